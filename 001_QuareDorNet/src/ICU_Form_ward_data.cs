/*
 * Edits the yearly ICU records (tbl_ward_data rows) of the globally selected hospital and
 * surveillance year, using a binding navigator, a tab of user-defined fields and a list tab. The
 * constructor connects the navigator to the data set and adapter manager. Load fills the tables,
 * filters them by hospital and year, moves to the globally selected ward and refreshes the form,
 * and every navigator hook repeats that refresh. ValidationRules raises one error and several
 * plausibility warnings. Selecting a ward writes its code to the shared Context and closes the
 * form, while each public getter fills its own table and reads the selection from Global.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using QuareDor.Net.Helpers;

namespace QuareDor.Net
{
    /// <summary>
    /// The navigator logic and the validator come from the base type; this class supplies the
    /// navigator hooks, the validation rules, the radio mapping and the ward getters.
    /// </summary>
    public class ICU_Form_ward_data : ICU_Form_ward_data_T
    {
        // Parts from Designer
        private System.ComponentModel.IContainer components = null; // Required by Designer.
        /// <summary>
        /// Holds tbl_ward_data, tbl_ward, SearchListWardData and LookUpWards for this form; every
        /// binding source except the specialty list reads from it.
        /// </summary>
        internal QuareDorNetICUDataSet QuareDorNetICUDataSet;
        /// <summary>
        /// Only its tbl_ward_data adapter is set in InitializeComponent (all the others are null),
        /// so saves through the navigator write ward-year rows alone.
        /// </summary>
        internal QuareDor.Net.QuareDorNetICUDataSetTableAdapters.TableAdapterManager TableAdapterManager;
        /// <summary>
        /// Supplies the ICU specialty list behind cmbWardSpecialty, whose Code value is stored in
        /// w_unit_specialty.
        /// </summary>
        internal ReferenceICUDataSet ReferenceICUDataSet;
        // Child controls from Designer
        private CustomBindingNavigator bindingNavigator;
        private CustomTransparentControl tcFormSymbol;
        internal CustomNumericTextBox ntbWardSize;
        internal CustomLabel lblWardSize;
        private CustomNumericTextBox ntbHospitalSurveillanceYear;
        internal CustomTextBox txtHospitalCode;
        private QuareDor.Net.CustomCheckBox ckInfectionsPN;
        private CustomLabel lblHospitalCode;
        internal CustomLabel lblHospitalSurveillanceYear;
        internal CustomLabel lblWardCode;
        internal CustomTabControl tabPages;
        internal CustomLabel lblWardSpecialty;
        internal CustomLabel lblPercentageIntubated;
        private CustomGroupBox grpInfectionTypes;
        internal CustomComboBox cmbWardSpecialty;
        private QuareDor.Net.CustomCheckBox ckInfectionsCRI;
        private QuareDor.Net.CustomCheckBox ckInfectionsUTI;
        private QuareDor.Net.CustomCheckBox ckInfectionsBSI;
        /// <summary>
        /// Fills the form's ward-year table and is also the adapter registered with
        /// TableAdapterManager for saving it.
        /// </summary>
        private QuareDor.Net.QuareDorNetICUDataSetTableAdapters.tbl_ward_dataTableAdapter taTbl_ward_data;
        private QuareDor.Net.ReferenceICUDataSetTableAdapters.tbl_ward_data_w_typeTableAdapter taTbl_ward_data_w_type;
        internal CustomNumericTextBox ntbPercentageIntubated;
        private CustomButtonExport btnSearchListWardDataExport;
        private CustomButtonRefresh btnSearchListWardDataRefresh;
        private CustomButtonPrint btnSearchListWardDataPrint;
        internal CustomLabel lblWardUserStartTime;
        internal CustomLabel lblWardUserEndTime;
        internal CustomLabel lblWardUserText1;
        internal CustomNumericTextBox ntbWardUserNumber1;
        internal CustomLabel lblWardUserNumber1;
        private QuareDor.Net.CustomCheckBox ckWardUserCheckbox;
        internal CustomLabel lblWardUserText3;
        internal CustomLabel lblWardUserText2;
        internal CustomDateTimePickerNullable dtpWardUserEndTime;
        internal CustomDateTimePickerNullable dtpWardUserStartTime;
        private CustomTextBox txtWardUserText3;
        private CustomTextBox txtWardUserText2;
        private CustomTextBox txtWardUserText1;
        internal CustomButton btnSelectWard;
        internal CustomComboBox cmbWardCode;
        private QuareDor.Net.QuareDorNetICUDataSetTableAdapters.tbl_wardTableAdapter taTbl_ward;
        internal CustomNumericTextBox ntbPatientDaysPrevYear;
        internal CustomNumericTextBox ntbAlcoholPreviousYear;
        internal CustomLabel lblPatientDaysPrevYear;
        internal CustomLabel lblAlcoholPreviousYear;
        internal CustomPanel pnlWardUserRadio1;
        internal QuareDor.Net.CustomRadioButton optWardUserRadio1Option4;
        internal QuareDor.Net.CustomRadioButton optWardUserRadio1Option3;
        internal QuareDor.Net.CustomRadioButton optWardUserRadio1Option2;
        internal QuareDor.Net.CustomRadioButton optWardUserRadio1Option1;
        internal CustomPanel pnlWardUserRadio2;
        internal QuareDor.Net.CustomRadioButton optWardUserRadio2Option4;
        internal QuareDor.Net.CustomRadioButton optWardUserRadio2Option3;
        internal QuareDor.Net.CustomRadioButton optWardUserRadio2Option2;
        internal QuareDor.Net.CustomRadioButton optWardUserRadio2Option1;
        private CustomCheckBox ckOptionalAMUCollected;
        internal CustomLabel lblInfectionsCRI;
        internal CustomLabel lblInfectionsBSI;
        internal CustomLabel lblInfectionsUTI;
        internal CustomLabel lblInfectionsPN;
        internal CustomLabel lblOptionalAMUCollected;
        internal CustomLabel lblWardUserCheckbox;
        internal CustomLabel lblWardUserRadio1;
        internal CustomLabel lblWardUserRadio2;
        /// <summary>
        /// Filtered to the selected hospital in Load.
        /// </summary>
        private System.Windows.Forms.BindingSource bsTbl_ward;
        /// <summary>
        /// Data source of the navigator; every editable control on the General and User tabs binds
        /// to a column of its current row.
        /// </summary>
        private System.Windows.Forms.BindingSource bsTbl_ward_data;
        private System.Windows.Forms.BindingSource bsTbl_ward_data_w_type;
        /// <summary>
        /// Shows bsSearchListWardData; w_code is visible, h_code and h_year are hidden, and a
        /// double-click on a row navigates to that ward.
        /// </summary>
        private CustomDataGridViewSearchList dgvSearchListWardData;
        /// <summary>
        /// Filtered to the same hospital and year as bsTbl_ward_data, so the list matches the rows
        /// the navigator can reach.
        /// </summary>
        private System.Windows.Forms.BindingSource bsSearchListWardData;
        private QuareDor.Net.QuareDorNetICUDataSetTableAdapters.SearchListWardDataTableAdapter taSearchListWardData;
        /// <summary>
        /// Read-only box bound to w_u_WardUserRadio2; it carries the stored number for radio group
        /// 2 between the row and the four option buttons.
        /// </summary>
        private CustomNumericTextBox ntbWardUserRadio2;
        /// <summary>
        /// Same role as ntbWardUserRadio2, bound to w_u_WardUserRadio1 for radio group 1.
        /// </summary>
        private CustomNumericTextBox ntbWardUserRadio1;
        /// <summary>
        /// Panel placed over both radio value boxes; it is added to the tab before them, which puts
        /// it in front of them in the z-order.
        /// </summary>
        private CustomPanel pnlWardUserRadiosCover;
        /// <summary>
        /// List for cmbWardCode: Entry is shown and ID is written to the row's w_code.
        /// </summary>
        private System.Windows.Forms.BindingSource bsLookUpWards_w_code;
        private QuareDor.Net.QuareDorNetICUDataSetTableAdapters.LookUpWardsTableAdapter taLookUpWards_w_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn colWardCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn colHospitalCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn colHospitalSurveillanceYear;
        private System.Windows.Forms.DataGridViewTextBoxColumn colWardSize;
        private System.Windows.Forms.DataGridViewTextBoxColumn colWardSpecialty;
        internal CustomTabPage tabPageGeneral;
        private QuareDor.Net.CustomTabPage tabPageSearchListWardData;
        private CustomTabPage tabPageUser;
        /// <summary>
        /// Bound to w_sur_oth, but ValidationRules leaves it out of the at-least-one-infection
        /// check.
        /// </summary>
        private QuareDor.Net.CustomCheckBox ckInfectionsOTH;
        internal CustomLabel lblInfectionsOTH;

        /// <summary>
        /// InitBindingNavigator has to run after InitializeComponent, because it takes the
        /// navigator, adapter manager and data set that InitializeComponent creates.
        /// </summary>
        public ICU_Form_ward_data() : base()
        {
            // Required by Designer

            InitializeComponent();

            // Unique to this form
            InitBindingNavigator(bindingNavigator, TableAdapterManager, QuareDorNetICUDataSet);
        }

        /// <summary>
        /// The order matters. The tables are filled before the filters are set. Navigation to the
        /// selected ward comes after filtering. The record refresh and the focus come last, so they
        /// act on the final position.
        /// </summary>
        public void ICU_Form_ward_data_Load(object sender, EventArgs e)
        {
            // Fill
            this.taTbl_ward_data.Fill(QuareDorNetICUDataSet.tbl_ward_data);
            // ClearBeforeFill is set on every adapter, so each Fill replaces a table's rows
            // instead of appending to them.
            this.taTbl_ward.Fill(QuareDorNetICUDataSet.tbl_ward);
            // The specialty list comes from the reference data set and is not filtered.
            this.taTbl_ward_data_w_type.Fill(ReferenceICUDataSet.tbl_ward_data_w_type);
            this.taSearchListWardData.Fill(QuareDorNetICUDataSet.SearchListWardData);
            // LookUpWards feeds the ward code combo; the hospital filter below narrows it to the
            // selected hospital's wards.
            this.taLookUpWards_w_code.Fill(QuareDorNetICUDataSet.LookUpWards);

            // Binding filters in BindingSource from binding object to binding source
            this.bsTbl_ward_data.Filter = GetFilter_HospitalCode_HospitalSurveillanceYear();
            // The ward-year rows are filtered by hospital and year, while the ward table and the
            // ward lookup list are filtered by hospital alone.
            this.bsTbl_ward.Filter = GetFilter_HospitalCode();

            // The list tab shows the same hospital-year slice as the navigator, so a row picked in
            // it can be reached by navigation.
            this.bsSearchListWardData.Filter = GetFilter_HospitalCode_HospitalSurveillanceYear();
            this.bsLookUpWards_w_code.Filter = GetFilter_HospitalCode();

            // Binding navigation for the selected ward
            if (Global.ICU.HasSelectedWardCode)
            {
                // Runs only when a ward is selected globally; otherwise the navigator stays where
                // filling and filtering left it.
                BindingNavigatorNavigateTo(MakeKey_HospitalCode_HospitalSurveillanceYear_WardCode(Global.ICU.SelectedWardCode));
            }

            // A PK field is selected, which will lead to DataBindingComplete control updates
            UpdateCurrentRecord(); // ALL Custom Current Record Updates

            // Set focus (after form UpdateCurrentRecord; if form content is disabled, no focus will be set)
            HControls.SetFocusOn(cmbWardCode, false);
        }

        /// <summary>
        /// The move and position-change hooks refresh in the same way, so the key boxes, tab state
        /// and radios follow the current row.
        /// </summary>
        protected override void OnBindingNavigatorAfterMove()
        {
            UpdateCurrentRecord();
        }

        protected override void OnBindingNavigatorAfterPositionChanged()
        {
            UpdateCurrentRecord();
        }

        /// <summary>
        /// After a new row is added, the refresh fills the hospital and year boxes and enables the
        /// tabs; focus then goes to the ward code, the only field checked as an error.
        /// </summary>
        protected override void OnBindingNavigatorAfterAdd()
        {
            UpdateCurrentRecord(); // All custom current record updates
            HControls.SetFocusOn(cmbWardCode, false);
        }

        /// <summary>
        /// After a save the form refreshes and clears the ward-only context; DoSelectWard makes the
        /// same call before it sets a new ward.
        /// </summary>
        protected override void OnBindingNavigatorAfterSave()
        {
            UpdateCurrentRecord(); // All custom current record updates

            Context.ResetLevelWardOnly();
        }

        /// <summary>
        /// Returning true lets the delete go ahead. A new, unsaved row needs only the first
        /// confirmation, a stored row also needs MessageBoxConfirmSecure, and declining either
        /// prompt cancels.
        /// </summary>
        protected override bool OnBindingNavigatorBeforeDelete()
        {
            // Delete confirmation
            if (Utils.MessageBoxConfirmation(MSG.ICU_FORM_WARD_DATA.Delete_icu_survey_warning_title, MSG.ICU_FORM_WARD_DATA.Delete_icu_survey_warning))
            {
                // Special rule (DeleteRule)
                if (BindingNavigatorCurrentIsNew())
                {
                    return true;
                }
                // Special rule (DeleteRule): Apply data specific confirmations before performing the operation
                if (!Utils.MessageBoxConfirmSecure())
                {
                    return false;
                }

                return true;
            }

            return false;
        }

        /// <summary>
        /// Checks whether the globally selected ward-year still exists after the delete; the lookup
        /// key order is hospital, ward, year.
        /// </summary>
        protected override void OnBindingNavigatorAfterDelete()
        {
            // Special rule (DeleteRule): Deleting WDS and the row no longer exists
            QuareDorNetICUDataSet.tbl_ward_dataRow row = QuareDorNetICUDataSet.tbl_ward_data.FindByh_codew_codeh_year(Global.SelectedHospitalCode, Global.ICU.SelectedWardCode, Global.ICU.SelectedHospitalSurveillanceYear);
            // The ward level is reset and the toolbar summary falls back to hospital data only
            // when the selected ward-year was the row removed; deleting any other row keeps the
            // selection.
            if (row == null)
            {
                // Reset wardCode so that new ICU list can be selected (not reload needed)
                Context.ResetLevelWard();
                // ToolStrip now includes summary data for the Hospital
                Context.RefreshContextSummary();
            }

            // A PK field is selected, which will lead to DataBindingComplete control updates
            UpdateCurrentRecord(); // All custom current record updates
        }

        /// <summary>
        /// Each Enforce call raises its message when its condition is true, as the "True if none
        /// checked" case shows. EnforceErrorRequired is used only for the ward code; every other
        /// rule here is a warning.
        /// </summary>
        internal override void ValidationRules()
        {
            // BindingNavigatorSaveItem and tbtmMoreSave behaviour will be dependend also by ValidationRules

            // Constants ////////
            const int MaxICUSize = 100;
            // Threshold for the intubated value: the rule below warns for entries under 1, for
            // example 0.5, although the box itself accepts 0 to 100.
            const decimal MaxPercentageIntubated = 1;

            // Custom Labels - required for >= 1 use cases
            FormBase.Validator.DeclareLabels(
                  this.lblHospitalSurveillanceYear
                , this.lblWardSize, this.lblWardCode, this.lblWardSpecialty, this.lblPercentageIntubated, this.lblAlcoholPreviousYear, this.lblPatientDaysPrevYear
                , this.lblInfectionsPN, this.lblInfectionsBSI, this.lblInfectionsUTI, this.lblInfectionsCRI);

            // Convert form controls to local variables, due to form-data binding scenarios
            int icuSize = this.ntbWardSize.IntValueOrDefault;
            // Read into plain numbers so the ratio rules below can combine them; each of those
            // rules checks IsValid before it uses them.
            double alcoholUsePreviousYear = this.ntbAlcoholPreviousYear.DoubleValueOrDefault;
            int patientDays = this.ntbPatientDaysPrevYear.IntValueOrDefault;

            /// Validate form controls ////////

            FormBase.Validator.EnforceErrorRequired(this.cmbWardCode, this.lblWardCode);
            // Missing ward size, specialty, intubated value, alcohol use or patient-days only
            // warns; a missing ward code is the single error.
            FormBase.Validator.EnforceWarningRequired(this.ntbWardSize, this.lblWardSize);
            // Warns for sizes outside 0..99 although the box accepts up to 199, so 120 beds warns.
            // The IsValid guard stops an empty box from warning here: comparisons with a null
            // Value are false, and the negation would be true.
            FormBase.Validator.EnforceWarning(FormBase.IsValid(icuSize) && !(0 <= this.ntbWardSize.Value && this.ntbWardSize.Value < MaxICUSize), this.lblWardSize, this.ntbWardSize,
                MSG.ICU_FORM_WARD_DATA.Icu_size_0to99);
            FormBase.Validator.EnforceWarningRequired(this.cmbWardSpecialty, this.lblWardSpecialty);
            FormBase.Validator.EnforceWarningRequired(this.ntbPercentageIntubated, this.lblPercentageIntubated);
            FormBase.Validator.EnforceWarningRequired(this.ntbAlcoholPreviousYear, this.lblAlcoholPreviousYear);
            FormBase.Validator.EnforceWarningRequired(this.ntbPatientDaysPrevYear, this.lblPatientDaysPrevYear);

            // Only PN, BSI, UTI and CRI count; ticking just the other-HAI box still raises this
            // warning across all four labels and checkboxes.
            FormBase.Validator.EnforceWarning(
                /* True if none checked */
                (!this.ckInfectionsPN.Checked && !this.ckInfectionsBSI.Checked && !this.ckInfectionsUTI.Checked && !this.ckInfectionsCRI.Checked),
                new CustomLabel[] { this.lblInfectionsPN, this.lblInfectionsBSI, this.lblInfectionsUTI, this.lblInfectionsCRI },
                new CustomCheckBox[] { this.ckInfectionsPN, this.ckInfectionsBSI, this.ckInfectionsUTI, this.ckInfectionsCRI },
                MSG.ICU_FORM_WARD_DATA.Select_at_least_one_infection_type);

            // An empty box gives a null Value, so the comparison is false and no warning appears;
            // the required-warning above covers that case.
            FormBase.Validator.EnforceWarning(this.ntbPercentageIntubated.Value < MaxPercentageIntubated, this.lblPercentageIntubated, this.ntbPercentageIntubated, MSG.ICU_FORM_WARD_DATA.Percentage_intubated_smaller_than1);

            // Consumption per 1000 patient-days: 60 over 100 patient-days gives 60 * 1000 / 100 =
            // 600, which is above 500, so it warns and the message shows 600.
            FormBase.Validator.EnforceWarning(FormBase.IsValid(alcoholUsePreviousYear) && FormBase.IsValid(patientDays) && (500.0d < alcoholUsePreviousYear * 1000d / patientDays),
                this.lblAlcoholPreviousYear, this.ntbAlcoholPreviousYear, string.Format(MSG.ICU_FORM_WARD_DATA.ValidationRules_Very_high_alcohol_hand_rub_consumption_in_previous_year, alcoholUsePreviousYear * 1000d / patientDays));

            // Warns when patient-days exceed beds times 365: 10 beds allow 3650, so 4000 warns.
            // icuSize * 365 is integer arithmetic.
            FormBase.Validator.EnforceWarning(FormBase.IsValid(icuSize) && FormBase.IsValid(patientDays) && (icuSize * 365 < patientDays),
                this.lblPatientDaysPrevYear, this.ntbPatientDaysPrevYear, string.Format(MSG.ICU_FORM_WARD_DATA.ValidationRules_Number_of_ICU_patient_days_in_previous_year_is_higher_than_expected, icuSize));

            // Warns below half of beds times 365: 10 beds give 0.5 * 3650 = 1825, so 1500 warns.
            // With the rule above, 1825 to 3650 passes without a warning for 10 beds.
            FormBase.Validator.EnforceWarning(FormBase.IsValid(icuSize) && FormBase.IsValid(patientDays) && (patientDays < 0.5d * (icuSize * 365)),
                this.lblPatientDaysPrevYear, this.ntbPatientDaysPrevYear, string.Format(MSG.ICU_FORM_WARD_DATA.ValidationRules_Number_of_ICU_patient_days_in_previous_year_is_lower_than_expected, icuSize));
        }

        /// <summary>
        /// Runs on Load and after every navigator event. The hospital code and year boxes, bound to
        /// h_code and h_year, are set from Global each time. The tabs are enabled only when the
        /// navigator has data, and the radios are loaded only then.
        /// </summary>
        private void UpdateCurrentRecord()
        {
            // Binding context for Hospital ToolStrip
            this.txtHospitalCode.Text = Global.SelectedHospitalCode;
            this.ntbHospitalSurveillanceYear.Value = Global.ICU.SelectedHospitalSurveillanceYear;

            // Tabs without binding context
            this.tabPages.SetEnabled(BindingNavigatorHasData());

            // If there is data, handle tab-related components
            if (BindingNavigatorHasData())
            {
                // ward data is available so add functionality to show and update the radio buttons
                this.GetWardUserRadios();
            }
        }

        /// <summary>
        /// Loads each radio group from its read-only value box; GetRadios gets the box first, then
        /// the four options in display order.
        /// </summary>
        private void GetWardUserRadios() // Databound for Ntb to user radio buttons
        {
            this.GetRadios(this.ntbWardUserRadio1, this.optWardUserRadio1Option1, this.optWardUserRadio1Option2, this.optWardUserRadio1Option3, this.optWardUserRadio1Option4);
            this.GetRadios(this.ntbWardUserRadio2, this.optWardUserRadio2Option1, this.optWardUserRadio2Option2, this.optWardUserRadio2Option3, this.optWardUserRadio2Option4);
        }

        /// <summary>
        /// Shared by all four options of group 1; a switch fires it for both the option losing the
        /// check and the one gaining it, and SetRadios works from the whole group each time.
        /// </summary>
        private void optWardUserRadio1Option_CheckedChanged(object sender, EventArgs e)
        {
            // Not checking on sender.Checked since user might actually un-tick a previously ticked checkbox
            this.SetRadios(this.ntbWardUserRadio1, this.optWardUserRadio1Option1, this.optWardUserRadio1Option2, this.optWardUserRadio1Option3, this.optWardUserRadio1Option4);
        }

        /// <summary>
        /// Same as for group 1, for the second group and its value box.
        /// </summary>
        private void optWardUserRadio2Option_CheckedChanged(object sender, EventArgs e)
        {
            // Not checking on sender.Checked since user might actually un-tick a previously ticked checkbox
            this.SetRadios(this.ntbWardUserRadio2, this.optWardUserRadio2Option1, this.optWardUserRadio2Option2, this.optWardUserRadio2Option3, this.optWardUserRadio2Option4);
        }

        /// <summary>
        /// Refreshes the list only when its tab is opened, positioned on the ward shown in the
        /// combo; with no ward chosen, the list is left as it is.
        /// </summary>
        private void tabPages_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.tabPages.SelectedTab == this.tabPageSearchListWardData)
            {
                if (this.cmbWardCode.SelectedValue != null)
                {
                    this.dgvSearchListWardData.RefreshSearchListAndSetPosition(MakeKey_HospitalCode_HospitalSurveillanceYear_WardCode(this.cmbWardCode.SelectedValue.ToString()));
                }
            }
        }

        /// <summary>
        /// Header cells have RowIndex -1 and are skipped. The clicked row's w_code becomes the
        /// navigation key; if navigation fails, the list tab stays open.
        /// </summary>
        private void dgvSearchListWardData_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (0 <= e.RowIndex)
            {
                if (BindingNavigatorNavigateTo(MakeKey_HospitalCode_HospitalSurveillanceYear_WardCode(dgvSearchListWardData.GetValueAsString("w_code", e.RowIndex))))
                {
                    // Exit tabpage and set focus on first control of form top-level container (not ItemNav)
                    HControls.SetFocusOn(tabPageGeneral, false);
                }
            }
        }

        private void dgvSearchListWardData_NeedsUpdate(object sender, EventArgs e)
        {

        }

        private void btnSearchListWardDataPrint_Click(object sender, EventArgs e)
        {
            this.dgvSearchListWardData.Print();
        }

        private void btnSearchListWardDataExport_Click(object sender, EventArgs e)
        {
            // Exports the grid contents through the grid's own ExportData.
            this.dgvSearchListWardData.ExportData(null, false);
        }

        /// <summary>
        /// Sets the hospital-year filter again before refilling, so the list follows any change in
        /// the global selection since Load.
        /// </summary>
        private void btnSearchListWardDataRefresh_Click(object sender, EventArgs e)
        {
            this.bsSearchListWardData.Filter = GetFilter_HospitalCode_HospitalSurveillanceYear();
            this.taSearchListWardData.Fill(this.QuareDorNetICUDataSet.SearchListWardData);
            this.dgvSearchListWardData.RefreshSearchList();
        }

        /// <summary>
        /// Selection is refused while IsDirty is set; the user has to save the current row first.
        /// </summary>
        private void btnSelectWard_Click(object sender, EventArgs e)
        {
            // Navigator first
            if (IsDirty)
            {
                Utils.MessageBoxInfo(MSG.ICU_FORM_WARD_DATA.Save_required);
                return;
            }

            DoSelectWard();
        }

        /// <summary>
        /// Does nothing when the combo has no value. Otherwise the ward-only context is cleared
        /// before the new code becomes the global selection, and then the form closes.
        /// </summary>
        private void DoSelectWard()
        {
            // Converted object to local variables for use in authomation
            if (this.cmbWardCode.SelectedValue != null)
            {
                string wardCode = this.cmbWardCode.SelectedValue.ToString();

                // Reset filtered list content for the ICU
                Context.ResetLevelWardOnly();

                // Global vs. Local selection
                Context.UpdateSelectedWard(wardCode);

                // Close
                this.Close();
            }
        }

        /// <summary>
        /// Gets the current ward name
        /// </summary>
        /// <returns>The ward current name</returns>
        public string GetSelectedWardName()
        {
            // Stays null for every miss: no ward rows for the hospital, no row for the selected
            // ward, or a null or blank name.
            string wardName = null;

            using (Log.PushContext("GetSelectedWardName"))
            {
                // FIX ISSUE-000043. Data need to be filled locally so that the getter work without invoking a the form constructor

                if (Log.CanLogTrace)
                {
                    Log.Trace("Filling in (copy of) QuareDorNetICUDataSet.tbl_ward");
                }
                // A new table and a new adapter are used, so the result does not depend on this
                // form's data set having been filled by Load.
                var dataSet = new QuareDorNetICUDataSet.tbl_wardDataTable();
                var adapter = new QuareDorNetICUDataSetTableAdapters.tbl_wardTableAdapter();
                adapter.Fill(dataSet);

                BindingSource bs = new BindingSource();
                bs.DataSource = dataSet;
                // The filtered binding source is used only for its count; the row itself is
                // searched in the unfiltered table with explicit hospital and ward checks.
                bs.Filter = GetFilter_HospitalCode();

                if (0 < bs.Count)
                {
                    Log.Info("bs.Count={0}", bs.Count);
                    // tbl_ward is matched on hospital and ward only, with no year.
                    var row = dataSet.FirstOrDefault(r => (r.h_code == Global.SelectedHospitalCode) && (r.w_code == Global.ICU.SelectedWardCode));
                    if (row != null)
                    {
                        Log.Info("row is not null");
                        if (!row.Isw_nameNull())
                        {
                            if (!string.IsNullOrWhiteSpace(row.w_name))
                            {
                                wardName = row.w_name;
                                Log.Info("found wardName='{0}'", wardName);
                            } else
                            {
                                Log.Info("Empty ward name. Will return null.");
                            }
                        } else
                        {
                            Log.Info("No ward name (row.Isw_nameNull). Will return null.");
                        }
                    } else
                    {
                        Log.Warning("No entries. Will return null.");
                    }
                } else
                {
                    Log.Warning("bsTbl_ward.Count <= 0. Will return null.");
                }
            }

            return wardName;
        }

        /// <summary>
        /// Gets the current ward specialty
        /// </summary>
        /// <returns>The ward specialty</returns>
        public string GetSelectedWardSpecialty()
        {
            // null means no matching row. Unlike the name getter, a found row with a null
            // specialty throws ExceptionF instead of returning null.
            string wardSpecialty = null;

            using (Log.PushContext("GetSelectedWardSpecialty"))
            {
                // FIX ISSUE-000043. Data need to be filled locally so that the getter work without invoking a the form constructor

                if (Log.CanLogTrace)
                {
                    Log.Trace("Filling in (copy of) QuareDorNetICUDataSet.tbl_ward_data");
                }
                var dataSet = new QuareDorNetICUDataSet.tbl_ward_dataDataTable();
                var adapter = new QuareDorNetICUDataSetTableAdapters.tbl_ward_dataTableAdapter();
                adapter.Fill(dataSet);

                BindingSource bs = new BindingSource();
                bs.DataSource = dataSet;
                // This filter adds the surveillance year, so a ward recorded only for another year
                // gives a count of zero.
                bs.Filter = GetFilter_HospitalCode_HospitalSurveillanceYear();

                if (0 < bs.Count)
                {
                    Log.Info("bs.Count={0}", bs.Count);
                    // The row must match hospital, year and ward, so rows of the same ward in
                    // other years are never returned.
                    var row = dataSet.FirstOrDefault(r => (r.h_code == Global.SelectedHospitalCode) && (r.h_year == Global.ICU.SelectedHospitalSurveillanceYear) && (r.w_code == Global.ICU.SelectedWardCode));
                    if (row != null)
                    {
                        Log.Info("row is not null");
                        if (!row.Isw_unit_specialtyNull())
                        {
                            wardSpecialty = row.w_unit_specialty;
                            Log.Info("found wardSpecialty={0}", wardSpecialty);
                        } else
                        {
                            throw new QuareDor.Net.Helpers.ExceptionF ("row.Isw_unit_specialtyNull");
                        }
                    } else
                    {
                        Log.Warning("No entries. Will return null.");
                    }
                } else
                {
                    Log.Warning("bs.Count <= 0. Will return null.");
                }
            }

            return wardSpecialty;
        }

        /// <summary>
        /// Gets the optional anti-microbial use collected data status from a given ward
        /// </summary>
        /// <returns></returns>
        public bool? GetSelectedWardCodeIsAMUCollected()
        {
            // null means no row for the selected hospital, year and ward; true or false comes from
            // w_sur_amoption, and a null column throws instead.
            bool? amuCollected = null;

            using (Log.PushContext("GetSelectedWardCodeIsAMUCollected"))
            {
                // FIX ISSUE-000043. Data need to be filled locally so that the getter work without invoking a the form constructor

                if (Log.CanLogTrace)
                {
                    Log.Trace("Filling in (copy of) QuareDorNetICUDataSet.tbl_ward_data");
                }
                var dataSet = new QuareDorNetICUDataSet.tbl_ward_dataDataTable();
                var adapter = new QuareDorNetICUDataSetTableAdapters.tbl_ward_dataTableAdapter();
                adapter.Fill(dataSet);

                BindingSource bs = new BindingSource();
                bs.DataSource = dataSet;
                bs.Filter = GetFilter_HospitalCode_HospitalSurveillanceYear();

                // if ward is now work with filter of hospital code and subtract of ward year
                if (0 < bs.Count)
                {
                    Log.Info("bs.Count={0}", bs.Count);
                    // Same three-part match as the specialty getter.
                    var row = dataSet.FirstOrDefault(r => (r.h_code == Global.SelectedHospitalCode) && (r.h_year == Global.ICU.SelectedHospitalSurveillanceYear) && (r.w_code == Global.ICU.SelectedWardCode));
                    if (row != null)
                    {
                        Log.Info("row is not null");
                        if (!row.Isw_sur_amoptionNull())
                        {
                            // This is the column bound to ckOptionalAMUCollected on the General
                            // tab.
                            amuCollected = row.w_sur_amoption;
                            Log.Info("found amuCollected={0}", amuCollected);
                        } else
                        {
                            throw new QuareDor.Net.Helpers.ExceptionF("row.Isw_sur_amoptionNull");
                        }
                    } else
                    {
                        Log.Warning("No entries. Will return null.");
                    }
                } else
                {
                    Log.Warning("bs.Count <= 0. Will return null.");
                }
            }

            return amuCollected;
        }

        /// <summary>
        /// Gets the pneumonia data status from a given ward
        /// </summary>
        /// <returns></returns>
        public bool? GetSelectedWardCodeIsInfectionsPNCollected()
        {
            // Same lookup as the AMU getter, but it reads w_sur_pn, the column behind
            // ckInfectionsPN; null is returned only when there is no matching row.
            bool? pnCollected = null;

            using (Log.PushContext("GetSelectedWardCodeIsInfectionsPNCollected"))
            {
                // FIX ISSUE-000043. Data need to be filled locally so that the getter work without invoking a the form constructor

                if (Log.CanLogTrace)
                {
                    Log.Trace("Filling in (copy of) QuareDorNetICUDataSet.tbl_ward_data");
                }
                var dataSet = new QuareDorNetICUDataSet.tbl_ward_dataDataTable();
                var adapter = new QuareDorNetICUDataSetTableAdapters.tbl_ward_dataTableAdapter();
                adapter.Fill(dataSet);

                BindingSource bs = new BindingSource();
                bs.DataSource = dataSet;
                bs.Filter = GetFilter_HospitalCode_HospitalSurveillanceYear();

                // if ward is now work with filter of hospital code and subtract of ward year
                if (0 < bs.Count)
                {
                    Log.Info("bs.Count={0}", bs.Count);
                    var row = dataSet.FirstOrDefault(r => (r.h_code == Global.SelectedHospitalCode) && (r.h_year == Global.ICU.SelectedHospitalSurveillanceYear) && (r.w_code == Global.ICU.SelectedWardCode));
                    if (row != null)
                    {
                        Log.Info("row is not null");
                        if (!row.Isw_sur_pnNull())
                        {
                            pnCollected = row.w_sur_pn;
                            Log.Info("found pnCollected={0}", pnCollected);
                        } else
                        {
                            // A matching row with a null w_sur_pn throws rather than reporting the
                            // type as not collected.
                            throw new QuareDor.Net.Helpers.ExceptionF("row.Isw_sur_pnNull");
                        }
                    } else
                    {
                        Log.Warning("No entries. Will return null.");
                    }
                } else
                {
                    Log.Warning("bs.Count <= 0. Will return null.");
                }
            }

            return pnCollected;
        }

        /// <summary>
        /// Gets the urinary tract infections data status from a given ward
        /// </summary>
        /// <returns></returns>
        public bool? GetSelectedWardCodeIsInfectionsUTICollected()
        {
            // Same lookup, reading w_sur_uti, the column behind ckInfectionsUTI; null means no
            // matching row.
            bool? utiCollected = null;

            using (Log.PushContext("GetSelectedWardCodeIsInfectionsUTICollected"))
            {
                // FIX ISSUE-000043. Data need to be filled locally so that the getter work without invoking a the form constructor

                if (Log.CanLogTrace)
                {
                    Log.Trace("Filling in (copy of) QuareDorNetICUDataSet.tbl_ward_data");
                }
                var dataSet = new QuareDorNetICUDataSet.tbl_ward_dataDataTable();
                var adapter = new QuareDorNetICUDataSetTableAdapters.tbl_ward_dataTableAdapter();
                adapter.Fill(dataSet);

                BindingSource bs = new BindingSource();
                bs.DataSource = dataSet;
                bs.Filter = GetFilter_HospitalCode_HospitalSurveillanceYear();

                // if ward is now work with filter of hospital code and subtract of ward year
                if (0 < bs.Count)
                {
                    Log.Info("bs.Count={0}", bs.Count);
                    var row = dataSet.FirstOrDefault(r => (r.h_code == Global.SelectedHospitalCode) && (r.h_year == Global.ICU.SelectedHospitalSurveillanceYear) && (r.w_code == Global.ICU.SelectedWardCode));
                    if (row != null)
                    {
                        Log.Info("row is not null");
                        if (!row.Isw_sur_utiNull())
                        {
                            utiCollected = row.w_sur_uti;
                            Log.Info("found utiCollected={0}", utiCollected);
                        } else
                        {
                            // A null column on a found row throws, as in the other flag getters.
                            throw new QuareDor.Net.Helpers.ExceptionF("row.Isw_sur_utiNull");
                        }
                    } else
                    {
                        Log.Warning("No entries. Will return null.");
                    }
                } else
                {
                    Log.Warning("bs.Count <= 0. Will return null.");
                }
            }

            return utiCollected;
        }

        /// <summary>
        /// Gets the bloodstream infections data status from a given ward
        /// </summary>
        /// <returns></returns>
        public bool? GetSelectedWardCodeIsInfectionsBSICollected()
        {
            // Same lookup, reading w_sur_bsi, the column behind ckInfectionsBSI; null means no
            // matching row.
            bool? bsiCollected = null;

            using (Log.PushContext("GetSelectedWardCodeIsInfectionsBSICollected"))
            {
                // FIX ISSUE-000043. Data need to be filled locally so that the getter work without invoking a the form constructor

                if (Log.CanLogTrace)
                {
                    Log.Trace("Filling in (copy of) QuareDorNetICUDataSet.tbl_ward_data");
                }
                var dataSet = new QuareDorNetICUDataSet.tbl_ward_dataDataTable();
                var adapter = new QuareDorNetICUDataSetTableAdapters.tbl_ward_dataTableAdapter();
                adapter.Fill(dataSet);

                BindingSource bs = new BindingSource();
                bs.DataSource = dataSet;
                bs.Filter = GetFilter_HospitalCode_HospitalSurveillanceYear();

                // if ward is now work with filter of hospital code and subtract of ward year
                if (0 < bs.Count)
                {
                    Log.Info("bs.Count={0}", bs.Count);
                    var row = dataSet.FirstOrDefault(r => (r.h_code == Global.SelectedHospitalCode) && (r.h_year == Global.ICU.SelectedHospitalSurveillanceYear) && (r.w_code == Global.ICU.SelectedWardCode));
                    if (row != null)
                    {
                        Log.Info("row is not null");
                        if (!row.Isw_sur_bsiNull())
                        {
                            bsiCollected = row.w_sur_bsi;
                            Log.Info("found bsiCollected={0}", bsiCollected);
                        } else
                        {
                            throw new QuareDor.Net.Helpers.ExceptionF("row.Isw_sur_bsiNull");
                        }
                    } else
                    {
                        Log.Warning("No entries. Will return null.");
                    }
                } else
                {
                    Log.Warning("bs.Count <= 0. Will return null.");
                }
            }

            return bsiCollected;
        }

        /// <summary>
        /// Gets the catheter-related infections data status from a given ward
        /// </summary>
        /// <returns></returns>
        public bool? GetSelectedWardCodeIsInfectionsCRICollected()
        {
            // Same lookup, reading w_sur_cri, the column behind ckInfectionsCRI; null means no
            // matching row.
            bool? criCollected = null;

            using (Log.PushContext("GetSelectedWardCodeIsInfectionsCRICollected"))
            {
                // FIX ISSUE-000043. Data need to be filled locally so that the getter work without invoking a the form constructor

                if (Log.CanLogTrace)
                {
                    Log.Trace("Filling in (copy of) QuareDorNetICUDataSet.tbl_ward_data");
                }
                var dataSet = new QuareDorNetICUDataSet.tbl_ward_dataDataTable();
                var adapter = new QuareDorNetICUDataSetTableAdapters.tbl_ward_dataTableAdapter();
                adapter.Fill(dataSet);

                BindingSource bs = new BindingSource();
                bs.DataSource = dataSet;
                bs.Filter = GetFilter_HospitalCode_HospitalSurveillanceYear();

                // if ward is now work with filter of hospital code and subtract of ward year
                if (0 < bs.Count)
                {
                    Log.Info("bs.Count={0}", bs.Count);
                    var row = dataSet.FirstOrDefault(r => (r.h_code == Global.SelectedHospitalCode) && (r.h_year == Global.ICU.SelectedHospitalSurveillanceYear) && (r.w_code == Global.ICU.SelectedWardCode));
                    if (row != null)
                    {
                        Log.Info("row is not null");
                        if (!row.Isw_sur_criNull())
                        {
                            criCollected = row.w_sur_cri;
                            Log.Info("found criCollected={0}", criCollected);
                        } else
                        {
                            throw new QuareDor.Net.Helpers.ExceptionF("row.Isw_sur_criNull");
                        }
                    } else
                    {
                        Log.Warning("No entries. Will return null.");
                    }
                } else
                {
                    Log.Warning("bs.Count <= 0. Will return null.");
                }
            }

            return criCollected;
        }

        #region Designer

        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            // The finally block makes sure the base form is disposed even if disposing the
            // components throws.
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Designer setup: every data control binds to a column of bsTbl_ward_data, and ward size
        /// binds with OnValidation and the N0 format. The Load, click, tab and grid handlers are
        /// attached here. btnSelectWard is the AcceptButton, so pressing Enter runs the ward
        /// selection.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ReferenceICUDataSet = new ReferenceICUDataSet();
            this.bindingNavigator = new CustomBindingNavigator();
            this.bsTbl_ward_data = new System.Windows.Forms.BindingSource(this.components);
            this.QuareDorNetICUDataSet = new QuareDorNetICUDataSet();
            this.tcFormSymbol = new CustomTransparentControl();
            this.tabPageGeneral = new CustomTabPage();
            this.pnlWardUserRadiosCover = new CustomPanel();
            this.ntbWardUserRadio2 = new CustomNumericTextBox();
            this.ntbWardUserRadio1 = new CustomNumericTextBox();
            this.ckOptionalAMUCollected = new CustomCheckBox();
            this.btnSelectWard = new CustomButton();
            this.ntbPercentageIntubated = new CustomNumericTextBox();
            this.grpInfectionTypes = new CustomGroupBox();
            this.ckInfectionsOTH = new CustomCheckBox();
            this.lblInfectionsOTH = new CustomLabel();
            this.ckInfectionsCRI = new CustomCheckBox();
            this.ckInfectionsUTI = new CustomCheckBox();
            this.ckInfectionsBSI = new CustomCheckBox();
            this.ckInfectionsPN = new CustomCheckBox();
            this.lblInfectionsPN = new CustomLabel();
            this.lblInfectionsUTI = new CustomLabel();
            this.lblInfectionsBSI = new CustomLabel();
            this.lblInfectionsCRI = new CustomLabel();
            this.cmbWardCode = new CustomComboBox();
            this.bsLookUpWards_w_code = new System.Windows.Forms.BindingSource(this.components);
            this.cmbWardSpecialty = new CustomComboBox();
            this.bsTbl_ward_data_w_type = new System.Windows.Forms.BindingSource(this.components);
            this.lblPercentageIntubated = new CustomLabel();
            this.lblOptionalAMUCollected = new CustomLabel();
            this.lblWardSpecialty = new CustomLabel();
            this.ntbPatientDaysPrevYear = new CustomNumericTextBox();
            this.ntbAlcoholPreviousYear = new CustomNumericTextBox();
            this.ntbWardSize = new CustomNumericTextBox();
            this.lblPatientDaysPrevYear = new CustomLabel();
            this.lblAlcoholPreviousYear = new CustomLabel();
            this.lblWardSize = new CustomLabel();
            this.ntbHospitalSurveillanceYear = new CustomNumericTextBox();
            this.txtHospitalCode = new CustomTextBox();
            this.lblHospitalCode = new CustomLabel();
            this.lblHospitalSurveillanceYear = new CustomLabel();
            this.lblWardCode = new CustomLabel();
            this.bsTbl_ward = new System.Windows.Forms.BindingSource(this.components);
            this.tabPages = new CustomTabControl();
            this.tabPageUser = new CustomTabPage();
            this.pnlWardUserRadio1 = new CustomPanel();
            this.optWardUserRadio1Option4 = new CustomRadioButton();
            this.optWardUserRadio1Option3 = new CustomRadioButton();
            this.optWardUserRadio1Option2 = new CustomRadioButton();
            this.optWardUserRadio1Option1 = new CustomRadioButton();
            this.pnlWardUserRadio2 = new CustomPanel();
            this.optWardUserRadio2Option4 = new CustomRadioButton();
            this.optWardUserRadio2Option3 = new CustomRadioButton();
            this.optWardUserRadio2Option2 = new CustomRadioButton();
            this.optWardUserRadio2Option1 = new CustomRadioButton();
            this.txtWardUserText3 = new CustomTextBox();
            this.txtWardUserText2 = new CustomTextBox();
            this.txtWardUserText1 = new CustomTextBox();
            this.dtpWardUserEndTime = new CustomDateTimePickerNullable();
            this.dtpWardUserStartTime = new CustomDateTimePickerNullable();
            this.ntbWardUserNumber1 = new CustomNumericTextBox();
            this.lblWardUserCheckbox = new CustomLabel();
            this.lblWardUserNumber1 = new CustomLabel();
            this.ckWardUserCheckbox = new CustomCheckBox();
            this.lblWardUserText3 = new CustomLabel();
            this.lblWardUserText2 = new CustomLabel();
            this.lblWardUserText1 = new CustomLabel();
            this.lblWardUserEndTime = new CustomLabel();
            this.lblWardUserRadio2 = new CustomLabel();
            this.lblWardUserRadio1 = new CustomLabel();
            this.lblWardUserStartTime = new CustomLabel();
            this.tabPageSearchListWardData = new CustomTabPage();
            this.dgvSearchListWardData = new CustomDataGridViewSearchList();
            this.colWardCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colHospitalCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colHospitalSurveillanceYear = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colWardSize = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colWardSpecialty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bsSearchListWardData = new System.Windows.Forms.BindingSource(this.components);
            this.btnSearchListWardDataExport = new CustomButtonExport();
            this.btnSearchListWardDataRefresh = new CustomButtonRefresh();
            this.btnSearchListWardDataPrint = new CustomButtonPrint();
            this.taTbl_ward_data_w_type = new QuareDor.Net.ReferenceICUDataSetTableAdapters.tbl_ward_data_w_typeTableAdapter();
            this.TableAdapterManager = new QuareDor.Net.QuareDorNetICUDataSetTableAdapters.TableAdapterManager();
            this.taTbl_ward_data = new QuareDor.Net.QuareDorNetICUDataSetTableAdapters.tbl_ward_dataTableAdapter();
            this.taTbl_ward = new QuareDor.Net.QuareDorNetICUDataSetTableAdapters.tbl_wardTableAdapter();
            this.taSearchListWardData = new QuareDor.Net.QuareDorNetICUDataSetTableAdapters.SearchListWardDataTableAdapter();
            this.taLookUpWards_w_code = new QuareDor.Net.QuareDorNetICUDataSetTableAdapters.LookUpWardsTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.ReferenceICUDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_ward_data)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.QuareDorNetICUDataSet)).BeginInit();
            this.tabPageGeneral.SuspendLayout();
            this.grpInfectionTypes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsLookUpWards_w_code)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_ward_data_w_type)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_ward)).BeginInit();
            this.tabPages.SuspendLayout();
            this.tabPageUser.SuspendLayout();
            this.pnlWardUserRadio1.SuspendLayout();
            this.pnlWardUserRadio2.SuspendLayout();
            this.tabPageSearchListWardData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSearchListWardData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSearchListWardData)).BeginInit();
            this.SuspendLayout();
            // 
            // ReferenceICUDataSet
            // 
            this.ReferenceICUDataSet.DataSetName = "ReferenceICUDataSet";
            this.ReferenceICUDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bindingNavigator
            // 
            this.bindingNavigator.AutoSize = true;
            this.bindingNavigator.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.bindingNavigator.BackColor = System.Drawing.Color.Transparent;
            this.bindingNavigator.BindingSource = this.bsTbl_ward_data;
            this.bindingNavigator.Dock = System.Windows.Forms.DockStyle.Top;
            this.bindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.bindingNavigator.Margin = new System.Windows.Forms.Padding(0);
            this.bindingNavigator.MinimumSize = new System.Drawing.Size(380, 30);
            this.bindingNavigator.Name = "bindingNavigator";
            this.bindingNavigator.Size = new System.Drawing.Size(955, 31);
            this.bindingNavigator.TabIndex = 0;
            // 
            // bsTbl_ward_data
            // 
            this.bsTbl_ward_data.DataMember = "tbl_ward_data";
            this.bsTbl_ward_data.DataSource = this.QuareDorNetICUDataSet;
            // 
            // QuareDorNetICUDataSet
            // 
            this.QuareDorNetICUDataSet.DataSetName = "QuareDorNetICUDataSet";
            this.QuareDorNetICUDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tcFormSymbol
            // 
            this.tcFormSymbol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tcFormSymbol.BackColor = System.Drawing.Color.Transparent;
            this.tcFormSymbol.Image = global::My.Resources.Resources.ICU_ward_data;
            this.tcFormSymbol.Location = new System.Drawing.Point(900, 2);
            this.tcFormSymbol.Margin = new System.Windows.Forms.Padding(0);
            this.tcFormSymbol.Name = "tcFormSymbol";
            this.tcFormSymbol.Size = new System.Drawing.Size(48, 48);
            this.tcFormSymbol.TabIndex = 2;
            this.tcFormSymbol.TabStop = false;
            // 
            // tabPageGeneral
            // 
            this.tabPageGeneral.Controls.Add(this.pnlWardUserRadiosCover);
            this.tabPageGeneral.Controls.Add(this.ntbWardUserRadio2);
            this.tabPageGeneral.Controls.Add(this.ntbWardUserRadio1);
            this.tabPageGeneral.Controls.Add(this.ckOptionalAMUCollected);
            this.tabPageGeneral.Controls.Add(this.btnSelectWard);
            this.tabPageGeneral.Controls.Add(this.ntbPercentageIntubated);
            this.tabPageGeneral.Controls.Add(this.grpInfectionTypes);
            this.tabPageGeneral.Controls.Add(this.cmbWardCode);
            this.tabPageGeneral.Controls.Add(this.cmbWardSpecialty);
            this.tabPageGeneral.Controls.Add(this.lblPercentageIntubated);
            this.tabPageGeneral.Controls.Add(this.lblOptionalAMUCollected);
            this.tabPageGeneral.Controls.Add(this.lblWardSpecialty);
            this.tabPageGeneral.Controls.Add(this.ntbPatientDaysPrevYear);
            this.tabPageGeneral.Controls.Add(this.ntbAlcoholPreviousYear);
            this.tabPageGeneral.Controls.Add(this.ntbWardSize);
            this.tabPageGeneral.Controls.Add(this.lblPatientDaysPrevYear);
            this.tabPageGeneral.Controls.Add(this.lblAlcoholPreviousYear);
            this.tabPageGeneral.Controls.Add(this.lblWardSize);
            this.tabPageGeneral.Controls.Add(this.ntbHospitalSurveillanceYear);
            this.tabPageGeneral.Controls.Add(this.txtHospitalCode);
            this.tabPageGeneral.Controls.Add(this.lblHospitalCode);
            this.tabPageGeneral.Controls.Add(this.lblHospitalSurveillanceYear);
            this.tabPageGeneral.Controls.Add(this.lblWardCode);
            this.tabPageGeneral.Location = new System.Drawing.Point(4, 25);
            this.tabPageGeneral.Margin = new System.Windows.Forms.Padding(2);
            this.tabPageGeneral.Name = "tabPageGeneral";
            this.tabPageGeneral.Padding = new System.Windows.Forms.Padding(2);
            this.tabPageGeneral.Size = new System.Drawing.Size(935, 333);
            this.tabPageGeneral.TabIndex = 0;
            this.tabPageGeneral.Text = "General";
            this.tabPageGeneral.UseVisualStyleBackColor = true;
            // 
            // pnlWardUserRadiosCover
            // 
            this.pnlWardUserRadiosCover.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlWardUserRadiosCover.Location = new System.Drawing.Point(880, 135);
            this.pnlWardUserRadiosCover.Name = "pnlWardUserRadiosCover";
            this.pnlWardUserRadiosCover.Size = new System.Drawing.Size(50, 71);
            this.pnlWardUserRadiosCover.TabIndex = 23;
            // 
            // ntbWardUserRadio2
            // 
            this.ntbWardUserRadio2.AllowSpace = false;
            this.ntbWardUserRadio2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ntbWardUserRadio2.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_ward_data, "w_u_WardUserRadio2", true));
            this.ntbWardUserRadio2.Location = new System.Drawing.Point(883, 168);
            this.ntbWardUserRadio2.Max = new decimal(new int[] { 99999, 0, 0, 0 });
            this.ntbWardUserRadio2.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.ntbWardUserRadio2.Name = "ntbWardUserRadio2";
            this.ntbWardUserRadio2.ReadOnly = true;
            this.ntbWardUserRadio2.Size = new System.Drawing.Size(35, 22);
            this.ntbWardUserRadio2.TabIndex = 22;
            this.ntbWardUserRadio2.TabStop = false;
            this.ntbWardUserRadio2.Value = null;
            // 
            // ntbWardUserRadio1
            // 
            this.ntbWardUserRadio1.AllowSpace = false;
            this.ntbWardUserRadio1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ntbWardUserRadio1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_ward_data, "w_u_WardUserRadio1", true));
            this.ntbWardUserRadio1.Location = new System.Drawing.Point(883, 140);
            this.ntbWardUserRadio1.Max = new decimal(new int[] { 99999, 0, 0, 0 });
            this.ntbWardUserRadio1.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.ntbWardUserRadio1.Name = "ntbWardUserRadio1";
            this.ntbWardUserRadio1.ReadOnly = true;
            this.ntbWardUserRadio1.Size = new System.Drawing.Size(35, 22);
            this.ntbWardUserRadio1.TabIndex = 21;
            this.ntbWardUserRadio1.TabStop = false;
            this.ntbWardUserRadio1.Value = null;
            // 
            // ckOptionalAMUCollected
            // 
            this.ckOptionalAMUCollected.AutoSize = true;
            this.ckOptionalAMUCollected.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ckOptionalAMUCollected.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsTbl_ward_data, "w_sur_amoption", true));
            this.ckOptionalAMUCollected.IsTranslatable = false;
            this.ckOptionalAMUCollected.Location = new System.Drawing.Point(11, 303);
            this.ckOptionalAMUCollected.Margin = new System.Windows.Forms.Padding(0);
            this.ckOptionalAMUCollected.Name = "ckOptionalAMUCollected";
            this.ckOptionalAMUCollected.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.ckOptionalAMUCollected.Size = new System.Drawing.Size(26, 21);
            this.ckOptionalAMUCollected.TabIndex = 17;
            this.ckOptionalAMUCollected.UseVisualStyleBackColor = true;
            // 
            // btnSelectWard
            // 
            this.btnSelectWard.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSelectWard.Location = new System.Drawing.Point(689, 247);
            this.btnSelectWard.Margin = new System.Windows.Forms.Padding(4);
            this.btnSelectWard.Name = "btnSelectWard";
            this.btnSelectWard.Size = new System.Drawing.Size(229, 74);
            this.btnSelectWard.TabIndex = 18;
            this.btnSelectWard.Text = "Se&lect this ICU year";
            this.btnSelectWard.UseVisualStyleBackColor = true;
            this.btnSelectWard.Click += new System.EventHandler(this.btnSelectWard_Click);
            // 
            // ntbPercentageIntubated
            // 
            this.ntbPercentageIntubated.AllowSpace = false;
            this.ntbPercentageIntubated.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ntbPercentageIntubated.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_ward_data, "w_unit_percent_intub", true));
            this.ntbPercentageIntubated.Location = new System.Drawing.Point(794, 69);
            this.ntbPercentageIntubated.Margin = new System.Windows.Forms.Padding(4);
            this.ntbPercentageIntubated.Max = new decimal(new int[] { 100, 0, 0, 0 });
            this.ntbPercentageIntubated.MaxLength = 9999;
            this.ntbPercentageIntubated.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.ntbPercentageIntubated.Name = "ntbPercentageIntubated";
            this.ntbPercentageIntubated.Size = new System.Drawing.Size(124, 22);
            this.ntbPercentageIntubated.TabIndex = 11;
            this.ntbPercentageIntubated.Value = null;
            // 
            // grpInfectionTypes
            // 
            this.grpInfectionTypes.Controls.Add(this.ckInfectionsOTH);
            this.grpInfectionTypes.Controls.Add(this.lblInfectionsOTH);
            this.grpInfectionTypes.Controls.Add(this.ckInfectionsCRI);
            this.grpInfectionTypes.Controls.Add(this.ckInfectionsUTI);
            this.grpInfectionTypes.Controls.Add(this.ckInfectionsBSI);
            this.grpInfectionTypes.Controls.Add(this.ckInfectionsPN);
            this.grpInfectionTypes.Controls.Add(this.lblInfectionsPN);
            this.grpInfectionTypes.Controls.Add(this.lblInfectionsUTI);
            this.grpInfectionTypes.Controls.Add(this.lblInfectionsBSI);
            this.grpInfectionTypes.Controls.Add(this.lblInfectionsCRI);
            this.grpInfectionTypes.Location = new System.Drawing.Point(11, 178);
            this.grpInfectionTypes.Margin = new System.Windows.Forms.Padding(4);
            this.grpInfectionTypes.Name = "grpInfectionTypes";
            this.grpInfectionTypes.Padding = new System.Windows.Forms.Padding(4);
            this.grpInfectionTypes.Size = new System.Drawing.Size(623, 110);
            this.grpInfectionTypes.TabIndex = 16;
            this.grpInfectionTypes.TabStop = false;
            this.grpInfectionTypes.Text = "Infections types included in surveillance";
            // 
            // ckInfectionsOTH
            // 
            this.ckInfectionsOTH.AutoSize = true;
            this.ckInfectionsOTH.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ckInfectionsOTH.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsTbl_ward_data, "w_sur_oth", true));
            this.ckInfectionsOTH.IsTranslatable = false;
            this.ckInfectionsOTH.Location = new System.Drawing.Point(209, 81);
            this.ckInfectionsOTH.Margin = new System.Windows.Forms.Padding(0);
            this.ckInfectionsOTH.Name = "ckInfectionsOTH";
            this.ckInfectionsOTH.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.ckInfectionsOTH.Size = new System.Drawing.Size(26, 21);
            this.ckInfectionsOTH.TabIndex = 9;
            this.ckInfectionsOTH.UseVisualStyleBackColor = true;
            // 
            // lblInfectionsOTH
            // 
            this.lblInfectionsOTH.AutoSize = true;
            this.lblInfectionsOTH.Location = new System.Drawing.Point(8, 82);
            this.lblInfectionsOTH.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInfectionsOTH.Name = "lblInfectionsOTH";
            this.lblInfectionsOTH.Size = new System.Drawing.Size(169, 17);
            this.lblInfectionsOTH.TabIndex = 8;
            this.lblInfectionsOTH.Text = "Other HAI types included:";
            // 
            // ckInfectionsCRI
            // 
            this.ckInfectionsCRI.AutoSize = true;
            this.ckInfectionsCRI.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ckInfectionsCRI.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsTbl_ward_data, "w_sur_cri", true));
            this.ckInfectionsCRI.IsTranslatable = false;
            this.ckInfectionsCRI.Location = new System.Drawing.Point(575, 51);
            this.ckInfectionsCRI.Margin = new System.Windows.Forms.Padding(0);
            this.ckInfectionsCRI.Name = "ckInfectionsCRI";
            this.ckInfectionsCRI.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.ckInfectionsCRI.Size = new System.Drawing.Size(26, 21);
            this.ckInfectionsCRI.TabIndex = 7;
            this.ckInfectionsCRI.UseVisualStyleBackColor = true;
            // 
            // ckInfectionsUTI
            // 
            this.ckInfectionsUTI.AutoSize = true;
            this.ckInfectionsUTI.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ckInfectionsUTI.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsTbl_ward_data, "w_sur_uti", true));
            this.ckInfectionsUTI.IsTranslatable = false;
            this.ckInfectionsUTI.Location = new System.Drawing.Point(209, 51);
            this.ckInfectionsUTI.Margin = new System.Windows.Forms.Padding(0);
            this.ckInfectionsUTI.Name = "ckInfectionsUTI";
            this.ckInfectionsUTI.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.ckInfectionsUTI.Size = new System.Drawing.Size(26, 21);
            this.ckInfectionsUTI.TabIndex = 5;
            this.ckInfectionsUTI.UseVisualStyleBackColor = true;
            // 
            // ckInfectionsBSI
            // 
            this.ckInfectionsBSI.AutoSize = true;
            this.ckInfectionsBSI.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ckInfectionsBSI.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsTbl_ward_data, "w_sur_bsi", true));
            this.ckInfectionsBSI.IsTranslatable = false;
            this.ckInfectionsBSI.Location = new System.Drawing.Point(575, 21);
            this.ckInfectionsBSI.Margin = new System.Windows.Forms.Padding(0);
            this.ckInfectionsBSI.Name = "ckInfectionsBSI";
            this.ckInfectionsBSI.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.ckInfectionsBSI.Size = new System.Drawing.Size(26, 21);
            this.ckInfectionsBSI.TabIndex = 3;
            this.ckInfectionsBSI.UseVisualStyleBackColor = true;
            // 
            // ckInfectionsPN
            // 
            this.ckInfectionsPN.AutoSize = true;
            this.ckInfectionsPN.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ckInfectionsPN.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsTbl_ward_data, "w_sur_pn", true));
            this.ckInfectionsPN.IsTranslatable = false;
            this.ckInfectionsPN.Location = new System.Drawing.Point(209, 21);
            this.ckInfectionsPN.Margin = new System.Windows.Forms.Padding(0);
            this.ckInfectionsPN.Name = "ckInfectionsPN";
            this.ckInfectionsPN.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.ckInfectionsPN.Size = new System.Drawing.Size(26, 21);
            this.ckInfectionsPN.TabIndex = 1;
            this.ckInfectionsPN.UseVisualStyleBackColor = true;
            // 
            // lblInfectionsPN
            // 
            this.lblInfectionsPN.AutoSize = true;
            this.lblInfectionsPN.Location = new System.Drawing.Point(8, 22);
            this.lblInfectionsPN.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInfectionsPN.Name = "lblInfectionsPN";
            this.lblInfectionsPN.Size = new System.Drawing.Size(116, 17);
            this.lblInfectionsPN.TabIndex = 0;
            this.lblInfectionsPN.Text = "Pneumonia (PN):";
            // 
            // lblInfectionsUTI
            // 
            this.lblInfectionsUTI.AutoSize = true;
            this.lblInfectionsUTI.Location = new System.Drawing.Point(8, 52);
            this.lblInfectionsUTI.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInfectionsUTI.Name = "lblInfectionsUTI";
            this.lblInfectionsUTI.Size = new System.Drawing.Size(190, 17);
            this.lblInfectionsUTI.TabIndex = 4;
            this.lblInfectionsUTI.Text = "Urinary tract infections (UTI):";
            // 
            // lblInfectionsBSI
            // 
            this.lblInfectionsBSI.AutoSize = true;
            this.lblInfectionsBSI.Location = new System.Drawing.Point(335, 22);
            this.lblInfectionsBSI.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInfectionsBSI.Name = "lblInfectionsBSI";
            this.lblInfectionsBSI.Size = new System.Drawing.Size(190, 17);
            this.lblInfectionsBSI.TabIndex = 2;
            this.lblInfectionsBSI.Text = "Bloodstream infections (BSI):";
            // 
            // lblInfectionsCRI
            // 
            this.lblInfectionsCRI.AutoSize = true;
            this.lblInfectionsCRI.Location = new System.Drawing.Point(335, 52);
            this.lblInfectionsCRI.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInfectionsCRI.Name = "lblInfectionsCRI";
            this.lblInfectionsCRI.Size = new System.Drawing.Size(215, 17);
            this.lblInfectionsCRI.TabIndex = 6;
            this.lblInfectionsCRI.Text = "Catheter-related infections (CRI):";
            // 
            // cmbWardCode
            // 
            this.cmbWardCode.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbWardCode.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbWardCode.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_ward_data, "w_code", true));
            this.cmbWardCode.DataSource = this.bsLookUpWards_w_code;
            this.cmbWardCode.DisplayMember = "Entry";
            this.cmbWardCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWardCode.FormattingEnabled = true;
            this.cmbWardCode.Location = new System.Drawing.Point(145, 39);
            this.cmbWardCode.Margin = new System.Windows.Forms.Padding(4);
            this.cmbWardCode.Name = "cmbWardCode";
            this.cmbWardCode.Size = new System.Drawing.Size(206, 24);
            this.cmbWardCode.TabIndex = 5;
            this.cmbWardCode.ValueMember = "ID";
            // 
            // bsLookUpWards_w_code
            // 
            this.bsLookUpWards_w_code.DataMember = "LookUpWards";
            this.bsLookUpWards_w_code.DataSource = this.QuareDorNetICUDataSet;
            // 
            // cmbWardSpecialty
            // 
            this.cmbWardSpecialty.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbWardSpecialty.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbWardSpecialty.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_ward_data, "w_unit_specialty", true));
            this.cmbWardSpecialty.DataSource = this.bsTbl_ward_data_w_type;
            this.cmbWardSpecialty.DisplayMember = "Entry";
            this.cmbWardSpecialty.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWardSpecialty.FormattingEnabled = true;
            this.cmbWardSpecialty.Location = new System.Drawing.Point(144, 69);
            this.cmbWardSpecialty.Margin = new System.Windows.Forms.Padding(4);
            this.cmbWardSpecialty.Name = "cmbWardSpecialty";
            this.cmbWardSpecialty.Size = new System.Drawing.Size(206, 24);
            this.cmbWardSpecialty.TabIndex = 9;
            this.cmbWardSpecialty.ValueMember = "Code";
            // 
            // bsTbl_ward_data_w_type
            // 
            this.bsTbl_ward_data_w_type.DataMember = "tbl_ward_data_w_type";
            this.bsTbl_ward_data_w_type.DataSource = this.ReferenceICUDataSet;
            // 
            // lblPercentageIntubated
            // 
            this.lblPercentageIntubated.AutoSize = true;
            this.lblPercentageIntubated.Location = new System.Drawing.Point(398, 72);
            this.lblPercentageIntubated.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPercentageIntubated.Name = "lblPercentageIntubated";
            this.lblPercentageIntubated.Size = new System.Drawing.Size(386, 17);
            this.lblPercentageIntubated.TabIndex = 10;
            this.lblPercentageIntubated.Text = "Percentage of &intubated patients in year (true or estimated):";
            this.lblPercentageIntubated.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOptionalAMUCollected
            // 
            this.lblOptionalAMUCollected.AutoSize = true;
            this.lblOptionalAMUCollected.Location = new System.Drawing.Point(39, 304);
            this.lblOptionalAMUCollected.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOptionalAMUCollected.Name = "lblOptionalAMUCollected";
            this.lblOptionalAMUCollected.Size = new System.Drawing.Size(336, 17);
            this.lblOptionalAMUCollected.TabIndex = 16;
            this.lblOptionalAMUCollected.Text = "Optional anti&microbial use data collected for this ICU";
            // 
            // lblWardSpecialty
            // 
            this.lblWardSpecialty.AutoSize = true;
            this.lblWardSpecialty.Location = new System.Drawing.Point(8, 72);
            this.lblWardSpecialty.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWardSpecialty.Name = "lblWardSpecialty";
            this.lblWardSpecialty.Size = new System.Drawing.Size(93, 17);
            this.lblWardSpecialty.TabIndex = 8;
            this.lblWardSpecialty.Text = "ICU &specialty:";
            // 
            // ntbPatientDaysPrevYear
            // 
            this.ntbPatientDaysPrevYear.AllowSpace = false;
            this.ntbPatientDaysPrevYear.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_ward_data, "w_unit_pd_prevyear", true));
            this.ntbPatientDaysPrevYear.Location = new System.Drawing.Point(488, 137);
            this.ntbPatientDaysPrevYear.Margin = new System.Windows.Forms.Padding(4);
            this.ntbPatientDaysPrevYear.Max = new decimal(new int[] { 99999, 0, 0, 0 });
            this.ntbPatientDaysPrevYear.MaxLength = 9999;
            this.ntbPatientDaysPrevYear.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.ntbPatientDaysPrevYear.Name = "ntbPatientDaysPrevYear";
            this.ntbPatientDaysPrevYear.Size = new System.Drawing.Size(124, 22);
            this.ntbPatientDaysPrevYear.TabIndex = 15;
            this.ntbPatientDaysPrevYear.Value = null;
            // 
            // ntbAlcoholPreviousYear
            // 
            this.ntbAlcoholPreviousYear.AllowSpace = false;
            this.ntbAlcoholPreviousYear.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_ward_data, "w_unit_alc_prevyear", true));
            this.ntbAlcoholPreviousYear.Location = new System.Drawing.Point(488, 107);
            this.ntbAlcoholPreviousYear.Margin = new System.Windows.Forms.Padding(4);
            this.ntbAlcoholPreviousYear.Max = new decimal(new int[] { 99999, 0, 0, 0 });
            this.ntbAlcoholPreviousYear.MaxLength = 9999;
            this.ntbAlcoholPreviousYear.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.ntbAlcoholPreviousYear.Name = "ntbAlcoholPreviousYear";
            this.ntbAlcoholPreviousYear.Size = new System.Drawing.Size(124, 22);
            this.ntbAlcoholPreviousYear.TabIndex = 13;
            this.ntbAlcoholPreviousYear.Value = null;
            // 
            // ntbWardSize
            // 
            this.ntbWardSize.AllowSpace = false;
            this.ntbWardSize.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ntbWardSize.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_ward_data, "w_unit_size", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "N0"));
            this.ntbWardSize.Location = new System.Drawing.Point(794, 39);
            this.ntbWardSize.Margin = new System.Windows.Forms.Padding(4);
            this.ntbWardSize.Max = new decimal(new int[] { 199, 0, 0, 0 });
            this.ntbWardSize.MaxLength = 9999;
            this.ntbWardSize.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.ntbWardSize.Name = "ntbWardSize";
            this.ntbWardSize.Size = new System.Drawing.Size(124, 22);
            this.ntbWardSize.TabIndex = 7;
            this.ntbWardSize.Value = null;
            // 
            // lblPatientDaysPrevYear
            // 
            this.lblPatientDaysPrevYear.AutoSize = true;
            this.lblPatientDaysPrevYear.Location = new System.Drawing.Point(8, 140);
            this.lblPatientDaysPrevYear.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPatientDaysPrevYear.Name = "lblPatientDaysPrevYear";
            this.lblPatientDaysPrevYear.Size = new System.Drawing.Size(352, 17);
            this.lblPatientDaysPrevYear.TabIndex = 14;
            this.lblPatientDaysPrevYear.Text = "Total number of patient-&days during the previous year:";
            // 
            // lblAlcoholPreviousYear
            // 
            this.lblAlcoholPreviousYear.AutoSize = true;
            this.lblAlcoholPreviousYear.Location = new System.Drawing.Point(8, 110);
            this.lblAlcoholPreviousYear.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAlcoholPreviousYear.Name = "lblAlcoholPreviousYear";
            this.lblAlcoholPreviousYear.Size = new System.Drawing.Size(361, 17);
            this.lblAlcoholPreviousYear.TabIndex = 12;
            this.lblAlcoholPreviousYear.Text = "Alcohol hand rub consumption during the &previous year:";
            // 
            // lblWardSize
            // 
            this.lblWardSize.AutoSize = true;
            this.lblWardSize.Location = new System.Drawing.Point(398, 42);
            this.lblWardSize.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWardSize.Name = "lblWardSize";
            this.lblWardSize.Size = new System.Drawing.Size(202, 17);
            this.lblWardSize.TabIndex = 6;
            this.lblWardSize.Text = "ICU si&ze (number of ICU beds):";
            // 
            // ntbHospitalSurveillanceYear
            // 
            this.ntbHospitalSurveillanceYear.AllowSpace = false;
            this.ntbHospitalSurveillanceYear.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ntbHospitalSurveillanceYear.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_ward_data, "h_year", true));
            this.ntbHospitalSurveillanceYear.Location = new System.Drawing.Point(794, 9);
            this.ntbHospitalSurveillanceYear.Margin = new System.Windows.Forms.Padding(4);
            this.ntbHospitalSurveillanceYear.Max = new decimal(new int[] { 2099, 0, 0, 0 });
            this.ntbHospitalSurveillanceYear.Min = new decimal(new int[] { 1900, 0, 0, 0 });
            this.ntbHospitalSurveillanceYear.Name = "ntbHospitalSurveillanceYear";
            this.ntbHospitalSurveillanceYear.ReadOnly = true;
            this.ntbHospitalSurveillanceYear.Size = new System.Drawing.Size(124, 22);
            this.ntbHospitalSurveillanceYear.TabIndex = 3;
            this.ntbHospitalSurveillanceYear.TabStop = false;
            this.ntbHospitalSurveillanceYear.Value = null;
            // 
            // txtHospitalCode
            // 
            this.txtHospitalCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_ward_data, "h_code", true));
            this.txtHospitalCode.HasDirtyState = false;
            this.txtHospitalCode.Location = new System.Drawing.Point(145, 9);
            this.txtHospitalCode.Margin = new System.Windows.Forms.Padding(4);
            this.txtHospitalCode.Name = "txtHospitalCode";
            this.txtHospitalCode.ReadOnly = true;
            this.txtHospitalCode.Size = new System.Drawing.Size(206, 22);
            this.txtHospitalCode.TabIndex = 1;
            this.txtHospitalCode.TabStop = false;
            // 
            // lblHospitalCode
            // 
            this.lblHospitalCode.AutoSize = true;
            this.lblHospitalCode.Location = new System.Drawing.Point(8, 12);
            this.lblHospitalCode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHospitalCode.Name = "lblHospitalCode";
            this.lblHospitalCode.Size = new System.Drawing.Size(98, 17);
            this.lblHospitalCode.TabIndex = 0;
            this.lblHospitalCode.Text = "Hospital code:";
            // 
            // lblHospitalSurveillanceYear
            // 
            this.lblHospitalSurveillanceYear.AutoSize = true;
            this.lblHospitalSurveillanceYear.Location = new System.Drawing.Point(398, 12);
            this.lblHospitalSurveillanceYear.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHospitalSurveillanceYear.Name = "lblHospitalSurveillanceYear";
            this.lblHospitalSurveillanceYear.Size = new System.Drawing.Size(121, 17);
            this.lblHospitalSurveillanceYear.TabIndex = 2;
            this.lblHospitalSurveillanceYear.Text = "Surveillance year:";
            // 
            // lblWardCode
            // 
            this.lblWardCode.AutoSize = true;
            this.lblWardCode.FontBold = true;
            this.lblWardCode.Location = new System.Drawing.Point(8, 42);
            this.lblWardCode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWardCode.Name = "lblWardCode";
            this.lblWardCode.Size = new System.Drawing.Size(78, 17);
            this.lblWardCode.TabIndex = 4;
            this.lblWardCode.Text = "ICU &code:";
            // 
            // bsTbl_ward
            // 
            this.bsTbl_ward.DataMember = "tbl_ward";
            this.bsTbl_ward.DataSource = this.QuareDorNetICUDataSet;
            // 
            // tabPages
            // 
            this.tabPages.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.tabPages.Controls.Add(this.tabPageGeneral);
            this.tabPages.Controls.Add(this.tabPageUser);
            this.tabPages.Controls.Add(this.tabPageSearchListWardData);
            this.tabPages.Location = new System.Drawing.Point(5, 35);
            this.tabPages.Margin = new System.Windows.Forms.Padding(2);
            this.tabPages.Name = "tabPages";
            this.tabPages.SelectedIndex = 0;
            this.tabPages.Size = new System.Drawing.Size(943, 362);
            this.tabPages.TabIndex = 1;
            this.tabPages.SelectedIndexChanged += new System.EventHandler(this.tabPages_SelectedIndexChanged);
            // 
            // tabPageUser
            // 
            this.tabPageUser.Controls.Add(this.pnlWardUserRadio1);
            this.tabPageUser.Controls.Add(this.pnlWardUserRadio2);
            this.tabPageUser.Controls.Add(this.txtWardUserText3);
            this.tabPageUser.Controls.Add(this.txtWardUserText2);
            this.tabPageUser.Controls.Add(this.txtWardUserText1);
            this.tabPageUser.Controls.Add(this.dtpWardUserEndTime);
            this.tabPageUser.Controls.Add(this.dtpWardUserStartTime);
            this.tabPageUser.Controls.Add(this.ntbWardUserNumber1);
            this.tabPageUser.Controls.Add(this.lblWardUserCheckbox);
            this.tabPageUser.Controls.Add(this.lblWardUserNumber1);
            this.tabPageUser.Controls.Add(this.ckWardUserCheckbox);
            this.tabPageUser.Controls.Add(this.lblWardUserText3);
            this.tabPageUser.Controls.Add(this.lblWardUserText2);
            this.tabPageUser.Controls.Add(this.lblWardUserText1);
            this.tabPageUser.Controls.Add(this.lblWardUserEndTime);
            this.tabPageUser.Controls.Add(this.lblWardUserRadio2);
            this.tabPageUser.Controls.Add(this.lblWardUserRadio1);
            this.tabPageUser.Controls.Add(this.lblWardUserStartTime);
            this.tabPageUser.Location = new System.Drawing.Point(4, 25);
            this.tabPageUser.Margin = new System.Windows.Forms.Padding(4);
            this.tabPageUser.Name = "tabPageUser";
            this.tabPageUser.Padding = new System.Windows.Forms.Padding(4);
            this.tabPageUser.Size = new System.Drawing.Size(935, 333);
            this.tabPageUser.TabIndex = 2;
            this.tabPageUser.Text = "User";
            this.tabPageUser.UseVisualStyleBackColor = true;
            // 
            // pnlWardUserRadio1
            // 
            this.pnlWardUserRadio1.Controls.Add(this.optWardUserRadio1Option4);
            this.pnlWardUserRadio1.Controls.Add(this.optWardUserRadio1Option3);
            this.pnlWardUserRadio1.Controls.Add(this.optWardUserRadio1Option2);
            this.pnlWardUserRadio1.Controls.Add(this.optWardUserRadio1Option1);
            this.pnlWardUserRadio1.Location = new System.Drawing.Point(263, 65);
            this.pnlWardUserRadio1.Margin = new System.Windows.Forms.Padding(2);
            this.pnlWardUserRadio1.Name = "pnlWardUserRadio1";
            this.pnlWardUserRadio1.Size = new System.Drawing.Size(662, 33);
            this.pnlWardUserRadio1.TabIndex = 5;
            // 
            // optWardUserRadio1Option4
            // 
            this.optWardUserRadio1Option4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.optWardUserRadio1Option4.Location = new System.Drawing.Point(496, 1);
            this.optWardUserRadio1Option4.Margin = new System.Windows.Forms.Padding(0);
            this.optWardUserRadio1Option4.Name = "optWardUserRadio1Option4";
            this.optWardUserRadio1Option4.Padding = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.optWardUserRadio1Option4.Size = new System.Drawing.Size(160, 30);
            this.optWardUserRadio1Option4.TabIndex = 3;
            this.optWardUserRadio1Option4.TabStop = true;
            this.optWardUserRadio1Option4.Text = "Option 4";
            this.optWardUserRadio1Option4.UseVisualStyleBackColor = true;
            this.optWardUserRadio1Option4.CheckedChanged += new System.EventHandler(this.optWardUserRadio1Option_CheckedChanged);
            // 
            // optWardUserRadio1Option3
            // 
            this.optWardUserRadio1Option3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.optWardUserRadio1Option3.Location = new System.Drawing.Point(331, 1);
            this.optWardUserRadio1Option3.Margin = new System.Windows.Forms.Padding(0);
            this.optWardUserRadio1Option3.Name = "optWardUserRadio1Option3";
            this.optWardUserRadio1Option3.Padding = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.optWardUserRadio1Option3.Size = new System.Drawing.Size(160, 30);
            this.optWardUserRadio1Option3.TabIndex = 2;
            this.optWardUserRadio1Option3.TabStop = true;
            this.optWardUserRadio1Option3.Text = "Option 3";
            this.optWardUserRadio1Option3.UseVisualStyleBackColor = true;
            this.optWardUserRadio1Option3.CheckedChanged += new System.EventHandler(this.optWardUserRadio1Option_CheckedChanged);
            // 
            // optWardUserRadio1Option2
            // 
            this.optWardUserRadio1Option2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.optWardUserRadio1Option2.Location = new System.Drawing.Point(165, 1);
            this.optWardUserRadio1Option2.Margin = new System.Windows.Forms.Padding(0);
            this.optWardUserRadio1Option2.Name = "optWardUserRadio1Option2";
            this.optWardUserRadio1Option2.Padding = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.optWardUserRadio1Option2.Size = new System.Drawing.Size(160, 30);
            this.optWardUserRadio1Option2.TabIndex = 1;
            this.optWardUserRadio1Option2.TabStop = true;
            this.optWardUserRadio1Option2.Text = "Option 2";
            this.optWardUserRadio1Option2.UseVisualStyleBackColor = true;
            this.optWardUserRadio1Option2.CheckedChanged += new System.EventHandler(this.optWardUserRadio1Option_CheckedChanged);
            // 
            // optWardUserRadio1Option1
            // 
            this.optWardUserRadio1Option1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.optWardUserRadio1Option1.Location = new System.Drawing.Point(4, 1);
            this.optWardUserRadio1Option1.Margin = new System.Windows.Forms.Padding(0);
            this.optWardUserRadio1Option1.Name = "optWardUserRadio1Option1";
            this.optWardUserRadio1Option1.Padding = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.optWardUserRadio1Option1.Size = new System.Drawing.Size(160, 30);
            this.optWardUserRadio1Option1.TabIndex = 0;
            this.optWardUserRadio1Option1.TabStop = true;
            this.optWardUserRadio1Option1.Text = "Option 1";
            this.optWardUserRadio1Option1.UseVisualStyleBackColor = true;
            this.optWardUserRadio1Option1.CheckedChanged += new System.EventHandler(this.optWardUserRadio1Option_CheckedChanged);
            // 
            // pnlWardUserRadio2
            // 
            this.pnlWardUserRadio2.Controls.Add(this.optWardUserRadio2Option4);
            this.pnlWardUserRadio2.Controls.Add(this.optWardUserRadio2Option3);
            this.pnlWardUserRadio2.Controls.Add(this.optWardUserRadio2Option2);
            this.pnlWardUserRadio2.Controls.Add(this.optWardUserRadio2Option1);
            this.pnlWardUserRadio2.Location = new System.Drawing.Point(263, 103);
            this.pnlWardUserRadio2.Margin = new System.Windows.Forms.Padding(2);
            this.pnlWardUserRadio2.Name = "pnlWardUserRadio2";
            this.pnlWardUserRadio2.Size = new System.Drawing.Size(662, 33);
            this.pnlWardUserRadio2.TabIndex = 7;
            // 
            // optWardUserRadio2Option4
            // 
            this.optWardUserRadio2Option4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.optWardUserRadio2Option4.Location = new System.Drawing.Point(496, 1);
            this.optWardUserRadio2Option4.Margin = new System.Windows.Forms.Padding(0);
            this.optWardUserRadio2Option4.Name = "optWardUserRadio2Option4";
            this.optWardUserRadio2Option4.Padding = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.optWardUserRadio2Option4.Size = new System.Drawing.Size(160, 30);
            this.optWardUserRadio2Option4.TabIndex = 3;
            this.optWardUserRadio2Option4.TabStop = true;
            this.optWardUserRadio2Option4.Text = "Option 4";
            this.optWardUserRadio2Option4.UseVisualStyleBackColor = true;
            this.optWardUserRadio2Option4.CheckedChanged += new System.EventHandler(this.optWardUserRadio2Option_CheckedChanged);
            // 
            // optWardUserRadio2Option3
            // 
            this.optWardUserRadio2Option3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.optWardUserRadio2Option3.Location = new System.Drawing.Point(331, 1);
            this.optWardUserRadio2Option3.Margin = new System.Windows.Forms.Padding(0);
            this.optWardUserRadio2Option3.Name = "optWardUserRadio2Option3";
            this.optWardUserRadio2Option3.Padding = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.optWardUserRadio2Option3.Size = new System.Drawing.Size(160, 30);
            this.optWardUserRadio2Option3.TabIndex = 2;
            this.optWardUserRadio2Option3.TabStop = true;
            this.optWardUserRadio2Option3.Text = "Option 3";
            this.optWardUserRadio2Option3.UseVisualStyleBackColor = true;
            this.optWardUserRadio2Option3.CheckedChanged += new System.EventHandler(this.optWardUserRadio2Option_CheckedChanged);
            // 
            // optWardUserRadio2Option2
            // 
            this.optWardUserRadio2Option2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.optWardUserRadio2Option2.Location = new System.Drawing.Point(165, 1);
            this.optWardUserRadio2Option2.Margin = new System.Windows.Forms.Padding(0);
            this.optWardUserRadio2Option2.Name = "optWardUserRadio2Option2";
            this.optWardUserRadio2Option2.Padding = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.optWardUserRadio2Option2.Size = new System.Drawing.Size(160, 30);
            this.optWardUserRadio2Option2.TabIndex = 1;
            this.optWardUserRadio2Option2.TabStop = true;
            this.optWardUserRadio2Option2.Text = "Option 2";
            this.optWardUserRadio2Option2.UseVisualStyleBackColor = true;
            this.optWardUserRadio2Option2.CheckedChanged += new System.EventHandler(this.optWardUserRadio2Option_CheckedChanged);
            // 
            // optWardUserRadio2Option1
            // 
            this.optWardUserRadio2Option1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.optWardUserRadio2Option1.Location = new System.Drawing.Point(4, 1);
            this.optWardUserRadio2Option1.Margin = new System.Windows.Forms.Padding(0);
            this.optWardUserRadio2Option1.Name = "optWardUserRadio2Option1";
            this.optWardUserRadio2Option1.Padding = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.optWardUserRadio2Option1.Size = new System.Drawing.Size(160, 30);
            this.optWardUserRadio2Option1.TabIndex = 0;
            this.optWardUserRadio2Option1.TabStop = true;
            this.optWardUserRadio2Option1.Text = "Option 1";
            this.optWardUserRadio2Option1.UseVisualStyleBackColor = true;
            this.optWardUserRadio2Option1.CheckedChanged += new System.EventHandler(this.optWardUserRadio2Option_CheckedChanged);
            // 
            // txtWardUserText3
            // 
            this.txtWardUserText3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWardUserText3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_ward_data, "w_u_WardUserText3", true));
            this.txtWardUserText3.Location = new System.Drawing.Point(263, 263);
            this.txtWardUserText3.Margin = new System.Windows.Forms.Padding(4);
            this.txtWardUserText3.Name = "txtWardUserText3";
            this.txtWardUserText3.Size = new System.Drawing.Size(662, 22);
            this.txtWardUserText3.TabIndex = 19;
            // 
            // txtWardUserText2
            // 
            this.txtWardUserText2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWardUserText2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_ward_data, "w_u_WardUserText2", true));
            this.txtWardUserText2.Location = new System.Drawing.Point(263, 233);
            this.txtWardUserText2.Margin = new System.Windows.Forms.Padding(4);
            this.txtWardUserText2.Name = "txtWardUserText2";
            this.txtWardUserText2.Size = new System.Drawing.Size(662, 22);
            this.txtWardUserText2.TabIndex = 17;
            // 
            // txtWardUserText1
            // 
            this.txtWardUserText1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWardUserText1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_ward_data, "w_u_WardUserText1", true));
            this.txtWardUserText1.Location = new System.Drawing.Point(263, 203);
            this.txtWardUserText1.Margin = new System.Windows.Forms.Padding(4);
            this.txtWardUserText1.Name = "txtWardUserText1";
            this.txtWardUserText1.Size = new System.Drawing.Size(662, 22);
            this.txtWardUserText1.TabIndex = 15;
            // 
            // dtpWardUserEndTime
            // 
            this.dtpWardUserEndTime.AutoSize = true;
            this.dtpWardUserEndTime.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.dtpWardUserEndTime.BackColor = System.Drawing.Color.Transparent;
            this.dtpWardUserEndTime.DataBindings.Add(new System.Windows.Forms.Binding("ValueNullable", this.bsTbl_ward_data, "w_u_WardUserEndTime", true));
            this.dtpWardUserEndTime.Location = new System.Drawing.Point(259, 173);
            this.dtpWardUserEndTime.Margin = new System.Windows.Forms.Padding(5);
            this.dtpWardUserEndTime.Name = "dtpWardUserEndTime";
            this.dtpWardUserEndTime.Size = new System.Drawing.Size(275, 29);
            this.dtpWardUserEndTime.TabIndex = 11;
            // 
            // dtpWardUserStartTime
            // 
            this.dtpWardUserStartTime.AutoSize = true;
            this.dtpWardUserStartTime.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.dtpWardUserStartTime.BackColor = System.Drawing.Color.Transparent;
            this.dtpWardUserStartTime.DataBindings.Add(new System.Windows.Forms.Binding("ValueNullable", this.bsTbl_ward_data, "w_u_WardUserStartTime", true));
            this.dtpWardUserStartTime.Location = new System.Drawing.Point(259, 143);
            this.dtpWardUserStartTime.Margin = new System.Windows.Forms.Padding(5);
            this.dtpWardUserStartTime.Name = "dtpWardUserStartTime";
            this.dtpWardUserStartTime.Size = new System.Drawing.Size(275, 29);
            this.dtpWardUserStartTime.TabIndex = 9;
            // 
            // ntbWardUserNumber1
            // 
            this.ntbWardUserNumber1.AllowSpace = false;
            this.ntbWardUserNumber1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_ward_data, "w_u_WardUserNumber1", true));
            this.ntbWardUserNumber1.Location = new System.Drawing.Point(263, 38);
            this.ntbWardUserNumber1.Margin = new System.Windows.Forms.Padding(4);
            this.ntbWardUserNumber1.Max = new decimal(new int[] { 99999, 0, 0, 0 });
            this.ntbWardUserNumber1.MaxLength = 9999;
            this.ntbWardUserNumber1.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.ntbWardUserNumber1.Name = "ntbWardUserNumber1";
            this.ntbWardUserNumber1.Size = new System.Drawing.Size(124, 22);
            this.ntbWardUserNumber1.TabIndex = 3;
            this.ntbWardUserNumber1.Value = null;
            // 
            // lblWardUserCheckbox
            // 
            this.lblWardUserCheckbox.AutoSize = true;
            this.lblWardUserCheckbox.Location = new System.Drawing.Point(8, 11);
            this.lblWardUserCheckbox.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWardUserCheckbox.Name = "lblWardUserCheckbox";
            this.lblWardUserCheckbox.Size = new System.Drawing.Size(214, 17);
            this.lblWardUserCheckbox.TabIndex = 0;
            this.lblWardUserCheckbox.Text = "WardSurveillanceYearCheckbox:";
            // 
            // lblWardUserNumber1
            // 
            this.lblWardUserNumber1.AutoSize = true;
            this.lblWardUserNumber1.Location = new System.Drawing.Point(8, 41);
            this.lblWardUserNumber1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWardUserNumber1.Name = "lblWardUserNumber1";
            this.lblWardUserNumber1.Size = new System.Drawing.Size(211, 17);
            this.lblWardUserNumber1.TabIndex = 2;
            this.lblWardUserNumber1.Text = "WardSurveillanceYearNumber1:";
            // 
            // ckWardUserCheckbox
            // 
            this.ckWardUserCheckbox.AutoSize = true;
            this.ckWardUserCheckbox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ckWardUserCheckbox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsTbl_ward_data, "w_u_WardUserCheckbox", true));
            this.ckWardUserCheckbox.IsTranslatable = false;
            this.ckWardUserCheckbox.Location = new System.Drawing.Point(259, 12);
            this.ckWardUserCheckbox.Margin = new System.Windows.Forms.Padding(0);
            this.ckWardUserCheckbox.Name = "ckWardUserCheckbox";
            this.ckWardUserCheckbox.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.ckWardUserCheckbox.Size = new System.Drawing.Size(26, 21);
            this.ckWardUserCheckbox.TabIndex = 1;
            this.ckWardUserCheckbox.UseVisualStyleBackColor = true;
            // 
            // lblWardUserText3
            // 
            this.lblWardUserText3.AutoSize = true;
            this.lblWardUserText3.Location = new System.Drawing.Point(8, 266);
            this.lblWardUserText3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWardUserText3.Name = "lblWardUserText3";
            this.lblWardUserText3.Size = new System.Drawing.Size(188, 17);
            this.lblWardUserText3.TabIndex = 18;
            this.lblWardUserText3.Text = "WardSurveillanceYearText3:";
            // 
            // lblWardUserText2
            // 
            this.lblWardUserText2.AutoSize = true;
            this.lblWardUserText2.Location = new System.Drawing.Point(8, 236);
            this.lblWardUserText2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWardUserText2.Name = "lblWardUserText2";
            this.lblWardUserText2.Size = new System.Drawing.Size(188, 17);
            this.lblWardUserText2.TabIndex = 16;
            this.lblWardUserText2.Text = "WardSurveillanceYearText2:";
            // 
            // lblWardUserText1
            // 
            this.lblWardUserText1.AutoSize = true;
            this.lblWardUserText1.Location = new System.Drawing.Point(8, 206);
            this.lblWardUserText1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWardUserText1.Name = "lblWardUserText1";
            this.lblWardUserText1.Size = new System.Drawing.Size(188, 17);
            this.lblWardUserText1.TabIndex = 12;
            this.lblWardUserText1.Text = "WardSurveillanceYearText1:";
            // 
            // lblWardUserEndTime
            // 
            this.lblWardUserEndTime.AutoSize = true;
            this.lblWardUserEndTime.Location = new System.Drawing.Point(8, 176);
            this.lblWardUserEndTime.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWardUserEndTime.Name = "lblWardUserEndTime";
            this.lblWardUserEndTime.Size = new System.Drawing.Size(209, 17);
            this.lblWardUserEndTime.TabIndex = 10;
            this.lblWardUserEndTime.Text = "WardSurveillanceYearEndTime:";
            // 
            // lblWardUserRadio2
            // 
            this.lblWardUserRadio2.AutoSize = true;
            this.lblWardUserRadio2.Location = new System.Drawing.Point(8, 111);
            this.lblWardUserRadio2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWardUserRadio2.Name = "lblWardUserRadio2";
            this.lblWardUserRadio2.Size = new System.Drawing.Size(198, 17);
            this.lblWardUserRadio2.TabIndex = 6;
            this.lblWardUserRadio2.Text = "WardSurveillanceYearRadio2:";
            // 
            // lblWardUserRadio1
            // 
            this.lblWardUserRadio1.AutoSize = true;
            this.lblWardUserRadio1.Location = new System.Drawing.Point(8, 73);
            this.lblWardUserRadio1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWardUserRadio1.Name = "lblWardUserRadio1";
            this.lblWardUserRadio1.Size = new System.Drawing.Size(198, 17);
            this.lblWardUserRadio1.TabIndex = 4;
            this.lblWardUserRadio1.Text = "WardSurveillanceYearRadio1:";
            // 
            // lblWardUserStartTime
            // 
            this.lblWardUserStartTime.AutoSize = true;
            this.lblWardUserStartTime.Location = new System.Drawing.Point(8, 146);
            this.lblWardUserStartTime.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWardUserStartTime.Name = "lblWardUserStartTime";
            this.lblWardUserStartTime.Size = new System.Drawing.Size(214, 17);
            this.lblWardUserStartTime.TabIndex = 8;
            this.lblWardUserStartTime.Text = "WardSurveillanceYearStartTime:";
            // 
            // tabPageSearchListWardData
            // 
            this.tabPageSearchListWardData.Controls.Add(this.dgvSearchListWardData);
            this.tabPageSearchListWardData.Controls.Add(this.btnSearchListWardDataExport);
            this.tabPageSearchListWardData.Controls.Add(this.btnSearchListWardDataRefresh);
            this.tabPageSearchListWardData.Controls.Add(this.btnSearchListWardDataPrint);
            this.tabPageSearchListWardData.Location = new System.Drawing.Point(4, 25);
            this.tabPageSearchListWardData.Margin = new System.Windows.Forms.Padding(4);
            this.tabPageSearchListWardData.Name = "tabPageSearchListWardData";
            this.tabPageSearchListWardData.Padding = new System.Windows.Forms.Padding(4);
            this.tabPageSearchListWardData.Size = new System.Drawing.Size(935, 333);
            this.tabPageSearchListWardData.TabIndex = 1;
            this.tabPageSearchListWardData.Text = "ICU-year list";
            this.tabPageSearchListWardData.UseVisualStyleBackColor = true;
            // 
            // dgvSearchListWardData
            // 
            this.dgvSearchListWardData.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvSearchListWardData.AutoGenerateColumns = false;
            this.dgvSearchListWardData.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgvSearchListWardData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvSearchListWardData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colWardCode,
            this.colHospitalCode,
            this.colHospitalSurveillanceYear,
            this.colWardSize,
            this.colWardSpecialty});
            this.dgvSearchListWardData.DataSource = this.bsSearchListWardData;
            this.dgvSearchListWardData.FriendlyName = "ICU surveys list";
            this.dgvSearchListWardData.Location = new System.Drawing.Point(6, 7);
            this.dgvSearchListWardData.Name = "dgvSearchListWardData";
            this.dgvSearchListWardData.RowTemplate.Height = 24;
            this.dgvSearchListWardData.Size = new System.Drawing.Size(926, 255);
            this.dgvSearchListWardData.TabIndex = 0;
            this.dgvSearchListWardData.Text = "CustomDataGridView";
            this.dgvSearchListWardData.NeedsUpdate += new System.EventHandler(this.dgvSearchListWardData_NeedsUpdate);
            this.dgvSearchListWardData.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSearchListWardData_CellDoubleClick);
            // 
            // colWardCode
            // 
            this.colWardCode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colWardCode.DataPropertyName = "w_code";
            this.colWardCode.HeaderText = "ICU code/Unit ID";
            this.colWardCode.Name = "colWardCode";
            this.colWardCode.ReadOnly = true;
            // 
            // colHospitalCode
            // 
            this.colHospitalCode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colHospitalCode.DataPropertyName = "h_code";
            this.colHospitalCode.HeaderText = "h_code";
            this.colHospitalCode.Name = "colHospitalCode";
            this.colHospitalCode.ReadOnly = true;
            this.colHospitalCode.Visible = false;
            // 
            // colHospitalSurveillanceYear
            // 
            this.colHospitalSurveillanceYear.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colHospitalSurveillanceYear.DataPropertyName = "h_year";
            this.colHospitalSurveillanceYear.HeaderText = "h_year";
            this.colHospitalSurveillanceYear.Name = "colHospitalSurveillanceYear";
            this.colHospitalSurveillanceYear.ReadOnly = true;
            this.colHospitalSurveillanceYear.Visible = false;
            // 
            // colWardSize
            // 
            this.colWardSize.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colWardSize.DataPropertyName = "w_unit_size";
            this.colWardSize.HeaderText = "ICU size";
            this.colWardSize.Name = "colWardSize";
            this.colWardSize.ReadOnly = true;
            // 
            // colWardSpecialty
            // 
            this.colWardSpecialty.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colWardSpecialty.DataPropertyName = "w_unit_specialty";
            this.colWardSpecialty.HeaderText = "ICU specialty";
            this.colWardSpecialty.Name = "colWardSpecialty";
            this.colWardSpecialty.ReadOnly = true;
            // 
            // bsSearchListWardData
            // 
            this.bsSearchListWardData.DataMember = "SearchListWardData";
            this.bsSearchListWardData.DataSource = this.QuareDorNetICUDataSet;
            // 
            // btnSearchListWardDataExport
            // 
            this.btnSearchListWardDataExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSearchListWardDataExport.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSearchListWardDataExport.Location = new System.Drawing.Point(236, 267);
            this.btnSearchListWardDataExport.Margin = new System.Windows.Forms.Padding(2);
            this.btnSearchListWardDataExport.Name = "btnSearchListWardDataExport";
            this.btnSearchListWardDataExport.Size = new System.Drawing.Size(100, 30);
            this.btnSearchListWardDataExport.TabIndex = 3;
            this.btnSearchListWardDataExport.Text = "E&xport";
            this.btnSearchListWardDataExport.UseVisualStyleBackColor = true;
            this.btnSearchListWardDataExport.Click += new System.EventHandler(this.btnSearchListWardDataExport_Click);
            // 
            // btnSearchListWardDataRefresh
            // 
            this.btnSearchListWardDataRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSearchListWardDataRefresh.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSearchListWardDataRefresh.Location = new System.Drawing.Point(6, 267);
            this.btnSearchListWardDataRefresh.Margin = new System.Windows.Forms.Padding(2);
            this.btnSearchListWardDataRefresh.Name = "btnSearchListWardDataRefresh";
            this.btnSearchListWardDataRefresh.Size = new System.Drawing.Size(100, 30);
            this.btnSearchListWardDataRefresh.TabIndex = 1;
            this.btnSearchListWardDataRefresh.Text = "&Refresh";
            this.btnSearchListWardDataRefresh.UseVisualStyleBackColor = true;
            this.btnSearchListWardDataRefresh.Click += new System.EventHandler(this.btnSearchListWardDataRefresh_Click);
            // 
            // btnSearchListWardDataPrint
            // 
            this.btnSearchListWardDataPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSearchListWardDataPrint.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSearchListWardDataPrint.Location = new System.Drawing.Point(121, 267);
            this.btnSearchListWardDataPrint.Margin = new System.Windows.Forms.Padding(2);
            this.btnSearchListWardDataPrint.Name = "btnSearchListWardDataPrint";
            this.btnSearchListWardDataPrint.Size = new System.Drawing.Size(100, 30);
            this.btnSearchListWardDataPrint.TabIndex = 2;
            this.btnSearchListWardDataPrint.Text = "&Print";
            this.btnSearchListWardDataPrint.UseVisualStyleBackColor = true;
            this.btnSearchListWardDataPrint.Click += new System.EventHandler(this.btnSearchListWardDataPrint_Click);
            // 
            // taTbl_ward_data_w_type
            // 
            this.taTbl_ward_data_w_type.ClearBeforeFill = true;
            // 
            // TableAdapterManager
            // 
            this.TableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.TableAdapterManager.SearchListPatientsTableAdapter = null;
            this.TableAdapterManager.settingsTableAdapter = null;
            this.TableAdapterManager.tbl_amuTableAdapter = null;
            this.TableAdapterManager.tbl_expTableAdapter = null;
            this.TableAdapterManager.tbl_hai_resTableAdapter = null;
            this.TableAdapterManager.tbl_haiTableAdapter = null;
            this.TableAdapterManager.tbl_hosp_data_collectorsTableAdapter = null;
            this.TableAdapterManager.tbl_hosp_dataTableAdapter = null;
            this.TableAdapterManager.tbl_hospTableAdapter = null;
            this.TableAdapterManager.tbl_patsTableAdapter = null;
            this.TableAdapterManager.tbl_ward_data_surveillanceTableAdapter = null;
            this.TableAdapterManager.tbl_ward_dataTableAdapter = this.taTbl_ward_data;
            this.TableAdapterManager.tbl_wardTableAdapter = null;
            this.TableAdapterManager.UpdateOrder = QuareDor.Net.QuareDorNetICUDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // taTbl_ward_data
            // 
            this.taTbl_ward_data.ClearBeforeFill = true;
            // 
            // taTbl_ward
            // 
            this.taTbl_ward.ClearBeforeFill = true;
            // 
            // taSearchListWardData
            // 
            this.taSearchListWardData.ClearBeforeFill = true;
            // 
            // taLookUpWards_w_code
            // 
            this.taLookUpWards_w_code.ClearBeforeFill = true;
            // 
            // ICU_Form_ward_data
            // 
            this.AcceptButton = this.btnSelectWard;
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.ClientSize = new System.Drawing.Size(955, 404);
            this.Controls.Add(this.tcFormSymbol);
            this.Controls.Add(this.tabPages);
            this.Controls.Add(this.bindingNavigator);
            this.HasDirtyState = true;
            this.IsNavigableForm = true;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(1602, 1202);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(963, 451);
            this.Name = "ICU_Form_ward_data";
            this.SaveWindowState = true;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ICU surveillance year";
            this.TranslateForm = true;
            this.Load += new System.EventHandler(this.ICU_Form_ward_data_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ReferenceICUDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_ward_data)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.QuareDorNetICUDataSet)).EndInit();
            this.tabPageGeneral.ResumeLayout(false);
            this.tabPageGeneral.PerformLayout();
            this.grpInfectionTypes.ResumeLayout(false);
            this.grpInfectionTypes.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsLookUpWards_w_code)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_ward_data_w_type)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_ward)).EndInit();
            this.tabPages.ResumeLayout(false);
            this.tabPageUser.ResumeLayout(false);
            this.tabPageUser.PerformLayout();
            this.pnlWardUserRadio1.ResumeLayout(false);
            this.pnlWardUserRadio2.ResumeLayout(false);
            this.tabPageSearchListWardData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSearchListWardData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSearchListWardData)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
