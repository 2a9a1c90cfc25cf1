/*
 * Dialog for the reports' percentage display settings. Load copies two local settings into a
 * precision track bar and a checkbox, and any change to either redraws two read-only preview
 * boxes. Save writes both values back and asks the reports form to save its general settings. A
 * second tab resets the analysis templates list after the user confirms. Both actions close the
 * dialog with OK; closing it any other way writes nothing.
 */
using System;
using System.Windows.Forms;
using QuareDor.Net.Helpers;

namespace QuareDor.Net
{
    public partial class PPS_Form_reports_settings : PPS_Form_reports_settings_T
    {
        public PPS_Form_reports_settings()
        {
            InitializeComponent();
        }

        void Form_reports_settings_Load(object sender, EventArgs e)
        {
            // The track bar accepts 0 to 4 (its designer Maximum), so a stored precision outside
            // that range makes this assignment throw.
            tbGeneralDisplayFormatPercentagePrecision.Value = Utils.PPS.LocalSettings.ReportsAnalysisDisplayFormatPercentagePrecision;
            ckGeneralDisplayFormatPercentageMarkSubPrecisionValues.Checked = Utils.PPS.LocalSettings.ReportsAnalysisDisplayFormatPercentageMarkSubPrecisionValues;

            // Setting Value in code does not raise Scroll, so the previews must be refreshed here,
            // after both controls hold the loaded values.
            UpdateControls();

            HControls.SetFocusOn(tbGeneralDisplayFormatPercentagePrecision, false);
        }

        /// <summary>
        /// Left empty: this form registers no validation rules of its own.
        /// </summary>
        internal override void ValidationRules()
        {
        }

        void btnGeneralSave_Click(object sender, EventArgs e)
        {
            // Nothing is stored unless the form is valid; otherwise the dialog stays open.
            if(IsFormValid)
            {
                Utils.PPS.LocalSettings.ReportsAnalysisDisplayFormatPercentagePrecision = tbGeneralDisplayFormatPercentagePrecision.Value;
                Utils.PPS.LocalSettings.ReportsAnalysisDisplayFormatPercentageMarkSubPrecisionValues = ckGeneralDisplayFormatPercentageMarkSubPrecisionValues.Checked;

                PPS_Form_reports.Default.SettingsGeneralSave();

                DialogResult = DialogResult.OK;
                Close();
            }
        }

        void btnTemplatesReset_Click(object sender, EventArgs e)
        {
            // Resetting discards user-defined templates, so nothing happens unless the user
            // confirms.
            if(Utils.MessageBoxConfirmation(MSG.PPS_FORM_REPORTS_SETTINGS.Templates_Confirm_reset_templates_title, MSG.PPS_FORM_REPORTS_SETTINGS.Templates_Confirm_reset_templates))
            {
                PPS_Form_reports.Default.SettingsTemplatesReset();

                Utils.MessageBoxInfo(MSG.PPS_FORM_REPORTS_SETTINGS.Templates_templates_list_was_reset);

                DialogResult = DialogResult.OK;
                Close();
            }
        }

        void UpdateControls()
        {
            UpdateGeneralControls();
        }

        void UpdateGeneralControls()
        {
            int pPrec = tbGeneralDisplayFormatPercentagePrecision.Value;
            bool pShowSubPrecValues = ckGeneralDisplayFormatPercentageMarkSubPrecisionValues.Checked;

            // The smallest nonzero value the chosen precision can show: precision 2 gives 0.01.
            double vMinSmallest = Math.Pow(10, -pPrec);
            double vMinZero = 0;

            double vPexemple = 5.1234;

            // Braces are doubled so the outer Format leaves a placeholder behind. With pPrec 2
            // this yields "{0:0.00}%", so the sample 5.1234 shows as 5.12%. Sub-precision values
            // show as <0.01% when marking is on and as 0.00% when it is off. The decimal separator
            // follows the current culture.
            string pFmtStr = String.Format("{{0:0.{0}}}%", new string('0', pPrec));

            String vExemplePrec = String.Format(pFmtStr, vPexemple);
            String vSubPrec = pShowSubPrecValues ? String.Format("<{0}", String.Format(pFmtStr, vMinSmallest)) : String.Format("{0}", String.Format(pFmtStr, vMinZero));

            txtGeneralDisplayFormatPercentagePrecision.Text = vExemplePrec;
            txtGeneralDisplayFormatPercentageMarkSubPrecisionValues.Text = vSubPrec;
        }

        void tbGeneralDisplayFormatPercentagePrecision_Scroll(object sender, EventArgs e)
        {
            UpdateGeneralControls();
        }

        void ckGeneralDisplayFormatPercentageMarkSubPrecisionValues_CheckedChanged(object sender, EventArgs e)
        {
            UpdateGeneralControls();
        }
    }
}
