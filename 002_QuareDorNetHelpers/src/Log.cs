/*
 * Wraps one log4net logger behind static methods. Initialize reads a bit mask and, for each set
 * bit, adds one console, rolling file, event log or SMTP appender to the root configuration. It
 * then derives the CanLog* flags and FileLoggerLevel from the same mask. Callers test CanLog*
 * before calling Trace and the other methods, and wrap their work in PushContext scopes whose text
 * every layout prints through its %ndc token. Error and Exception also count failures and call the
 * registered ErrorHandler, with a guard against re-entry. Until Initialize runs, the flags read
 * false and the counters read zero.
 */
using System;
using System.Net.Mail;
using System.Diagnostics;
using System.Reflection;
using System.Globalization;
using System.Text;

using log4net;
using log4net.Appender;
using log4net.Layout;
using log4net.Config;

namespace QuareDor.Net.Helpers
{
    #region snippet
    public static class Log
    {
        #region options

        /// <summary>
        /// Specifies the type of logger to use.
        /// </summary>
        public enum Logger
        {
            /// <summary>
            /// Writes all logs to the console.
            /// </summary>
            ConsoleAll = 1,
            /// <summary>
            /// Write warnings and logs to the console.
            /// </summary>
            ConsoleWarnings = 2,
            /// <summary>
            /// Write errors and exceptions only to the console.
            /// </summary>
            ConsoleErrors = 4,
            /// <summary>
            /// Writes all logs to the file.
            /// </summary>
            FileAll = 8,
            /// <summary>
            /// Writes information messages and what is above it to the file.
            /// </summary>
            FileInfo = 16,
            /// <summary>
            /// Writes warnings and what is above it to the file.
            /// </summary>
            FileWarnings = 32,
            /// <summary>
            /// Writes only errors in the file.
            /// </summary>
            FileErrors = 64,
            /// <summary>
            /// Writes errors to the event viewer.
            /// Take note that your application must have the Windows permission to write to the event log.
            /// Usually, this log would be activated on Production mode only.
            /// </summary>
            EventErrors = 128,
            /// <summary>
            /// Send errors by mail.
            /// Usually, this log would be activated on Production mode only.
            /// </summary>
            MailErrors = 256,
        }

        /// <summary>
        /// Accepts a single member name such as "FileAll", or a comma-separated list such as
        /// "FileAll, ConsoleErrors", which Enum.Parse combines into one mask. Matching is
        /// case-sensitive, and an unknown name or null throws.
        /// </summary>
        public static Logger LoggerFromString(string logger)
        {
            return (Logger)Enum.Parse(typeof(Logger), logger);
        }

        /// <summary>
        /// Specifies all parameters required in order to initialize the class
        /// using Initialize method.
        /// </summary>
        public class LoggerInit
        {
            /// <summary>
            /// Must not be null. Initialize upper-cases it and then uses it in every log file name
            /// and in the mail subject.
            /// </summary>
            public string app;
            /// <summary>
            /// Must not be null. It is upper-cased and used in the same places as app.
            /// </summary>
            public string instance;
            /// <summary>
            /// Any combination of Logger bits. Each set bit adds its own appender, and the same
            /// bits decide which CanLog* flags become true.
            /// </summary>
            public Logger loggersMask;
            public Console console;
            /// <summary>
            /// Read by Initialize for every mask, not only for file bits, because the folder is
            /// normalized before any bit is checked; this object and its logFolder must therefore
            /// always be set.
            /// </summary>
            public File file;
            /// <summary>
            /// Read only when EventErrors is set. It supplies the event source name and the log
            /// name.
            /// </summary>
            public Event eventl;
            /// <summary>
            /// Read only when MailErrors is set. It supplies the sender, the recipient, the SMTP
            /// host and the port.
            /// </summary>
            public Mail mail;

            /// <summary>
            /// Stored by Initialize and called after each counted error or exception with the
            /// running totals. It may be null, in which case nothing is called.
            /// </summary>
            public ErrorHandlerEvent errorHandler;
            
