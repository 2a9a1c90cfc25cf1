/*
 * Lets the user edit the patient rows of one hospital and surveillance period, and browse them in
 * a search list. Patient rows live in QuareDorNetSSIDataSet, and each editor is bound to a column
 * of them through bsTbl_pats. The code lists behind the combo boxes come from ReferenceSSIDataSet.
 * Load fills every table and then filters the patient rows and the search list by the selected
 * hospital code and period start date. The base-class navigator hooks (move, add, save, delete)
 * call UpdateCurrentRecord, which rewrites the header boxes and enables the tabs only when a row
 * exists. The Operations button passes the current patient's values to the SSI_Form_op dialog.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using QuareDor.Net.Helpers;
using static QuareDor.Net.Helpers.Dates;

namespace QuareDor.Net {

    public class SSI_Form_pats : SSI_Form_pats_T {
        /// <summary>
        /// Becomes true only at the end of Load. Until then OnBindingNavigatorAfterPositionChanged
        /// skips UpdateCurrentRecord, so position changes raised while tables are filled and
        /// filtered do nothing. Load then makes that call itself, once.
        /// </summary>
        bool isInitialized = false;

        IContainer components;
        CustomBindingNavigator bindingNavigator;
        /// <summary>
        /// Central binding source over tbl_pats. The navigator, every data-bound editor on the
        /// General and User tabs, and GetNextId all work through it, so its filter decides which
        /// patients can be reached.
        /// </summary>
        internal BindingSource bsTbl_pats;
        CustomTabPage tabGeneral;
        CustomTabPage tabUser;
        CustomTabPage tabPatientList;
        CustomTextBox txtHospitalCode;
        CustomNumericTextBox ntbAge;
        CustomComboBox cmbGender;
        CustomLabel lblAge;
        CustomLabel lblGender;
        CustomLabel lblPatientCode;
        CustomLabel lblHospitalSurveillancePeriodStartDate;
        CustomLabel lblHospitalCode;
        CustomDataGridViewSearchList dgvSearchListPatients;
        CustomTextBox txtPatientCodeInternal;
        CustomLabel lblPatientCodeInternal;
        CustomComboBox cmbPatientUserYesNo1;
        internal CustomLabel lblPatientUserYesNo6;
        CustomDateTimePickerNullable dtpPatientUserEndTime;
        CustomDateTimePickerNullable dtpPatientUserStartTime;
        CustomComboBox cmbPatientUserYesNo9;
        CustomComboBox cmbPatientUserYesNo6;
        CustomComboBox cmbPatientUserYesNo3;
        internal CustomLabel lblPatientUserYesNo9;
        internal CustomLabel lblPatientUserYesNo3;
        CustomComboBox cmbPatientUserYesNo8;
        CustomComboBox cmbPatientUserYesNo5;
        CustomComboBox cmbPatientUserYesNo2;
        internal CustomLabel lblPatientUserYesNo5;
        internal CustomLabel lblPatientUserYesNo8;
        internal CustomLabel lblPatientUserYesNo2;
        CustomComboBox cmbPatientUserYesNo10;
        CustomComboBox cmbPatientUserYesNo7;
        CustomComboBox cmbPatientUserYesNo4;
        CustomTextBox txtPatientUserText3;
        CustomTextBox txtPatientUserText2;
        CustomTextBox txtPatientUserText1;
        internal CustomNumericTextBox ntbPatientUserNumber;
        internal CustomLabel lblPatientUserCheckbox;
        internal CustomLabel lblPatientUserNumber;
        CustomCheckBox ckPatientUserCheckbox;
        internal CustomLabel lblPatientUserYesNo10;
        internal CustomLabel lblPatientUserText3;
        internal CustomLabel lblPatientUserText2;
        internal CustomLabel lblPatientUserText1;
        internal CustomLabel lblPatientUserYesNo4;
        internal CustomLabel lblPatientUserYesNo7;
        internal CustomLabel lblPatientUserYesNo1;
        internal CustomLabel lblPatientUserEndTime;
        internal CustomLabel lblPatientUserStartTime;
        CustomTextBox txtHospitalSurveillancePeriodStartDate;
        BindingSource bsTbl_pats_p_u_useryesno3;
        BindingSource bsTbl_pats_p_u_useryesno4;
        BindingSource bsTbl_pats_p_u_useryesno5;
        BindingSource bsTbl_pats_p_u_useryesno6;
        BindingSource bsTbl_pats_p_u_useryesno7;
        BindingSource bsTbl_pats_p_u_useryesno8;
        BindingSource bsTbl_pats_p_u_useryesno9;
        BindingSource bsTbl_pats_p_u_useryesno10;
        /// <summary>
        /// Each of the ten yes/no code tables has its own adapter, filled with FillYNUNK in Load.
        /// Its rows reach the matching cmbPatientUserYesNoN through the bsTbl_pats_p_u_useryesnoN
        /// source of the same number.
        /// </summary>
        ReferenceSSIDataSetTableAdapters.tbl_pats_p_u_useryesno1TableAdapter taTbl_pats_p_u_useryesno1;
        internal BindingSource bsTbl_pats_p_u_useryesno1;
        ReferenceSSIDataSetTableAdapters.tbl_pats_p_u_useryesno2TableAdapter taTbl_pats_p_u_useryesno2;
        internal BindingSource bsTbl_pats_p_u_useryesno2;
        ReferenceSSIDataSetTableAdapters.tbl_pats_p_u_useryesno3TableAdapter taTbl_pats_p_u_useryesno3;
        ReferenceSSIDataSetTableAdapters.tbl_pats_p_u_useryesno4TableAdapter taTbl_pats_p_u_useryesno4;
        ReferenceSSIDataSetTableAdapters.tbl_pats_p_u_useryesno5TableAdapter taTbl_pats_p_u_useryesno5;
        ReferenceSSIDataSetTableAdapters.tbl_pats_p_u_useryesno6TableAdapter taTbl_pats_p_u_useryesno6;
        ReferenceSSIDataSetTableAdapters.tbl_pats_p_u_useryesno7TableAdapter taTbl_pats_p_u_useryesno7;
        ReferenceSSIDataSetTableAdapters.tbl_pats_p_u_useryesno8TableAdapter taTbl_pats_p_u_useryesno8;
        ReferenceSSIDataSetTableAdapters.tbl_pats_p_u_useryesno9TableAdapter taTbl_pats_p_u_useryesno9;
        ReferenceSSIDataSetTableAdapters.tbl_pats_p_u_useryesno10TableAdapter taTbl_pats_p_u_useryesno10;
        ReferenceSSIDataSetTableAdapters.tbl_pats_p_sexTableAdapter taTbl_pats_p_sex;
        BindingSource bsTbl_pats_p_sex;

        /// <summary>
        /// Patient rows, the search list and the ward lookup are held here; ReferenceSSIDataSet
        /// holds only the code tables for the combo boxes.
        /// </summary>
        internal QuareDorNetSSIDataSet QuareDorNetSSIDataSet;
        internal ReferenceSSIDataSet ReferenceSSIDataSet;
        internal QuareDorNetSSIDataSetTableAdapters.tbl_patsTableAdapter taTbl_pats;
        /// <summary>
        /// Only tbl_patsTableAdapter is assigned in InitializeComponent and every other adapter is
        /// left null, so saving through this manager writes patient rows only, in
        /// insert-update-delete order.
        /// </summary>
        internal QuareDorNetSSIDataSetTableAdapters.TableAdapterManager TableAdapterManager;
        internal CustomTabControl tabPages;
        CustomButtonRefresh btnSearchListPatientsRefresh;
        CustomButtonPrint btnSearchListPatientsPrint;
        CustomButtonExport btnSearchListPatientsExport;
        BindingSource bsSearchListPatients;
        QuareDorNetSSIDataSetTableAdapters.SearchListPatientsTableAdapter taSearchListPatients;
        CustomLabel lblWardCode;
        CustomTransparentControl tcFormSymbol;
        CustomLabel lblHospitalSurveillanceProtocol;        
        CustomLabel lblDateOfLastFollowup;
        CustomLabel lblDateOfLastFollowupHosp;        
        CustomLabel lblDateOfHospitalAdmission;        
        CustomLabel lblOutcomeHospital;        
        CustomLabel lblDateOfHospitalDischarge;
        internal CustomComboBox cmbOutcomeHospital;
        CustomTextBox txtHospitalSurveillanceProtocol;
        CustomButton btnOperations;
        CustomTextBox txtPatientCode;
        BindingSource bsTbl_pats_p_outcome_hosp;
        ReferenceSSIDataSetTableAdapters.tbl_pats_p_outcome_hospTableAdapter taTbl_pats_p_outcome_hosp;
        internal CustomComboBox cmbWardCode;
        BindingSource bsLookUpWards;
        QuareDorNetSSIDataSetTableAdapters.LookUpWardsTableAdapter taLookUpWards;
        CustomGroupBox gpPatients;
        internal CustomDatePickerNullable dpDateOfHospitalDischarge;
        internal CustomDatePickerNullable dpDateOfLastFollowup;
        internal CustomDatePickerNullable dpDateOfHospitalAdmission;
        internal CustomDatePickerNullable dpDateOfLastFollowupHosp;
        System.Windows.Forms.DataGridViewTextBoxColumn PatientCounterColumn;
        System.Windows.Forms.DataGridViewTextBoxColumn AgeColumn;
        System.Windows.Forms.DataGridViewTextBoxColumn GenderColumn;
        System.Windows.Forms.DataGridViewTextBoxColumn DateOfHospitalAdmissionColumn;
        System.Windows.Forms.DataGridViewTextBoxColumn DateOfHospitalDischargeColumn;
        System.Windows.Forms.DataGridViewTextBoxColumn OutcomeHospitalColumn;
        CustomTextBox txtHospitalSurveillancePeriodEndDate;
        CustomLabel lblHospitalSurveillancePeriodEndDate;
        CustomNumericTextBox ntbAgeInYears;

        /// <summary>
        /// InitializeComponent must run first: it creates the navigator, manager and data set that
        /// InitBindingNavigator receives, and they would be null otherwise.
        /// </summary>
        public SSI_Form_pats() { 
            InitializeComponent();
            InitBindingNavigator(bindingNavigator, TableAdapterManager, QuareDorNetSSIDataSet);
        }
        /// <summary>
        /// The Fill calls come before the filters so that the filters apply to loaded rows. The
        /// reference tables are filled here too, before the form is shown, so the bound combo boxes
        /// have entries when the first row is displayed.
        /// </summary>
        void SSI_Form_pats_Load(object sender, System.EventArgs e) {
            taTbl_pats.Fill(QuareDorNetSSIDataSet.tbl_pats);
            taSearchListPatients.Fill(QuareDorNetSSIDataSet.SearchListPatients);
            taLookUpWards.Fill(QuareDorNetSSIDataSet.LookUpWards);
                    
            taTbl_pats_p_sex.Fill(ReferenceSSIDataSet.tbl_pats_p_sex);            
            taTbl_pats_p_u_useryesno1.FillYNUNK(ReferenceSSIDataSet.tbl_pats_p_u_useryesno1);
            taTbl_pats_p_u_useryesno2.FillYNUNK(ReferenceSSIDataSet.tbl_pats_p_u_useryesno2);
            taTbl_pats_p_u_useryesno3.FillYNUNK(ReferenceSSIDataSet.tbl_pats_p_u_useryesno3);
            taTbl_pats_p_u_useryesno4.FillYNUNK(ReferenceSSIDataSet.tbl_pats_p_u_useryesno4);
            taTbl_pats_p_u_useryesno5.FillYNUNK(ReferenceSSIDataSet.tbl_pats_p_u_useryesno5);
            taTbl_pats_p_u_useryesno6.FillYNUNK(ReferenceSSIDataSet.tbl_pats_p_u_useryesno6);
            taTbl_pats_p_u_useryesno7.FillYNUNK(ReferenceSSIDataSet.tbl_pats_p_u_useryesno7);
            taTbl_pats_p_u_useryesno8.FillYNUNK(ReferenceSSIDataSet.tbl_pats_p_u_useryesno8);
            taTbl_pats_p_u_useryesno9.FillYNUNK(ReferenceSSIDataSet.tbl_pats_p_u_useryesno9);
            taTbl_pats_p_u_useryesno10.FillYNUNK(ReferenceSSIDataSet.tbl_pats_p_u_useryesno10);
            
            taTbl_pats_p_outcome_hosp.Fill(ReferenceSSIDataSet.tbl_pats_p_outcome_hosp);
            
            // The patient rows and the search list get the same hospital-and-period filter, so
            // both list the same patients. Wards are filtered by hospital code only.
            bsTbl_pats.Filter = GetFilter_HospitalCode_HospitalSurveillancePeriodStartDate();
            bsSearchListPatients.Filter = GetFilter_HospitalCode_HospitalSurveillancePeriodStartDate();
            bsLookUpWards.Filter = GetFilter_HospitalCode();            

            tabPages.ShowAll();
            // Set only after fills and filters, just before the first explicit refresh; see
            // isInitialized.
            isInitialized = true;
            UpdateCurrentRecord();           
            HControls.SetFocusOn(txtPatientCode, false);       
        }
        /// <summary>
        /// Unlike the position-changed hook, this one refreshes without checking isInitialized.
        /// </summary>
        protected override void OnBindingNavigatorAfterMove() {
            UpdateCurrentRecord();
        }
        protected override void OnBindingNavigatorAfterPositionChanged() {
            if (isInitialized) {
                UpdateCurrentRecord();
            }           
        }
        /// <summary>
        /// GetNextId receives the same filter as bsTbl_pats and the column p_id, so the new code is
        /// derived only from rows of the selected hospital and period.
        /// </summary>
        string GetNewPatientCode() {
            return GetNextId(bsTbl_pats, GetFilter_HospitalCode_HospitalSurveillancePeriodStartDate(), "p_id");
        }
        /// <summary>
        /// txtPatientCode is read-only but bound to p_id, so writing its Text is how the new row
        /// gets its code. Both hospital dates start as unchecked values equal to the period start
        /// date.
        /// </summary>
        protected override void OnBindingNavigatorAfterAdd() {
            txtPatientCode.Text = GetNewPatientCode();            
            dpDateOfHospitalAdmission.SetNotCheckedValue(Global.SSI.SelectedHospitalSurveillancePeriodStartDate);
            dpDateOfHospitalDischarge.SetNotCheckedValue(Global.SSI.SelectedHospitalSurveillancePeriodStartDate);
            
            UpdateCurrentRecord();
            // With at least one ward, the first is preselected and the label shown normally. With
            // none, the label is bolded, since the ward is an error-level required field in
            // ValidationRules.
            if (cmbWardCode.Items.Count > 0) {
                cmbWardCode.SelectedIndex = 0;
                SetFontBold(false, lblWardCode);
            }
            else {
                SetFontBold(true, lblWardCode);
            }            
            HControls.SetFocusOn(txtPatientCodeInternal, false);
        }
        protected override void OnBindingNavigatorAfterSave() {
            UpdateCurrentRecord();
        }
        /// <summary>
        /// Returns false, so the deletion does not go ahead, if the first confirmation is declined.
        /// A new, never-saved row needs only that prompt; a saved row also needs
        /// MessageBoxConfirmSecure to return true.
        /// </summary>
        protected override bool OnBindingNavigatorBeforeDelete() {
            bool result = false;
            if (Utils.MessageBoxConfirmation(MSG.SSI_FORM_PATS.Delete_patient_title, MSG.SSI_FORM_PATS.Delete_patient)) {
                if (BindingNavigatorCurrentIsNew()) {
                    result = true;
                }
                else {
                    result = Utils.MessageBoxConfirmSecure();
                }
            }
            return result;
        }
        protected override void OnBindingNavigatorAfterDelete() {
            UpdateCurrentRecord();
        }
        /// <summary>
        /// The ward and patient code are enforced as errors; age, sex, both hospital dates and the
        /// outcome only as warnings.
        /// </summary>
        internal override void ValidationRules() {
            Validator.DeclareLabels(
                    lblWardCode,
                    lblPatientCode,
                    lblAge,
                    lblGender,
                    lblDateOfHospitalDischarge,
                    lblDateOfHospitalAdmission,
                    lblOutcomeHospital
                );
            Validator.EnforceErrorRequired(cmbWardCode, lblWardCode);
            Validator.EnforceErrorRequired(txtPatientCode, lblPatientCode);
            Validator.EnforceWarningRequired(ntbAge, lblAge);                        
            Validator.EnforceWarningRequired(cmbGender, lblGender);
            Validator.EnforceWarningRequired(dpDateOfHospitalDischarge, lblDateOfHospitalDischarge);
            Validator.EnforceWarningRequired(dpDateOfHospitalAdmission, lblDateOfHospitalAdmission);
            Validator.EnforceWarningRequired(cmbOutcomeHospital, lblOutcomeHospital);
            
            // Fires only when both pickers hold valid values. Example: admission on the 10th and
            // discharge on the 5th of the same month gives 5th < 10th, so the warning is raised on
            // the admission label and picker.
            Validator.EnforceWarning(
                IsValid(dpDateOfHospitalDischarge) && IsValid(dpDateOfHospitalAdmission) && dpDateOfHospitalDischarge.Value < dpDateOfHospitalAdmission.Value,
                    lblDateOfHospitalAdmission,
                    dpDateOfHospitalAdmission,
                    MSG.SSI_FORM_PATS.ValidationRules_dpDateOfHospitalDischarge_vs_dpDateOfHospitalAdmission
                 );                                                                             
         }          
        /// <summary>
        /// Fills the hospital code and period start and end boxes from the global selection on
        /// every call. The first two boxes are bound to h_code and h_dt_st of the current row. All
        /// tabs are disabled while the navigator has no rows.
        /// </summary>
        void UpdateCurrentRecord() {            
            txtHospitalCode.Text                        = Global.SelectedHospitalCode;
            txtHospitalSurveillancePeriodStartDate.Text = Global.SSI.SelectedHospitalSurveillancePeriodStartDateAsString;
            txtHospitalSurveillancePeriodEndDate.Text   = Context.SelectedHospitalSurveillancePeriodEndDateAsString;                       
                                   
            tabPages.SetEnabled(BindingNavigatorHasData());
        }        
        
        /// <summary>
        /// The filter is reapplied before refilling, so a hospital or period selection made
        /// elsewhere since Load is reflected in the list.
        /// </summary>
        void btnSearchListPatientsRefresh_Click(object sender, System.EventArgs e) {
            bsSearchListPatients.Filter = GetFilter_HospitalCode_HospitalSurveillancePeriodStartDate();
            taSearchListPatients.Fill(QuareDorNetSSIDataSet.SearchListPatients);
            dgvSearchListPatients.RefreshSearchList();            
        }
        void btnSearchListPatientsPrint_Click(object sender, System.EventArgs e) {
            dgvSearchListPatients.Print();
        }
        void btnSearchListPatientsExport_Click(object sender, System.EventArgs e) {
            dgvSearchListPatients.ExportData(null, false);
        }
        /// <summary>
        /// RowIndex is -1 for the column header, which is ignored. The key combines the selected
        /// hospital code, period start and the clicked row's p_id; focus moves to the General tab
        /// only when navigation to that key succeeds.
        /// </summary>
        void dgvSearchListPatients_CellDoubleClick(object sender, DataGridViewCellEventArgs e) {
            if (0 <= e.RowIndex) {
                var key = MakeKey_HospitalCode_HospitalSurveillancePeriodStartDate_PatientId(dgvSearchListPatients.GetValueAsString("p_id", e.RowIndex));
                if (BindingNavigatorNavigateTo(key)) {
                    HControls.SetFocusOn(tabGeneral, false);
                }
            }
        }
        /// <summary>
        /// On entering the list tab with a current patient code, the list is refreshed and
        /// positioned on that patient's row.
        /// </summary>
        void tabPages_SelectedIndexChanged(object sender, EventArgs e) {
            if (tabPages.SelectedTab == tabPatientList && !IsEmpty(txtPatientCode)) {
                dgvSearchListPatients.RefreshSearchListAndSetPosition(MakeKey_HospitalCode_HospitalSurveillancePeriodStartDate_PatientId(txtPatientCode.Text));
            }
        }
        /// <summary>
        /// Runs only for a saved record with no unsaved edits, so the dialog receives stored
        /// values. Null combo selections are passed as empty strings and unchecked date pickers as
        /// null; otherwise an error message asks for a save first.
        /// </summary>
        void btnOperations_Click(object sender, System.EventArgs e) {
            if (!BindingNavigatorCurrentIsNew() && !IsDirty) {
                SSI_Form_op.Default.PatientCode = txtPatientCode.Text;                                
                SSI_Form_op.Default.WardCode = (cmbWardCode.SelectedValue != null ? cmbWardCode.SelectedValue.ToString() : "");
                SSI_Form_op.Default.PatientGender = (cmbGender.SelectedValue != null ? cmbGender.SelectedValue.ToString() : "");
                SSI_Form_op.Default.PatientAge = ntbAge.Value;
                SSI_Form_op.Default.DateOfHospitalDischarge = (dpDateOfHospitalDischarge.Checked ? (DateTime?)dpDateOfHospitalDischarge.Value : null);
                SSI_Form_op.Default.DateOfHospitalAdmission = (dpDateOfHospitalAdmission.Checked ? (DateTime?)dpDateOfHospitalAdmission.Value : null);                
                SSI_Form_op.DefaultShowDialog();
            }
            else {
                Utils.MessageBoxErrorWithTitle(MSG.SSI_FORM_PATS.Save_required_before_accessing_title, MSG.SSI_FORM_PATS.Save_required_before_accessing_operations);
            }
        }

        /// <summary>
        /// When a discharge date is set, it is copied as an unchecked value into both follow-up
        /// pickers. SetNotCheckedValueIfEmpty is used, so follow-up dates already present are kept.
        /// </summary>
        void dpDateOfHospitalDischarge_ValueChanged(object sender, System.EventArgs e) {
            if (dpDateOfHospitalDischarge.ValueOrNull() != NullDate) {
                dpDateOfLastFollowup.SetNotCheckedValueIfEmpty(dpDateOfHospitalDischarge.ValueOrNull());
                dpDateOfLastFollowupHosp.SetNotCheckedValueIfEmpty(dpDateOfHospitalDischarge.ValueOrNull());
            }
        }

        /// <summary>
        /// The components container owns every binding source created with it, so disposing it
        /// releases them along with the form.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds the controls and wires each editor to a tbl_pats column through bsTbl_pats.
        /// Lookup combos display Entry and store Code. Age is limited to 0–120 with three decimals,
        /// and the user number to 0–99999. BeginInit/EndInit and Suspend/ResumeLayout bracket the
        /// setup, so bindings and layout settle only once everything is assigned.
        /// </summary>
        void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.bindingNavigator = new QuareDor.Net.CustomBindingNavigator();
            this.bsTbl_pats = new System.Windows.Forms.BindingSource(this.components);
            this.QuareDorNetSSIDataSet = new QuareDorNetSSIDataSet();
            this.tabPages = new QuareDor.Net.CustomTabControl();
            this.tabGeneral = new QuareDor.Net.CustomTabPage();
            this.txtHospitalSurveillancePeriodEndDate = new QuareDor.Net.CustomTextBox();
            this.dpDateOfLastFollowupHosp = new QuareDor.Net.CustomDatePickerNullable();
            this.dpDateOfLastFollowup = new QuareDor.Net.CustomDatePickerNullable();
            this.dpDateOfHospitalAdmission = new QuareDor.Net.CustomDatePickerNullable();
            this.dpDateOfHospitalDischarge = new QuareDor.Net.CustomDatePickerNullable();
            this.gpPatients = new QuareDor.Net.CustomGroupBox();
            this.cmbWardCode = new QuareDor.Net.CustomComboBox();
            this.bsLookUpWards = new System.Windows.Forms.BindingSource(this.components);
            this.txtPatientCode = new QuareDor.Net.CustomTextBox();
            this.btnOperations = new QuareDor.Net.CustomButton();
            this.cmbOutcomeHospital = new QuareDor.Net.CustomComboBox();
            this.bsTbl_pats_p_outcome_hosp = new System.Windows.Forms.BindingSource(this.components);
            this.ReferenceSSIDataSet = new QuareDor.Net.ReferenceSSIDataSet();
            this.lblDateOfLastFollowup = new QuareDor.Net.CustomLabel();
            this.lblDateOfLastFollowupHosp = new QuareDor.Net.CustomLabel();
            this.lblDateOfHospitalAdmission = new QuareDor.Net.CustomLabel();
            this.lblOutcomeHospital = new QuareDor.Net.CustomLabel();
            this.lblDateOfHospitalDischarge = new QuareDor.Net.CustomLabel();
            this.lblWardCode = new QuareDor.Net.CustomLabel();
            this.txtHospitalSurveillancePeriodStartDate = new QuareDor.Net.CustomTextBox();
            this.txtPatientCodeInternal = new QuareDor.Net.CustomTextBox();
            this.lblPatientCodeInternal = new QuareDor.Net.CustomLabel();
            this.txtHospitalCode = new QuareDor.Net.CustomTextBox();
            this.ntbAge = new QuareDor.Net.CustomNumericTextBox();
            this.cmbGender = new QuareDor.Net.CustomComboBox();
            this.bsTbl_pats_p_sex = new System.Windows.Forms.BindingSource(this.components);
            this.lblAge = new QuareDor.Net.CustomLabel();
            this.lblGender = new QuareDor.Net.CustomLabel();
            this.lblPatientCode = new QuareDor.Net.CustomLabel();
            this.lblHospitalSurveillancePeriodEndDate = new QuareDor.Net.CustomLabel();
            this.lblHospitalSurveillancePeriodStartDate = new QuareDor.Net.CustomLabel();
            this.lblHospitalCode = new QuareDor.Net.CustomLabel();
            this.tabUser = new QuareDor.Net.CustomTabPage();
            this.cmbPatientUserYesNo1 = new QuareDor.Net.CustomComboBox();
            this.bsTbl_pats_p_u_useryesno1 = new System.Windows.Forms.BindingSource(this.components);
            this.lblPatientUserYesNo6 = new QuareDor.Net.CustomLabel();
            this.dtpPatientUserEndTime = new QuareDor.Net.CustomDateTimePickerNullable();
            this.dtpPatientUserStartTime = new QuareDor.Net.CustomDateTimePickerNullable();
            this.cmbPatientUserYesNo9 = new QuareDor.Net.CustomComboBox();
            this.bsTbl_pats_p_u_useryesno9 = new System.Windows.Forms.BindingSource(this.components);
            this.cmbPatientUserYesNo6 = new QuareDor.Net.CustomComboBox();
            this.bsTbl_pats_p_u_useryesno6 = new System.Windows.Forms.BindingSource(this.components);
            this.cmbPatientUserYesNo3 = new QuareDor.Net.CustomComboBox();
            this.bsTbl_pats_p_u_useryesno3 = new System.Windows.Forms.BindingSource(this.components);
            this.lblPatientUserYesNo9 = new QuareDor.Net.CustomLabel();
            this.lblPatientUserYesNo3 = new QuareDor.Net.CustomLabel();
            this.cmbPatientUserYesNo8 = new QuareDor.Net.CustomComboBox();
            this.bsTbl_pats_p_u_useryesno8 = new System.Windows.Forms.BindingSource(this.components);
            this.cmbPatientUserYesNo5 = new QuareDor.Net.CustomComboBox();
            this.bsTbl_pats_p_u_useryesno5 = new System.Windows.Forms.BindingSource(this.components);
            this.cmbPatientUserYesNo2 = new QuareDor.Net.CustomComboBox();
            this.bsTbl_pats_p_u_useryesno2 = new System.Windows.Forms.BindingSource(this.components);
            this.lblPatientUserYesNo5 = new QuareDor.Net.CustomLabel();
            this.lblPatientUserYesNo8 = new QuareDor.Net.CustomLabel();
            this.lblPatientUserYesNo2 = new QuareDor.Net.CustomLabel();
            this.cmbPatientUserYesNo10 = new QuareDor.Net.CustomComboBox();
            this.bsTbl_pats_p_u_useryesno10 = new System.Windows.Forms.BindingSource(this.components);
            this.cmbPatientUserYesNo7 = new QuareDor.Net.CustomComboBox();
            this.bsTbl_pats_p_u_useryesno7 = new System.Windows.Forms.BindingSource(this.components);
            this.cmbPatientUserYesNo4 = new QuareDor.Net.CustomComboBox();
            this.bsTbl_pats_p_u_useryesno4 = new System.Windows.Forms.BindingSource(this.components);
            this.txtPatientUserText3 = new QuareDor.Net.CustomTextBox();
            this.txtPatientUserText2 = new QuareDor.Net.CustomTextBox();
            this.txtPatientUserText1 = new QuareDor.Net.CustomTextBox();
            this.ntbPatientUserNumber = new QuareDor.Net.CustomNumericTextBox();
            this.lblPatientUserCheckbox = new QuareDor.Net.CustomLabel();
            this.lblPatientUserNumber = new QuareDor.Net.CustomLabel();
            this.ckPatientUserCheckbox = new QuareDor.Net.CustomCheckBox();
            this.lblPatientUserYesNo10 = new QuareDor.Net.CustomLabel();
            this.lblPatientUserText3 = new QuareDor.Net.CustomLabel();
            this.lblPatientUserText2 = new QuareDor.Net.CustomLabel();
            this.lblPatientUserText1 = new QuareDor.Net.CustomLabel();
            this.lblPatientUserYesNo4 = new QuareDor.Net.CustomLabel();
            this.lblPatientUserYesNo7 = new QuareDor.Net.CustomLabel();
            this.lblPatientUserYesNo1 = new QuareDor.Net.CustomLabel();
            this.lblPatientUserEndTime = new QuareDor.Net.CustomLabel();
            this.lblPatientUserStartTime = new QuareDor.Net.CustomLabel();
            this.tabPatientList = new QuareDor.Net.CustomTabPage();
            this.btnSearchListPatientsExport = new QuareDor.Net.CustomButtonExport();
            this.btnSearchListPatientsPrint = new QuareDor.Net.CustomButtonPrint();
            this.btnSearchListPatientsRefresh = new QuareDor.Net.CustomButtonRefresh();
            this.dgvSearchListPatients = new QuareDor.Net.CustomDataGridViewSearchList();
            this.PatientCounterColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AgeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GenderColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DateOfHospitalAdmissionColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DateOfHospitalDischargeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OutcomeHospitalColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bsSearchListPatients = new System.Windows.Forms.BindingSource(this.components);
            this.taTbl_pats = new QuareDor.Net.QuareDorNetSSIDataSetTableAdapters.tbl_patsTableAdapter();
            this.taTbl_pats_p_u_useryesno1 = new QuareDor.Net.ReferenceSSIDataSetTableAdapters.tbl_pats_p_u_useryesno1TableAdapter();
            this.taTbl_pats_p_u_useryesno2 = new QuareDor.Net.ReferenceSSIDataSetTableAdapters.tbl_pats_p_u_useryesno2TableAdapter();
            this.taTbl_pats_p_u_useryesno3 = new QuareDor.Net.ReferenceSSIDataSetTableAdapters.tbl_pats_p_u_useryesno3TableAdapter();
            this.taTbl_pats_p_u_useryesno4 = new QuareDor.Net.ReferenceSSIDataSetTableAdapters.tbl_pats_p_u_useryesno4TableAdapter();
            this.taTbl_pats_p_u_useryesno5 = new QuareDor.Net.ReferenceSSIDataSetTableAdapters.tbl_pats_p_u_useryesno5TableAdapter();
            this.taTbl_pats_p_u_useryesno6 = new QuareDor.Net.ReferenceSSIDataSetTableAdapters.tbl_pats_p_u_useryesno6TableAdapter();
            this.taTbl_pats_p_u_useryesno7 = new QuareDor.Net.ReferenceSSIDataSetTableAdapters.tbl_pats_p_u_useryesno7TableAdapter();
            this.taTbl_pats_p_u_useryesno8 = new QuareDor.Net.ReferenceSSIDataSetTableAdapters.tbl_pats_p_u_useryesno8TableAdapter();
            this.taTbl_pats_p_u_useryesno9 = new QuareDor.Net.ReferenceSSIDataSetTableAdapters.tbl_pats_p_u_useryesno9TableAdapter();
            this.taTbl_pats_p_u_useryesno10 = new QuareDor.Net.ReferenceSSIDataSetTableAdapters.tbl_pats_p_u_useryesno10TableAdapter();
            this.taTbl_pats_p_sex = new QuareDor.Net.ReferenceSSIDataSetTableAdapters.tbl_pats_p_sexTableAdapter();
            this.TableAdapterManager = new QuareDor.Net.QuareDorNetSSIDataSetTableAdapters.TableAdapterManager();
            this.taSearchListPatients = new QuareDor.Net.QuareDorNetSSIDataSetTableAdapters.SearchListPatientsTableAdapter();
            this.tcFormSymbol = new QuareDor.Net.CustomTransparentControl();
            this.lblHospitalSurveillanceProtocol = new QuareDor.Net.CustomLabel();
            this.txtHospitalSurveillanceProtocol = new QuareDor.Net.CustomTextBox();
            this.taTbl_pats_p_outcome_hosp = new QuareDor.Net.ReferenceSSIDataSetTableAdapters.tbl_pats_p_outcome_hospTableAdapter();
            this.taLookUpWards = new QuareDor.Net.QuareDorNetSSIDataSetTableAdapters.LookUpWardsTableAdapter();
            this.ntbAgeInYears = new QuareDor.Net.CustomNumericTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.QuareDorNetSSIDataSet)).BeginInit();
            this.tabPages.SuspendLayout();
            this.tabGeneral.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsLookUpWards)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_p_outcome_hosp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferenceSSIDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_p_sex)).BeginInit();
            this.tabUser.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_p_u_useryesno1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_p_u_useryesno9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_p_u_useryesno6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_p_u_useryesno3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_p_u_useryesno8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_p_u_useryesno5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_p_u_useryesno2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_p_u_useryesno10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_p_u_useryesno7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_p_u_useryesno4)).BeginInit();
            this.tabPatientList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSearchListPatients)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSearchListPatients)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingNavigator
            // 
            this.bindingNavigator.AutoSize = true;
            this.bindingNavigator.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.bindingNavigator.BackColor = System.Drawing.Color.Transparent;
            this.bindingNavigator.BindingSource = this.bsTbl_pats;
            this.bindingNavigator.Dock = System.Windows.Forms.DockStyle.Top;
            this.bindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.bindingNavigator.Margin = new System.Windows.Forms.Padding(0);
            this.bindingNavigator.MinimumSize = new System.Drawing.Size(400, 30);
            this.bindingNavigator.Name = "bindingNavigator";
            this.bindingNavigator.Size = new System.Drawing.Size(886, 31);
            this.bindingNavigator.TabIndex = 0;
            // 
            // bsTbl_pats
            // 
            this.bsTbl_pats.DataMember = "tbl_pats";
            this.bsTbl_pats.DataSource = this.QuareDorNetSSIDataSet;
            // 
            // QuareDorNetSSIDataSet
            // 
            this.QuareDorNetSSIDataSet.DataSetName = "QuareDorNetSSIDataSet";
            this.QuareDorNetSSIDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tabPages
            // 
            this.tabPages.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabPages.Controls.Add(this.tabGeneral);
            this.tabPages.Controls.Add(this.tabUser);
            this.tabPages.Controls.Add(this.tabPatientList);
            this.tabPages.Location = new System.Drawing.Point(8, 35);
            this.tabPages.Margin = new System.Windows.Forms.Padding(2);
            this.tabPages.Name = "tabPages";
            this.tabPages.SelectedIndex = 0;
            this.tabPages.Size = new System.Drawing.Size(871, 388);
            this.tabPages.TabIndex = 1;
            this.tabPages.SelectedIndexChanged += new System.EventHandler(this.tabPages_SelectedIndexChanged);
            // 
            // tabGeneral
            // 
            this.tabGeneral.Controls.Add(this.txtHospitalSurveillancePeriodEndDate);
            this.tabGeneral.Controls.Add(this.dpDateOfLastFollowupHosp);
            this.tabGeneral.Controls.Add(this.dpDateOfLastFollowup);
            this.tabGeneral.Controls.Add(this.dpDateOfHospitalAdmission);
            this.tabGeneral.Controls.Add(this.dpDateOfHospitalDischarge);
            this.tabGeneral.Controls.Add(this.gpPatients);
            this.tabGeneral.Controls.Add(this.cmbWardCode);
            this.tabGeneral.Controls.Add(this.txtPatientCode);
            this.tabGeneral.Controls.Add(this.btnOperations);
            this.tabGeneral.Controls.Add(this.cmbOutcomeHospital);
            this.tabGeneral.Controls.Add(this.lblDateOfLastFollowup);
            this.tabGeneral.Controls.Add(this.lblDateOfLastFollowupHosp);
            this.tabGeneral.Controls.Add(this.lblDateOfHospitalAdmission);
            this.tabGeneral.Controls.Add(this.lblOutcomeHospital);
            this.tabGeneral.Controls.Add(this.lblDateOfHospitalDischarge);
            this.tabGeneral.Controls.Add(this.lblWardCode);
            this.tabGeneral.Controls.Add(this.txtHospitalSurveillancePeriodStartDate);
            this.tabGeneral.Controls.Add(this.txtPatientCodeInternal);
            this.tabGeneral.Controls.Add(this.lblPatientCodeInternal);
            this.tabGeneral.Controls.Add(this.txtHospitalCode);
            this.tabGeneral.Controls.Add(this.ntbAge);
            this.tabGeneral.Controls.Add(this.cmbGender);
            this.tabGeneral.Controls.Add(this.lblAge);
            this.tabGeneral.Controls.Add(this.lblGender);
            this.tabGeneral.Controls.Add(this.lblPatientCode);
            this.tabGeneral.Controls.Add(this.lblHospitalSurveillancePeriodEndDate);
            this.tabGeneral.Controls.Add(this.lblHospitalSurveillancePeriodStartDate);
            this.tabGeneral.Controls.Add(this.lblHospitalCode);
            this.tabGeneral.Location = new System.Drawing.Point(4, 25);
            this.tabGeneral.Name = "tabGeneral";
            this.tabGeneral.Padding = new System.Windows.Forms.Padding(3);
            this.tabGeneral.Size = new System.Drawing.Size(863, 359);
            this.tabGeneral.TabIndex = 0;
            this.tabGeneral.Text = "General";
            this.tabGeneral.UseVisualStyleBackColor = true;
            // 
            // txtHospitalSurveillancePeriodEndDate
            // 
            this.txtHospitalSurveillancePeriodEndDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHospitalSurveillancePeriodEndDate.Location = new System.Drawing.Point(681, 40);
            this.txtHospitalSurveillancePeriodEndDate.Name = "txtHospitalSurveillancePeriodEndDate";
            this.txtHospitalSurveillancePeriodEndDate.ReadOnly = true;
            this.txtHospitalSurveillancePeriodEndDate.Size = new System.Drawing.Size(170, 22);
            this.txtHospitalSurveillancePeriodEndDate.TabIndex = 7;
            this.txtHospitalSurveillancePeriodEndDate.TabStop = false;
            // 
            // dpDateOfLastFollowupHosp
            // 
            this.dpDateOfLastFollowupHosp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dpDateOfLastFollowupHosp.DataBindings.Add(new System.Windows.Forms.Binding("ValueNullable", this.bsTbl_pats, "p_last_followup_hosp_dt", true));
            this.dpDateOfLastFollowupHosp.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dpDateOfLastFollowupHosp.Location = new System.Drawing.Point(681, 201);
            this.dpDateOfLastFollowupHosp.Name = "dpDateOfLastFollowupHosp";
            this.dpDateOfLastFollowupHosp.Size = new System.Drawing.Size(170, 22);
            this.dpDateOfLastFollowupHosp.TabIndex = 21;
            // 
            // dpDateOfLastFollowup
            // 
            this.dpDateOfLastFollowup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dpDateOfLastFollowup.DataBindings.Add(new System.Windows.Forms.Binding("ValueNullable", this.bsTbl_pats, "p_last_followup_post_dis", true));
            this.dpDateOfLastFollowup.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dpDateOfLastFollowup.Location = new System.Drawing.Point(681, 231);
            this.dpDateOfLastFollowup.Name = "dpDateOfLastFollowup";
            this.dpDateOfLastFollowup.Size = new System.Drawing.Size(170, 22);
            this.dpDateOfLastFollowup.TabIndex = 23;
            // 
            // dpDateOfHospitalAdmission
            // 
            this.dpDateOfHospitalAdmission.DataBindings.Add(new System.Windows.Forms.Binding("ValueNullable", this.bsTbl_pats, "p_hosp_dt_adm", true));
            this.dpDateOfHospitalAdmission.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dpDateOfHospitalAdmission.Location = new System.Drawing.Point(225, 201);
            this.dpDateOfHospitalAdmission.Name = "dpDateOfHospitalAdmission";
            this.dpDateOfHospitalAdmission.Size = new System.Drawing.Size(170, 22);
            this.dpDateOfHospitalAdmission.TabIndex = 17;
            // 
            // dpDateOfHospitalDischarge
            // 
            this.dpDateOfHospitalDischarge.DataBindings.Add(new System.Windows.Forms.Binding("ValueNullable", this.bsTbl_pats, "p_hosp_dis_date", true));
            this.dpDateOfHospitalDischarge.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dpDateOfHospitalDischarge.Location = new System.Drawing.Point(225, 231);
            this.dpDateOfHospitalDischarge.Name = "dpDateOfHospitalDischarge";
            this.dpDateOfHospitalDischarge.Size = new System.Drawing.Size(170, 22);
            this.dpDateOfHospitalDischarge.TabIndex = 19;
            this.dpDateOfHospitalDischarge.ValueChanged += new System.EventHandler(this.dpDateOfHospitalDischarge_ValueChanged);
            // 
            // gpPatients
            // 
            this.gpPatients.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gpPatients.IsTranslatable = false;
            this.gpPatients.Location = new System.Drawing.Point(7, 66);
            this.gpPatients.Name = "gpPatients";
            this.gpPatients.Size = new System.Drawing.Size(848, 10);
            this.gpPatients.TabIndex = 25;
            this.gpPatients.TabStop = false;
            // 
            // cmbWardCode
            // 
            this.cmbWardCode.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbWardCode.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbWardCode.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_pats, "w_code", true));
            this.cmbWardCode.DataSource = this.bsLookUpWards;
            this.cmbWardCode.DisplayMember = "Entry";
            this.cmbWardCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWardCode.FormattingEnabled = true;
            this.cmbWardCode.Location = new System.Drawing.Point(225, 113);
            this.cmbWardCode.Margin = new System.Windows.Forms.Padding(4);
            this.cmbWardCode.Name = "cmbWardCode";
            this.cmbWardCode.Size = new System.Drawing.Size(170, 24);
            this.cmbWardCode.TabIndex = 11;
            this.cmbWardCode.ValueMember = "Code";
            // 
            // bsLookUpWards
            // 
            this.bsLookUpWards.DataMember = "LookUpWards";
            this.bsLookUpWards.DataSource = this.QuareDorNetSSIDataSet;
            // 
            // txtPatientCode
            // 
            this.txtPatientCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_pats, "p_id", true));
            this.txtPatientCode.Location = new System.Drawing.Point(225, 41);
            this.txtPatientCode.MaxLength = 255;
            this.txtPatientCode.Name = "txtPatientCode";
            this.txtPatientCode.ReadOnly = true;
            this.txtPatientCode.Size = new System.Drawing.Size(170, 22);
            this.txtPatientCode.TabIndex = 3;
            this.txtPatientCode.TabStop = false;
            // 
            // btnOperations
            // 
            this.btnOperations.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOperations.Location = new System.Drawing.Point(308, 302);
            this.btnOperations.Name = "btnOperations";
            this.btnOperations.Size = new System.Drawing.Size(247, 39);
            this.btnOperations.TabIndex = 26;
            this.btnOperations.Text = "&Operations";
            this.btnOperations.UseVisualStyleBackColor = true;
            this.btnOperations.Click += new System.EventHandler(this.btnOperations_Click);
            // 
            // cmbOutcomeHospital
            // 
            this.cmbOutcomeHospital.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbOutcomeHospital.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbOutcomeHospital.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_pats, "p_outcome_hosp", true));
            this.cmbOutcomeHospital.DataSource = this.bsTbl_pats_p_outcome_hosp;
            this.cmbOutcomeHospital.DisplayMember = "Entry";
            this.cmbOutcomeHospital.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbOutcomeHospital.FormattingEnabled = true;
            this.cmbOutcomeHospital.Location = new System.Drawing.Point(225, 264);
            this.cmbOutcomeHospital.Name = "cmbOutcomeHospital";
            this.cmbOutcomeHospital.Size = new System.Drawing.Size(170, 24);
            this.cmbOutcomeHospital.TabIndex = 25;
            this.cmbOutcomeHospital.ValueMember = "Code";
            // 
            // bsTbl_pats_p_outcome_hosp
            // 
            this.bsTbl_pats_p_outcome_hosp.DataMember = "tbl_pats_p_outcome_hosp";
            this.bsTbl_pats_p_outcome_hosp.DataSource = this.ReferenceSSIDataSet;
            // 
            // ReferenceSSIDataSet
            // 
            this.ReferenceSSIDataSet.DataSetName = "ReferenceSSIDataSet";
            this.ReferenceSSIDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // lblDateOfLastFollowup
            // 
            this.lblDateOfLastFollowup.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDateOfLastFollowup.AutoSize = true;
            this.lblDateOfLastFollowup.Location = new System.Drawing.Point(428, 234);
            this.lblDateOfLastFollowup.Name = "lblDateOfLastFollowup";
            this.lblDateOfLastFollowup.Size = new System.Drawing.Size(241, 17);
            this.lblDateOfLastFollowup.TabIndex = 22;
            this.lblDateOfLastFollowup.Text = "Date of last follow up post-discharge:";
            // 
            // lblDateOfLastFollowupHosp
            // 
            this.lblDateOfLastFollowupHosp.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDateOfLastFollowupHosp.AutoSize = true;
            this.lblDateOfLastFollowupHosp.Location = new System.Drawing.Point(428, 204);
            this.lblDateOfLastFollowupHosp.Name = "lblDateOfLastFollowupHosp";
            this.lblDateOfLastFollowupHosp.Size = new System.Drawing.Size(211, 17);
            this.lblDateOfLastFollowupHosp.TabIndex = 20;
            this.lblDateOfLastFollowupHosp.Text = "Date of last follow up in hospital:";
            // 
            // lblDateOfHospitalAdmission
            // 
            this.lblDateOfHospitalAdmission.AutoSize = true;
            this.lblDateOfHospitalAdmission.Location = new System.Drawing.Point(16, 204);
            this.lblDateOfHospitalAdmission.Name = "lblDateOfHospitalAdmission";
            this.lblDateOfHospitalAdmission.Size = new System.Drawing.Size(162, 17);
            this.lblDateOfHospitalAdmission.TabIndex = 16;
            this.lblDateOfHospitalAdmission.Text = "Hospital admission date:";
            // 
            // lblOutcomeHospital
            // 
            this.lblOutcomeHospital.AutoSize = true;
            this.lblOutcomeHospital.Location = new System.Drawing.Point(16, 264);
            this.lblOutcomeHospital.Name = "lblOutcomeHospital";
            this.lblOutcomeHospital.Size = new System.Drawing.Size(137, 17);
            this.lblOutcomeHospital.TabIndex = 24;
            this.lblOutcomeHospital.Text = "Outcome in hospital:";
            // 
            // lblDateOfHospitalDischarge
            // 
            this.lblDateOfHospitalDischarge.AutoSize = true;
            this.lblDateOfHospitalDischarge.Location = new System.Drawing.Point(16, 234);
            this.lblDateOfHospitalDischarge.Name = "lblDateOfHospitalDischarge";
            this.lblDateOfHospitalDischarge.Size = new System.Drawing.Size(177, 17);
            this.lblDateOfHospitalDischarge.TabIndex = 18;
            this.lblDateOfHospitalDischarge.Text = "Date of hospital discharge:";
            // 
            // lblWardCode
            // 
            this.lblWardCode.AutoSize = true;
            this.lblWardCode.Location = new System.Drawing.Point(16, 114);
            this.lblWardCode.Name = "lblWardCode";
            this.lblWardCode.Size = new System.Drawing.Size(81, 17);
            this.lblWardCode.TabIndex = 10;
            this.lblWardCode.Text = "Ward code:";
            // 
            // txtHospitalSurveillancePeriodStartDate
            // 
            this.txtHospitalSurveillancePeriodStartDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHospitalSurveillancePeriodStartDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_pats, "h_dt_st", true));
            this.txtHospitalSurveillancePeriodStartDate.Location = new System.Drawing.Point(681, 11);
            this.txtHospitalSurveillancePeriodStartDate.Name = "txtHospitalSurveillancePeriodStartDate";
            this.txtHospitalSurveillancePeriodStartDate.ReadOnly = true;
            this.txtHospitalSurveillancePeriodStartDate.Size = new System.Drawing.Size(170, 22);
            this.txtHospitalSurveillancePeriodStartDate.TabIndex = 5;
            this.txtHospitalSurveillancePeriodStartDate.TabStop = false;
            // 
            // txtPatientCodeInternal
            // 
            this.txtPatientCodeInternal.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_pats, "p_id_internal", true));
            this.txtPatientCodeInternal.Location = new System.Drawing.Point(225, 83);
            this.txtPatientCodeInternal.MaxLength = 255;
            this.txtPatientCodeInternal.Name = "txtPatientCodeInternal";
            this.txtPatientCodeInternal.Size = new System.Drawing.Size(170, 22);
            this.txtPatientCodeInternal.TabIndex = 9;
            // 
            // lblPatientCodeInternal
            // 
            this.lblPatientCodeInternal.AutoSize = true;
            this.lblPatientCodeInternal.Location = new System.Drawing.Point(16, 84);
            this.lblPatientCodeInternal.Name = "lblPatientCodeInternal";
            this.lblPatientCodeInternal.Size = new System.Drawing.Size(141, 17);
            this.lblPatientCodeInternal.TabIndex = 8;
            this.lblPatientCodeInternal.Text = "Internal patient &code:";
            // 
            // txtHospitalCode
            // 
            this.txtHospitalCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_pats, "h_code", true));
            this.txtHospitalCode.HasDirtyState = false;
            this.txtHospitalCode.Location = new System.Drawing.Point(225, 11);
            this.txtHospitalCode.Name = "txtHospitalCode";
            this.txtHospitalCode.ReadOnly = true;
            this.txtHospitalCode.Size = new System.Drawing.Size(170, 22);
            this.txtHospitalCode.TabIndex = 1;
            this.txtHospitalCode.TabStop = false;
            // 
            // ntbAge
            // 
            this.ntbAge.AllowSpace = false;
            this.ntbAge.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_pats, "p_age", true));
            this.ntbAge.Location = new System.Drawing.Point(225, 143);
            this.ntbAge.Max = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.ntbAge.MaxDecimalDigits = 3;
            this.ntbAge.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ntbAge.Name = "ntbAge";
            this.ntbAge.Size = new System.Drawing.Size(170, 22);
            this.ntbAge.TabIndex = 13;
            this.ntbAge.Value = null;
            // 
            // cmbGender
            // 
            this.cmbGender.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_pats, "p_sex", true));
            this.cmbGender.DataSource = this.bsTbl_pats_p_sex;
            this.cmbGender.DisplayMember = "Entry";
            this.cmbGender.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbGender.FormattingEnabled = true;
            this.cmbGender.Location = new System.Drawing.Point(225, 171);
            this.cmbGender.Name = "cmbGender";
            this.cmbGender.Size = new System.Drawing.Size(170, 24);
            this.cmbGender.TabIndex = 15;
            this.cmbGender.ValueMember = "Code";
            // 
            // bsTbl_pats_p_sex
            // 
            this.bsTbl_pats_p_sex.DataMember = "tbl_pats_p_sex";
            this.bsTbl_pats_p_sex.DataSource = this.ReferenceSSIDataSet;
            // 
            // lblAge
            // 
            this.lblAge.AutoSize = true;
            this.lblAge.Location = new System.Drawing.Point(16, 144);
            this.lblAge.Name = "lblAge";
            this.lblAge.Size = new System.Drawing.Size(101, 17);
            this.lblAge.TabIndex = 12;
            this.lblAge.Text = "Age in year(s):";
            // 
            // lblGender
            // 
            this.lblGender.AutoSize = true;
            this.lblGender.Location = new System.Drawing.Point(16, 174);
            this.lblGender.Name = "lblGender";
            this.lblGender.Size = new System.Drawing.Size(35, 17);
            this.lblGender.TabIndex = 14;
            this.lblGender.Text = "Sex:";
            // 
            // lblPatientCode
            // 
            this.lblPatientCode.AutoSize = true;
            this.lblPatientCode.Location = new System.Drawing.Point(16, 43);
            this.lblPatientCode.Name = "lblPatientCode";
            this.lblPatientCode.Size = new System.Drawing.Size(108, 17);
            this.lblPatientCode.TabIndex = 2;
            this.lblPatientCode.Text = "Patient counter:";
            // 
            // lblHospitalSurveillancePeriodEndDate
            // 
            this.lblHospitalSurveillancePeriodEndDate.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHospitalSurveillancePeriodEndDate.AutoSize = true;
            this.lblHospitalSurveillancePeriodEndDate.Location = new System.Drawing.Point(428, 43);
            this.lblHospitalSurveillancePeriodEndDate.Name = "lblHospitalSurveillancePeriodEndDate";
            this.lblHospitalSurveillancePeriodEndDate.Size = new System.Drawing.Size(214, 17);
            this.lblHospitalSurveillancePeriodEndDate.TabIndex = 6;
            this.lblHospitalSurveillancePeriodEndDate.Text = "Hospital surveillance period end:";
            // 
            // lblHospitalSurveillancePeriodStartDate
            // 
            this.lblHospitalSurveillancePeriodStartDate.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHospitalSurveillancePeriodStartDate.AutoSize = true;
            this.lblHospitalSurveillancePeriodStartDate.Location = new System.Drawing.Point(428, 13);
            this.lblHospitalSurveillancePeriodStartDate.Name = "lblHospitalSurveillancePeriodStartDate";
            this.lblHospitalSurveillancePeriodStartDate.Size = new System.Drawing.Size(218, 17);
            this.lblHospitalSurveillancePeriodStartDate.TabIndex = 4;
            this.lblHospitalSurveillancePeriodStartDate.Text = "Hospital surveillance period start:";
            // 
            // lblHospitalCode
            // 
            this.lblHospitalCode.AutoSize = true;
            this.lblHospitalCode.Location = new System.Drawing.Point(16, 13);
            this.lblHospitalCode.Name = "lblHospitalCode";
            this.lblHospitalCode.Size = new System.Drawing.Size(98, 17);
            this.lblHospitalCode.TabIndex = 0;
            this.lblHospitalCode.Text = "Hospital code:";
            // 
            // tabUser
            // 
            this.tabUser.Controls.Add(this.cmbPatientUserYesNo1);
            this.tabUser.Controls.Add(this.lblPatientUserYesNo6);
            this.tabUser.Controls.Add(this.dtpPatientUserEndTime);
            this.tabUser.Controls.Add(this.dtpPatientUserStartTime);
            this.tabUser.Controls.Add(this.cmbPatientUserYesNo9);
            this.tabUser.Controls.Add(this.cmbPatientUserYesNo6);
            this.tabUser.Controls.Add(this.cmbPatientUserYesNo3);
            this.tabUser.Controls.Add(this.lblPatientUserYesNo9);
            this.tabUser.Controls.Add(this.lblPatientUserYesNo3);
            this.tabUser.Controls.Add(this.cmbPatientUserYesNo8);
            this.tabUser.Controls.Add(this.cmbPatientUserYesNo5);
            this.tabUser.Controls.Add(this.cmbPatientUserYesNo2);
            this.tabUser.Controls.Add(this.lblPatientUserYesNo5);
            this.tabUser.Controls.Add(this.lblPatientUserYesNo8);
            this.tabUser.Controls.Add(this.lblPatientUserYesNo2);
            this.tabUser.Controls.Add(this.cmbPatientUserYesNo10);
            this.tabUser.Controls.Add(this.cmbPatientUserYesNo7);
            this.tabUser.Controls.Add(this.cmbPatientUserYesNo4);
            this.tabUser.Controls.Add(this.txtPatientUserText3);
            this.tabUser.Controls.Add(this.txtPatientUserText2);
            this.tabUser.Controls.Add(this.txtPatientUserText1);
            this.tabUser.Controls.Add(this.ntbPatientUserNumber);
            this.tabUser.Controls.Add(this.lblPatientUserCheckbox);
            this.tabUser.Controls.Add(this.lblPatientUserNumber);
            this.tabUser.Controls.Add(this.ckPatientUserCheckbox);
            this.tabUser.Controls.Add(this.lblPatientUserYesNo10);
            this.tabUser.Controls.Add(this.lblPatientUserText3);
            this.tabUser.Controls.Add(this.lblPatientUserText2);
            this.tabUser.Controls.Add(this.lblPatientUserText1);
            this.tabUser.Controls.Add(this.lblPatientUserYesNo4);
            this.tabUser.Controls.Add(this.lblPatientUserYesNo7);
            this.tabUser.Controls.Add(this.lblPatientUserYesNo1);
            this.tabUser.Controls.Add(this.lblPatientUserEndTime);
            this.tabUser.Controls.Add(this.lblPatientUserStartTime);
            this.tabUser.Location = new System.Drawing.Point(4, 25);
            this.tabUser.Name = "tabUser";
            this.tabUser.Padding = new System.Windows.Forms.Padding(3);
            this.tabUser.Size = new System.Drawing.Size(863, 359);
            this.tabUser.TabIndex = 1;
            this.tabUser.Text = "User";
            this.tabUser.UseVisualStyleBackColor = true;
            // 
            // cmbPatientUserYesNo1
            // 
            this.cmbPatientUserYesNo1.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_pats, "p_u_useryesno1", true));
            this.cmbPatientUserYesNo1.DataSource = this.bsTbl_pats_p_u_useryesno1;
            this.cmbPatientUserYesNo1.DisplayMember = "Entry";
            this.cmbPatientUserYesNo1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPatientUserYesNo1.FormattingEnabled = true;
            this.cmbPatientUserYesNo1.Location = new System.Drawing.Point(156, 217);
            this.cmbPatientUserYesNo1.Name = "cmbPatientUserYesNo1";
            this.cmbPatientUserYesNo1.Size = new System.Drawing.Size(110, 24);
            this.cmbPatientUserYesNo1.TabIndex = 15;
            this.cmbPatientUserYesNo1.ValueMember = "Code";
            // 
            // bsTbl_pats_p_u_useryesno1
            // 
            this.bsTbl_pats_p_u_useryesno1.DataMember = "tbl_pats_p_u_useryesno1";
            this.bsTbl_pats_p_u_useryesno1.DataSource = this.ReferenceSSIDataSet;
            // 
            // lblPatientUserYesNo6
            // 
            this.lblPatientUserYesNo6.AutoSize = true;
            this.lblPatientUserYesNo6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblPatientUserYesNo6.Location = new System.Drawing.Point(556, 250);
            this.lblPatientUserYesNo6.Name = "lblPatientUserYesNo6";
            this.lblPatientUserYesNo6.Size = new System.Drawing.Size(136, 17);
            this.lblPatientUserYesNo6.TabIndex = 24;
            this.lblPatientUserYesNo6.Text = "PatientUserYesNo6:";
            // 
            // dtpPatientUserEndTime
            // 
            this.dtpPatientUserEndTime.AutoSize = true;
            this.dtpPatientUserEndTime.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.dtpPatientUserEndTime.BackColor = System.Drawing.Color.Transparent;
            this.dtpPatientUserEndTime.DataBindings.Add(new System.Windows.Forms.Binding("ValueNullable", this.bsTbl_pats, "p_u_end_time", true));
            this.dtpPatientUserEndTime.Location = new System.Drawing.Point(152, 95);
            this.dtpPatientUserEndTime.Margin = new System.Windows.Forms.Padding(4);
            this.dtpPatientUserEndTime.Name = "dtpPatientUserEndTime";
            this.dtpPatientUserEndTime.Size = new System.Drawing.Size(275, 29);
            this.dtpPatientUserEndTime.TabIndex = 7;
            // 
            // dtpPatientUserStartTime
            // 
            this.dtpPatientUserStartTime.AutoSize = true;
            this.dtpPatientUserStartTime.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.dtpPatientUserStartTime.BackColor = System.Drawing.Color.Transparent;
            this.dtpPatientUserStartTime.DataBindings.Add(new System.Windows.Forms.Binding("ValueNullable", this.bsTbl_pats, "p_u_start_time", true));
            this.dtpPatientUserStartTime.Location = new System.Drawing.Point(152, 65);
            this.dtpPatientUserStartTime.Margin = new System.Windows.Forms.Padding(4);
            this.dtpPatientUserStartTime.Name = "dtpPatientUserStartTime";
            this.dtpPatientUserStartTime.Size = new System.Drawing.Size(275, 29);
            this.dtpPatientUserStartTime.TabIndex = 5;
            // 
            // cmbPatientUserYesNo9
            // 
            this.cmbPatientUserYesNo9.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_pats, "p_u_useryesno9", true));
            this.cmbPatientUserYesNo9.DataSource = this.bsTbl_pats_p_u_useryesno9;
            this.cmbPatientUserYesNo9.DisplayMember = "Entry";
            this.cmbPatientUserYesNo9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPatientUserYesNo9.FormattingEnabled = true;
            this.cmbPatientUserYesNo9.Location = new System.Drawing.Point(698, 277);
            this.cmbPatientUserYesNo9.Name = "cmbPatientUserYesNo9";
            this.cmbPatientUserYesNo9.Size = new System.Drawing.Size(148, 24);
            this.cmbPatientUserYesNo9.TabIndex = 31;
            this.cmbPatientUserYesNo9.ValueMember = "Code";
            // 
            // bsTbl_pats_p_u_useryesno9
            // 
            this.bsTbl_pats_p_u_useryesno9.DataMember = "tbl_pats_p_u_useryesno9";
            this.bsTbl_pats_p_u_useryesno9.DataSource = this.ReferenceSSIDataSet;
            // 
            // cmbPatientUserYesNo6
            // 
            this.cmbPatientUserYesNo6.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_pats, "p_u_useryesno6", true));
            this.cmbPatientUserYesNo6.DataSource = this.bsTbl_pats_p_u_useryesno6;
            this.cmbPatientUserYesNo6.DisplayMember = "Entry";
            this.cmbPatientUserYesNo6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPatientUserYesNo6.FormattingEnabled = true;
            this.cmbPatientUserYesNo6.Location = new System.Drawing.Point(698, 247);
            this.cmbPatientUserYesNo6.Name = "cmbPatientUserYesNo6";
            this.cmbPatientUserYesNo6.Size = new System.Drawing.Size(148, 24);
            this.cmbPatientUserYesNo6.TabIndex = 25;
            this.cmbPatientUserYesNo6.ValueMember = "Code";
            // 
            // bsTbl_pats_p_u_useryesno6
            // 
            this.bsTbl_pats_p_u_useryesno6.DataMember = "tbl_pats_p_u_useryesno6";
            this.bsTbl_pats_p_u_useryesno6.DataSource = this.ReferenceSSIDataSet;
            // 
            // cmbPatientUserYesNo3
            // 
            this.cmbPatientUserYesNo3.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_pats, "p_u_useryesno3", true));
            this.cmbPatientUserYesNo3.DataSource = this.bsTbl_pats_p_u_useryesno3;
            this.cmbPatientUserYesNo3.DisplayMember = "Entry";
            this.cmbPatientUserYesNo3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPatientUserYesNo3.FormattingEnabled = true;
            this.cmbPatientUserYesNo3.Location = new System.Drawing.Point(698, 217);
            this.cmbPatientUserYesNo3.Name = "cmbPatientUserYesNo3";
            this.cmbPatientUserYesNo3.Size = new System.Drawing.Size(148, 24);
            this.cmbPatientUserYesNo3.TabIndex = 19;
            this.cmbPatientUserYesNo3.ValueMember = "Code";
            // 
            // bsTbl_pats_p_u_useryesno3
            // 
            this.bsTbl_pats_p_u_useryesno3.DataMember = "tbl_pats_p_u_useryesno3";
            this.bsTbl_pats_p_u_useryesno3.DataSource = this.ReferenceSSIDataSet;
            // 
            // lblPatientUserYesNo9
            // 
            this.lblPatientUserYesNo9.AutoSize = true;
            this.lblPatientUserYesNo9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblPatientUserYesNo9.Location = new System.Drawing.Point(556, 280);
            this.lblPatientUserYesNo9.Name = "lblPatientUserYesNo9";
            this.lblPatientUserYesNo9.Size = new System.Drawing.Size(136, 17);
            this.lblPatientUserYesNo9.TabIndex = 30;
            this.lblPatientUserYesNo9.Text = "PatientUserYesNo9:";
            // 
            // lblPatientUserYesNo3
            // 
            this.lblPatientUserYesNo3.AutoSize = true;
            this.lblPatientUserYesNo3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblPatientUserYesNo3.Location = new System.Drawing.Point(556, 220);
            this.lblPatientUserYesNo3.Name = "lblPatientUserYesNo3";
            this.lblPatientUserYesNo3.Size = new System.Drawing.Size(136, 17);
            this.lblPatientUserYesNo3.TabIndex = 18;
            this.lblPatientUserYesNo3.Text = "PatientUserYesNo3:";
            // 
            // cmbPatientUserYesNo8
            // 
            this.cmbPatientUserYesNo8.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_pats, "p_u_useryesno8", true));
            this.cmbPatientUserYesNo8.DataSource = this.bsTbl_pats_p_u_useryesno8;
            this.cmbPatientUserYesNo8.DisplayMember = "Entry";
            this.cmbPatientUserYesNo8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPatientUserYesNo8.FormattingEnabled = true;
            this.cmbPatientUserYesNo8.Location = new System.Drawing.Point(428, 277);
            this.cmbPatientUserYesNo8.Name = "cmbPatientUserYesNo8";
            this.cmbPatientUserYesNo8.Size = new System.Drawing.Size(110, 24);
            this.cmbPatientUserYesNo8.TabIndex = 29;
            this.cmbPatientUserYesNo8.ValueMember = "Code";
            // 
            // bsTbl_pats_p_u_useryesno8
            // 
            this.bsTbl_pats_p_u_useryesno8.DataMember = "tbl_pats_p_u_useryesno8";
            this.bsTbl_pats_p_u_useryesno8.DataSource = this.ReferenceSSIDataSet;
            // 
            // cmbPatientUserYesNo5
            // 
            this.cmbPatientUserYesNo5.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_pats, "p_u_useryesno5", true));
            this.cmbPatientUserYesNo5.DataSource = this.bsTbl_pats_p_u_useryesno5;
            this.cmbPatientUserYesNo5.DisplayMember = "Entry";
            this.cmbPatientUserYesNo5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPatientUserYesNo5.FormattingEnabled = true;
            this.cmbPatientUserYesNo5.Location = new System.Drawing.Point(428, 247);
            this.cmbPatientUserYesNo5.Name = "cmbPatientUserYesNo5";
            this.cmbPatientUserYesNo5.Size = new System.Drawing.Size(110, 24);
            this.cmbPatientUserYesNo5.TabIndex = 23;
            this.cmbPatientUserYesNo5.ValueMember = "Code";
            // 
            // bsTbl_pats_p_u_useryesno5
            // 
            this.bsTbl_pats_p_u_useryesno5.DataMember = "tbl_pats_p_u_useryesno5";
            this.bsTbl_pats_p_u_useryesno5.DataSource = this.ReferenceSSIDataSet;
            // 
            // cmbPatientUserYesNo2
            // 
            this.cmbPatientUserYesNo2.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_pats, "p_u_useryesno2", true));
            this.cmbPatientUserYesNo2.DataSource = this.bsTbl_pats_p_u_useryesno2;
            this.cmbPatientUserYesNo2.DisplayMember = "Entry";
            this.cmbPatientUserYesNo2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPatientUserYesNo2.FormattingEnabled = true;
            this.cmbPatientUserYesNo2.Location = new System.Drawing.Point(428, 217);
            this.cmbPatientUserYesNo2.Name = "cmbPatientUserYesNo2";
            this.cmbPatientUserYesNo2.Size = new System.Drawing.Size(110, 24);
            this.cmbPatientUserYesNo2.TabIndex = 17;
            this.cmbPatientUserYesNo2.ValueMember = "Code";
            // 
            // bsTbl_pats_p_u_useryesno2
            // 
            this.bsTbl_pats_p_u_useryesno2.DataMember = "tbl_pats_p_u_useryesno2";
            this.bsTbl_pats_p_u_useryesno2.DataSource = this.ReferenceSSIDataSet;
            // 
            // lblPatientUserYesNo5
            // 
            this.lblPatientUserYesNo5.AutoSize = true;
            this.lblPatientUserYesNo5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblPatientUserYesNo5.Location = new System.Drawing.Point(286, 250);
            this.lblPatientUserYesNo5.Name = "lblPatientUserYesNo5";
            this.lblPatientUserYesNo5.Size = new System.Drawing.Size(136, 17);
            this.lblPatientUserYesNo5.TabIndex = 22;
            this.lblPatientUserYesNo5.Text = "PatientUserYesNo5:";
            // 
            // lblPatientUserYesNo8
            // 
            this.lblPatientUserYesNo8.AutoSize = true;
            this.lblPatientUserYesNo8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblPatientUserYesNo8.Location = new System.Drawing.Point(286, 280);
            this.lblPatientUserYesNo8.Name = "lblPatientUserYesNo8";
            this.lblPatientUserYesNo8.Size = new System.Drawing.Size(136, 17);
            this.lblPatientUserYesNo8.TabIndex = 28;
            this.lblPatientUserYesNo8.Text = "PatientUserYesNo8:";
            // 
            // lblPatientUserYesNo2
            // 
            this.lblPatientUserYesNo2.AutoSize = true;
            this.lblPatientUserYesNo2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblPatientUserYesNo2.Location = new System.Drawing.Point(286, 220);
            this.lblPatientUserYesNo2.Name = "lblPatientUserYesNo2";
            this.lblPatientUserYesNo2.Size = new System.Drawing.Size(136, 17);
            this.lblPatientUserYesNo2.TabIndex = 16;
            this.lblPatientUserYesNo2.Text = "PatientUserYesNo2:";
            // 
            // cmbPatientUserYesNo10
            // 
            this.cmbPatientUserYesNo10.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_pats, "p_u_useryesno10", true));
            this.cmbPatientUserYesNo10.DataSource = this.bsTbl_pats_p_u_useryesno10;
            this.cmbPatientUserYesNo10.DisplayMember = "Entry";
            this.cmbPatientUserYesNo10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPatientUserYesNo10.FormattingEnabled = true;
            this.cmbPatientUserYesNo10.Location = new System.Drawing.Point(156, 307);
            this.cmbPatientUserYesNo10.Name = "cmbPatientUserYesNo10";
            this.cmbPatientUserYesNo10.Size = new System.Drawing.Size(110, 24);
            this.cmbPatientUserYesNo10.TabIndex = 33;
            this.cmbPatientUserYesNo10.ValueMember = "Code";
            // 
            // bsTbl_pats_p_u_useryesno10
            // 
            this.bsTbl_pats_p_u_useryesno10.DataMember = "tbl_pats_p_u_useryesno10";
            this.bsTbl_pats_p_u_useryesno10.DataSource = this.ReferenceSSIDataSet;
            // 
            // cmbPatientUserYesNo7
            // 
            this.cmbPatientUserYesNo7.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_pats, "p_u_useryesno7", true));
            this.cmbPatientUserYesNo7.DataSource = this.bsTbl_pats_p_u_useryesno7;
            this.cmbPatientUserYesNo7.DisplayMember = "Entry";
            this.cmbPatientUserYesNo7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPatientUserYesNo7.FormattingEnabled = true;
            this.cmbPatientUserYesNo7.Location = new System.Drawing.Point(156, 277);
            this.cmbPatientUserYesNo7.Name = "cmbPatientUserYesNo7";
            this.cmbPatientUserYesNo7.Size = new System.Drawing.Size(110, 24);
            this.cmbPatientUserYesNo7.TabIndex = 27;
            this.cmbPatientUserYesNo7.ValueMember = "Code";
            // 
            // bsTbl_pats_p_u_useryesno7
            // 
            this.bsTbl_pats_p_u_useryesno7.DataMember = "tbl_pats_p_u_useryesno7";
            this.bsTbl_pats_p_u_useryesno7.DataSource = this.ReferenceSSIDataSet;
            // 
            // cmbPatientUserYesNo4
            // 
            this.cmbPatientUserYesNo4.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_pats, "p_u_useryesno4", true));
            this.cmbPatientUserYesNo4.DataSource = this.bsTbl_pats_p_u_useryesno4;
            this.cmbPatientUserYesNo4.DisplayMember = "Entry";
            this.cmbPatientUserYesNo4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPatientUserYesNo4.FormattingEnabled = true;
            this.cmbPatientUserYesNo4.Location = new System.Drawing.Point(156, 247);
            this.cmbPatientUserYesNo4.Name = "cmbPatientUserYesNo4";
            this.cmbPatientUserYesNo4.Size = new System.Drawing.Size(110, 24);
            this.cmbPatientUserYesNo4.TabIndex = 21;
            this.cmbPatientUserYesNo4.ValueMember = "Code";
            // 
            // bsTbl_pats_p_u_useryesno4
            // 
            this.bsTbl_pats_p_u_useryesno4.DataMember = "tbl_pats_p_u_useryesno4";
            this.bsTbl_pats_p_u_useryesno4.DataSource = this.ReferenceSSIDataSet;
            // 
            // txtPatientUserText3
            // 
            this.txtPatientUserText3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPatientUserText3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_pats, "p_u_text3", true));
            this.txtPatientUserText3.Location = new System.Drawing.Point(156, 187);
            this.txtPatientUserText3.MaxLength = 255;
            this.txtPatientUserText3.Name = "txtPatientUserText3";
            this.txtPatientUserText3.Size = new System.Drawing.Size(690, 22);
            this.txtPatientUserText3.TabIndex = 13;
            // 
            // txtPatientUserText2
            // 
            this.txtPatientUserText2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPatientUserText2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_pats, "p_u_text2", true));
            this.txtPatientUserText2.Location = new System.Drawing.Point(156, 157);
            this.txtPatientUserText2.MaxLength = 255;
            this.txtPatientUserText2.Name = "txtPatientUserText2";
            this.txtPatientUserText2.Size = new System.Drawing.Size(690, 22);
            this.txtPatientUserText2.TabIndex = 11;
            // 
            // txtPatientUserText1
            // 
            this.txtPatientUserText1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPatientUserText1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_pats, "p_u_text1", true));
            this.txtPatientUserText1.Location = new System.Drawing.Point(156, 127);
            this.txtPatientUserText1.MaxLength = 255;
            this.txtPatientUserText1.Name = "txtPatientUserText1";
            this.txtPatientUserText1.Size = new System.Drawing.Size(690, 22);
            this.txtPatientUserText1.TabIndex = 9;
            // 
            // ntbPatientUserNumber
            // 
            this.ntbPatientUserNumber.AllowSpace = false;
            this.ntbPatientUserNumber.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_pats, "p_u_number", true));
            this.ntbPatientUserNumber.Location = new System.Drawing.Point(156, 37);
            this.ntbPatientUserNumber.Max = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.ntbPatientUserNumber.MaxLength = 9999;
            this.ntbPatientUserNumber.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ntbPatientUserNumber.Name = "ntbPatientUserNumber";
            this.ntbPatientUserNumber.Size = new System.Drawing.Size(110, 22);
            this.ntbPatientUserNumber.TabIndex = 3;
            this.ntbPatientUserNumber.Value = null;
            // 
            // lblPatientUserCheckbox
            // 
            this.lblPatientUserCheckbox.AutoSize = true;
            this.lblPatientUserCheckbox.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblPatientUserCheckbox.Location = new System.Drawing.Point(6, 10);
            this.lblPatientUserCheckbox.Name = "lblPatientUserCheckbox";
            this.lblPatientUserCheckbox.Size = new System.Drawing.Size(147, 17);
            this.lblPatientUserCheckbox.TabIndex = 0;
            this.lblPatientUserCheckbox.Text = "PatientUserCheckbox:";
            // 
            // lblPatientUserNumber
            // 
            this.lblPatientUserNumber.AutoSize = true;
            this.lblPatientUserNumber.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblPatientUserNumber.Location = new System.Drawing.Point(6, 40);
            this.lblPatientUserNumber.Name = "lblPatientUserNumber";
            this.lblPatientUserNumber.Size = new System.Drawing.Size(136, 17);
            this.lblPatientUserNumber.TabIndex = 2;
            this.lblPatientUserNumber.Text = "PatientUserNumber:";
            // 
            // ckPatientUserCheckbox
            // 
            this.ckPatientUserCheckbox.AutoSize = true;
            this.ckPatientUserCheckbox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ckPatientUserCheckbox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsTbl_pats, "p_u_checkbox", true));
            this.ckPatientUserCheckbox.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckPatientUserCheckbox.IsTranslatable = false;
            this.ckPatientUserCheckbox.Location = new System.Drawing.Point(153, 9);
            this.ckPatientUserCheckbox.Margin = new System.Windows.Forms.Padding(0);
            this.ckPatientUserCheckbox.Name = "ckPatientUserCheckbox";
            this.ckPatientUserCheckbox.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.ckPatientUserCheckbox.Size = new System.Drawing.Size(24, 21);
            this.ckPatientUserCheckbox.TabIndex = 1;
            this.ckPatientUserCheckbox.UseVisualStyleBackColor = true;
            // 
            // lblPatientUserYesNo10
            // 
            this.lblPatientUserYesNo10.AutoSize = true;
            this.lblPatientUserYesNo10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblPatientUserYesNo10.Location = new System.Drawing.Point(6, 310);
            this.lblPatientUserYesNo10.Name = "lblPatientUserYesNo10";
            this.lblPatientUserYesNo10.Size = new System.Drawing.Size(144, 17);
            this.lblPatientUserYesNo10.TabIndex = 32;
            this.lblPatientUserYesNo10.Text = "PatientUserYesNo10:";
            // 
            // lblPatientUserText3
            // 
            this.lblPatientUserText3.AutoSize = true;
            this.lblPatientUserText3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblPatientUserText3.Location = new System.Drawing.Point(6, 190);
            this.lblPatientUserText3.Name = "lblPatientUserText3";
            this.lblPatientUserText3.Size = new System.Drawing.Size(121, 17);
            this.lblPatientUserText3.TabIndex = 12;
            this.lblPatientUserText3.Text = "PatientUserText3:";
            // 
            // lblPatientUserText2
            // 
            this.lblPatientUserText2.AutoSize = true;
            this.lblPatientUserText2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblPatientUserText2.Location = new System.Drawing.Point(6, 160);
            this.lblPatientUserText2.Name = "lblPatientUserText2";
            this.lblPatientUserText2.Size = new System.Drawing.Size(121, 17);
            this.lblPatientUserText2.TabIndex = 10;
            this.lblPatientUserText2.Text = "PatientUserText2:";
            // 
            // lblPatientUserText1
            // 
            this.lblPatientUserText1.AutoSize = true;
            this.lblPatientUserText1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblPatientUserText1.Location = new System.Drawing.Point(6, 130);
            this.lblPatientUserText1.Name = "lblPatientUserText1";
            this.lblPatientUserText1.Size = new System.Drawing.Size(121, 17);
            this.lblPatientUserText1.TabIndex = 8;
            this.lblPatientUserText1.Text = "PatientUserText1:";
            // 
            // lblPatientUserYesNo4
            // 
            this.lblPatientUserYesNo4.AutoSize = true;
            this.lblPatientUserYesNo4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblPatientUserYesNo4.Location = new System.Drawing.Point(6, 250);
            this.lblPatientUserYesNo4.Name = "lblPatientUserYesNo4";
            this.lblPatientUserYesNo4.Size = new System.Drawing.Size(136, 17);
            this.lblPatientUserYesNo4.TabIndex = 20;
            this.lblPatientUserYesNo4.Text = "PatientUserYesNo4:";
            // 
            // lblPatientUserYesNo7
            // 
            this.lblPatientUserYesNo7.AutoSize = true;
            this.lblPatientUserYesNo7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblPatientUserYesNo7.Location = new System.Drawing.Point(6, 280);
            this.lblPatientUserYesNo7.Name = "lblPatientUserYesNo7";
            this.lblPatientUserYesNo7.Size = new System.Drawing.Size(136, 17);
            this.lblPatientUserYesNo7.TabIndex = 26;
            this.lblPatientUserYesNo7.Text = "PatientUserYesNo7:";
            // 
            // lblPatientUserYesNo1
            // 
            this.lblPatientUserYesNo1.AutoSize = true;
            this.lblPatientUserYesNo1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblPatientUserYesNo1.Location = new System.Drawing.Point(6, 220);
            this.lblPatientUserYesNo1.Name = "lblPatientUserYesNo1";
            this.lblPatientUserYesNo1.Size = new System.Drawing.Size(136, 17);
            this.lblPatientUserYesNo1.TabIndex = 14;
            this.lblPatientUserYesNo1.Text = "PatientUserYesNo1:";
            // 
            // lblPatientUserEndTime
            // 
            this.lblPatientUserEndTime.AutoSize = true;
            this.lblPatientUserEndTime.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblPatientUserEndTime.Location = new System.Drawing.Point(6, 100);
            this.lblPatientUserEndTime.Name = "lblPatientUserEndTime";
            this.lblPatientUserEndTime.Size = new System.Drawing.Size(142, 17);
            this.lblPatientUserEndTime.TabIndex = 6;
            this.lblPatientUserEndTime.Text = "PatientUserEndTime:";
            // 
            // lblPatientUserStartTime
            // 
            this.lblPatientUserStartTime.AutoSize = true;
            this.lblPatientUserStartTime.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblPatientUserStartTime.Location = new System.Drawing.Point(6, 70);
            this.lblPatientUserStartTime.Name = "lblPatientUserStartTime";
            this.lblPatientUserStartTime.Size = new System.Drawing.Size(147, 17);
            this.lblPatientUserStartTime.TabIndex = 4;
            this.lblPatientUserStartTime.Text = "PatientUserStartTime:";
            // 
            // tabPatientList
            // 
            this.tabPatientList.Controls.Add(this.btnSearchListPatientsExport);
            this.tabPatientList.Controls.Add(this.btnSearchListPatientsPrint);
            this.tabPatientList.Controls.Add(this.btnSearchListPatientsRefresh);
            this.tabPatientList.Controls.Add(this.dgvSearchListPatients);
            this.tabPatientList.Location = new System.Drawing.Point(4, 25);
            this.tabPatientList.Name = "tabPatientList";
            this.tabPatientList.Size = new System.Drawing.Size(863, 359);
            this.tabPatientList.TabIndex = 2;
            this.tabPatientList.Text = "Patient list";
            this.tabPatientList.UseVisualStyleBackColor = true;
            // 
            // btnSearchListPatientsExport
            // 
            this.btnSearchListPatientsExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSearchListPatientsExport.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSearchListPatientsExport.Location = new System.Drawing.Point(215, 326);
            this.btnSearchListPatientsExport.Name = "btnSearchListPatientsExport";
            this.btnSearchListPatientsExport.Size = new System.Drawing.Size(100, 30);
            this.btnSearchListPatientsExport.TabIndex = 3;
            this.btnSearchListPatientsExport.Text = "E&xport";
            this.btnSearchListPatientsExport.UseVisualStyleBackColor = true;
            this.btnSearchListPatientsExport.Click += new System.EventHandler(this.btnSearchListPatientsExport_Click);
            // 
            // btnSearchListPatientsPrint
            // 
            this.btnSearchListPatientsPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSearchListPatientsPrint.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSearchListPatientsPrint.Location = new System.Drawing.Point(109, 326);
            this.btnSearchListPatientsPrint.Name = "btnSearchListPatientsPrint";
            this.btnSearchListPatientsPrint.Size = new System.Drawing.Size(100, 30);
            this.btnSearchListPatientsPrint.TabIndex = 2;
            this.btnSearchListPatientsPrint.Text = "&Print";
            this.btnSearchListPatientsPrint.UseVisualStyleBackColor = true;
            this.btnSearchListPatientsPrint.Click += new System.EventHandler(this.btnSearchListPatientsPrint_Click);
            // 
            // btnSearchListPatientsRefresh
            // 
            this.btnSearchListPatientsRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSearchListPatientsRefresh.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSearchListPatientsRefresh.Location = new System.Drawing.Point(3, 326);
            this.btnSearchListPatientsRefresh.Name = "btnSearchListPatientsRefresh";
            this.btnSearchListPatientsRefresh.Size = new System.Drawing.Size(100, 30);
            this.btnSearchListPatientsRefresh.TabIndex = 1;
            this.btnSearchListPatientsRefresh.Text = "&Refresh";
            this.btnSearchListPatientsRefresh.UseVisualStyleBackColor = true;
            this.btnSearchListPatientsRefresh.Click += new System.EventHandler(this.btnSearchListPatientsRefresh_Click);
            // 
            // dgvSearchListPatients
            // 
            this.dgvSearchListPatients.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvSearchListPatients.AutoGenerateColumns = false;
            this.dgvSearchListPatients.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgvSearchListPatients.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvSearchListPatients.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.PatientCounterColumn,
            this.AgeColumn,
            this.GenderColumn,
            this.DateOfHospitalAdmissionColumn,
            this.DateOfHospitalDischargeColumn,
            this.OutcomeHospitalColumn});
            this.dgvSearchListPatients.DataSource = this.bsSearchListPatients;
            this.dgvSearchListPatients.FriendlyName = "List of SSI Cases";
            this.dgvSearchListPatients.Location = new System.Drawing.Point(0, 0);
            this.dgvSearchListPatients.Name = "dgvSearchListPatients";
            this.dgvSearchListPatients.RowTemplate.Height = 24;
            this.dgvSearchListPatients.Size = new System.Drawing.Size(863, 320);
            this.dgvSearchListPatients.TabIndex = 0;
            this.dgvSearchListPatients.Text = "CustomDataGridView";
            this.dgvSearchListPatients.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSearchListPatients_CellDoubleClick);
            // 
            // PatientCounterColumn
            // 
            this.PatientCounterColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.PatientCounterColumn.DataPropertyName = "p_id";
            this.PatientCounterColumn.FillWeight = 80F;
            this.PatientCounterColumn.HeaderText = "Patient counter";
            this.PatientCounterColumn.Name = "PatientCounterColumn";
            this.PatientCounterColumn.ReadOnly = true;
            // 
            // AgeColumn
            // 
            this.AgeColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.AgeColumn.DataPropertyName = "p_age";
            this.AgeColumn.FillWeight = 60F;
            this.AgeColumn.HeaderText = "Age";
            this.AgeColumn.Name = "AgeColumn";
            this.AgeColumn.ReadOnly = true;
            // 
            // GenderColumn
            // 
            this.GenderColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.GenderColumn.DataPropertyName = "p_sex";
            this.GenderColumn.FillWeight = 60F;
            this.GenderColumn.HeaderText = "Gender";
            this.GenderColumn.Name = "GenderColumn";
            this.GenderColumn.ReadOnly = true;
            // 
            // DateOfHospitalAdmissionColumn
            // 
            this.DateOfHospitalAdmissionColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.DateOfHospitalAdmissionColumn.DataPropertyName = "p_hosp_dt_adm";
            this.DateOfHospitalAdmissionColumn.HeaderText = "Admission date";
            this.DateOfHospitalAdmissionColumn.Name = "DateOfHospitalAdmissionColumn";
            this.DateOfHospitalAdmissionColumn.ReadOnly = true;
            // 
            // DateOfHospitalDischargeColumn
            // 
            this.DateOfHospitalDischargeColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.DateOfHospitalDischargeColumn.DataPropertyName = "p_hosp_dis_date";
            this.DateOfHospitalDischargeColumn.HeaderText = "Discharge date";
            this.DateOfHospitalDischargeColumn.Name = "DateOfHospitalDischargeColumn";
            this.DateOfHospitalDischargeColumn.ReadOnly = true;
            // 
            // OutcomeHospitalColumn
            // 
            this.OutcomeHospitalColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.OutcomeHospitalColumn.DataPropertyName = "p_outcome_hosp";
            this.OutcomeHospitalColumn.HeaderText = "Outcome";
            this.OutcomeHospitalColumn.Name = "OutcomeHospitalColumn";
            this.OutcomeHospitalColumn.ReadOnly = true;
            // 
            // bsSearchListPatients
            // 
            this.bsSearchListPatients.DataMember = "SearchListPatients";
            this.bsSearchListPatients.DataSource = this.QuareDorNetSSIDataSet;
            // 
            // taTbl_pats
            // 
            this.taTbl_pats.ClearBeforeFill = true;
            // 
            // taTbl_pats_p_u_useryesno1
            // 
            this.taTbl_pats_p_u_useryesno1.ClearBeforeFill = true;
            // 
            // taTbl_pats_p_u_useryesno2
            // 
            this.taTbl_pats_p_u_useryesno2.ClearBeforeFill = true;
            // 
            // taTbl_pats_p_u_useryesno3
            // 
            this.taTbl_pats_p_u_useryesno3.ClearBeforeFill = true;
            // 
            // taTbl_pats_p_u_useryesno4
            // 
            this.taTbl_pats_p_u_useryesno4.ClearBeforeFill = true;
            // 
            // taTbl_pats_p_u_useryesno5
            // 
            this.taTbl_pats_p_u_useryesno5.ClearBeforeFill = true;
            // 
            // taTbl_pats_p_u_useryesno6
            // 
            this.taTbl_pats_p_u_useryesno6.ClearBeforeFill = true;
            // 
            // taTbl_pats_p_u_useryesno7
            // 
            this.taTbl_pats_p_u_useryesno7.ClearBeforeFill = true;
            // 
            // taTbl_pats_p_u_useryesno8
            // 
            this.taTbl_pats_p_u_useryesno8.ClearBeforeFill = true;
            // 
            // taTbl_pats_p_u_useryesno9
            // 
            this.taTbl_pats_p_u_useryesno9.ClearBeforeFill = true;
            // 
            // taTbl_pats_p_u_useryesno10
            // 
            this.taTbl_pats_p_u_useryesno10.ClearBeforeFill = true;
            // 
            // taTbl_pats_p_sex
            // 
            this.taTbl_pats_p_sex.ClearBeforeFill = true;
            // 
            // TableAdapterManager
            // 
            this.TableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.TableAdapterManager.settingsTableAdapter = null;
            this.TableAdapterManager.tbl_hai_resTableAdapter = null;
            this.TableAdapterManager.tbl_haiTableAdapter = null;
            this.TableAdapterManager.tbl_hosp_dataTableAdapter = null;
            this.TableAdapterManager.tbl_hosp_indicator_dataTableAdapter = null;
            this.TableAdapterManager.tbl_hospTableAdapter = null;
            this.TableAdapterManager.tbl_opTableAdapter = null;
            this.TableAdapterManager.tbl_patsTableAdapter = this.taTbl_pats;
            this.TableAdapterManager.tbl_ward_denoTableAdapter = null;
            this.TableAdapterManager.tbl_wardTableAdapter = null;
            this.TableAdapterManager.UpdateOrder = QuareDor.Net.QuareDorNetSSIDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // taSearchListPatients
            // 
            this.taSearchListPatients.ClearBeforeFill = true;
            // 
            // tcFormSymbol
            // 
            this.tcFormSymbol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tcFormSymbol.BackColor = System.Drawing.Color.Transparent;
            this.tcFormSymbol.Image = global::My.Resources.Resources.SSI_pats;
            this.tcFormSymbol.Location = new System.Drawing.Point(829, 7);
            this.tcFormSymbol.Margin = new System.Windows.Forms.Padding(0);
            this.tcFormSymbol.Name = "tcFormSymbol";
            this.tcFormSymbol.Size = new System.Drawing.Size(48, 48);
            this.tcFormSymbol.TabIndex = 3;
            this.tcFormSymbol.TabStop = false;
            // 
            // lblHospitalSurveillanceProtocol
            // 
            this.lblHospitalSurveillanceProtocol.AutoSize = true;
            this.lblHospitalSurveillanceProtocol.Location = new System.Drawing.Point(6, 37);
            this.lblHospitalSurveillanceProtocol.Name = "lblHospitalSurveillanceProtocol";
            this.lblHospitalSurveillanceProtocol.Size = new System.Drawing.Size(187, 17);
            this.lblHospitalSurveillanceProtocol.TabIndex = 2;
            this.lblHospitalSurveillanceProtocol.Text = "Surveillance protocol option:";
            // 
            // txtHospitalSurveillanceProtocol
            // 
            this.txtHospitalSurveillanceProtocol.Enabled = false;
            this.txtHospitalSurveillanceProtocol.Location = new System.Drawing.Point(311, 37);
            this.txtHospitalSurveillanceProtocol.Name = "txtHospitalSurveillanceProtocol";
            this.txtHospitalSurveillanceProtocol.ReadOnly = true;
            this.txtHospitalSurveillanceProtocol.Size = new System.Drawing.Size(135, 22);
            this.txtHospitalSurveillanceProtocol.TabIndex = 3;
            // 
            // taTbl_pats_p_outcome_hosp
            // 
            this.taTbl_pats_p_outcome_hosp.ClearBeforeFill = true;
            // 
            // taLookUpWards
            // 
            this.taLookUpWards.ClearBeforeFill = true;
            // 
            // ntbAgeInYears
            // 
            this.ntbAgeInYears.AllowSpace = false;
            this.ntbAgeInYears.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_pats, "p_age_p1", true));
            this.ntbAgeInYears.Location = new System.Drawing.Point(311, 179);
            this.ntbAgeInYears.Max = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.ntbAgeInYears.MaxDecimalDigits = 3;
            this.ntbAgeInYears.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ntbAgeInYears.Name = "ntbAgeInYears";
            this.ntbAgeInYears.Size = new System.Drawing.Size(135, 22);
            this.ntbAgeInYears.TabIndex = 15;
            this.ntbAgeInYears.Value = null;
            // 
            // SSI_Form_pats
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.ClientSize = new System.Drawing.Size(886, 432);
            this.Controls.Add(this.tcFormSymbol);
            this.Controls.Add(this.tabPages);
            this.Controls.Add(this.bindingNavigator);
            this.HasDirtyState = true;
            this.IsNavigableForm = true;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(2000, 1500);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(904, 479);
            this.Name = "SSI_Form_pats";
            this.SaveWindowState = true;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Patients";
            this.TranslateForm = true;
            this.Load += new System.EventHandler(this.SSI_Form_pats_Load);
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.QuareDorNetSSIDataSet)).EndInit();
            this.tabPages.ResumeLayout(false);
            this.tabGeneral.ResumeLayout(false);
            this.tabGeneral.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsLookUpWards)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_p_outcome_hosp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferenceSSIDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_p_sex)).EndInit();
            this.tabUser.ResumeLayout(false);
            this.tabUser.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_p_u_useryesno1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_p_u_useryesno9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_p_u_useryesno6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_p_u_useryesno3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_p_u_useryesno8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_p_u_useryesno5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_p_u_useryesno2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_p_u_useryesno10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_p_u_useryesno7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_p_u_useryesno4)).EndInit();
            this.tabPatientList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSearchListPatients)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSearchListPatients)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
