/*
 * Lets the user pick one of four infection categories (conjunctivitis, ear, sinusitis, oral) and
 * tick that category's criteria, then writes a code and classification onto the main decision
 * form. The four radio handlers keep only the chosen category's criteria group enabled; the
 * designer starts with conjunctivitis checked and only its group enabled. Clicking Calculate reads
 * the treated combo, the checked radio and its checkboxes, sets fields on mainForm, and closes
 * both forms.
 */
using static QuareDor.Net.Constants;
using System;
using System.Windows.Forms;

namespace QuareDor.Net
{
    public partial class HALT_Form_hai_decision_eye : HALT_Form_hai_decision_eye_T
    {
        /// <summary>
        /// One code per category; the checked radio picks which one goes into
        /// mainForm.selectedCode.
        /// </summary>
        private const string returnCodeCONJ = "CONJ";
        private const string returnCodeEAR = "EAR";
        private const string returnCodeSINU = "SINUS";
        private const string returnCodeORAL = "MOUTH";
        private const string returnDescCONJ = "conjunctyvitis";
        private const string returnDescEAR = "ear infection";
        private const string returnDescSINU = "sinusitis";
        private const string returnDescORAL = "mouth infection or oral candidiasis";


        /// <summary>
        /// btnCalculate_Click uses this on every path, including its finally block, so it has to be
        /// assigned before Calculate is clicked.
        /// </summary>
        public HALT_Form_hai_decision_main mainForm = null;
        /// <summary>
        /// Form Constructor
        /// </summary>
        public HALT_Form_hai_decision_eye()
        {
            InitializeComponent();
        }

        /// <summary>
        /// HALT_Form_hai_decision_eye Loading Event
        /// </summary>
        private void HALT_Form_hai_decision_eye_Load(object sender, EventArgs e)
        {
            // Load the Tooltip
            this.lblConjunctivitis.ToolTipHtmlResource = "Res/ToolTip_radioButtons.htm";
            // All four category labels point at the same HTML resource.
            this.lblEar.ToolTipHtmlResource = "Res/ToolTip_radioButtons.htm";
            this.lblSinusitis.ToolTipHtmlResource = "Res/ToolTip_radioButtons.htm";
            this.lblOral.ToolTipHtmlResource = "Res/ToolTip_radioButtons.htm";
        }

        /// <summary>
        /// The treated answer is checked first and decides the classification; otherwise the
        /// checked category's criteria do.
        /// </summary>
        private void btnCalculate_Click(object sender, EventArgs e)
        {
            // There is no catch, so if anything throws, both forms are still closed and the
            // exception then propagates.
            try
            {
                // Yes, then Impossible
                if ((cmbTreated.SelectedItem != null) && (cmbTreated.SelectedItem.Equals("Y=Yes")))
                {
                    // A "Y=Yes" answer gives IMP whatever boxes are ticked; the code still follows
                    // the checked radio.
                    mainForm.selectedClassification = HALT.Classification.IMP;
                    mainForm.DecisionResult = true;
                    if (optConjunctivitis.Checked)
                    {
                        // conjunctivitis
                        mainForm.selectedCode = returnCodeCONJ;
                    }
                    else if (optSinusitis.Checked)
                    {
                        // sinusitis
                        mainForm.selectedCode = returnCodeSINU;
                    }
                    else if (optEar.Checked)
                    {
                        // ear
                        mainForm.selectedCode = returnCodeEAR;
                    }
                    else if (optOral.Checked)
                    {
                        // oral
                        mainForm.selectedCode = returnCodeORAL;
                    }
                }
                else
                {
                    // In this branch the code is always set for the checked category, but the
                    // classification and DecisionResult change only when its criteria are met;
                    // otherwise mainForm keeps whatever values it already held.
                    if (optConjunctivitis.Checked)
                    {
                        // conjunctivitis
                        mainForm.selectedCode = returnCodeCONJ;
                        // Any one of the three criteria is enough, e.g. only erythema ticked gives
                        // CONF.
                        if (ckPus.Checked || ckErythema.Checked || ckPain.Checked)
                        {
                            mainForm.selectedClassification = HALT.Classification.CONF;
                            mainForm.DecisionResult = true;
                        }
                    }
                    else if (optSinusitis.Checked)
                    {
                        mainForm.selectedCode = returnCodeSINU;
                        if (ckSinusitis.Checked)
                        {
                            mainForm.selectedClassification = HALT.Classification.CONF;
                            mainForm.DecisionResult = true;
                        }
                    }
                    else if (optEar.Checked)
                    {
                        mainForm.selectedCode = returnCodeEAR;
                        if (ckEarPhysician.Checked || ckNewDrainage.Checked)
                        {
                            mainForm.selectedClassification = HALT.Classification.CONF;
                            mainForm.DecisionResult = true;
                        }
                    }
                    else if (optOral.Checked)
                    {
                        mainForm.selectedCode = returnCodeORAL;
                        // Both boxes are required here: patches alone leaves the classification
                        // untouched.
                        if (ckPatches.Checked && ckDentist.Checked)
                        {
                            mainForm.selectedClassification = HALT.Classification.CONF;
                            mainForm.DecisionResult = true;
                        }

                    }
                }
            }
            finally
            {
                // Marked as calculated even when no criteria matched and no classification was
                // written.
                mainForm.codeCalculated = true;
                mainForm.Close();
                this.Close();
            }
        }

        private void optConjunctivitis_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires for the button being unchecked as well as the one being
            // checked; the guard lets only the newly checked button change the groups. All four
            // radios sit directly on the form, so they form one group and just one is checked.
            if (optConjunctivitis.Checked)
            {
                // Enables this category's criteria and disables the other three, so only one set
                // of checkboxes can be edited.
                ConjunctivitisGroupbox.Enabled = true;
                SinusitisGroupbox.Enabled = false;
                EarGroupbox.Enabled = false;
                OralGroupbox.Enabled = false;
            }
        }

        private void optEar_CheckedChanged(object sender, EventArgs e)
        {
            if (optEar.Checked)
            {
                EarGroupbox.Enabled = true;
                SinusitisGroupbox.Enabled = false;
                ConjunctivitisGroupbox.Enabled = false;
                OralGroupbox.Enabled = false;
            }
        }

        private void optSinusitis_CheckedChanged(object sender, EventArgs e)
        {
            if (optSinusitis.Checked)
            {
                SinusitisGroupbox.Enabled = true;
                EarGroupbox.Enabled = false;
                ConjunctivitisGroupbox.Enabled = false;
                OralGroupbox.Enabled = false;
            }
        }

        private void optOral_CheckedChanged(object sender, EventArgs e)
        {
            if (optOral.Checked)
            {
                OralGroupbox.Enabled = true;
                EarGroupbox.Enabled = false;
                ConjunctivitisGroupbox.Enabled = false;
                SinusitisGroupbox.Enabled = false;
            }
        }
    }
}