            public class Console                        // Not actually used in this class
            {
            }
            public class File
            {
                /// <summary>
                /// A trailing backslash is appended when it is missing, so "logs" and "logs\"
                /// produce the same file paths.
                /// </summary>
                public string logFolder;
            }
            public class Event
            {
                public string application;
                public string log;
            }
            public class Mail
            {
                public string from;
                public string to;
                public string smtpHost;
                public int port;
            }
        }

        #endregion

        #region members

        /// <summary>
        /// The single logger that every Log method writes to. It reaches whatever appenders
        /// Initialize attaches to the root.
        /// </summary>
        private static readonly ILog log;

        #endregion

        #region static constructor

        /// <summary>
        /// Shared source for GetPseudoUniqueId, seeded once from the current tick count cast to
        /// int.
        /// </summary>
        static private Random rnd = null;

        static Log()
        {
            log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

            rnd = new Random((int)Time.UTCNow.Ticks);

        }

        #endregion

        #region private methods

        /// <summary>
        /// Builds a yyyyMMdd-HHmmss-fff stamp using the invariant culture. D3 pads the
        /// milliseconds, so 7 ms becomes "007". Used in the log header line.
        /// </summary>
        private static string ToCanonicalAccurateFileString(DateTime dt)
        {
            return String.Format("{0}-{1}-{2:D3}", dt.ToString("yyyyMMdd", CultureInfo.InvariantCulture.DateTimeFormat), dt.ToString("HHmmss", CultureInfo.InvariantCulture.DateTimeFormat), dt.Millisecond);
        }

        /// <summary>
        /// The date part that starts every log file name, formatted with the invariant culture.
        /// </summary>
        private static string ToCanonicalCondensedDateFileString(DateTime dt)
        {
            return dt.ToString("yyyyMMdd", CultureInfo.InvariantCulture.DateTimeFormat);
        }

        /// <summary>
        /// Picks 16 characters from a 36-character alphabet, using rnd.Next() modulo 36 for each
        /// one. For example, a draw of 40 gives index 4, which is '4'. The result is used as the
        /// root context id.
        /// </summary>
        public static string GetPseudoUniqueId()
        {
            string chars = @"0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZ";

            StringBuilder rn = new StringBuilder();
            for (int i = 0; i < 16; i++)
            {
                rn.Append(chars[rnd.Next() % chars.Length]);
            }

            return rn.ToString();
        }

        #endregion

        #region publically available main methods

