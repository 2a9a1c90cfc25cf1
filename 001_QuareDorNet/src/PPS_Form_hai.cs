/*
 * Runs the healthcare-associated infection form for one patient. Load fills the patient's tbl_hai
 * records and the reference lists, filters the records by patient, and only then sets
 * isInitialized. After that, each navigator move, add, save or delete runs UpdateCurrentRecord,
 * which refreshes the header fields, the user-tab radio buttons and the resistance grid. The grid
 * is bound to the standalone dtMicroorganisms table: it is refilled for the current case
 * definition code and written back in OnBindingNavigatorBeforeSave. Two static dictionaries, built
 * once and shared by every instance, map a microorganism code to its group and a group to at most
 * two default antibiotics. In import mode the combo boxes are validated by their raw text instead
 * of their selected reference value.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using QuareDor.Net;
using QuareDor.Net.Import;
using QuareDor.Net.Helpers;

namespace QuareDor.Net
{
    public partial class PPS_Form_hai : PPS_Form_hai_T
    {
        /// <summary>
        /// Filled only by the import constructor, with the eight general-tab inputs. It stays empty
        /// for forms built without import mode.
        /// </summary>
        public List<Control> ImportValidationControls = new List<Control>();

        // Initilization
        public PPS_Form_hai(bool isImport = false)
        {
            // The flag is stored before the designer controls and the navigator are set up.
            // ValidationRules and GetPatientRow read it later to choose between the import and
            // form behaviour.
            this.isImport = isImport;
            InitializeComponent();
            // Connects the navigator to the TableAdapterManager and the dataset. The navigator
            // hooks overridden below depend on this wiring.
            InitBindingNavigator(bindingNavigator, TableAdapterManager, QuareDorNetPPSDataSet);
            if (isImport)
            {
                // Walks the whole control tree, so combo boxes on the User tab are switched to
                // import mode as well as those on the general tab.
                foreach (var item in Import.ImportHelper.GetAllControlsRecursive<CustomComboBox>(this))
                {
                    item.IsImport = true;
                }

                ImportValidationControls.AddRange(new Control[] { cmbInfectionSite, cmbRelevantDevice, cmbHAIAtAdmission, dpDateOfOnsetHai, cmbOriginOfHai, cmbHAIAssociatedToCurrentWard, cmbVasopressor, cmbBSISource });
            }
        }

        /// <summary>
        /// A call with no arguments binds to this constructor rather than the optional-parameter
        /// one, so isImport stays false and the import list stays empty.
        /// </summary>
        public PPS_Form_hai()
        {
            InitializeComponent();
            InitBindingNavigator(bindingNavigator, TableAdapterManager, QuareDorNetPPSDataSet);
        }

        internal QuareDorNetPPSDataSet.tbl_hai_resDataTable dtMicroorganisms;  // It has to not be initialized here

        /// <summary>
        /// Guards OnBindingNavigatorAfterPositionChanged. Position changes raised while Load is
        /// still filling tables happen before dtMicroorganisms exists, and they must not reach
        /// UpdateCurrentRecord.
        /// </summary>
        bool isInitialized = false;
        // Variables received from parent
        public bool isImport = false;

        /// <summary>
        /// The fields from here to position are set by the caller before Load runs. p_id drives the
        /// record filter, the patient lookup and the resistance query; patientCode is used only for
        /// the import patient lookup.
        /// </summary>
        public string p_id;
        public string patientCode;
        /// <summary>
        /// Compared with Dates.NullDate in the onset rules; a null date switches those rules off.
        /// </summary>
        public DateTime p_a_dt;
        public DateTime s_dt;
        public string w_code;
        /// <summary>
        /// Case definition code used in import mode when the imported combo text is blank.
        /// </summary>
        public string resistanceImportInfectionCode;

        /// <summary>
        /// When not null, Load navigates to this key after the filter is applied.
        /// </summary>
        public Helpers.Key[] position;

        public void PPS_Form_hai_Load(object sender, EventArgs e)
        {
            // PROTOCOL keeps the order the reference rows were loaded in, and CODE sorts the list
            // by its Code column. Any other setting value also leaves the load order unchanged.
            if (Utils.LocalSettings.SettingsSortingHaiCaseDefinitionCode == "PROTOCOL")
            {
                //Sorting for cmbInfectionSite is done in loading and cannot be changed manually 
            }
            else if (Utils.LocalSettings.SettingsSortingHaiCaseDefinitionCode == "CODE")
            {
                this.bsTbl_hai_i_site.Sort = "Code";
            }

            // The tables the form edits are filled first; every reference list the combo boxes and
            // grid columns display is filled after them.
            taTbl_hai.Fill(QuareDorNetPPSDataSet.tbl_hai);
            taTbl_hai_res.Fill(QuareDorNetPPSDataSet.tbl_hai_res);
            taTbl_pats.Fill(QuareDorNetPPSDataSet.tbl_pats);

            tbl_pats_p_has_haiTableAdapter1.Fill(this.ReferencePPSDataSet.tbl_pats_p_has_hai);
            taTbl_hai_i_site.Fill(ReferencePPSDataSet.tbl_hai_i_site);
            // The yes/no style lists are filled with FillYNUNK instead of Fill.
            taTbl_hai_i_id.FillYNUNK(ReferencePPSDataSet.tbl_hai_i_id);
            taTbl_hai_i_ori.Fill(ReferencePPSDataSet.tbl_hai_i_ori);
            taTbl_hai_i_b_ori.Fill(ReferencePPSDataSet.tbl_hai_i_b_ori);
            taTbl_hai_i_adm.FillYNUNK(ReferencePPSDataSet.tbl_hai_i_adm);

            taTbl_hai_i_currentward.FillYNUNK(ReferencePPSDataSet.tbl_hai_i_currentward);
            taTbl_hai_i_u_useryesno1.FillYNUNK(ReferencePPSDataSet.tbl_hai_i_u_useryesno1);
            taTbl_hai_i_u_useryesno2.FillYNUNK(ReferencePPSDataSet.tbl_hai_i_u_useryesno2);

            tbl_hai_i_vasopressorTableAdapter.FillYNUNK(ReferencePPSDataSet.tbl_hai_i_vasopressor);

            // These four lists supply the microorganism, SIR1, SIR2 and PDR drop-downs of the
            // resistance grid.
            taTbl_hai_res_i_mo.Fill(ReferencePPSDataSet.tbl_hai_res_i_mo);
            taTbl_hai_res_ir_sir1.Fill(ReferencePPSDataSet.tbl_hai_res_ir_sir1);
            taTbl_hai_res_ir_sir2.Fill(ReferencePPSDataSet.tbl_hai_res_ir_sir2);
            taTbl_hai_res_ir_pdr.Fill(ReferencePPSDataSet.tbl_hai_res_ir_pdr);

            // Restricts the bound tbl_hai rows to the filter built from p_id. This must be done
            // before any navigation, so positions refer to this patient's records only.
            bsTbl_hai.Filter = GetFilterHospitalCodePatientCode(p_id);

            // Replaces the designer binding to bsTbl_hai_res with a fresh standalone table. Grid
            // rows then come only from UpdateCurrentRecordResistance and reach the database only
            // through OnBindingNavigatorBeforeSave.
            this.dtMicroorganisms = new QuareDorNetPPSDataSet.tbl_hai_resDataTable();
            this.dgvResistance.DataSource = this.dtMicroorganisms;

            if (this.position != null)
            {
                BindingNavigatorNavigateTo(this.position);
            }

            // Set after the fills and the optional navigation, so later position changes refresh
            // the record.
            isInitialized = true;

            // Done explicitly once, because position-change events during Load were skipped by the
            // isInitialized check.
            UpdateCurrentRecord();

            Helpers.HControls.SetFocusOn(this.cmbInfectionSite);
        }

        protected override void OnBindingNavigatorAfterMove()
        {
            UpdateCurrentRecord();
        }

        protected override void OnBindingNavigatorAfterPositionChanged()
        {
            // Skipped until Load has finished, because dtMicroorganisms is still null during the
            // early fills.
            if (isInitialized)
                UpdateCurrentRecord();
        }
        protected override void OnBindingNavigatorAfterAdd()
        {
            // Zero matches none of the five radio options, so GetHAIUserRadio leaves every option
            // unchecked on a new record.
            this.i_u_haiuserradio.Value = 0;
            UpdateCurrentRecord();

            Helpers.HControls.SetFocusOn(this.cmbInfectionSite);
        }
        /// <summary>
        /// Saves the resistance grid before the navigator saves tbl_hai. Rows whose microorganism
        /// is blank are deleted first, so the padding rows added by UpdateCurrentRecordResistance
        /// are never written.
        /// </summary>
        protected override void OnBindingNavigatorBeforeSave()
        {
            // Remove empty rows
            for (int i = this.dtMicroorganisms.Rows.Count - 1; 0 <= i; i--)
            {
                // The loop runs from the last index down. Deleting a newly added row removes it
                // from the collection, and walking backwards keeps the lower indexes valid.
                QuareDorNetPPSDataSet.tbl_hai_resRow row = this.dtMicroorganisms[i];

                // Rows already marked deleted are skipped, because reading i_mo from a deleted row
                // throws.
                if (row.RowState != System.Data.DataRowState.Deleted && string.IsNullOrWhiteSpace(row.i_mo))
                {
                    row.Delete();
                }
            }
            // Sends the inserts, updates and deletes of the standalone table. AcceptChanges then
            // resets the row states so the same changes are not sent again by a later save.
            taTbl_hai_res.Update(this.dtMicroorganisms);
            this.dtMicroorganisms.AcceptChanges();
        }

        protected override void OnBindingNavigatorAfterSave()
        {
            UpdateCurrentRecord();
        }

        protected override void OnBindingNavigatorAfterDelete()
        {
            UpdateCurrentRecord();
        }

        // Get control value
        string GetComboboxTextValue<Q>(TypedTableBase<Q> refTable, CustomComboBox cmb, bool isImport) where Q : DataRow
        {
            // Import combo boxes carry the imported text itself, so that text is returned
            // unchanged for the rules to compare.
            if (isImport)
            {
                return cmb.Text;
            }
            else
            {
                // Maps the selected ID through the reference table to its code. A null result
                // becomes "", so the Regex and string tests in ValidationRules never receive null.
                return Utils.MapReference(refTable, cmb.SelectedValue) ?? ""; // empty like the import text, for the rules' Regex
            }
        }

        internal override void ValidationRules()
        {
            // Declares the labels that the rules below report their errors and warnings against.
            Validator.DeclareLabels(lblInfectionSite, lblDateOfOnsetHai, lblRelevantDevice, lblBSISource, lblHAIAtAdmission, lblOriginOfHai, lblHAIAssociatedToCurrentWard, lblVasopressor, lblRelevantDevice, lblBSISource, lblOriginOfHai);

            // The five values are reference codes such as "Y", "N", "NA" or "CURR", not row IDs.
            // Vasopressor and BSI source are checked through their controls, not through text.
            var infectionSite = GetComboboxTextValue(this.ReferencePPSDataSet.tbl_hai_i_site, cmbInfectionSite, isImport);
            var relevantDevice = GetComboboxTextValue(this.ReferencePPSDataSet.tbl_hai_i_id, cmbRelevantDevice, isImport);
            var hai_adm = GetComboboxTextValue(this.ReferencePPSDataSet.tbl_hai_i_adm, cmbHAIAtAdmission, isImport);
            var origin = GetComboboxTextValue(this.ReferencePPSDataSet.tbl_hai_i_ori, cmbOriginOfHai, isImport);
            var haiAssociatedToCurrentWard = GetComboboxTextValue(this.ReferencePPSDataSet.tbl_hai_i_currentward, cmbHAIAssociatedToCurrentWard, isImport);

            // Can be null only in import mode. Outside import mode GetPatientRow throws instead of
            // returning null.
            var p = GetPatientRow();


            // A blank imported case definition code falls back to the code chosen at the
            // resistance import level.
            if (isImport && string.IsNullOrWhiteSpace(infectionSite))
            {
                // From Case definition selected on Microorganism resistance patient level import
                infectionSite = resistanceImportInfectionCode;
            }

            // Missing patient data gives -1 for both ages. With months at -1 the month test in the
            // NEO warning below is true, while days -1 with months 0 passes that test.
            int patientDays = p == null || p.Isp_age_p1Null() ? -1 : p.p_age_p1;
            int patientMonth = p == null || p.Isp_age_m1Null() ? -1 : p.p_age_m1;

            // HAIPPS - CaseDefinitionCode		ParentColumnName: i_site	DisplayColumnName: EntryLong
            Validator.EnforceErrorRequired(cmbInfectionSite, lblInfectionSite);
            Validator.EnforceErrorInvalidComboboxValueImport(lblInfectionSite, cmbInfectionSite);

            // HAIPPS - RelevantDevice		ParentColumnName: i_id	DisplayColumnName: EntryLong`
            Validator.EnforceErrorInvalidComboboxValueImport(lblRelevantDevice, cmbRelevantDevice);

            // HAIPPS - HAIAtAdmission		ParentColumnName: i_adm	DisplayColumnName: EntryLong
            Validator.EnforceErrorInvalidComboboxValueImport(lblHAIAtAdmission, cmbHAIAtAdmission);

            // HAIPPS - OriginOfHAI			ParentColumnName: i_ori	DisplayColumnName: EntryLong
            Validator.EnforceErrorInvalidComboboxValueImport(lblOriginOfHai, cmbOriginOfHai);

            // HAIPPS - HAIAssociatedtoCurrentWard			ParentColumnName: i_currentward	DisplayColumnName: EntryLong
            Validator.EnforceErrorInvalidComboboxValueImport(lblHAIAssociatedToCurrentWard, cmbHAIAssociatedToCurrentWard);

            // HAIPPS - i_vasopressor			ParentColumnName: i_vasopressor	DisplayColumnName: EntryLong
            Validator.EnforceErrorInvalidComboboxValueImport(lblVasopressor, cmbVasopressor);

            // HAIPPS - p_b_source		ParentColumnName: i_b_ori	DisplayColumnName: EntryLong
            Validator.EnforceErrorInvalidComboboxValueImport(lblBSISource, cmbBSISource);

            // HAIPPS - HAIOnset
            // ERROR: Date of onset should be YYYY-MM-DD
            Validator.EnforceErrorImport(!dpDateOfOnsetHai.IsImportStringDateInISOFormat(), lblDateOfOnsetHai, dpDateOfOnsetHai, MSG.FORM_IMPORT.Expected_date_format);

            {
                // ERROR: 		Date of onset must be greater than or equal the hospital admission date! (HAI:02)
                Validator.EnforceError(hai_adm == "N" && dpDateOfOnsetHai.HasValue() && p_a_dt != Dates.NullDate && !(p_a_dt <= dpDateOfOnsetHai.Value), lblDateOfOnsetHai, dpDateOfOnsetHai, MSG.PPS_FORM_HAI.ValidationRules_HAIPPS__DateOfHospitalAdmission_vs__HAIAtAdmissionHAI_2);
                // Import twin of the rule above. DateTime.Parse is reached only after the import
                // string is known to be non-empty and ISO formatted. Example: admission on 2 March
                // and imported onset on 1 March with HAI at admission N gives the error.
                Validator.EnforceErrorImport(hai_adm == "N" && !dpDateOfOnsetHai.IsImportStringDateEmpty() && dpDateOfOnsetHai.IsImportStringDateInISOFormat() && p_a_dt != Dates.NullDate && !(p_a_dt <= DateTime.Parse(dpDateOfOnsetHai.ImportStringDate)), lblDateOfOnsetHai, dpDateOfOnsetHai, MSG.PPS_FORM_HAI.ValidationRules_HAIPPS__DateOfHospitalAdmission_vs__HAIAtAdmissionHAI_2);

                // ERROR: Date of onset must be blank!
                Validator.EnforceError(hai_adm == "Y" && dpDateOfOnsetHai.HasValue(), lblDateOfOnsetHai, dpDateOfOnsetHai, MSG.PPS_FORM_HAI.ValidationRules_HAIPPS__DateOfOnset_vs__HAIAtAdmissionHAI_2);
                // Import twin of the blank-onset rule. The device rule after it fires when the
                // code starts with UTI, PN or BSI (the negative lookaheads make Regex.IsMatch
                // false for those), or is NEO-LCBI, NEO-CNSB or NEO-PN, and the device is NA. For
                // example, PN1 with NA errors, while SSI-S with NA passes.
                Validator.EnforceErrorImport(hai_adm == "Y" && (!dpDateOfOnsetHai.IsImportStringDateEmpty() && dpDateOfOnsetHai.IsImportStringDateInISOFormat()), lblDateOfOnsetHai, dpDateOfOnsetHai, MSG.PPS_FORM_HAI.ValidationRules_HAIPPS__DateOfOnset_vs__HAIAtAdmissionHAI_2);

                // ERROR: 		A relevant device must be indicated for the selected Case definition code!
                Validator.EnforceError(
                    (!Regex.IsMatch(infectionSite, "^(?!(UTI))(?!(PN))(?!(BSI)).*$") || (new string[] { "NEO-LCBI", "NEO-CNSB", "NEO-PN" }).Contains(infectionSite))
                    && "NA" == relevantDevice, lblRelevantDevice, cmbRelevantDevice, MSG.PPS_FORM_HAI.ValidationRules_HAIPPS__InfectionSite_vs__InvasiveDevice_1);

                // ERROR: 		Date of onset should not be later than the ward survey date
                Validator.EnforceError(!dpDateOfOnsetHai.IsEmpty() && this.s_dt < dpDateOfOnsetHai.Value, lblDateOfOnsetHai, dpDateOfOnsetHai, MSG.PPS_FORM_HAI.ValidationRules_Date_on_onset_HAI_should_not_be_later_than_the_ward_survey_date);
                // Import twin of the survey-date rule. The parse is again guarded by the empty and
                // ISO checks, and an onset equal to s_dt passes.
                Validator.EnforceErrorImport(!dpDateOfOnsetHai.IsImportStringDateEmpty() && dpDateOfOnsetHai.IsImportStringDateInISOFormat() && this.s_dt < DateTime.Parse(dpDateOfOnsetHai.ImportStringDate), lblDateOfOnsetHai, dpDateOfOnsetHai, MSG.PPS_FORM_HAI.ValidationRules_Date_on_onset_HAI_should_not_be_later_than_the_ward_survey_date);
            }

            // ERROR: BSI source cannot be reported when case definition code IS NOT any of BSI, NEO-LCBI or NEO-CNSB!	p_b_source
            Validator.EnforceError(!(infectionSite == "BSI" || infectionSite == "NEO-LCBI" || infectionSite == "NEO-CNSB") && !FormBase.IsEmpty(cmbBSISource), lblBSISource, cmbBSISource, MSG.PPS_FORM_HAI.ValidationRules_BSI_source_cannot_be_reported_when_case_definition_code_IS_NOT_any_of_BSI__NEO_LCBI_or_NEO_CNSB);

            //WARNING: 		Relevant device	Required!
            Validator.EnforceWarningRequired(cmbRelevantDevice, lblRelevantDevice);

            // WARNING: 		HAI at admission	Required!
            Validator.EnforceWarningRequired(cmbHAIAtAdmission, lblHAIAtAdmission);

            // WARNING: 		Origin of the HAI	Required!
            Validator.EnforceWarningRequired(cmbOriginOfHai, lblOriginOfHai);

            // HAIPPS - InfectionSite
            // WARNING: 	Source of BSI must be reported when Case definition code IS EQUAL TO any of BSI, NEO-LCBI or NEO-CNSB	p_b_source
            Validator.EnforceWarning(new string[] { "BSI", "NEO-LCBI", "NEO-CNSB" }.Contains(infectionSite) && FormBase.IsEmpty(cmbBSISource), lblBSISource, cmbBSISource, MSG.PPS_FORM_HAI.ValidationRules_HAIPPS__InfectionSite_vs__BSIOrigin);

            //		HAIPPS - HAI_onset
            // WARNING: 		Date of onset of HAI cannot be blank!
            Validator.EnforceWarningFormInput(hai_adm == "N" && dpDateOfOnsetHai.IsEmpty(), lblDateOfOnsetHai, dpDateOfOnsetHai, MSG.PPS_FORM_HAI.ValidationRules_HAIPPS__DateOfOnset_vs__HAIAtAdmissionHAI_1);
            // In import mode a blank onset is detected from the imported string, because the
            // picker itself holds no parsed value.
            Validator.EnforceWarningImport(hai_adm == "N" && dpDateOfOnsetHai.IsImportStringDateEmpty(), lblDateOfOnsetHai, dpDateOfOnsetHai, MSG.PPS_FORM_HAI.ValidationRules_HAIPPS__DateOfOnset_vs__HAIAtAdmissionHAI_1);

            // WARNING: 		HAI code cannot start with NEO if not neonate!
            Validator.EnforceWarning((0 < patientDays || patientMonth != 0) && infectionSite.StartsWith("NEO"), lblInfectionSite, cmbInfectionSite, MSG.PPS_FORM_HAI.ValidationRules_HAI_code_cannot_start_with_NEO_if_not_neonate);

            // WARNING: 		HAI is current ward related but the origin is not this hospital! Please verify!
            Validator.EnforceWarning("Y" == haiAssociatedToCurrentWard && "CURR" != origin, lblOriginOfHai, cmbOriginOfHai, MSG.PPS_FORM_HAI.ValidationRules_HAICurrentWard__Y_but_the_origin_of_the_HAI_is_not_the_current_hospital__Please_verify);
            // Set by any listed row whose microorganism is not one of the placeholder codes
            // _NONID, _NA, _NOEXA or _STERI. The PN5 and bloodstream warnings after the loop read
            // it.
            var hasNotNonIdentifiableMicroorgamisms = false;
            // Set when a CLODIF row is seen; read by the GI-CDI warning after the loop.
            var hasClodifMicroorgamisms = false;
            // Validate each resistance row
            for (int i = 0; i < this.dtMicroorganisms.Rows.Count; ++i)
            {
                // Grid row i is assumed to line up with table row i, since Rows[i].Selected below
                // marks the offending grid row.
                QuareDorNetPPSDataSet.tbl_hai_resRow row = this.dtMicroorganisms[i];

                // Deleted and blank rows are skipped. Blank rows are the padding added by
                // UpdateCurrentRecordResistance.
                if (row.RowState != DataRowState.Deleted && !string.IsNullOrWhiteSpace(row.i_mo))
                {
                    var microorganism = row.i_mo;

                    string mo_g = null;
                    // mo_g stays null for a code missing from the group dictionary. A null group
                    // makes every group-based rule below false.
                    if (GetMicroorganismsToMicroorganismGroup().ContainsKey(microorganism))
                    {
                        mo_g = GetMicroorganismsToMicroorganismGroup()[microorganism];
                    }

                    // Null and whitespace are folded to null, so each completeness test below
                    // needs a single comparison.
                    var ir_ab1 = row.Isir_ab1Null() ? null : string.IsNullOrWhiteSpace(row.ir_ab1) ? null : row.ir_ab1;
                    var ir_ab2 = row.Isir_ab2Null() ? null : string.IsNullOrWhiteSpace(row.ir_ab2) ? null : row.ir_ab2;
                    var ir_sir1 = row.Isir_sir1Null() ? null : string.IsNullOrWhiteSpace(row.ir_sir1) ? null : row.ir_sir1;
                    var ir_sir2 = row.Isir_sir2Null() ? null : string.IsNullOrWhiteSpace(row.ir_sir2) ? null : row.ir_sir2;
                    var ir_pdr = row.Isir_pdrNull() ? null : string.IsNullOrWhiteSpace(row.ir_pdr) ? null : row.ir_pdr;

                    if (!(new string[] { "_NONID", "_NA", "_NOEXA", "_STERI", "" }).Contains(microorganism))
                    {
                        hasNotNonIdentifiableMicroorgamisms = true;
                    }

                    if ((new string[] { "CLODIF" }).Contains(microorganism))
                    {
                        hasClodifMicroorgamisms = true;
                    }

                    // There is only one antibiotic provided...
                    if (ir_ab1 == null || ir_sir1 == null)
                    {
                        // ... but not what we expect
                        if (ir_ab2 == null || ir_sir2 == null)
                        {
                            // ... and we have one
                            if (ir_ab1 != null || ir_ab2 != null)
                            {
                                // Reached when neither antibiotic/SIR pair is complete but at
                                // least one antibiotic is named. Example: STAAUR gets OXA and GLY
                                // by default, and leaving both SIR cells blank lands here. break
                                // ends the row scan, so later rows are neither checked nor counted
                                // in the two flags.
                                Validator.DeclareError(dgvResistance, string.Format(FormBase.MSG.PPS_FORM_HAI.ValidationRules_Please_provide_antimicrobial_susceptibility_data, row.i_mo));
                                dgvResistance.Rows[i].Selected = true;
                                break;
                            }
                        }
                    }

                    // NE rows default to C3G in the first pair and CAR in the second. S for the
                    // first pair with I, R or IR for the second is an error, and the scan stops.
                    if ("NE" == mo_g && "S" == ir_sir1 && (new string[] { "I", "R", "IR" }).Contains(ir_sir2))
                    {
                        Validator.DeclareError(dgvResistance, MSG.PPS_FORM_HAI.ValidationRules_Enterobacteriaceae_cannot_be_non_susceptible_to_carbapenems_when_susceptible);
                        dgvResistance.Rows[i].Selected = true;
                        break;
                    }

                    // Any S or U in either SIR cell combined with P or C as PDR is an error. There
                    // is no break here, so the remaining rows are still checked.
                    if ((new string[] { "S", "U" }).Contains(ir_sir1) || (new string[] { "S", "U" }).Contains(ir_sir2))
                    {
                        if ((new string[] { "P", "C" }).Contains(ir_pdr))
                        {
                            Validator.DeclareError(dgvResistance, MSG.PPS_FORM_HAI.ValidationRules_Microorganism_cannot_be_pan_drug_resistant_if_it_is_susceptible_to_at_least_one_antibiotic__or_if_susceptibility_is_unknown);
                            dgvResistance.Rows[i].Selected = true;
                        }
                    }


                    // With NEO-CNSB, each row whose code is outside the five listed codes gets its
                    // own warning and selection.
                    if (infectionSite == "NEO-CNSB" && !(new string[] { "STACNS", "STAEPI", "STAHAE", "STANSP", "STAOTH" }).Contains(microorganism))
                    {
                        Validator.DeclareWarning(dgvResistance, MSG.PPS_FORM_HAI.ValidationRules_Microorganism_code_enforcement_if_case_definition_code_is_NEO_CNSB);
                        dgvResistance.Rows[i].Selected = true;
                    }

                    // Import only. Rows whose group is known but is not one of the six listed
                    // groups must leave both SIR cells empty.
                    if (isImport && mo_g != null && !(new string[] { "Empty", "STAAUR", "ENC", "NE", "PSEAER", "ACI" }).Contains(mo_g))
                    {
                        if (ir_sir1 != null || ir_sir2 != null)
                        {
                            Validator.DeclareError(dgvResistance, "SIR1 and SIR2 attributes should be updated only if the microorganisms belong to the following groups: \"Empty, STAAUR, ENC, NE, PSEAER, ACI\"");
                        }
                    }
                }
            }

            // WARNING: 		PN5 is clinical pneumonia without positive microbiology. Chest radiograph should have been performed to validate the HAI.
            if ("PN5" == infectionSite && hasNotNonIdentifiableMicroorgamisms)
            {
                // Checked once after the row scan, so it reflects every row the scan reached.
                Validator.DeclareWarning(dgvResistance, MSG.PPS_FORM_HAI.ValidationRules_PN5_is_clinical_pneumonia_without_positive_microbiology);
            }

            // WARNING: 		Bloodstream infection should have at least one verified microorganism!
            if ((new string[] { "BSI", "CRI3-CVC", "CRI3-PVC", "NEO-LCBI", "NEO-CNSB" }).Contains(infectionSite) && !hasNotNonIdentifiableMicroorgamisms)
            {
                // Fires when none of the rows reached holds an identifiable microorganism, which
                // includes a grid with no filled rows.
                Validator.DeclareWarning(dgvResistance, string.Format(MSG.PPS_FORM_HAI.ValidationRules_Bloodstream_infection_should_have_at_least_one_microorganism, infectionSite));
            }
            // WARNING: 		Microorganism code should be CLODIF	 if case definition code is GI-CDI!
            if ((new string[] { "GI-CDI" }).Contains(infectionSite) && !hasClodifMicroorgamisms)
            {
                // A GI-CDI case without any CLODIF row gets a single warning, not one per row.
                Validator.DeclareWarning(dgvResistance, MSG.PPS_FORM_HAI.ValidationRules_Microorganism_code_should_be_CLODIF_if_case_definition_code_is_GI_CDI);
            }

            // Validate duplicate microorganism entries
            List<string> microorganismsCollected = new List<string>();
            // A second pass over the same rows, so duplicates are found even when the first loop
            // stopped early.
            for (int i = 0; i < this.dtMicroorganisms.Rows.Count; ++i)
            {
                QuareDorNetPPSDataSet.tbl_hai_resRow row = this.dtMicroorganisms[i];

                if (row.RowState != DataRowState.Deleted)
                {
                    var microorganism = row.i_mo;

                    // Don't process empty rows
                    if (string.IsNullOrWhiteSpace(microorganism))
                    {
                        // Blank rows may repeat freely, because the save step deletes them.
                        continue;
                    }

                    // Initlaization loop for duplicate verification
                    if (microorganismsCollected.Contains(microorganism))
                    {
                        // The second occurrence of a code is selected and the scan stops there, so
                        // only the first duplicate is reported.
                        Validator.DeclareError(dgvResistance, MSG.PPS_FORM_HAI.ValidationRules_Duplicate_microorganisms_are_not_allowed);
                        dgvResistance.Rows[i].Selected = true;
                        break;
                    }

                    microorganismsCollected.Add(microorganism);
                }
            }
        }

        /// <summary>
        /// Finds the patient row for the selected hospital. Import matches by p_int_pat_code
        /// against patientCode, while the form matches by p_id. FirstOrDefault picks the first
        /// match if several exist.
        /// </summary>
        QuareDorNetPPSDataSet.tbl_patsRow GetPatientRow()
        {
            var h_code = Global.SelectedHospitalCode;

            QuareDorNetPPSDataSet.tbl_patsRow row = null;
            if (isImport)
            {
                row = this.QuareDorNetPPSDataSet.tbl_pats.Where(tbl_pats => tbl_pats.h_code == h_code &&
                                                                                      tbl_pats.p_int_pat_code == this.patientCode).FirstOrDefault();
            }
            else
            {
                row = this.QuareDorNetPPSDataSet.tbl_pats.Where(tbl_pats => tbl_pats.h_code == h_code &&
                                                                                      tbl_pats.p_id == this.p_id).FirstOrDefault();

            }
            if (row == null)
            {
                // Outside import mode a missing patient is logged and thrown. Import mode returns
                // null, and the caller then uses -1 ages.
                if (!isImport)
                {
                    // Trigger an exception to do not allow this page
                    Log.Error("Found an invalid patient: h_code='{0}', p_id='{1}'", h_code, this.p_id);
                    throw new ExceptionF("Found an invalid patient: h_code='{0}', p_id='{1}'", h_code, this.p_id);
                }
                else
                {
                    return null;
                }
            }

            return row;
        }

        private void UpdateCurrentRecord()
        {
            // Page title & data
            this.txtHospitalCode.Text = Global.SelectedHospitalCode;
            ((Control)this.txtPatientCounter).Text = this.p_id;
            // The header boxes are read-only and unbound, so they are rewritten from the caller's
            // fields on every refresh.
            this.txtWardCode.Text = this.w_code;
            this.txtWardSurveyDate.Text = Utils.ShortDate(this.s_dt);
            this.txtAdmissionDate.Text = Utils.ShortDateOrNotAvailable(this.p_a_dt);

            // With no current record both the tabs and the grid are disabled.
            this.tabPages.SetEnabled(BindingNavigatorHasData());

            this.dgvResistance.SetEnabled(BindingNavigatorHasData());

            // Load current record
            if (BindingNavigatorHasData())
            {
                // Must run while a record exists, because it reads the bound i_u_haiuserradio
                // value.
                GetHAIUserRadio();

                // Reloads the grid for the case definition code of the record now shown.
                UpdateCurrentRecordResistance();

                if (this.dpDateOfOnsetHai.IsEmpty())
                {
                    // An empty onset picker is given an unchecked default of the admission date,
                    // or the survey date when the admission date is not valid. The stored value
                    // stays empty.
                    this.dpDateOfOnsetHai.SetNotCheckedValue(FormBase.IsValid(this.p_a_dt) ? this.p_a_dt : this.s_dt);
                }
            }
            else
            {
                // Without a record the grid is cleared, so the previous record's resistance rows
                // are not shown.
                this.dgvResistance.Clear();
            }
        }

        /// <summary>
        /// Copies the checked option's number into the bound hidden box. If no option is checked,
        /// nothing is written and the stored value stays as it was.
        /// </summary>
        private void SetHAIUserRadio()
        {
            int Option1 = 1;
            int Option2 = 2;
            int Option3 = 3;
            int Option4 = 4;
            int Option5 = 5;

            if (this.HAIUserRadioOption1.Checked == true)
            {
                this.i_u_haiuserradio.Value = Option1;
            }

            if (this.HAIUserRadioOption2.Checked == true)
            {
                this.i_u_haiuserradio.Value = Option2;
            }

            if (this.HAIUserRadioOption3.Checked == true)
            {
                this.i_u_haiuserradio.Value = Option3;
            }

            if (this.HAIUserRadioOption4.Checked == true)
            {
                this.i_u_haiuserradio.Value = Option4;
            }

            if (this.HAIUserRadioOption5.Checked == true)
            {
                this.i_u_haiuserradio.Value = Option5;
            }
        }

        /// <summary>
        /// Shows the stored number as a checked radio button. The options are cleared first, and
        /// each clearing fires CheckedChanged while no option is checked, so SetHAIUserRadio writes
        /// nothing. The stored value therefore survives until the matching option is checked again.
        /// A value outside 1–5, such as 0 from a new record, leaves all five unchecked.
        /// </summary>
        private void GetHAIUserRadio()
        {
            int Option1 = 1;
            int Option2 = 2;
            int Option3 = 3;
            int Option4 = 4;
            int Option5 = 5;

            this.HAIUserRadioOption1.Checked = false;
            this.HAIUserRadioOption2.Checked = false;
            this.HAIUserRadioOption3.Checked = false;
            this.HAIUserRadioOption4.Checked = false;
            this.HAIUserRadioOption5.Checked = false;

            if ((decimal)Option1 == this.i_u_haiuserradio.Value)
            {
                this.HAIUserRadioOption1.Checked = true;
            }

            if ((decimal)Option2 == this.i_u_haiuserradio.Value)
            {
                this.HAIUserRadioOption2.Checked = true;
            }

            if ((decimal)Option3 == this.i_u_haiuserradio.Value)
            {
                this.HAIUserRadioOption3.Checked = true;
            }

            if ((decimal)Option4 == this.i_u_haiuserradio.Value)
            {
                this.HAIUserRadioOption4.Checked = true;
            }

            if ((decimal)Option5 == this.i_u_haiuserradio.Value)
            {
                this.HAIUserRadioOption5.Checked = true;
            }
        }
        /// <summary>
        /// The five handlers share one body. Each runs for both the option being checked and the
        /// option being unchecked.
        /// </summary>
        public void HAIUserRadioOption1_CheckedChanged(object sender, EventArgs e)
        {
            SetHAIUserRadio();
        }

        public void HAIUserRadioOption2_CheckedChanged(object sender, EventArgs e)
        {
            SetHAIUserRadio();
        }

        public void HAIUserRadioOption3_CheckedChanged(object sender, EventArgs e)
        {
            SetHAIUserRadio();
        }

        public void HAIUserRadioOption4_CheckedChanged(object sender, EventArgs e)
        {
            SetHAIUserRadio();
        }

        public void HAIUserRadioOption5_CheckedChanged(object sender, EventArgs e)
        {
            SetHAIUserRadio();
        }

        /// <summary>
        /// Returns the selected ID as text, or "" when nothing is selected. An empty result makes
        /// UpdateCurrentRecordResistance clear the grid.
        /// </summary>
        private string GetCurrentInfectionSite()
        {
            if (this.cmbInfectionSite.SelectedValue != null)
            {
                return this.cmbInfectionSite.SelectedValue.ToString();
            }
            return "";
        }

        /// <summary>
        /// Reloads the grid rows for hospital, p_id and case definition code, and keeps the
        /// selected row index across the reload when it still exists.
        /// </summary>
        private void UpdateCurrentRecordResistance()
        {
            var infectionSite = GetCurrentInfectionSite();
            int selectedRow = -1;
            for (int i = 0; i < this.dgvResistance.Rows.Count; ++i)
            {
                if (this.dgvResistance.Rows[i].Selected)
                {
                    selectedRow = i;
                    break;
                }
            }
            if (string.IsNullOrWhiteSpace(infectionSite))
            {
                this.dtMicroorganisms.Clear();
            }
            else
            {
                this.taTbl_hai_res.FillResistanceByInfection(dtMicroorganisms, Global.SelectedHospitalCode, p_id, infectionSite);
                // Pads the table to at least five rows. Two fetched rows get three blank rows, and
                // seven fetched rows get none.
                while (dtMicroorganisms.Rows.Count <= 4)
                {
                    AddEmptyRow(dtMicroorganisms, infectionSite, -1);
                }
            }

            // Change dropdown list for the microorganism ComboBox and add listener for SelectedIndexChanged
            for (int i = 0; i < this.dgvResistance.Rows.Count; ++i)
            {
                // Removing the handler before adding it keeps each cell to one subscription when
                // this method runs again on the same rows.
                var row = this.dgvResistance.Rows[i];
                // Change list filling logic to SelectedIndexChanged
                ((CustomComboBoxCell)row.Cells["i_mo"]).SelectedIndexChanged -= new EventSelectedIndexChanged(dgvResistance_Microorganism_SelectedIndexChanged);
                ((CustomComboBoxCell)row.Cells["i_mo"]).SelectedIndexChanged += new EventSelectedIndexChanged(dgvResistance_Microorganism_SelectedIndexChanged);

                // Locks the SIR and PDR cells of loaded rows to match the data already in them.
                UpdateRowReadOnlySIR(row);
                UpdateRowReadOnlyPDR(row);
            }

            this.dgvResistance.Refresh();

            if (0 <= selectedRow && selectedRow < this.dgvResistance.Rows.Count)
            {
                this.dgvResistance.Rows[selectedRow].Selected = true;
            }

            // The grid is disabled only when the table is empty, which happens after a blank case
            // definition code cleared it.
            this.dgvResistance.SetEnabled(0 < this.dtMicroorganisms.Rows.Count);
        }

        /// <summary>
        /// For c = 0 and 1 this checks the ir_ab1/ir_sir1 and ir_ab2/ir_sir2 pairs. A SIR cell can
        /// be edited, and shows its drop-down button, only when its antibiotic cell has text.
        /// </summary>
        private void UpdateRowReadOnlySIR(DataGridViewRow row)
        {
            for (int c = 0; c < 2; ++c)
            {
                var cell_ab = row.Cells["ir_ab" + Localization.ToInvariantString(c + 1)];
                var cell_sir = (DataGridViewComboBoxCell)row.Cells["ir_sir" + Localization.ToInvariantString(c + 1)];

                if (cell_ab.Value == null || string.IsNullOrWhiteSpace(cell_ab.Value.ToString()))
                {
                    cell_sir.ReadOnly = true;
                    cell_sir.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
                }
                else
                {
                    cell_sir.ReadOnly = false;
                    cell_sir.DisplayStyle = DataGridViewComboBoxDisplayStyle.DropDownButton;
                }
            }

        }

        /// <summary>
        /// PDR can be edited only once a microorganism is chosen. cell_mo.Value must not be null,
        /// which AddEmptyRow ensures by storing "".
        /// </summary>
        private void UpdateRowReadOnlyPDR(DataGridViewRow row)
        {
            var cell_mo = (CustomComboBoxCell)row.Cells["i_mo"];
            var cell_pdr = (DataGridViewComboBoxCell)row.Cells["ir_pdr"];

            if (string.IsNullOrWhiteSpace(cell_mo.Value.ToString()))
            {
                cell_pdr.ReadOnly = true;
                cell_pdr.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
            }
            else
            {
                cell_pdr.ReadOnly = false;
                cell_pdr.DisplayStyle = DataGridViewComboBoxDisplayStyle.DropDownButton;
            }
        }

        /// <summary>
        /// New rows carry the hospital, patient and site keys, so they save under the current
        /// record. i_mo is "" and not null, which lets UpdateRowReadOnlyPDR call ToString and the
        /// save step treat the row as blank.
        /// </summary>
        private void AddEmptyRow(DataTable dt, string infectionSite, int insertIndex = -1)
        {
            var row = (QuareDorNetPPSDataSet.tbl_hai_resRow)dt.NewRow();
            row.h_code = Global.SelectedHospitalCode;
            row.p_id = p_id;
            row.i_site = infectionSite;
            row.i_mo = "";

            if (insertIndex < 0)
            {
                dt.Rows.Add((DataRow)row);
            }
            else
            {
                dt.Rows.InsertAt((DataRow)row, insertIndex);
            }
        }

        /// <summary>
        /// Static, so the map is built once and shared by every instance of the form.
        /// </summary>
        static Dictionary<string, string[]> microorganismsToAntibiotics = null;
        private Dictionary<string, string[]> GetMicroorganismsGroupToAntibiotics()
        {
            // Initialize values once
            if (microorganismsToAntibiotics == null)
            {
                microorganismsToAntibiotics = new Dictionary<string, string[]>();

                // Here we have expected antibiotics based on microorganism group
                microorganismsToAntibiotics["" /* Default */] = new string[] { };
                // Position in each array picks the column: STAAUR fills AB1 with OXA and AB2 with
                // GLY, while ENC fills only AB1. The "" key gives an empty list, so both AB cells
                // are blanked.
                microorganismsToAntibiotics["STAAUR"] = new string[] { "OXA", "GLY" };
                microorganismsToAntibiotics["ENC"] = new string[] { "GLY" };
                microorganismsToAntibiotics["NE"] = new string[] { "C3G", "CAR" };
                microorganismsToAntibiotics["PSEAER"] = new string[] { "CAR" };
                microorganismsToAntibiotics["ACI"] = new string[] { "CAR" };
            }

            return microorganismsToAntibiotics;
        }

        /// <summary>
        /// Static cache from microorganism code to group, filled from the database on first use.
        /// Reference changes made afterwards are not seen until the process restarts.
        /// </summary>
        static Dictionary<string, string> microorganismsToMicroorganismGroup = null;
        private Dictionary<string, string> GetMicroorganismsToMicroorganismGroup()
        {
            // Initialize values once
            if (microorganismsToMicroorganismGroup == null)
            {
                microorganismsToMicroorganismGroup = new Dictionary<string, string>();

                // Load the microorganism group of each microorganism from the reference table
                ReferencePPSDataSet.tbl_hai_res_i_moDataTable dt_tbl_hai_res_i_mo = new ReferencePPSDataSet.tbl_hai_res_i_moDataTable();
                // Uses its own adapter and table, independent of the form's ReferencePPSDataSet.
                // Indexer assignment means a repeated code keeps its last group.
                var ta_tbl_hai_res_i_mo = new ReferencePPSDataSetTableAdapters.tbl_hai_res_i_moTableAdapter();
                ta_tbl_hai_res_i_mo.Fill(dt_tbl_hai_res_i_mo);

                dt_tbl_hai_res_i_mo.ToList().ForEach(mo =>
                {
                    microorganismsToMicroorganismGroup[mo.Code] = mo.ASTGroupCode;
                });
            }

            return microorganismsToMicroorganismGroup;
        }

        /// <summary>
        /// Re-entrancy guard. Writing the i_mo cell inside the handler could raise
        /// SelectedIndexChanged again, and nested calls return at once.
        /// </summary>
        bool changingSelectedIndex = false;

        /// <summary>
        /// Reacts to a microorganism choice in a grid row. A blank choice resets the site and
        /// empties every antibiotic, SIR and PDR cell. Any other choice fills AB1 and AB2 from the
        /// group's default antibiotics and blanks both SIR cells. The read-only state is then
        /// recomputed.
        /// </summary>
        internal void dgvResistance_Microorganism_SelectedIndexChanged(int rowIndex, string selectedValue, int selectedIndx)
        {
            using (Log.PushContext("dgvResistance_Microorganism_SelectedIndexChanged"))
            {
                if (Log.CanLogTrace) Log.Trace("Entering...");
                if (Log.CanLogTrace) Log.Trace("rowIndex={0}", rowIndex);

                if (changingSelectedIndex == true)
                    return;
                changingSelectedIndex = true;

                var microorganism = selectedValue;

                if (Log.CanLogTrace) Log.Trace("microorganism='{0}'", microorganism);

                // Nothing selected
                if (string.IsNullOrWhiteSpace(microorganism))
                {
                    if (Log.CanLogTrace) Log.Trace("No microorganism selected");
                    var row = this.dgvResistance.Rows[rowIndex];


                    // Rewrites the site from the combo, so a cleared row still carries the current
                    // case definition code.
                    row.Cells["i_site"].Value = GetCurrentInfectionSite();

                    // Empty values
                    for (var c = 0; c < 2; ++c)
                    {
                        row.Cells["ir_ab" + Localization.ToInvariantString(c + 1)].Value = "";
                        row.Cells["ir_sir" + Localization.ToInvariantString(c + 1)].Value = "";
                    }
                    row.Cells["ir_pdr"].Value = "";

                    UpdateRowReadOnlySIR(row);

                    UpdateRowReadOnlyPDR(row);
                }
                else
                {
                    if (Log.CanLogTrace) Log.Trace("There is a microorganism selected");
                    // Default values
                    var row = this.dgvResistance.Rows[rowIndex];

                    var antibioticsList = GetMicroorganismsGroupToAntibiotics();

                    // An unknown code keeps the "" group, which maps to the empty default list.
                    var microorganismGroup = "";
                    if (GetMicroorganismsToMicroorganismGroup().ContainsKey(microorganism))
                    {
                        microorganismGroup = GetMicroorganismsToMicroorganismGroup()[microorganism];

                    }

                    if (Log.CanLogTrace) Log.Trace("microorganismGroup='{0}'", microorganismGroup);

                    string[] microorganismAntibioticList = new string[] { };
                    if (antibioticsList.ContainsKey(microorganismGroup))
                    {
                        microorganismAntibioticList = antibioticsList[microorganismGroup];
                    }

                    for (var c = 0; c < 2; ++c)
                    {
                        if (c < microorganismAntibioticList.Length)
                        {
                            // Each new antibiotic gets a blank SIR, so old results are not kept
                            // for a different organism.
                            row.Cells["ir_ab" + Localization.ToInvariantString(c + 1)].Value = microorganismAntibioticList[c];
                            row.Cells["ir_sir" + Localization.ToInvariantString(c + 1)].Value = "";
                        }
                        else
                        {
                            row.Cells["ir_ab" + Localization.ToInvariantString(c + 1)].Value = "";
                            row.Cells["ir_sir" + Localization.ToInvariantString(c + 1)].Value = "";
                        }

                        row.Cells["i_mo"].Value = microorganism;
                    }

                    // Runs after the cells change, so SIR unlocks only where an antibiotic was
                    // just filled.
                    UpdateRowReadOnlySIR(this.dgvResistance.Rows[rowIndex]);
                    UpdateRowReadOnlyPDR(this.dgvResistance.Rows[rowIndex]);
                }

                using (Log.PushContext("dgvResistance.Refresh"))
                {
                    this.dgvResistance.Refresh();
                }

                // Cleared only at the end, after Refresh, so events raised while the grid redraws
                // are also ignored.
                changingSelectedIndex = false;
            }
        }

        private void dgvResistance_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Entering any cell counts as a possible edit for the form's dirty tracking.
            FormBase_DirtyChanged(sender, e);

            var cell = this.dgvResistance.Rows[e.RowIndex].Cells[e.ColumnIndex];
            // When both LastCellEvent and LastCellEventKey are 0, entering a visible read-only
            // cell sends TAB. This moves past the AB columns and the locked SIR and PDR cells, and
            // hidden key columns are excluded by the Visible check.
            if (cell != null && cell.Visible && cell.ReadOnly && this.dgvResistance.LastCellEvent == 0 && this.dgvResistance.LastCellEventKey == 0)
            {
                SendKeys.Send("{TAB}");
            }
        }

    }
}
