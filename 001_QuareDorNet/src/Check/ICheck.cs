/*
 * Contract for a module check. Init receives the container and the controls that show the results.
 * Run performs the check. The two get/set pairs hold the message level and the update-UI flag.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace QuareDor.Net.Check
{
    public interface ICheck
    {
        void Init(IContainer components, CustomButtonWithImage btnCheck, CustomLabel lblResultErrors, CustomLabel lblResultWarnings, CustomLabel lblResultSuccess, CustomTextBox txtErrors, CustomTextBox txtWarnings, CustomTextBox txtSuccesses, CustomRichTextBox txtLog);
        void Run();
        string GetCheckMessagesLevel();
        void SetCheckMessagesLevel(string checkMessagesLevel);
        bool GetCheckUpdateUI();
        void SetCheckUpdateUI(bool checkUpdateUI);
    }
}