        /// <summary>
        /// Validates the names, stores the handler, adds appenders in the order console, file,
        /// event, mail, and then sets the flags. It finishes by writing a first trace line under a
        /// fresh root context.
        /// </summary>
        public static void Initialize(LoggerInit init)
        {
            #region check app and instance
            if (init.app == null)
            {
                throw new ArgumentException("The application (init.app) should pe specified");
            }
            if (init.instance == null)
            {
                throw new ArgumentException("The instance (init.instance) should pe specified");
            }
            // Upper-cased so that file names and the mail subject share one form. This writes back
            // into the caller's init object.
            init.app = init.app.ToUpper();
            init.instance = init.instance.ToUpper();
            #endregion

            ErrorHandler = init.errorHandler;

            // Full layout for file, event and mail output: a UTC stamp, the padded level and
            // thread, the type and method cut to fixed widths, the source file and line, then the
            // PushContext stack and the message.
            string patternLayout = "%utcdate{yyyyMMdd-HHmmss-fff} %-5level %5thread: %20.20type.%-45.45method [%20.20file:%-4.4line] %ndc%message%newline";
            // Console layout, which omits the caller's type, method and source location.
            string outputPatternLayout = "%utcdate{yyyyMMdd-HHmmss-fff} %-5level %5thread: %ndc%message%newline";

            // Stamped once, when Initialize runs, and written as the header of each file appender.
            string headerLogs = string.Format("--------------- [ Logger initialized at {0} ] ------------------------------------{1}", Log.ToCanonicalAccurateFileString(Time.UTCNow), Environment.NewLine);
            string footerLogs = string.Format("--------------- [ Logger terminated ] ------------------------------------------------------------{0}{0}{0}", Environment.NewLine);

            // set initial log directory
            if (!init.file.logFolder.EndsWith("\\")) init.file.logFolder += "\\";

            //
            // Console Logs

            if ((init.loggersMask & Logger.ConsoleAll) != 0)
            {
                // Each console bit gets its own appender. If both ConsoleAll and ConsoleErrors are
                // set, every error is printed twice.
                var appender = new ColoredConsoleAppender
                {
                    Layout = new PatternLayout(outputPatternLayout) { IgnoresException = true },
                    Threshold = log4net.Core.Level.All
                };
                // ActivateOptions applies the properties set above and must run before Configure.
                // BasicConfigurator.Configure then attaches the appender to the root logger.
                appender.ActivateOptions();
                BasicConfigurator.Configure(appender);
            }

            if ((init.loggersMask & Logger.ConsoleWarnings) != 0)
            {
                var appender = new ColoredConsoleAppender
                {
                    Layout = new PatternLayout(outputPatternLayout) { IgnoresException = true },
                    Threshold = log4net.Core.Level.Warn
                };
                appender.ActivateOptions();
                BasicConfigurator.Configure(appender);
            }

            if ((init.loggersMask & Logger.ConsoleErrors) != 0)
            {
                var appender = new ColoredConsoleAppender
                {
                    Layout = new PatternLayout(outputPatternLayout) { IgnoresException = true },
                    Threshold = log4net.Core.Level.Error
                };
                appender.ActivateOptions();
                BasicConfigurator.Configure(appender);
            }

            //
            // File Logs

            if ((init.loggersMask & Logger.FileAll) != 0)
            {
                // The name is the date prefix, app, instance and "ALL", passed through
                // Files.MakeValidFileName. MinimalLock opens the file only around each write.
                // ImmediateFlush writes each event at once. Header and Footer mark where a run
                // starts and ends.
                var fileAppender = new RollingFileAppender
                {
                    Encoding = Encoding.UTF8,
                    // Update file dynamically
                    File = init.file.logFolder + Files.MakeValidFileName($"{ToCanonicalCondensedDateFileString(Time.UTCNow)}-{init.app}-{init.instance}-ALL.log"),
                    LockingModel = new FileAppender.MinimalLock(),
                    Layout = new PatternLayout(patternLayout)
                    {
                        IgnoresException = true,
                        Header = headerLogs,
                        Footer = footerLogs
                    },
                    AppendToFile = true,
                    RollingStyle = RollingFileAppender.RollingMode.Date,
                    DatePattern = "yyyyMMdd",
                    StaticLogFileName = false,
                    Threshold = log4net.Core.Level.All,
                    ImmediateFlush = true
                };
                fileAppender.ActivateOptions();
                BasicConfigurator.Configure(fileAppender);
            }

            if ((init.loggersMask & Logger.FileInfo) != 0)
            {
                // Same setup as the ALL file, but with an Info threshold and the INFO suffix.
                var fileAppender = new RollingFileAppender
                {
                    Encoding = Encoding.UTF8,
                    // Update file dynamically
                    File = init.file.logFolder + Files.MakeValidFileName($"{ToCanonicalCondensedDateFileString(Time.UTCNow)}-{init.app}-{init.instance}-INFO.log"),
                    LockingModel = new FileAppender.MinimalLock(),
                    Layout = new PatternLayout(patternLayout)
                    {
                        IgnoresException = true,
                        Header = headerLogs,
                        Footer = footerLogs
                    },
                    AppendToFile = true,
                    RollingStyle = RollingFileAppender.RollingMode.Date,
                    DatePattern = "yyyyMMdd",
                    StaticLogFileName = false,
                    Threshold = log4net.Core.Level.Info,
                    ImmediateFlush = true
                };
                fileAppender.ActivateOptions();
                BasicConfigurator.Configure(fileAppender);
            }

            if ((init.loggersMask & Logger.FileWarnings) != 0)
            {
                // Same setup again, with a Warn threshold and the WARN suffix.
                var fileAppender = new RollingFileAppender
                {
                    Encoding = Encoding.UTF8,
                    // Update file dynamically
                    File = init.file.logFolder + Files.MakeValidFileName($"{ToCanonicalCondensedDateFileString(Time.UTCNow)}-{init.app}-{init.instance}-WARN.log"),
                    LockingModel = new FileAppender.MinimalLock(),
                    Layout = new PatternLayout(patternLayout)
                    {
                        IgnoresException = true,
                        Header = headerLogs,
                        Footer = footerLogs
                    },
                    AppendToFile = true,
                    RollingStyle = RollingFileAppender.RollingMode.Date,
                    DatePattern = "yyyyMMdd",
                    StaticLogFileName = false,
                    Threshold = log4net.Core.Level.Warn,
                    ImmediateFlush = true
                };
                fileAppender.ActivateOptions();
                BasicConfigurator.Configure(fileAppender);
            }

            if ((init.loggersMask & Logger.FileErrors) != 0)
            {
                // Same setup again, with an Error threshold and the ERR suffix.
                var fileAppender = new RollingFileAppender
                {
                    Encoding = Encoding.UTF8,
                    // Update file dynamically
                    File = init.file.logFolder + Files.MakeValidFileName($"{ToCanonicalCondensedDateFileString(Time.UTCNow)}-{init.app}-{init.instance}-ERR.log"),
                    LockingModel = new FileAppender.MinimalLock(),
                    Layout = new PatternLayout(patternLayout)
                    {
                        IgnoresException = true,
                        Header = headerLogs,
                        Footer = footerLogs
                    },
                    AppendToFile = true,
                    RollingStyle = RollingFileAppender.RollingMode.Date,
                    DatePattern = "yyyyMMdd",
                    StaticLogFileName = false,
                    Threshold = log4net.Core.Level.Error,
                    ImmediateFlush = true
                };
                fileAppender.ActivateOptions();
                BasicConfigurator.Configure(fileAppender);
            }

            //
            // Event Log

            if ((init.loggersMask & Logger.EventErrors) != 0)
            {
                // Passes only Error and Fatal events to the event log, using the source and log
                // names from init.eventl.
                var eventAppender = new EventLogAppender
                {
                    ApplicationName = init.eventl.application,
                    LogName = init.eventl.log,
                    Layout = new PatternLayout(patternLayout) { IgnoresException = true },
                    Threshold = log4net.Core.Level.Error
                };
                eventAppender.ActivateOptions();
                BasicConfigurator.Configure(eventAppender);
            }

            //
            // Mail

            if ((init.loggersMask & Logger.MailErrors) != 0)
            {
                // BufferSize 1 together with Lossy false sends one mail per error event instead of
                // batching events. No SMTP authentication is used.
                var mailAppender = new SmtpAppender
                {
                    Authentication = SmtpAppender.SmtpAuthentication.None,
                    BufferSize = 1,
                    Lossy = false,
                    From = init.mail.from,
                    To = init.mail.to,
                    SmtpHost = init.mail.smtpHost,
                    Port = init.mail.port,
                    Subject = string.Format("[{0}:{1}] An error has occured", init.app, init.instance),
                    Layout = new PatternLayout(patternLayout) { IgnoresException = true },
                    Threshold = log4net.Core.Level.Error,
                    Priority = MailPriority.High
                };
                mailAppender.ActivateOptions();
                BasicConfigurator.Configure(mailAppender);
            }

            // Everything is reset before the mask checks, so a second Initialize call starts from
            // false flags and zero counters.
            CanLogException = false;
            CanLogError = false;
            CanLogWarning = false;
            CanLogInfo = false;
            CanLogTrace = false;

            HasExceptions = false;
            HasErrors = false;

            CountExceptions = 0;
            CountErrors = 0;

            // The checks run from least to most verbose and only ever set flags to true, so any
            // bit turns on every flag at or above its level. For example,
            // FileWarnings|ConsoleErrors enables Exception, Error and Warning but leaves Info and
            // Trace false.
            if ((init.loggersMask & (Logger.ConsoleErrors | Logger.FileErrors | Logger.EventErrors | Logger.MailErrors)) != 0)
            {
                CanLogException = true;
                CanLogError = true;
            }
            if ((init.loggersMask & (Logger.ConsoleWarnings | Logger.FileWarnings)) != 0)
            {
                CanLogException = true;
                CanLogError = true;
                CanLogWarning = true;
            }
            if ((init.loggersMask & (Logger.FileInfo)) != 0)
            {
                CanLogException = true;
                CanLogError = true;
                CanLogWarning = true;
                CanLogInfo = true;
            }
            if ((init.loggersMask & (Logger.ConsoleAll | Logger.FileAll)) != 0)
            {
                CanLogException = true;
                CanLogError = true;
                CanLogWarning = true;
                CanLogInfo = true;
                CanLogTrace = true;
            }

            // Later checks overwrite earlier ones, so the most verbose file bit wins:
            // FileErrors|FileInfo gives TraceLevel.Info. GetFileLoggerName reads this value.
            FileLoggerLevel = TraceLevel.Off;
            if ((init.loggersMask & Logger.FileErrors) != 0) FileLoggerLevel = TraceLevel.Error;
            if ((init.loggersMask & Logger.FileWarnings) != 0) FileLoggerLevel = TraceLevel.Warning;
            if ((init.loggersMask & Logger.FileInfo) != 0) FileLoggerLevel = TraceLevel.Info;
            if ((init.loggersMask & Logger.FileAll) != 0) FileLoggerLevel = TraceLevel.Verbose;

            string id;
            // Opens a root scope so that the first trace line carries a fresh id. The id is not
            // used any further here.
            using (Log.PushRootContext("Logger", out id))
            {
                if (CanLogTrace) Log.Trace("The logger was initialized: Application='{0}', Instance='{1}', ProcessId='{2}'", init.app, init.instance, Miscellaneous.CurrentProcessId);
            }
        }

