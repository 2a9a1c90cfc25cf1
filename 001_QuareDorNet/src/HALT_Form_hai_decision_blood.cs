/*
 * Builds a one-box criteria dialog in code. On Calculate it writes an infection code into the main
 * decision form, plus a confirmed classification when the box is ticked, and then closes both
 * forms.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace QuareDor.Net
{
    /// <summary>
    /// Decision screen for bloodstream infections: one check box per infection code, as in the sibling
    /// decision screens. The first code whose criteria are checked is returned as confirmed.
    /// </summary>
    public partial class HALT_Form_hai_decision_blood : HALT_Form_hai_decision_blood_T
    {
        public HALT_Form_hai_decision_main mainForm;
        /// <summary>
        /// Parallel to criteria: check box i maps to returnCodes[i], so the two arrays must keep
        /// the same length and order.
        /// </summary>
        private static readonly string[] returnCodes = { "BSI" };
        private static readonly string[] criteria = {
                "Positive blood culture(s) with a recognised pathogen, or a common skin contaminant in two cultures\r\nwith fever, chills or low blood pressure" };
        private CustomCheckBox[] checkBoxes;
        private CustomButton btnCalculate;
        private CustomButtonClose btnClose;

        public HALT_Form_hai_decision_blood()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            var lblTitle = new CustomLabel { AutoSize = true, FontBold = true, Location = new System.Drawing.Point(33, 9), Text = "Bloodstream infections" };
            checkBoxes = criteria.Select((text, i) => new CustomCheckBox { AutoSize = true, Location = new System.Drawing.Point(36, 54 + 60 * i), Text = text }).ToArray();
            btnCalculate = new CustomButton { Location = new System.Drawing.Point(719, 406), Size = new System.Drawing.Size(185, 33), Text = "Calculate infection code" };
            btnCalculate.Click += btnCalculate_Click;
            btnClose = new CustomButtonClose { DialogResult = DialogResult.Cancel, Location = new System.Drawing.Point(929, 404), Size = new System.Drawing.Size(89, 37), Text = "&Close" };
            Controls.Add(lblTitle);
            Controls.AddRange(checkBoxes);
            Controls.Add(btnCalculate);
            Controls.Add(btnClose);
            AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            CancelButton = btnClose;
            ClientSize = new System.Drawing.Size(1030, 453);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "HALT_Form_hai_decision_blood";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "QuareDor.Net - Bloodstream infections";
            TranslateForm = true;
        }

        private void btnCalculate_Click(object sender, EventArgs e)
        {
            var checkedIndex = Array.FindIndex(checkBoxes, ck => ck.Checked);
            if (0 <= checkedIndex)
            {
                mainForm.selectedClassification = Constants.HALT.Classification.CONF;
                mainForm.DecisionResult = true;
            }
            // With the box unticked, FindIndex gives -1 and Math.Max lifts it to 0, so "BSI" is
            // still stored while the classification and DecisionResult are left as they were.
            mainForm.selectedCode = returnCodes[Math.Max(0, checkedIndex)];
            mainForm.codeCalculated = true;
            mainForm.Close();
            this.Close();
        }
    }
}
