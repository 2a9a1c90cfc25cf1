/*
 * Edits ward denominator records for the selected hospital. On load, the ward, reference and
 * record tables and the search list are filled, and their binding sources are filtered to the
 * selected hospital and, for records and the search list, to its surveillance period start. Each
 * binding navigator hook ends in UpdateCurrentRecord, which rewrites the read-only header boxes
 * and enables the tabs only while the navigator has data. ValidationRules marks missing fields as
 * errors or warnings and adds cross-field warnings on the dates and on the endoscopic choice for
 * certain operation codes. The list tab shows matching rows and can jump to one by its key.
 */
using QuareDor.Net.Helpers;
using System;
using System.Linq;
using System.Windows.Forms;
using static QuareDor.Net.FormBase;
using static QuareDor.Net.Global;

namespace QuareDor.Net
{
    public partial class SSI_Form_ward_deno : SSI_Form_ward_deno_T
    {
        /// <summary>
        /// Stays false until Load has filled and filtered every table, so position changes before
        /// that point do not refresh the UI.
        /// </summary>
        private Boolean isInitialized = false;

        public SSI_Form_ward_deno()
        {
            InitializeComponent();
            // Must come after InitializeComponent, because the navigator, the manager and the
            // dataset it passes are only created there.
            InitBindingNavigator(bindingNavigator, TableAdapterManager, this.QuareDorNetSSIDataSet);
        }

        /// <summary>
        /// - Fill dataset
        /// - Update user interface
        /// </summary>
        public void SSI_Form_wards_Load(System.Object sender, System.EventArgs e)
        {
            // DataSet

            this.taLookUpWards.Fill(this.QuareDorNetSSIDataSet.LookUpWards);

            // The lookup tables behind the four reference combo boxes are filled before the record
            // table. The endoscopic list is loaded through FillYNUNK rather than Fill.
            this.taTbl_ward_deno_w_deno_non_ICD9.Fill(this.ReferenceSSIDataSet.tbl_ward_deno_w_deno_non_ICD9);
            this.taTbl_ward_deno_w_deno_ICD9.Fill(this.ReferenceSSIDataSet.tbl_ward_deno_w_deno_ICD9);
            this.taTbl_ward_deno_w_operation_endoscopic.FillYNUNK(this.ReferenceSSIDataSet.tbl_ward_deno_w_operation_endoscopic);
            this.taTbl_ward_deno_w_deno_operation_code.Fill(this.ReferenceSSIDataSet.tbl_ward_deno_w_deno_operation_code);

            this.taTbl_ward_deno.Fill(this.QuareDorNetSSIDataSet.tbl_ward_deno);
            this.taSearchWardDeno.Fill(this.QuareDorNetSSIDataSet.SearchWardDeno);

            // Records and the search list are narrowed to the selected hospital and period start.
            // Wards are narrowed only to the hospital. The Refresh button later widens the search
            // filter to the hospital alone.
            this.bsTbl_ward_deno.Filter = this.GetFilter_HospitalCode_HospitalSurveillancePeriodStartDate();
            this.bsSearchWardDeno.Filter = this.GetFilter_HospitalCode_HospitalSurveillancePeriodStartDate();
            this.bsLookUpWards.Filter = this.GetFilter_HospitalCode();

            // GUI

            this.isInitialized = true;

            // Runs only after isInitialized is set, so the header boxes and tab state reflect the
            // filtered data.
            this.UpdateCurrentRecord();

            HControls.SetFocusOn(this.cmbDenoOperationCode, false);
        }

        /// <summary>
        /// - Update user interface
        /// </summary>
        protected override void OnBindingNavigatorAfterMove()
        {
            this.UpdateCurrentRecord();
        }

        /// <summary>
        /// - Update user interface
        /// </summary>
        protected override void OnBindingNavigatorAfterPositionChanged()
        {
            // Skips refreshes that arrive before Load finishes.
            if (this.isInitialized)
            {
                this.UpdateCurrentRecord();
            }
        }

