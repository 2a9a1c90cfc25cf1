/*
 * Runs a data-quality check and shows its progress in a form's controls. DoCheck resets the
 * counters and the log box and reads the message level. It then calls the derived class's Run
 * inside a try/catch and shows a single result label. Derived classes report findings through
 * OutputLine and OutputLineCore. These number and tag each line, write it to the logger, append it
 * in colour to the rich text box when the level allows, and bump the matching counter. The
 * counters, line number, indent and output flags are instance state shared across one DoCheck run.
 */
using QuareDor.Net.App;
using QuareDor.Net.Helpers;
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace QuareDor.Net.Check
{
    /// <summary>
    /// TDataset is the data under check and TReferenceDataset its reference data; both are only
    /// stored here for the derived Run to read.
    /// </summary>
    public abstract class CheckProcessorBase<TDataset, TReferenceDataset>
    {
        /// <summary>
        /// Set from Global.MSG by the public constructor; the protected parameterless constructor
        /// leaves this and every control field at its default and does not call Init.
        /// </summary>
        protected TranslateMessagesInst MSG;

        protected TDataset data;
        protected TReferenceDataset referenceData;
        /// <summary>
        /// Appended to "Check" to name the log context that DoCheck pushes.
        /// </summary>
        string checkType;
        CustomButton btnCheck;
        CustomLabel lblResultErrors;
        CustomLabel lblResultWarnings;
        CustomLabel lblResultSuccess;
        CustomTextBox txtErrors;
        CustomTextBox txtWarnings;
        CustomTextBox txtSuccesses;
        CustomRichTextBox txtLog;
        /// <summary>
        /// Read once at the start of each DoCheck; it must return "ALL", "SUCCESSWARNINGERROR",
        /// "WARNINGERROR" or "ERROR", or DoCheck throws.
        /// </summary>
        Func<string> fnReadMessageLevel;
        /// <summary>
        /// When this returns false, the log box is wrapped in BeginUpdate/EndUpdate for the whole
        /// run instead of redrawing per line.
        /// </summary>
        Func<bool> fnReadUpdateUI;

        /// <summary>
        /// Counted for every reported line of that type, even when the message level hides the line
        /// from the log box.
        /// </summary>
        int errorsCount;
        int warningsCount;
        int successesCount;

        /// <summary>
        /// Advanced on every OutputLineCore call, shown or hidden, so under a filtered level the
        /// visible numbers skip.
        /// </summary>
        int lineNumbering = 1;

        string messagesLevel = "";

        bool outputRegular;
        bool outputSuccess;
        bool outputWarning;
        bool outputError;

        //===================================================================

        int indentLevel;

        protected CheckProcessorBase()
        {

        }

        public CheckProcessorBase(string checkType, TDataset data, TReferenceDataset referenceData, CustomButton btnCheck, CustomLabel lblResultErrors, CustomLabel lblResultWarnings, CustomLabel lblResultSuccess, CustomTextBox txtErrors, CustomTextBox txtWarnings, CustomTextBox txtSuccesses, CustomRichTextBox txtLog, Func<string> fnReadMessageLevel, Func<bool> fnReadUpdateUI)
        {
            MSG = Global.MSG;

            this.checkType = checkType;

            this.data = data;
            this.referenceData = referenceData;

            this.btnCheck = btnCheck;
            this.lblResultErrors = lblResultErrors;
            this.lblResultWarnings = lblResultWarnings;
            this.lblResultSuccess = lblResultSuccess;
            this.txtErrors = txtErrors;
            this.txtWarnings = txtWarnings;
            this.txtSuccesses = txtSuccesses;
            this.txtLog = txtLog;
            this.fnReadMessageLevel = fnReadMessageLevel;
            this.fnReadUpdateUI = fnReadUpdateUI;

            Init();
        }

        //===================================================================

        private void Init()
        {
            lblResultErrors.Visible = false;
            lblResultWarnings.Visible = false;
            lblResultSuccess.Visible = false;
        }

        public void DoCheck()
        {
            txtLog.Text = "";

            lineNumbering = 1;

            errorsCount = 0;
            warningsCount = 0;
            successesCount = 0;

            // Only this value decides the filter below; the output flags are forced to true first
            // so that the start line always appears.
            messagesLevel = fnReadMessageLevel();

            outputRegular = true;
            outputSuccess = true;
            outputWarning = true;
            outputError = true;

            UpdateCounters();

            lblResultErrors.Visible = false;
            lblResultWarnings.Visible = false;
            lblResultSuccess.Visible = false;

            bool updateUI = fnReadUpdateUI();

            using (Log.PushContext("Check{0}", checkType))
            {
                // Logger output is gated both by the logger's level and by the Check debug switch.
                if (Log.CanLogInfo && Utils.Debug.Log.Check) { Log.Info("messagesLevel='{0}'", messagesLevel); }

                if (Log.CanLogInfo && Utils.Debug.Log.Check) { Log.Info("Start..."); }

                btnCheck.SetEnabled(false);

                // The current cursor is saved so that it can be restored once the check ends.
                Cursor cursorCurrent = Cursor.Current;
                Cursor.Current = Cursors.WaitCursor;

                if (!updateUI)
                {
                    txtLog.BeginUpdate();
                }

                // Written while every flag is still true, so it shows at any message level.
                OutputLine(MSG.FORM_CHECK.Main_Data_quality_check_has_started);

                // Each level hides the kinds below it: ALL shows everything, SUCCESSWARNINGERROR
                // drops regular lines, WARNINGERROR also drops successes, and ERROR keeps only
                // errors.
                switch (messagesLevel)
                {
                    case "ALL":
                        {
                            outputRegular = true;
                            outputSuccess = true;
                            outputWarning = true;
                            outputError = true;
                        }
                        break;
                    case "SUCCESSWARNINGERROR":
                        {
                            outputRegular = false;
                            outputSuccess = true;
                            outputWarning = true;
                            outputError = true;
                        }
                        break;
                    case "WARNINGERROR":
                        {
                            outputRegular = false;
                            outputSuccess = false;
                            outputWarning = true;
                            outputError = true;
                        }
                        break;
                    case "ERROR":
                        {
                            outputRegular = false;
                            outputSuccess = false;
                            outputWarning = false;
                            outputError = true;
                        }
                        break;
                    default:
                        throw new ExceptionF("Invalid messagesLevel = '{0}'", messagesLevel);
                }

                // An exception from Run is written as an Error line with context EXCEPTION, so it
                // raises errorsCount and always shows, because every level keeps errors; it is
                // also shown in a message box.
                try
                {
                    Run();
                }
                catch (Exception ex)
                {
                    OutputLine(LineType.Error, ex, MSG.FORM_CHECK.Main_Fatal_error);
                    Utils.MessageBoxException(ex);
                }

                // The flags are set to true again so that the final summary line shows at every
                // level.
                outputRegular = true;
                outputSuccess = true;
                outputWarning = true;
                outputError = true;

                OutputLine(MSG.FORM_CHECK.Main_Data_quality_check_was_finished, errorsCount, warningsCount, successesCount);

                if (Log.CanLogInfo && Utils.Debug.Log.Check) { Log.Info("Stop"); }

                // Only one label is shown, errors taking precedence over warnings; the success
                // label appears whenever no errors or warnings were counted, even with zero
                // successes.
                if (0 < errorsCount)
                {
                    lblResultErrors.Visible = true;
                }
                else if (0 < warningsCount)
                {
                    lblResultWarnings.Visible = true;
                }
                else
                {
                    lblResultSuccess.Visible = true;
                }

                if (!updateUI)
                {
                    txtLog.EndUpdate();
                }

                txtLog.Invalidate();

                Cursor.Current = cursorCurrent;

                btnCheck.SetEnabled(true);

                // Handles pending window messages so that the re-enabled button and the final text
                // are processed before returning.
                Application.DoEvents();
            }
        }

        /// <summary>
        /// Must be overridden; if it is not, this exception is caught by DoCheck's try and reported
        /// as a fatal error line.
        /// </summary>
        protected virtual void Run( )
        {
            throw new ExceptionF("Run should be implemented in the derived class");
        }

        /// <summary>
        /// Copies the three counters into their boxes; a non-zero count gets a highlight colour
        /// (errors yellow on red, warnings yellow on blue, successes green text), and zero restores
        /// system colours.
        /// </summary>
        void UpdateCounters()
        {
            txtErrors.Text = errorsCount.ToString();
            txtWarnings.Text = warningsCount.ToString();
            txtSuccesses.Text = successesCount.ToString();

            if (0 < errorsCount)
            {
                txtErrors.ForeColor = Color.Yellow;
                txtErrors.BackColor = Color.Red;
            }
            else
            {
                txtErrors.ForeColor = SystemColors.WindowText;
                txtErrors.BackColor = SystemColors.Control;
            }

            if (0 < warningsCount)
            {
                txtWarnings.ForeColor = Color.Yellow;
                txtWarnings.BackColor = Color.Blue;
            }
            else
            {
                txtWarnings.ForeColor = SystemColors.WindowText;
                txtWarnings.BackColor = SystemColors.Control;
            }

            if (0 < successesCount)
            {
                txtSuccesses.ForeColor = Color.Green;
                txtSuccesses.BackColor = SystemColors.Control;
            }
            else
            {
                txtSuccesses.ForeColor = SystemColors.WindowText;
                txtSuccesses.BackColor = SystemColors.Control;
            }
        }

        protected enum LineType
        {
            Regular,
            Success,
            Warning,
            Error
        }

        /// <summary>
        /// Callers bracket nested output with this and DecreaseIndent, so the two must always be
        /// paired.
        /// </summary>
        protected void IncreaseIndent()
        {
            indentLevel += 4;
        }

        protected void DecreaseIndent()
        {
            indentLevel -= 4;
        }

        /// <summary>
        /// Regular line with no context, so no bracketed prefix is added.
        /// </summary>
        protected void OutputLine(string format, params object[] args)
        {
            OutputLineCore(LineType.Regular, "", format, args);
        }

        /// <summary>
        /// Uses context EXCEPTION with the given format; ex itself is not read here.
        /// </summary>
        private void OutputLine(LineType lineType, Exception ex, string format, params object[] args)
        {
            OutputLineCore(lineType, "EXCEPTION", format, args);
        }

        /// <summary>
        /// Builds one log line as line number, type tag, indent, context and text, then writes it
        /// to the logger and, if the level allows, to the log box, and updates the counters.
        /// </summary>
        protected void OutputLineCore(LineType lineType, string context, string format, params object[] args)
        {
            string ind = new string(' ', indentLevel);

            string text = string.Format(format, args);

            // The number is padded at the start to 5 characters with '0' and followed by two
            // spaces; the colouring below relies on the first 5 characters being this number.
            string lineNum = Strings.PaddingBegin(lineNumbering.ToString(), 5, '0');
            lineNum += new string(' ', 2);

            string ctx = "";
            if (!Strings.IsEmpty(context)) { ctx = string.Format("[{0}] ", context); }

            // Every tag is 4 characters and then 2 spaces, so the text column lines up for all
            // four types.
            string type = "";
            switch (lineType)
            {
                case LineType.Error: type += "ERR "; break;
                case LineType.Warning: type += "WARN"; break;
                case LineType.Success: type += "SUCC"; break;
                case LineType.Regular: type += "    "; break;
                default: throw new ExceptionF("Invalid lineType = '{0}'", lineType);
            }
            type += new string(' ', 2);

            string output = "";
            output += (lineNum + type + ind + ctx + text);

            // Errors and warnings go to the logger at info level, while successes and regular
            // lines go at trace; the logger copy always carries the indent.
            if (LineType.Error == lineType || LineType.Warning == lineType)
            {
                if (Log.CanLogInfo && Utils.Debug.Log.Check) { Log.Info(output); }
            }
            if (LineType.Success == lineType || LineType.Regular == lineType)
            {
                if (Log.CanLogTrace && Utils.Debug.Log.Check) { Log.Trace(output); }
            }

            // The box shows indentation only at level ALL, because with lines filtered out the
            // nesting would be misleading.
            string ind2 = "";
            if ("ALL" == messagesLevel) { ind2 = ind; }

            var s = "";
            var prefix = lineNum + type + ind2 + ctx;
            s += prefix;
            // Multi-line text is split on any newline style, and each continuation line is padded
            // with spaces to the prefix length. For example, with prefix "00003  ERR  [EXCEPTION]
            // ", which is 24 characters, the second line starts under the first line's text.
            var lines = text.Split(new string[] { "\r\n", "\r", "\n" }, StringSplitOptions.None);
            s += lines[0];
            for (int i = 1; i < lines.Count(); i++)
            {
                s += Environment.NewLine;
                s += (new string(' ', prefix.Count()));
                s += lines[i];
            }
            s += Environment.NewLine;

            // Error lines show the 5-digit number bold yellow on red and the rest, including the
            // trailing newline, bold red.
            if (outputError && LineType.Error == lineType)
            {
                int start = txtLog.TextLength;

                txtLog.AppendText(s);

                txtLog.SelectionStart = start;
                txtLog.SelectionLength = 5;
                txtLog.SelectionColor = Color.Yellow;
                txtLog.SelectionBackColor = Color.Red;
                Font f = txtLog.SelectionFont;
                txtLog.SelectionFont = new Font(f.FontFamily, f.Size, FontStyle.Bold);

                txtLog.SelectionStart = start + 5;
                txtLog.SelectionLength = s.Length - 5;
                txtLog.SelectionColor = Color.Red;
                Font f2 = txtLog.SelectionFont;
                txtLog.SelectionFont = new Font(f2.FontFamily, f2.Size, FontStyle.Bold);
            }

            // Warning lines show the number yellow on blue and the rest in blue, without bold.
            if (outputWarning && LineType.Warning == lineType)
            {
                int start = txtLog.TextLength;

                txtLog.AppendText(s);

                txtLog.SelectionStart = start;
                txtLog.SelectionLength = 5;
                txtLog.SelectionColor = Color.Yellow;
                txtLog.SelectionBackColor = Color.Blue;

                txtLog.SelectionStart = start + 5;
                txtLog.SelectionLength = s.Length - 5;
                txtLog.SelectionColor = Color.Blue;
            }

            // Success lines are green as a whole; regular lines keep the default formatting.
            if (outputSuccess && LineType.Success == lineType)
            {
                int start = txtLog.TextLength;

                txtLog.AppendText(s);

                txtLog.SelectionStart = start;
                txtLog.SelectionLength = s.Length;
                txtLog.SelectionColor = Color.Green;
            }

            if (outputRegular && LineType.Regular == lineType)
            {
                txtLog.AppendText(s);
            }

            // Counting happens outside the output checks, so hidden lines still count toward the
            // totals and the result label.
            if (LineType.Error == lineType) { errorsCount++; UpdateCounters(); }
            if (LineType.Warning == lineType) { warningsCount++; UpdateCounters(); }
            if (LineType.Success == lineType) { successesCount++; UpdateCounters(); }

            lineNumbering++;

            // Every 200th line number, such as 200 or 400, pending window messages are handled so
            // the form stays responsive during long checks.
            if (lineNumbering % 200 == 0)
            {
                Application.DoEvents();
            }
        }
    }
}
