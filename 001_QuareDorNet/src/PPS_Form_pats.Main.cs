/*
 * Drives the patient record screen of a point prevalence survey, where each patient belongs to the
 * ward survey (ward code plus survey date) of the selected hospital. The constructor wires the
 * binding navigator, and the load handler fills reference tables and hospital-filtered data
 * tables. The navigator hooks refresh the current record after each move, add, save or delete, and
 * remember the last used ward survey between records. ValidationRules reports errors and warnings
 * that depend on the protocol of the chosen survey and on whether an import is running. The button
 * handlers fill the patient counter and ward survey fields, and open the antimicrobial use form
 * for a saved record.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using QuareDor.Net.Helpers;
using QuareDor.Net.Import;
using static QuareDor.Net.FormBase;
using static QuareDor.Net.Utils;

// ReSharper disable InconsistentNaming

namespace QuareDor.Net
{
    public partial class PPS_Form_pats : PPS_Form_pats_T
    {
        /// <summary>
        /// Filled only by the import constructor, so it stays empty for interactive use. It lists
        /// the input controls that import validation works on.
        /// </summary>
        public List<Control> ImportValidationControls = new List<Control>();

        #region "Constructor"

        /// <summary>
        /// With isImport set, the internal patient code label gets a plain English caption and
        /// every CustomComboBox in the control tree, nested ones included, is flagged for import.
        /// The controls that import validation checks are then registered.
        /// </summary>
        public PPS_Form_pats(bool isImport = false)
        {
            InitializeComponent();

            // Runs after InitializeComponent because the navigator, table adapter manager and data
            // set it binds are created there.
            InitBindingNavigator(bindingNavigator, TableAdapterManager, QuareDorNetPPSDataSet);

            // The import-only setup runs after the navigator is bound, so the combobox flags are
            // set on fully built controls.
            if (isImport)
            {
                lblInternalPatientCode.Text = "Internal patient code";

                foreach (var c in ImportHelper.GetAllControlsRecursive<CustomComboBox>(this))
                {
                    c.IsImport = true;
                }

                ImportValidationControls.AddRange(new Control[]
                {
                    txtInternalPatientCode,
                    ntbAgeYears,
                    ntbAgeMonths,
                    cmbSex,
                    dpHospitalAdmission,
                    cmbConsultantSpecialty,
                    cmbSugerySinceAdmission,
                    cmbMcCabeScore,
                    cmbCentralVascularCatheter,
                    cmbIndwellingUrinaryCatheter,
                    cmbIntubation,
                    cmbHasAmu,
                    cmbHasHai,
                    ntbNeoBirthWeight,
                    cmbVaccCovid,
                    ntbPatientValidationCounterPrimaryPPS
                });
            }
        }

        /// <summary>
        /// This constructor must be used by the FormBaseT base class.
        /// </summary>
        public PPS_Form_pats()
        {
            InitializeComponent();

            InitBindingNavigator(bindingNavigator, TableAdapterManager, QuareDorNetPPSDataSet);
        }

        #endregion

        #region "Events"

        /// <summary>
        /// The form can only open when the ward data form can open and the selected hospital has at
        /// least one ward survey, because every patient must be attached to one.
        /// </summary>
        public override bool CanBeShown
        {
            get
            {
                if (!PPS_Form_ward_data.Default.CanBeShown) return false;

                // Refills the ward survey table before counting so the check sees current database
                // rows. The filter then limits the count to the selected hospital.
                Tbl_ward_den1TableAdapter.Fill(QuareDorNetPPSDataSet.tbl_ward_den1);
                Tbl_ward_den1BindingSource.Filter = GetFilter_HospitalCode();

                if (Tbl_ward_den1BindingSource.Count <= 0)
                {
                    MessageBoxWarning(MSG.PPS_FORM_PATS.No_surveys_defined);
                    return false;
                }

                return true;
            }
        }

        public void PPS_Form_pats_Load(object sender, EventArgs e)
        {
            // Sorts the consultant specialty list by code only when the local setting is exactly
            // "CODE". Any other value keeps the binding source's default order.
            var isSortingCodeCode     = LocalSettings.SettingsSortingWardPatientSpecialty == "CODE";

            if (isSortingCodeCode)
            {
                TblpatswconspecBindingSource.Sort = "Code";
            }

            // Stores the non-client height, the outer height minus the client area, such as the
            // title bar and borders.
            heightTitleBar = Height - ClientSize.Height;

            // Each search list gets its hospital filter and is then filled, so only rows of the
            // selected hospital are exposed.
            searchListAmuBindingSource.Filter = GetFilter_HospitalCode();
            searchListAmuTableAdapter.Fill(QuareDorNetPPSDataSet.SearchListAmu);

            searchListHaiBindingSource.Filter = GetFilter_HospitalCode();
            searchListHaiTableAdapter.Fill(QuareDorNetPPSDataSet.SearchListHai);

            bsSearchListPatients.Filter = GetFilter_HospitalCode();
            searchListPatientsTableAdapter.Fill(QuareDorNetPPSDataSet.SearchListPatients);


            tbl_hosp_dataTableAdapter.Fill(QuareDorNetPPSDataSet.tbl_hosp_data);
            tbl_ward_hospital_survey_dateTableAdapter.Fill(QuareDorNetPPSDataSet.tbl_ward_hospital_survey_date);

#pragma warning disable 612, 618
            tbl_hosp_data_h_prot_ppsTableAdapter.Fill(ReferencePPSDataSet.tbl_hosp_data_h_prot_pps);
            tbl_ward_den1_w_specTableAdapter.Fill(ReferencePPSDataSet.tbl_ward_den1_w_spec);
#pragma warning restore 612, 618

            // The yes/no style lookups are loaded through FillYNUNK while the others use the plain
            // Fill.
            Tbl_pats_p_u_useryesno1TableAdapter.FillYNUNK(ReferencePPSDataSet.tbl_pats_p_u_useryesno1);
            Tbl_pats_p_u_useryesno2TableAdapter.FillYNUNK(ReferencePPSDataSet.tbl_pats_p_u_useryesno2);
            tbl_pats_p_vacc_covidTableAdapter.Fill(ReferencePPSDataSet.tbl_pats_p_vacc_covid);

            Tbl_pats_p_mcTableAdapter.Fill(ReferencePPSDataSet.tbl_pats_p_mc);

            // Reloaded here even though CanBeShown filled it, because the form can be loaded
            // without going through that check.
            Tbl_ward_den1TableAdapter.Fill(QuareDorNetPPSDataSet.tbl_ward_den1);

            Tbl_genderTableAdapter.Fill(ReferencePPSDataSet.tbl_gender);
            Tbl_pats_p_mvTableAdapter.FillYNUNK(ReferencePPSDataSet.tbl_pats_p_mv);
            Tbl_pats_p_ucTableAdapter.FillYNUNK(ReferencePPSDataSet.tbl_pats_p_uc);
            Tbl_pats_p_clTableAdapter.FillYNUNK(ReferencePPSDataSet.tbl_pats_p_cl);
            Tbl_pats_p_surgTableAdapter.Fill(ReferencePPSDataSet.tbl_pats_p_surg);
            Tbl_pats_p_has_haiTableAdapter.FillYNUNK(ReferencePPSDataSet.tbl_pats_p_has_hai);
            Tbl_pats_p_has_amuTableAdapter.FillYNUNK(ReferencePPSDataSet.tbl_pats_p_has_amu);
            Tbl_pats_w_conspecTableAdapter.Fill(ReferencePPSDataSet.tbl_pats_w_conspec);

            Tbl_wardTableAdapter.Fill(QuareDorNetPPSDataSet.tbl_ward);

            // Patients, wards and ward surveys are all restricted to the selected hospital, so the
            // navigator only steps through that hospital's records.
            Tbl_patsTableAdapter.Fill(QuareDorNetPPSDataSet.tbl_pats);
            Tbl_patsBindingSource.Filter = GetFilter_HospitalCode();
            TblwardBindingSource.Filter = GetFilter_HospitalCode();
            Tbl_ward_den1BindingSource.Filter = GetFilter_HospitalCode();

            // Shows the selected hospital code in its field on the form.
            txtHospitalCode.Text = Global.SelectedHospitalCode;

            // Fills two display-only grid columns for each ward survey row: the ward specialty
            // text mapped from its code, and the PPS type of the survey.
            foreach (DataGridViewRow row in dgvWardDen1.Rows)
            {
                var wardSpecialty = MapReference(ReferencePPSDataSet.tbl_ward_den1_w_spec, row.Cells[Colw_spec_code.Index].Value);
                row.Cells[ColWardSurveysWardSpecialty.Index].Value = wardSpecialty;

                // "<ERROR>" stays in the column when no hospital survey row matches the selected
                // hospital and this row's start date.
                var ppsType = "<ERROR>";
                // The start date cell is cast directly to DateTime. A match needs both the
                // hospital code and an exactly equal start date.
                var rowHWardHspitalSurveyDate = QuareDorNetPPSDataSet.tbl_ward_hospital_survey_date.FirstOrDefault(i => i.h_code == Global.SelectedHospitalCode && i.s_dt_st == (DateTime)row.Cells[Cols_dt_st.Index].Value);
                if (rowHWardHspitalSurveyDate != null)
                {
                    ppsType = MapReference(ReferencePPSDataSet.tbl_hosp_data_h_prot_pps, rowHWardHspitalSurveyDate.h_type_pps);
                }

                row.Cells[ColPPSType.Index].Value = ppsType;
            }

            ntbNeoBirthWeight.ToolTip = MSG.PPS_FORM_PATS.ntbNeoBirthWeight_Tooltip;

            // Refreshes the shown record only after all lookups and the grid columns are ready.
            UpdateCurrentRecord();

            // Called with false once the form is loaded, and again after a new record is added.
            btnPatientCounter.SetFocusOn(false);
        }

        #endregion

        #region "BindingNavigator"

        /// <summary>
        /// Every navigator move, position change, add, save and delete ends with
        /// UpdateCurrentRecord so the dependent fields follow the current row.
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
        /// With the setting on and a remembered survey date, a new patient is placed in the last
        /// used ward survey, but only if that survey still exists for the selected hospital.
        /// Otherwise the ward survey fields stay blank and a warning is logged.
        /// </summary>
        protected override void OnBindingNavigatorAfterAdd()
        {
            if (Utils.PPS.LocalSettings.PatientsUseLastSelectedWardSurvey)
            {
                if (Utils.PPS.LocalSettings.PatientsLastSelectedWardSurveyWardSurveyDate != null)
                {
                    var h = Global.SelectedHospitalCode;
                    var d = Utils.PPS.LocalSettings.PatientsLastSelectedWardSurveyWardSurveyDate.Value;

                    var w = Utils.PPS.LocalSettings.PatientsLastSelectedWardSurveyWardCode;
                    // Looks up the survey by hospital, ward and date. A null result means the
                    // remembered ward or date no longer matches a survey row.
                    var r = GetHospitalPPSRowCore(h, w, d);
                    if (r != null)
                    {
                        Log.Info("Selecting the default ward survey: h_code='{0}', w_code='{1}', s_dt='{2}'", h, w, d.ToShortDateString());

                        // The date is written as short date text, the same format
                        // btnSelectWardSurvey writes and OnBindingNavigatorAfterSave parses back.
                        txtWardSurveyDate.Text = d.ToShortDateString();
                        txtWardCode.Text = w;
                    }
                    else
                    {
                        Log.Warning("Found an invalid ward survey: h_code='{0}', w_code='{1}', s_dt='{2}'", h, w, d.ToShortDateString());
                    }
                }
            }

            UpdateCurrentRecord();

            btnPatientCounter.SetFocusOn(false);
        }

        /// <summary>
        /// Remembers the saved record's ward survey so OnBindingNavigatorAfterAdd can offer it for
        /// the next new patient.
        /// </summary>
        protected override void OnBindingNavigatorAfterSave()
        {
            UpdateCurrentRecord();

            // When the survey date text is not a valid date, Dates.MinDate is stored instead of
            // failing the parse.
            var wardSurveyDate = txtWardSurveyDate.IsValid() ? DateTime.Parse(txtWardSurveyDate.Text) : Dates.MinDate;
            var wardCode = txtWardCode.Text;

            // Both values are written only while the setting is on, so turning the setting off
            // keeps the last remembered survey untouched.
            if (Utils.PPS.LocalSettings.PatientsUseLastSelectedWardSurvey)
            {
                Utils.PPS.LocalSettings.PatientsLastSelectedWardSurveyWardSurveyDate = wardSurveyDate;
                Utils.PPS.LocalSettings.PatientsLastSelectedWardSurveyWardCode = wardCode;
            }
        }

        /// <summary>
        /// A patient marked "Y" for antimicrobial use or infection needs an explicit confirmation,
        /// and the answer decides the delete. All other patients get the base class behaviour.
        /// </summary>
        protected override bool OnBindingNavigatorBeforeDelete()
        {
            var textAmu = MapReference(ReferencePPSDataSet.tbl_pats_p_has_amu, cmbHasAmu.SelectedValue);
            var textHai = MapReference(ReferencePPSDataSet.tbl_pats_p_has_hai, cmbHasHai.SelectedValue);

            if ((textAmu == "Y") || (textHai == "Y"))
            {
                return MessageBoxConfirmation(MSG.PPS_FORM_PATS.Delete_patient_warning_title, MSG.PPS_FORM_PATS.Delete_patient_warning);
            }

            return base.OnBindingNavigatorBeforeDelete();
        }

        protected override void OnBindingNavigatorAfterDelete()
        {
            UpdateCurrentRecord();
        }

        #endregion

        #region "Validation rules"

        /// <summary>
        /// Validation runs in a fixed order: labels are declared, then required-field and import
        /// format errors, then cross-field errors, then import and form warnings. The protocol of
        /// the chosen survey ("STD", "LIGHT" or "VAL") turns several rules on or off.
        /// </summary>
        internal override void ValidationRules()
        {
            // Validation data

            const int ageMonthsInvalidLowLimit = 11; // common
            // Used two ways below: as the age of exactly one year, and as the lower year bound
            // beyond which months must be empty.
            const int ageMonthsInvalidLowRestrictedLimit = 1; // common
            const int ageMonthsInvalidHighRestrictedLimit = 12; // common
            // Birth weights from 400 to 4999 pass. For example, 350 gives the low warning, 4999
            // passes and 5000 gives the high warning.
            const int neoBirthWeightLowLimit = 400;
            const int neoBirthWeightHighLimit = 4999;

            // Validation messages

            var txtHasAmu = GetComboboxTextValue(ReferencePPSDataSet.tbl_pats_p_has_amu, cmbHasAmu, importProtocol != null);
            // During an import the raw combobox text is compared. Otherwise the selected value is
            // mapped to its reference text, so both paths give codes like "Y" or "F".
            var txtHasHai = GetComboboxTextValue(ReferencePPSDataSet.tbl_pats_p_has_hai, cmbHasHai, importProtocol != null);
            var ppsProtocol = PPSProtocol();

            var textGender = GetComboboxTextValue(ReferencePPSDataSet.tbl_gender, cmbSex, importProtocol != null);
            var textSpecialty = GetComboboxTextValue(ReferencePPSDataSet.tbl_pats_w_conspec, cmbConsultantSpecialty, importProtocol != null);


            // Declares every label these rules may mark, so all of them can be reset before this
            // run marks them again.
            Validator.DeclareLabels(
                lblConsultantSpecialty,
                lblHasAmu,
                lblHasHai,
                lblPatientCounter,
                lblAgeMonths,
                lblWardCode,
                lblWardSurveyDate,
                lblSex,
                lblAgeYears,
                lblHospitalAdmission,
                lblPatientValidationCounterPrimaryPPS,
                lblNeoBirthWeight,
                lblNeoBirthWeightGrams,
                lblSugerySinceAdmission,
                lblMcCabeScore,
                lblCentralVascularCatheter,
                lblIndwellingUrinaryCatheter,
                lblIntubation,
                lblPatientValidationIntPatCode,
                lblInternalPatientCode,
                lblVaccCovid
            );



            // Check label is empty - ERRORS

            Validator.EnforceErrorRequiredFormInput(ntbPatientCounter, lblPatientCounter);
            // Each of these fields is required on the form and is reported as an error when empty.
            Validator.EnforceErrorRequiredFormInput(cmbConsultantSpecialty, lblConsultantSpecialty);
            Validator.EnforceErrorRequiredFormInput(cmbHasAmu, lblHasAmu);
            Validator.EnforceErrorRequiredFormInput(cmbHasHai, lblHasHai);
            // The ward code and survey date come from the ward survey picker, and both must be
            // filled before the record is valid.
            Validator.EnforceErrorRequiredFormInput(txtWardCode, lblWardCode);
            Validator.EnforceErrorRequiredFormInput(txtWardSurveyDate, lblWardSurveyDate);


            // Check label is empty - ERRORS (Import)

            Validator.EnforceErrorRequiredImport(txtInternalPatientCode, lblInternalPatientCode);


            // Check label has illegal values - ERRORS (Import)

            Validator.EnforceErrorImport(!dpHospitalAdmission.IsImportStringDateInISOFormat(), lblHospitalAdmission, dpHospitalAdmission, MSG.FORM_IMPORT.Expected_date_format);

            // Import-only checks that the imported text matches a valid entry of each combobox
            // list.
            Validator.EnforceErrorInvalidComboboxValueImport(lblConsultantSpecialty, cmbConsultantSpecialty);
            Validator.EnforceErrorInvalidComboboxValueImport(lblHasAmu, cmbHasAmu);
            Validator.EnforceErrorInvalidComboboxValueImport(lblHasHai, cmbHasHai);
            Validator.EnforceErrorInvalidComboboxValueImport(lblSex, cmbSex);
            Validator.EnforceErrorInvalidComboboxValueImport(lblSugerySinceAdmission, cmbSugerySinceAdmission);
            Validator.EnforceErrorInvalidComboboxValueImport(lblMcCabeScore, cmbMcCabeScore);
            Validator.EnforceErrorInvalidComboboxValueImport(lblCentralVascularCatheter, cmbCentralVascularCatheter);
            Validator.EnforceErrorInvalidComboboxValueImport(lblIndwellingUrinaryCatheter, cmbIndwellingUrinaryCatheter);
            Validator.EnforceErrorInvalidComboboxValueImport(lblIntubation, cmbIntubation);
            Validator.EnforceErrorInvalidComboboxValueImport(lblVaccCovid, cmbVaccCovid);

            // Import-only range checks on the numeric fields.
            Validator.EnforceErrorNumberOutOfBoundsImport(lblAgeYears, ntbAgeYears);
            Validator.EnforceErrorNumberOutOfBoundsImport(lblAgeMonths, ntbAgeMonths);
            Validator.EnforceErrorNumberOutOfBoundsImport(lblNeoBirthWeight, ntbNeoBirthWeight);
            // The field is only an error when it is not empty but its text did not parse, which
            // IntValueOrDefault reports as int.MinValue.
            Validator.EnforceErrorImport(!ntbPatientValidationCounterPrimaryPPS.IsEmpty() && (ntbPatientValidationCounterPrimaryPPS.IntValueOrDefault == int.MinValue), lblPatientValidationCounterPrimaryPPS, ntbPatientValidationCounterPrimaryPPS, MessageFromLabel(lblPatientValidationCounterPrimaryPPS, MSG.FORM_IMPORT.Imported_file_number_wrong_format));


            // Other checks between labels - ERRORS

            Validator.EnforceError(ppsProtocol == "LIGHT" && (txtHasAmu != "Y") && (txtHasHai != "Y"), new CustomLabel[] {lblHasAmu, lblHasHai}, new CustomComboBox[] {cmbHasAmu, cmbHasHai}, MSG.PPS_FORM_PATS.ValidationRules_For_the_light_protocol_at_least_antimicrobial_or_infection_should_be_Yes);
            // With age 0 years, more than 11 months is an error. For example, 0 years 12 months
            // fails and 0 years 11 months passes.
            Validator.EnforceError(ntbAgeYears.Value == 0 && ageMonthsInvalidLowLimit < ntbAgeMonths.Value, lblAgeMonths, ntbAgeMonths, MSG.PPS_FORM_PATS.ValidationRules_Common___AgeMonth_3);
            // With age exactly 1 year, a month value below 12 is an error.
            Validator.EnforceError(ntbAgeYears.Value == ageMonthsInvalidLowRestrictedLimit && ntbAgeMonths.Value < ageMonthsInvalidHighRestrictedLimit, lblAgeMonths, ntbAgeMonths, MSG.PPS_FORM_PATS.ValidationRules_Common___AgeMonth_4);
            // Above 1 year, for example 2 years, any valid non-empty month value is an error,
            // because months are only expected for the youngest ages.
            Validator.EnforceError(ntbAgeYears.IsValid() && !ntbAgeYears.IsEmpty() && (ageMonthsInvalidLowRestrictedLimit < ntbAgeYears.Value) && ntbAgeMonths.IsValid() && !ntbAgeMonths.IsEmpty(), lblAgeMonths, ntbAgeMonths, MSG.PPS_FORM_PATS.ValidationRules_Common___AgeMonth_1);
            // A validation survey must be linked to its primary survey patient through the primary
            // counter or the internal patient code. The error fires only when both are empty.
            Validator.EnforceErrorFormInput(ppsProtocol == "VAL" && ntbPatientValidationCounterPrimaryPPS.IsEmpty() && txtPatientValidationIntPatCode.IsEmpty(),
                new CustomLabel[] { lblPatientValidationCounterPrimaryPPS, lblPatientValidationIntPatCode },
                new CustomTextBox[] { ntbPatientValidationCounterPrimaryPPS, txtPatientValidationIntPatCode },
                MSG.PPS_FORM_PATS.ValidationRules_Patient_Counter_Primary_PPS_Or_Internal_Patient_Code_Primary_PPS_Required);


            // Check label is empty - WARNINGS (Import)

            Validator.EnforceWarningImport(ntbPatientValidationCounterPrimaryPPS.IsEmpty(), lblPatientValidationCounterPrimaryPPS, ntbPatientValidationCounterPrimaryPPS, MessageFromLabel(lblPatientValidationCounterPrimaryPPS, MSG.FORM_IMPORT.Field_missing));


            // Replace missing bi-state value with "Unknown" - WARNINGS (Import)

            Validator.EnforceWarningReplaceEmptyValueImport(lblConsultantSpecialty, cmbConsultantSpecialty, "UNK");
            Validator.EnforceWarningReplaceEmptyValueImport(lblHasAmu, cmbHasAmu, "UNK");
            Validator.EnforceWarningReplaceEmptyValueImport(lblHasHai, cmbHasHai, "UNK");


            // Check label is empty - WARNINGS

            Validator.EnforceWarningRequiredFormInput(cmbSex, lblSex);

            // The two age warnings fire only when both age fields are empty. Either one being
            // filled is enough.
            if (ntbAgeMonths.IsEmpty() && ntbAgeYears.IsEmpty())
            {
                Validator.EnforceWarningRequiredFormInput(ntbAgeMonths, lblAgeMonths);
                Validator.EnforceWarningRequiredFormInput(ntbAgeYears, lblAgeYears);
            }

            // Admission date checks need a survey date to compare against.
            if (!txtWardSurveyDate.IsEmpty())
            {
                if (dpHospitalAdmission.IsEmpty())
                {
                    Validator.EnforceWarningRequiredFormInput(dpHospitalAdmission, lblHospitalAdmission);
                }
                else
                {
                    // Warns when the survey date is before the admission date. For example, a
                    // survey on the 10th with an admission on the 12th warns, while the same day
                    // passes.
                    Validator.EnforceWarningFormInput(DateTime.Parse(txtWardSurveyDate.Text) <  dpHospitalAdmission.Value, lblHospitalAdmission, dpHospitalAdmission, MessageFromLabel(lblHospitalAdmission, MSG.PPS_FORM_PATS.ValidationRules_Admission_date_cannot_be_after_the_survey_date));
                }
            }

            // Other checks between labels - WARNINGS

            Validator.EnforceWarningFormInput(((ntbAgeYears.Value == 0) || (ntbAgeYears.Value == ageMonthsInvalidLowRestrictedLimit)) && ntbAgeMonths.IsEmpty(), lblAgeMonths, ntbAgeMonths, MSG.PPS_FORM_PATS.ValidationRules_Common___AgeMonth_2);
            // In the standard protocol, a birth weight means the patient is treated as a neonate,
            // so an invalid or empty month value is flagged.
            Validator.EnforceWarningFormInput(ppsProtocol == "STD" && ntbNeoBirthWeight.IsValid() && !ntbAgeMonths.IsValid(), lblAgeMonths, ntbAgeMonths, MSG.PPS_FORM_PATS.ValidationRules_Please_enter_age__0_months_for_neonates__if_birth_weight_has_a_value);
            // Gynaecology and obstetrics specialties are flagged when the age is above 0 and the
            // gender is not "F". Unknown or empty gender is flagged as well.
            Validator.EnforceWarningFormInput(0 < ntbAgeYears.Value && textGender != "F" && textSpecialty == "GOGYN", lblConsultantSpecialty, cmbConsultantSpecialty, MSG.PPS_FORM_PATS.ValidationRules_HAIPPS__PatientSpecialty_vs__Gender_2);
            Validator.EnforceWarningFormInput(0 < ntbAgeYears.Value && textGender != "F" && textSpecialty == "GOOBS", lblConsultantSpecialty, cmbConsultantSpecialty, MSG.PPS_FORM_PATS.ValidationRules_HAIPPS__PatientSpecialty_vs__Gender_1);
            Validator.EnforceWarningRequiredFormInput(ppsProtocol == "VAL", lblPatientValidationCounterPrimaryPPS, ntbPatientValidationCounterPrimaryPPS);
            Validator.EnforceWarningFormInput((ppsProtocol == "STD" || ppsProtocol == "LIGHT") && !ntbPatientValidationCounterPrimaryPPS.IsEmpty(), lblPatientValidationCounterPrimaryPPS, ntbPatientValidationCounterPrimaryPPS, 
                MSG.PPS_FORM_PATS.ValidationRules_Patient_counter_primary_PPS_not_allowed_if_current_PPS_is_not_a_validation_survey);


            // Various warnings based on ranges and bound checking - WARNINGS
            // These are for detecting edge cases or non-realistic values.

            Validator.EnforceWarningFormInput(ppsProtocol == "STD" && ntbNeoBirthWeight.IsValid() && (ntbNeoBirthWeight.Value < neoBirthWeightLowLimit), new CustomLabel[] {lblNeoBirthWeight, lblNeoBirthWeightGrams}, new CustomNumericTextBox[] {ntbNeoBirthWeight, ntbNeoBirthWeight}, MSG.PPS_FORM_PATS.ValidationRules_Low_NeoBirthWeight);
            Validator.EnforceWarningFormInput(ppsProtocol == "STD" && ntbNeoBirthWeight.IsValid() && (neoBirthWeightHighLimit < ntbNeoBirthWeight.Value), new CustomLabel[] {lblNeoBirthWeight, lblNeoBirthWeightGrams}, new CustomNumericTextBox[] {ntbNeoBirthWeight, ntbNeoBirthWeight}, MSG.PPS_FORM_PATS.ValidationRules_High_NeoBirthWeight);
            // Suggests a birth weight when the standard-protocol age in months reads 0 and no
            // valid weight is entered.
            Validator.EnforceWarningFormInput(ppsProtocol == "STD" && !ntbNeoBirthWeight.IsValid() && ntbAgeMonths.Value == 0, new CustomLabel[] {lblNeoBirthWeight, lblNeoBirthWeightGrams}, new CustomNumericTextBox[] {ntbNeoBirthWeight, ntbNeoBirthWeight}, MSG.PPS_FORM_PATS.ValidationRules_Please_consider_to_provide_the_birthweight_for_neonates__age___0_months);

            // These clinical fields are expected only in the standard protocol, and they raise
            // warnings, not errors, when empty.
            Validator.EnforceWarningRequiredFormInput(ppsProtocol == "STD", lblSugerySinceAdmission, cmbSugerySinceAdmission);
            Validator.EnforceWarningRequiredFormInput(ppsProtocol == "STD", lblMcCabeScore, cmbMcCabeScore);
            Validator.EnforceWarningRequiredFormInput(ppsProtocol == "STD", lblCentralVascularCatheter, cmbCentralVascularCatheter);
            Validator.EnforceWarningRequiredFormInput(ppsProtocol == "STD", lblIndwellingUrinaryCatheter, cmbIndwellingUrinaryCatheter);
            Validator.EnforceWarningRequiredFormInput(ppsProtocol == "STD", lblIntubation, cmbIntubation);
        }

        /// <summary>
        /// Returns the code text used by the rules. Import reads the typed text directly, since
        /// import values may not map to a selected value.
        /// </summary>
        private string GetComboboxTextValue<Q>(TypedTableBase<Q> refTable, CustomComboBox cmb, bool isImport) where Q : DataRow
        {
            return isImport ? cmb.Text : MapReference(refTable, cmb.SelectedValue);
        }

        #endregion

        /// <summary>
        /// Suggests the next patient number for the selected hospital from the highest numeric p_id
        /// already stored.
        /// </summary>
        private void btnPatientCounter_Click(object sender, EventArgs e)
        {
            // Single quotes are doubled so the hospital code can sit inside the quoted SQL
            // literal. A null hospital code stays null.
            var hospitalCode = Global.SelectedHospitalCode?.Replace("'", "''");
            var maxValue = DBUtils.ExecuteScalar($"SELECT MAX(CInt(p_id)) FROM tbl_pats WHERE h_code='{hospitalCode}'");
            // With no patients for this hospital, MAX returns a database null and numbering starts at 1.
            // Otherwise the next number is the highest plus one, e.g. 41 -> 42.
            var newP_id = maxValue == null || maxValue == DBNull.Value ? 1 : Convert.ToInt32(maxValue) + 1;
            // Only the text box is set, so the record gets the number only when it is saved.
            ntbPatientCounter.Text = newP_id.ToString();
        }

        /// <summary>
        /// Copies the ward survey of the grid's current row into the record. Any exception, such as
        /// when no row is current, is shown in a message box instead of escaping.
        /// </summary>
        private void btnSelectWardSurvey_Click(object sender, EventArgs e)
        {
            try
            {
                var wardSurveyDate = (DateTime) dgvWardDen1[ColWardSurveysWardSurveyDate.Index, this.dgvWardDen1.CurrentRow.Index].Value;
                txtWardSurveyDate.Text = wardSurveyDate.ToShortDateString();

                var wardCode = dgvWardDen1[ColWardSurveysWardCode.Index, this.dgvWardDen1.CurrentRow.Index].Value.ToString();
                txtWardCode.Text = wardCode;

                // A blank admission date is pre-set to the survey date through SetNotCheckedValue,
                // while an existing admission date is left as it is.
                if (dpHospitalAdmission.IsEmpty())
                {
                    dpHospitalAdmission.SetNotCheckedValue(wardSurveyDate);
                }


                UpdateCurrentRecord();
            }
            catch (Exception ex)
            {
                MessageBoxException(ex);
            }
        }

        /// <summary>
        /// Months can only be entered for ages below 2 years or when years is empty. For example, 1
        /// keeps months enabled, while 3 disables and clears them.
        /// </summary>
        private void ntbAgeYears_TextChanged(object sender, EventArgs e)
        {
            const int ageMonthsInvalidLowRestrictedLimit = 2;

            // A non-empty years value that is not valid also disables and clears the months.
            if ((ntbAgeYears.IsValid() && ntbAgeYears.Value < ageMonthsInvalidLowRestrictedLimit) || ntbAgeYears.IsEmpty())
            {
                ntbAgeMonths.SetEnabled(true);
            }
            else
            {
                ntbAgeMonths.SetEnabled(false);
                ntbAgeMonths.Clear();
            }

            // Both age handlers end here, so the birth weight field follows any age change.
            UpdateNeoBirthWeight();
        }

        private void ntbAgeMonths_TextChanged(object sender, EventArgs e)
        {
            UpdateNeoBirthWeight();
        }

        /// <summary>
        /// Opens the antimicrobial use form for this patient only when the record is saved and
        /// unchanged, since the child form needs the stored key fields.
        /// </summary>
        private void OpenAmu(Key[] amuPosition = null)
        {
            if (!BindingNavigatorCurrentIsNew() && !IsDirty)
            {
                PPS_Form_amu.Default.p_id = ntbPatientCounter.Text;
                // The survey date is passed only when it parses. If it does not, the shared form
                // keeps the s_dt it already had.
                if (txtWardSurveyDate.IsValid()) PPS_Form_amu.Default.s_dt = DateTime.Parse(txtWardSurveyDate.Text);
                PPS_Form_amu.Default.w_code = txtWardCode.Text;
                PPS_Form_amu.Default.p_a_dt = dpHospitalAdmission.ValueOrNull();

                // A null position, the default, is passed through as is to the shared form.
                PPS_Form_amu.Default.position = amuPosition;

                PPS_Form_amu.DefaultShowDialog();
            }
            else
            {
                MessageBoxErrorWithTitle(MSG.PPS_FORM_PATS.Save_required_before_accessing_amu_title, MSG.PPS_FORM_PATS.Save_required_before_accessing_amu);
            }
        }

        /// <summary>
        /// Opens the antimicrobial use form without a starting position.
        /// </summary>
        private void btnAmu_Click(object sender, EventArgs e)
        {
            OpenAmu();
        }
    }
}