        /// <summary>
        /// - Prefill with hospital surveillance period start date
        /// - Update user interface
        /// </summary>
        protected override void OnBindingNavigatorAfterAdd()
        {
            // A new row starts on the hospital surveillance period start date. The nullable end
            // picker gets the same date through SetNotCheckedValue.
            this.dpDenoPeriodStart.SetValue(Global.SSI.SelectedHospitalSurveillancePeriodStartDate);
            this.dpDenoPeriodEnd.SetNotCheckedValue(Global.SSI.SelectedHospitalSurveillancePeriodStartDate);

            this.UpdateCurrentRecord();

            // Empty values clear the lookup selections carried over into the new row.
            this.cmbEndoscopicProc.SelectedValue = "";
            this.cmbICD9CMCode.SelectedValue = "";
            this.cmbNonICD9CodeName.SelectedValue = "";
            // Setting a space and then an empty string always changes Text twice, so the change
            // takes effect even when the box was already empty.
            this.txtNonICD9Code.Text = " ";
            this.txtNonICD9Code.Text = "";
            // The first ward becomes the default when any exist. With no wards to choose, the ward
            // label is shown bold instead.
            if (0 < this.cmbWardCode.Items.Count)
            {
                this.cmbWardCode.SelectedIndex = 0;
                this.SetFontBold(false, this.lblWardCode);
            }
            else
            {
                this.SetFontBold(true, this.lblWardCode);
            }

            HControls.SetFocusOn(this.cmbDenoOperationCode, false);
        }

        /// <summary>
        /// - Update user interface
        /// </summary>
        protected override void OnBindingNavigatorAfterSave()
        {
            this.UpdateCurrentRecord();
        }

        /// <summary>
        /// - Ask for confirmation
        /// </summary>
        protected override Boolean OnBindingNavigatorBeforeDelete()
        {
            // Returns the user's answer to the confirmation dialog to the navigator.
            return Utils.MessageBoxConfirmation(MSG.SSI_FORM_WARD_DENO.Delete_ward_deno_warning_title,
                                                MSG.SSI_FORM_WARD_DENO.Delete_ward_deno_warning);
        }

        /// <summary>
        /// - Update user interface
        /// </summary>
        protected override void OnBindingNavigatorAfterDelete()
        {
            this.UpdateCurrentRecord();
        }

        /// <summary>
        /// - Implement validation rules for single controls
        /// - Validate complete form considering all dependencies
        /// </summary>
        internal override void ValidationRules()
        {
            Validator.DeclareLabels(this.lblDenoOperationCode,
                                    this.lblEndoscopicProc,
                                    this.lblDenoPeriodStart,
                                    this.lblDenoPeriodEnd,
                                    this.lblWardCode,
                                    this.lblNumOperations,
                                    this.lblNumOperationsDisDate,
                                    this.lblNumPatDaysHosp);

            // This is null when nothing is selected. Otherwise it is the selected code as text,
            // which the rules below compare against fixed codes.
            String OperationCode = IsEmpty(this.cmbDenoOperationCode) ? null : this.cmbDenoOperationCode.SelectedValue.ToString();
            String EndoscopicProc = IsEmpty(this.cmbEndoscopicProc) ? null : this.cmbEndoscopicProc.SelectedValue.ToString();


            // Operation code, start date, ward and number of operations are errors when empty.
            Validator.EnforceErrorRequired(this.cmbDenoOperationCode, this.lblDenoOperationCode);
            Validator.EnforceErrorRequired(this.dpDenoPeriodStart, this.lblDenoPeriodStart);
            Validator.EnforceErrorRequired(this.cmbWardCode, this.lblWardCode);
            Validator.EnforceErrorRequired(this.ntbNumOperations, this.lblNumOperations);

            // End date, operations with known discharge and post-op patient days only raise
            // warnings when empty.
            Validator.EnforceWarningRequired(this.dpDenoPeriodEnd, this.lblDenoPeriodEnd);
            Validator.EnforceWarningRequired(this.ntbNumOperationsDisDate, this.lblNumOperationsDisDate);
            Validator.EnforceWarningRequired(this.ntbNumPatDaysHosp, this.lblNumPatDaysHosp);
            Validator.EnforceWarningRequired(this.dpDenoPeriodEnd, this.lblDenoPeriodEnd);

            // Checked only when an end date is set. For example, an end one day before the start
            // raises the warning on the start date.
            Validator.EnforceWarning(IsValid(this.dpDenoPeriodEnd) && this.dpDenoPeriodEnd.Value < this.dpDenoPeriodStart.Value,
                                     this.lblDenoPeriodStart,
                                     this.dpDenoPeriodStart,
                                     MSG.SSI_FORM_WARD_DENO.ValidationRules_dpDenoEndDate_vs_dpDenoStartDate);
            // For CHOL or COLO, leaving the endoscopic choice empty raises a warning.
            Validator.EnforceWarning(IsValid(OperationCode) && new String[] { "CHOL", "COLO" }.Contains(OperationCode) && !IsValid(EndoscopicProc),
                                     this.lblEndoscopicProc,
                                     this.cmbEndoscopicProc,
                                     MSG.SSI_FORM_WARD_DENO.ValidationRules_Endoscopic_laparoscopic_Yes_No_is_required_for_CHOL_COLO_operation_denominator_data_entry);
            // For CSEC, KPRO or HPRO, an endoscopic value of "Y" raises a warning. Other values
            // and an empty choice pass.
            Validator.EnforceWarning(IsValid(OperationCode) && new String[] { "CSEC", "KPRO", "HPRO" }.Contains(OperationCode) && IsValid(EndoscopicProc) && "Y" == EndoscopicProc,
                                     this.lblEndoscopicProc,
                                     this.cmbEndoscopicProc,
                                     MSG.SSI_FORM_WARD_DENO.ValidationRules_Endoscopic_procedure_is_unlikely_for_Caesarean_section_hip_and_knee_prosthesis);
        }

