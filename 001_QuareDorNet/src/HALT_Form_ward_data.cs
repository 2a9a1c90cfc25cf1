/*
 * Edits the ward survey records of the currently selected LTCF, with one record per ward and ward
 * survey date. CanBeShown and the Load handler first set each binding source's filter to the
 * selected hospital code, then fill its table. The binding navigator hooks, apart from the delete
 * confirmation, call UpdateCurrentRecord, which shows the hospital code and turns the tabs on or
 * off. The search list tab and the edit tab are linked by an h_code, w_code and w_s_dt key, which
 * is used in both directions.
 */
using System;

using System.Linq;
using System.Windows.Forms;
using QuareDor.Net.Helpers;
using static QuareDor.Net.FormBase;

namespace QuareDor.Net
{
    public partial class HALT_Form_ward_data : HALT_Form_ward_data_T
    {
        /// <summary>
        /// Set only at the end of the Load handler. Position changes raised while Load is still
        /// filling tables therefore do not reach UpdateCurrentRecord.
        /// </summary>
        private bool isInitialized;

        public override bool CanBeShown
        {
            // Checks survey dates first and returns at the first empty list, so the wards table is
            // not filled when no surveys exist. The filter is set before Fill, so Count holds only
            // rows for the selected hospital.
            get
            {
                // Check availability of surveys:
                tblwardhospitalsurveydateBindingSource.Filter = GetFilter_HospitalCode();
                tbl_ward_hospital_survey_dateTableAdapter.Fill(QuareDorNetHALTDataSet.tbl_ward_hospital_survey_date);

                if (tblwardhospitalsurveydateBindingSource.Count <= 0)
                {
                    Utils.MessageBoxWarning(MSG.HALT_FORM_WARD_DATA.No_surveys_defined);
                    return false;
                }

                // Check if wards are defined
                TblwardBindingSource.Filter = GetFilter_HospitalCode();
                Tbl_wardTableAdapter.Fill(QuareDorNetHALTDataSet.tbl_ward);

                if (TblwardBindingSource.Count <= 0)
                {
                    Utils.MessageBoxWarning(MSG.HALT_FORM_WARD_DATA.No_wards_defined);
                    return false;
                }

                return true;
            }
        }
        /// <summary>
        /// The record table tbl_ward_den1 is filled last, after the survey date and ward lists that
        /// its two combo boxes take their items from. tbl_hosp_data is the only table here that is
        /// filled without a hospital filter.
        /// </summary>
        public void HALT_Form_ward_data_Load(object sender, EventArgs e)
        {
            tblwardhospitalsurveydateBindingSource.Filter = GetFilter_HospitalCode();
            tbl_ward_hospital_survey_dateTableAdapter.Fill(QuareDorNetHALTDataSet.tbl_ward_hospital_survey_date);

            bsSearchListWardSurveys.Filter = GetFilter_HospitalCode();
            searchListWardSurveysTableAdapter.Fill(QuareDorNetHALTDataSet.SearchListWardSurveys);

            TblwardBindingSource.Filter = GetFilter_HospitalCode();
            Tbl_wardTableAdapter.Fill(QuareDorNetHALTDataSet.tbl_ward);

            Tbl_hosp_dataTableAdapter.Fill(QuareDorNetHALTDataSet.tbl_hosp_data);

            tblwardden1BindingSource.Filter = GetFilter_HospitalCode();
            tbl_ward_den1TableAdapter.Fill(QuareDorNetHALTDataSet.tbl_ward_den1);

            // The flag is set before the first UpdateCurrentRecord call, so later position changes
            // refresh the display.
            isInitialized = true;
            UpdateCurrentRecord();
        }
        protected override void OnBindingNavigatorAfterMove()
        {
            UpdateCurrentRecord();
        }
        protected override void OnBindingNavigatorAfterPositionChanged()
        {
            if (isInitialized)
            {
                UpdateCurrentRecord();
            }
        }
        protected override void OnBindingNavigatorAfterAdd()
        {
            UpdateCurrentRecord();
            HControls.SetFocusOn(cmbWardCode);
        }
        protected override void OnBindingNavigatorAfterSave()
        {
            UpdateCurrentRecord();
        }
        /// <summary>
        /// Returns the answer from the confirmation box to the base form.
        /// </summary>
        protected override bool OnBindingNavigatorBeforeDelete()
        {
            return Utils.MessageBoxConfirmation(MSG.HALT_FORM_WARD_DATA.Delete_ward_survey_warning_title, MSG.HALT_FORM_WARD_DATA.Delete_ward_survey_warning);
        }
        protected override void OnBindingNavigatorAfterDelete()
        {
            UpdateCurrentRecord();
        }
        internal override void ValidationRules()
        {
            // Declares the four key labels before the required-field rules that refer to them.
            Validator.DeclareLabels(new CustomLabel[] {
                 lblHospitalCode,
                 lblWardCode,
                 lblWardSurveyDate,
                 lblLTCFSurveyDate});

            Validator.EnforceErrorRequired(txtHospitalCode, lblHospitalCode);
            Validator.EnforceErrorRequired(cmbWardCode, lblWardCode);
            Validator.EnforceErrorRequired(dpWardSurveyDate, lblWardSurveyDate);
            Validator.EnforceErrorRequired(cmbLTCFSurveyDate, lblLTCFSurveyDate);
        }

