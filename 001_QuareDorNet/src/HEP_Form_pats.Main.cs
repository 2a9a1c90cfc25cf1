/*
 * Drives the patient record form for the selected hospital. On load it fills the reference lookup
 * tables and the patient table, filters the rows to the selected hospital code and refreshes the
 * view. Every navigator move, add, save or delete then goes through UpdateCurrentRecord, which
 * enables the tabs and reruns the EnableDisable methods so that dependent fields follow the
 * current answers. Those methods disable and clear fields whose parent combo is not "Y".
 * ValidationRules relies on that enabled state, since most of its required checks apply only to
 * enabled controls. The patient counter button proposes the next numeric id for the hospital from
 * the database.
 */
using QuareDor.Net;
using QuareDor.Net.Controls;
using QuareDor.Net.Helpers;
using System;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Xsl;
using static QuareDor.Net.Utils;

namespace QuareDor.Net
{
    public partial class HEP_Form_pats : HEP_Form_pats_T
    {
        //***********
        #region Form Specific Events
        //***********

        public void HEP_Form_pats_Load(object sender, EventArgs e)
        {
            // The reference tables behind the lookup lists are filled before the patient rows
            // further down, so the list tables hold their items by the time tbl_pats is loaded.
            this.tbl_pats_countriesTableAdapter.Fill(this.referenceHEPDataSet.tbl_pats_countries);
            tbl_pats_hcv_diag_transmission_route_otherTableAdapter.Fill(this.referenceHEPDataSet.tbl_pats_hcv_diag_transmission_route_other);

            this.tbl_pats_hcv_diag_transmission_routeTableAdapter.Fill(this.referenceHEPDataSet.tbl_pats_hcv_diag_transmission_route);
            this.tbl_pats_hbv_diag_transmission_route_otherTableAdapter.Fill(this.referenceHEPDataSet.tbl_pats_hbv_diag_transmission_route_other);
            this.tbl_pats_hbv_diag_transmission_routeTableAdapter.Fill(this.referenceHEPDataSet.tbl_pats_hbv_diag_transmission_route);

            this.countriesTableAdapter.Fill(this.referenceCommonDataSet.countries);

            this.tbl_pats_hcv_treat_repeat_reasonTableAdapter.Fill(this.referenceHEPDataSet.tbl_pats_hcv_treat_repeat_reason);
            // FillYNUNK loads the tables behind combos that are later tested for "Y", such as the
            // infection, SVR and late stage disease questions. Fill loads the other coded lists,
            // such as the transmission routes tested for "MSM" and the repeat reason tested for
            // "OTH".
            this.tbl_pats_hcv_treat_previous_treatmentTableAdapter.FillYNUNK(this.referenceHEPDataSet.tbl_pats_hcv_treat_previous_treatment);
            this.tbl_pats_hcv_treat_svr_achievedTableAdapter.FillYNUNK(this.referenceHEPDataSet.tbl_pats_hcv_treat_svr_achieved);
            this.tbl_pats_hcv_treat_endedTableAdapter.FillYNUNK(this.referenceHEPDataSet.tbl_pats_hcv_treat_ended);
            this.tbl_pats_hcv_treat_current_regimenTableAdapter.Fill(this.referenceHEPDataSet.tbl_pats_hcv_treat_current_regimen);
            this.tbl_pats_hcv_treat_patientTableAdapter.FillYNUNK(this.referenceHEPDataSet.tbl_pats_hcv_treat_patient);
            this.tbl_pats_hcv_diag_country_infectionTableAdapter.Fill(this.referenceHEPDataSet.tbl_pats_hcv_diag_country_infection);
            this.tbl_pats_hcv_diag_time_since_infectionTableAdapter.Fill(this.referenceHEPDataSet.tbl_pats_hcv_diag_time_since_infection);
            this.tbl_pats_hcv_diag_locationTableAdapter.Fill(this.referenceHEPDataSet.tbl_pats_hcv_diag_location);
            this.tbl_pats_hcv_diag_genotypeTableAdapter.Fill(this.referenceHEPDataSet.tbl_pats_hcv_diag_genotype);
            this.tbl_pats_hcv_diag_result_anti_hcvTableAdapter.Fill(this.referenceHEPDataSet.tbl_pats_hcv_diag_result_anti_hcv);
            this.tbl_pats_hcv_diag_result_hcv_coreTableAdapter.Fill(this.referenceHEPDataSet.tbl_pats_hcv_diag_result_hcv_core);
            this.tbl_pats_hcv_diag_result_rnaTableAdapter.Fill(this.referenceHEPDataSet.tbl_pats_hcv_diag_result_rna);
            this.tbl_pats_hcv_diag_infection_stageTableAdapter.Fill(this.referenceHEPDataSet.tbl_pats_hcv_diag_infection_stage);
            this.tbl_pats_hcv_diag_infectionTableAdapter.FillYNUNK(this.referenceHEPDataSet.tbl_pats_hcv_diag_infection);
            this.tbl_pats_hbv_treat_viral_suppressionTableAdapter.FillYNUNK(this.referenceHEPDataSet.tbl_pats_hbv_treat_viral_suppression);
            this.tbl_pats_hbv_treat_current_regimenTableAdapter.Fill(this.referenceHEPDataSet.tbl_pats_hbv_treat_current_regimen);
            this.tbl_pats_hbv_treat_endedTableAdapter.FillYNUNK(this.referenceHEPDataSet1.tbl_pats_hbv_treat_ended);
            this.tbl_pats_hbv_treat_indicationTableAdapter.Fill(this.referenceHEPDataSet.tbl_pats_hbv_treat_indication);
            this.tbl_pats_hbv_treat_patientTableAdapter.FillYNUNK(this.referenceHEPDataSet.tbl_pats_hbv_treat_patient);
            this.tbl_pats_hbv_diag_country_infectionTableAdapter.Fill(this.referenceHEPDataSet.tbl_pats_hbv_diag_country_infection);
            this.tbl_pats_hbv_diag_time_since_infectionTableAdapter.Fill(this.referenceHEPDataSet.tbl_pats_hbv_diag_time_since_infection);
            this.tbl_pats_hbv_diag_locationTableAdapter.Fill(this.referenceHEPDataSet.tbl_pats_hbv_diag_location);
            this.tbl_pats_hbv_diag_result_hbv_dnaTableAdapter.Fill(this.referenceHEPDataSet.tbl_pats_hbv_diag_result_hbv_dna);
            this.tbl_pats_hbv_diag_result_hepatitis_deltaTableAdapter.Fill(this.referenceHEPDataSet.tbl_pats_hbv_diag_result_hepatitis_delta);
            this.tbl_pats_hbv_diag_result_hbeagTableAdapter.Fill(this.referenceHEPDataSet.tbl_pats_hbv_diag_result_hbeag);
            this.tbl_pats_hbv_diag_result_hbsagTableAdapter.Fill(this.referenceHEPDataSet.tbl_pats_hbv_diag_result_hbsag);
            this.tbl_pats_hbv_diag_result_igmTableAdapter.Fill(this.referenceHEPDataSet.tbl_pats_hbv_diag_result_igm);
            this.tbl_pats_hbv_diag_infection_stageTableAdapter.Fill(this.referenceHEPDataSet.tbl_pats_hbv_diag_infection_stage);
            this.tbl_pats_hbv_diag_infectionTableAdapter.FillYNUNK(this.referenceHEPDataSet.tbl_pats_hbv_diag_infection);
            this.tbl_pats_late_stage_diseaseTableAdapter.FillYNUNK(this.referenceHEPDataSet.tbl_pats_late_stage_disease);
            this.tbl_pats_hepatocellular_carcinomaTableAdapter.FillYNUNK(this.referenceHEPDataSet.tbl_pats_hepatocellular_carcinoma);
            this.tbl_pats_decompensated_cirrhosisTableAdapter.FillYNUNK(this.referenceHEPDataSet.tbl_pats_decompensated_cirrhosis);
            this.tbl_pats_liver_biopsyTableAdapter.FillYNUNK(this.referenceHEPDataSet.tbl_pats_liver_biopsy);
            this.tbl_pats_transient_elastographyTableAdapter.FillYNUNK(this.referenceHEPDataSet.tbl_pats_transient_elastography);
            this.tbl_pats_serum_testsTableAdapter.FillYNUNK(this.referenceHEPDataSet.tbl_pats_serum_tests);
            this.tbl_pats_symptoms_fibrosis_stageTableAdapter.Fill(this.referenceHEPDataSet.tbl_pats_symptoms_fibrosis_stage);
            this.tbl_pats_symptoms_fibrosis_assessmentTableAdapter.FillYNUNK(this.referenceHEPDataSet.tbl_pats_symptoms_fibrosis_assessment);
            this.tbl_pats_symptoms_acute_hepatitisTableAdapter.FillYNUNK(this.referenceHEPDataSet.tbl_pats_symptoms_acute_hepatitis);
            this.tbl_pats_inject_drugs_pastTableAdapter.FillYNUNK(this.referenceHEPDataSet.tbl_pats_inject_drugs_past);
            this.tbl_pats_inject_drugs_currentTableAdapter.FillYNUNK(this.referenceHEPDataSet.tbl_pats_inject_drugs_current);
            this.tbl_pats_type_of_serviceTableAdapter.Fill(this.referenceHEPDataSet.tbl_pats_type_of_service);
            this.tbl_pats_genderTableAdapter.Fill(this.referenceHEPDataSet.tbl_pats_gender);

            // tbl_pats feeds both the navigator and the uniqueness check in ValidationRules. That
            // check reads the DataTable directly, so the binding source filter set below does not
            // narrow it.
            tbl_patsTableAdapter.Fill(quareDorNetHEPDataSet.tbl_pats);

            //Add filter here to avoid issues when facility have same individual code
            tblpatsBindingSource.Filter = GetFilter_HospitalCode();
            //Set hospital code text box
            txtHospitalCode.Text = Global.SelectedHospitalCode;

            tabPages.ShowAll();

            // Runs the same refresh as after any navigator move, so the enabled state of the
            // dependent fields matches the first record shown.
            UpdateCurrentRecord();
        }

