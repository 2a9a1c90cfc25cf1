/*
 * Handles the unexplained-fever step of the decision flow and writes its outcome into mainForm. A
 * Yes in cmbTreated takes priority and gives IMP; otherwise a checked ckFever gives CONF. On every
 * path the code is stored and both forms close.
 */
using System;
using System.Windows.Forms;

namespace QuareDor.Net
{
    public partial class HALT_Form_hai_decision_fever : HALT_Form_hai_decision_fever_T
    {
        // State
        public HALT_Form_hai_decision_main mainForm;
        private const string returnCode     = "FUO";
        private const string returnDesc     = "unexplained fever";

        #region Constructor, Destructor, Inherited Method

        public HALT_Form_hai_decision_fever()
        {
            InitializeComponent();
        }

        private void HALT_Form_hai_decision_fever_Load(object sender, EventArgs e)
        {

        }
        #endregion

        private void btnCalculate_Click(object sender, EventArgs e)
        {
            try {
                // Compares against the exact item text, so "N=No" or no selection falls through to
                // the checkbox test.
                if (cmbTreated.SelectedItem != null && cmbTreated.SelectedItem.Equals("Y=Yes")) {
                    mainForm.selectedClassification = Constants.HALT.Classification.IMP;
                    mainForm.DecisionResult = true;
                    return;
                }

                if (ckFever.Checked) {
                    mainForm.selectedClassification = Constants.HALT.Classification.CONF;
                    mainForm.DecisionResult = true;
                }
            }
            finally {
                // The finally block also runs after the early return; mainForm must be assigned
                // before the click.
                mainForm.selectedCode = returnCode;
                mainForm.codeCalculated = true;
                mainForm.Close();
                this.Close();
            }
        }
    }
}
