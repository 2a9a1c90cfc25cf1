/*
 * Works out a gastrointestinal infection code and classification from the user's answers and
 * writes them into the caller's main form. The caller must set mainForm before Calculate is
 * clicked. The radio buttons choose gastroenteritis or C. difficile and switch which checkbox
 * group is enabled. Calculate reads the treated combo and the enabled group's checkboxes, sets the
 * code, classification and DecisionResult on mainForm, then closes both forms.
 */
using QuareDor.Net.Helpers;
using System;
using System.Windows.Forms;

namespace QuareDor.Net
{
    public partial class HALT_Form_hai_decision_gastro : HALT_Form_hai_decision_gastro_T
    {
        /// <summary>
        /// Every path through btnCalculate_Click uses this, so it must be assigned before the form
        /// is shown.
        /// </summary>
        public HALT_Form_hai_decision_main mainForm;
        const string returnCodeGE = "GE";
        const string returnCodeCDI = "CDI";
        const string returnDescGE = "gastroenteritis";
        const string returnDescCDI = "clostridium difficile infection";

        public HALT_Form_hai_decision_gastro()
        {
            InitializeComponent();
        }
        private void HALT_Form_hai_decision_gastro_Load(object sender, EventArgs e)
        {
            lblGastro.ToolTipHtmlResource = "Res/ToolTip_radioButtons.htm";
            lblClostricium.ToolTipHtmlResource = "Res/ToolTip_radioButtons.htm";
        }

        private void btnCalculate_Click(object sender, EventArgs e)
        {

            try
            {
                // A "Y=Yes" answer overrides the checkboxes and gives IMP. The match works because
                // the combo holds plain strings.
                if (cmbTreated.SelectedItem != null && cmbTreated.SelectedItem.Equals("Y=Yes"))
                {
                    mainForm.DecisionResult = true;
                    mainForm.selectedClassification = Constants.HALT.Classification.IMP;

                    if (optGastro.Checked)
                        mainForm.selectedCode = returnCodeGE;
                    else if (optClostridium.Checked)
                        mainForm.selectedCode = returnCodeCDI;

                }
                else
                {
                    if (optGastro.Checked)
                    {
                        mainForm.selectedCode = returnCodeGE;
                        // Diarrhoea alone or vomiting alone passes, and so does a positive stool
                        // together with nausea. A positive stool on its own does not pass.
                        if (ckDiarrhoea.Checked || ckVomiting.Checked || ((ckPositiveStool.Checked && (ckNauseaEtc.Checked))))

                        {
                            mainForm.selectedClassification = Constants.HALT.Classification.CONF;
                            mainForm.DecisionResult = true;
                            return;
                        }
                    }
                    else if (optClostridium.Checked)
                    {
                        mainForm.selectedCode = returnCodeCDI;
                        // If no box is ticked, only selectedCode changes, and DecisionResult and
                        // the classification keep their earlier values.
                        if (ckToxicMegacolon.Checked || ckPseudoMembranous.Checked || ckColonic.Checked)
                        {
                            mainForm.selectedClassification = Constants.HALT.Classification.CONF;
                            mainForm.DecisionResult = true;
                        }
                    }
                }
            }
            finally
            {
                // This runs on every path, including the early return.
                mainForm.codeCalculated = true;
                this.mainForm.Close();
                this.Close();
            }
        }

        /// <summary>
        /// Selecting optClostridium unchecks optGastro, so this handler also runs then and enables
        /// the Clostridium group.
        /// </summary>
        private void optGastro_CheckedChanged(object sender, EventArgs e)
        {
            if (optGastro.Checked)
            {
                GastroGroupbox.Enabled = true;
                ClostridiumGroupbox.Enabled = false;
            }
            else
            {
                GastroGroupbox.Enabled = false;
                ClostridiumGroupbox.Enabled = true;
            }
        }
    }
}