        /// <summary>
        /// Each After hook in this region (move, position change, add, save and delete) only reruns
        /// UpdateCurrentRecord, so the enabled fields follow whichever row is now current.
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
        /// After an add, the new row is current, so UpdateCurrentRecord also enables the patient
        /// counter button for it.
        /// </summary>
        protected override void OnBindingNavigatorAfterAdd()
        {
            UpdateCurrentRecord();
        }

        /// <summary>
        /// After a save, the row is checked again, so the counter button is switched off once the
        /// row no longer counts as new.
        /// </summary>
        protected override void OnBindingNavigatorAfterSave()
        {
            UpdateCurrentRecord();
        }

        /// <summary>
        /// Stamps the creation date only when the current row is new, and the update date on every
        /// save, both as text in the canonical date format. An existing record keeps the creation
        /// date shown in its label.
        /// </summary>
        protected override void OnBindingNavigatorBeforeSave()
        {
            if (BindingNavigatorCurrentIsNew())
            {
                lblCreationDateValue.Text = DateTime.Now.ToString(Time.CanonicalDateFormatString);
            }

            lblUpdateDateValue.Text = DateTime.Now.ToString(Time.CanonicalDateFormatString);


        }

        /// <summary>
        /// Returns whether the user confirmed the delete warning dialog, and hands that answer back
        /// to the base navigator hook before the delete.
        /// </summary>
        protected override bool OnBindingNavigatorBeforeDelete()
        {

            if (Utils.MessageBoxConfirmation(MSG.HEP_FORM_PATS.Delete_patient_warning_title, MSG.HEP_FORM_PATS.Delete_patient_warning))
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        protected override void OnBindingNavigatorAfterDelete()
        {
            UpdateCurrentRecord();
        }

        /// <summary>
        /// Declares the labels the validator may mark, then registers each rule. Plain Required
        /// checks apply whatever the other answers are, while RequiredIfEnabled checks depend on
        /// the enabled state left by the EnableDisable methods. EnforceError reports an error when
        /// its condition is true, and EnforceWarning reports a warning.
        /// </summary>
        internal override void ValidationRules()
        {
            Validator.DeclareLabels(
                new CustomLabel[]
                {
                    lblPatientCounter
                    , lblInternalPatientCode
                    , lblTypeOfService
                    , lblTransmissionRouteHbv
                    , lblSymptomsFibrosisAssessment
                    , lblHbvDiagInfection
                    , lblHbvDiagInfectionStage
                    , lblHbvDiagResultIgm
                    , lblHbvDiagResultHbsag
                    , lblHbvdiagResultHbeag
                    , lblHbvDiagResultHepatitisDelta
                    , lblHbvDiagResultHbvDna
                    , lblHbvTreatPatient
                    , lblHbvTreatEnded

                    , lblHbvTreatViralSuppression
                    , lblHcvDiagInfection
                    , lblHcvDiagInfectionStage
                    , lblHcvDiagResultRna
                    , lblHcvDiagResultHcvCore
                    , lblHcvDiagResultAntiHcv
                    , lblHcvTreatStartDate
                    , lblHcvTreatCurrentRegimen
                    , lblHcvTreatEnded
                    , lblHcvTreatSvrAchieved
                    
                    
                    , lblFirstAttendanceAge
                    , lblTransmissionRouteHbv
                    , lblTransmissionRouteHbvOther
                    , lblTransmissionRouteHcv
                    , lblTransmissionRouteHcvOther
                    , lblInternalPatientCode
                    , lblHcvTreatPatient
                    , lblHcvTreatRepeatReasonOther
                    , lblHcvTreatSvrDate
                    , lblHbvTreatStartDate
                }
            );
            //MANDATORY

            Validator.EnforceErrorRequired(ntbPatientCounter, lblPatientCounter);
            Validator.EnforceErrorRequired(txtInternalPatientCode, lblInternalPatientCode);

            // Flags a duplicate internal code within the selected hospital. For a new row, any
            // stored row with the same code counts. When editing, rows with the same p_id are
            // excluded, so the record is not compared with itself. Example: editing p_id "7" with
            // code "A1" while row "9" also has "A1" gives an error, but row "7" alone does not.
            Validator.EnforceError(
                quareDorNetHEPDataSet.tbl_pats.Any(
                    a => a.h_code == Global.SelectedHospitalCode
                         && a.p_code == txtInternalPatientCode.Text
                         && (
                            BindingNavigatorCurrentIsNew() || //New: validate if there's another record with the same id
                            a.p_id != ntbPatientCounter.ValueAsString //Edit: validate if there's another record with the same individual and the same id
                         )
                ),
                lblInternalPatientCode,
                txtInternalPatientCode,
                MSG.HEP_FORM_PATS.ValidationRules_individualCode_unique
            );

            // Type of service and fibrosis assessment are required whatever the infection answers
            // are, unlike the IfEnabled checks that follow.
            Validator.EnforceErrorRequired(cmbTypeOfService, lblTypeOfService);
            Validator.EnforceErrorRequired(cmbSymptomsFibrosisAssessment, lblSymptomsFibrosisAssessment);

            // The HBV infection answer is always required. The diagnosis fields after it are
            // required only while EnableDisableHBVInfection keeps them enabled, which happens when
            // the answer is "Y".
            Validator.EnforceErrorRequired(cmbHbvDiagInfection, lblHbvDiagInfection);
            Validator.EnforceErrorRequiredIfEnabled(cmbHbvDiagInfectionStage, lblHbvDiagInfectionStage);
            Validator.EnforceErrorRequiredIfEnabled(cmbHbvDiagResultIgm, lblHbvDiagResultIgm);
            Validator.EnforceErrorRequiredIfEnabled(cmbHbvDiagResultHbsag, lblHbvDiagResultHbsag);
            Validator.EnforceErrorRequiredIfEnabled(cmbHbvDiagResultHbeag, lblHbvdiagResultHbeag);
            Validator.EnforceErrorRequiredIfEnabled(cmbHbvDiagResultHbvDna, lblHbvDiagResultHbvDna);
            Validator.EnforceErrorRequiredIfEnabled(cmbHbvDiagResultHepatitisDelta, lblHbvDiagResultHepatitisDelta);
            Validator.EnforceErrorRequiredIfEnabled(cmbLikelyTransmissionRouteHbv, lblTransmissionRouteHbv);
            // IsValid is tested on both combos first, so SelectedValue.ToString is reached only
            // after both pass. Example: route "MSM" with gender "F" raises the error, while gender
            // "M", or a gender that is not yet valid, raises nothing.
            Validator.EnforceError(
                IsValid(cmbLikelyTransmissionRouteHbv) && IsValid(cmbGender) && cmbLikelyTransmissionRouteHbv.SelectedValue.ToString() == "MSM" && cmbGender.SelectedValue.ToString() != "M",
                lblTransmissionRouteHbv,
                cmbLikelyTransmissionRouteHbv,
                MSG.HEP_FORM_PATS.ValidationRules_MaleToMaleTransmission
            );
            // Applies the same MSM rule to the secondary HBV route combo: it fails when that combo
            // holds "MSM" and gender is not "M".
            Validator.EnforceError(
                IsValid(cmbTransmissionRouteHbvOther) && IsValid(cmbGender) && cmbTransmissionRouteHbvOther.SelectedValue.ToString() == "MSM" && cmbGender.SelectedValue.ToString() != "M",
                lblTransmissionRouteHbvOther,
                cmbTransmissionRouteHbvOther,
                MSG.HEP_FORM_PATS.ValidationRules_MaleToMaleTransmission
            );
            Validator.EnforceErrorRequiredIfEnabled(cmbHbvTreatPatient, lblHbvTreatPatient);
            Validator.EnforceErrorRequiredIfEnabled(dpHbvTreatStartDate, lblHbvTreatStartDate);
            Validator.EnforceErrorRequiredIfEnabled(cmbHbvTreatEnded, lblHbvTreatEnded);
            Validator.EnforceErrorRequiredIfEnabled(cmbHbvTreatViralSuppression, lblHbvTreatViralSuppression);

            // Mirrors the HBV block for HCV. The infection answer is always required, and the
            // dependent fields are required only while EnableDisableHCVInfection keeps them
            // enabled.
            Validator.EnforceErrorRequired(cmbHcvDiagInfection, lblHcvDiagInfection);
            Validator.EnforceErrorRequiredIfEnabled(cmbHcvDiagInfectionStage, lblHcvDiagInfectionStage);
            Validator.EnforceErrorRequiredIfEnabled(cmbHcvDiagResultRna, lblHcvDiagResultRna);
            Validator.EnforceErrorRequiredIfEnabled(cmbHcvDiagResultHcvCore, lblHcvDiagResultHcvCore);
            Validator.EnforceErrorRequiredIfEnabled(cmbHcvDiagResultAntiHcv, lblHcvDiagResultAntiHcv);
            Validator.EnforceErrorRequiredIfEnabled(cmbLikelyTransmissionRouteHcv, lblTransmissionRouteHcv);
            // Applies the same MSM and gender rule as for HBV, here to the primary and then the
            // secondary HCV route combos.
            Validator.EnforceError(
                IsValid(cmbLikelyTransmissionRouteHcv) && IsValid(cmbGender) && cmbLikelyTransmissionRouteHcv.SelectedValue.ToString() == "MSM" && cmbGender.SelectedValue.ToString() != "M",
                lblTransmissionRouteHcv,
                cmbLikelyTransmissionRouteHcv,
                MSG.HEP_FORM_PATS.ValidationRules_MaleToMaleTransmission
            );
            Validator.EnforceError(
                IsValid(cmbTransmissionRouteHcvOther) && IsValid(cmbGender) && cmbTransmissionRouteHcvOther.SelectedValue.ToString() == "MSM" && cmbGender.SelectedValue.ToString() != "M",
                lblTransmissionRouteHcvOther,
                cmbTransmissionRouteHcvOther,
                MSG.HEP_FORM_PATS.ValidationRules_MaleToMaleTransmission
            );
            Validator.EnforceErrorRequiredIfEnabled(cmbHcvTreatPatient, lblHcvTreatPatient);
            Validator.EnforceErrorRequiredIfEnabled(dpHcvTreatStartDate, lblHcvTreatStartDate);
            Validator.EnforceErrorRequiredIfEnabled(cmbHcvTreatCurrentRegimen, lblHcvTreatCurrentRegimen);
            Validator.EnforceErrorRequiredIfEnabled(cmbHcvTreatEnded, lblHcvTreatEnded);
            Validator.EnforceErrorRequiredIfEnabled(cmbHcvTreatSvrAchieved, lblHcvTreatSvrAchieved);
            // This overload takes a condition, so the SVR date is required only when SVR achieved
            // is "Y". The null-conditional makes an empty combo count as not "Y" instead of
            // throwing.
            Validator.EnforceErrorRequired(cmbHcvTreatSvrAchieved.SelectedValue?.ToString() == "Y", lblHcvTreatSvrDate, dpHcvTreatSvrDate);
            // Likewise, the free-text reason is required only when the repeat reason is "OTH".
            Validator.EnforceErrorRequired(cmbHcvTreatRepeatReason.SelectedValue?.ToString() == "OTH", lblHcvTreatRepeatReasonOther, txtHcvTreatRepeatReasonOther);

            // These are warnings, not errors: an age at first attendance below 16 combined with
            // the "OCCUP" route marks both the age and the route controls. Example: age 14 with
            // "OCCUP" warns, while age 16 does not, because the test is strictly less than 16. The
            // IsValid tests come first and short-circuit the rest.
            Validator.EnforceWarning(IsValid(ntbFirstAttendanceAge) && IsValid(cmbLikelyTransmissionRouteHbv) && ntbFirstAttendanceAge.IntValueOrDefault < 16 && cmbLikelyTransmissionRouteHbv.SelectedValue.ToString() == "OCCUP",
                new CustomLabel[] { lblFirstAttendanceAge, lblTransmissionRouteHbv}, 
                new System.Windows.Forms.Control[] { ntbFirstAttendanceAge, cmbLikelyTransmissionRouteHbv }, MSG.HEP_FORM_PATS.ValidationRules_FirstAttendanceAgeBelowOccupation
            );
            // Applies the same age and occupation warning to the secondary HBV route and to both
            // HCV route combos.
            Validator.EnforceWarning(IsValid(ntbFirstAttendanceAge) && IsValid(cmbTransmissionRouteHbvOther) && ntbFirstAttendanceAge.IntValueOrDefault < 16 && cmbTransmissionRouteHbvOther.SelectedValue.ToString() == "OCCUP",
                new CustomLabel[] { lblFirstAttendanceAge, lblTransmissionRouteHbvOther }, 
                new System.Windows.Forms.Control[] { ntbFirstAttendanceAge, cmbTransmissionRouteHbvOther }, MSG.HEP_FORM_PATS.ValidationRules_FirstAttendanceAgeBelowOccupation
            );
            Validator.EnforceWarning(IsValid(ntbFirstAttendanceAge) && IsValid(cmbLikelyTransmissionRouteHcv) && ntbFirstAttendanceAge.IntValueOrDefault < 16 && cmbLikelyTransmissionRouteHcv.SelectedValue.ToString() == "OCCUP",
                new CustomLabel[] { lblFirstAttendanceAge, lblTransmissionRouteHcv }, 
                new System.Windows.Forms.Control[] { ntbFirstAttendanceAge, cmbLikelyTransmissionRouteHcv }, MSG.HEP_FORM_PATS.ValidationRules_FirstAttendanceAgeBelowOccupation
            );
            Validator.EnforceWarning(IsValid(ntbFirstAttendanceAge) && IsValid(cmbTransmissionRouteHcvOther) && ntbFirstAttendanceAge.IntValueOrDefault < 16 && cmbTransmissionRouteHcvOther.SelectedValue.ToString() == "OCCUP",
                new CustomLabel[] { lblFirstAttendanceAge, lblTransmissionRouteHcvOther }, 
                new System.Windows.Forms.Control[] { ntbFirstAttendanceAge, cmbTransmissionRouteHcvOther }, MSG.HEP_FORM_PATS.ValidationRules_FirstAttendanceAgeBelowOccupation
            );
        }

        #endregion

        //***********
        #region Generic Events
        //***********

        private void UpdateCurrentRecord()
        {
            // The hospital code box is refreshed on every record change, not only at load.
            txtHospitalCode.Text = Global.SelectedHospitalCode;

            // With no current record, every tab is disabled, so no field can be edited without a
            // row behind it.
            if (BindingNavigatorHasData())
            {
                // Enable all tab pages
                tabPages.SetEnabled(true);

                // Only enabled for new patients
                if (BindingNavigatorCurrentIsNew())
                {
                    // Enabled only for new rows. For saved rows, p_id is what the uniqueness rule
                    // in ValidationRules uses to recognise the row being edited.
                    btnPatientCounter.SetEnabled(true);
                }
                else
                {
                    btnPatientCounter.SetEnabled(false);
                }

                // Each EnableDisable method reads the current combo values, so running them here
                // brings every dependent field in line with the newly bound row. Their disabling
                // branches also clear values.
                EnableDisableOtherLateStageDisease();
                EnableDisableHbvDnaResult();
                EnableDisableLiverFibrosis();
                EnableDisableHcvRnaResult();
                EnableDisableDateHcvTreatmentEnd();
                EnableDisableDateHbvTreatmentEnd();

                // The infection methods run before the treatment methods. The infection methods
                // can disable and clear the treatment patient combos, and changes to
                // cmbHcvTreatPatient drive EnableDisableHCVTreatment.
                EnableDisablePreviousTreatment();
                EnableDisableHBVInfection();
                EnableDisableHCVInfection();
                EnableDisableHCVTreatment();
                EnableDisableHBVTreatment();
            }
            else
            {
                tabPages.SetEnabled(false);
            }

        }

        private void btnPatientCounter_Click(object sender, EventArgs e)
        {
            // Finds the highest numeric p_id for the selected hospital. CInt turns the stored p_id
            // into a number, so that 10 ranks above 9. The hospital code has its single quotes
            // doubled before it goes into the SQL text, and a null code becomes an empty string.
            object max_candidate = DBUtils.ExecuteScalar(String.Format(
                    "SELECT MAX(CInt(p_id)) FROM tbl_pats WHERE h_code='{0}'"
                    , (Global.SelectedHospitalCode ?? "").Replace("'", "''")
                )
            );

            int candidate;
            // A null scalar starts numbering at 1. Otherwise the next number is the maximum plus
            // one: for example, a maximum of 41 gives 42.
            if (max_candidate == null)
            {
                candidate = 1;
            }
            else
            {
                candidate = Convert.ToInt32(max_candidate) + 1;
            }

            ((System.Windows.Forms.Control)ntbPatientCounter).Text = candidate.ToString();
        }
        #endregion

        #region "Parameters using othe fields"

        //***********
        #region Late stage disease

        private void cmbLateStageDisease_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Keeps the specify box in step with the late stage disease answer as the user edits
            // it, in addition to the refresh done on navigation.
            EnableDisableOtherLateStageDisease();
        }

