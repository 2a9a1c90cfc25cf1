/*
 * Defines a catalogue of user notifications, each built on demand as a NotificationType that
 * carries a key, icon, button kind, title and message. The message and title texts come from the
 * MSG translation instance. NotificationType turns its Key into a registry key, tests for an empty
 * key or a "simple" kind, and resolves its Icon setting to an image. Every static property getter
 * returns a new, independently mutable instance. GetAllNotifications collects the listed
 * definitions into one array by reading those getters in order.
 */
namespace QuareDor.Net
{
    using System.Drawing;
    using System.Windows.Forms;

    using QuareDor.Net.Helpers;

    public class Notifications
    {
        /// <summary>
        /// The reference is copied from Global.MSG once, during type initialization, so every
        /// getter below reads texts from that same instance; if Global.MSG is reassigned later,
        /// this class still uses the earlier instance.
        /// </summary>
        protected static TranslateMessagesInst MSG = Global.MSG;

        /// <summary>
        /// Describes the notification
        /// </summary>
        public class NotificationType
        {
            /// <summary>
            /// The key of the notification
            /// </summary>
            public string Key;

            /// <summary>
            /// The icon for the notification
            /// </summary>
            public Notifications.NotificationIcon Icon;

            /// <summary>
            /// The customer icon (if <see cref="Icon"/> is <see cref="Notifications.NotificationIcon.Custom"/>)
            /// </summary>
            public Image IconCustom;

            /// <summary>
            /// The type of notification
            /// </summary>
            public Notifications.NotificationKind Kind;

            /// <summary>
            /// If true, when the user selects "No" then we want to save that (and not show the notification again...)
            /// </summary>
            public bool SaveOnNo;

            /// <summary>
            /// If true, when the user selects "Yes" then we want to save that (and not show the notification again...)
            /// </summary>
            public bool SaveOnYes = true;

            /// <summary>
            /// The title of the notification (if any)
            /// </summary>
            public string Title;

            /// <summary>
            /// The message in the displayed notification
            /// </summary>
            public string Message;

            /// <summary>
            /// The the key that is used for this message in the registry
            /// </summary>
            /// <returns></returns>
            public string GetRegistryKey()
            {
                // The key is prefixed with a fixed namespace, so Key "FORM_MAIN_Confirm_exit"
                // gives "Notifications.FORM_MAIN_Confirm_exit"; a null Key formats as empty text
                // and yields just "Notifications.".
                return string.Format("Notifications.{0}", this.Key);
            }

            /// <summary>
            /// Determines whether this instance is empty.
            /// </summary>
            /// <returns></returns>
            public bool IsEmpty()
            {
                // Only Key is tested, so a notification with a message and title but no key still
                // counts as empty; the empty rule itself belongs to Strings.IsEmpty.
                return QuareDor.Net.Helpers.Strings.IsEmpty(this.Key);
            }

            /// <summary>
            /// Determines whether this notification is 'simple'.
            /// </summary>
            /// <returns></returns>
            public bool IsSimple()
            {
                // The check is true only for the two Simple kinds; OK and YesNo both return false,
                // so adding a new simple kind to the enum also requires adding it here.
                return Kind == NotificationKind.SimpleOK || Kind == NotificationKind.SimpleYesNo;
            }

            /// <summary>
            /// Gets the notification's icon.
            /// </summary>
            /// <returns></returns>
            public Image GetIcon()
            {
                Image icon;

                // Each built-in case converts a system icon, and an unlisted enum value falls
                // through to the exception below rather than returning null.
                switch (this.Icon)
                {
                    case Notifications.NotificationIcon.Error:
                        // ToBitmap creates a new Bitmap on every call, so each caller receives its
                        // own image and is responsible for it; repeated calls do not share one
                        // object.
                        icon = SystemIcons.Error.ToBitmap();
                        break;

                    case Notifications.NotificationIcon.Question:
                        icon = SystemIcons.Question.ToBitmap();
                        break;

                    case Notifications.NotificationIcon.Warning:
                        icon = SystemIcons.Warning.ToBitmap();
                        break;

                    case Notifications.NotificationIcon.Info:
                        icon = SystemIcons.Information.ToBitmap();
                        break;

                    case Notifications.NotificationIcon.Custom:
                        // Unlike the system cases, this returns the stored IconCustom reference
                        // itself, not a new copy, and it is null unless a caller set it. Disposing
                        // the returned image therefore disposes the notification's own custom
                        // icon.
                        icon = this.IconCustom;
                        break;

                    default:
                        // This is reached only by values outside the five declared members, such
                        // as a cast like (NotificationIcon)7; the invalid numeric value is
                        // included in the exception text.
                        throw new ExceptionF("Invalid notification icon '{0}'", this.Icon);
                }

                return icon;
            }
        }

