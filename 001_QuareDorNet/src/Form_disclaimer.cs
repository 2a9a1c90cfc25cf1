using System;
using System.Windows.Forms;

namespace QuareDor.Net
{
    /// <summary>
    /// The usage analytics notice shown at login. Usage analytics stays off: "Opt-out" records the
    /// refusal and hides the notice; "Proceed" only closes it, so it shows again at the next login.
    /// </summary>
    public class Form_disclaimer : FormBaseT<Form_disclaimer>
    {
        public Form_disclaimer()
        {
            var msg = Global.MSG.FORM_DISCLAIMER;
            var nl = Environment.NewLine;
            Text = Application.ProductName;
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new System.Drawing.Size(640, 420);
            var txt = new RichTextBox { Dock = DockStyle.Fill, ReadOnly = true };
            txt.Text = msg.Disclaimer_message1 + msg.Disclaimer_message2 + msg.Disclaimer_message3 + msg.Disclaimer_message4 +
                string.Format(msg.Disclaimer_message5, nl) + string.Format(msg.Disclaimer_information_message1, nl) +
                string.Format(msg.Disclaimer_information_message2, nl) + string.Format(msg.Disclaimer_proceed_message, nl);
            var pnl = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, AutoSize = true };
            var btnOptOut = new Button { Text = "Opt-out", DialogResult = DialogResult.No, AutoSize = true };
            var btnProceed = new Button { Text = "Proceed", DialogResult = DialogResult.OK, AutoSize = true };
            btnOptOut.Click += (s, e) =>
            {
                Utils.LocalSettings.GoogleAnalyticsUsageAccepted = false;
                Utils.LocalSettings.GoogleAnalyticsShowDisclaimer = false;
            };
            pnl.Controls.Add(btnOptOut);
            pnl.Controls.Add(btnProceed);
            Controls.Add(txt);
            Controls.Add(pnl);
        }
    }
}
