/*
 * Edits hospital records bound to tbl_hosp through a binding navigator and lets the user pick one
 * as the globally selected hospital. On load it fills both the editable table and the read-only
 * search list, moves to the current global selection and stores the shown code in
 * lastHospitalCode. The navigator hooks keep the tabs enabled only while records exist, and after
 * a save they use lastHospitalCode to carry a renamed selected hospital into the global context.
 * On closing, some cases are handed to Form_main.TryCloseApplication.
 */
using System;
using System.Windows.Forms;
using QuareDor.Net.Helpers;

namespace QuareDor.Net
{
	public partial class CDI_Form_hosp : CDI_Form_hosp_T
	{
		/// <summary>
		/// Code of the current record as it was before editing. It is compared with the global
		/// selection after a save, so a code the user has just changed can still be matched. It is
		/// cleared when a record is added.
		/// </summary>
		private string lastHospitalCode;

		public CDI_Form_hosp() : base()
		{
			InitializeComponent();
			// InitBindingNavigator needs the adapter manager and dataset, which exist only after
			// InitializeComponent has run.
			InitBindingNavigator(bindingNavigator, this.TableAdapterManager, this.QuareDorNetCDIDataSet);
		}


        public void CDI_Form_hosp_Load(object sender, EventArgs e)
		{
            this.taTbl_hosp.Fill(this.QuareDorNetCDIDataSet.tbl_hosp);
			this.taSearchListHospitals.Fill(this.QuareDorNetCDIDataSet.SearchListHospitals);

            if (Global.HasSelectedHospitalCode)
            {
                this.BindingNavigatorNavigateTo(MakeKey_HospitalCode(Global.SelectedHospitalCode));
            }
            UpdateCurrentRecord();

            HControls.SetFocusOn(this.txtHospitalCode, false);
            // Read after navigation, so it holds the code of the record actually shown.
            this.lastHospitalCode = this.txtHospitalCode.Text;
        }


        protected override void OnBindingNavigatorAfterMove()
        {
            UpdateCurrentRecord();
            this.lastHospitalCode = this.txtHospitalCode.Text;
        }

        protected override void OnBindingNavigatorAfterAdd()
        {
            UpdateCurrentRecord();
            this.lastHospitalCode = null;
            HControls.SetFocusOn(this.txtHospitalCode, false);
        }

		protected override void OnBindingNavigatorAfterSave()
		{
            UpdateCurrentRecord();
            //Update the hospital code and name in the global context if the currently selected hospital was updated.
            if (this.lastHospitalCode == Global.SelectedHospitalCode)
            {
                // The match uses the code from before the edit. For example, if the selected "H1"
                // is renamed to "H2", lastHospitalCode is still "H1" and matches, so the context
                // receives "H2" and lastHospitalCode becomes "H2".
                string newHospitalCode = this.txtHospitalCode.Text;
                string newHospitalName = this.txtHospitalName.Text;

                Context.UpdateSelectedHospital(false, newHospitalCode, newHospitalName);
                this.lastHospitalCode = newHospitalCode;
            }
		}

        protected override bool OnBindingNavigatorBeforeDelete()
        {
            if (Utils.MessageBoxConfirmation(MSG.CDI_FORM_HOSP.Delete_hospital_warning_title, MSG.CDI_FORM_HOSP.Delete_hospital_warning))
            {
                // A new, unsaved row needs only the first confirmation. Existing rows also need
                // the secure confirmation.
                if (this.BindingNavigatorCurrentIsNew())
                {
                    return true;
                }
                return Utils.MessageBoxConfirmSecure();
            };
           
            return false;
        }

        protected override void OnBindingNavigatorAfterDelete()
        {
            //If the selected hospital was deleted => reset global context LEVEL_HOSP;

            QuareDorNetCDIDataSet.tbl_hospRow row = this.QuareDorNetCDIDataSet.tbl_hosp.FindByh_code(Global.SelectedHospitalCode);
            // FindByh_code returns null when no remaining row has the selected code, which means
            // the selected hospital was deleted.
            if (row == null)
            {
                Context.ResetLevelHospital();
                Context.RefreshContextSummary();
            }
            UpdateCurrentRecord();
        }