        /// <summary>
        /// These are const strings, so their values are copied into any compiled code that uses
        /// them; changing a value here needs those callers to be rebuilt before they see it.
        /// </summary>
        public class NotificationKeyType
        {
            public const string Skip    = "SKIP";
            public const string SkipYes = "SKIPYES";
            public const string SkipNo  = "SKIPNO";
        }

        /// <summary>
        /// Notification icon types
        /// </summary>
        public enum NotificationIcon
        {
            /// <summary>
            /// The values are fixed explicitly as 0 to 4, so Info is also the default for an unset
            /// Icon field; renumbering would change how any stored numeric value is read back.
            /// </summary>
            Info       = 0x0, // MessageBoxIcon.Information:
            Question   = 0x1, // MessageBoxIcon.Question
            Warning    = 0x2, // MessageBoxIcon.Warning:
            Error      = 0x3, // MessageBoxIcon.Error:
            Custom     = 0x4,
        }

        /// <summary>
        /// The members are numbered implicitly from 0 in declaration order, so inserting a member
        /// before SimpleYesNo shifts the numbers of the members that follow it.
        /// </summary>
        public enum NotificationKind
        {
            OK,
            YesNo ,
            SimpleOK,
            SimpleYesNo,
        }

        /// <summary>
        /// Every getter of this shape builds a new object on each read, so callers may change
        /// fields such as Message without affecting later reads.
        /// </summary>
        public static NotificationType FORM_SETTINGS_Login_Level_Trace_warning
        {
            get
            {
                // The initializer sets neither SaveOnNo nor IconCustom, so this definition keeps
                // SaveOnNo false, SaveOnYes true and IconCustom null; Title is given as an
                // explicit empty string, not null.
                return new NotificationType()
                {
                    Key     = "FORM_SETTINGS_Login_Level_Trace_warning",
                    Icon    = NotificationIcon.Info,
                    Kind    = NotificationKind.OK,
                    Title   = "",
                    Message = MSG.FORM_SETTINGS.Login_Level_Trace_warning,
                };
            }
        }

        /// <summary>
        /// In each definition the Key string repeats the property name exactly; GetRegistryKey
        /// builds on that string, so editing it changes the registry key, not just a label.
        /// </summary>
        public static NotificationType PPS_FORM_EXPORT_Perform_data_quality_check_advice
        {
            get
            {
                return new NotificationType()
                {
                    Key     = "PPS_FORM_EXPORT_Perform_data_quality_check_advice",
                    Icon    = NotificationIcon.Info,
                    Kind    = NotificationKind.OK,
                    Title   = "",
                    Message = MSG.PPS_FORM_EXPORT.Perform_data_quality_check_advice,
                };
            }
        }

        public static NotificationType HALT_FORM_EXPORT_Perform_data_quality_check_advice
        {
            get
            {
                return new NotificationType()
                {
                    Key     = "HALT_FORM_EXPORT_Perform_data_quality_check_advice",
                    Icon    = NotificationIcon.Info,
                    Kind    = NotificationKind.OK,
                    Title   = "",
                    Message = MSG.HALT_FORM_EXPORT.Perform_data_quality_check_advice,
                };
            }
        }

        public static NotificationType ICU_FORM_EXPORT_Perform_data_quality_check_advice
        {
            get
            {
                return new NotificationType()
                {
                    Key     = "ICU_FORM_EXPORT_Perform_data_quality_check_advice",
                    Icon    = NotificationIcon.Info,
                    Kind    = NotificationKind.OK,
                    Title   = "",
                    Message = MSG.ICU_FORM_EXPORT.Perform_data_quality_check_advice,
                };
            }
        }

