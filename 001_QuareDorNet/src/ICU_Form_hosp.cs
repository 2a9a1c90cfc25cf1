/*
 * Hospital maintenance form. On load it fills the hospital table and the hospital search list into
 * the shared dataset, and it reacts to the base form's binding-navigator hooks for move, add, save
 * and delete. It also lets the user pick the current record as the selected hospital for the
 * application. lastHospitalCode keeps the code the current record had when it was reached, so that
 * after a save the selected hospital in the context can follow a renamed code. Closing before the
 * main menu has started, or with no hospital selected, is handed to Form_main.TryCloseApplication.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

using QuareDor.Net.QuareDorNetICUDataSetTableAdapters;
using QuareDor.Net.Helpers;

namespace QuareDor.Net
{
    public partial class ICU_Form_hosp : ICU_Form_hosp_T
    {

#region Vars
        /// <summary>
        /// Code of the current record as it was when reached; it is compared with the selected code
        /// after a save, and it is null after an add.
        /// </summary>
        private string lastHospitalCode;
#endregion

        public ICU_Form_hosp()
        {
            InitializeComponent();
            // Must follow InitializeComponent, which creates the navigator, adapter manager and
            // dataset passed here.
            InitBindingNavigator(bindingNavigator, this.TableAdapterManager, this.QuareDorNetICUDataSet);
        }

        public void ICU_Form_hosp_Load(System.Object sender, EventArgs e)
        {
            // Both tables are filled before navigating, since navigation looks the key up among
            // the loaded rows.
            this.taTbl_hosp.Fill(this.QuareDorNetICUDataSet.tbl_hosp);
            this.taSearchListHospitals.Fill(this.QuareDorNetICUDataSet.SearchListHospitals);
            if (Global.HasSelectedHospitalCode)
            {
                this.BindingNavigatorNavigateTo(MakeKey_HospitalCode(Global.SelectedHospitalCode));
            }
            this.UpdateCurrentRecord();
            HControls.SetFocusOn(this.txtHospitalCode, false);
            // Taken after navigation so it matches the record actually shown.
            this.lastHospitalCode = this.txtHospitalCode.Text;
        }

        protected override void OnBindingNavigatorAfterMove()
        {
            this.UpdateCurrentRecord();
            // Refreshed on every move so the save check compares against the record now displayed.
            this.lastHospitalCode = this.txtHospitalCode.Text;
        }

        protected override void OnBindingNavigatorAfterAdd()
        {
            this.UpdateCurrentRecord();
            this.lastHospitalCode = null;
            HControls.SetFocusOn(this.txtHospitalCode, false);
        }

        protected override void OnBindingNavigatorAfterSave()
        {
            this.UpdateCurrentRecord();
            // Compares the code before editing: if the selected hospital "A" is renamed to "B" and
            // saved, lastHospitalCode is still "A", matches, and the context is updated to "B".
            if (this.lastHospitalCode == Global.SelectedHospitalCode) {
                string hospitalCode = this.txtHospitalCode.Text;
                string hospitalName = this.txtHospitalName.Text;
                Context.UpdateSelectedHospital(false, hospitalCode, hospitalName);
                this.lastHospitalCode = hospitalCode;
            }
        }

        protected override bool OnBindingNavigatorBeforeDelete()
        {
            if (Utils.MessageBoxConfirmation(MSG.ICU_FORM_HOSP.Delete_hospital_warning_title, MSG.ICU_FORM_HOSP.Delete_hospital_warning)) {
                // An unsaved new record needs only the first confirmation; a stored one needs the
                // second, secure confirmation as well.
                if (this.BindingNavigatorCurrentIsNew()) {
                    return true;
                } else {
                    return Utils.MessageBoxConfirmSecure();
                }
            }
            return false;
        }
        protected override void OnBindingNavigatorAfterDelete()
        {
            // If the selected hospital's row is gone after the delete, the hospital level of the
            // context is reset and its summary redrawn.
            var deletedHospital = this.QuareDorNetICUDataSet.tbl_hosp.FindByh_code(Global.SelectedHospitalCode);
            if(deletedHospital is null) {
                Context.ResetLevelHospital();
                Context.RefreshContextSummary();
            }

            this.UpdateCurrentRecord();
        }

        internal override void ValidationRules()
        {
            // Setup auto-validation

            Validator.DeclareLabels(this.lblHospitalCode);

            Validator.EnforceErrorRequired(this.txtHospitalCode, this.lblHospitalCode);
            // A code such as "A/B" raises a validation error on the code field.
            Validator.EnforceError(this.txtHospitalCode.Text.Contains("/"), this.lblHospitalCode, this.txtHospitalCode, MessageFromLabel(this.lblHospitalCode, MSG.ICU_FORM_HOSP.Hospital_code_cannot_contain_slash_characters));
        }

        public void btnSelectHospital_Click(System.Object sender, EventArgs e)
        {
            // Checks run in order: there must be data, the form must be valid, and pending edits
            // must be saved before selecting.
            if ( ! this.BindingNavigatorHasData()) {
                Utils.MessageBoxInfo(MSG.ICU_FORM_HOSP.There_are_no_hospitals_defined);
            } else if (this.IsFormValid) {
                if (this.IsDirty) {
                    Utils.MessageBoxInfo(MSG.ICU_FORM_HOSP.Save_required);
                } else
                    this.DoSelectHospital();
            }
        }

        private void DoSelectHospital()
        {
            string hospitalCode = this.txtHospitalCode.Text;
            string hospitalName = this.txtHospitalName.Text;
            Context.UpdateSelectedHospital(true, hospitalCode, hospitalName);
            // When this form is shown before the main menu has started, selecting a hospital opens
            // the main menu as an MDI child of the main form.
            if ( ! ICU_Form_mainmenu.Default.ApplicationWasStarted) {
                ICU_Form_mainmenu.Default.MdiParent = Form_main.Default;
                ICU_Form_mainmenu.Default.Show();
            }
            this.Close();
        }

#region Page hospital

        private void UpdateCurrentRecord()
        {
            // The tabs are usable only while the navigator has at least one record.
            tabPages.SetEnabled(this.BindingNavigatorHasData());
        }

        private void tabPages_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Entering the list tab repositions the grid on the code currently being edited; a
            // blank code leaves the grid as it is.
            if (tabPages.SelectedTab == tabPageSearchListHospitals && !string.IsNullOrWhiteSpace(txtHospitalCode.Text)) {
                this.dgvSearchListHospitals.RefreshSearchListAndSetPosition(MakeKey_HospitalCode(txtHospitalCode.Text));
            }
        }

        private void dgvSearchListHospitals_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header double-clicks report a row index of -1 and are ignored.
            if (0 <= e.RowIndex) {
                var hospitalCode = this.dgvSearchListHospitals.GetValueAsString("h_code", e.RowIndex);
                // Focus moves to the General page only when the code was found.
                if (this.BindingNavigatorNavigateTo(MakeKey_HospitalCode(hospitalCode))) {
                    HControls.SetFocusOn(this.tabPageGeneral, false);
                }
            }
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
            // The list is refilled from the database before the grid redraws it.
            this.taSearchListHospitals.Fill(this.QuareDorNetICUDataSet.SearchListHospitals);
            this.dgvSearchListHospitals.RefreshSearchList();
        }
#endregion
        private void ICU_Form_hosp_FormClosing(System.Object sender, FormClosingEventArgs e)
        {
            // Closing before the main menu has started means no hospital was chosen at startup.
            if (!ICU_Form_mainmenu.Default.ApplicationWasStarted) {
                // Close the whole application
                Form_main.TryCloseApplication(sender, ref e);
                return;
            }
            if (!Global.HasSelectedHospitalCode) {
                // Close the whole application
                Form_main.TryCloseApplication(sender, ref e);
            }
        }
    }
}
