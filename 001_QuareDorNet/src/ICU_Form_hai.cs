/*
 * Edits the healthcare-associated infection records of one ICU patient, together with a grid of
 * microorganisms and their antibiotic susceptibility results for each infection. Load fills the
 * reference lookup tables, filters the infection binding source to the patient and gives the grid
 * a private resistance table. Every navigator move, add, save or delete then calls
 * UpdateCurrentRecord, which refreshes the header fields and reloads that table for the selected
 * infection site and onset date. Choosing a microorganism in the grid fills up to four antibiotic
 * codes from two static lookups shared by all instances. Before each save, blank grid rows are
 * dropped and the resistance table is written through its own adapter, while ValidationRules
 * declares errors and warnings against the form's controls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using QuareDor.Net.Helpers;



namespace QuareDor.Net
{

    /// <summary>
    /// Form built on ICU_Form_hai_T; the navigator hooks overridden below, Validator, Context and
    /// helpers such as IsEmpty and IsValid come from that base chain.
    /// </summary>
    public class ICU_Form_hai : ICU_Form_hai_T
    {

        #region Variables and Properties

        /// <summary>
        /// Patient key read by Load to build the binding filter and stamped on every new resistance
        /// row, so it must be set before the form loads.
        /// </summary>
        public string PatientCode { get; set; }

        /// <summary>
        /// Only copied into the read-only header text box; no query in this class uses it.
        /// </summary>
        public string PatientCodeInternal { get; set; }

        public System.DateTime DefaultDateAMU { get; set; }

        /// <summary>
        /// Admission date: onset before it is an error, onset before admission plus two days is a
        /// warning, and a newly added infection gets it as its default onset date.
        /// </summary>
        public System.DateTime WardDateAdmission { get; set; }

        /// <summary>
        /// Discharge date; only when IsValid accepts it is it displayed and used for the
        /// onset-after-discharge warning.
        /// </summary>
        public System.DateTime WardDateDischarge { get; set; }

        public string WardDateDischargeAsString
        {
            // Falls back to the not-available message text when IsValid rejects the stored date.
            get { return IsValid(WardDateDischarge) ? Utils.ShortDate(WardDateDischarge) : MSG.GLOBAL.NA; }
        }

        /// <summary>
        /// Outcome from the patient record; the discordance warning in ValidationRules compares it
        /// with the HAI outcome, checking only the values "A" and "D".
        /// </summary>
        public string OutcomeOfDischarge;

        /// <summary>
        /// Private table that the grid shows instead of bsTbl_hai_res; it holds only the rows of
        /// the current infection plus blank padding rows, and it is null until Load runs.
        /// </summary>
        private QuareDorNetICUDataSet.tbl_hai_resDataTable dtMicroorganisms;

        /// <summary>
        /// Set only at the end of Load; handlers that fire while bindings settle before that return
        /// early, because dtMicroorganisms does not exist yet.
        /// </summary>
        private bool isInitialized;

        /// <summary>
        /// Static and built lazily, so one instance serves every form; keys are microorganism group
        /// codes.
        /// </summary>
        private static Dictionary<string, string[]> microorganismsToAntibiotics;

        /// <summary>
        /// Static cache from microorganism code to group code, filled once from the reference table
        /// on first use and never refreshed afterwards.
        /// </summary>
        private static Dictionary<string, string> microorganismsToMicroorganismGroup;

        #endregion

        #region Constructor

        public ICU_Form_hai()
        {
            // InitializeComponent must run first, because InitBindingNavigator receives the
            // navigator, adapter manager and data set that it creates.
            InitializeComponent();
            InitBindingNavigator(bindingNavigator, TableAdapterManager, this.QuareDorNetICUDataSet);
        }

        #endregion

        #region Form Load Events

        private void ICU_Form_hai_Load(object sender, EventArgs e)
        {
            // All lookup tables are filled before the filter is applied and before
            // UpdateCurrentRecord, so the bound combo boxes and grid columns already have their
            // code lists when the first record is shown.
            this.taTbl_hai.Fill(this.QuareDorNetICUDataSet.tbl_hai);
            this.taTbl_hai_i_site.Fill(this.ReferenceICUDataSet.tbl_hai_i_site);
            this.taTbl_hai_i_site_other.Fill(this.ReferenceICUDataSet.tbl_hai_i_site_other);
            this.taTbl_hai_i_id.FillYNUNK(this.ReferenceICUDataSet.tbl_hai_i_id);
            this.taTbl_hai_i_bsi_origin.Fill(this.ReferenceICUDataSet.tbl_hai_i_bsi_origin);
            this.taTbl_hai_i_outcome.Fill(this.ReferenceICUDataSet.tbl_hai_i_outcome);
            this.taTbl_hai_i_u_useryesno1.FillYNUNK(this.ReferenceICUDataSet.tbl_hai_i_u_useryesno1);
            this.taTbl_hai_i_u_useryesno2.FillYNUNK(this.ReferenceICUDataSet.tbl_hai_i_u_useryesno2);
            this.taTbl_hai_res_i_mo.Fill(this.ReferenceICUDataSet.tbl_hai_res_i_mo);
            this.taTbl_hai_res_ir_sir1.Fill(this.ReferenceICUDataSet.tbl_hai_res_ir_sir1);
            this.taTbl_hai_res_ir_sir2.Fill(this.ReferenceICUDataSet.tbl_hai_res_ir_sir2);
            this.taTbl_hai_res_ir_sir3.Fill(this.ReferenceICUDataSet.tbl_hai_res_ir_sir3);
            this.taTbl_hai_res_ir_sir4.Fill(this.ReferenceICUDataSet.tbl_hai_res_ir_sir4);
            this.taTbl_hai_res_ir_pdr.Fill(this.ReferenceICUDataSet.tbl_hai_res_ir_pdr);

            // Narrows bsTbl_hai, and with it the navigator, to this patient's infection rows; the
            // helper builds the filter text from PatientCode.
            bsTbl_hai.Filter = GetFilter_HospitalCode_HospitalSurveillanceYear_WardCode_WardSurveillancePeriodStartDate_PatientId(PatientCode);

            // This rebinding replaces the grid's binding to bsTbl_hai_res, so grid edits land in
            // this standalone table and not in the bound data set.
            dtMicroorganisms = new QuareDorNetICUDataSet.tbl_hai_resDataTable();
            this.dgvResistance.DataSource = this.dtMicroorganisms;

            // The flag is raised only now, once dtMicroorganisms exists, so position changes and
            // combo events raised during the fills above did nothing.
            isInitialized = true;
            UpdateCurrentRecord();
            HControls.SetFocusOn(this.cmbInfectionSite, false);
        }

        #endregion

        #region BindingNavigator overrides

        protected override void OnBindingNavigatorAfterMove()
        {
            // Every navigator hook ends in UpdateCurrentRecord, so the header and the grid always
            // follow the current infection row.
            UpdateCurrentRecord();
        }

        protected override void OnBindingNavigatorAfterPositionChanged()
        {
            // Position can change while Load binds data, before dtMicroorganisms is created; the
            // flag skips those early calls.
            if (isInitialized)
            {
                UpdateCurrentRecord();
            }
        }

        protected override void OnBindingNavigatorAfterAdd()
        {
            // The record is refreshed first; only then is the onset date defaulted to the
            // admission date and focus moved to the site combo.
            UpdateCurrentRecord();
            this.dpInfectionOnsetDate.SetValue(WardDateAdmission);
            HControls.SetFocusOn(this.cmbInfectionSite, false);
        }

        protected override void OnBindingNavigatorBeforeSave()
        {
            // Walks backwards because deleting a row that was only added removes it from Rows at
            // once, which would shift the later indexes under a forward loop. Rows already marked
            // Deleted are skipped since their fields cannot be read. Example: with five rows where
            // rows 3 and 4 are blank padding, index 4 goes, then index 3, and rows 0 to 2 stay.
            for (int ix = dtMicroorganisms.Rows.Count - 1; 0 <= ix; ix--)
            {
                QuareDorNetICUDataSet.tbl_hai_resRow rowIea = dtMicroorganisms[ix];

                // Padding rows from AddEmptyRow carry i_mo "", so they are removed here and never
                // stored.
                if (DataRowState.Deleted != rowIea.RowState && string.IsNullOrWhiteSpace(rowIea.i_mo))
                {
                    rowIea.Delete();
                }
            }

            // The grid table is outside the bound data set, so it is written by its own adapter
            // here; AcceptChanges then marks its rows unchanged so a later save does not send them
            // again.
            this.taTbl_hai_res.Update(dtMicroorganisms);
            dtMicroorganisms.AcceptChanges();
        }

        protected override void OnBindingNavigatorAfterSave()
        {
            // Reloads the grid from the database after saving, which also brings back the padding
            // rows.
            UpdateCurrentRecord();
        }

        protected override bool OnBindingNavigatorBeforeDelete()
        {
            // The delete goes ahead only if the user confirms; a false return cancels it.
            return Utils.MessageBoxConfirmation(MSG.ICU_FORM_HAI.Delete_HAI_warning_title, MSG.ICU_FORM_HAI.Delete_HAI_warning);
        }

        protected override void OnBindingNavigatorAfterDelete()
        {
            UpdateCurrentRecord();
        }

        #endregion

        #region Defining Validation Rules

        internal override void ValidationRules()
        {

            #region Get Variables

            Validator.DeclareLabels(lblInfectionSite, lblInfectionOnsetDate, lblRelevantDevice, lblBSIOrigin, lblPatientOutcome);

            // Empty combo boxes become null, so the later comparisons such as "OTH" ==
            // infectionSite simply fail instead of calling ToString on a missing value.
            string infectionSite = IsEmpty(cmbInfectionSite) ? null : cmbInfectionSite.SelectedValue.ToString();
            string infectionSiteOther = IsEmpty(cmbInfectionSiteOther) ? null : cmbInfectionSiteOther.SelectedValue.ToString();
            DateTime infectionOnsetDate = dpInfectionOnsetDate.Value;
            string relevantDevice = IsEmpty(cmbRelevantDevice) ? null : cmbRelevantDevice.SelectedValue.ToString();
            string bsiOrigin = IsEmpty(cmbBSIOrigin) ? null : cmbBSIOrigin.SelectedValue.ToString();
            string patientOutcome = IsEmpty(cmbPatientOutcome) ? null : cmbPatientOutcome.SelectedValue.ToString();
            bool hasOnlyNotReportableMos = false;
            bool hasAnySTAPHs = false;

            #endregion

            #region Error Rules

            Validator.EnforceErrorRequired(cmbInfectionSite, lblInfectionSite);

            Validator.EnforceErrorRequired(dpInfectionOnsetDate, lblInfectionOnsetDate);

            // Hard error; an onset on the admission day itself passes because the comparison is
            // strict.
            Validator.EnforceError(infectionOnsetDate < WardDateAdmission, lblInfectionOnsetDate, dpInfectionOnsetDate,
                MSG.ICU_FORM_HAI.ValidationRules_Date_of_infection_onset_cannot_be_before_date_of_ICU_admission);

            // Only under the LIGHT protocol is an onset before the period start an error; the
            // other protocols skip this rule.
            Validator.EnforceError(
                "LIGHT" == Context.SelectedWardSurveillanceProtocol &&
                infectionOnsetDate < Global.ICU.SelectedWardSurveillancePeriodStartDate,
                lblInfectionOnsetDate, dpInfectionOnsetDate,
                MSG.ICU_FORM_HAI.ValidationRules_Date_of_infection_onset_should_fall_within_surveillance_period_in_LIGHT);

            // The end bound applies only when the period has an end date; an onset on the end date
            // itself passes.
            Validator.EnforceError(
                "LIGHT" == Context.SelectedWardSurveillanceProtocol &&
                Context.HasSelectedWardSurveillancePeriodEndDate && Context.SelectedWardSurveillancePeriodEndDate < infectionOnsetDate,
                lblInfectionOnsetDate, dpInfectionOnsetDate,
                MSG.ICU_FORM_HAI.ValidationRules_Date_of_infection_onset_should_fall_within_surveillance_period_in_LIGHT);

            // Per-row checks skip deleted and blank rows. Each failing check declares one error on
            // the grid, selects the offending row and breaks, so this loop reports at most one row
            // error and leaves later rows unchecked.
            for (int ix = 0; ix < dtMicroorganisms.Rows.Count; ix++)
            {
                QuareDorNetICUDataSet.tbl_hai_resRow row = dtMicroorganisms[ix];

                if (DataRowState.Deleted != row.RowState && !string.IsNullOrWhiteSpace(row.i_mo))
                {
                    string microorganismId = row.i_mo;

                    string microorganismGroup = null;
                    // A code that is missing from the group cache leaves microorganismGroup null,
                    // so the "NE" rules below never apply to it.
                    if (GetMicroorganismsToMicroorganismGroup().ContainsKey(microorganismId))
                    {
                        microorganismGroup = GetMicroorganismsToMicroorganismGroup()[microorganismId];
                    }

                    // Each antibiotic and result cell turns a database null, an empty string or
                    // whitespace into null, so the checks below treat all three as missing.
                    string rowIab1 = row.Isir_ab1Null() ? null : string.IsNullOrWhiteSpace(row.ir_ab1) ? null : row.ir_ab1;
                    string rowIab2 = row.Isir_ab2Null() ? null : string.IsNullOrWhiteSpace(row.ir_ab2) ? null : row.ir_ab2;
                    string rowIab3 = row.Isir_ab3Null() ? null : string.IsNullOrWhiteSpace(row.ir_ab3) ? null : row.ir_ab3;
                    string rowIab4 = row.Isir_ab4Null() ? null : string.IsNullOrWhiteSpace(row.ir_ab4) ? null : row.ir_ab4;
                    string rowIsir1 = row.Isir_sir1Null() ? null : string.IsNullOrWhiteSpace(row.ir_sir1) ? null : row.ir_sir1;
                    string rowIsir2 = row.Isir_sir2Null() ? null : string.IsNullOrWhiteSpace(row.ir_sir2) ? null : row.ir_sir2;
                    string rowIsir3 = row.Isir_sir3Null() ? null : string.IsNullOrWhiteSpace(row.ir_sir3) ? null : row.ir_sir3;
                    string rowIsir4 = row.Isir_sir4Null() ? null : string.IsNullOrWhiteSpace(row.ir_sir4) ? null : row.ir_sir4;
                    string rowIpdr = row.Isir_pdrNull() ? null : string.IsNullOrWhiteSpace(row.ir_pdr) ? null : row.ir_pdr;

                    if (!((new string[] { "_NONID", "_NA", "_NOEXA", "_STERI", "" }).Contains(microorganismId)))
                    {
                        hasOnlyNotReportableMos = true;
                    }

                    if (!((new string[] { "STACNS", "STAEPI", "STAHAE", "STANSP", "STAOTH" }).Contains(microorganismId)))
                    {
                        hasAnySTAPHs = true;
                    }

                    // No microorganism results at all
                    if (
                        (rowIab1 == null || rowIsir1 == null) &&
                        (rowIab2 == null || rowIsir2 == null) &&
                        (rowIab3 == null || rowIsir3 == null) &&
                        (rowIab4 == null || rowIsir4 == null)
                        )
                    {
                        // but anyway some AB should be selected
                        if (!string.IsNullOrWhiteSpace(rowIab1) || !string.IsNullOrWhiteSpace(rowIab2) ||
                            !string.IsNullOrWhiteSpace(rowIab3) || !string.IsNullOrWhiteSpace(rowIab4)
                            )
                        {
                            // Reached when no antibiotic slot has both a code and a result, yet at
                            // least one code is present; for example AB1 "OXA" with SIR1 empty and
                            // AB2 to AB4 empty. The message is formatted with the row's
                            // microorganism code.
                            Validator.DeclareError(dgvResistance, string
                                .Format(MSG.ICU_FORM_HAI.ValidationRules_Please_provide_antimicrobial_susceptibility_data, row.i_mo));
                            this.dgvResistance.Rows[ix].Selected = true;
                            break;
                        }
                    }

                    // A row whose results include "S" in any slot may not carry PDR "P" or "C"; a
                    // null PDR or null results never match these arrays.
                    if ((new string[] { rowIsir1, rowIsir2, rowIsir3, rowIsir4 })
                        .Contains("S") &&
                        (new string[] { "P", "C" })
                        .Contains(rowIpdr)
                        )
                    {
                        Validator.DeclareError(dgvResistance, MSG.ICU_FORM_HAI.ValidationRules_Microorganism_cannot_be_pan_drug_resistant_if_it_is_susceptible);
                        this.dgvResistance.Rows[ix].Selected = true;
                        break;
                    }

                    // Group "NE" only. With SIR1 "S", an "I" or "R" in SIR2 or SIR3 is an error;
                    // for example S, R, null fails here.
                    if ("NE" == microorganismGroup)
                    {
                        if ("S" == rowIsir1)
                        {
                            if ((new string[] { "I", "R" })
                                .Contains(rowIsir2) ||
                                (new string[] { "I", "R" })
                                .Contains(rowIsir3)
                                )
                            {
                                Validator.DeclareError(dgvResistance, MSG.ICU_FORM_HAI.ValidationRules_Enterobacteriaceae_cannot_be_non_susceptible_to_third_generation);
                                this.dgvResistance.Rows[ix].Selected = true;
                                break;
                            }
                        }

                        if ("S" == rowIsir2 &&
                            (new string[] { "I", "R" })
                            .Contains(rowIsir3)
                            )
                        {
                            Validator.DeclareError(dgvResistance, MSG.ICU_FORM_HAI.ValidationRules_Enterobacteriaceae_cannot_be_non_susceptible_to_carbapenems_when_susceptible);
                            this.dgvResistance.Rows[ix].Selected = true;
                            break;
                        }
                    }

                }
            }

            // A second pass looks for repeated microorganism codes among non-deleted, non-blank
            // rows, and it runs even if the loop above broke on an error. The first repeat selects
            // the later row and stops; for example, equal codes in rows 0 and 2 select row 2.
            List<string> microorganismCodes = new List<string>();
            for (int ix = 0; ix < dtMicroorganisms.Rows.Count; ix++)
            {
                QuareDorNetICUDataSet.tbl_hai_resRow rowIea = dtMicroorganisms[ix];

                if (DataRowState.Deleted != rowIea.RowState)
                {
                    string microorganism = rowIea.i_mo;

                    if (!string.IsNullOrWhiteSpace(microorganism))
                    {
                        if (microorganismCodes.Contains(microorganism))
                        {
                            Validator.DeclareError(dgvResistance, MSG.ICU_FORM_HAI.ValidationRules_Duplicate_microorganisms_are_not_allowed);
                            this.dgvResistance.Rows[ix].Selected = true;
                            break;
                        }
                        else
                        {
                            microorganismCodes.Add(microorganism);
                        }
                    }
                }
            }
            #endregion

            #region Warning Rules

            // Each of the PN, UTI, BSI and CRI checks matches any site code that begins with its
            // prefix and warns when the selected ward's settings do not collect that infection
            // type.
            Validator.EnforceWarning(
                infectionSite != null && infectionSite.StartsWith("PN") && !Context.SelectedWardCodeIsInfectionsPNCollected,
                lblInfectionSite, cmbInfectionSite,
                MSG.ICU_FORM_HAI.ValidationRules_PN_reported_in_HAI_but_infection_not_included_ICU_surveillance_year);

            Validator.EnforceWarning(
                infectionSite != null && infectionSite.StartsWith("UTI") && !Context.SelectedWardCodeIsInfectionsUTICollected,
                lblInfectionSite, cmbInfectionSite,
                MSG.ICU_FORM_HAI.ValidationRules_UTI_reported_in_HAI_but_infection_not_included_ICU_surveillance_year);

            Validator.EnforceWarning(
                infectionSite != null && infectionSite.StartsWith("BSI") && !Context.SelectedWardCodeIsInfectionsBSICollected,
                lblInfectionSite, cmbInfectionSite,
                MSG.ICU_FORM_HAI.ValidationRules_BSI_reported_in_HAI_but_infection_not_included_ICU_surveillance_year);

            Validator.EnforceWarning(
                infectionSite != null && infectionSite.StartsWith("CRI") && !Context.SelectedWardCodeIsInfectionsCRICollected,
                lblInfectionSite, cmbInfectionSite,
                MSG.ICU_FORM_HAI.ValidationRules_CRI_reported_in_HAI_but_infection_not_included_ICU_surveillance_year);

            if ("OTH" == infectionSite)
            {
                if ("NEO-CNSB" == infectionSiteOther ||
                    "NEO-LCBI" == infectionSiteOther
                    )
                {
                    if (!hasOnlyNotReportableMos)
                    {
                        Validator.DeclareWarning(dgvResistance, string.Format(
                            MSG.ICU_FORM_HAI.ValidationRules_Bloodstream_infection_should_have_at_least_one_microorganism, infectionSiteOther));
                    }
                }
            }

            if ("OTH" == infectionSite &&
                "NEO-CNSB" == infectionSiteOther &&
                hasAnySTAPHs)
            {
                Validator.DeclareWarning(dgvResistance, MSG.ICU_FORM_HAI.ValidationRules_Microorganism_code_enforcement_if_case_definition_code_is_NEO_CNSB);
            }

            // Warns for an onset before admission plus two days. Example: admitted on the 1st, an
            // onset on the 2nd warns, while an onset on the 3rd equals the bound and passes.
            Validator.EnforceWarning(infectionOnsetDate < WardDateAdmission.AddDays(2),
                lblInfectionOnsetDate, dpInfectionOnsetDate, MSG.ICU_FORM_HAI.ValidationRules_HAI_onset_date_is_earlier_than_Day_3_in_ICU);

            // Strict comparison: an onset on the discharge day does not warn, and with no valid
            // discharge date there is nothing to compare.
            Validator.EnforceWarning(IsValid(WardDateDischarge) && WardDateDischarge < infectionOnsetDate, lblInfectionOnsetDate, dpInfectionOnsetDate,
                MSG.ICU_FORM_HAI.ValidationRules_HAI_onset_date_is_after_discharge_date_from_ICU);

            // Relevant device is a warning-level requirement, unlike the site and onset date
            // above.
            Validator.EnforceWarningRequired(cmbRelevantDevice, lblRelevantDevice);

            // Matches the exact code "BSI" only; OTH with the NEO codes, which also enables the
            // BSI source combo, is not covered by this rule.
            Validator.EnforceWarning(
                "BSI" == infectionSite && IsEmpty(cmbBSIOrigin),
                lblBSIOrigin, cmbBSIOrigin,
                MSG.ICU_FORM_HAI.ValidationRules_Source_of_BSI_should_be_reported_when_Case_definition_code_is_BSI);

            // Flags a source "C-CVC" while the relevant-device combo holds "N".
            Validator.EnforceWarning(
                "C-CVC" == bsiOrigin &&
                "N" == relevantDevice,
                lblBSIOrigin, cmbBSIOrigin,
                MSG.ICU_FORM_HAI.ValidationRules_Presence_of_relevant_device_CVC_in_48_hours_before_infection);

            // Only for the STD and VAL protocols. Because && binds tighter than ||, this warns for
            // an HAI outcome "A" with a discharge outcome "D", or for an HAI outcome starting with
            // "D" with a discharge outcome "A"; "A" with "A" passes.
            Validator.EnforceWarning(
                ("STD" == Context.SelectedWardSurveillanceProtocol ||
                "VAL" == Context.SelectedWardSurveillanceProtocol) &&
                ("A" == patientOutcome &&
                "D" == OutcomeOfDischarge ||
                patientOutcome != null && patientOutcome.StartsWith("D") &&
                "A" == OutcomeOfDischarge),
                lblPatientOutcome, cmbPatientOutcome,
                MSG.ICU_FORM_HAI.ValidationRules_Discordance_between_patient_outcome_in_patient_data_vs_HAI_data);

            #endregion
        }

        #endregion

        /// <summary>
        /// Header text boxes are set from the globals and properties on every call, even when the
        /// navigator has no rows; several are also data-bound to bsTbl_hai.
        /// </summary>
        private void UpdateCurrentRecord()
        {
            txtHospitalCode.Text = Global.SelectedHospitalCode;
            ntbHospitalSurveillanceYear.Value = Global
                .ICU.SelectedHospitalSurveillanceYear;
            txtWardCode.Text = Global.ICU.SelectedWardCode;
            txtWardSurveillancePeriodStartDate.Text = Global.ICU.SelectedWardSurveillancePeriodStartDateAsString;

            txtWardDateAdmission.Text = Utils.ShortDate(WardDateAdmission);
            txtWardDateDischarge.Text = this.WardDateDischargeAsString;
            txtPatientCode.Text = PatientCode;
            txtPatientCodeInternal.Text = PatientCodeInternal;

            // With no current infection, the tabs and grid are disabled and the grid is cleared;
            // otherwise the radios, the dependent combos and then the grid are reloaded.
            this.tabPages.SetEnabled(BindingNavigatorHasData());
            this.dgvResistance.SetEnabled(BindingNavigatorHasData());
            if (BindingNavigatorHasData())
            {
                // update user radio options
                GetUserRadios();

                UpdateBSIOrigin();
                UpdateHAIOther();

                this.UpdateCurrentRecordResistance();

            }
            else
            {
                this.dgvResistance.Clear();
            }
        }


        #region User Radio
        /// <summary>
        /// ntbUserRadio is read-only and bound to i_u_userradio; GetRadios runs on every record
        /// load, and SetRadios runs on each CheckedChanged of the four options, with the same
        /// controls passed to both.
        /// </summary>
        private void GetUserRadios()
        {
            GetRadios(ntbUserRadio, optUserRadioOption1, optUserRadioOption2, optUserRadioOption3, optUserRadioOption4);
        }

        private void optWardUserRadioOption_CheckedChanged(object sender, EventArgs e)
        {
            SetRadios(ntbUserRadio, optUserRadioOption1, optUserRadioOption2, optUserRadioOption3, optUserRadioOption4);
        }
        #endregion

        #region Other
        /// <summary>
        /// BSI source is editable only for site "BSI", or for "OTH" with other-site "NEO-CNSB" or
        /// "NEO-LCBI". Otherwise it is reset to index 0 before being disabled, and because the
        /// combo is bound, that reset also reaches the current row.
        /// </summary>
        private void UpdateBSIOrigin()
        {
            string infectionSite = cmbInfectionSite.SelectedValueOrEmpty();
            string infectionSiteOther = cmbInfectionSiteOther.SelectedValueOrEmpty();

            if ("BSI" == infectionSite ||
                "OTH" == infectionSite &&
                ("NEO-CNSB" == infectionSiteOther ||
                "NEO-LCBI" == infectionSiteOther)
                )
            {
                this.cmbBSIOrigin.SetEnabled(true);
            }
            else
            {
                this.cmbBSIOrigin.SelectedIndex = 0;
                this.cmbBSIOrigin.SetEnabled(false);
            }
        }

        /// <summary>
        /// Same pattern for the other-site combo: it is editable only for "OTH", and otherwise it
        /// is reset to index 0 and disabled.
        /// </summary>
        private void UpdateHAIOther()
        {
            string infectionSite = cmbInfectionSite.SelectedValueOrEmpty();

            if ("OTH" == infectionSite)
            {
                this.cmbInfectionSiteOther.SetEnabled(true);
            }
            else
            {
                this.cmbInfectionSiteOther.SelectedIndex = 0; //Else set the selected index to the dafault
                this.cmbInfectionSiteOther.SetEnabled(false);
            }
        }
        #endregion

        #region Resistance
        private void UpdateCurrentRecordResistance()
        {
            string infectionSite = cmbInfectionSite.SelectedValueOrEmpty();
            DateTime infectionOnsetDate = dpInfectionOnsetDate.Value;

            // Remembers the first selected grid row so that reloading does not lose the selection;
            // it is restored only if the index is still within range.
            int selectedRowIndex = -1;
            for (int ix = 0; ix < dgvResistance.Rows.Count; ix++)
            {
                if (dgvResistance.Rows[ix].Selected)
                {
                    selectedRowIndex = ix;
                    break;
                }
            }

            // With no site there is no key to query, so the table is just emptied and no padding
            // is added.
            if (string.IsNullOrWhiteSpace(infectionSite))
            {
                dtMicroorganisms.Clear();
            }
            else
            {

                // Loads the rows that match the full key, including site and onset date;
                // ClearBeforeFill is true for this adapter, so earlier rows are dropped first.
                this.taTbl_hai_res.FillResistanceByInfection(
                    dtMicroorganisms,
                    Global.SelectedHospitalCode,
                    Global.ICU.SelectedHospitalSurveillanceYear,
                    Global.ICU.SelectedWardCode,
                    Global.ICU.SelectedWardSurveillancePeriodStartDate,
                    PatientCode,
                    infectionSite,
                    infectionOnsetDate);

                // Pads the table to at least five rows, since the loop keeps adding while four or
                // fewer exist; for example two stored rows get three blanks, and seven stored rows
                // get none.
                while (dtMicroorganisms.Rows.Count <= 4)
                {
                    AddEmptyRow(dtMicroorganisms, infectionSite, infectionOnsetDate);
                }
            }


            for (int ix = 0; ix < dgvResistance.Rows.Count; ix++)
            {
                DataGridViewRow row = dgvResistance.Rows[ix];

                CustomComboBoxCell microorganismCell = row.Cells["i_mo"] as CustomComboBoxCell;
                // Removing the handler before adding it keeps one subscription per cell across
                // repeated reloads; without the removal each reload would add another call of the
                // handler.
                microorganismCell.SelectedIndexChanged -= new EventSelectedIndexChanged(dgvResistance_Microorganism_SelectedIndexChanged);
                microorganismCell.SelectedIndexChanged += new EventSelectedIndexChanged(dgvResistance_Microorganism_SelectedIndexChanged);

                UpdateRowReadOnlySIR(row);
                UpdateRowReadOnlyPDR(row);
            }

            dgvResistance.Refresh();

            if (0 <= selectedRowIndex && selectedRowIndex < dgvResistance.Rows.Count)
            {
                dgvResistance.Rows[selectedRowIndex].Selected = true;
            }

            // The grid stays enabled only while its table has rows, which after the padding above
            // means a site is selected.
            dgvResistance.SetEnabled(0 < dtMicroorganisms.Rows.Count);
        }

        /// <summary>
        /// SIR cell n is editable, with a drop-down button, only when AB cell n holds a code. For
        /// example AB1 "OXA" and AB2 "" leave SIR1 editable and SIR2 read-only with nothing drawn.
        /// Column names are built from the numbers 1 to 4.
        /// </summary>
        private void UpdateRowReadOnlySIR(DataGridViewRow row)
        {
            for (int ix = 0; ix < 4; ix++)
            {
                DataGridViewCell cellAb = row.Cells["ir_ab" + (ix + 1).ToInvariantString()];
                DataGridViewComboBoxCell cellSir = row.Cells["ir_sir" + (ix + 1).ToInvariantString()] as DataGridViewComboBoxCell;

                if (cellAb.Value == null || string.IsNullOrWhiteSpace(cellAb.Value.ToString()))
                {
                    cellSir.ReadOnly = true;
                    cellSir.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
                }
                else
                {
                    cellSir.ReadOnly = false;
                    cellSir.DisplayStyle = DataGridViewComboBoxDisplayStyle.DropDownButton;
                }
            }
        }

        /// <summary>
        /// The PDR cell is editable only while the row has a microorganism code.
        /// </summary>
        private void UpdateRowReadOnlyPDR(DataGridViewRow row)
        {
            CustomComboBoxCell cellMo = row.Cells["i_mo"] as CustomComboBoxCell;
            DataGridViewComboBoxCell cellPdr = row.Cells["ir_pdr"] as DataGridViewComboBoxCell;

            if (string.IsNullOrWhiteSpace(cellMo.Value.ToString()))
            {
                cellPdr.ReadOnly = true;
                cellPdr.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
            }
            else
            {
                cellPdr.ReadOnly = false;
                cellPdr.DisplayStyle = DataGridViewComboBoxDisplayStyle.DropDownButton;
            }
        }

        /// <summary>
        /// New rows copy the key columns from the globals, PatientCode, the site and the onset date
        /// so that on save they belong to the current infection. i_mo "" marks them as padding,
        /// which is removed at save. The default insertIndex of -1 appends, and every caller here
        /// uses that default.
        /// </summary>
        private void AddEmptyRow(DataTable dt, string infectionSite, DateTime infectionOnsetDate, int insertIndex = -1)
        {
            QuareDorNetICUDataSet.tbl_hai_resRow newRow = dt.NewRow() as QuareDorNetICUDataSet.tbl_hai_resRow;
            newRow.h_code = Global.SelectedHospitalCode;
            newRow.h_year = Global.ICU.SelectedHospitalSurveillanceYear;
            newRow.w_code = Global.ICU.SelectedWardCode;
            newRow.w_dt_st = Global.ICU.SelectedWardSurveillancePeriodStartDate;
            newRow.p_id = PatientCode;
            newRow.i_site = infectionSite;
            newRow.i_ons_dt = infectionOnsetDate;
            newRow.i_mo = "";

            if (0 <= insertIndex)
            {
                dt.Rows.InsertAt(newRow, insertIndex);
            }
            else
            {
                dt.Rows.Add(newRow);
            }
        }

        /// <summary>
        /// Built on the first call only; "" maps to an empty array, and each other key is a group
        /// code whose array lists antibiotic codes in AB1 to AB4 order, at most four.
        /// </summary>
        private Dictionary<string, string[]> GetMicroorganismsGroupToAntibiotics()
        {
            if (microorganismsToAntibiotics == null)
            {
                microorganismsToAntibiotics = new Dictionary<string, string[]>();

                microorganismsToAntibiotics[""] = new string[0];

                microorganismsToAntibiotics["STAAUR"] =
                    new string[] {
                        "OXA",
                        "GLY",
                    };

                microorganismsToAntibiotics["ENC"] =
                    new string[] {
                        "AMP",
                        "GLY",
                    };

                microorganismsToAntibiotics["NE"] =
                    new string[] {
                        "AMC",
                        "C3G",
                        "CAR",
                        "COL",
                    };

                microorganismsToAntibiotics["PSEAER"] =
                    new string[] {
                        "TZP",
                        "CAZ",
                        "CAR",
                        "COL",
                    };

                microorganismsToAntibiotics["ACI"] =
                    new string[] {
                        "SUL",
                        "CAZ",
                        "CAR",
                        "COL",
                    };


            }
            return microorganismsToAntibiotics;
        }

        /// <summary>
        /// Loaded through a new adapter into a local table, apart from ReferenceICUDataSet; if a
        /// code repeats, the indexer assignment keeps the last row's group.
        /// </summary>
        private Dictionary<string, string> GetMicroorganismsToMicroorganismGroup()
        {
            if (microorganismsToMicroorganismGroup == null)
            {
                microorganismsToMicroorganismGroup = new Dictionary<string, string>();

                ReferenceICUDataSet.tbl_hai_res_i_moDataTable dtMicroorganisms
                    = new ReferenceICUDataSet.tbl_hai_res_i_moDataTable();

                new QuareDor.Net.ReferenceICUDataSetTableAdapters.tbl_hai_res_i_moTableAdapter()
                    .Fill(dtMicroorganisms);

                dtMicroorganisms.ToList().ForEach((mo) => microorganismsToMicroorganismGroup[mo.Code] = mo.ASTGroupCode);
            }

            return microorganismsToMicroorganismGroup;
        }
        #endregion

        #region Events

        /// <summary>
        /// Re-entrancy guard for the handler below.
        /// </summary>
        private bool changingSelectedIndex;
        /// <summary>
        /// Runs when a grid microorganism combo changes. A blank choice resets the row's result
        /// cells, while a chosen code fills the antibiotic codes of its group and clears all
        /// results.
        /// </summary>
        private void dgvResistance_Microorganism_SelectedIndexChanged(int rowIndex, string selectedValue, int selectedIndx)
        {
            using (Log.PushContext("dgvResistance_Microorganism_SelectedIndexChanged"))
            {
                if (Log.CanLogTrace) Log.Trace("Entering...");

                if (Log.CanLogTrace) Log.Trace("rowIndex={0}", rowIndex);

                if (!changingSelectedIndex)
                {
                    // Raised before any cell is written, because writing cells can raise this
                    // event again; nested calls then do nothing until the flag drops at the end.
                    changingSelectedIndex = true;

                    string microorganism = selectedValue;

                    if (Log.CanLogTrace) Log.Trace("microorganism='{0}'", microorganism);

                    if (string.IsNullOrWhiteSpace(microorganism))
                    {
                        if (Log.CanLogTrace) Log.Trace("No microorganism selected");

                        System.Windows.Forms.DataGridViewRow row = dgvResistance.Rows[rowIndex];
                        // Site and onset date are copied from the form controls, so the row
                        // follows any edits made to the infection fields after the grid was
                        // loaded.
                        row.Cells["i_site"].Value = cmbInfectionSite.SelectedValueOrEmpty();
                        row.Cells["i_ons_dt"].Value = dpInfectionOnsetDate.Value;

                        for (int ix = 0; ix < 4; ix++)
                        {
                            row.Cells["ir_ab" + (ix + 1).ToInvariantString()].Value = "";
                            row.Cells["ir_sir" + (ix + 1).ToInvariantString()].Value = "";
                        }
                        row.Cells["ir_pdr"].Value = "";
                        UpdateRowReadOnlySIR(row);
                        UpdateRowReadOnlyPDR(row);
                    }
                    else
                    {
                        if (Log.CanLogTrace) Log.Trace("There is a microorganism selected");

                        System.Windows.Forms.DataGridViewRow row = dgvResistance.Rows[rowIndex];

                        Dictionary<string, string[]> microorganismsToAntibiotics
                            = GetMicroorganismsGroupToAntibiotics();

                        string microorganismGroup = "";
                        if (GetMicroorganismsToMicroorganismGroup().ContainsKey(microorganism))
                        {
                            microorganismGroup = GetMicroorganismsToMicroorganismGroup()[microorganism];
                        }
                        if (Log.CanLogTrace)
                            Log.Trace("microorganismGroup='{0}'", microorganismGroup);

                        // An unknown code gets group "", and a group missing from the antibiotic
                        // map keeps this empty array, so all four AB cells are cleared.
                        string[] importantAbs = new string[0];
                        if (microorganismsToAntibiotics.ContainsKey(microorganismGroup))
                        {
                            importantAbs = microorganismsToAntibiotics[microorganismGroup];
                        }

                        // With a group mapped to four antibiotics, AB1 to AB4 get all four codes;
                        // with two, AB3 and AB4 become "". Every SIR is cleared because the old
                        // results belonged to the previous choice.
                        for (int ix = 0; ix < 4; ix++)
                        {
                            if (ix < importantAbs.Length)
                            {
                                row.Cells["ir_ab" + (ix + 1).ToInvariantString()].Value = importantAbs[ix];
                                row.Cells["ir_sir" + (ix + 1).ToInvariantString()].Value = "";
                            }
                            else
                            {
                                row.Cells["ir_ab" + (ix + 1).ToInvariantString()].Value = "";
                                row.Cells["ir_sir" + (ix + 1).ToInvariantString()].Value = "";
                            }
                            row.Cells["i_mo"].Value = microorganism;
                        }

                        UpdateRowReadOnlySIR(dgvResistance.Rows[rowIndex]);
                        UpdateRowReadOnlyPDR(dgvResistance.Rows[rowIndex]);
                    }

                    using (Log.PushContext("dgvResistance.Refresh"))
                    {
                        dgvResistance.Refresh();
                    }

                    changingSelectedIndex = false;
                }
            }
        }

        /// <summary>
        /// A site change re-evaluates both dependent combos; the grid itself is reloaded only
        /// through UpdateCurrentRecord.
        /// </summary>
        private void cmbInfectionSite_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (isInitialized)
            {
                UpdateBSIOrigin();
                UpdateHAIOther();
            }
        }

        /// <summary>
        /// The other-site value affects only whether the BSI source combo is enabled.
        /// </summary>
        private void cmbInfectionSiteOther_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (isInitialized)
            {
                UpdateBSIOrigin();
            }
        }


        /// <summary>
        /// Marks the form dirty on every cell entry. Then, when the grid's LastCellEvent and
        /// LastCellEventKey both cast to zero, a visible read-only cell is skipped by sending TAB.
        /// </summary>
        private void dgvResistance_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            this.FormBase_DirtyChanged(sender, e);

            // this will not allow read-only cells to be selected while navigating with Tab
            DataGridViewCell cell = this.dgvResistance.Rows[e.RowIndex].Cells[e.ColumnIndex];
            if (null != cell && cell.Visible && cell.ReadOnly &&
                0 == (int)(this.dgvResistance.LastCellEvent) && 0 == (int)(this.dgvResistance.LastCellEventKey))
            {
                SendKeys.Send("{TAB}");
            }
        }

        #endregion

        #region Designer

        /// <summary>
        /// Holds tbl_hai, which bsTbl_hai binds to; it is also passed to InitBindingNavigator.
        /// </summary>
        internal QuareDorNetICUDataSet QuareDorNetICUDataSet;
        /// <summary>
        /// Only the tbl_hai and tbl_hai_res adapters are assigned to this manager; all the other
        /// table adapters are left null.
        /// </summary>
        internal QuareDor.Net.QuareDorNetICUDataSetTableAdapters.TableAdapterManager TableAdapterManager;
        internal ReferenceICUDataSet ReferenceICUDataSet;
        private System.ComponentModel.IContainer components;
        private CustomTransparentControl tcFormSymbol;
        internal CustomTextBox txtHospitalCode;
        private CustomLabel lblHospitalCode;
        internal CustomLabel lblWardCode;
        internal CustomTabControl tabPages;
        private CustomTextBox txtWardCode;
        private CustomGroupBox grpICUSurvPeriod;
        internal CustomLabel lblPatientCodeInternal;
        private CustomTextBox txtPatientCodeInternal;
        private CustomLabel lblPatientAge;
        private CustomLabel lblPatientGender;
        private CustomLabel lblTotalPatientDays;
        private CustomBindingNavigator bindingNavigator;
        /// <summary>
        /// Binding source for every infection field and for the navigator; Load sets its Filter to
        /// the current patient.
        /// </summary>
        internal System.Windows.Forms.BindingSource bsTbl_hai;
        private CustomLabel lblWardDateAdmission;
        private CustomTextBox txtWardDateAdmission;
        private QuareDor.Net.QuareDorNetICUDataSetTableAdapters.tbl_haiTableAdapter taTbl_hai;
        private CustomGroupBox grpInfection;
        private CustomLabel lblRelevantDevice;
        private CustomLabel lblInfectionSite;
        private CustomLabel lblHint1;
        private CustomComboBox cmbRelevantDevice;
        internal System.Windows.Forms.BindingSource bsTbl_hai_i_id;
        internal System.Windows.Forms.BindingSource bsTbl_hai_i_outcome;
        /// <summary>
        /// The grid does not generate columns itself, and the code reads its cells by the column
        /// names i_mo, ir_ab1 to ir_ab4, ir_sir1 to ir_sir4 and ir_pdr.
        /// </summary>
        private CustomDataGridView dgvResistance;
        private CustomLabel lblInfectionOnsetDate;
        private CustomComboBox cmbInfectionSite;
        internal System.Windows.Forms.BindingSource bsTbl_hai_i_site;
        private QuareDor.Net.ReferenceICUDataSetTableAdapters.tbl_hai_i_siteTableAdapter taTbl_hai_i_site;
        private CustomLabel lblBSIOrigin;
        private CustomComboBox cmbBSIOrigin;
        internal System.Windows.Forms.BindingSource bsTbl_hai_i_bsi_origin;
        private QuareDor.Net.ReferenceICUDataSetTableAdapters.tbl_hai_i_bsi_originTableAdapter taTbl_hai_i_bsi_origin;
        internal CustomLabel lblPatientCode;
        private CustomTextBox txtPatientCode;
        private CustomDatePicker dpInfectionOnsetDate;
        /// <summary>
        /// The grid is bound to this source at setup, but Load rebinds it to dtMicroorganisms.
        /// </summary>
        internal System.Windows.Forms.BindingSource bsTbl_hai_res;
        private QuareDor.Net.QuareDorNetICUDataSetTableAdapters.tbl_hai_resTableAdapter taTbl_hai_res;
        internal System.Windows.Forms.BindingSource bsTbl_hai_res_i_mo;
        private QuareDor.Net.ReferenceICUDataSetTableAdapters.tbl_hai_res_i_moTableAdapter taTbl_hai_res_i_mo;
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
        internal System.Windows.Forms.BindingSource bsTbl_hai_i_u_useryesno1;
        private QuareDor.Net.ReferenceICUDataSetTableAdapters.tbl_hai_i_u_useryesno1TableAdapter taTbl_hai_i_u_useryesno1;
        internal System.Windows.Forms.BindingSource bsTbl_hai_i_u_useryesno2;
        private QuareDor.Net.ReferenceICUDataSetTableAdapters.tbl_hai_i_idTableAdapter taTbl_hai_i_id;
        internal CustomLabel lblPatientOutcome;
        private CustomComboBox cmbPatientOutcome;
        private QuareDor.Net.ReferenceICUDataSetTableAdapters.tbl_hai_i_outcomeTableAdapter taTbl_hai_i_outcome;
        private QuareDor.Net.ReferenceICUDataSetTableAdapters.tbl_hai_i_u_useryesno2TableAdapter taTbl_hai_i_u_useryesno2;
        private CustomLabel lblHospitalSurveillanceYear;
        private CustomNumericTextBox ntbHospitalSurveillanceYear;
        private CustomTextBox txtWardSurveillancePeriodStartDate;
        private CustomLabel lblWardSurveillancePeriodStartDate;
        private CustomTextBox txtWardDateDischarge;
        private CustomLabel lblWardDateDischarge;
        private System.Windows.Forms.BindingSource bsTbl_hai_res_ir_sir1;
        private QuareDor.Net.ReferenceICUDataSetTableAdapters.tbl_hai_res_ir_sir1TableAdapter taTbl_hai_res_ir_sir1;
        private System.Windows.Forms.BindingSource bsTbl_hai_res_ir_sir2;
        private QuareDor.Net.ReferenceICUDataSetTableAdapters.tbl_hai_res_ir_sir2TableAdapter taTbl_hai_res_ir_sir2;
        private System.Windows.Forms.BindingSource bsTbl_hai_res_ir_sir3;
        private QuareDor.Net.ReferenceICUDataSetTableAdapters.tbl_hai_res_ir_sir3TableAdapter taTbl_hai_res_ir_sir3;
        private System.Windows.Forms.BindingSource bsTbl_hai_res_ir_sir4;
        private QuareDor.Net.ReferenceICUDataSetTableAdapters.tbl_hai_res_ir_sir4TableAdapter taTbl_hai_res_ir_sir4;
        private CustomLabel lblUserRadio;
        internal CustomPanel pnlUserRadio;
        internal CustomRadioButton optUserRadioOption3;
        internal CustomRadioButton optUserRadioOption4;
        internal CustomRadioButton optUserRadioOption1;
        internal CustomRadioButton optUserRadioOption2;
        private CustomPanel pnlUserRadiosCover;
        /// <summary>
        /// Read-only numeric box bound to i_u_userradio that stores the user radio choice.
        /// </summary>
        private CustomNumericTextBox ntbUserRadio;
        private System.Windows.Forms.BindingSource bsTbl_hai_res_ir_pdr;
        private QuareDor.Net.ReferenceICUDataSetTableAdapters.tbl_hai_res_ir_pdrTableAdapter taTbl_hai_res_ir_pdr;
        private System.Windows.Forms.DataGridViewTextBoxColumn h_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn h_year;
        private System.Windows.Forms.DataGridViewTextBoxColumn w_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn w_dt_st;
        private System.Windows.Forms.DataGridViewTextBoxColumn p_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn i_site;
        private System.Windows.Forms.DataGridViewTextBoxColumn i_ons_dt;
        private CustomDataGridViewComboBoxColumn i_mo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ir_ab1;
        private System.Windows.Forms.DataGridViewComboBoxColumn ir_sir1;
        private System.Windows.Forms.DataGridViewTextBoxColumn ir_ab2;
        private System.Windows.Forms.DataGridViewComboBoxColumn ir_sir2;
        private System.Windows.Forms.DataGridViewTextBoxColumn ir_ab3;
        private System.Windows.Forms.DataGridViewComboBoxColumn ir_sir3;
        private System.Windows.Forms.DataGridViewTextBoxColumn ir_ab4;
        private System.Windows.Forms.DataGridViewComboBoxColumn ir_sir4;
        private System.Windows.Forms.DataGridViewComboBoxColumn ir_pdr;
        private System.Windows.Forms.DataGridViewTextBoxColumn res_id;
        private CustomComboBox cmbInfectionSiteOther;
        private CustomLabel lblInfectionSiteOther;
        internal CustomTabPage tabPageGeneral;
        private CustomTabPage tabPageUser;
        private System.Windows.Forms.BindingSource bsTbl_hai_i_site_other;
        private QuareDor.Net.ReferenceICUDataSetTableAdapters.tbl_hai_i_site_otherTableAdapter taTbl_hai_i_site_other;

        /// <summary>
        /// components owns the binding sources created with it; base.Dispose sits in finally so it
        /// runs even if disposing them throws.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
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
        /// Builds the controls and bindings; the combo boxes bind SelectedValue to bsTbl_hai
        /// columns and draw their lists from ReferenceICUDataSet, using Code as the value and Entry
        /// as the text.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.QuareDorNetICUDataSet = new QuareDorNetICUDataSet();
            this.bsTbl_hai = new System.Windows.Forms.BindingSource(this.components);
            this.TableAdapterManager = new QuareDor.Net.QuareDorNetICUDataSetTableAdapters.TableAdapterManager();
            this.taTbl_hai_res = new QuareDor.Net.QuareDorNetICUDataSetTableAdapters.tbl_hai_resTableAdapter();
            this.taTbl_hai = new QuareDor.Net.QuareDorNetICUDataSetTableAdapters.tbl_haiTableAdapter();
            this.bsTbl_hai_res_i_mo = new System.Windows.Forms.BindingSource(this.components);
            this.ReferenceICUDataSet = new ReferenceICUDataSet();
            this.bsTbl_hai_res = new System.Windows.Forms.BindingSource(this.components);
            this.bsTbl_hai_i_bsi_origin = new System.Windows.Forms.BindingSource(this.components);
            this.bsTbl_hai_i_id = new System.Windows.Forms.BindingSource(this.components);
            this.bsTbl_hai_i_site = new System.Windows.Forms.BindingSource(this.components);
            this.bsTbl_hai_i_u_useryesno2 = new System.Windows.Forms.BindingSource(this.components);
            this.bsTbl_hai_i_u_useryesno1 = new System.Windows.Forms.BindingSource(this.components);
            this.bsTbl_hai_i_outcome = new System.Windows.Forms.BindingSource(this.components);
            this.taTbl_hai_i_site = new QuareDor.Net.ReferenceICUDataSetTableAdapters.tbl_hai_i_siteTableAdapter();
            this.taTbl_hai_i_bsi_origin = new QuareDor.Net.ReferenceICUDataSetTableAdapters.tbl_hai_i_bsi_originTableAdapter();
            this.taTbl_hai_res_i_mo = new QuareDor.Net.ReferenceICUDataSetTableAdapters.tbl_hai_res_i_moTableAdapter();
            this.taTbl_hai_i_u_useryesno1 = new QuareDor.Net.ReferenceICUDataSetTableAdapters.tbl_hai_i_u_useryesno1TableAdapter();
            this.taTbl_hai_i_id = new QuareDor.Net.ReferenceICUDataSetTableAdapters.tbl_hai_i_idTableAdapter();
            this.tcFormSymbol = new CustomTransparentControl();
            this.tabPages = new CustomTabControl();
            this.tabPageGeneral = new CustomTabPage();
            this.grpInfection = new CustomGroupBox();
            this.cmbInfectionSiteOther = new CustomComboBox();
            this.bsTbl_hai_i_site_other = new System.Windows.Forms.BindingSource(this.components);
            this.pnlUserRadiosCover = new CustomPanel();
            this.ntbUserRadio = new CustomNumericTextBox();
            this.dpInfectionOnsetDate = new CustomDatePicker();
            this.dgvResistance = new CustomDataGridView();
            this.h_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.h_year = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.w_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.w_dt_st = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.p_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.i_site = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.i_ons_dt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.i_mo = new CustomDataGridViewComboBoxColumn();
            this.ir_ab1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ir_sir1 = new CustomDataGridViewComboBoxColumn();
            this.bsTbl_hai_res_ir_sir1 = new System.Windows.Forms.BindingSource(this.components);
            this.ir_ab2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ir_sir2 = new CustomDataGridViewComboBoxColumn();
            this.bsTbl_hai_res_ir_sir2 = new System.Windows.Forms.BindingSource(this.components);
            this.ir_ab3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ir_sir3 = new CustomDataGridViewComboBoxColumn();
            this.bsTbl_hai_res_ir_sir3 = new System.Windows.Forms.BindingSource(this.components);
            this.ir_ab4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ir_sir4 = new CustomDataGridViewComboBoxColumn();
            this.bsTbl_hai_res_ir_sir4 = new System.Windows.Forms.BindingSource(this.components);
            this.ir_pdr = new CustomDataGridViewComboBoxColumn();
            this.bsTbl_hai_res_ir_pdr = new System.Windows.Forms.BindingSource(this.components);
            this.res_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblBSIOrigin = new CustomLabel();
            this.lblPatientOutcome = new CustomLabel();
            this.lblInfectionSiteOther = new CustomLabel();
            this.lblRelevantDevice = new CustomLabel();
            this.lblInfectionOnsetDate = new CustomLabel();
            this.cmbBSIOrigin = new CustomComboBox();
            this.lblInfectionSite = new CustomLabel();
            this.cmbPatientOutcome = new CustomComboBox();
            this.cmbRelevantDevice = new CustomComboBox();
            this.cmbInfectionSite = new CustomComboBox();
            this.grpICUSurvPeriod = new CustomGroupBox();
            this.txtWardDateDischarge = new CustomTextBox();
            this.txtWardSurveillancePeriodStartDate = new CustomTextBox();
            this.ntbHospitalSurveillanceYear = new CustomNumericTextBox();
            this.lblWardSurveillancePeriodStartDate = new CustomLabel();
            this.lblWardDateDischarge = new CustomLabel();
            this.lblWardDateAdmission = new CustomLabel();
            this.lblHospitalSurveillanceYear = new CustomLabel();
            this.lblHospitalCode = new CustomLabel();
            this.lblPatientCode = new CustomLabel();
            this.lblPatientCodeInternal = new CustomLabel();
            this.txtPatientCode = new CustomTextBox();
            this.lblWardCode = new CustomLabel();
            this.txtPatientCodeInternal = new CustomTextBox();
            this.txtWardDateAdmission = new CustomTextBox();
            this.txtWardCode = new CustomTextBox();
            this.txtHospitalCode = new CustomTextBox();
            this.lblHint1 = new CustomLabel();
            this.tabPageUser = new CustomTabPage();
            this.pnlUserRadio = new CustomPanel();
            this.optUserRadioOption3 = new CustomRadioButton();
            this.optUserRadioOption4 = new CustomRadioButton();
            this.optUserRadioOption1 = new CustomRadioButton();
            this.optUserRadioOption2 = new CustomRadioButton();
            this.ndpUserDate2 = new CustomDatePickerNullable();
            this.ndpUserDate1 = new CustomDatePickerNullable();
            this.txtUserText2 = new CustomTextBox();
            this.lblUserDate1 = new CustomLabel();
            this.lblUserText2 = new CustomLabel();
            this.txtUserNumber = new CustomNumericTextBox();
            this.txtUserText1 = new CustomTextBox();
            this.cmbUserYesNo1 = new CustomComboBox();
            this.lblUserText1 = new CustomLabel();
            this.cmbUserYesNo2 = new CustomComboBox();
            this.txtUserText3 = new CustomTextBox();
            this.lblUserYesNo1 = new CustomLabel();
            this.lblUserText3 = new CustomLabel();
            this.lblUserRadio = new CustomLabel();
            this.lblUserNumber = new CustomLabel();
            this.lblUserYesNo2 = new CustomLabel();
            this.lblUserDate2 = new CustomLabel();
            this.bindingNavigator = new CustomBindingNavigator();
            this.lblPatientAge = new CustomLabel();
            this.lblPatientGender = new CustomLabel();
            this.lblTotalPatientDays = new CustomLabel();
            this.taTbl_hai_i_outcome = new QuareDor.Net.ReferenceICUDataSetTableAdapters.tbl_hai_i_outcomeTableAdapter();
            this.taTbl_hai_i_u_useryesno2 = new QuareDor.Net.ReferenceICUDataSetTableAdapters.tbl_hai_i_u_useryesno2TableAdapter();
            this.taTbl_hai_res_ir_sir1 = new QuareDor.Net.ReferenceICUDataSetTableAdapters.tbl_hai_res_ir_sir1TableAdapter();
            this.taTbl_hai_res_ir_sir2 = new QuareDor.Net.ReferenceICUDataSetTableAdapters.tbl_hai_res_ir_sir2TableAdapter();
            this.taTbl_hai_res_ir_sir3 = new QuareDor.Net.ReferenceICUDataSetTableAdapters.tbl_hai_res_ir_sir3TableAdapter();
            this.taTbl_hai_res_ir_sir4 = new QuareDor.Net.ReferenceICUDataSetTableAdapters.tbl_hai_res_ir_sir4TableAdapter();
            this.taTbl_hai_res_ir_pdr = new QuareDor.Net.ReferenceICUDataSetTableAdapters.tbl_hai_res_ir_pdrTableAdapter();
            this.taTbl_hai_i_site_other = new QuareDor.Net.ReferenceICUDataSetTableAdapters.tbl_hai_i_site_otherTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.QuareDorNetICUDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hai)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hai_res_i_mo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferenceICUDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hai_res)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hai_i_bsi_origin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hai_i_id)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hai_i_site)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hai_i_u_useryesno2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hai_i_u_useryesno1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hai_i_outcome)).BeginInit();
            this.tabPages.SuspendLayout();
            this.tabPageGeneral.SuspendLayout();
            this.grpInfection.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hai_i_site_other)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResistance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hai_res_ir_sir1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hai_res_ir_sir2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hai_res_ir_sir3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hai_res_ir_sir4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hai_res_ir_pdr)).BeginInit();
            this.grpICUSurvPeriod.SuspendLayout();
            this.tabPageUser.SuspendLayout();
            this.pnlUserRadio.SuspendLayout();
            this.SuspendLayout();
            // 
            // QuareDorNetICUDataSet
            // 
            this.QuareDorNetICUDataSet.DataSetName = "QuareDorNetICUDataSet";
            this.QuareDorNetICUDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bsTbl_hai
            // 
            this.bsTbl_hai.DataMember = "tbl_hai";
            this.bsTbl_hai.DataSource = this.QuareDorNetICUDataSet;
            // 
            // TableAdapterManager
            // 
            this.TableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.TableAdapterManager.SearchListPatientsTableAdapter = null;
            this.TableAdapterManager.settingsTableAdapter = null;
            this.TableAdapterManager.tbl_amuTableAdapter = null;
            this.TableAdapterManager.tbl_expTableAdapter = null;
            this.TableAdapterManager.tbl_hai_resTableAdapter = this.taTbl_hai_res;
            this.TableAdapterManager.tbl_haiTableAdapter = this.taTbl_hai;
            this.TableAdapterManager.tbl_hosp_data_collectorsTableAdapter = null;
            this.TableAdapterManager.tbl_hosp_dataTableAdapter = null;
            this.TableAdapterManager.tbl_hospTableAdapter = null;
            this.TableAdapterManager.tbl_patsTableAdapter = null;
            this.TableAdapterManager.tbl_ward_data_surveillanceTableAdapter = null;
            this.TableAdapterManager.tbl_ward_dataTableAdapter = null;
            this.TableAdapterManager.tbl_wardTableAdapter = null;
            this.TableAdapterManager.UpdateOrder = QuareDor.Net.QuareDorNetICUDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // taTbl_hai_res
            // 
            this.taTbl_hai_res.ClearBeforeFill = true;
            // 
            // taTbl_hai
            // 
            this.taTbl_hai.ClearBeforeFill = true;
            // 
            // bsTbl_hai_res_i_mo
            // 
            this.bsTbl_hai_res_i_mo.DataMember = "tbl_hai_res_i_mo";
            this.bsTbl_hai_res_i_mo.DataSource = this.ReferenceICUDataSet;
            // 
            // ReferenceICUDataSet
            // 
            this.ReferenceICUDataSet.DataSetName = "ReferenceICUDataSet";
            this.ReferenceICUDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bsTbl_hai_res
            // 
            this.bsTbl_hai_res.DataMember = "tbl_hai_res";
            this.bsTbl_hai_res.DataSource = this.QuareDorNetICUDataSet;
            // 
            // bsTbl_hai_i_bsi_origin
            // 
            this.bsTbl_hai_i_bsi_origin.DataMember = "tbl_hai_i_bsi_origin";
            this.bsTbl_hai_i_bsi_origin.DataSource = this.ReferenceICUDataSet;
            // 
            // bsTbl_hai_i_id
            // 
            this.bsTbl_hai_i_id.DataMember = "tbl_hai_i_id";
            this.bsTbl_hai_i_id.DataSource = this.ReferenceICUDataSet;
            // 
            // bsTbl_hai_i_site
            // 
            this.bsTbl_hai_i_site.DataMember = "tbl_hai_i_site";
            this.bsTbl_hai_i_site.DataSource = this.ReferenceICUDataSet;
            // 
            // bsTbl_hai_i_u_useryesno2
            // 
            this.bsTbl_hai_i_u_useryesno2.DataMember = "tbl_hai_i_u_useryesno2";
            this.bsTbl_hai_i_u_useryesno2.DataSource = this.ReferenceICUDataSet;
            // 
            // bsTbl_hai_i_u_useryesno1
            // 
            this.bsTbl_hai_i_u_useryesno1.DataMember = "tbl_hai_i_u_useryesno1";
            this.bsTbl_hai_i_u_useryesno1.DataSource = this.ReferenceICUDataSet;
            // 
            // bsTbl_hai_i_outcome
            // 
            this.bsTbl_hai_i_outcome.DataMember = "tbl_hai_i_outcome";
            this.bsTbl_hai_i_outcome.DataSource = this.ReferenceICUDataSet;
            // 
            // taTbl_hai_i_site
            // 
            this.taTbl_hai_i_site.ClearBeforeFill = true;
            // 
            // taTbl_hai_i_bsi_origin
            // 
            this.taTbl_hai_i_bsi_origin.ClearBeforeFill = true;
            // 
            // taTbl_hai_res_i_mo
            // 
            this.taTbl_hai_res_i_mo.ClearBeforeFill = true;
            // 
            // taTbl_hai_i_u_useryesno1
            // 
            this.taTbl_hai_i_u_useryesno1.ClearBeforeFill = true;
            // 
            // taTbl_hai_i_id
            // 
            this.taTbl_hai_i_id.ClearBeforeFill = true;
            // 
            // tcFormSymbol
            // 
            this.tcFormSymbol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tcFormSymbol.BackColor = System.Drawing.Color.Transparent;
            this.tcFormSymbol.Image = global::My.Resources.Resources.ICU_hai;
            this.tcFormSymbol.Location = new System.Drawing.Point(905, 1);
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
            this.tabPages.Location = new System.Drawing.Point(5, 28);
            this.tabPages.Margin = new System.Windows.Forms.Padding(2);
            this.tabPages.Name = "tabPages";
            this.tabPages.SelectedIndex = 0;
            this.tabPages.Size = new System.Drawing.Size(948, 533);
            this.tabPages.TabIndex = 0;
            // 
            // tabPageGeneral
            // 
            this.tabPageGeneral.Controls.Add(this.grpInfection);
            this.tabPageGeneral.Controls.Add(this.grpICUSurvPeriod);
            this.tabPageGeneral.Controls.Add(this.lblHint1);
            this.tabPageGeneral.Location = new System.Drawing.Point(4, 25);
            this.tabPageGeneral.Margin = new System.Windows.Forms.Padding(2);
            this.tabPageGeneral.Name = "tabPageGeneral";
            this.tabPageGeneral.Padding = new System.Windows.Forms.Padding(2);
            this.tabPageGeneral.Size = new System.Drawing.Size(940, 504);
            this.tabPageGeneral.TabIndex = 0;
            this.tabPageGeneral.Text = "General";
            this.tabPageGeneral.UseVisualStyleBackColor = true;
            // 
            // grpInfection
            // 
            this.grpInfection.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpInfection.Controls.Add(this.cmbInfectionSiteOther);
            this.grpInfection.Controls.Add(this.pnlUserRadiosCover);
            this.grpInfection.Controls.Add(this.ntbUserRadio);
            this.grpInfection.Controls.Add(this.dpInfectionOnsetDate);
            this.grpInfection.Controls.Add(this.dgvResistance);
            this.grpInfection.Controls.Add(this.lblBSIOrigin);
            this.grpInfection.Controls.Add(this.lblPatientOutcome);
            this.grpInfection.Controls.Add(this.lblInfectionSiteOther);
            this.grpInfection.Controls.Add(this.lblRelevantDevice);
            this.grpInfection.Controls.Add(this.lblInfectionOnsetDate);
            this.grpInfection.Controls.Add(this.cmbBSIOrigin);
            this.grpInfection.Controls.Add(this.lblInfectionSite);
            this.grpInfection.Controls.Add(this.cmbPatientOutcome);
            this.grpInfection.Controls.Add(this.cmbRelevantDevice);
            this.grpInfection.Controls.Add(this.cmbInfectionSite);
            this.grpInfection.Location = new System.Drawing.Point(6, 123);
            this.grpInfection.Name = "grpInfection";
            this.grpInfection.Size = new System.Drawing.Size(926, 355);
            this.grpInfection.TabIndex = 2;
            this.grpInfection.TabStop = false;
            this.grpInfection.Text = "Infection";
            // 
            // cmbInfectionSiteOther
            // 
            this.cmbInfectionSiteOther.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbInfectionSiteOther.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_hai, "i_site_other", true));
            this.cmbInfectionSiteOther.DataSource = this.bsTbl_hai_i_site_other;
            this.cmbInfectionSiteOther.DisplayMember = "Entry";
            this.cmbInfectionSiteOther.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbInfectionSiteOther.FormattingEnabled = true;
            this.cmbInfectionSiteOther.Location = new System.Drawing.Point(311, 49);
            this.cmbInfectionSiteOther.Name = "cmbInfectionSiteOther";
            this.cmbInfectionSiteOther.Size = new System.Drawing.Size(603, 24);
            this.cmbInfectionSiteOther.TabIndex = 3;
            this.cmbInfectionSiteOther.ValueMember = "Code";
            this.cmbInfectionSiteOther.SelectedIndexChanged += new System.EventHandler(this.cmbInfectionSiteOther_SelectedIndexChanged);
            // 
            // bsTbl_hai_i_site_other
            // 
            this.bsTbl_hai_i_site_other.DataMember = "tbl_hai_i_site_other";
            this.bsTbl_hai_i_site_other.DataSource = this.ReferenceICUDataSet;
            // 
            // pnlUserRadiosCover
            // 
            this.pnlUserRadiosCover.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlUserRadiosCover.Location = new System.Drawing.Point(618, 80);
            this.pnlUserRadiosCover.Name = "pnlUserRadiosCover";
            this.pnlUserRadiosCover.Size = new System.Drawing.Size(50, 51);
            this.pnlUserRadiosCover.TabIndex = 26;
            // 
            // ntbUserRadio
            // 
            this.ntbUserRadio.AllowSpace = false;
            this.ntbUserRadio.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ntbUserRadio.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_hai, "i_u_userradio", true));
            this.ntbUserRadio.Location = new System.Drawing.Point(628, 94);
            this.ntbUserRadio.Max = new decimal(new int[] { 99999, 0, 0, 0 });
            this.ntbUserRadio.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.ntbUserRadio.Name = "ntbUserRadio";
            this.ntbUserRadio.ReadOnly = true;
            this.ntbUserRadio.Size = new System.Drawing.Size(35, 22);
            this.ntbUserRadio.TabIndex = 24;
            this.ntbUserRadio.TabStop = false;
            this.ntbUserRadio.Value = null;
            // 
            // dpInfectionOnsetDate
            // 
            this.dpInfectionOnsetDate.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_hai, "i_ons_dt", true));
            this.dpInfectionOnsetDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dpInfectionOnsetDate.Location = new System.Drawing.Point(311, 78);
            this.dpInfectionOnsetDate.Name = "dpInfectionOnsetDate";
            this.dpInfectionOnsetDate.Size = new System.Drawing.Size(200, 22);
            this.dpInfectionOnsetDate.TabIndex = 5;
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
            this.h_year,
            this.w_code,
            this.w_dt_st,
            this.p_id,
            this.i_site,
            this.i_ons_dt,
            this.i_mo,
            this.ir_ab1,
            this.ir_sir1,
            this.ir_ab2,
            this.ir_sir2,
            this.ir_ab3,
            this.ir_sir3,
            this.ir_ab4,
            this.ir_sir4,
            this.ir_pdr,
            this.res_id});
            this.dgvResistance.DataSource = this.bsTbl_hai_res;
            this.dgvResistance.FriendlyName = "Resistance list";
            this.dgvResistance.HasDirtyState = true;
            this.dgvResistance.Location = new System.Drawing.Point(9, 168);
            this.dgvResistance.Margin = new System.Windows.Forms.Padding(2);
            this.dgvResistance.MultiSelect = false;
            this.dgvResistance.Name = "dgvResistance";
            this.dgvResistance.RowTemplate.Height = 24;
            this.dgvResistance.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvResistance.Size = new System.Drawing.Size(905, 154);
            this.dgvResistance.StandardTab = false;
            this.dgvResistance.TabIndex = 10;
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
            this.h_code.Width = 40;
            // 
            // h_year
            // 
            this.h_year.DataPropertyName = "h_year";
            this.h_year.HeaderText = "h_year";
            this.h_year.Name = "h_year";
            this.h_year.ReadOnly = true;
            this.h_year.Visible = false;
            this.h_year.Width = 40;
            // 
            // w_code
            // 
            this.w_code.DataPropertyName = "w_code";
            this.w_code.HeaderText = "w_code";
            this.w_code.Name = "w_code";
            this.w_code.ReadOnly = true;
            this.w_code.Visible = false;
            this.w_code.Width = 40;
            // 
            // w_dt_st
            // 
            this.w_dt_st.DataPropertyName = "w_dt_st";
            this.w_dt_st.HeaderText = "w_dt_st";
            this.w_dt_st.Name = "w_dt_st";
            this.w_dt_st.ReadOnly = true;
            this.w_dt_st.Visible = false;
            this.w_dt_st.Width = 40;
            // 
            // p_id
            // 
            this.p_id.DataPropertyName = "p_id";
            this.p_id.HeaderText = "p_id";
            this.p_id.Name = "p_id";
            this.p_id.ReadOnly = true;
            this.p_id.Visible = false;
            this.p_id.Width = 40;
            // 
            // i_site
            // 
            this.i_site.DataPropertyName = "i_site";
            this.i_site.HeaderText = "i_site";
            this.i_site.Name = "i_site";
            this.i_site.ReadOnly = true;
            this.i_site.Visible = false;
            this.i_site.Width = 40;
            // 
            // i_ons_dt
            // 
            this.i_ons_dt.DataPropertyName = "i_ons_dt";
            this.i_ons_dt.HeaderText = "i_ons_dt";
            this.i_ons_dt.Name = "i_ons_dt";
            this.i_ons_dt.ReadOnly = true;
            this.i_ons_dt.Visible = false;
            this.i_ons_dt.Width = 40;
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
            this.ir_sir1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ir_sir1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ir_sir1.ValueMember = "Code";
            // 
            // bsTbl_hai_res_ir_sir1
            // 
            this.bsTbl_hai_res_ir_sir1.DataMember = "tbl_hai_res_ir_sir1";
            this.bsTbl_hai_res_ir_sir1.DataSource = this.ReferenceICUDataSet;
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
            this.ir_sir2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ir_sir2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ir_sir2.ValueMember = "Code";
            // 
            // bsTbl_hai_res_ir_sir2
            // 
            this.bsTbl_hai_res_ir_sir2.DataMember = "tbl_hai_res_ir_sir2";
            this.bsTbl_hai_res_ir_sir2.DataSource = this.ReferenceICUDataSet;
            // 
            // ir_ab3
            // 
            this.ir_ab3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.ir_ab3.DataPropertyName = "ir_ab3";
            this.ir_ab3.HeaderText = "AB3";
            this.ir_ab3.Name = "ir_ab3";
            this.ir_ab3.ReadOnly = true;
            this.ir_ab3.Width = 59;
            // 
            // ir_sir3
            // 
            this.ir_sir3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ir_sir3.DataPropertyName = "ir_sir3";
            this.ir_sir3.DataSource = this.bsTbl_hai_res_ir_sir3;
            this.ir_sir3.DisplayMember = "Entry";
            this.ir_sir3.HeaderText = "SIR3";
            this.ir_sir3.Name = "ir_sir3";
            this.ir_sir3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ir_sir3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ir_sir3.ValueMember = "Code";
            // 
            // bsTbl_hai_res_ir_sir3
            // 
            this.bsTbl_hai_res_ir_sir3.DataMember = "tbl_hai_res_ir_sir3";
            this.bsTbl_hai_res_ir_sir3.DataSource = this.ReferenceICUDataSet;
            // 
            // ir_ab4
            // 
            this.ir_ab4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.ir_ab4.DataPropertyName = "ir_ab4";
            this.ir_ab4.HeaderText = "AB4";
            this.ir_ab4.Name = "ir_ab4";
            this.ir_ab4.ReadOnly = true;
            this.ir_ab4.Width = 59;
            // 
            // ir_sir4
            // 
            this.ir_sir4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ir_sir4.DataPropertyName = "ir_sir4";
            this.ir_sir4.DataSource = this.bsTbl_hai_res_ir_sir4;
            this.ir_sir4.DisplayMember = "Entry";
            this.ir_sir4.HeaderText = "SIR4";
            this.ir_sir4.Name = "ir_sir4";
            this.ir_sir4.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ir_sir4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ir_sir4.ValueMember = "Code";
            // 
            // bsTbl_hai_res_ir_sir4
            // 
            this.bsTbl_hai_res_ir_sir4.DataMember = "tbl_hai_res_ir_sir4";
            this.bsTbl_hai_res_ir_sir4.DataSource = this.ReferenceICUDataSet;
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
            // bsTbl_hai_res_ir_pdr
            // 
            this.bsTbl_hai_res_ir_pdr.DataMember = "tbl_hai_res_ir_pdr";
            this.bsTbl_hai_res_ir_pdr.DataSource = this.ReferenceICUDataSet;
            // 
            // res_id
            // 
            this.res_id.DataPropertyName = "res_id";
            this.res_id.HeaderText = "res_id";
            this.res_id.Name = "res_id";
            this.res_id.ReadOnly = true;
            this.res_id.Visible = false;
            // 
            // lblBSIOrigin
            // 
            this.lblBSIOrigin.AutoSize = true;
            this.lblBSIOrigin.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblBSIOrigin.Location = new System.Drawing.Point(6, 142);
            this.lblBSIOrigin.Name = "lblBSIOrigin";
            this.lblBSIOrigin.Size = new System.Drawing.Size(127, 17);
            this.lblBSIOrigin.TabIndex = 8;
            this.lblBSIOrigin.Text = "&BSI: Source of BSI:";
            // 
            // lblPatientOutcome
            // 
            this.lblPatientOutcome.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblPatientOutcome.AutoSize = true;
            this.lblPatientOutcome.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblPatientOutcome.Location = new System.Drawing.Point(6, 329);
            this.lblPatientOutcome.Name = "lblPatientOutcome";
            this.lblPatientOutcome.Size = new System.Drawing.Size(247, 17);
            this.lblPatientOutcome.TabIndex = 11;
            this.lblPatientOutcome.Text = "Patient &outcome (relationship to HAI): ";
            // 
            // lblInfectionSiteOther
            // 
            this.lblInfectionSiteOther.AutoSize = true;
            this.lblInfectionSiteOther.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblInfectionSiteOther.Location = new System.Drawing.Point(6, 52);
            this.lblInfectionSiteOther.Name = "lblInfectionSiteOther";
            this.lblInfectionSiteOther.Size = new System.Drawing.Size(74, 17);
            this.lblInfectionSiteOther.TabIndex = 2;
            this.lblInfectionSiteOther.Text = "&HAI Other:";
            // 
            // lblRelevantDevice
            // 
            this.lblRelevantDevice.AutoSize = true;
            this.lblRelevantDevice.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblRelevantDevice.Location = new System.Drawing.Point(6, 112);
            this.lblRelevantDevice.Name = "lblRelevantDevice";
            this.lblRelevantDevice.Size = new System.Drawing.Size(243, 17);
            this.lblRelevantDevice.TabIndex = 6;
            this.lblRelevantDevice.Text = "Relevant &device in situ before onset*:";
            // 
            // lblInfectionOnsetDate
            // 
            this.lblInfectionOnsetDate.AutoSize = true;
            this.lblInfectionOnsetDate.FontBold = true;
            this.lblInfectionOnsetDate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblInfectionOnsetDate.Location = new System.Drawing.Point(6, 82);
            this.lblInfectionOnsetDate.Name = "lblInfectionOnsetDate";
            this.lblInfectionOnsetDate.Size = new System.Drawing.Size(178, 17);
            this.lblInfectionOnsetDate.TabIndex = 4;
            this.lblInfectionOnsetDate.Text = "Date of infection &onset:";
            // 
            // cmbBSIOrigin
            // 
            this.cmbBSIOrigin.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbBSIOrigin.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_hai, "i_bsi_origin", true));
            this.cmbBSIOrigin.DataSource = this.bsTbl_hai_i_bsi_origin;
            this.cmbBSIOrigin.DisplayMember = "Entry";
            this.cmbBSIOrigin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBSIOrigin.FormattingEnabled = true;
            this.cmbBSIOrigin.Location = new System.Drawing.Point(311, 139);
            this.cmbBSIOrigin.Name = "cmbBSIOrigin";
            this.cmbBSIOrigin.Size = new System.Drawing.Size(603, 24);
            this.cmbBSIOrigin.TabIndex = 9;
            this.cmbBSIOrigin.ValueMember = "Code";
            // 
            // lblInfectionSite
            // 
            this.lblInfectionSite.AutoSize = true;
            this.lblInfectionSite.FontBold = true;
            this.lblInfectionSite.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblInfectionSite.Location = new System.Drawing.Point(6, 22);
            this.lblInfectionSite.Name = "lblInfectionSite";
            this.lblInfectionSite.Size = new System.Drawing.Size(292, 17);
            this.lblInfectionSite.TabIndex = 0;
            this.lblInfectionSite.Text = "Case &definition code (Site of infection):";
            // 
            // cmbPatientOutcome
            // 
            this.cmbPatientOutcome.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbPatientOutcome.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_hai, "i_outcome", true));
            this.cmbPatientOutcome.DataSource = this.bsTbl_hai_i_outcome;
            this.cmbPatientOutcome.DisplayMember = "Entry";
            this.cmbPatientOutcome.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPatientOutcome.FormattingEnabled = true;
            this.cmbPatientOutcome.Location = new System.Drawing.Point(311, 326);
            this.cmbPatientOutcome.Name = "cmbPatientOutcome";
            this.cmbPatientOutcome.Size = new System.Drawing.Size(603, 24);
            this.cmbPatientOutcome.TabIndex = 12;
            this.cmbPatientOutcome.ValueMember = "Code";
            // 
            // cmbRelevantDevice
            // 
            this.cmbRelevantDevice.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_hai, "i_id", true));
            this.cmbRelevantDevice.DataSource = this.bsTbl_hai_i_id;
            this.cmbRelevantDevice.DisplayMember = "Entry";
            this.cmbRelevantDevice.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRelevantDevice.FormattingEnabled = true;
            this.cmbRelevantDevice.Location = new System.Drawing.Point(311, 109);
            this.cmbRelevantDevice.Name = "cmbRelevantDevice";
            this.cmbRelevantDevice.Size = new System.Drawing.Size(200, 24);
            this.cmbRelevantDevice.TabIndex = 7;
            this.cmbRelevantDevice.ValueMember = "Code";
            // 
            // cmbInfectionSite
            // 
            this.cmbInfectionSite.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbInfectionSite.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_hai, "i_site", true));
            this.cmbInfectionSite.DataSource = this.bsTbl_hai_i_site;
            this.cmbInfectionSite.DisplayMember = "Entry";
            this.cmbInfectionSite.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbInfectionSite.FormattingEnabled = true;
            this.cmbInfectionSite.Location = new System.Drawing.Point(311, 19);
            this.cmbInfectionSite.Name = "cmbInfectionSite";
            this.cmbInfectionSite.Size = new System.Drawing.Size(603, 24);
            this.cmbInfectionSite.TabIndex = 1;
            this.cmbInfectionSite.ValueMember = "Code";
            this.cmbInfectionSite.SelectedIndexChanged += new System.EventHandler(this.cmbInfectionSite_SelectedIndexChanged);
            // 
            // grpICUSurvPeriod
            // 
            this.grpICUSurvPeriod.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpICUSurvPeriod.Controls.Add(this.txtWardDateDischarge);
            this.grpICUSurvPeriod.Controls.Add(this.txtWardSurveillancePeriodStartDate);
            this.grpICUSurvPeriod.Controls.Add(this.ntbHospitalSurveillanceYear);
            this.grpICUSurvPeriod.Controls.Add(this.lblWardSurveillancePeriodStartDate);
            this.grpICUSurvPeriod.Controls.Add(this.lblWardDateDischarge);
            this.grpICUSurvPeriod.Controls.Add(this.lblWardDateAdmission);
            this.grpICUSurvPeriod.Controls.Add(this.lblHospitalSurveillanceYear);
            this.grpICUSurvPeriod.Controls.Add(this.lblHospitalCode);
            this.grpICUSurvPeriod.Controls.Add(this.lblPatientCode);
            this.grpICUSurvPeriod.Controls.Add(this.lblPatientCodeInternal);
            this.grpICUSurvPeriod.Controls.Add(this.txtPatientCode);
            this.grpICUSurvPeriod.Controls.Add(this.lblWardCode);
            this.grpICUSurvPeriod.Controls.Add(this.txtPatientCodeInternal);
            this.grpICUSurvPeriod.Controls.Add(this.txtWardDateAdmission);
            this.grpICUSurvPeriod.Controls.Add(this.txtWardCode);
            this.grpICUSurvPeriod.Controls.Add(this.txtHospitalCode);
            this.grpICUSurvPeriod.Location = new System.Drawing.Point(6, 3);
            this.grpICUSurvPeriod.Name = "grpICUSurvPeriod";
            this.grpICUSurvPeriod.Size = new System.Drawing.Size(926, 114);
            this.grpICUSurvPeriod.TabIndex = 0;
            this.grpICUSurvPeriod.TabStop = false;
            this.grpICUSurvPeriod.Text = "Patient";
            // 
            // txtWardDateDischarge
            // 
            this.txtWardDateDischarge.Location = new System.Drawing.Point(505, 82);
            this.txtWardDateDischarge.Name = "txtWardDateDischarge";
            this.txtWardDateDischarge.ReadOnly = true;
            this.txtWardDateDischarge.Size = new System.Drawing.Size(100, 22);
            this.txtWardDateDischarge.TabIndex = 14;
            this.txtWardDateDischarge.TabStop = false;
            // 
            // txtWardSurveillancePeriodStartDate
            // 
            this.txtWardSurveillancePeriodStartDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_hai, "w_dt_st", true));
            this.txtWardSurveillancePeriodStartDate.Location = new System.Drawing.Point(505, 23);
            this.txtWardSurveillancePeriodStartDate.Name = "txtWardSurveillancePeriodStartDate";
            this.txtWardSurveillancePeriodStartDate.ReadOnly = true;
            this.txtWardSurveillancePeriodStartDate.Size = new System.Drawing.Size(99, 22);
            this.txtWardSurveillancePeriodStartDate.TabIndex = 13;
            this.txtWardSurveillancePeriodStartDate.TabStop = false;
            // 
            // ntbHospitalSurveillanceYear
            // 
            this.ntbHospitalSurveillanceYear.AllowSpace = false;
            this.ntbHospitalSurveillanceYear.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_hai, "h_year", true));
            this.ntbHospitalSurveillanceYear.Location = new System.Drawing.Point(161, 49);
            this.ntbHospitalSurveillanceYear.Max = new decimal(new int[] { 2099, 0, 0, 0 });
            this.ntbHospitalSurveillanceYear.Min = new decimal(new int[] { 1900, 0, 0, 0 });
            this.ntbHospitalSurveillanceYear.Name = "ntbHospitalSurveillanceYear";
            this.ntbHospitalSurveillanceYear.ReadOnly = true;
            this.ntbHospitalSurveillanceYear.Size = new System.Drawing.Size(99, 22);
            this.ntbHospitalSurveillanceYear.TabIndex = 12;
            this.ntbHospitalSurveillanceYear.TabStop = false;
            this.ntbHospitalSurveillanceYear.Value = null;
            // 
            // lblWardSurveillancePeriodStartDate
            // 
            this.lblWardSurveillancePeriodStartDate.AutoSize = true;
            this.lblWardSurveillancePeriodStartDate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblWardSurveillancePeriodStartDate.Location = new System.Drawing.Point(312, 22);
            this.lblWardSurveillancePeriodStartDate.Name = "lblWardSurveillancePeriodStartDate";
            this.lblWardSurveillancePeriodStartDate.Size = new System.Drawing.Size(117, 17);
            this.lblWardSurveillancePeriodStartDate.TabIndex = 8;
            this.lblWardSurveillancePeriodStartDate.Text = "Period start date:";
            // 
            // lblWardDateDischarge
            // 
            this.lblWardDateDischarge.AutoSize = true;
            this.lblWardDateDischarge.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblWardDateDischarge.Location = new System.Drawing.Point(312, 82);
            this.lblWardDateDischarge.Name = "lblWardDateDischarge";
            this.lblWardDateDischarge.Size = new System.Drawing.Size(150, 17);
            this.lblWardDateDischarge.TabIndex = 8;
            this.lblWardDateDischarge.Text = "Date of ICU discharge:";
            // 
            // lblWardDateAdmission
            // 
            this.lblWardDateAdmission.AutoSize = true;
            this.lblWardDateAdmission.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblWardDateAdmission.Location = new System.Drawing.Point(312, 52);
            this.lblWardDateAdmission.Name = "lblWardDateAdmission";
            this.lblWardDateAdmission.Size = new System.Drawing.Size(151, 17);
            this.lblWardDateAdmission.TabIndex = 8;
            this.lblWardDateAdmission.Text = "Date of ICU admission:";
            // 
            // lblHospitalSurveillanceYear
            // 
            this.lblHospitalSurveillanceYear.AutoSize = true;
            this.lblHospitalSurveillanceYear.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblHospitalSurveillanceYear.Location = new System.Drawing.Point(6, 52);
            this.lblHospitalSurveillanceYear.Name = "lblHospitalSurveillanceYear";
            this.lblHospitalSurveillanceYear.Size = new System.Drawing.Size(121, 17);
            this.lblHospitalSurveillanceYear.TabIndex = 8;
            this.lblHospitalSurveillanceYear.Text = "Surveillance year:";
            // 
            // lblHospitalCode
            // 
            this.lblHospitalCode.AutoSize = true;
            this.lblHospitalCode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblHospitalCode.Location = new System.Drawing.Point(6, 22);
            this.lblHospitalCode.Name = "lblHospitalCode";
            this.lblHospitalCode.Size = new System.Drawing.Size(98, 17);
            this.lblHospitalCode.TabIndex = 0;
            this.lblHospitalCode.Text = "Hospital code:";
            // 
            // lblPatientCode
            // 
            this.lblPatientCode.AutoSize = true;
            this.lblPatientCode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblPatientCode.Location = new System.Drawing.Point(654, 52);
            this.lblPatientCode.Name = "lblPatientCode";
            this.lblPatientCode.Size = new System.Drawing.Size(108, 17);
            this.lblPatientCode.TabIndex = 10;
            this.lblPatientCode.Text = "Patient counter:";
            // 
            // lblPatientCodeInternal
            // 
            this.lblPatientCodeInternal.AutoSize = true;
            this.lblPatientCodeInternal.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblPatientCodeInternal.Location = new System.Drawing.Point(654, 23);
            this.lblPatientCodeInternal.Name = "lblPatientCodeInternal";
            this.lblPatientCodeInternal.Size = new System.Drawing.Size(141, 17);
            this.lblPatientCodeInternal.TabIndex = 4;
            this.lblPatientCodeInternal.Text = "Internal patient code:";
            // 
            // txtPatientCode
            // 
            this.txtPatientCode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPatientCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_hai, "p_id", true));
            this.txtPatientCode.Location = new System.Drawing.Point(815, 49);
            this.txtPatientCode.Name = "txtPatientCode";
            this.txtPatientCode.ReadOnly = true;
            this.txtPatientCode.Size = new System.Drawing.Size(99, 22);
            this.txtPatientCode.TabIndex = 11;
            this.txtPatientCode.TabStop = false;
            // 
            // lblWardCode
            // 
            this.lblWardCode.AutoSize = true;
            this.lblWardCode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblWardCode.Location = new System.Drawing.Point(6, 82);
            this.lblWardCode.Name = "lblWardCode";
            this.lblWardCode.Size = new System.Drawing.Size(69, 17);
            this.lblWardCode.TabIndex = 6;
            this.lblWardCode.Text = "ICU code:";
            // 
            // txtPatientCodeInternal
            // 
            this.txtPatientCodeInternal.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPatientCodeInternal.Location = new System.Drawing.Point(815, 23);
            this.txtPatientCodeInternal.Name = "txtPatientCodeInternal";
            this.txtPatientCodeInternal.ReadOnly = true;
            this.txtPatientCodeInternal.Size = new System.Drawing.Size(99, 22);
            this.txtPatientCodeInternal.TabIndex = 5;
            this.txtPatientCodeInternal.TabStop = false;
            // 
            // txtWardDateAdmission
            // 
            this.txtWardDateAdmission.Location = new System.Drawing.Point(505, 50);
            this.txtWardDateAdmission.Name = "txtWardDateAdmission";
            this.txtWardDateAdmission.ReadOnly = true;
            this.txtWardDateAdmission.Size = new System.Drawing.Size(99, 22);
            this.txtWardDateAdmission.TabIndex = 7;
            this.txtWardDateAdmission.TabStop = false;
            // 
            // txtWardCode
            // 
            this.txtWardCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_hai, "w_code", true));
            this.txtWardCode.Location = new System.Drawing.Point(161, 79);
            this.txtWardCode.Name = "txtWardCode";
            this.txtWardCode.ReadOnly = true;
            this.txtWardCode.Size = new System.Drawing.Size(99, 22);
            this.txtWardCode.TabIndex = 7;
            this.txtWardCode.TabStop = false;
            // 
            // txtHospitalCode
            // 
            this.txtHospitalCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_hai, "h_code", true));
            this.txtHospitalCode.HasDirtyState = false;
            this.txtHospitalCode.Location = new System.Drawing.Point(161, 19);
            this.txtHospitalCode.Name = "txtHospitalCode";
            this.txtHospitalCode.ReadOnly = true;
            this.txtHospitalCode.Size = new System.Drawing.Size(99, 22);
            this.txtHospitalCode.TabIndex = 1;
            this.txtHospitalCode.TabStop = false;
            // 
            // lblHint1
            // 
            this.lblHint1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblHint1.AutoSize = true;
            this.lblHint1.FontSize = 6F;
            this.lblHint1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblHint1.Location = new System.Drawing.Point(7, 484);
            this.lblHint1.Name = "lblHint1";
            this.lblHint1.Size = new System.Drawing.Size(717, 13);
            this.lblHint1.TabIndex = 0;
            this.lblHint1.Text = "*relevant device use (intubation for PN, CVC for BSI, urinary catheter for UTI) in 48 hours before onset of infection (even intermittent use), 7 days for UTI. ";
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
            this.tabPageUser.Size = new System.Drawing.Size(940, 504);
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
            this.txtUserText2.Size = new System.Drawing.Size(748, 22);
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
            this.txtUserNumber.Max = new decimal(new int[] { 99999, 0, 0, 0 });
            this.txtUserNumber.Min = new decimal(new int[] { 0, 0, 0, 0 });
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
            this.txtUserText1.Size = new System.Drawing.Size(748, 22);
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
            // txtUserText3
            // 
            this.txtUserText3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtUserText3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_hai, "i_u_usertext3", true));
            this.txtUserText3.Location = new System.Drawing.Point(175, 252);
            this.txtUserText3.MaxLength = 255;
            this.txtUserText3.Name = "txtUserText3";
            this.txtUserText3.Size = new System.Drawing.Size(748, 22);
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
            this.bindingNavigator.Size = new System.Drawing.Size(957, 31);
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
            // taTbl_hai_i_outcome
            // 
            this.taTbl_hai_i_outcome.ClearBeforeFill = true;
            // 
            // taTbl_hai_i_u_useryesno2
            // 
            this.taTbl_hai_i_u_useryesno2.ClearBeforeFill = true;
            // 
            // taTbl_hai_res_ir_sir1
            // 
            this.taTbl_hai_res_ir_sir1.ClearBeforeFill = true;
            // 
            // taTbl_hai_res_ir_sir2
            // 
            this.taTbl_hai_res_ir_sir2.ClearBeforeFill = true;
            // 
            // taTbl_hai_res_ir_sir3
            // 
            this.taTbl_hai_res_ir_sir3.ClearBeforeFill = true;
            // 
            // taTbl_hai_res_ir_sir4
            // 
            this.taTbl_hai_res_ir_sir4.ClearBeforeFill = true;
            // 
            // taTbl_hai_res_ir_pdr
            // 
            this.taTbl_hai_res_ir_pdr.ClearBeforeFill = true;
            // 
            // taTbl_hai_i_site_other
            // 
            this.taTbl_hai_i_site_other.ClearBeforeFill = true;
            // 
            // ICU_Form_hai
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(957, 566);
            this.Controls.Add(this.tcFormSymbol);
            this.Controls.Add(this.tabPages);
            this.Controls.Add(this.bindingNavigator);
            this.HasDirtyState = true;
            this.IsNavigableForm = true;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(965, 599);
            this.Name = "ICU_Form_hai";
            this.SaveWindowState = true;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ICU Surveillance Period / Patients – Healthcare-associated infections (HAI)";
            this.TranslateForm = true;
            this.Load += new System.EventHandler(this.ICU_Form_hai_Load);
            ((System.ComponentModel.ISupportInitialize)(this.QuareDorNetICUDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hai)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hai_res_i_mo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferenceICUDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hai_res)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hai_i_bsi_origin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hai_i_id)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hai_i_site)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hai_i_u_useryesno2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hai_i_u_useryesno1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hai_i_outcome)).EndInit();
            this.tabPages.ResumeLayout(false);
            this.tabPageGeneral.ResumeLayout(false);
            this.tabPageGeneral.PerformLayout();
            this.grpInfection.ResumeLayout(false);
            this.grpInfection.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hai_i_site_other)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResistance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hai_res_ir_sir1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hai_res_ir_sir2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hai_res_ir_sir3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hai_res_ir_sir4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hai_res_ir_pdr)).EndInit();
            this.grpICUSurvPeriod.ResumeLayout(false);
            this.grpICUSurvPeriod.PerformLayout();
            this.tabPageUser.ResumeLayout(false);
            this.tabPageUser.PerformLayout();
            this.pnlUserRadio.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }

}