        /// <summary>
        /// Pushes onto the thread's "NDC" stack that %ndc prints. Disposing the result pops the
        /// entry, so nested using blocks print as "outer -&gt; inner -&gt; message".
        /// </summary>
        public static IDisposable PushContext(string s)
        {
            return log4net.ThreadContext.Stacks["NDC"].Push(s + " -> ");
        }

        /// <summary>
        /// The context is the name of the calling method.
        /// </summary>
        public static IDisposable PushContext()
        {
            // StackFrame(1) is the method that called this overload. If no method is available,
            // the name is null and the pushed text is just " -> ".
            return PushContext(new System.Diagnostics.StackFrame(1).GetMethod()?.Name);
        }

        public static IDisposable PushContext(string format, params object[] args)
        {
            return PushContext(string.Format(format, args));
        }

        /// <summary>
        /// The pushed text is "&lt;id&gt; -&gt; &lt;s&gt; -&gt; ", so every line logged inside the
        /// scope shares one 16-character id.
        /// </summary>
        public static IDisposable PushRootContext(string s, out string id)
        {
            id = GetPseudoUniqueId();
            return PushContext(id + " -> " + s);
        }

        #endregion

        /// <summary>
        /// The message is formatted only when args are given; otherwise it is passed as the "{0}"
        /// argument, so braces in it are not read as placeholders. Trace, Info and Warning do not
        /// check CanLog*: appender thresholds do the filtering, and callers test the flags to avoid
        /// building arguments.
        /// </summary>
        public static void Trace(string message, params object[] args)
        {
            // Cannot know if the format is correctly provided until hand
            if (args == null || args.Length == 0)
                log.TraceFormat("{0}", message);
            else
                log.TraceFormat(message, args);
        }

