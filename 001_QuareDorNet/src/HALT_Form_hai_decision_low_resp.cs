/*
 * Collects answers for a lower respiratory tract infection and, on Calculate, writes the outcome
 * into the public mainForm field, which must be set before the button is clicked. The x-ray answer
 * first picks the return code, PNEU or LRTI. The absence and treated answers can then end the
 * decision early. Otherwise the checked respiratory signs are counted against a threshold that
 * depends on the x-ray answer.
 */
using System.Windows.Forms;

namespace QuareDor.Net
{
    public partial class HALT_Form_hai_decision_low_resp : HALT_Form_hai_decision_low_resp_T
    {
        public HALT_Form_hai_decision_low_resp()
        {
            InitializeComponent();
        }

        #region Loading Event Handlers

        /// <summary>
        /// Defaulting the x-ray to "N=No" means a click with no change yields LRTI and needs at
        /// least two respiratory signs.
        /// </summary>
        private void HALT_Form_hai_decision_low_resp_Load(object sender, System.EventArgs e)
        {
            cmbPositiveXray.SelectedItem = "N=No";
        }

        #endregion

        /// <summary>
        /// The steps run in this order: pick the code, check absence, check treated, then count
        /// signs. Each early return still passes through the finally block.
        /// </summary>
        private void btnCalculate_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (cmbPositiveXray.SelectedItem != null)
                {
                    if (cmbPositiveXray.SelectedItem.Equals("Y=Yes"))
                    {
                        mainForm.selectedCode = returnCodePNEU;
                    }
                    else if (cmbPositiveXray.SelectedItem.Equals("N=No"))
                    {
                        mainForm.selectedCode = returnCodeLRTI;
                    }
                }

                // A "N=No" answer ends the decision with the code already set, but DecisionResult
                // and the classification are not written. Having no selection here does not stop
                // the decision.
                if (cmbAbsence.SelectedItem != null)
                {
                    if (cmbAbsence.SelectedItem.Equals("N=No"))
                    {
                        return;
                    }
                }

                if (cmbTreated.SelectedItem != null)
                {
                    // When treated is Yes, both x-ray answers give IMP. If the x-ray has no
                    // selection, nothing is written but the method still returns.
                    if (cmbTreated.SelectedItem.Equals("Y=Yes"))
                    {
                        if (cmbPositiveXray.SelectedItem != null)
                        {

                            if (cmbPositiveXray.SelectedItem.Equals("Y=Yes"))
                            {
                                mainForm.DecisionResult = true;
                                mainForm.selectedClassification = Constants.HALT.Classification.IMP;
                            }
                            else if (cmbPositiveXray.SelectedItem.Equals("N=No"))
                            {
                                mainForm.DecisionResult = true;
                                mainForm.selectedClassification = Constants.HALT.Classification.IMP;
                            }
                        }
                        return;
                    }
                }

                // Counts the checked respiratory signs, from 0 to 6.
                int ilgCount = 0;

                if (ckCough.Checked) ilgCount += 1;
                if (ckSputum.Checked) ilgCount += 1;
                if (ckSaturation.Checked) ilgCount += 1;
                if (ckAbnormalLung.Checked) ilgCount += 1;
                if (ckPleuritic.Checked) ilgCount += 1;
                if (ckRate.Checked) ilgCount += 1;

                // For example, with one sign checked and constitutional set to Yes, an x-ray of
                // Yes gives CONF. An x-ray of No leaves the result unset, because it needs two
                // signs.
                if (cmbPositiveXray.SelectedItem != null)
                {
                    if (cmbPositiveXray.SelectedItem.Equals("Y=Yes"))
                    {
                        if (ilgCount >= 1 && cmbOneOrMoreConstitutional.SelectedItem != null && cmbOneOrMoreConstitutional.SelectedItem.Equals("Y=Yes"))
                        {
                            mainForm.selectedClassification = Constants.HALT.Classification.CONF;
                            mainForm.DecisionResult = true;
                        }
                    }

                    else if (cmbPositiveXray.SelectedItem.Equals("N=No"))
                    {
                        if (ilgCount >= 2 && cmbOneOrMoreConstitutional.SelectedItem != null && cmbOneOrMoreConstitutional.SelectedItem.Equals("Y=Yes"))
                        {
                            mainForm.selectedClassification = Constants.HALT.Classification.CONF;
                            mainForm.DecisionResult = true;
                        }
                    }
                }
            }
            finally
            {
                // These lines run on every path, including early returns and exceptions, so
                // codeCalculated is set even when no classification was chosen.
                mainForm.codeCalculated = true;
                mainForm.Close();
                this.Close();
            }
        }
    }
}
