/*
 * Windows Forms editor for the infection records of one patient operation, with a grid where each
 * row holds a microorganism, two antibiotic/susceptibility pairs and a PDR value. On load it fills
 * the lookup tables and the record table. It filters the bound sources by the caller-set
 * PatientCode and OperationId and binds the grid to its own table, dtMicroorganisms, which
 * UpdateCurrentRecord reloads after every navigator move, add, save and delete. Choosing a
 * microorganism in the grid looks up its group in static caches, fills the antibiotic cells from a
 * fixed group map, and recomputes which cells are editable. Before a save, blank grid rows are
 * dropped and the grid table is written separately through taTbl_hai_res. ValidationRules turns
 * header fields and grid rows into errors and warnings.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using QuareDor.Net.Helpers;
using QuareDor.Net.QuareDorNetSSIDataSetTableAdapters;
using QuareDor.Net.ReferenceSSIDataSetTableAdapters;

namespace QuareDor.Net
{
    public partial class SSI_Form_hai : SSI_Form_hai_T
    {
        #region Private Attributes

        /// <summary>
        /// Table the grid is bound to after Load; it is filled per record by
        /// UpdateCurrentRecordResistance and written on its own in OnBindingNavigatorBeforeSave,
        /// not through the bound source bsTbl_hai_res.
        /// </summary>
        private QuareDorNetSSIDataSet.tbl_hai_resDataTable dtMicroorganisms;

        /// <summary>
        /// Number of antibiotic/susceptibility column pairs; loops build the names ir_ab1/ir_sir1
        /// and ir_ab2/ir_sir2 from it, so it must match the grid columns.
        /// </summary>
        const int RES_COL_NUM = 2;

        /// <summary>
        /// Stays false until Load has filled the tables and set the filters, so position changes
        /// raised during that setup do not refresh the grid early.
        /// </summary>
        bool isInitialized = false;

        /// <summary>
        /// Static, so one lazily built map is shared by every instance of this form for the life of
        /// the process.
        /// </summary>
        static Dictionary<string, string[]> microorganismsToAntibiotics;

        /// <summary>
        /// Static cache of microorganism code to group code, loaded once from the reference table
        /// on first use; later changes to that table are not seen by this process.
        /// </summary>
        static Dictionary<string, string> microorganismsToMicroorganismGroup;

        /// <summary>
        /// Re-entrancy flag for the microorganism selection handler, which writes cell values that
        /// can raise the same event again.
        /// </summary>
        bool changingSelectedIndex = false;

        #endregion Private Attributes

        #region Properties

        /// <summary>
        /// Shown in the header and passed as the ward key when the grid rows are loaded or padded.
        /// </summary>
        public string WardCode { get; set; }
        /// <summary>
        /// Used with OperationId in Load to build the filter on both record sources, so it must be
        /// set before the form loads.
        /// </summary>
        public string PatientCode { get; set; }
        public string OperationId { get; set; }
        /// <summary>
        /// Nullable; when null, the two diagnosis-versus-discharge warnings in ValidationRules are
        /// skipped.
        /// </summary>
        public DateTime? DateOfHospitalDischarge { get; set; }
        /// <summary>
        /// Default onset date for a newly added record, and the bound for the onset-date warning.
        /// </summary>
        public DateTime DateOfOperation { get; set; }

        #endregion Properties

        #region Constructors

        public SSI_Form_hai()
        {
            // Controls must exist before the navigator is wired to the adapter manager and data
            // set below.
            InitializeComponent();

            InitBindingNavigator(
                bindingNavigator,
                TableAdapterManager,
                this.QuareDorNetSSIDataSet);
        }

        #endregion Constructors

        #region Forms, toolstrip and statusbar events (Local Handlers)

        #region Form

        private void SSI_Form_hai_Load(object sender, EventArgs e)
        {
            // Fills the record tables and every lookup list used by the combo boxes and grid
            // columns; the lookups must be present before binding shows the values.
            this.taTbl_hai_res.Fill(this.QuareDorNetSSIDataSet.tbl_hai_res);
            this.taTbl_hai_i_infection_outcome.Fill(this.ReferenceSSIDataSet.tbl_hai_i_infection_outcome);
            this.taTbl_hai_i_SSI_PDSMethod.Fill(this.ReferenceSSIDataSet.tbl_hai_i_SSI_PDSMethod);
            this.taTbl_hai_i_SSI_Diagnosis.Fill(this.ReferenceSSIDataSet.tbl_hai_i_SSI_Diagnosis);
            this.taTbl_hai_i_type.Fill(this.ReferenceSSIDataSet.tbl_hai_i_type);
            this.taTbl_hai.Fill(this.QuareDorNetSSIDataSet.tbl_hai);
            this.taTbl_hai_res_ir_pdr.Fill(this.ReferenceSSIDataSet.tbl_hai_res_ir_pdr);
            this.taTbl_hai_res_i_mo.Fill(this.ReferenceSSIDataSet.tbl_hai_res_i_mo);
            this.taTbl_hai_res_ir_sir2.Fill(this.ReferenceSSIDataSet.tbl_hai_res_ir_sir2);
            this.taTbl_hai_res_ir_sir1.Fill(this.ReferenceSSIDataSet.tbl_hai_res_ir_sir1);
            this.taTbl_hai_i_u_useryesno1.Fill(this.ReferenceSSIDataSet.tbl_hai_i_u_useryesno1);
            this.taTbl_hai_i_u_useryesno2.Fill(this.ReferenceSSIDataSet.tbl_hai_i_u_useryesno2);

            // Both sources get the same filter so the form only navigates and lists rows for this
            // patient and operation.
            bsTbl_hai.Filter = GetFilter_HospitalCode_HospitalSurveillancePeriodStartDate_PatientId_OperationId(PatientCode, OperationId);
            bsTbl_hai_res.Filter = GetFilter_HospitalCode_HospitalSurveillancePeriodStartDate_PatientId_OperationId(PatientCode, OperationId);

            // A fresh, unfilled table replaces the designer binding to bsTbl_hai_res, so the grid
            // shows only what UpdateCurrentRecordResistance loads for the current record.
            dtMicroorganisms = new QuareDorNetSSIDataSet.tbl_hai_resDataTable();
            dgvResistance.DataSource = dtMicroorganisms;

            // Set before the first UpdateCurrentRecord so later position-change events are allowed
            // to refresh.
            isInitialized = true;
            UpdateCurrentRecord();
            HControls.SetFocusOn(cmbSSIType, false);
        }

        #endregion Form

        #region BindingNavigator

        /// <summary>
        /// Runs on every move regardless of isInitialized, unlike the position-changed hook below.
        /// </summary>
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

        /// <summary>
        /// A new record starts with its onset on the operation date; its infection type is still
        /// empty, so the refresh that follows clears the grid table instead of loading rows.
        /// </summary>
        protected override void OnBindingNavigatorAfterAdd()
        {
            dpDateOfOnset.SetValue(DateOfOperation);
            UpdateCurrentRecord();
            HControls.SetFocusOn(cmbSSIType, false);
        }

        /// <summary>
        /// Walks backwards because deleting a row that was added and never saved removes it from
        /// the table, which would shift the indexes of later rows in a forward loop. Rows whose
        /// microorganism is blank, including the padding rows from AddEmptyRow, are dropped. The
        /// remaining changes are written and accepted so the table no longer reports them as
        /// pending.
        /// </summary>
        protected override void OnBindingNavigatorBeforeSave()
        {
            for (int i = dtMicroorganisms.Rows.Count - 1; 0 <= i; i--)
            {
                var row = dtMicroorganisms[i];
                if (DataRowState.Deleted != row.RowState && string.IsNullOrWhiteSpace(row.i_mo))
                {
                    row.Delete();
                }
            }
            taTbl_hai_res.Update(dtMicroorganisms);
            dtMicroorganisms.AcceptChanges();
        }

        protected override void OnBindingNavigatorAfterSave()
        {
            UpdateCurrentRecord();
        }

        /// <summary>
        /// Returns the user's answer; false cancels the delete.
        /// </summary>
        protected override bool OnBindingNavigatorBeforeDelete()
        {
            if (!Utils.MessageBoxConfirmation(
                FormBase.MSG.SSI_FORM_HAI.Delete_HAI_warning_title,
                FormBase.MSG.SSI_FORM_HAI.Delete_HAI_warning))
            {
                return false;
            }
            return true;
        }

        protected override void OnBindingNavigatorAfterDelete()
        {
            UpdateCurrentRecord();
        }

        #endregion BindingNavigator

        #endregion Forms, toolstrip and statusbar events (Local Handlers)

        #region Validations

        /// <summary>
        /// Errors are declared before warnings. As the calls below show, the first argument of
        /// EnforceWarning is the condition that raises the warning.
        /// </summary>
        internal override void ValidationRules()
        {
            FormBase.Validator.DeclareLabels(lblSSIType, lblDateOfOnset, lblInfectionOutcome);

            // Declare type of infection as an error
            FormBase.Validator.EnforceErrorRequired(cmbSSIType, lblSSIType);

            // at least one antibotic and susceptibility has to be provided for each microorganism
            for (int i = 0; i < dtMicroorganisms.Rows.Count; i++)
            {
                var row = dtMicroorganisms[i];
                if (DataRowState.Deleted != row.RowState && !string.IsNullOrWhiteSpace(row.i_mo))
                {
                    // Each value is normalised to null when the column is DBNull or only
                    // whitespace, so the test below sees exactly two states per cell.
                    string ab1 = row.Isir_ab1Null() ? null : string.IsNullOrWhiteSpace(row.ir_ab1) ? null : row.ir_ab1;
                    string ab2 = row.Isir_ab2Null() ? null : string.IsNullOrWhiteSpace(row.ir_ab2) ? null : row.ir_ab2;
                    string sir1 = row.Isir_sir1Null() ? null : string.IsNullOrWhiteSpace(row.ir_sir1) ? null : row.ir_sir1;
                    string sir2 = row.Isir_sir2Null() ? null : string.IsNullOrWhiteSpace(row.ir_sir2) ? null : row.ir_sir2;
                    // Fails only when neither pair is complete while at least one antibiotic is
                    // present. Example: ab1 "OXA" with no sir1 and ab2 "GLY" with sir2 "S" passes,
                    // because the second pair is complete; ab1 "CAR" with no sir1 and no ab2
                    // fails. A row with no antibiotics at all passes.
                    if ((ab1 == null || sir1 == null) && (ab2 == null || sir2 == null) && (ab1 != null || ab2 != null))
                    {
                        FormBase.Validator.DeclareError(
                            dgvResistance,
                            string.Format(
                                FormBase.MSG.SSI_FORM_HAI.ValidationRules_Please_provide_antimicrobial_susceptibility_data,
                                row.i_mo));
                        // Highlights the grid row with the same index as the table row, and stops
                        // at the first failing row.
                        dgvResistance.Rows[i].Selected = true;
                        break;
                    }
                }
            }

            FormBase.Validator.EnforceWarningRequired(dpDateOfOnset, lblDateOfOnset);
            FormBase.Validator.EnforceWarningRequired(cmbInfectionOutcome, lblInfectionOutcome);

            // Warns when the onset date is on or before the operation date.
            FormBase.Validator.EnforceWarning(
                FormBase.IsValid(dpDateOfOnset) && dpDateOfOnset.Value <= DateOfOperation,
                lblDateOfOnset,
                dpDateOfOnset,
                FormBase.MSG.SSI_FORM_HAI.ValidationRules_dpDateOfOnset_vs_DateOfOperation);

            #region At this point we know that necessary data has been provided

            // Empty combo boxes become null, so the IsValid checks below fail and their warnings
            // stay silent.
            string ssiType = FormBase.IsEmpty(cmbSSIType) ? null : cmbSSIType.SelectedValue.ToString();
            string ssiDiagnosis = FormBase.IsEmpty(cmbSSIDiagnosis) ? null : cmbSSIDiagnosis.SelectedValue.ToString();
            string ssiPDSMethod = FormBase.IsEmpty(cmbSSIPDSMethod) ? null : cmbSSIPDSMethod.SelectedValue.ToString();

            // "UNK" is compared as stored in the type list.
            FormBase.Validator.EnforceWarning(
                FormBase.IsValid(ssiType) && ssiType == "UNK", lblSSIType, cmbSSIType,
                FormBase.MSG.SSI_FORM_HAI.ValidationRules_Type_of_infection_is_unknown);
            // Warns when the diagnosis is "PD" but no method is chosen; the warning is shown
            // against the type label and combo box.
            FormBase.Validator.EnforceWarning(
                FormBase.IsValid(ssiDiagnosis)
                && ssiDiagnosis == "PD" && !FormBase.IsValid(ssiPDSMethod),
                lblSSIType, cmbSSIType,
                FormBase.MSG.SSI_FORM_HAI.ValidationRules_If_SSI_is_diagnosed_post_discharge_the_post_discharge_method_should_be_reported);

            // infection_diagnosis & infection_onset_date vs. DateOfHospitalDischarge
            FormBase.Validator.EnforceWarning(
                FormBase.IsValid(ssiDiagnosis)
                && ssiDiagnosis == "HOSP"
                && FormBase.IsValid(dpDateOfOnset)
                && DateOfHospitalDischarge != null
                && dpDateOfOnset.Value > DateOfHospitalDischarge,
                lblDateOfOnset,
                dpDateOfOnset,
                FormBase.MSG.SSI_FORM_HAI.ValidationRules_SSI_diagnosis_should_be_PD_if_the_infection_onset_is_after_hospital_discharge);
            // This and the "HOSP" check above are mutually exclusive. "HOSP" warns when onset is
            // after discharge, and "PD" warns when onset is before it. An onset equal to the
            // discharge date raises neither.
            FormBase.Validator.EnforceWarning(
                FormBase.IsValid(ssiDiagnosis)
                && ssiDiagnosis == "PD"
                && FormBase.IsValid(dpDateOfOnset)
                && DateOfHospitalDischarge != null
                && dpDateOfOnset.Value < DateOfHospitalDischarge,
                lblDateOfOnset,
                dpDateOfOnset,
                FormBase.MSG.SSI_FORM_HAI.ValidationRules_SSI_diagnosis_should_be_HOSP_if_the_infection_onset_is_before_hospital_discharge);

            // Validate microorganisms and susceptibility testing
            for (int i = 0; i < dtMicroorganisms.Rows.Count; i++)
            {
                var row = dtMicroorganisms[i];
                if (DataRowState.Deleted != row.RowState && !string.IsNullOrWhiteSpace(row.i_mo))
                {
                    // Group stays null when the code is not in the reference map, so group-based
                    // rules below do not apply to it.
                    String microorganism = row.i_mo;
                    String microorganismGroup = null;
                    if (GetMicroorganismsToMicroorganismGroup().ContainsKey(microorganism))
                    {
                        microorganismGroup = GetMicroorganismsToMicroorganismGroup()[microorganism];
                    }

                    string ab1 = row.Isir_ab1Null() ? null : string.IsNullOrWhiteSpace(row.ir_ab1) ? null : row.ir_ab1;
                    string ab2 = row.Isir_ab2Null() ? null : string.IsNullOrWhiteSpace(row.ir_ab2) ? null : row.ir_ab2;
                    string sir1 = row.Isir_sir1Null() ? null : string.IsNullOrWhiteSpace(row.ir_sir1) ? null : row.ir_sir1;
                    string sir2 = row.Isir_sir2Null() ? null : string.IsNullOrWhiteSpace(row.ir_sir2) ? null : row.ir_sir2;
                    string pdr = row.Isir_pdrNull() ? null : string.IsNullOrWhiteSpace(row.ir_pdr) ? null : row.ir_pdr;

                    // Same pair test as the first loop, repeated here so the later rules only run
                    // on rows that pass it.
                    if ((ab1 == null || sir1 == null) && (ab2 == null || sir2 == null) && (ab1 != null || ab2 != null))
                    {
                        FormBase.Validator.DeclareError(
                            dgvResistance,
                            string.Format(
                                FormBase.MSG.SSI_FORM_HAI.ValidationRules_Please_provide_antimicrobial_susceptibility_data,
                                row.i_mo));
                        dgvResistance.Rows[i].Selected = true;
                        break;
                    }

                    // Enterobacteriaceae vs. carbapenems
                    if ("NE" == microorganismGroup
                        && "S" == sir1
                        && new string[] { "I", "R", "IR" }.Contains(sir2))
                    {
                        // Only rows in group "NE" reach this. For those, the selection handler
                        // puts C3G in ir_ab1 and CAR in ir_ab2. The error fires when sir1 is "S"
                        // and sir2 is "I", "R" or "IR".
                        FormBase.Validator.DeclareError(
                            dgvResistance,
                            FormBase.MSG.SSI_FORM_HAI.ValidationRules_Enterobacteriaceae_cannot_be_non_susceptible_to_carbapenems_when_susceptible);
                        dgvResistance.Rows[i].Selected = true;
                        break;
                    }

                    // PDR
                    if (new string[] { "S", "U" }.Contains(sir1)
                        || new string[] { "S", "U" }.Contains(sir2))
                    {
                        // Reached when either susceptibility is "S" or "U"; a PDR of "P" or "C" is
                        // then an error.
                        if (new string[] { "P", "C" }.Contains(pdr))
                        {
                            FormBase.Validator.DeclareError(
                                dgvResistance,
                                FormBase.MSG.SSI_FORM_HAI.ValidationRules_Microorganism_cannot_be_pan_drug_resistant_if_it_is_susceptible_to_at_least_one_antibiotic__or_if_susceptibility_is_unknown);
                            dgvResistance.Rows[i].Selected = true;
                            // Unlike the other rules, this one does not stop checking the remaining rows.
                        }
                    }
                }
            }

            // duplicate Microorganisms
            List<string> microorganisms = new List<string>();
            // Deleted rows and blank microorganisms are skipped; codes are compared exactly, case
            // and all.
            for (int i = 0; i < dtMicroorganisms.Rows.Count; i++)
            {
                var row = dtMicroorganisms[i];
                if (DataRowState.Deleted != row.RowState)
                {
                    string microorganism = row.i_mo;
                    if (!string.IsNullOrWhiteSpace(microorganism))
                    {
                        // The error lands on the second occurrence. Example: rows A, B, A flag row
                        // index 2.
                        if (microorganisms.Contains(microorganism))
                        {
                            FormBase.Validator.DeclareError(
                                dgvResistance,
                                FormBase.MSG.SSI_FORM_HAI.ValidationRules_Duplicate_microorganisms_are_not_allowed);
                            dgvResistance.Rows[i].Selected = true;
                            // Returns rather than breaks, ending ValidationRules at the first
                            // duplicate.
                            return;
                        }
                        else
                        {
                            microorganisms.Add(microorganism);
                        }
                    }
                }
            }

            #endregion At this point we know that necessary data has been provided

        }

        #endregion Validations

        #region Functions

        /// <summary>
        /// Called after load and every navigator action; rewrites the header boxes from the
        /// caller's properties and global context, then reloads or clears the grid.
        /// </summary>
        private void UpdateCurrentRecord()
        {
            txtHospitalCode.Text = Global.SelectedHospitalCode;

            txtSurveillancePeriodStartDate.Text = Global.SSI.SelectedHospitalSurveillancePeriodStartDateAsString;
            txtSurveillancePeriodEndDate.Text = FormBaseT_SSI<SSI_Form_hai>.Context.SelectedHospitalSurveillancePeriodEndDateAsString;
            txtPatientCode.Text = PatientCode;
            txtOperationId.Text = OperationId;
            txtWardCode.Text = WardCode;

            // With no current record, the tabs and grid are disabled and the grid is cleared, so
            // stale rows from a previous record are not shown.
            tabPages.SetEnabled(BindingNavigatorHasData());
            dgvResistance.SetEnabled(BindingNavigatorHasData());

            if (BindingNavigatorHasData())
            {
                GetUserRadios();
                UpdateCurrentRecordResistance();
            }
            else
            {
                dgvResistance.Clear();
            }
        }

        /// <summary>
        /// Passes the bound numeric box and the four option buttons to the base GetRadios on each
        /// record refresh; the CheckedChanged handler passes the same set to SetRadios.
        /// </summary>
        private void GetUserRadios()
        {
            GetRadios(
                ntbUserRadio,
                optUserRadioOption1,
                optUserRadioOption2,
                optUserRadioOption3,
                optUserRadioOption4);
        }

        private void optWardUserRadioOption_CheckedChanged(object sender, EventArgs e)
        {
            SetRadios(
                ntbUserRadio,
                optUserRadioOption1,
                optUserRadioOption2,
                optUserRadioOption3,
                optUserRadioOption4);
        }

        /// <summary>
        /// The selected grid index is remembered first because reloading the table rebuilds the
        /// grid rows and loses the selection.
        /// </summary>
        private void UpdateCurrentRecordResistance()
        {
            int selectedRowIndex = -1;
            for (int i = 0; i < dgvResistance.Rows.Count; i++)
            {
                if (dgvResistance.Rows[i].Selected)
                {
                    selectedRowIndex = i;
                    break;
                }
            }

            string ssiType = cmbSSIType.SelectedValueOrEmpty();
            // Without an infection type, the table is emptied and no rows are fetched or padded.
            if (string.IsNullOrWhiteSpace(ssiType))
            {
                dtMicroorganisms.Clear();
            }
            else
            {
                var wardCode = txtWardCode.Text;
                var ssiOnsetDate = dpDateOfOnset.Value;
                // Rows are fetched by hospital, ward, period start, patient, operation, infection
                // type and onset date, so changing the type or onset shows a different set.
                taTbl_hai_res.FillResistanceByInfection(dtMicroorganisms, Global.SelectedHospitalCode, wardCode, Global.SSI.SelectedHospitalSurveillancePeriodStartDate, PatientCode, OperationId, ssiType, ssiOnsetDate);
                // Pads to five visible rows: 2 fetched rows get 3 blank rows appended, and 6
                // fetched rows get none. Appended rows have an empty i_mo, so BeforeSave drops any
                // the user leaves untouched.
                while (dtMicroorganisms.Rows.Count < 5)
                {
                    AddEmptyRow(dtMicroorganisms, Global.SelectedHospitalCode, Global.SSI.SelectedHospitalSurveillancePeriodStartDate, wardCode, PatientCode, OperationId, ssiType, ssiOnsetDate, -1);
                }
            }

            for (int i = 0; i < dgvResistance.Rows.Count; i++)
            {
                var row = dgvResistance.Rows[i];
                var cell = row.Cells["i_mo"] as CustomComboBoxCell;

                // Result chnaged by microorganism.
                cell.SelectedIndexChanged -= dgvResistance_Microorganism_SelectedIndexChanged;
                // Removing before adding keeps exactly one subscription per cell across repeated
                // refreshes.
                cell.SelectedIndexChanged += dgvResistance_Microorganism_SelectedIndexChanged;

                // Editability is recomputed per row from the loaded values, since the column
                // defaults are overridden cell by cell.
                UpdateRowReadOnlySIR(row);
                UpdateRowReadOnlyPDR(row);
            }

            dgvResistance.Refresh();

            // Reselects only if the old index still exists after the reload.
            if (0 <= selectedRowIndex && selectedRowIndex < dgvResistance.Rows.Count)
            {
                dgvResistance.Rows[selectedRowIndex].Selected = true;
            }

            dgvResistance.SetEnabled(0 < dtMicroorganisms.Rows.Count);
        }

        /// <summary>
        /// A susceptibility cell is editable, and shows its drop-down button, only while the
        /// antibiotic beside it has a value; antibiotic cells stay read-only because the selection
        /// handler fills them.
        /// </summary>
        private void UpdateRowReadOnlySIR(DataGridViewRow row)
        {
            for (int j = 0; j < RES_COL_NUM; j++)
            {
                var abCol = row.Cells["ir_ab" + (j + 1).ToInvariantString()];
                var sirCol = row.Cells["ir_sir" + (j + 1).ToInvariantString()] as DataGridViewComboBoxCell;

                abCol.ReadOnly = true; // Always read-only.
                if (abCol.Value == null || string.IsNullOrWhiteSpace(abCol.Value.ToString()))
                {
                    sirCol.ReadOnly = true;
                    sirCol.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
                }
                else
                {
                    sirCol.ReadOnly = false;
                    sirCol.DisplayStyle = DataGridViewComboBoxDisplayStyle.DropDownButton;
                }
            }
        }

        /// <summary>
        /// The PDR cell follows the same rule, keyed on whether the row has a microorganism.
        /// </summary>
        private void UpdateRowReadOnlyPDR(DataGridViewRow row)
        {
            var microorganismCol = row.Cells["i_mo"] as CustomComboBoxCell;
            var col = row.Cells["ir_pdr"] as DataGridViewComboBoxCell;
            if (string.IsNullOrWhiteSpace(microorganismCol.Value.ToString()))
            {
                col.ReadOnly = true;
                col.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
            }
            else
            {
                col.ReadOnly = false;
                col.DisplayStyle = DataGridViewComboBoxDisplayStyle.DropDownButton;
            }
        }

        /// <summary>
        /// An insertIndex of 0 or more inserts at that position; a negative value appends, which is
        /// how the padding loop calls it.
        /// </summary>
        private void AddEmptyRow(DataTable dt, string hospitalCode, DateTime dtSurveillancePeriod, string wardCode, string patientCode, string operationId, string SSIType, DateTime DateOfOnset, int insertIndex)
        {
            QuareDorNetSSIDataSet.tbl_hai_resRow r = dt.NewRow() as QuareDorNetSSIDataSet.tbl_hai_resRow;
            r.h_code = hospitalCode;
            r.h_dt_st = dtSurveillancePeriod;
            r.w_code = wardCode;
            r.p_id = patientCode;
            r.op_id = operationId;
            r.i_type = SSIType;
            r.i_ons_dt = DateOfOnset;
            // Give an empty value, needed to filter out empty resistance rows when saved.
            r.i_mo = "";

            if (0 <= insertIndex)
            {
                dt.Rows.InsertAt(r, insertIndex);
            }
            else
            {
                dt.Rows.Add(r);
            }
        }

        /// <summary>
        /// Built once and cached statically. The "" key maps to an empty array, so a microorganism
        /// whose group is unknown gets no antibiotics. Array order decides the columns: "STAAUR"
        /// fills ir_ab1 with OXA and ir_ab2 with GLY.
        /// </summary>
        private Dictionary<string, string[]> GetMicroorganismsGroupToAntibiotics()
        {
            if (microorganismsToAntibiotics == null)
            {
                microorganismsToAntibiotics = new Dictionary<string, string[]>();
                microorganismsToAntibiotics[""] = new string[] { };
                microorganismsToAntibiotics["STAAUR"] = new string[] { "OXA", "GLY" };
                microorganismsToAntibiotics["ENC"] = new string[] { "GLY" };
                microorganismsToAntibiotics["NE"] = new string[] { "C3G", "CAR" };
                microorganismsToAntibiotics["PSEAER"] = new string[] { "CAR" };
                microorganismsToAntibiotics["ACI"] = new string[] { "CAR" };
            }
            return microorganismsToAntibiotics;
        }

        /// <summary>
        /// Loads the reference table through a new adapter only on first call; if a code repeats,
        /// the last row read wins because assignment by indexer overwrites.
        /// </summary>
        private Dictionary<string, string> GetMicroorganismsToMicroorganismGroup()
        {
            if (microorganismsToMicroorganismGroup == null)
            {
                microorganismsToMicroorganismGroup = new Dictionary<string, string>();
                var dt = new ReferenceSSIDataSet.tbl_hai_res_i_moDataTable();
                var ta = new tbl_hai_res_i_moTableAdapter();
                ta.Fill(dt);
                dt.ToList().ForEach(mo =>
                {
                    microorganismsToMicroorganismGroup[mo.Code] = mo.ASTGroupCode;
                });
            }
            return microorganismsToMicroorganismGroup;
        }

        #endregion Functions

        #region Events affected by user actions

        // Called when microorganism comboboxes selection is changed in a resistance datagridview.
        private void dgvResistance_Microorganism_SelectedIndexChanged(int rowIndex, string selectedValue, int selectedIndx)
        {
            // Trace output is grouped under this context for the whole handler.
            using (Log.PushContext("dgvResistance_Microorganism_SelectedIndexChanged"))
            {
                Log.Trace("Entering...");
                Log.Trace("rowIndex={0}", rowIndex);

                // A nested call, caused by the cell writes below, returns at once. The flag is
                // cleared only at the end of the outer call.
                if (changingSelectedIndex)
                {
                    return;
                }
                changingSelectedIndex = true;

                // In order to refresh the datagridview, empty the antibitotics and sir if the microorganism is empty.
                string microorganism = selectedValue;
                Log.Trace("microorganism='{0}'", microorganism);
                // A cleared microorganism resets the row: type and onset are copied from the
                // header controls, and both pairs and PDR are emptied.
                if (string.IsNullOrWhiteSpace(microorganism))
                {
                    Log.Trace("No microorganism selected");

                    var row = dgvResistance.Rows[rowIndex];

                    // Reset all fields from this row if the microorganism is empty.
                    row.Cells["i_type"].Value = cmbSSIType.SelectedValueOrEmpty();
                    // The row keeps the same type and onset keys used to load it, matching what
                    // AddEmptyRow writes for new rows.
                    row.Cells["i_ons_dt"].Value = dpDateOfOnset.Value;
                    for (int i = 0; i < RES_COL_NUM; i++)
                    {
                        row.Cells["ir_ab" + (i + 1).ToInvariantString()].Value = "";
                        row.Cells["ir_sir" + (i + 1).ToInvariantString()].Value = "";
                    }
                    row.Cells["ir_pdr"].Value = "";

                    UpdateRowReadOnlySIR(row);
                    UpdateRowReadOnlyPDR(row);
                }
                else
                {
                    Log.Trace("There is a microorganism selected");
                    var row = dgvResistance.Rows[rowIndex];

                    // Group defaults to "", which the antibiotic map resolves to no antibiotics,
                    // so unknown codes clear both pairs.
                    var microorganismsGroupToAntibiotics = GetMicroorganismsGroupToAntibiotics();
                    string microorganismGroup = "";
                    if (GetMicroorganismsToMicroorganismGroup().ContainsKey(microorganism))
                    {
                        microorganismGroup = GetMicroorganismsToMicroorganismGroup()[microorganism];
                    }
                    Log.Trace("microorganismGroup='{0}'", microorganismGroup);

                    var abx = new string[] { };
                    if (microorganismsGroupToAntibiotics.ContainsKey(microorganismGroup))
                    {
                        abx = microorganismsGroupToAntibiotics[microorganismGroup];
                    }

                    // Worked example: a microorganism in group "ENC" gives abx {"GLY"}; pass 0
                    // writes GLY to ir_ab1, and pass 1 clears ir_ab2. Both susceptibilities are
                    // always cleared, because any earlier result belonged to the previous
                    // antibiotic.
                    for (int i = 0; i < RES_COL_NUM; i++)
                    {
                        // Update ir_ab1 from abx.
                        if (i < abx.Length)
                        {
                            row.Cells["ir_ab" + (i + 1).ToInvariantString()].Value = abx[i];
                            // If the antibiotic has changed the sir should always be empty.
                            row.Cells["ir_sir" + (i + 1).ToInvariantString()].Value = "";
                        }
                        else
                        {
                            row.Cells["ir_ab" + (i + 1).ToInvariantString()].Value = "";
                            // If the antibiotic has changed the sir should always be empty.
                            row.Cells["ir_sir" + (i + 1).ToInvariantString()].Value = "";
                        }
                        // Make sure to put the microorganism back in.
                        row.Cells["i_mo"].Value = microorganism;
                    }

                    // Recomputed after the writes, so a filled antibiotic unlocks its
                    // susceptibility cell and a blank one locks it again.
                    UpdateRowReadOnlySIR(dgvResistance.Rows[rowIndex]);
                    UpdateRowReadOnlyPDR(dgvResistance.Rows[rowIndex]);
                }

                // Repaints the grid so the cleared and filled cells show before the flag is
                // released.
                using (Log.PushContext("dgvResistance.Refresh"))
                {
                    dgvResistance.Refresh();
                }

                changingSelectedIndex = false;
            }
        }

        // Called when the user selects onother cell in the datagridview.
        private void dgvResistance_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Entering a cell updates the form's dirty state through the shared handler.
            FormBase_DirtyChanged(sender, e);

            // Jump non-open cells.
            var cell = dgvResistance.Rows[e.RowIndex].Cells[e.ColumnIndex];
            // Read-only cells are skipped by sending TAB. This happens only when the grid was
            // last moved by the Tab key.
            if (cell != null && cell.Visible && cell.ReadOnly
                && dgvResistance.LastCellEvent == CustomDataGridView.LastCellEventType.Keyboard
                && dgvResistance.LastCellEventKey == CustomDataGridView.LastCellEventKeyType.Tab)
            {
                // Sending another TAB moves past the read-only cell; this repeats on each
                // read-only cell until an editable one is entered.
                SendKeys.Send("{TAB}");
            }
        }

        // Called when the user select a value of ssi diagnosis.
        private void cmbSSIDiagnosis_SelectedIndexChanged(object sender, EventArgs e)
        {
            // If diagnosis is post-discharge enable method of post-discharge surveillance. #del20-5
            cmbSSIPDSMethod.SetEnabled("PD" == cmbSSIDiagnosis.SelectedValueOrEmpty());
            // Any other diagnosis resets the method to the first entry of its list while the box
            // is disabled.
            if ("PD" != cmbSSIDiagnosis.SelectedValueOrEmpty())
            {
                cmbSSIPDSMethod.SelectedIndex = 0;
            }
        }

        #endregion Events affected by user actions

        #region Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed;
        /// otherwise, false.</param>
        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            // The base disposal runs in finally, so it still happens if disposing the components
            // throws.
            try
            {
                if (disposing && (components != null))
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.TableAdapterManager = new QuareDor.Net.QuareDorNetSSIDataSetTableAdapters.TableAdapterManager();
            this.taTbl_hai_res = new QuareDor.Net.QuareDorNetSSIDataSetTableAdapters.tbl_hai_resTableAdapter();
            this.taTbl_hai = new QuareDor.Net.QuareDorNetSSIDataSetTableAdapters.tbl_haiTableAdapter();
            this.tcFormSymbol = new QuareDor.Net.CustomTransparentControl();
            this.tabPages = new QuareDor.Net.CustomTabControl();
            this.tabPageGeneral = new QuareDor.Net.CustomTabPage();
            this.txtSurveillancePeriodEndDate = new QuareDor.Net.CustomTextBox();
            this.cmbSSIPDSMethod = new QuareDor.Net.CustomComboBox();
            this.bsTbl_hai = new System.Windows.Forms.BindingSource(this.components);
            this.QuareDorNetSSIDataSet = new QuareDor.Net.QuareDorNetSSIDataSet();
            this.bsTbl_hai_i_SSI_PDSMethod = new System.Windows.Forms.BindingSource(this.components);
            this.ReferenceSSIDataSet = new QuareDor.Net.ReferenceSSIDataSet();
            this.txtSurveillancePeriodStartDate = new QuareDor.Net.CustomTextBox();
            this.lblSSIPDSMethod = new QuareDor.Net.CustomLabel();
            this.lblSurveillancePeriodEndDate = new QuareDor.Net.CustomLabel();
            this.lblSurveillancePeriodStartDate = new QuareDor.Net.CustomLabel();
            this.pnlUserRadiosCover = new QuareDor.Net.CustomPanel();
            this.grpSeparator = new QuareDor.Net.CustomGroupBox();
            this.ntbUserRadio = new QuareDor.Net.CustomNumericTextBox();
            this.lblOperationId = new QuareDor.Net.CustomLabel();
            this.dpDateOfOnset = new QuareDor.Net.CustomDatePicker();
            this.dgvResistance = new QuareDor.Net.CustomDataGridView();
            this.h_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.h_dt_st = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.w_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.p_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.op_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.i_ons_dt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.i_type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.i_mo = new QuareDor.Net.CustomDataGridViewComboBoxColumn();
            this.ir_ab1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ir_sir1 = new QuareDor.Net.CustomDataGridViewComboBoxColumn();
            this.ir_ab2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ir_sir2 = new QuareDor.Net.CustomDataGridViewComboBoxColumn();
            this.ir_pdr = new QuareDor.Net.CustomDataGridViewComboBoxColumn();
            this.res_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bsTbl_hai_res_i_mo = new System.Windows.Forms.BindingSource(this.components);
            this.bsTbl_hai_res_ir_sir1 = new System.Windows.Forms.BindingSource(this.components);
            this.bsTbl_hai_res_ir_sir2 = new System.Windows.Forms.BindingSource(this.components);
            this.bsTbl_hai_res_ir_pdr = new System.Windows.Forms.BindingSource(this.components);
            this.bsTbl_hai_res = new System.Windows.Forms.BindingSource(this.components);
            this.lblHospitalCode = new QuareDor.Net.CustomLabel();
            this.lblSSIDiagnosis = new QuareDor.Net.CustomLabel();
            this.txtHospitalCode = new QuareDor.Net.CustomTextBox();
            this.lblInfectionOutcome = new QuareDor.Net.CustomLabel();
            this.lblPatientCode = new QuareDor.Net.CustomLabel();
            this.lblDateOfOnset = new QuareDor.Net.CustomLabel();
            this.txtOperationId = new QuareDor.Net.CustomTextBox();
            this.cmbSSIDiagnosis = new QuareDor.Net.CustomComboBox();
            this.bsTbl_hai_i_SSI_Diagnosis = new System.Windows.Forms.BindingSource(this.components);
            this.lblWardCode = new QuareDor.Net.CustomLabel();
            this.lblSSIType = new QuareDor.Net.CustomLabel();
            this.txtWardCode = new QuareDor.Net.CustomTextBox();
            this.cmbInfectionOutcome = new QuareDor.Net.CustomComboBox();
            this.bsTbl_hai_i_infection_outcome = new System.Windows.Forms.BindingSource(this.components);
            this.txtPatientCode = new QuareDor.Net.CustomTextBox();
            this.cmbSSIType = new QuareDor.Net.CustomComboBox();
            this.bsTbl_hai_i_type = new System.Windows.Forms.BindingSource(this.components);
            this.tabPageUser = new QuareDor.Net.CustomTabPage();
            this.pnlUserRadio = new QuareDor.Net.CustomPanel();
            this.optUserRadioOption3 = new QuareDor.Net.CustomRadioButton();
            this.optUserRadioOption4 = new QuareDor.Net.CustomRadioButton();
            this.optUserRadioOption1 = new QuareDor.Net.CustomRadioButton();
            this.optUserRadioOption2 = new QuareDor.Net.CustomRadioButton();
            this.ndpUserDate2 = new QuareDor.Net.CustomDatePickerNullable();
            this.ndpUserDate1 = new QuareDor.Net.CustomDatePickerNullable();
            this.txtUserText2 = new QuareDor.Net.CustomTextBox();
            this.lblUserDate1 = new QuareDor.Net.CustomLabel();
            this.lblUserText2 = new QuareDor.Net.CustomLabel();
            this.txtUserNumber = new QuareDor.Net.CustomNumericTextBox();
            this.txtUserText1 = new QuareDor.Net.CustomTextBox();
            this.cmbUserYesNo1 = new QuareDor.Net.CustomComboBox();
            this.bsTbl_hai_i_u_useryesno1 = new System.Windows.Forms.BindingSource(this.components);
            this.lblUserText1 = new QuareDor.Net.CustomLabel();
            this.cmbUserYesNo2 = new QuareDor.Net.CustomComboBox();
            this.bsTbl_hai_i_u_useryesno2 = new System.Windows.Forms.BindingSource(this.components);
            this.txtUserText3 = new QuareDor.Net.CustomTextBox();
            this.lblUserYesNo1 = new QuareDor.Net.CustomLabel();
            this.lblUserText3 = new QuareDor.Net.CustomLabel();
            this.lblUserRadio = new QuareDor.Net.CustomLabel();
            this.lblUserNumber = new QuareDor.Net.CustomLabel();
            this.lblUserYesNo2 = new QuareDor.Net.CustomLabel();
            this.lblUserDate2 = new QuareDor.Net.CustomLabel();
            this.bindingNavigator = new QuareDor.Net.CustomBindingNavigator();
            this.lblPatientAge = new QuareDor.Net.CustomLabel();
            this.lblPatientGender = new QuareDor.Net.CustomLabel();
            this.lblTotalPatientDays = new QuareDor.Net.CustomLabel();
            this.taTbl_hai_i_type = new QuareDor.Net.ReferenceSSIDataSetTableAdapters.tbl_hai_i_typeTableAdapter();
            this.taTbl_hai_i_SSI_Diagnosis = new QuareDor.Net.ReferenceSSIDataSetTableAdapters.tbl_hai_i_SSI_DiagnosisTableAdapter();
            this.taTbl_hai_i_SSI_PDSMethod = new QuareDor.Net.ReferenceSSIDataSetTableAdapters.tbl_hai_i_SSI_PDSMethodTableAdapter();
            this.taTbl_hai_i_infection_outcome = new QuareDor.Net.ReferenceSSIDataSetTableAdapters.tbl_hai_i_infection_outcomeTableAdapter();
            this.taTbl_hai_res_ir_sir1 = new QuareDor.Net.ReferenceSSIDataSetTableAdapters.tbl_hai_res_ir_sir1TableAdapter();
            this.taTbl_hai_res_ir_sir2 = new QuareDor.Net.ReferenceSSIDataSetTableAdapters.tbl_hai_res_ir_sir2TableAdapter();
            this.taTbl_hai_res_i_mo = new QuareDor.Net.ReferenceSSIDataSetTableAdapters.tbl_hai_res_i_moTableAdapter();
            this.taTbl_hai_res_ir_pdr = new QuareDor.Net.ReferenceSSIDataSetTableAdapters.tbl_hai_res_ir_pdrTableAdapter();
            this.taTbl_hai_i_u_useryesno1 = new QuareDor.Net.ReferenceSSIDataSetTableAdapters.tbl_hai_i_u_useryesno1TableAdapter();
            this.taTbl_hai_i_u_useryesno2 = new QuareDor.Net.ReferenceSSIDataSetTableAdapters.tbl_hai_i_u_useryesno2TableAdapter();
            this.tabPages.SuspendLayout();
            this.tabPageGeneral.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hai)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.QuareDorNetSSIDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hai_i_SSI_PDSMethod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferenceSSIDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResistance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hai_res_i_mo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hai_res_ir_sir1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hai_res_ir_sir2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hai_res_ir_pdr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hai_res)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hai_i_SSI_Diagnosis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hai_i_infection_outcome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hai_i_type)).BeginInit();
            this.tabPageUser.SuspendLayout();
            this.pnlUserRadio.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hai_i_u_useryesno1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hai_i_u_useryesno2)).BeginInit();
            this.SuspendLayout();
            // 
            // TableAdapterManager
            // 
            this.TableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.TableAdapterManager.settingsTableAdapter = null;
            this.TableAdapterManager.tbl_hai_resTableAdapter = this.taTbl_hai_res;
            this.TableAdapterManager.tbl_haiTableAdapter = this.taTbl_hai;
            this.TableAdapterManager.tbl_hosp_dataTableAdapter = null;
            this.TableAdapterManager.tbl_hosp_indicator_dataTableAdapter = null;
            this.TableAdapterManager.tbl_hospTableAdapter = null;
            this.TableAdapterManager.tbl_opTableAdapter = null;
            this.TableAdapterManager.tbl_patsTableAdapter = null;
            this.TableAdapterManager.tbl_ward_denoTableAdapter = null;
            this.TableAdapterManager.tbl_wardTableAdapter = null;
            this.TableAdapterManager.UpdateOrder = QuareDor.Net.QuareDorNetSSIDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // taTbl_hai_res
            // 
            this.taTbl_hai_res.ClearBeforeFill = true;
            // 
            // taTbl_hai
            // 
            this.taTbl_hai.ClearBeforeFill = true;
            // 
            // tcFormSymbol
            // 
            this.tcFormSymbol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tcFormSymbol.BackColor = System.Drawing.Color.Transparent;
            this.tcFormSymbol.Image = global::My.Resources.Resources.ICU_hai;
            this.tcFormSymbol.Location = new System.Drawing.Point(895, 1);
            this.tcFormSymbol.Margin = new System.Windows.Forms.Padding(0);
            this.tcFormSymbol.Name = "tcFormSymbol";
            this.tcFormSymbol.Size = new System.Drawing.Size(48, 48);
            this.tcFormSymbol.TabIndex = 2;
            this.tcFormSymbol.TabStop = false;
            // 
            // tabPages
            // 
            this.tabPages.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabPages.Controls.Add(this.tabPageGeneral);
            this.tabPages.Controls.Add(this.tabPageUser);
            this.tabPages.Location = new System.Drawing.Point(5, 30);
            this.tabPages.Margin = new System.Windows.Forms.Padding(2);
            this.tabPages.Name = "tabPages";
            this.tabPages.SelectedIndex = 0;
            this.tabPages.Size = new System.Drawing.Size(938, 486);
            this.tabPages.TabIndex = 0;
            // 
            // tabPageGeneral
            // 
            this.tabPageGeneral.Controls.Add(this.txtSurveillancePeriodEndDate);
            this.tabPageGeneral.Controls.Add(this.cmbSSIPDSMethod);
            this.tabPageGeneral.Controls.Add(this.txtSurveillancePeriodStartDate);
            this.tabPageGeneral.Controls.Add(this.lblSSIPDSMethod);
            this.tabPageGeneral.Controls.Add(this.lblSurveillancePeriodEndDate);
            this.tabPageGeneral.Controls.Add(this.lblSurveillancePeriodStartDate);
            this.tabPageGeneral.Controls.Add(this.pnlUserRadiosCover);
            this.tabPageGeneral.Controls.Add(this.grpSeparator);
            this.tabPageGeneral.Controls.Add(this.ntbUserRadio);
            this.tabPageGeneral.Controls.Add(this.lblOperationId);
            this.tabPageGeneral.Controls.Add(this.dpDateOfOnset);
            this.tabPageGeneral.Controls.Add(this.dgvResistance);
            this.tabPageGeneral.Controls.Add(this.lblHospitalCode);
            this.tabPageGeneral.Controls.Add(this.lblSSIDiagnosis);
            this.tabPageGeneral.Controls.Add(this.txtHospitalCode);
            this.tabPageGeneral.Controls.Add(this.lblInfectionOutcome);
            this.tabPageGeneral.Controls.Add(this.lblPatientCode);
            this.tabPageGeneral.Controls.Add(this.lblDateOfOnset);
            this.tabPageGeneral.Controls.Add(this.txtOperationId);
            this.tabPageGeneral.Controls.Add(this.cmbSSIDiagnosis);
            this.tabPageGeneral.Controls.Add(this.lblWardCode);
            this.tabPageGeneral.Controls.Add(this.lblSSIType);
            this.tabPageGeneral.Controls.Add(this.txtWardCode);
            this.tabPageGeneral.Controls.Add(this.cmbInfectionOutcome);
            this.tabPageGeneral.Controls.Add(this.txtPatientCode);
            this.tabPageGeneral.Controls.Add(this.cmbSSIType);
            this.tabPageGeneral.Location = new System.Drawing.Point(4, 25);
            this.tabPageGeneral.Margin = new System.Windows.Forms.Padding(2);
            this.tabPageGeneral.Name = "tabPageGeneral";
            this.tabPageGeneral.Padding = new System.Windows.Forms.Padding(2);
            this.tabPageGeneral.Size = new System.Drawing.Size(930, 457);
            this.tabPageGeneral.TabIndex = 0;
            this.tabPageGeneral.Text = "General";
            this.tabPageGeneral.UseVisualStyleBackColor = true;
            // 
            // txtSurveillancePeriodEndDate
            // 
            this.txtSurveillancePeriodEndDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSurveillancePeriodEndDate.Location = new System.Drawing.Point(747, 42);
            this.txtSurveillancePeriodEndDate.Name = "txtSurveillancePeriodEndDate";
            this.txtSurveillancePeriodEndDate.ReadOnly = true;
            this.txtSurveillancePeriodEndDate.Size = new System.Drawing.Size(176, 22);
            this.txtSurveillancePeriodEndDate.TabIndex = 27;
            // 
            // cmbSSIPDSMethod
            // 
            this.cmbSSIPDSMethod.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbSSIPDSMethod.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_hai, "i_SSI_PDSMethod", true));
            this.cmbSSIPDSMethod.DataSource = this.bsTbl_hai_i_SSI_PDSMethod;
            this.cmbSSIPDSMethod.DisplayMember = "Entry";
            this.cmbSSIPDSMethod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSSIPDSMethod.Enabled = false;
            this.cmbSSIPDSMethod.FormattingEnabled = true;
            this.cmbSSIPDSMethod.Location = new System.Drawing.Point(211, 207);
            this.cmbSSIPDSMethod.Name = "cmbSSIPDSMethod";
            this.cmbSSIPDSMethod.Size = new System.Drawing.Size(385, 24);
            this.cmbSSIPDSMethod.TabIndex = 17;
            this.cmbSSIPDSMethod.ValueMember = "Code";
            // 
            // bsTbl_hai
            // 
            this.bsTbl_hai.DataMember = "tbl_hai";
            this.bsTbl_hai.DataSource = this.QuareDorNetSSIDataSet;
            // 
            // QuareDorNetSSIDataSet
            // 
            this.QuareDorNetSSIDataSet.DataSetName = "QuareDorNetSSIDataSet";
            this.QuareDorNetSSIDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bsTbl_hai_i_SSI_PDSMethod
            // 
            this.bsTbl_hai_i_SSI_PDSMethod.DataMember = "tbl_hai_i_SSI_PDSMethod";
            this.bsTbl_hai_i_SSI_PDSMethod.DataSource = this.ReferenceSSIDataSet;
            // 
            // ReferenceSSIDataSet
            // 
            this.ReferenceSSIDataSet.DataSetName = "ReferenceSSIDataSet";
            this.ReferenceSSIDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // txtSurveillancePeriodStartDate
            // 
            this.txtSurveillancePeriodStartDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSurveillancePeriodStartDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_hai, "h_dt_st", true));
            this.txtSurveillancePeriodStartDate.Enabled = false;
            this.txtSurveillancePeriodStartDate.Location = new System.Drawing.Point(747, 12);
            this.txtSurveillancePeriodStartDate.Name = "txtSurveillancePeriodStartDate";
            this.txtSurveillancePeriodStartDate.ReadOnly = true;
            this.txtSurveillancePeriodStartDate.Size = new System.Drawing.Size(176, 22);
            this.txtSurveillancePeriodStartDate.TabIndex = 3;
            this.txtSurveillancePeriodStartDate.TabStop = false;
            // 
            // lblSSIPDSMethod
            // 
            this.lblSSIPDSMethod.AutoSize = true;
            this.lblSSIPDSMethod.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSSIPDSMethod.Location = new System.Drawing.Point(12, 209);
            this.lblSSIPDSMethod.Name = "lblSSIPDSMethod";
            this.lblSSIPDSMethod.Size = new System.Drawing.Size(184, 17);
            this.lblSSIPDSMethod.TabIndex = 16;
            this.lblSSIPDSMethod.Text = "SSI P&ost Discharge Method:";
            // 
            // lblSurveillancePeriodEndDate
            // 
            this.lblSurveillancePeriodEndDate.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSurveillancePeriodEndDate.AutoSize = true;
            this.lblSurveillancePeriodEndDate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSurveillancePeriodEndDate.Location = new System.Drawing.Point(477, 45);
            this.lblSurveillancePeriodEndDate.Name = "lblSurveillancePeriodEndDate";
            this.lblSurveillancePeriodEndDate.Size = new System.Drawing.Size(214, 17);
            this.lblSurveillancePeriodEndDate.TabIndex = 2;
            this.lblSurveillancePeriodEndDate.Text = "Hospital surveillance period end:";
            // 
            // lblSurveillancePeriodStartDate
            // 
            this.lblSurveillancePeriodStartDate.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSurveillancePeriodStartDate.AutoSize = true;
            this.lblSurveillancePeriodStartDate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSurveillancePeriodStartDate.Location = new System.Drawing.Point(477, 15);
            this.lblSurveillancePeriodStartDate.Name = "lblSurveillancePeriodStartDate";
            this.lblSurveillancePeriodStartDate.Size = new System.Drawing.Size(218, 17);
            this.lblSurveillancePeriodStartDate.TabIndex = 2;
            this.lblSurveillancePeriodStartDate.Text = "Hospital surveillance period start:";
            // 
            // pnlUserRadiosCover
            // 
            this.pnlUserRadiosCover.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlUserRadiosCover.Location = new System.Drawing.Point(421, 42);
            this.pnlUserRadiosCover.Name = "pnlUserRadiosCover";
            this.pnlUserRadiosCover.Size = new System.Drawing.Size(50, 35);
            this.pnlUserRadiosCover.TabIndex = 26;
            // 
            // grpSeparator
            // 
            this.grpSeparator.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpSeparator.IsTranslatable = false;
            this.grpSeparator.Location = new System.Drawing.Point(7, 97);
            this.grpSeparator.Name = "grpSeparator";
            this.grpSeparator.Size = new System.Drawing.Size(916, 10);
            this.grpSeparator.TabIndex = 2;
            this.grpSeparator.TabStop = false;
            // 
            // ntbUserRadio
            // 
            this.ntbUserRadio.AllowSpace = false;
            this.ntbUserRadio.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ntbUserRadio.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_hai, "i_u_userradio", true));
            this.ntbUserRadio.Location = new System.Drawing.Point(431, 52);
            this.ntbUserRadio.Max = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.ntbUserRadio.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ntbUserRadio.Name = "ntbUserRadio";
            this.ntbUserRadio.ReadOnly = true;
            this.ntbUserRadio.Size = new System.Drawing.Size(35, 22);
            this.ntbUserRadio.TabIndex = 24;
            this.ntbUserRadio.TabStop = false;
            this.ntbUserRadio.Value = null;
            // 
            // lblOperationId
            // 
            this.lblOperationId.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblOperationId.AutoSize = true;
            this.lblOperationId.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblOperationId.Location = new System.Drawing.Point(477, 75);
            this.lblOperationId.Name = "lblOperationId";
            this.lblOperationId.Size = new System.Drawing.Size(133, 17);
            this.lblOperationId.TabIndex = 8;
            this.lblOperationId.Text = "Operation identifier:";
            // 
            // dpDateOfOnset
            // 
            this.dpDateOfOnset.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_hai, "i_ons_dt", true));
            this.dpDateOfOnset.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dpDateOfOnset.Location = new System.Drawing.Point(211, 116);
            this.dpDateOfOnset.Name = "dpDateOfOnset";
            this.dpDateOfOnset.Size = new System.Drawing.Size(176, 22);
            this.dpDateOfOnset.TabIndex = 11;
            // 
            // dgvResistance
            // 
            this.dgvResistance.AllowUserToAddRows = false;
            this.dgvResistance.AllowUserToDeleteRows = false;
            this.dgvResistance.AllowUserToResizeRows = false;
            this.dgvResistance.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvResistance.AutoGenerateColumns = false;
            this.dgvResistance.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgvResistance.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.h_code,
            this.h_dt_st,
            this.w_code,
            this.p_id,
            this.op_id,
            this.i_ons_dt,
            this.i_type,
            this.i_mo,
            this.ir_ab1,
            this.ir_sir1,
            this.ir_ab2,
            this.ir_sir2,
            this.ir_pdr,
            this.res_id});
            this.dgvResistance.DataSource = this.bsTbl_hai_res;
            this.dgvResistance.FriendlyName = "Resistance list";
            this.dgvResistance.HasDirtyState = true;
            this.dgvResistance.Location = new System.Drawing.Point(14, 268);
            this.dgvResistance.Margin = new System.Windows.Forms.Padding(2);
            this.dgvResistance.MultiSelect = false;
            this.dgvResistance.Name = "dgvResistance";
            this.dgvResistance.RowTemplate.Height = 24;
            this.dgvResistance.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvResistance.Size = new System.Drawing.Size(909, 177);
            this.dgvResistance.StandardTab = false;
            this.dgvResistance.TabIndex = 20;
            this.dgvResistance.Text = "CustomDataGridView";
            this.dgvResistance.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvResistance_CellEnter);
            // 
            // h_code
            // 
            this.h_code.DataPropertyName = "h_code";
            this.h_code.HeaderText = "h_code";
            this.h_code.Name = "h_code";
            this.h_code.ReadOnly = true;
            this.h_code.Visible = false;
            // 
            // h_dt_st
            // 
            this.h_dt_st.DataPropertyName = "h_dt_st";
            this.h_dt_st.HeaderText = "h_dt_st";
            this.h_dt_st.Name = "h_dt_st";
            this.h_dt_st.ReadOnly = true;
            this.h_dt_st.Visible = false;
            // 
            // w_code
            // 
            this.w_code.DataPropertyName = "w_code";
            this.w_code.HeaderText = "w_code";
            this.w_code.Name = "w_code";
            this.w_code.ReadOnly = true;
            this.w_code.Visible = false;
            // 
            // p_id
            // 
            this.p_id.DataPropertyName = "p_id";
            this.p_id.HeaderText = "p_id";
            this.p_id.Name = "p_id";
            this.p_id.ReadOnly = true;
            this.p_id.Visible = false;
            // 
            // op_id
            // 
            this.op_id.DataPropertyName = "op_id";
            this.op_id.HeaderText = "op_id";
            this.op_id.Name = "op_id";
            this.op_id.ReadOnly = true;
            this.op_id.Visible = false;
            // 
            // i_ons_dt
            // 
            this.i_ons_dt.DataPropertyName = "i_ons_dt";
            this.i_ons_dt.HeaderText = "i_ons_dt";
            this.i_ons_dt.Name = "i_ons_dt";
            this.i_ons_dt.ReadOnly = true;
            this.i_ons_dt.Visible = false;
            // 
            // i_type
            // 
            this.i_type.DataPropertyName = "i_type";
            this.i_type.HeaderText = "i_type";
            this.i_type.Name = "i_type";
            this.i_type.ReadOnly = true;
            this.i_type.Visible = false;
            // 
            // i_mo
            // 
            this.i_mo.DataPropertyName = "i_mo";
            this.i_mo.DataSource = this.bsTbl_hai_res_i_mo;
            this.i_mo.DisplayMember = "Entry";
            this.i_mo.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.i_mo.FillWeight = 68F;
            this.i_mo.HeaderText = "Microorganism";
            this.i_mo.Name = "i_mo";
            this.i_mo.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.i_mo.ValueMember = "Code";
            this.i_mo.Width = 300;
            // 
            // ir_ab1
            // 
            this.ir_ab1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.ir_ab1.DataPropertyName = "ir_ab1";
            this.ir_ab1.HeaderText = "AB1";
            this.ir_ab1.Name = "ir_ab1";
            this.ir_ab1.ReadOnly = true;
            this.ir_ab1.Width = 59;
            // 
            // ir_sir1
            // 
            this.ir_sir1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ir_sir1.DataPropertyName = "ir_sir1";
            this.ir_sir1.DataSource = this.bsTbl_hai_res_ir_sir1;
            this.ir_sir1.DisplayMember = "Entry";
            this.ir_sir1.HeaderText = "SIR1";
            this.ir_sir1.Name = "ir_sir1";
            this.ir_sir1.ReadOnly = false;
            this.ir_sir1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ir_sir1.ValueMember = "Code";
            // 
            // ir_ab2
            // 
            this.ir_ab2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.ir_ab2.DataPropertyName = "ir_ab2";
            this.ir_ab2.HeaderText = "AB2";
            this.ir_ab2.Name = "ir_ab2";
            this.ir_ab2.ReadOnly = true;
            this.ir_ab2.Width = 59;
            // 
            // ir_sir2
            // 
            this.ir_sir2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ir_sir2.DataPropertyName = "ir_sir2";
            this.ir_sir2.DataSource = this.bsTbl_hai_res_ir_sir2;
            this.ir_sir2.DisplayMember = "Entry";
            this.ir_sir2.HeaderText = "SIR2";
            this.ir_sir2.Name = "ir_sir2";
            this.ir_sir2.ReadOnly = false;
            this.ir_sir2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ir_sir2.ValueMember = "Code";
            // 
            // ir_pdr
            // 
            this.ir_pdr.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ir_pdr.DataPropertyName = "ir_pdr";
            this.ir_pdr.DataSource = this.bsTbl_hai_res_ir_pdr;
            this.ir_pdr.DisplayMember = "Entry";
            this.ir_pdr.HeaderText = "PDR";
            this.ir_pdr.Name = "ir_pdr";
            this.ir_pdr.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ir_pdr.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ir_pdr.ValueMember = "Code";
            // 
            // res_id
            // 
            this.res_id.DataPropertyName = "res_id";
            this.res_id.HeaderText = "res_id";
            this.res_id.Name = "res_id";
            this.res_id.Visible = false;
            // 
            // bsTbl_hai_res_i_mo
            // 
            this.bsTbl_hai_res_i_mo.DataMember = "tbl_hai_res_i_mo";
            this.bsTbl_hai_res_i_mo.DataSource = this.ReferenceSSIDataSet;
            // 
            // bsTbl_hai_res_ir_sir1
            // 
            this.bsTbl_hai_res_ir_sir1.DataMember = "tbl_hai_res_ir_sir1";
            this.bsTbl_hai_res_ir_sir1.DataSource = this.ReferenceSSIDataSet;
            // 
            // bsTbl_hai_res_ir_sir2
            // 
            this.bsTbl_hai_res_ir_sir2.DataMember = "tbl_hai_res_ir_sir2";
            this.bsTbl_hai_res_ir_sir2.DataSource = this.ReferenceSSIDataSet;
            // 
            // bsTbl_hai_res_ir_pdr
            // 
            this.bsTbl_hai_res_ir_pdr.DataMember = "tbl_hai_res_ir_pdr";
            this.bsTbl_hai_res_ir_pdr.DataSource = this.ReferenceSSIDataSet;
            // 
            // bsTbl_hai_res
            // 
            this.bsTbl_hai_res.DataMember = "tbl_hai_res";
            this.bsTbl_hai_res.DataSource = this.QuareDorNetSSIDataSet;
            // 
            // lblHospitalCode
            // 
            this.lblHospitalCode.AutoSize = true;
            this.lblHospitalCode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblHospitalCode.Location = new System.Drawing.Point(12, 15);
            this.lblHospitalCode.Name = "lblHospitalCode";
            this.lblHospitalCode.Size = new System.Drawing.Size(98, 17);
            this.lblHospitalCode.TabIndex = 0;
            this.lblHospitalCode.Text = "Hospital code:";
            // 
            // lblSSIDiagnosis
            // 
            this.lblSSIDiagnosis.AutoSize = true;
            this.lblSSIDiagnosis.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSSIDiagnosis.Location = new System.Drawing.Point(12, 179);
            this.lblSSIDiagnosis.Name = "lblSSIDiagnosis";
            this.lblSSIDiagnosis.Size = new System.Drawing.Size(99, 17);
            this.lblSSIDiagnosis.TabIndex = 14;
            this.lblSSIDiagnosis.Text = "SS&I Diagnosis:";
            // 
            // txtHospitalCode
            // 
            this.txtHospitalCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_hai, "h_code", true));
            this.txtHospitalCode.HasDirtyState = false;
            this.txtHospitalCode.Location = new System.Drawing.Point(211, 12);
            this.txtHospitalCode.Name = "txtHospitalCode";
            this.txtHospitalCode.ReadOnly = true;
            this.txtHospitalCode.Size = new System.Drawing.Size(176, 22);
            this.txtHospitalCode.TabIndex = 1;
            this.txtHospitalCode.TabStop = false;
            // 
            // lblInfectionOutcome
            // 
            this.lblInfectionOutcome.AutoSize = true;
            this.lblInfectionOutcome.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblInfectionOutcome.Location = new System.Drawing.Point(12, 239);
            this.lblInfectionOutcome.Name = "lblInfectionOutcome";
            this.lblInfectionOutcome.Size = new System.Drawing.Size(123, 17);
            this.lblInfectionOutcome.TabIndex = 18;
            this.lblInfectionOutcome.Text = "Infection ou&tcome:";
            // 
            // lblPatientCode
            // 
            this.lblPatientCode.AutoSize = true;
            this.lblPatientCode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblPatientCode.Location = new System.Drawing.Point(12, 45);
            this.lblPatientCode.Name = "lblPatientCode";
            this.lblPatientCode.Size = new System.Drawing.Size(108, 17);
            this.lblPatientCode.TabIndex = 6;
            this.lblPatientCode.Text = "Patient counter:";
            // 
            // lblDateOfOnset
            // 
            this.lblDateOfOnset.AutoSize = true;
            this.lblDateOfOnset.FontBold = true;
            this.lblDateOfOnset.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblDateOfOnset.Location = new System.Drawing.Point(12, 119);
            this.lblDateOfOnset.Name = "lblDateOfOnset";
            this.lblDateOfOnset.Size = new System.Drawing.Size(178, 17);
            this.lblDateOfOnset.TabIndex = 10;
            this.lblDateOfOnset.Text = "Date of infection &onset:";
            // 
            // txtOperationId
            // 
            this.txtOperationId.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtOperationId.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_hai, "op_id", true));
            this.txtOperationId.Location = new System.Drawing.Point(747, 72);
            this.txtOperationId.Name = "txtOperationId";
            this.txtOperationId.ReadOnly = true;
            this.txtOperationId.Size = new System.Drawing.Size(176, 22);
            this.txtOperationId.TabIndex = 9;
            this.txtOperationId.TabStop = false;
            // 
            // cmbSSIDiagnosis
            // 
            this.cmbSSIDiagnosis.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbSSIDiagnosis.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_hai, "i_SSI_Diagnosis", true));
            this.cmbSSIDiagnosis.DataSource = this.bsTbl_hai_i_SSI_Diagnosis;
            this.cmbSSIDiagnosis.DisplayMember = "Entry";
            this.cmbSSIDiagnosis.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSSIDiagnosis.FormattingEnabled = true;
            this.cmbSSIDiagnosis.Location = new System.Drawing.Point(211, 177);
            this.cmbSSIDiagnosis.Name = "cmbSSIDiagnosis";
            this.cmbSSIDiagnosis.Size = new System.Drawing.Size(385, 24);
            this.cmbSSIDiagnosis.TabIndex = 15;
            this.cmbSSIDiagnosis.ValueMember = "Code";
            this.cmbSSIDiagnosis.SelectedIndexChanged += new System.EventHandler(this.cmbSSIDiagnosis_SelectedIndexChanged);
            // 
            // bsTbl_hai_i_SSI_Diagnosis
            // 
            this.bsTbl_hai_i_SSI_Diagnosis.DataMember = "tbl_hai_i_SSI_Diagnosis";
            this.bsTbl_hai_i_SSI_Diagnosis.DataSource = this.ReferenceSSIDataSet;
            // 
            // lblWardCode
            // 
            this.lblWardCode.AutoSize = true;
            this.lblWardCode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblWardCode.Location = new System.Drawing.Point(12, 75);
            this.lblWardCode.Name = "lblWardCode";
            this.lblWardCode.Size = new System.Drawing.Size(81, 17);
            this.lblWardCode.TabIndex = 4;
            this.lblWardCode.Text = "Ward code:";
            // 
            // lblSSIType
            // 
            this.lblSSIType.AutoSize = true;
            this.lblSSIType.FontBold = true;
            this.lblSSIType.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSSIType.Location = new System.Drawing.Point(12, 149);
            this.lblSSIType.Name = "lblSSIType";
            this.lblSSIType.Size = new System.Drawing.Size(135, 17);
            this.lblSSIType.TabIndex = 12;
            this.lblSSIType.Text = "Typ&e of infection:";
            // 
            // txtWardCode
            // 
            this.txtWardCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_hai, "w_code", true));
            this.txtWardCode.Location = new System.Drawing.Point(211, 72);
            this.txtWardCode.Name = "txtWardCode";
            this.txtWardCode.ReadOnly = true;
            this.txtWardCode.Size = new System.Drawing.Size(176, 22);
            this.txtWardCode.TabIndex = 5;
            this.txtWardCode.TabStop = false;
            // 
            // cmbInfectionOutcome
            // 
            this.cmbInfectionOutcome.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbInfectionOutcome.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_hai, "i_infection_outcome", true));
            this.cmbInfectionOutcome.DataSource = this.bsTbl_hai_i_infection_outcome;
            this.cmbInfectionOutcome.DisplayMember = "Entry";
            this.cmbInfectionOutcome.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbInfectionOutcome.FormattingEnabled = true;
            this.cmbInfectionOutcome.Location = new System.Drawing.Point(211, 237);
            this.cmbInfectionOutcome.Name = "cmbInfectionOutcome";
            this.cmbInfectionOutcome.Size = new System.Drawing.Size(385, 24);
            this.cmbInfectionOutcome.TabIndex = 19;
            this.cmbInfectionOutcome.ValueMember = "Code";
            // 
            // bsTbl_hai_i_infection_outcome
            // 
            this.bsTbl_hai_i_infection_outcome.DataMember = "tbl_hai_i_infection_outcome";
            this.bsTbl_hai_i_infection_outcome.DataSource = this.ReferenceSSIDataSet;
            // 
            // txtPatientCode
            // 
            this.txtPatientCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_hai, "p_id", true));
            this.txtPatientCode.Location = new System.Drawing.Point(211, 42);
            this.txtPatientCode.Name = "txtPatientCode";
            this.txtPatientCode.ReadOnly = true;
            this.txtPatientCode.Size = new System.Drawing.Size(176, 22);
            this.txtPatientCode.TabIndex = 7;
            this.txtPatientCode.TabStop = false;
            // 
            // cmbSSIType
            // 
            this.cmbSSIType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbSSIType.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_hai, "i_type", true));
            this.cmbSSIType.DataSource = this.bsTbl_hai_i_type;
            this.cmbSSIType.DisplayMember = "Entry";
            this.cmbSSIType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSSIType.FormattingEnabled = true;
            this.cmbSSIType.Location = new System.Drawing.Point(211, 147);
            this.cmbSSIType.Name = "cmbSSIType";
            this.cmbSSIType.Size = new System.Drawing.Size(385, 24);
            this.cmbSSIType.TabIndex = 13;
            this.cmbSSIType.ValueMember = "Code";
            // 
            // bsTbl_hai_i_type
            // 
            this.bsTbl_hai_i_type.DataMember = "tbl_hai_i_type";
            this.bsTbl_hai_i_type.DataSource = this.ReferenceSSIDataSet;
            // 
            // tabPageUser
            // 
            this.tabPageUser.Controls.Add(this.pnlUserRadio);
            this.tabPageUser.Controls.Add(this.ndpUserDate2);
            this.tabPageUser.Controls.Add(this.ndpUserDate1);
            this.tabPageUser.Controls.Add(this.txtUserText2);
            this.tabPageUser.Controls.Add(this.lblUserDate1);
            this.tabPageUser.Controls.Add(this.lblUserText2);
            this.tabPageUser.Controls.Add(this.txtUserNumber);
            this.tabPageUser.Controls.Add(this.txtUserText1);
            this.tabPageUser.Controls.Add(this.cmbUserYesNo1);
            this.tabPageUser.Controls.Add(this.lblUserText1);
            this.tabPageUser.Controls.Add(this.cmbUserYesNo2);
            this.tabPageUser.Controls.Add(this.txtUserText3);
            this.tabPageUser.Controls.Add(this.lblUserYesNo1);
            this.tabPageUser.Controls.Add(this.lblUserText3);
            this.tabPageUser.Controls.Add(this.lblUserRadio);
            this.tabPageUser.Controls.Add(this.lblUserNumber);
            this.tabPageUser.Controls.Add(this.lblUserYesNo2);
            this.tabPageUser.Controls.Add(this.lblUserDate2);
            this.tabPageUser.Location = new System.Drawing.Point(4, 25);
            this.tabPageUser.Name = "tabPageUser";
            this.tabPageUser.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageUser.Size = new System.Drawing.Size(930, 457);
            this.tabPageUser.TabIndex = 1;
            this.tabPageUser.Text = "User";
            this.tabPageUser.UseVisualStyleBackColor = true;
            // 
            // pnlUserRadio
            // 
            this.pnlUserRadio.Controls.Add(this.optUserRadioOption3);
            this.pnlUserRadio.Controls.Add(this.optUserRadioOption4);
            this.pnlUserRadio.Controls.Add(this.optUserRadioOption1);
            this.pnlUserRadio.Controls.Add(this.optUserRadioOption2);
            this.pnlUserRadio.Location = new System.Drawing.Point(175, 154);
            this.pnlUserRadio.Margin = new System.Windows.Forms.Padding(0);
            this.pnlUserRadio.Name = "pnlUserRadio";
            this.pnlUserRadio.Size = new System.Drawing.Size(748, 33);
            this.pnlUserRadio.TabIndex = 16;
            // 
            // optUserRadioOption3
            // 
            this.optUserRadioOption3.Location = new System.Drawing.Point(368, 1);
            this.optUserRadioOption3.Margin = new System.Windows.Forms.Padding(4);
            this.optUserRadioOption3.Name = "optUserRadioOption3";
            this.optUserRadioOption3.Size = new System.Drawing.Size(177, 30);
            this.optUserRadioOption3.TabIndex = 2;
            this.optUserRadioOption3.TabStop = true;
            this.optUserRadioOption3.Text = "Option 3";
            this.optUserRadioOption3.CheckedChanged += new System.EventHandler(this.optWardUserRadioOption_CheckedChanged);
            // 
            // optUserRadioOption4
            // 
            this.optUserRadioOption4.Location = new System.Drawing.Point(553, 1);
            this.optUserRadioOption4.Margin = new System.Windows.Forms.Padding(4);
            this.optUserRadioOption4.Name = "optUserRadioOption4";
            this.optUserRadioOption4.Size = new System.Drawing.Size(191, 30);
            this.optUserRadioOption4.TabIndex = 3;
            this.optUserRadioOption4.TabStop = true;
            this.optUserRadioOption4.Text = "Option 4";
            this.optUserRadioOption4.CheckedChanged += new System.EventHandler(this.optWardUserRadioOption_CheckedChanged);
            // 
            // optUserRadioOption1
            // 
            this.optUserRadioOption1.Location = new System.Drawing.Point(2, 1);
            this.optUserRadioOption1.Margin = new System.Windows.Forms.Padding(4);
            this.optUserRadioOption1.Name = "optUserRadioOption1";
            this.optUserRadioOption1.Size = new System.Drawing.Size(177, 30);
            this.optUserRadioOption1.TabIndex = 0;
            this.optUserRadioOption1.TabStop = true;
            this.optUserRadioOption1.Text = "Option 1";
            this.optUserRadioOption1.CheckedChanged += new System.EventHandler(this.optWardUserRadioOption_CheckedChanged);
            // 
            // optUserRadioOption2
            // 
            this.optUserRadioOption2.Location = new System.Drawing.Point(187, 1);
            this.optUserRadioOption2.Margin = new System.Windows.Forms.Padding(4);
            this.optUserRadioOption2.Name = "optUserRadioOption2";
            this.optUserRadioOption2.Size = new System.Drawing.Size(173, 30);
            this.optUserRadioOption2.TabIndex = 1;
            this.optUserRadioOption2.TabStop = true;
            this.optUserRadioOption2.Text = "Option 2";
            this.optUserRadioOption2.CheckedChanged += new System.EventHandler(this.optWardUserRadioOption_CheckedChanged);
            // 
            // ndpUserDate2
            // 
            this.ndpUserDate2.DataBindings.Add(new System.Windows.Forms.Binding("ValueNullable", this.bsTbl_hai, "i_u_userdate2", true));
            this.ndpUserDate2.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.ndpUserDate2.Location = new System.Drawing.Point(175, 35);
            this.ndpUserDate2.Name = "ndpUserDate2";
            this.ndpUserDate2.Size = new System.Drawing.Size(144, 22);
            this.ndpUserDate2.TabIndex = 3;
            // 
            // ndpUserDate1
            // 
            this.ndpUserDate1.DataBindings.Add(new System.Windows.Forms.Binding("ValueNullable", this.bsTbl_hai, "i_u_userdate1", true));
            this.ndpUserDate1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.ndpUserDate1.Location = new System.Drawing.Point(175, 5);
            this.ndpUserDate1.Name = "ndpUserDate1";
            this.ndpUserDate1.Size = new System.Drawing.Size(144, 22);
            this.ndpUserDate1.TabIndex = 1;
            // 
            // txtUserText2
            // 
            this.txtUserText2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtUserText2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_hai, "i_u_usertext2", true));
            this.txtUserText2.Location = new System.Drawing.Point(175, 222);
            this.txtUserText2.MaxLength = 255;
            this.txtUserText2.Name = "txtUserText2";
            this.txtUserText2.Size = new System.Drawing.Size(744, 22);
            this.txtUserText2.TabIndex = 13;
            // 
            // lblUserDate1
            // 
            this.lblUserDate1.AutoSize = true;
            this.lblUserDate1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblUserDate1.Location = new System.Drawing.Point(7, 10);
            this.lblUserDate1.Name = "lblUserDate1";
            this.lblUserDate1.Size = new System.Drawing.Size(80, 17);
            this.lblUserDate1.TabIndex = 0;
            this.lblUserDate1.Text = "UserDate1:";
            // 
            // lblUserText2
            // 
            this.lblUserText2.AutoSize = true;
            this.lblUserText2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblUserText2.Location = new System.Drawing.Point(7, 225);
            this.lblUserText2.Name = "lblUserText2";
            this.lblUserText2.Size = new System.Drawing.Size(77, 17);
            this.lblUserText2.TabIndex = 12;
            this.lblUserText2.Text = "UserText2:";
            // 
            // txtUserNumber
            // 
            this.txtUserNumber.AllowSpace = false;
            this.txtUserNumber.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_hai, "i_u_usernumber", true));
            this.txtUserNumber.Location = new System.Drawing.Point(175, 127);
            this.txtUserNumber.Max = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.txtUserNumber.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtUserNumber.Name = "txtUserNumber";
            this.txtUserNumber.Size = new System.Drawing.Size(144, 22);
            this.txtUserNumber.TabIndex = 9;
            this.txtUserNumber.Value = null;
            // 
            // txtUserText1
            // 
            this.txtUserText1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtUserText1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_hai, "i_u_usertext1", true));
            this.txtUserText1.Location = new System.Drawing.Point(175, 192);
            this.txtUserText1.MaxLength = 255;
            this.txtUserText1.Name = "txtUserText1";
            this.txtUserText1.Size = new System.Drawing.Size(744, 22);
            this.txtUserText1.TabIndex = 11;
            // 
            // cmbUserYesNo1
            // 
            this.cmbUserYesNo1.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_hai, "i_u_useryesno1", true));
            this.cmbUserYesNo1.DataSource = this.bsTbl_hai_i_u_useryesno1;
            this.cmbUserYesNo1.DisplayMember = "Entry";
            this.cmbUserYesNo1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbUserYesNo1.FormattingEnabled = true;
            this.cmbUserYesNo1.Location = new System.Drawing.Point(175, 67);
            this.cmbUserYesNo1.Name = "cmbUserYesNo1";
            this.cmbUserYesNo1.Size = new System.Drawing.Size(144, 24);
            this.cmbUserYesNo1.TabIndex = 5;
            this.cmbUserYesNo1.ValueMember = "Code";
            // 
            // bsTbl_hai_i_u_useryesno1
            // 
            this.bsTbl_hai_i_u_useryesno1.DataMember = "tbl_hai_i_u_useryesno1";
            this.bsTbl_hai_i_u_useryesno1.DataSource = this.ReferenceSSIDataSet;
            // 
            // lblUserText1
            // 
            this.lblUserText1.AutoSize = true;
            this.lblUserText1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblUserText1.Location = new System.Drawing.Point(7, 195);
            this.lblUserText1.Name = "lblUserText1";
            this.lblUserText1.Size = new System.Drawing.Size(77, 17);
            this.lblUserText1.TabIndex = 10;
            this.lblUserText1.Text = "UserText1:";
            // 
            // cmbUserYesNo2
            // 
            this.cmbUserYesNo2.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_hai, "i_u_useryesno2", true));
            this.cmbUserYesNo2.DataSource = this.bsTbl_hai_i_u_useryesno2;
            this.cmbUserYesNo2.DisplayMember = "Entry";
            this.cmbUserYesNo2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbUserYesNo2.FormattingEnabled = true;
            this.cmbUserYesNo2.Location = new System.Drawing.Point(175, 97);
            this.cmbUserYesNo2.Name = "cmbUserYesNo2";
            this.cmbUserYesNo2.Size = new System.Drawing.Size(144, 24);
            this.cmbUserYesNo2.TabIndex = 7;
            this.cmbUserYesNo2.ValueMember = "Code";
            // 
            // bsTbl_hai_i_u_useryesno2
            // 
            this.bsTbl_hai_i_u_useryesno2.DataMember = "tbl_hai_i_u_useryesno2";
            this.bsTbl_hai_i_u_useryesno2.DataSource = this.ReferenceSSIDataSet;
            // 
            // txtUserText3
            // 
            this.txtUserText3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtUserText3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_hai, "i_u_usertext3", true));
            this.txtUserText3.Location = new System.Drawing.Point(175, 252);
            this.txtUserText3.MaxLength = 255;
            this.txtUserText3.Name = "txtUserText3";
            this.txtUserText3.Size = new System.Drawing.Size(744, 22);
            this.txtUserText3.TabIndex = 15;
            // 
            // lblUserYesNo1
            // 
            this.lblUserYesNo1.AutoSize = true;
            this.lblUserYesNo1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblUserYesNo1.Location = new System.Drawing.Point(7, 70);
            this.lblUserYesNo1.Name = "lblUserYesNo1";
            this.lblUserYesNo1.Size = new System.Drawing.Size(92, 17);
            this.lblUserYesNo1.TabIndex = 4;
            this.lblUserYesNo1.Text = "UserYesNo1:";
            // 
            // lblUserText3
            // 
            this.lblUserText3.AutoSize = true;
            this.lblUserText3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblUserText3.Location = new System.Drawing.Point(7, 255);
            this.lblUserText3.Name = "lblUserText3";
            this.lblUserText3.Size = new System.Drawing.Size(77, 17);
            this.lblUserText3.TabIndex = 14;
            this.lblUserText3.Text = "UserText3:";
            // 
            // lblUserRadio
            // 
            this.lblUserRadio.AutoSize = true;
            this.lblUserRadio.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblUserRadio.Location = new System.Drawing.Point(7, 160);
            this.lblUserRadio.Name = "lblUserRadio";
            this.lblUserRadio.Size = new System.Drawing.Size(79, 17);
            this.lblUserRadio.TabIndex = 8;
            this.lblUserRadio.Text = "UserRadio:";
            // 
            // lblUserNumber
            // 
            this.lblUserNumber.AutoSize = true;
            this.lblUserNumber.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblUserNumber.Location = new System.Drawing.Point(7, 130);
            this.lblUserNumber.Name = "lblUserNumber";
            this.lblUserNumber.Size = new System.Drawing.Size(92, 17);
            this.lblUserNumber.TabIndex = 8;
            this.lblUserNumber.Text = "UserNumber:";
            // 
            // lblUserYesNo2
            // 
            this.lblUserYesNo2.AutoSize = true;
            this.lblUserYesNo2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblUserYesNo2.Location = new System.Drawing.Point(7, 100);
            this.lblUserYesNo2.Name = "lblUserYesNo2";
            this.lblUserYesNo2.Size = new System.Drawing.Size(92, 17);
            this.lblUserYesNo2.TabIndex = 6;
            this.lblUserYesNo2.Text = "UserYesNo2:";
            // 
            // lblUserDate2
            // 
            this.lblUserDate2.AutoSize = true;
            this.lblUserDate2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblUserDate2.Location = new System.Drawing.Point(7, 40);
            this.lblUserDate2.Name = "lblUserDate2";
            this.lblUserDate2.Size = new System.Drawing.Size(80, 17);
            this.lblUserDate2.TabIndex = 2;
            this.lblUserDate2.Text = "UserDate2:";
            // 
            // bindingNavigator
            // 
            this.bindingNavigator.AutoSize = true;
            this.bindingNavigator.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.bindingNavigator.BackColor = System.Drawing.Color.Transparent;
            this.bindingNavigator.BindingSource = this.bsTbl_hai;
            this.bindingNavigator.Dock = System.Windows.Forms.DockStyle.Top;
            this.bindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.bindingNavigator.Margin = new System.Windows.Forms.Padding(0);
            this.bindingNavigator.MinimumSize = new System.Drawing.Size(304, 24);
            this.bindingNavigator.Name = "bindingNavigator";
            this.bindingNavigator.Size = new System.Drawing.Size(947, 31);
            this.bindingNavigator.TabIndex = 0;
            // 
            // lblPatientAge
            // 
            this.lblPatientAge.AutoSize = true;
            this.lblPatientAge.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblPatientAge.Location = new System.Drawing.Point(7, 27);
            this.lblPatientAge.Name = "lblPatientAge";
            this.lblPatientAge.Size = new System.Drawing.Size(142, 13);
            this.lblPatientAge.TabIndex = 0;
            this.lblPatientAge.Text = "Age (in years)";
            // 
            // lblPatientGender
            // 
            this.lblPatientGender.AutoSize = true;
            this.lblPatientGender.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblPatientGender.Location = new System.Drawing.Point(299, 27);
            this.lblPatientGender.Name = "lblPatientGender";
            this.lblPatientGender.Size = new System.Drawing.Size(42, 13);
            this.lblPatientGender.TabIndex = 0;
            this.lblPatientGender.Text = "Gender";
            // 
            // lblTotalPatientDays
            // 
            this.lblTotalPatientDays.AutoSize = true;
            this.lblTotalPatientDays.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTotalPatientDays.Location = new System.Drawing.Point(948, 24);
            this.lblTotalPatientDays.Name = "lblTotalPatientDays";
            this.lblTotalPatientDays.Size = new System.Drawing.Size(105, 13);
            this.lblTotalPatientDays.TabIndex = 0;
            this.lblTotalPatientDays.Text = "Total N patient-days:";
            // 
            // taTbl_hai_i_type
            // 
            this.taTbl_hai_i_type.ClearBeforeFill = true;
            // 
            // taTbl_hai_i_SSI_Diagnosis
            // 
            this.taTbl_hai_i_SSI_Diagnosis.ClearBeforeFill = true;
            // 
            // taTbl_hai_i_SSI_PDSMethod
            // 
            this.taTbl_hai_i_SSI_PDSMethod.ClearBeforeFill = true;
            // 
            // taTbl_hai_i_infection_outcome
            // 
            this.taTbl_hai_i_infection_outcome.ClearBeforeFill = true;
            // 
            // taTbl_hai_res_ir_sir1
            // 
            this.taTbl_hai_res_ir_sir1.ClearBeforeFill = true;
            // 
            // taTbl_hai_res_ir_sir2
            // 
            this.taTbl_hai_res_ir_sir2.ClearBeforeFill = true;
            // 
            // taTbl_hai_res_i_mo
            // 
            this.taTbl_hai_res_i_mo.ClearBeforeFill = true;
            // 
            // taTbl_hai_res_ir_pdr
            // 
            this.taTbl_hai_res_ir_pdr.ClearBeforeFill = true;
            // 
            // taTbl_hai_i_u_useryesno1
            // 
            this.taTbl_hai_i_u_useryesno1.ClearBeforeFill = true;
            // 
            // taTbl_hai_i_u_useryesno2
            // 
            this.taTbl_hai_i_u_useryesno2.ClearBeforeFill = true;
            // 
            // SSI_Form_hai
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(947, 519);
            this.Controls.Add(this.tcFormSymbol);
            this.Controls.Add(this.tabPages);
            this.Controls.Add(this.bindingNavigator);
            this.HasDirtyState = true;
            this.IsNavigableForm = true;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(965, 509);
            this.Name = "SSI_Form_hai";
            this.SaveWindowState = true;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "SSI Form";
            this.TranslateForm = true;
            this.Load += new System.EventHandler(this.SSI_Form_hai_Load);
            this.tabPages.ResumeLayout(false);
            this.tabPageGeneral.ResumeLayout(false);
            this.tabPageGeneral.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hai)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.QuareDorNetSSIDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hai_i_SSI_PDSMethod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferenceSSIDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResistance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hai_res_i_mo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hai_res_ir_sir1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hai_res_ir_sir2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hai_res_ir_pdr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hai_res)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hai_i_SSI_Diagnosis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hai_i_infection_outcome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hai_i_type)).EndInit();
            this.tabPageUser.ResumeLayout(false);
            this.tabPageUser.PerformLayout();
            this.pnlUserRadio.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hai_i_u_useryesno1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hai_i_u_useryesno2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion Designer generated code

        #region Dataset Designer generated code

        /// <summary>
        /// Handed to InitBindingNavigator. Only the tbl_hai and tbl_hai_res adapters are set on it,
        /// and its update order is insert, update, delete.
        /// </summary>
        internal QuareDorNetSSIDataSetTableAdapters.TableAdapterManager TableAdapterManager;
        private IContainer components;
        private CustomTransparentControl tcFormSymbol;
        internal CustomTextBox txtHospitalCode;
        private CustomLabel lblHospitalCode;
        internal CustomTabControl tabPages;
        internal CustomLabel lblWardCode;
        private CustomTextBox txtWardCode;
        private CustomLabel lblPatientAge;
        private CustomLabel lblPatientGender;
        private CustomLabel lblTotalPatientDays;
        private CustomBindingNavigator bindingNavigator;
        private CustomLabel lblOperationId;
        private CustomTextBox txtOperationId;
        private CustomGroupBox grpSeparator;
        private CustomLabel lblInfectionOutcome;
        private CustomLabel lblSSIType;
        private CustomComboBox cmbInfectionOutcome;
        private CustomDataGridView dgvResistance;
        private DataGridViewTextBoxColumn h_code;
        private DataGridViewTextBoxColumn h_dt_st;
        private DataGridViewTextBoxColumn w_code;
        private DataGridViewTextBoxColumn p_id;
        private DataGridViewTextBoxColumn op_id;
        private DataGridViewTextBoxColumn i_ons_dt;
        private DataGridViewTextBoxColumn i_type;
        private CustomDataGridViewComboBoxColumn i_mo;
        private DataGridViewTextBoxColumn ir_ab1;
        /// <summary>
        /// Declared as the base combo-box column type, though the designer creates the custom
        /// subclass; the grid code casts its cells to DataGridViewComboBoxCell.
        /// </summary>
        private DataGridViewComboBoxColumn ir_sir1;
        private DataGridViewTextBoxColumn ir_ab2;
        private DataGridViewComboBoxColumn ir_sir2;
        private DataGridViewComboBoxColumn ir_pdr;
        private DataGridViewTextBoxColumn res_id;
        private CustomLabel lblDateOfOnset;
        private CustomComboBox cmbSSIType;
        private CustomLabel lblSSIDiagnosis;
        private CustomComboBox cmbSSIDiagnosis;
        internal CustomLabel lblPatientCode;
        private CustomTextBox txtPatientCode;
        private CustomDatePicker dpDateOfOnset;
        private CustomDatePickerNullable ndpUserDate2;
        private CustomDatePickerNullable ndpUserDate1;
        internal CustomTextBox txtUserText2;
        private CustomLabel lblUserText2;
        internal CustomTextBox txtUserText1;
        private CustomLabel lblUserText1;
        internal CustomTextBox txtUserText3;
        private CustomLabel lblUserText3;
        private CustomLabel lblUserYesNo2;
        private CustomLabel lblUserDate2;
        private CustomLabel lblUserNumber;
        private CustomLabel lblUserDate1;
        private CustomLabel lblUserYesNo1;
        private CustomComboBox cmbUserYesNo2;
        private CustomComboBox cmbUserYesNo1;
        private CustomNumericTextBox txtUserNumber;
        private CustomTextBox txtSurveillancePeriodStartDate;
        private CustomLabel lblSurveillancePeriodStartDate;
        private CustomLabel lblUserRadio;
        internal CustomPanel pnlUserRadio;
        internal CustomRadioButton optUserRadioOption3;
        internal CustomRadioButton optUserRadioOption4;
        internal CustomRadioButton optUserRadioOption1;
        internal CustomRadioButton optUserRadioOption2;
        private CustomPanel pnlUserRadiosCover;
        /// <summary>
        /// Read-only numeric box bound to i_u_userradio; it sits within the area of
        /// pnlUserRadiosCover and carries the radio value for GetUserRadios and the option handler.
        /// </summary>
        private CustomNumericTextBox ntbUserRadio;
        internal CustomTabPage tabPageGeneral;
        private CustomTabPage tabPageUser;
        private CustomComboBox cmbSSIPDSMethod;
        private CustomLabel lblSSIPDSMethod;
        private BindingSource bsTbl_hai;
        private QuareDorNetSSIDataSet QuareDorNetSSIDataSet;
        private tbl_haiTableAdapter taTbl_hai;
        private BindingSource bsTbl_hai_i_type;
        private ReferenceSSIDataSet ReferenceSSIDataSet;
        private ReferenceSSIDataSetTableAdapters.tbl_hai_i_typeTableAdapter taTbl_hai_i_type;
        private BindingSource bsTbl_hai_i_SSI_Diagnosis;
        private ReferenceSSIDataSetTableAdapters.tbl_hai_i_SSI_DiagnosisTableAdapter taTbl_hai_i_SSI_Diagnosis;
        private BindingSource bsTbl_hai_i_SSI_PDSMethod;
        private ReferenceSSIDataSetTableAdapters.tbl_hai_i_SSI_PDSMethodTableAdapter taTbl_hai_i_SSI_PDSMethod;
        private BindingSource bsTbl_hai_i_infection_outcome;
        private ReferenceSSIDataSetTableAdapters.tbl_hai_i_infection_outcomeTableAdapter taTbl_hai_i_infection_outcome;
        /// <summary>
        /// Filtered in Load, but the grid is rebound to dtMicroorganisms there, so the grid does
        /// not display this source after Load.
        /// </summary>
        private BindingSource bsTbl_hai_res;
        private tbl_hai_resTableAdapter taTbl_hai_res;
        private BindingSource bsTbl_hai_res_ir_sir1;
        private ReferenceSSIDataSetTableAdapters.tbl_hai_res_ir_sir1TableAdapter taTbl_hai_res_ir_sir1;
        private BindingSource bsTbl_hai_res_ir_sir2;
        private ReferenceSSIDataSetTableAdapters.tbl_hai_res_ir_sir2TableAdapter taTbl_hai_res_ir_sir2;
        private BindingSource bsTbl_hai_res_i_mo;
        private ReferenceSSIDataSetTableAdapters.tbl_hai_res_i_moTableAdapter taTbl_hai_res_i_mo;
        private BindingSource bsTbl_hai_res_ir_pdr;
        private ReferenceSSIDataSetTableAdapters.tbl_hai_res_ir_pdrTableAdapter taTbl_hai_res_ir_pdr;
        private BindingSource bsTbl_hai_i_u_useryesno1;
        private ReferenceSSIDataSetTableAdapters.tbl_hai_i_u_useryesno1TableAdapter taTbl_hai_i_u_useryesno1;
        private BindingSource bsTbl_hai_i_u_useryesno2;
        private ReferenceSSIDataSetTableAdapters.tbl_hai_i_u_useryesno2TableAdapter taTbl_hai_i_u_useryesno2;
        private CustomLabel lblSurveillancePeriodEndDate;
        /// <summary>
        /// Shown read-only; UpdateCurrentRecord fills it from the SSI context rather than from a
        /// data binding.
        /// </summary>
        private CustomTextBox txtSurveillancePeriodEndDate;

        #endregion Dataset Designer generated code
    }
}