        public static void Info(string message, params object[] args)
        {
            if (args == null || args.Length == 0)
                log.Info(message);
            else
                log.InfoFormat(message, args);
        }

        public static void Warning(string message, params object[] args)
        {
            if (args == null || args.Length == 0)
                log.Warn(message);
            else
                log.WarnFormat(message, args);
        }

        /// <summary>
        /// Counting and notification happen before the event is written, and only when CanLogError
        /// is true. Before Initialize, or with no error-capable bit set, CountErrors stays zero.
        /// </summary>
        public static void Error(string message, params object[] args)
        {
            if (CanLogError)
            {
                HasErrors = true;
                CountErrors++;
                NotifyError();
            }

            if (args == null || args.Length == 0)
                log.Error(message);
            else
                log.ErrorFormat(message, args);

            // Formats only when args are given, so a message holding literal braces is kept as
            // it is.
            var msg = (args == null || args.Length == 0) ? message : string.Format(message, args);
        }

        /// <summary>
        /// Written at Fatal level with the exception attached. Because the layouts set
        /// IgnoresException, the appender writes the exception text after the formatted line. This
        /// path increments CountExceptions, not CountErrors.
        /// </summary>
        public static void Exception(Exception ex, string message, params object[] args)
        {
            if (CanLogException)
            {
                HasExceptions = true;
                CountExceptions++;
                NotifyError();
            }

            string msg;

            if (args == null || args.Length == 0)
            {
                log.Fatal(message, ex);
                msg = message;
            }
            else
            {
                msg = string.Format(message, args);
                log.Fatal(msg, ex);
            }
        }