        private void UpdateCurrentRecord()
        {
            // Overwrites the bound text from the global selection on every call, so a newly added
            // record also shows the hospital code.
            txtHospitalCode.Text = Global.SelectedHospitalCode;

            // With no record in the navigator, both tabs are disabled.
            if (BindingNavigatorHasData())
                tabPages.SetEnabled(true);
            else
                tabPages.SetEnabled(false);
        }
        private void tabPages_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tabPages.SelectedTab == this.tabPageSearchList)
            {
                // Stays null when no ward is selected, and the list is then refreshed without a
                // position to move to.
                Key[] keys = null;

                if (cmbWardCode.SelectedValue != null)
                {
                    // Uses the same key fields as the grid double-click, so switching tabs places
                    // the list on the record being edited.
                    keys = new Key[]
                    {
                        new Key() { Name = "h_code", Value = Global.SelectedHospitalCode},
                        new Key() { Name = "w_code", Value = cmbWardCode.SelectedValue.ToString()},
                        new Key() { Name = "w_s_dt", Value = dpWardSurveyDate.Value}
                    };
                }

                dgvWardSurveys.RefreshSearchListAndSetPosition(keys);
            }
        }
        private void dgvWardSurveys_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A RowIndex of -1 means the header row was clicked, and it is ignored.
            if (0 <= e.RowIndex)
            {
                Key[] keys = new Key[]
                {
                    new Key() { Name = "h_code", Value = Global.SelectedHospitalCode},
                    new Key() { Name = "w_code", Value = dgvWardSurveys.GetValueAsString("w_code", e.RowIndex)},
                    new Key() { Name = "w_s_dt", Value = dgvWardSurveys.GetValueAsDateTime("w_s_dt", e.RowIndex)}
                };

                // Focus moves to the edit tab only when a record matching the keys was found.
                if (BindingNavigatorNavigateTo(keys))
                    HControls.SetFocusOn(tabPageGeneral1);
            }
        }
        private void dgvWardSurveys_NeedsUpdate(object sender, EventArgs e)
        {
        }
        private void btnPrintWardSurveysSearchList_Click(object sender, EventArgs e)
        {
            dgvWardSurveys.Print();
        }
        private void btnExportWardSurveysSearchList_Click(object sender, EventArgs e)
        {
            dgvWardSurveys.ExportData();
        }
        private void btnRefreshWardSurveysSearchList_Click(object sender, EventArgs e)
        {
            // Reapplies the hospital filter and refills the table before the grid redraws, so rows
            // saved since Load appear.
            bsSearchListWardSurveys.Filter = GetFilter_HospitalCode();
            searchListWardSurveysTableAdapter.Fill(QuareDorNetHALTDataSet.SearchListWardSurveys);
            dgvWardSurveys.RefreshSearchList();
        }
    }
}