        public static NotificationType CDI_FORM_EXPORT_Perform_data_quality_check_advice
        {
            get
            {
                return new NotificationType()
                {
                    Key     = "CDI_FORM_EXPORT_Perform_data_quality_check_advice",
                    Icon    = NotificationIcon.Info,
                    Kind    = NotificationKind.OK,
                    Title   = "",
                    Message = MSG.CDI_FORM_EXPORT.Perform_data_quality_check_advice,
                };
            }
        }

        public static NotificationType SSI_FORM_EXPORT_Perform_data_quality_check_advice
        {
            get
            {
                return new NotificationType()
                {
                    Key     = "SSI_FORM_EXPORT_Perform_data_quality_check_advice",
                    Icon    = NotificationIcon.Info,
                    Kind    = NotificationKind.OK,
                    Title   = "",
                    Message = MSG.SSI_FORM_EXPORT.Perform_data_quality_check_advice,
                };
            }
        }

        /// <summary>
        /// The password advice entries differ from the export advice entries only in using the
        /// Warning icon and a different message source; all are still OK-kind prompts.
        /// </summary>
        public static NotificationType PPS_FORM_MAINMENU_Change_default_password_advice
        {
            get
            {
                return new NotificationType()
                {
                    Key     = "PPS_FORM_MAINMENU_Change_default_password_advice",
                    Icon    = NotificationIcon.Warning,
                    Kind    = NotificationKind.OK,
                    Title   = "",
                    Message = MSG.PPS_FORM_MAINMENU.Change_default_password_advice,
                };
            }
        }

        public static NotificationType HALT_FORM_MAINMENU_Change_default_password_advice
        {
            get
            {
                return new NotificationType()
                {
                    Key     = "HALT_FORM_MAINMENU_Change_default_password_advice",
                    Icon    = NotificationIcon.Warning,
                    Kind    = NotificationKind.OK,
                    Title   = "",
                    Message = MSG.HALT_FORM_MAINMENU.Change_default_password_advice,
                };
            }
        }

        public static NotificationType HEP_FORM_MAINMENU_Change_default_password_advice
        {
            get
            {
                return new NotificationType()
                {
                    Key     = "HEP_FORM_MAINMENU_Change_default_password_advice",
                    Icon    = NotificationIcon.Warning,
                    Kind    = NotificationKind.OK,
                    Title   = "",
                    Message = MSG.HEP_FORM_MAINMENU.Change_default_password_advice,
                };
            }
        }

        public static NotificationType ICU_FORM_MAINMENU_Change_default_password_advice
        {
            get
            {
                return new NotificationType()
                {
                    Key     = "ICU_FORM_MAINMENU_Change_default_password_advice",
                    Icon    = NotificationIcon.Warning,
                    Kind    = NotificationKind.OK,
                    Title   = "",
                    Message = MSG.ICU_FORM_MAINMENU.Change_default_password_advice,
                };
            }
        }

        public static NotificationType CDI_FORM_MAINMENU_Change_default_password_advice
        {
            get
            {
                return new NotificationType()
                {
                    Key     = "CDI_FORM_MAINMENU_Change_default_password_advice",
                    Icon    = NotificationIcon.Warning,
                    Kind    = NotificationKind.OK,
                    Title   = "",
                    Message = MSG.CDI_FORM_MAINMENU.Change_default_password_advice,
                };
            }
        }

        public static NotificationType SSI_FORM_MAINMENU_Change_default_password_advice
        {
            get
            {
                return new NotificationType()
                {
                    Key     = "SSI_FORM_MAINMENU_Change_default_password_advice",
                    Icon    = NotificationIcon.Warning,
                    Kind    = NotificationKind.OK,
                    Title   = "",
                    Message = MSG.SSI_FORM_MAINMENU.Change_default_password_advice,
                };
            }
        }