        /// <summary>
        /// Uses a fixed message. It still goes through the format-free path, because no args are
        /// passed.
        /// </summary>
        public static void Exception(Exception ex)
        {
            Exception(ex, "An exception has occurred");
        }

        #region error handler

        /// <summary>
        /// Re-entry guard. If ErrorHandler itself calls Error or Exception, the nested NotifyError
        /// on the same thread acquires the lock again, since Monitor is re-entrant. It then sees
        /// this flag set and returns, so the handler is never called recursively.
        /// </summary>
        static bool notifyingError = false;

        public delegate void ErrorHandlerEvent(int countErrors, int countExceptions);

        static ErrorHandlerEvent ErrorHandler;

        /// <summary>
        /// Any exception thrown by the handler is swallowed. The flag is cleared in finally so that
        /// later errors notify again. Calls from other threads wait on the lock until the handler
        /// returns.
        /// </summary>
        static void NotifyError()
        {
            lock(typeof(Log))
            {
                if (!notifyingError)
                {
                    notifyingError = true;
                    try
                    {
                        if (ErrorHandler != null)
                        {
                            using (Log.PushContext("Log.NotifyError"))
                            {
                                ErrorHandler(CountErrors, CountExceptions);
                            }
                        }

                        return;
                    }
                    catch
                    {
                        return;
                    }
                    finally
                    {
                        notifyingError = false;
                    }
                }
            }
        }

        #endregion

        /// <summary>
        /// Set only by Initialize, from the logger mask. Callers read these before building log
        /// arguments.
        /// </summary>
        public static bool CanLogException { get; internal set; }
        public static bool CanLogError { get; internal set; }
        public static bool CanLogWarning { get; internal set; }
        public static bool CanLogInfo { get; internal set; }
        public static bool CanLogTrace { get; internal set; }

        /// <summary>
        /// Once set to true by a counted error or exception, these stay true until the next
        /// Initialize.
        /// </summary>
        public static bool HasExceptions { get; internal set; }
        public static bool HasErrors { get; internal set; }

        public static int CountExceptions { get; internal set; }
        public static int CountErrors { get; internal set; }

        #region static properties

        /// <summary>
        /// Stays Off until Initialize finds a file bit in the mask.
        /// </summary>
        static TraceLevel fileLoggerLevel = TraceLevel.Off;

        public static TraceLevel FileLoggerLevel
        {
            get { return fileLoggerLevel; }
            internal set { fileLoggerLevel = value; }
        }

        #endregion

        /// <summary>
        /// Builds a path that follows Initialize's naming with an extra logName part, choosing the
        /// suffix from FileLoggerLevel. For example, Warning with logName "db" gives
        /// "&lt;yyyyMMdd&gt;-&lt;app&gt;-&lt;instance&gt;-WARN.db.log". Unlike Initialize, it
        /// neither upper-cases app or instance nor calls MakeValidFileName.
        /// </summary>
        public static string GetFileLoggerName(string logName, string logFolder, string app, string instance)
        {
            String type = "";

            switch (FileLoggerLevel)
            {
                case TraceLevel.Error: type = "ERR"; break;
                case TraceLevel.Warning: type = "WARN"; break;
                case TraceLevel.Info: type = "INFO"; break;
                case TraceLevel.Verbose: type = "ALL"; break;
                default: type = "OFF"; break;
            }

            if (!logFolder.EndsWith("\\")) logFolder += "\\";
            return logFolder + string.Format("{0}-{1}-{2}-{3}.{4}.log", Log.ToCanonicalCondensedDateFileString(Time.UTCNow), app, instance, type, logName);
        }
    }
    #endregion
}
