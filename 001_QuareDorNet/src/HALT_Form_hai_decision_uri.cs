/*
 * Decides the code for a urinary tract infection. The catheter answer enables either the
 * right-hand groups (catheter) or the left-hand groups (no catheter). Calculate then reads only
 * the criteria for that answer. It writes a code, a classification and a decision flag onto
 * mainForm, then closes both forms.
 */
using System;
using System.Windows.Forms;

namespace QuareDor.Net
{
	public partial class HALT_Form_hai_decision_uri : HALT_Form_hai_decision_uri_T 
	{
            /// <summary>
            /// Receives the result. The caller must assign it before Calculate is clicked, because
            /// btnCalculate_Click uses it without a null check.
            /// </summary>
            public HALT_Form_hai_decision_main mainForm;

            private const string returnCodeUTI = "UTI";

            private const string returnDescUTI = "urinary tract infection";


            private void HALT_Form_hai_decision_uri_Load(object sender, System.EventArgs e)
            {
                // Setting the item fires cmbUriCatheter_SelectedIndexChanged, so the form opens
                // with the left-hand groups enabled and the right-hand ones disabled.
                this.cmbUriCatheter.SelectedItem = "N=No";
            }


            private void btnCalculate_Click(System.Object sender, System.EventArgs e)
            {
                try
                {
                    // The code is set to UTI on every path. If no branch below matches,
                    // selectedClassification and DecisionResult keep whatever values mainForm
                    // already held.
                    this.mainForm.selectedCode = returnCodeUTI;
                    // A treated infection with no documented symptoms takes priority over the
                    // catheter answer and every checkbox.
                    if (((this.cmbTreated.SelectedItem != null)) && (this.cmbTreated.SelectedItem.Equals("Y=Yes")))
                    {
                        this.mainForm.selectedClassification = Constants.HALT.Classification.IMP;
                        this.mainForm.DecisionResult = true;
                    }
                    else if (((this.cmbUriCatheter.SelectedItem != null)) && (this.cmbUriCatheter.SelectedItem.Equals("Y=Yes")))
                    {
                        // With a catheter, any one of the four criteria is enough.
                        if ((this.ckFeverRigors.Checked) || (this.ckMentalStatus.Checked) || (this.ckSuprapubic.Checked) || (this.ckPurulentDischarge.Checked))
                        {
                            // The result is CONF only when "not done" is answered No and a culture
                            // result is chosen. Any other combination, including a blank answer,
                            // gives PROB.
                            if ((this.cmbCultureNotDoneRight.SelectedItem != null) && (this.cmbCultureNotDoneRight.SelectedItem.Equals("N=No")) && (this.cmbUriCultureRight.SelectedItem != null))
                            {
                                this.mainForm.selectedClassification = Constants.HALT.Classification.CONF;
                            }
                            else
                            {
                                this.mainForm.selectedClassification = Constants.HALT.Classification.PROB;
                            }
                            this.mainForm.DecisionResult = true;
                        }
                    }
                    else if (((this.cmbUriCatheter.SelectedItem != null)) && (this.cmbUriCatheter.SelectedItem.Equals("N=No")))
                    {
                        // Criterion 2 needs fever or leukocytosis plus at least one of the six
                        // signs beside it.
                        bool criteria1 = this.ckFeverOrLeukocytosis.Checked && (this.ckFeverCostovertebral.Checked || this.ckFeverSuprapubic.Checked || this.ckFeverHematuria.Checked || this.ckFeverFrequency.Checked || this.ckFeverUrgency.Checked || this.ckFeverIncontinence.Checked);

                        // Criterion 3 counts the five signs listed for the absence of fever. For
                        // example, if frequency and hematuria are checked, sum is 2 and criteria2
                        // is true. If only one is checked, it is false.
                        int sum = 0;

                        if (this.ckNoFeverFrequency.Checked)
                        {
                            sum++;
                        };
                        if (this.ckNoFeverUrgency.Checked)
                        {
                            sum++;
                        };
                        if (this.ckNoFeverIncontinence.Checked)
                        {
                            sum++;
                        };
                        if (this.ckNoFeverSuprapubic.Checked)
                        {
                            sum++;
                        };
                        if (this.ckNoFeverHematuria.Checked)
                        {
                            sum++;
                        };
                        bool criteria2 = sum >= 2;

                        if ((this.ckDysuria.Checked || criteria1 || criteria2))
                        {
                            this.mainForm.DecisionResult = true;
                            if ((this.cmbCultureNotDoneLeft.SelectedItem != null) && (this.cmbCultureNotDoneLeft.SelectedItem.Equals("N=No")) && (this.cmbUriCultureLeft.SelectedItem != null))
                            {
                                this.mainForm.selectedClassification = Constants.HALT.Classification.CONF;
                            }
                            else
                            {
                                this.mainForm.selectedClassification = Constants.HALT.Classification.PROB;
                            }
                        }
                    }
                }
                finally
                {
                    // This runs even if an exception is thrown, and whether or not any criterion
                    // matched. So codeCalculated is always set and mainForm is always closed
                    // before this form.
                    this.mainForm.codeCalculated = true;
                    this.mainForm.Close();
                    this.Close();
                }
            }


            /// <summary>
            /// Enabling one column and disabling the other leaves the disabled column's checkboxes
            /// as they are. A null selection changes nothing.
            /// </summary>
            private void cmbUriCatheter_SelectedIndexChanged(object sender, System.EventArgs e)
            {
                if (this.cmbUriCatheter.SelectedItem != null)
                {
                    if (this.cmbUriCatheter.SelectedItem.Equals("Y=Yes"))
                    {
                        this.SymptomsRightGroupbox.Enabled = true;
                        this.CultureRightGroupbox.Enabled = true;
                        this.SymptomsLeftGroupbox.Enabled = false;
                        this.CultureLeftGroupbox.Enabled = false;
                    }
                    else
                    {
                        this.SymptomsRightGroupbox.Enabled = false;
                        this.CultureRightGroupbox.Enabled = false;
                        this.SymptomsLeftGroupbox.Enabled = true;
                        this.CultureLeftGroupbox.Enabled = true;
                    }
                }
            }

            public HALT_Form_hai_decision_uri()
            {
                InitializeComponent();
            }

	}
}