        /// <summary>
        /// This is a YesNo prompt that keeps the default SaveOnYes true and SaveOnNo false, so only
        /// a Yes answer is flagged as one to remember.
        /// </summary>
        public static NotificationType FORM_MAIN_Confirm_exit
        {
            get
            {
                return new NotificationType()
                {
                    Key     = "FORM_MAIN_Confirm_exit",
                    Icon    = NotificationIcon.Question,
                    Kind    = NotificationKind.YesNo,
                    Title   = "",
                    Message = MSG.FORM_MAIN.Confirm_exit,
                };
            }
        }

        /// <summary>
        /// Here the fixed translated text is the Title, while the Message is only the placeholder
        /// "{0}", so the body text depends on a value being substituted into it.
        /// </summary>
        public static NotificationType VALIDATION_Warnings_were_found
        {
            get
            {
                return new NotificationType()
                {
                    Key     = "VALIDATION_Warnings_were_found",
                    Icon    = NotificationIcon.Warning,
                    Kind    = NotificationKind.YesNo,
                    Title   = MSG.VALIDATION.Warnings_were_found,
                    Message = "{0}",
                };
            }
        }

        /// <summary>
        /// Both Title and Message come from MSG, so these texts are read from the translation
        /// instance each time the getter runs.
        /// </summary>
        public static NotificationType NAVIGATE_CONFIRM_NAVIGATEAWAY
        {
            get
            {
                return new NotificationType()
                {
                    Key     = "NAVIGATE_CONFIRM_NAVIGATEAWAY",
                    Icon    = NotificationIcon.Warning,
                    Kind    = NotificationKind.YesNo,
                    Title   = MSG.NAVIGATE.CONFIRM_NAVIGATEAWAY_TITLE,
                    Message = MSG.NAVIGATE.CONFIRM_NAVIGATEAWAY,
                };
            }
        }

        public static NotificationType FORM_MERGE_DatabasesList_RemoveAll_Confirm
        {
            get
            {
                return new NotificationType()
                {
                    Key     = "FORM_MERGE_DatabasesList_RemoveAll_Confirm",
                    Icon    = NotificationIcon.Question,
                    Kind    = NotificationKind.YesNo,
                    Title   = MSG.FORM_MERGE.DatabasesList_RemoveAll_Confirm_title,
                    Message = MSG.FORM_MERGE.DatabasesList_RemoveAll_Confirm,
                };
            }
        }

        public static NotificationType FORM_MERGE_Remove_Confirm_remove_database
        {
            get
            {
                return new NotificationType()
                {
                    Key     = "FORM_MERGE_Remove_Confirm_remove_database",
                    Icon    = NotificationIcon.Question,
                    Kind    = NotificationKind.YesNo,
                    Title   = MSG.FORM_MERGE.Remove_Confirm_remove_database_title,
                    Message = MSG.FORM_MERGE.Remove_Confirm_remove_database,
                };
            }
        }

        /// <summary>
        /// This is the only definition that sets SaveOnNo; together with the default SaveOnYes,
        /// both answers to this YesNo prompt are flagged for saving.
        /// </summary>
        public static NotificationType PPS_FORM_ANALYSIS_AnalysisResults_Confirm_display_too_many_columns
        {
            get
            {
                return new NotificationType()
                {
                    Key        = "PPS_FORM_ANALYSIS_AnalysisResults_Confirm_display_too_many_columns",
                    Icon       = NotificationIcon.Question,
                    Kind       = NotificationKind.YesNo,
                    SaveOnNo   = true,
                    Title      = "",
                    Message    = MSG.PPS_FORM_ANALYSIS.AnalysisResults_Confirm_display_too_many_columns,
                };
            }
        }

        public static NotificationType PPS_FORM_ANALYSIS_Templates_template_was_added
        {
            get
            {
                return new NotificationType()
                {
                    Key        = "PPS_FORM_ANALYSIS_Templates_template_was_added",
                    Icon       = NotificationIcon.Info,
                    Kind       = NotificationKind.OK,
                    Title      = "",
                    Message    = MSG.PPS_FORM_ANALYSIS.Templates_template_was_added,
                };
            }
        }

