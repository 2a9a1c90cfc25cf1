/*
 * Lets the user maintain hospital records through a binding navigator and choose one as the
 * selected hospital. On load it fills both the search list and the hospital table, then moves to
 * the hospital code saved in local settings. Navigator hooks enable the tab pages only while
 * records exist. Deletion asks for confirmation, and if the selected hospital disappears, the
 * stored selection is cleared. Selecting a hospital needs a valid, saved record: it updates global
 * and local state, refreshes the main menu and closes the form.
 */
using QuareDor.Net.Helpers;
using System;
using System.Windows.Forms;

namespace QuareDor.Net
{
    public partial class HEP_Form_hosp : HEP_Form_hosp_T
    {
        public HEP_Form_hosp()
            : base()
        {
            InitializeComponent();

            // Must follow InitializeComponent, because the navigator, adapter manager and dataset
            // it wires together are created there.
            InitBindingNavigator(bindingNavigator, TableAdapterManager, QuareDorNetHEPDataSet);
        }

        public void HEP_Form_hosp_Load(object sender, EventArgs e)
        {
            this.searchListHospitalsTableAdapter.Fill(this.QuareDorNetHEPDataSet.SearchListHospitals);

            // The table must be filled before the Find below, since Find only searches rows
            // already loaded into the binding source.
            this.Tbl_hospTableAdapter.Fill(this.QuareDorNetHEPDataSet.tbl_hosp);

            var SelectedHospitalCode = Utils.HEP.LocalSettings.SelectedHospitalCode;

            // With no saved code the navigator stays on whatever row the fill left current.
            if (!Strings.IsEmpty(SelectedHospitalCode))
            {
                Tbl_hospBindingSource.Position = Tbl_hospBindingSource.Find("h_code", SelectedHospitalCode);
            }

            // Disables the tab pages when the table is empty, so there are no fields to edit
            // without a record.
            UpdateCurrentRecord();

            HControls.SetFocusOn(txtHospitalCode, toParentForm: false);
        }

        protected override void OnBindingNavigatorAfterPositionChanged()
        {
            UpdateCurrentRecord();
        }

        protected override void OnBindingNavigatorAfterAdd()
        {
            UpdateCurrentRecord();

            HControls.SetFocusOn(txtHospitalCode, toParentForm: false);
        }

        /// <summary>
        /// Returning true lets the delete go ahead. An unsaved new row needs only the first
        /// confirmation; a stored row also needs the secure confirmation.
        /// </summary>
        protected override bool OnBindingNavigatorBeforeDelete()
        {
            var YesNo = Utils.MessageBoxConfirmation(MSG.HEP_FORM_HOSP.Delete_hospital_warning_title, MSG.HEP_FORM_HOSP.Delete_hospital_warning);

            if (YesNo)
            {
                if (BindingNavigatorCurrentIsNew())
                {
                    return true;
                }

                return Utils.MessageBoxConfirmSecure();
            }

            return false;
        }

        protected override void OnBindingNavigatorAfterDelete()
        {
            // After the delete, the globally selected code is looked up again. A null result means
            // the selected hospital was the one removed, so every place holding the selection is
            // reset.
            var OldRow = this.QuareDorNetHEPDataSet.tbl_hosp.FindByh_code(Global.SelectedHospitalCode);

            if (OldRow == null)
            {
                Utils.HEP.LocalSettings.SelectedHospitalCode = null;

                Global.ResetLevelHospitalOnly();

                FormBaseT<HEP_Form_mainmenu>.Default.UpdateSelectedHospital();
            }

            UpdateCurrentRecord();
        }

        internal override void ValidationRules()
        {
            var v = FormBase.Validator;

            v.DeclareLabels(lblHospitalCode);

            v.EnforceErrorRequired(txtHospitalCode, lblHospitalCode);
            // A code such as "A/1" is rejected as an error, in addition to the required-field rule
            // above.
            v.EnforceError(txtHospitalCode.Text.Contains("/"), lblHospitalCode, txtHospitalCode, FormBase.MessageFromLabel(lblHospitalCode, MSG.HEP_FORM_HOSP.Hospital_code_cannot_contain_slash_characters));
        }

        public void btnSelectHospital_Click(object sender, EventArgs e)
        {
            // Checks run in order: no records, then validation, then unsaved edits. This way only
            // a saved, valid record can become the selected hospital.
            if (!BindingNavigatorHasData())
            {
                Utils.MessageBoxInfo(MSG.HEP_FORM_HOSP.There_are_no_hospitals_defined);
            }
            else if (IsFormValid)
            {
                if (IsDirty)
                {
                    Utils.MessageBoxInfo(MSG.HEP_FORM_HOSP.Save_required);
                }
                else
                {
                    DoSelectHospital();
                }
            }
        }

        private void DoSelectHospital()
        {
            // Both values come from the text boxes bound to the current navigator record.
            var code = txtHospitalCode.Text;
            var name = txtHospitalName.Text;

            Global.SetSelectedHospitalCode(code);
            Global.SetSelectedHospitalName(name);

            Utils.HEP.LocalSettings.SelectedHospitalCode = code;

            Log.Info("Selected hospital was changed to hospital code '{0}'", code);

            FormBaseT<HEP_Form_mainmenu>.Default.UpdateSelectedHospital();

            // On the first selection the main menu has not been started yet, so it is parented to
            // the main form and shown before this form closes.
            if (!FormBaseT<HEP_Form_mainmenu>.Default.ApplicationWasStarted)
            {
                FormBaseT<HEP_Form_mainmenu>.Default.MdiParent = FormBaseT<Form_main>.Default;

                FormBaseT<HEP_Form_mainmenu>.Default.Show();
            }

            Close();
        }

        private void UpdateCurrentRecord()
        {
            tabPages.SetEnabled(BindingNavigatorHasData());
        }

        private void dgvHospitals_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A RowIndex of -1 is the column header, which has no hospital to navigate to.
            if (e.RowIndex >= 0)
            {
                var keys = new Key[]
                {
                    new Key
                    {
                        Name = "h_code",
                        Value = dgvHospitals.GetValueAsString("h_code", e.RowIndex)
                    }
                };

                // Focus moves to the General tab only when the navigator found a row with that
                // code.
                if (BindingNavigatorNavigateTo(keys))
                {
                    HControls.SetFocusOn(tabPageGeneral, toParentForm: false);
                }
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
            dgvHospitals.ExportData(null, false);
        }

        private void btnRefreshWardsSearchList_Click(object sender, EventArgs e)
        {
            // The grid is refreshed only after its source table has been refilled.
            searchListHospitalsTableAdapter.Fill(this.QuareDorNetHEPDataSet.SearchListHospitals);

            dgvHospitals.RefreshSearchList();
        }

        private void HEP_Form_hosp_FormClosing(object sender, FormClosingEventArgs e)
        {
            // If the main menu never started, or it started but no hospital is selected, closing
            // is handed to TryCloseApplication, which gets the event arguments by reference.
            if (!FormBaseT<HEP_Form_mainmenu>.Default.ApplicationWasStarted)
            {
                Form_main.TryCloseApplication(sender, ref e);
            }
            else
            {
                if (!Global.HasSelectedHospitalCode)
                {
                    Form_main.TryCloseApplication(sender, ref e);
                }
            }
        }

        private void bindingNavigator_Load(object sender, EventArgs e)
        {

        }
    }
}