        /// <summary>
        /// - Refresh text box for hospital code
        /// - Refresh text boxes for hospital surveillance period dates
        /// - Refresh status of other controls
        /// </summary>
        private void UpdateCurrentRecord()
        {
            // The header boxes always show the globally selected hospital and period, not values
            // taken from the current row.
            this.txtHospitalCode.Text = Global.SelectedHospitalCode;
            this.txtHospitalSurveillancePeriodStartDate.Text = Global.SSI.SelectedHospitalSurveillancePeriodStartDateAsString;
            this.txtHospitalSurveillancePeriodEndDate.Text = SSI_Form_ward_deno.Context.SelectedHospitalSurveillancePeriodEndDateAsString;

            // With no record, both tabs are disabled, so nothing can be edited or listed.
            this.tabPages.SetEnabled(BindingNavigatorHasData());
        }

        private void tabPages_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            // Opening the list tab refreshes the grid and positions it on the key built from the
            // current start date. This is skipped when the start date is empty.
            if (this.tabPages.SelectedTab == this.tabPageSearchListDenominatorData && !IsEmpty(this.dpDenoPeriodStart))
            {
                this.dgvSearchWardDeno.RefreshSearchListAndSetPosition(this.MakeKey_HospitalCode_HospitalSurveillancePeriodStartDate(this.dpDenoPeriodStart.Value));
            }
        }

        private void dgvSearchWardDeno_CellDoubleClick(System.Object sender, DataGridViewCellEventArgs e)
        {
            // A RowIndex of -1 is the header row and is ignored.
            if (0 <= e.RowIndex)
            {
                // Navigates to the record keyed by the hidden h_dt_st value of the clicked row.
                // Focus moves to the General tab only when that record was found.
                if (this.BindingNavigatorNavigateTo(this.MakeKey_HospitalCode_HospitalSurveillancePeriodStartDate(this.dgvSearchWardDeno.GetValueAsDateTime("h_dt_st", e.RowIndex))))
                {
                    HControls.SetFocusOn(this.tabPageGeneral, false);
                }
            }
        }

        private void dgvSearchWardDeno_NeedsUpdate(System.Object sender, System.EventArgs e)
        {
        }

        private void btnSearchWardDenoPrint_Click(System.Object sender, System.EventArgs e)
        {
            this.dgvSearchWardDeno.Print();

        }

        private void btnSearchWardDenoExport_Click(System.Object sender, System.EventArgs e)
        {
            this.dgvSearchWardDeno.ExportData(null, false);
        }

        private void btnSearchWardDenoRefresh_Click(System.Object sender, System.EventArgs e)
        {

            // Unlike Load, this filters only by hospital, so after a refresh the list shows every
            // period of the hospital. The table is refilled before the grid redraws.
            this.bsSearchWardDeno.Filter = this.GetFilter_HospitalCode();
            this.taSearchWardDeno.Fill(this.QuareDorNetSSIDataSet.SearchWardDeno);
            this.dgvSearchWardDeno.RefreshSearchList();
        }

        private void cmbICD9CMCode_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            // Choosing an ICD-9-CM code disables the non-ICD-9 fields; the user's choice of a code
            // clears them, so a record never keeps both kinds of code from an earlier choice.
            // Showing a record does not clear them.
            this.SetEnabled(!IsValid(this.cmbICD9CMCode), this.cmbNonICD9CodeName, this.txtNonICD9Code);
            if (IsValid(this.cmbICD9CMCode) && this.cmbICD9CMCode.Focused)
            {
                this.cmbNonICD9CodeName.SelectedValue = "";
                this.txtNonICD9Code.Text = "";
            }
        }
    }
}