        public static NotificationType PPS_FORM_ANALYSIS_Templates_confirm_delete
        {
            get
            {
                return new NotificationType()
                {
                    Key        = "PPS_FORM_ANALYSIS_Templates_confirm_delete",
                    Icon       = NotificationIcon.Question,
                    Kind       = NotificationKind.YesNo,
                    Title      = "",
                    Message    = MSG.PPS_FORM_ANALYSIS.Templates_confirm_delete,
                };
            }
        }

        public static NotificationType PPS_FORM_ANALYSIS_Templates_template_was_deleted
        {
            get
            {
                return new NotificationType()
                {
                    Key        = "PPS_FORM_ANALYSIS_Templates_template_was_deleted",
                    Icon       = NotificationIcon.Info,
                    Kind       = NotificationKind.OK,
                    Title      = "",
                    Message    = MSG.PPS_FORM_ANALYSIS.Templates_template_was_deleted,
                };
            }
        }

        /// <summary>
        /// The title and the message are separate MSG entries, so the title is not derived from the
        /// message text.
        /// </summary>
        public static NotificationType FORM_SETTINGS_Databases_Backups_BackupAllDatabasesNow_Confirm
        {
            get
            {
                return new NotificationType()
                {
                    Key        = "FORM_SETTINGS_Databases_Backups_BackupAllDatabasesNow_Confirm",
                    Icon       = NotificationIcon.Question,
                    Kind       = NotificationKind.YesNo,
                    Title      = MSG.FORM_SETTINGS.Databases_Backups_BackupAllDatabasesNow_Confirm_title,
                    Message    = MSG.FORM_SETTINGS.Databases_Backups_BackupAllDatabasesNow_Confirm,
                };
            }
        }

        public static NotificationType SSI_FORM_WARDS_Mixed_Ward_NoWard_Confirm
        {
            get
            {
                return new NotificationType()
                {
                    Key        = "SSI_FORM_WARDS_Mixed_Ward_NoWard_Confirm",
                    Icon       = NotificationIcon.Question,
                    Kind       = NotificationKind.YesNo,
                    Title      = MSG.SSI_FORM_WARDS.Switch_NoWard_Confirm_title,
                    Message    = MSG.SSI_FORM_WARDS.Switch_NoWard_Confirm,
                };
            }
        }

        /// <summary>
        /// Gets all notifications.
        /// </summary>
        /// <returns></returns>
        public static NotificationType[] GetAllNotifications()
        {
            // Each element is created by reading its getter, so a call returns new instances in
            // the order listed here, and a second call does not share any object with the first.
            return new NotificationType[]
            {
                Notifications.FORM_SETTINGS_Login_Level_Trace_warning,
                Notifications.PPS_FORM_EXPORT_Perform_data_quality_check_advice,
                Notifications.PPS_FORM_MAINMENU_Change_default_password_advice,
                Notifications.ICU_FORM_MAINMENU_Change_default_password_advice,
                Notifications.CDI_FORM_MAINMENU_Change_default_password_advice,
                Notifications.SSI_FORM_MAINMENU_Change_default_password_advice,
                Notifications.HALT_FORM_MAINMENU_Change_default_password_advice,
                Notifications.FORM_MAIN_Confirm_exit,
                Notifications.VALIDATION_Warnings_were_found,
                Notifications.NAVIGATE_CONFIRM_NAVIGATEAWAY,
                Notifications.FORM_MERGE_DatabasesList_RemoveAll_Confirm,
                Notifications.FORM_MERGE_Remove_Confirm_remove_database,
                Notifications.PPS_FORM_ANALYSIS_AnalysisResults_Confirm_display_too_many_columns,
                Notifications.PPS_FORM_ANALYSIS_Templates_template_was_added,
                Notifications.PPS_FORM_ANALYSIS_Templates_confirm_delete,
                Notifications.PPS_FORM_ANALYSIS_Templates_template_was_deleted,
                Notifications.FORM_SETTINGS_Databases_Backups_BackupAllDatabasesNow_Confirm,
                Notifications.SSI_FORM_WARDS_Mixed_Ward_NoWard_Confirm,
                Notifications.SSI_FORM_EXPORT_Perform_data_quality_check_advice,
                Notifications.HALT_FORM_EXPORT_Perform_data_quality_check_advice,
            };
        }
    }
}
