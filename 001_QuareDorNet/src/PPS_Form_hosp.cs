/*
 * Edits hospital records and picks the active hospital for the session. On load it fills both the
 * read-only search list and the editable hospital table in one shared dataset, moves to the
 * hospital code kept in local settings, and enables the tabs only when a record exists. The
 * binding navigator overrides keep that enablement current after moves, adds and deletes. If a
 * delete removes the selected hospital, the stored selection is cleared and the main menu is
 * refreshed. Selecting a hospital needs a valid, saved record; it then sets globals and settings,
 * shows the main menu on first start, and closes the form.
 */
using QuareDor.Net.Helpers;
using System;
using System.Windows.Forms;

namespace QuareDor.Net
{
    public partial class PPS_Form_hosp
    {
        public PPS_Form_hosp() : base()
        {
            InitializeComponent();
            // Must follow InitializeComponent, which creates the navigator, manager and dataset
            // passed here.
            InitBindingNavigator(bindingNavigator, TableAdapterManager, QuareDorNetPPSDataSet);
        }

        public void PPS_Form_hosp_Load(object sender, EventArgs e)
        {
            searchListHospitalsTableAdapter.Fill(this.QuareDorNetPPSDataSet.SearchListHospitals);
            Tbl_hospTableAdapter.Fill(this.QuareDorNetPPSDataSet.tbl_hosp);

            // position binding source to last selected hospital
            string selectedHospCode = Utils.PPS.LocalSettings.SelectedHospitalCode;
            // Only a non-empty saved code is looked up; otherwise the position stays where Fill
            // left it.
            if (!Strings.IsEmpty(selectedHospCode))
                Tbl_hospBindingSource.Position = Tbl_hospBindingSource.Find("h_code", selectedHospCode);

            UpdateCurrentRecord();
            HControls.SetFocusOn(txtHospitalCode, AutoSelect: false);
        }

        protected override void OnBindingNavigatorAfterPositionChanged()
        {
            UpdateCurrentRecord();
        }

        protected override void OnBindingNavigatorAfterAdd()
        {
            UpdateCurrentRecord();
            HControls.SetFocusOn(txtHospitalCode, AutoSelect: false);
        }

        /// <summary>
        /// Returning true lets the navigator delete. A new record goes after one confirmation,
        /// while an existing one also needs the secure confirmation.
        /// </summary>
        protected override bool OnBindingNavigatorBeforeDelete()
        {
            if (Utils.MessageBoxConfirmation(MSG.PPS_FORM_HOSP.Delete_hospital_warning_title, MSG.PPS_FORM_HOSP.Delete_hospital_warning))
            {
                if (BindingNavigatorCurrentIsNew()) // immediately delete NEW record
                    return true; // true = perform the delete operation

                return Utils.MessageBoxConfirmSecure();
            }
            else
                return false; // false = cancel the delete operation
        }

        protected override void OnBindingNavigatorAfterDelete()
        {
            // check if current selected hospital was removed
            var row = QuareDorNetPPSDataSet.tbl_hosp.FindByh_code(Global.SelectedHospitalCode);
            if (row is null)
            {
                // reset settings and go back to hospital selection form
                Utils.PPS.LocalSettings.SelectedHospitalCode = null;
                Global.ResetLevelHospitalOnly();
                PPS_Form_mainmenu.Default.UpdateSelectedHospital();
            }
            UpdateCurrentRecord();
        }

        internal override void ValidationRules()
        {
            Validator.DeclareLabels(lblHospitalCode);
            Validator.EnforceErrorRequired(txtHospitalCode, lblHospitalCode);
            // A code such as "A/1" fails this rule.
            Validator.EnforceError(txtHospitalCode.Text.Contains("/"), lblHospitalCode, txtHospitalCode, MessageFromLabel(lblHospitalCode, MSG.PPS_FORM_HOSP.Hospital_code_cannot_contain_slash_characters));
        }

        public void btnSelectHospital_Click(object sender, EventArgs e)
        {
            // Checks run in order: no rows, invalid form, unsaved edits. Only a clean, valid
            // record reaches DoSelectHospital.
            if (!BindingNavigatorHasData())
            {
                Utils.MessageBoxInfo(MSG.PPS_FORM_HOSP.There_are_no_hospitals_defined);
                return;
            }

            if (IsFormValid)
            {
                if (IsDirty)
                {
                    Utils.MessageBoxInfo(MSG.PPS_FORM_HOSP.Save_required);
                    return;
                }
                DoSelectHospital();
            }
        }

        private void DoSelectHospital()
        {
            // Values come from the text boxes bound to the current row, which the save check above
            // has made match the stored record.
            string hospCode = txtHospitalCode.Text;
            string hospName = txtHospitalName.Text;

            // set globals
            Global.SetSelectedHospitalCode(hospCode);
            Global.SetSelectedHospitalName(hospName);

            // trigger update of main menu title/info
            Utils.PPS.LocalSettings.SelectedHospitalCode = hospCode;
            Log.Info("Selected hospital was changed to hospital code '{0}'", hospCode);
            PPS_Form_mainmenu.Default.UpdateSelectedHospital();

            // if this is startup, show the main menu
            if (!PPS_Form_mainmenu.Default.ApplicationWasStarted)
            {
                PPS_Form_mainmenu.Default.MdiParent = Form_main.Default;
                PPS_Form_mainmenu.Default.Show();
            }

            Close();
        }

        private void UpdateCurrentRecord()
        {
            // With no rows both tabs are disabled, so there is nothing to edit or select.
            tabPages.SetEnabled(BindingNavigatorHasData());
        }

        private void dgvHospitals_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex -1 is the header row, which has no hospital code.
            if (e.RowIndex >= 0)
            {
                var key = new Key { Name = "h_code", Value = dgvHospitals.GetValueAsString("h_code", e.RowIndex) };
                // On success the view switches to the General tab showing the double-clicked
                // hospital.
                if (BindingNavigatorNavigateTo(key))
                    HControls.SetFocusOn(tabPageGeneral);
            }
        }

        private void dgvHospitals_NeedsUpdate(object sender, EventArgs e)
        {
        }

        private void btnPrintWardsSearchList_Click(object sender, EventArgs e)
        {
            dgvHospitals.Print();
        }

        private void btnExportWardsSearchList_Click(object sender, EventArgs e)
        {
            dgvHospitals.ExportData();
        }

        private void btnRefreshWardsSearchList_Click(object sender, EventArgs e)
        {
            // Only the search list table is refilled, so edits saved through the navigator show in
            // the grid after a refresh.
            searchListHospitalsTableAdapter.Fill(QuareDorNetPPSDataSet.SearchListHospitals);
            dgvHospitals.RefreshSearchList();
        }

        private void PPS_Form_hosp_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Passes the close event by reference so TryCloseApplication can act on it when the
            // app was never started or no hospital is selected.
            if (!PPS_Form_mainmenu.Default.ApplicationWasStarted)
                Form_main.TryCloseApplication(sender, ref e);
            // allow app to close if no hospitals were created or if previously the form was cancelled without selecting a hospital
            else if (!Global.HasSelectedHospitalCode)
                Form_main.TryCloseApplication(sender, ref e);
        }
    }
}
