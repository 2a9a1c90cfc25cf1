/*
 * Runs a data quality check through an ICheck supplied from outside. On load, the form fills the
 * message-level list, shows the saved level and UI-update setting from that ICheck, and hands it
 * the result labels, counters, log box and button. The button, combo box and check box then pass
 * their actions and changes straight to it.
 */
using System;
using System.Windows.Forms;
using QuareDor.Net.Check;
using QuareDor.Net.Helpers;

namespace QuareDor.Net
{
    public partial class Form_check : Form_check_T
    {
        private ICheck iCheck;

        public Form_check()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Must be called before the form loads, because Form_check_Load uses iCheck without a null
        /// check.
        /// </summary>
        public void SetICheck(ICheck iCheck)
        {
            this.iCheck = iCheck;
        }

        /// <summary>
        /// Saved window state is kept separately for each selected module.
        /// </summary>
        internal override string GetWindowStateSubKey()
        {
            return Global.SelectedModuleCodeAsString;
        }

        internal override string[] GetWindowStateSubKeysList()
        {
            return Modules.GetModulesDataAsString();
        }

        private void Form_check_Load(object sender, EventArgs e)
        {
            // Fill runs first so the bound table holds rows that the stored level can match.
            // Setting SelectedValue and Checked can raise the change handlers, which write the
            // same values back to iCheck.
            taCheck_messages_level.Fill(this.ReferenceCommonDataSet.check_messages_level);

            cmbMessagesLevel.SelectedValue = iCheck.GetCheckMessagesLevel();
            ckUpdateUI.Checked = iCheck.GetCheckUpdateUI();

            iCheck.Init(components, btnCheck, lblResultErrors, lblResultWarnings, lblResultSuccess, txtErrors, txtWarnings, txtSuccesses, txtLog);

            HControls.SetFocusOn(btnCheck, false);
        }

        private void btnCheck_Click(object sender, EventArgs e)
        {
            iCheck.Run();
        }

        private void cmbMessagesLevel_SelectedIndexChanged(object sender, EventArgs e)
        {
            iCheck.SetCheckMessagesLevel(cmbMessagesLevel.SelectedValue.ToString());
        }

        private void ckUpdateUI_CheckedChanged(object sender, EventArgs e)
        {
            iCheck.SetCheckUpdateUI(ckUpdateUI.Checked);
        }
    }
}