        private void EnableDisableOtherLateStageDisease()
        {
            // Only an explicit "Y" enables the specify box. A null SelectedValue (no selection) or
            // any other answer disables it.
            if (cmbLateStageDisease.SelectedValue != null && cmbLateStageDisease.SelectedValue.ToString() == "Y")
            {
                SetEnabled(true, lblLateStageDiseaseSpecify, txtLateStageDiseaseSpecify);
                txtLateStageDiseaseSpecify.Enabled = true;
            }
            else
            {
                // Clearing on disable stops an old description from being kept with a record whose
                // answer is no longer "Y".
                SetEnabled(false, lblLateStageDiseaseSpecify, txtLateStageDiseaseSpecify);
                Clear(txtLateStageDiseaseSpecify);
            }
        }

        #endregion

        //***********
        #region Hepatitis B

        //Form - Tab pages - Outcome Visit - Hepatitis B
        private void cmbHbvDiagInfection_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Rerunning EnableDisableHBVInfection here applies the enable or clear rules as soon
            // as the HBV infection answer is edited.
            EnableDisableHBVInfection();
        }
        //End Event procedure for combo box cmbHbvDiagInfection().	

        // Form - Tab pages - Outcome Visit - Hepatitis B
        private void EnableDisableHBVInfection()
        {
            // When the HBV infection answer is "Y", the stage, diagnosis date, test results,
            // location, time since infection, country, transmission routes and treatment patient
            // question are enabled together with their labels.
            if (cmbHbvDiagInfection.SelectedValue != null && cmbHbvDiagInfection.SelectedValue.ToString() == "Y")
            {
                SetEnabled(true,
                    lblHbvDiagInfectionStage,
                    cmbHbvDiagInfectionStage,
                    lblHbvDiagDiagnosisDate,
                    dpHbvDiagDiagnosisDate,
                    lblHbvDiagResultIgm,
                    cmbHbvDiagResultIgm,
                    lblHbvDiagResultHbsag,
                    cmbHbvDiagResultHbsag,
                    lblHbvdiagResultHbeag,
                    cmbHbvDiagResultHbeag,
                    lblHbvDiagResultHepatitisDelta,
                    cmbHbvDiagResultHepatitisDelta,
                    lblHbvDiagResultHbvDna,
                    cmbHbvDiagResultHbvDna,
                    lblHbvDiagLocation,
                    cmbHbvDiagLocation,
                    lblHbvDiagTimeSinceInfection,
                    cmbHbvDiagTimeSinceInfection,
                    lblHbvDiagCountryInfection,
                    cmbHbvDiagCountryInfection,
                    lblTreatmentHbv,
                    lblHbvTreatPatient,
                    cmbHbvTreatPatient, lblTestResults,
                    lblTransmissionRouteHbv,
                    cmbLikelyTransmissionRouteHbv,
                    lblTransmissionRouteHbvOther,
                    cmbTransmissionRouteHbvOther
                );
            }
            else
            {
                // Any other answer, including no selection, disables the same set plus
                // lblHbvTreatLastHbvDnaTest, then clears the values below.
                SetEnabled(false,
                    lblHbvDiagInfectionStage,
                    cmbHbvDiagInfectionStage,
                    lblHbvDiagDiagnosisDate,
                    dpHbvDiagDiagnosisDate,
                    lblHbvDiagResultIgm,
                    cmbHbvDiagResultIgm,
                    lblHbvDiagResultHbsag,
                    cmbHbvDiagResultHbsag,
                    lblHbvdiagResultHbeag,
                    cmbHbvDiagResultHbeag,
                    lblHbvDiagResultHepatitisDelta,
                    cmbHbvDiagResultHepatitisDelta,
                    lblHbvDiagResultHbvDna,
                    cmbHbvDiagResultHbvDna,
                    lblHbvTreatLastHbvDnaTest,
                    lblHbvDiagLocation,
                    cmbHbvDiagLocation,
                    lblHbvDiagTimeSinceInfection,
                    cmbHbvDiagTimeSinceInfection,
                    lblHbvDiagCountryInfection,
                    cmbHbvDiagCountryInfection,
                    lblTreatmentHbv,
                    lblHbvTreatPatient,
                    cmbHbvTreatPatient,
                    lblTestResults,
                    lblTransmissionRouteHbv,
                    cmbLikelyTransmissionRouteHbv,
                    lblTransmissionRouteHbvOther,
                    cmbTransmissionRouteHbvOther
                );

                // Values are cleared, not just disabled, so answers entered under "Y" are not kept
                // once the answer changes. The IfEnabled rules in ValidationRules then skip these
                // fields.
                Clear(cmbHbvDiagInfectionStage,
                    dpHbvDiagDiagnosisDate,
                    cmbHbvDiagResultIgm,
                    cmbHbvDiagResultHbsag,
                    cmbHbvDiagResultHbeag,
                    cmbHbvDiagResultHepatitisDelta,
                    cmbHbvDiagResultHbvDna,
                    cmbHbvDiagLocation,
                    cmbHbvDiagTimeSinceInfection,
                    cmbHbvDiagCountryInfection,
                    cmbHbvTreatPatient,
                    cmbLikelyTransmissionRouteHbv,
                    cmbTransmissionRouteHbvOther
                );
            }
        }
        #endregion

