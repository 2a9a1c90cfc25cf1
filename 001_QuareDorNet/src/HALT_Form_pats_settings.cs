/*
 * Edits the one stored setting that decides whether the last selected ward survey is picked
 * automatically for a new patient. Load copies the stored flag into the checkbox. Save writes it
 * back and closes with OK once IsFormValid holds, while the close button cancels without writing.
 */
using System;
using System.Windows.Forms;
using QuareDor.Net.Helpers;

namespace QuareDor.Net
{
    public partial class HALT_Form_pats_settings : HALT_Form_pats_settings_T
    {
        #region Constructor

        public HALT_Form_pats_settings()
        {
            this.InitializeComponent();
        }

        #endregion Constructor

        #region EventHandlers

        private void HALT_Form_pats_settings_Load(object sender, EventArgs e)
        {
            this.ckUseLastSelectedWardSurvey.Checked = Utils.HALT.LocalSettings.PatientsUseLastSelectedWardSurvey;

            HControls.SetFocusOn(this.ckUseLastSelectedWardSurvey, false);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (this.IsFormValid)
            {
                Utils.HALT.LocalSettings.PatientsUseLastSelectedWardSurvey = this.ckUseLastSelectedWardSurvey.Checked;

                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        #endregion EventHandlers

        #region Validation Rules

        /// <summary>
        /// No rules are declared, because a single checkbox has no invalid state here.
        /// </summary>
        internal override void ValidationRules()
        {
        }

        #endregion Validation Rules
    }
}
