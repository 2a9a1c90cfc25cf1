/*
 * Dialog for one local setting, PatientsUseLastSelectedWardSurvey. Load copies the setting into
 * the checkbox. Save writes it back and closes with OK only when IsFormValid, and the empty
 * ValidationRules adds no conditions. The caller refreshes the patient form only on that OK
 * result.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using QuareDor.Net.Helpers;

namespace QuareDor.Net
{
	public partial class PPS_Form_pats_settings : PPS_Form_pats_settings_T
	{
		public PPS_Form_pats_settings()
		{
			InitializeComponent();
		}

		private void PPS_Form_pats_settings_Load(object sender, EventArgs e)
		{
			ckUseLastSelectedWardSurvey.Checked = Utils.PPS.LocalSettings.PatientsUseLastSelectedWardSurvey;
			HControls.SetFocusOn(ckUseLastSelectedWardSurvey);
		}

		internal override void ValidationRules()
		{
		}

		private void btnSave_Click(object sender, EventArgs e)
		{
			if (this.IsFormValid)
			{
				Utils.PPS.LocalSettings.PatientsUseLastSelectedWardSurvey = ckUseLastSelectedWardSurvey.Checked;
				this.DialogResult = DialogResult.OK;
				this.Close();
			}
		}
		#region Windows Form Designer generated code

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion
	}
}