        //***********
        #region Hepatitis C

        //Form - Tab pages - Outcome Visit - Hepatitis C
        private void EnableDisableHCVInfection()
        {
            // This is the HCV version of the same rule: "Y" enables the stage, diagnosis date,
            // results, genotype, location, time since infection, country, transmission routes and
            // treatment patient fields with their labels.
            if (cmbHcvDiagInfection.SelectedValue != null && cmbHcvDiagInfection.SelectedValue.ToString() == "Y")
            {
                SetEnabled(true,
                    lblHcvDiagInfectionStage,
                    cmbHcvDiagInfectionStage,
                    lblHcvDiagDiagnosisDate,
                    dpHcvDiagDiagnosisDate,
                    lblHcvDiagResultRna,
                    cmbHcvDiagResultRna,
                    lblHcvDiagResultHcvCore,
                    cmbHcvDiagResultHcvCore,
                    lblHcvDiagResultAntiHcv,
                    cmbHcvDiagResultAntiHcv,
                    lblHcvDiagGenotype,
                    cmbHcvDiagGenotype,
                    lblHcvDiagLocation,
                    cmbHcvDiagLocation,
                    lblHcvDiagTimeSinceInfection,
                    cmbHcvDiagTimeSinceInfection,
                    lblHcvDiagCountryInfection,
                    cmbHcvDiagCountryInfection,
                    lblHcvTreatPatient,
                    cmbHcvTreatPatient,
                    lblTestResultsHcv,
                    lblTransmissionRouteHcv,
                    cmbLikelyTransmissionRouteHcv,
                    lblTransmissionRouteHcvOther,
                    cmbTransmissionRouteHcvOther
                );
            }
            else
            {
                SetEnabled(false,
                    lblHcvDiagInfectionStage,
                    cmbHcvDiagInfectionStage,
                    lblHcvDiagDiagnosisDate,
                    dpHcvDiagDiagnosisDate,
                    lblHcvDiagResultRna,
                    cmbHcvDiagResultRna,
                    lblHcvDiagResultHcvCore,
                    cmbHcvDiagResultHcvCore,
                    lblHcvDiagResultAntiHcv,
                    cmbHcvDiagResultAntiHcv,
                    lblHcvDiagGenotype,
                    cmbHcvDiagGenotype,
                    lblHcvDiagLocation,
                    cmbHcvDiagLocation,
                    lblHcvDiagTimeSinceInfection,
                    cmbHcvDiagTimeSinceInfection,
                    lblHcvDiagCountryInfection,
                    cmbHcvDiagCountryInfection,
                    lblHcvTreatPatient,
                    cmbHcvTreatPatient,
                    lblTestResultsHcv,
                    lblTransmissionRouteHcv,
                    cmbLikelyTransmissionRouteHcv,
                    lblTransmissionRouteHcvOther,
                    cmbTransmissionRouteHcvOther
                );

                // Clearing also empties cmbHcvTreatPatient, the combo whose changes drive
                // EnableDisableHCVTreatment, so treatment answers do not stay set under a non-"Y"
                // infection answer.
                Clear(cmbHcvDiagInfectionStage,
                    dpHcvDiagDiagnosisDate,
                    cmbHcvDiagResultRna,
                    cmbHcvDiagResultHcvCore,
                    cmbHcvDiagResultAntiHcv,
                    cmbHcvDiagGenotype,
                    cmbHcvDiagLocation,
                    cmbHcvDiagTimeSinceInfection,
                    cmbHcvDiagCountryInfection,
                    cmbHcvTreatPatient,
                    cmbLikelyTransmissionRouteHcv,
                    cmbTransmissionRouteHcvOther
                );
            }
        }

        //End Event procedure for combo box cmbHcvDiagInfection().	
        private void cmbHcvDiagInfection_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Reruns the HCV enable and clear logic each time the infection answer changes. This
            // is the same method UpdateCurrentRecord calls on navigation.
            EnableDisableHCVInfection();
        }

        //Event procedure for combo box cmbHcvTreatPatient().	
        //Form - Tab pages - Outcome Visit - Hepatitis C
        private void cmbHcvTreatPatient_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A change to the HCV treatment answer reruns EnableDisableHCVTreatment, which
            // UpdateCurrentRecord also calls after the infection methods.
            EnableDisableHCVTreatment();
        }
        //End Event procedure for combo box cmbHcvTreatPatient().	

        #endregion
        #endregion
    }
}