        internal override void ValidationRules()
        {
            FormBase.Validator.DeclareLabels(this.lblHospitalCode);
            FormBase.Validator.EnforceErrorRequired(this.txtHospitalCode, this.lblHospitalCode);
            // A code containing '/' is flagged as an error, in addition to the required-field
            // rule.
            FormBase.Validator.EnforceError(
               this.txtHospitalCode.Text.Contains("/"),
               this.lblHospitalCode,
               this.txtHospitalCode,
               FormBase.MessageFromLabel(this.lblHospitalCode, MSG.CDI_FORM_HOSP.Hospital_code_cannot_contain_slash_characters));
        }

		public void btnSelectHospital_Click(System.Object sender, System.EventArgs e)
		{
            if (!this.BindingNavigatorHasData())
            {
                Utils.MessageBoxInfo(MSG.CDI_FORM_HOSP.There_are_no_hospitals_defined);
                return;
            }
			if (this.IsFormValid) {
				// Selection needs valid, saved data. Unsaved edits only show a message, so the
				// context is not given values that were not saved.
				if (this.IsDirty) {
                    Utils.MessageBoxInfo(MSG.CDI_FORM_HOSP.Save_required);
				}
				else {
					this.DoSelectHospital();
				}
			}
		}

		private void DoSelectHospital()
		{
			string newHospitalCode = this.txtHospitalCode.Text;
			string newHospitalName = this.txtHospitalName.Text;

			Context.UpdateSelectedHospital(true, newHospitalCode, newHospitalName);
			// The first selection opens the main menu as an MDI child of the main form. Later
			// selections only update the context.
			if (!FormBaseT<CDI_Form_mainmenu>.Default.ApplicationWasStarted)
			{
				FormBaseT<CDI_Form_mainmenu>.Default.MdiParent = FormBaseT<Form_main>.Default;
				FormBaseT<CDI_Form_mainmenu>.Default.Show();
			}
			this.Close();
		}

		private void UpdateCurrentRecord()
		{
            // The tabs are disabled while the navigator has no records.
            tabPages.SetEnabled(this.BindingNavigatorHasData());
		}


        private void tabPages_SelectedIndexChanged(object sender, EventArgs e)
        {
            if ((this.tabPages.SelectedTab == this.tabPageSearchListHospitals) && !string.IsNullOrWhiteSpace(this.txtHospitalCode.Text))
            {
                // Switching to the list moves the grid to the record shown on the General tab.
                this.dgvSearchListHospitals.RefreshSearchListAndSetPosition(MakeKey_HospitalCode(this.txtHospitalCode.Text));
            }
        }
        private void dgvSearchListHospitals_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex -1 is the header row. Focus moves to General only when navigation succeeds.
            if (e.RowIndex >= 0 && this.BindingNavigatorNavigateTo(MakeKey_HospitalCode(this.dgvSearchListHospitals.GetValueAsString("h_code", e.RowIndex))))
                HControls.SetFocusOn(this.tabPageGeneral, false);
        }

        private void dgvSearchListHospitals_NeedsUpdate(object sender, EventArgs e)
        {
        }

        private void btnPrintWardsSearchList_Click(object sender, EventArgs e)
        {
            this.dgvSearchListHospitals.Print();
        }

        private void btnExportWardsSearchList_Click(object sender, EventArgs e)
        {
            this.dgvSearchListHospitals.ExportData(null, false);
        }

        private void btnRefreshWardsSearchList_Click(object sender, EventArgs e)
        {
            // The dataset is refilled before the grid is refreshed, so the list shows current
            // rows.
            this.taSearchListHospitals.Fill(this.QuareDorNetCDIDataSet.SearchListHospitals);
            this.dgvSearchListHospitals.RefreshSearchList();
        }

        private void CDI_Form_hosp_FormClosing(object sender, FormClosingEventArgs e)
        {
            // If the main menu never started, or no hospital is selected, closing goes through
            // TryCloseApplication, which receives e by reference and can change it.
            if (!FormBaseT<CDI_Form_mainmenu>.Default.ApplicationWasStarted)
            {
                Form_main.TryCloseApplication(sender, ref e);
            }
            else if (!Global.HasSelectedHospitalCode)
            {
                Form_main.TryCloseApplication(sender, ref e);
            }
        }


   }

}
