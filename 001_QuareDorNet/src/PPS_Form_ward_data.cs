/*
 * Edits ward survey records from tbl_ward_den1 for the hospital in Global.SelectedHospitalCode. On
 * load it fills the reference lookups, the survey periods, the wards and the data collectors,
 * filters each binding source to that hospital, and fills the ward survey records last. Two flags
 * guard the event handlers: isInitialized holds them off during load and navigator moves, and
 * isForceSettingHospitalSurveyDateCombo stops the period combo's handler while code sets the
 * combo. UpdateCurrentRecord keeps several things in step with the current row whenever it
 * changes: the period combo, the ward survey date limits, the light protocol group, the "other
 * timing" box and the user-tab radio buttons. ValidationRules raises errors and plausibility
 * warnings, and the Ward list tab shows and navigates a search grid.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using QuareDor.Net.Helpers;

namespace QuareDor.Net
{
    public partial class PPS_Form_ward_data : PPS_Form_ward_data_T
    {
        /// <summary>
        /// Stays false until Load has filled every table. OnBindingNavigatorBeforeMove clears it
        /// and OnBindingNavigatorAfterMove sets it again. The position-changed, period-combo and
        /// timing-combo handlers do nothing while it is false.
        /// </summary>
        private bool isInitialized;
        /// <summary>
        /// True only while code itself sets cmbHospitalSurveyPeriod. The combo's
        /// SelectedIndexChanged handler then skips copying the period start into the record, so the
        /// record's stored dates are not overwritten.
        /// </summary>
        private bool isForceSettingHospitalSurveyDateCombo;

        /// <summary>
        /// The form may open only when the selected hospital has at least one survey period and at
        /// least one ward. As a side effect, this fills tbl_ward_hospital_survey_date and tbl_ward.
        /// Periods are checked first, so when both are missing only the "no surveys" warning
        /// appears.
        /// </summary>
        public override bool CanBeShown
        {
            get
            {
                // check if at least one ward survey is available
                {
                    Tbl_ward_hospital_survey_dateBindingSource.Filter = GetFilter_HospitalCode();
                    this.tbl_ward_hospital_survey_dateTableAdapter.Fill(this.QuareDorNetPPSDataSet.tbl_ward_hospital_survey_date);
                    // Count reflects the hospital filter set above, so surveys belonging to other
                    // hospitals do not count.
                    if (Tbl_ward_hospital_survey_dateBindingSource.Count <= 0)
                    {
                        Utils.MessageBoxWarning(MSG.PPS_FORM_WARD_DATA.No_surveys_defined);
                        return false;
                    }
                }

                // check if at least one ward is available
                {
                    TblwardBindingSource.Filter = GetFilter_HospitalCode();
                    this.Tbl_wardTableAdapter.Fill(this.QuareDorNetPPSDataSet.tbl_ward);
                    if (TblwardBindingSource.Count <= 0)
                    {
                        Utils.MessageBoxWarning(MSG.PPS_FORM_WARD_DATA.No_wards_defined);
                        return false;
                    }
                }

                return true;
            }
        }

        /// <summary>
        /// InitializeComponent must run first, because it creates the navigator, the
        /// TableAdapterManager and the dataset that InitBindingNavigator wires together.
        /// </summary>
        public PPS_Form_ward_data() : base()
        {
            this.InitializeComponent();
            this.InitBindingNavigator(this.bindingNavigator, this.TableAdapterManager, this.QuareDorNetPPSDataSet);
        }

        /// <summary>
        /// Reference tables and hospital data are filled before the ward survey records at the end.
        /// isInitialized is set only after all fills, so handlers raised by the fills do nothing
        /// until UpdateCurrentRecord syncs the controls once.
        /// </summary>
        public void PPS_Form_ward_data_Load(object sender, EventArgs e)
        {
            this.tbl_ward_den1_w_procedure_review_amTableAdapter.Fill(this.ReferencePPSDataSet.tbl_ward_den1_w_procedure_review_am);

            // The specialty list is sorted by its Code column only when the local setting is
            // exactly "CODE"; otherwise the binding source keeps its existing order.
            if (("CODE" == Utils.LocalSettings.SettingsSortingWardPatientSpecialty) == true)
            {
                Tblwardden1wspecBindingSource.Sort = "Code";
            }

            this.tbl_ward_den1_w_v_methodologyTableAdapter.Fill(this.ReferencePPSDataSet.tbl_ward_den1_w_v_methodology);
            this.tbl_ward_den1_w_v_timingTableAdapter.Fill(this.ReferencePPSDataSet.tbl_ward_den1_w_v_timing);
            this.tbl_ward_den1_w_v_includedTableAdapter.Fill(this.ReferencePPSDataSet.tbl_ward_den1_w_v_included);

            this.tbl_ward_den1_w_v_prim_datacollectorpos1TableAdapter.Fill(this.ReferencePPSDataSet.tbl_ward_den1_w_v_prim_datacollectorpos1);
            this.tbl_ward_den1_w_v_prim_datacollectorpos2TableAdapter.Fill(this.ReferencePPSDataSet.tbl_ward_den1_w_v_prim_datacollectorpos2);
            this.tbl_ward_den1_w_v_prim_datacollectorpos3TableAdapter.Fill(this.ReferencePPSDataSet.tbl_ward_den1_w_v_prim_datacollectorpos3);
            this.tbl_ward_den1_w_v_prim_datacollectorpos4TableAdapter.Fill(this.ReferencePPSDataSet.tbl_ward_den1_w_v_prim_datacollectorpos4);

            bsSearchListWardSurveys.Filter = GetFilter_HospitalCode();
            this.searchListWardSurveysTableAdapter.Fill(this.QuareDorNetPPSDataSet.SearchListWardSurveys);

            // The protocol reference table must be filled before the loop below, which calls
            // GetPPSProtocol and maps each period's h_type_pps through this table.
            this.tbl_hosp_data_h_prot_ppsTableAdapter.Fill(this.ReferencePPSDataSet.tbl_hosp_data_h_prot_pps);

            TblwardBindingSource.Filter = GetFilter_HospitalCode();
            this.Tbl_wardTableAdapter.Fill(this.QuareDorNetPPSDataSet.tbl_ward);

            Tbl_ward_hospital_survey_dateBindingSource.Filter = GetFilter_HospitalCode();
            this.tbl_ward_hospital_survey_dateTableAdapter.Fill(this.QuareDorNetPPSDataSet.tbl_ward_hospital_survey_date);

            // For each row of the selected hospital, this rewrites the Period display text in
            // memory: "ongoing" is replaced by its localized text and the protocol is appended.
            // The TableAdapterManager is given no adapter for this table, so these edits only
            // change what the combo shows.
            foreach (DataRow row in this.QuareDorNetPPSDataSet.tbl_ward_hospital_survey_date.Rows)
            {
                if (Global.SelectedHospitalCode == row["h_code"].ToString())
                {
                    if (row["Period"].ToString().Contains("ongoing") == true)
                    {
                        row["Period"] = row["Period"].ToString().Replace("ongoing", MSG.PPS_FORM_WARD_DATA.Period_ongoing);
                    }

                    // report also the type of ward survey
                    var protocol = GetPPSProtocol((DateTime)row["s_dt_st"]);
                    string protocolDescription;
                    switch (protocol)
                    {
                        case "STD":
                            protocolDescription = MSG.PPS_FORM_WARD_DATA.Period_standard_protocol;
                            break;

                        case "VAL":
                            protocolDescription = MSG.PPS_FORM_WARD_DATA.Period_validation_protocol;
                            break;

                        case "LIGHT":
                            protocolDescription = MSG.PPS_FORM_WARD_DATA.Period_light_protocol;
                            break;

                        // An unknown or null protocol is logged, and the period text still gets an
                        // empty " ()" suffix.
                        default:
                            Log.Error("No protocolName was found!");
                            protocolDescription = "";
                            break;
                    }
                    row["Period"] = row["Period"].ToString() + string.Format(" ({0})", protocolDescription);
                }
            }

            this.Tbl_hosp_data_collectors_for_staffTableAdapter.Fill(this.QuareDorNetPPSDataSet.tbl_hosp_data_collectors_for_staff);
            this.Tbl_hosp_data_collectorsTableAdapter.Fill(this.QuareDorNetPPSDataSet.tbl_hosp_data_collectors);
            this.Tbl_hosp_dataTableAdapter.Fill(this.QuareDorNetPPSDataSet.tbl_hosp_data);
            this.Tbl_hosp_data_collectors_hdc_staffidcodeTableAdapter.Fill(this.ReferencePPSDataSet.tbl_hosp_data_collectors_hdc_staffidcode);

            // custom combos
            Tbl_hosp_data_collectors_w_u_warddatacollector1BindingSource.Filter = GetFilter_HospitalCode();
            Tbl_hosp_data_collectors_w_u_warddatacollector2BindingSource.Filter = GetFilter_HospitalCode();
            Tbl_hosp_data_collectors_w_u_warddatacollector3BindingSource.Filter = GetFilter_HospitalCode();
            Tbl_hosp_data_collectors_w_u_warddatacollector4BindingSource.Filter = GetFilter_HospitalCode();

            this.Tbl_ward_den1_w_specTableAdapter.Fill(this.ReferencePPSDataSet.tbl_ward_den1_w_spec);

            // The ward survey records are filtered and filled last, once every combo bound to them
            // has its list available.
            bsTbl_ward_den1.Filter = GetFilter_HospitalCode();
            this.taTbl_ward_den1.Fill(this.QuareDorNetPPSDataSet.tbl_ward_den1);

            lblProcedureReviewAM.ToolTip = MSG.PPS_FORM_WARD_DATA.lblProcedureReviewAM_ToolTip;

            // Set before UpdateCurrentRecord so that later user changes to the period and timing
            // combos are acted on.
            isInitialized = true;

            UpdateCurrentRecord();

            HControls.SetFocusOn(cmbWardCode);
        }

        #region BindingNavigator

        protected override void OnBindingNavigatorBeforeMove()
        {
            // Mono raises PositionChanged before it puts the record moved to into the controls, and
            // throws on a ward survey date outside the picker's limits (the record may lie in another
            // survey period): the handlers wait and the limits are widened until the move is done.
            isInitialized = false;
            // The limits are widened to the full Dates range while moving. RestrictWardSurveyDate
            // narrows them again for the new record's period once AfterMove calls
            // UpdateCurrentRecord.
            dpWardSurveyDate.SetMaxDate(Dates.MaxDate);
            dpWardSurveyDate.SetMinDate(Dates.MinDate);
        }

        /// <summary>
        /// The controls now show the moved-to record, so the handlers are re-enabled and every
        /// derived control is synced to it.
        /// </summary>
        protected override void OnBindingNavigatorAfterMove()
        {
            isInitialized = true;
            UpdateCurrentRecord();
        }

        /// <summary>
        /// During a move isInitialized is false, so this skips and AfterMove does the single
        /// refresh instead.
        /// </summary>
        protected override void OnBindingNavigatorAfterPositionChanged()
        {
            if (true == isInitialized)
            {
                UpdateCurrentRecord();
            }
        }

        /// <summary>
        /// A new record gets the first listed survey period. The flag stops the combo handler, and
        /// the period is then applied explicitly: its start date goes into s_dt_st through the
        /// hidden picker, the ward survey date limits are narrowed, and the light protocol group is
        /// set. When the combo is empty, its index is left unchanged.
        /// </summary>
        protected override void OnBindingNavigatorAfterAdd()
        {
            if (0 < cmbHospitalSurveyPeriod.Items.Count)
            {
                isForceSettingHospitalSurveyDateCombo = true;
                cmbHospitalSurveyPeriod.SelectedIndex = 0;
                isForceSettingHospitalSurveyDateCombo = false;
            }

            UpdateHospitalSurveyStartDateFromHospitalSurveryStartDateCombo();
            // The ward survey date defaults to the start date of the chosen period.
            dpWardSurveyDate.SetValue(dpHospitalSurveyDate.Value);

            UpdateCurrentRecord();

            HControls.SetFocusOn(cmbWardCode);
        }

        protected override void OnBindingNavigatorAfterSave()
        {
            // The current was modified and result is stored in database.
            // Reload the current in the binding source to refresh the data bindings.
            UpdateCurrentRecord();
        }

        /// <summary>
        /// Deletion goes ahead only when the user confirms; the returned value is that answer.
        /// </summary>
        protected override bool OnBindingNavigatorBeforeDelete()
        {
            return Utils.MessageBoxConfirmation(MSG.PPS_FORM_WARD_DATA.Delete_ward_survey_warning_title, MSG.PPS_FORM_WARD_DATA.Delete_ward_survey_warning);
        }

        /// <summary>
        /// After a delete the current row may be a different record or none, so the tabs and
        /// derived controls are resynced.
        /// </summary>
        protected override void OnBindingNavigatorAfterDelete()
        {
            UpdateCurrentRecord();
        }

        #endregion BindingNavigator

        #region Validators

        /// <summary>
        /// Declares the checked labels, then reads every input once, then applies one error or
        /// required-field rule, or one warning, per check. Each comparison first tests its inputs
        /// with FormBase.IsValid, so a rule fires only when the values it uses are present.
        /// </summary>
        internal override void ValidationRules()
        {
            FormBase.Validator.DeclareLabels(
                lblWardCode,
                lblWardSpecialty,
                lblWardSurveyDate,
                lblHospitalSurveyPeriod,
                lblNumberTotalOfPatientsInWard,
                lblNumberOfPatientDays,
                lblNumberAlcoholicHandRubConsumption,
                lblNumberOfBedsWard,
                lblNumberOfBedsAHRDispenser,
                lblNumberOfHCW,
                lblNumberOfRooms,
                lblNumberOfRoomsSingle,
                lblColYear,
                lblNumberOfPatientDays,
                lblNumberOfHandHygieneOpportunities,
                lblWardValidationTimingOther
                );

            // The protocol comes from the period start date. GetPPSProtocol returns null for
            // Dates.NullDate, so the light-only requirement below then does not apply.
            var ppsProtocol = GetPPSProtocol(dpHospitalSurveyDate.Value);
            // Converts the selected specialty ID to its reference code, so the ICU/PED/NEO checks
            // below compare codes rather than IDs.
            var cWardSpecialty = Utils.MapReference(this.ReferencePPSDataSet.tbl_ward_den1_w_spec, cmbWardSpecialty.SelectedValue);
            var iTotalPatients = ntbNumberTotalOfPatientsInWard.IntValueOrDefault;
            var iPatientDays = ntbNumberOfPatientDays.IntValueOrDefault;
            // Read as a double so fractional litres of hand rub keep their decimals in the ratio
            // check.
            var iAHRL = ntbNumberAlcoholicHandRubConsumption.DoubleValueOrDefault;
            var iPatientDaysYear = ntbNumberOfPatientDaysYear.IntValueOrDefault;
            var iNumOpportunityYear = ntbNumberOfHandHygieneOpportunitiesYear.IntValueOrDefault;
            var iNumWardBeds = ntbNumberOfBedsWard.IntValueOrDefault;
            var iNumWardBedsAHRDispenser = ntbNumberOfBedsAHRDispenser.IntValueOrDefault;
            var iNumHCWWard = ntbNumberOfHCW.IntValueOrDefault;
            var iNumHCWWardAHR = ntbNumberOfHCWWithAHR.IntValueOrDefault;
            var iNumWardRooms = ntbNumberOfRooms.IntValueOrDefault;
            var iNumWardSingleRooms = ntbNumberOfRoomsSingle.IntValueOrDefault;
            var iNumWardBedsMidnightOccupied = ntbNumberOfBedsOccupiedOnPPSDay.IntValueOrDefault;
            var eValidationTiming = Utils.MapReference(this.ReferencePPSDataSet.tbl_ward_den1_w_v_timing, cmbWardValidationTiming.SelectedValue);
            var sValidationTimingOther = txtWardValidationTimingOther.Text;

            //--------------------------------------------------------------------------------------------------

            FormBase.Validator.EnforceErrorRequired(cmbWardCode, lblWardCode);

            FormBase.Validator.EnforceErrorRequired(cmbWardSpecialty, lblWardSpecialty);

            FormBase.Validator.EnforceErrorRequired(cmbHospitalSurveyPeriod, lblHospitalSurveyPeriod);

            FormBase.Validator.EnforceErrorRequired(dpWardSurveyDate, lblWardSurveyDate);

            // The total number of patients is required only under the LIGHT protocol.
            // AdjustPPSProtocol bolds this label for every protocol other than STD and VAL.
            FormBase.Validator.EnforceErrorRequired("LIGHT" == ppsProtocol, lblNumberTotalOfPatientsInWard, ntbNumberTotalOfPatientsInWard);

            // A reference year later than the current year of Time.Now is an error rather than a
            // warning, for example the current year plus one.
            FormBase.Validator.EnforceError(
                FormBase.IsValid(iPatientDaysYear)
                    && Time.Now.Year < iPatientDaysYear,
                new[] { lblColYear, lblNumberOfPatientDays },
                new[] { ntbNumberOfPatientDaysYear, ntbNumberOfPatientDaysYear },
                MSG.PPS_FORM_WARD_DATA.ValidationRules_Number_of_patient_days_year_data_cannot_be_in_the_future
            );
            FormBase.Validator.EnforceError(
                FormBase.IsValid(iNumOpportunityYear)
                    && Time.Now.Year < iNumOpportunityYear,
                new[] { lblColYear, lblNumberOfHandHygieneOpportunities },
                new[] { ntbNumberOfHandHygieneOpportunitiesYear, ntbNumberOfHandHygieneOpportunitiesYear },
                MSG.PPS_FORM_WARD_DATA.ValidationRules_Number_of_hand_hygiene_opprotunities_year_data_cannot_be_in_the_future
            );

            FormBase.Validator.EnforceWarning(
              FormBase.IsValid(iTotalPatients) && 99 < iTotalPatients,
              lblNumberTotalOfPatientsInWard,
              ntbNumberTotalOfPatientsInWard,
              MSG.PPS_FORM_WARD_DATA.ValidationRules_Very_large_number_of_patients_in_ward__Are_you_sure_
            );
            // Patient-days per year cannot exceed one per bed per day. Example: 20 beds allow 7300
            // patient-days, so 7301 warns.
            FormBase.Validator.EnforceWarning(
                FormBase.IsValid(iNumWardBeds) && FormBase.IsValid(iPatientDays)
                    && 365 * iNumWardBeds < iPatientDays,
                lblNumberOfPatientDays,
                ntbNumberOfPatientDays,
                MSG.PPS_FORM_WARD_DATA.ValidationRules_Number_of_patient_days_higher_than_expected_
            );
            // Hand rub consumption is given but there are no patient-days to express it per 1000
            // patient-days.
            FormBase.Validator.EnforceWarning(
                FormBase.IsValid(iAHRL)
                    && !FormBase.IsValid(iPatientDays),
                lblNumberOfPatientDays,
                ntbNumberOfPatientDays,
                MSG.PPS_FORM_WARD_DATA.ValidationRules_Please_provide_denominator_data_for_alcohol_hand_rub_consumption__N_of_patient_days__
            );
            // Computes litres per 1000 patient-days and warns above 400. Example: 50 L over 100
            // patient-days gives 500 and warns; 40 L over 1000 patient-days gives 40 and does not.
            // The computed figure is put into the message.
            FormBase.Validator.EnforceWarning(
                FormBase.IsValid(iAHRL)
                    && FormBase.IsValid(iPatientDays)
                    && 400 < iAHRL * 1000.0 / iPatientDays ,
                lblNumberAlcoholicHandRubConsumption,
                ntbNumberAlcoholicHandRubConsumption,
                string.Format(MSG.PPS_FORM_WARD_DATA.ValidationRules_Very_high_alcohol_hand_rub_consumption__xxxx_L_1000_patient_days___Please_verify_, (iAHRL * 1000.0 / iPatientDays))
            );
            FormBase.Validator.EnforceWarning(
                FormBase.IsValid(iNumWardBeds) && 99 < iNumWardBeds,
                lblNumberOfBedsWard,
                ntbNumberOfBedsWard,
                MSG.PPS_FORM_WARD_DATA.ValidationRules_Very_large_ward_unit_size__Are_you_sure_
            );
            FormBase.Validator.EnforceWarning(
                FormBase.IsValid(iNumWardBedsAHRDispenser)
                    && !FormBase.IsValid(iNumWardBeds),
                lblNumberOfBedsWard,
                ntbNumberOfBedsWard,
                MSG.PPS_FORM_WARD_DATA.ValidationRules_Please_provide_denominator_data_for_N_of_beds_with_AHR_dispenser__N_of_beds_in_ward__
            );
            // This and the next four rules warn when a count exceeds the total it is part of, or
            // when a part is given without its total.
            FormBase.Validator.EnforceWarning(
                FormBase.IsValid(iNumWardBeds) && FormBase.IsValid(iTotalPatients)
                    && iNumWardBeds < iTotalPatients,
                lblNumberOfBedsWard,
                ntbNumberOfBedsWard,
                MSG.PPS_FORM_WARD_DATA.ValidationRules_NumWardBeds_must_be_greater_than_or_equal_to_NumUnitDenom_
            );
            FormBase.Validator.EnforceWarning(
                FormBase.IsValid(iNumWardBeds) && FormBase.IsValid(iNumWardRooms)
                    && iNumWardBeds < iNumWardRooms,
                lblNumberOfBedsWard,
                ntbNumberOfBedsWard,
                MSG.PPS_FORM_WARD_DATA.ValidationRules_NumWardBeds_must_be_greater_than_or_equal_to_NumWardRooms_
            );
            FormBase.Validator.EnforceWarning(
                FormBase.IsValid(iNumWardBedsMidnightOccupied)
                    && !FormBase.IsValid(iNumWardBeds),
                lblNumberOfBedsWard,
                ntbNumberOfBedsWard,
                MSG.PPS_FORM_WARD_DATA.ValidationRules_Please_provide_denominator_data_for_the_number_of_occupied_beds__N_of_beds_in_ward__
            );
            FormBase.Validator.EnforceWarning(
                FormBase.IsValid(iNumWardBeds) && FormBase.IsValid(iNumWardBedsMidnightOccupied)
                    && iNumWardBeds < iNumWardBedsMidnightOccupied,
                lblNumberOfBedsWard,
                ntbNumberOfBedsWard,
                MSG.PPS_FORM_WARD_DATA.ValidationRules_NumWardBeds_must_be_greater_than_or_equal_to_NumWardBedsMidnightOccupied
            );
            FormBase.Validator.EnforceWarning(
                FormBase.IsValid(iNumWardBeds) && FormBase.IsValid(iNumWardBedsAHRDispenser)
                    && iNumWardBeds < iNumWardBedsAHRDispenser,
                lblNumberOfBedsAHRDispenser,
                ntbNumberOfBedsAHRDispenser,
                MSG.PPS_FORM_WARD_DATA.ValidationRules_NumWardBedsAHRDispenser_must_be_greater_than_or_equal_to_NumWardBeds_
            );

            // The cast to double avoids integer division, where 12 / 20 would give 0. Outside ICU,
            // PED and NEO the limit is 0.5 staff per bed: 12 HCWs on 20 beds gives 0.6 and warns.
            FormBase.Validator.EnforceWarning(
                FormBase.IsValid(iNumHCWWard) && FormBase.IsValid(iNumWardBeds)
                    && !(new[] { "ICU", "PED", "NEO" }).Contains(cWardSpecialty)
                    && 0.5 < (double)iNumHCWWard / iNumWardBeds,
                lblNumberOfHCW,
                ntbNumberOfHCW,
                MSG.PPS_FORM_WARD_DATA.ValidationRules_Very_large_number_of_healthcare_workers_on_ward__Are_you_sure___1_
            );
            // ICU, PED and NEO wards get a higher limit of 2 per bed. The same 12 on 20 beds is
            // fine here, but 45 on 20 gives 2.25 and warns.
            FormBase.Validator.EnforceWarning(
                FormBase.IsValid(iNumHCWWard) && FormBase.IsValid(iNumWardBeds)
                    && (new[] { "ICU", "PED", "NEO" }).Contains(cWardSpecialty)
                    && 2 < (double)iNumHCWWard / iNumWardBeds,
                lblNumberOfHCW,
                ntbNumberOfHCW,
                MSG.PPS_FORM_WARD_DATA.ValidationRules_Very_large_number_of_healthcare_workers_on_ward__Are_you_sure___2_
            );
            FormBase.Validator.EnforceWarning(
                FormBase.IsValid(iNumHCWWardAHR)
                    && !FormBase.IsValid(iNumHCWWard),
                lblNumberOfHCW,
                ntbNumberOfHCW,
                MSG.PPS_FORM_WARD_DATA.ValidationRules_Please_provide_denominator_data_for_N_of_healthcare_workers_carrying_AHR_dispensers__N_of_HCWs_in_ward__
            );
            FormBase.Validator.EnforceWarning(
                FormBase.IsValid(iNumHCWWard) && FormBase.IsValid(iNumHCWWardAHR)
                    && iNumHCWWard < iNumHCWWardAHR,
                lblNumberOfHCW,
                ntbNumberOfHCW,
                MSG.PPS_FORM_WARD_DATA.ValidationRules_NumHCWWard_must_be_greater_than_or_equal_to_NumHCWWardAHR_
            );

            FormBase.Validator.EnforceWarning(
                FormBase.IsValid(iNumWardSingleRooms)
                    && !FormBase.IsValid(iNumWardRooms),
                lblNumberOfRooms,
                ntbNumberOfRooms,
                MSG.PPS_FORM_WARD_DATA.ValidationRules_Please_provide_denominator_data_for_the_number_of_single_rooms__N_of_rooms_in_ward__
            );
            FormBase.Validator.EnforceWarning(
                FormBase.IsValid(iNumWardRooms) && FormBase.IsValid(iNumWardSingleRooms)
                    && iNumWardRooms < iNumWardSingleRooms,
                lblNumberOfRooms,
                ntbNumberOfRooms,
                MSG.PPS_FORM_WARD_DATA.ValidationRules_NumWardRooms_must_be_greater_than_or_equal_to_NumWardSingleRooms_
            );

            // When validation timing is "OTH", its free-text specification should be filled in.
            // UpdateWardValidationTimingOther enables that box only in this case.
            FormBase.Validator.EnforceWarning(
                FormBase.IsValid(eValidationTiming)
                && ("OTH" == eValidationTiming)
                && !FormBase.IsValid(sValidationTimingOther),
                lblWardValidationTimingOther,
                txtWardValidationTimingOther,
                MSG.PPS_FORM_WARD_DATA.ValidationRules_Specify_validation_timing_other_if_validation_timing_field_is_empty
            );
        }

        #endregion Validators

        #region Manipulation functions

        /// <summary>
        /// Always shows the selected hospital code. The tabs are enabled only when the navigator
        /// has a current record, and only then are the period combo, date limits, protocol
        /// controls, timing box and radio buttons synced from that record.
        /// </summary>
        private void UpdateCurrentRecord()
        {
            // Set the hospital.
            txtHospitalCode.Text = Global.SelectedHospitalCode;

            if (true == this.BindingNavigatorHasData())
            {
                tabPages.SetEnabled(true);

                this.UpdateHospitalSurveyStartDateComboFromHospitalSurveyStartDate();
                this.UpdateWardValidationTimingOther();

                GetWardUserRadios();
            }
            else
            {
                tabPages.SetEnabled(false);
            }
        }

        /// <summary>
        /// Direction record to combo: the combo's ValueMember is s_dt_st, so selecting by the
        /// record's hospital survey date picks its period. The flag keeps the combo handler from
        /// writing back into the record and resetting the ward survey date.
        /// </summary>
        private void UpdateHospitalSurveyStartDateComboFromHospitalSurveyStartDate()
        {
            using (Log.PushContext())
            {
                TraceEntering();

                isForceSettingHospitalSurveyDateCombo = true;
                cmbHospitalSurveyPeriod.SelectedValue = dpHospitalSurveyDate.Value;
                RestrictWardSurveyDate();
                AdjustPPSProtocol();
                isForceSettingHospitalSurveyDateCombo = false;
            }
        }

        /// <summary>
        /// Direction combo to record: writes the selected period start into the bound hidden picker
        /// (s_dt_st). It then recomputes the ward date limits and protocol controls, which read
        /// that picker. A period must be selected for the cast.
        /// </summary>
        private void UpdateHospitalSurveyStartDateFromHospitalSurveryStartDateCombo()
        {
            using (Log.PushContext())
            {
                TraceEntering();

                dpHospitalSurveyDate.SetValue((DateTime)cmbHospitalSurveyPeriod.SelectedValue);
                RestrictWardSurveyDate();
                AdjustPPSProtocol();
            }
        }

        /// <summary>
        /// Limits the ward survey date to the selected period: from its start, to its end when
        /// s_dt_end is set and not Dates.NullDate, otherwise with no upper limit beyond
        /// Dates.MaxDate.
        /// </summary>
        private void RestrictWardSurveyDate()
        {
            using (Log.PushContext())
            {
                TraceEntering();

                if (null != cmbHospitalSurveyPeriod.SelectedValue)
                {
                    var minDate = Dates.MinDate;
                    var maxDate = Dates.MaxDate;

                    // Widening first lets any new window be applied without clashing with the old
                    // one. Example: old window 1st–7th of one month, new period 1st–5th of a later
                    // month; setting the new minimum directly would exceed the old maximum.
                    dpWardSurveyDate.SetMaxDate(maxDate);
                    dpWardSurveyDate.SetMinDate(minDate);

                    var s_dt_st = (DateTime)cmbHospitalSurveyPeriod.SelectedValue;
                    minDate = s_dt_st;
                    // The row is looked up by hospital code and start date, the same key the combo
                    // lists, so it matches the selected period.
                    var tbl_ward_hospital_survey_dateRow = this.QuareDorNetPPSDataSet.tbl_ward_hospital_survey_date.FirstOrDefault(i => i.h_code == Global.SelectedHospitalCode && i.s_dt_st == s_dt_st);
                    if (false == tbl_ward_hospital_survey_dateRow.Iss_dt_endNull() && Dates.NullDate != tbl_ward_hospital_survey_dateRow.s_dt_end)
                    {
                        maxDate = tbl_ward_hospital_survey_dateRow.s_dt_end;
                    }

                    if (Log.CanLogTrace)
                    {
                        Log.Trace("Restrict min='{0}' max='{1}'", Utils.ShortDate(minDate), Utils.ShortDate(maxDate));
                    }

                    dpWardSurveyDate.SetMaxDate(maxDate);
                    dpWardSurveyDate.SetMinDate(minDate);
                }
            }
        }
        /// <summary>
        /// The "other" timing box is editable only when timing is "OTH". Any other choice,
        /// including none, clears the box so no stale specification stays on the record.
        /// </summary>
        private void UpdateWardValidationTimingOther()
        {
            using (Log.PushContext())
            {
                TraceEntering();

                var eValidationTiming = Utils.MapReference(this.ReferencePPSDataSet.tbl_ward_den1_w_v_timing, cmbWardValidationTiming.SelectedValue);
                if ("OTH" == eValidationTiming)
                {
                    txtWardValidationTimingOther.SetEnabled(true);
                }
                else
                {
                    txtWardValidationTimingOther.Clear();
                    txtWardValidationTimingOther.SetEnabled(false);
                }
            }
        }

        /// <summary>
        /// Returns the protocol code of the survey period starting on the given date for the
        /// selected hospital, such as STD, VAL or LIGHT, mapped through the protocol reference
        /// table. A null date returns null. A start date with no matching period is logged and
        /// thrown as ExceptionF.
        /// </summary>
        private string GetPPSProtocol(DateTime s_dt_st)
        {
            if (Dates.NullDate == s_dt_st)
            {
                return null;
            }

            var tbl_ward_hospital_survey_dateRow = this.QuareDorNetPPSDataSet.tbl_ward_hospital_survey_date.FirstOrDefault(i =>
                i.h_code == Global.SelectedHospitalCode
                && i.s_dt_st == s_dt_st
            );
            if (null != tbl_ward_hospital_survey_dateRow)
            {
                return Utils.MapReference(this.ReferencePPSDataSet.tbl_hosp_data_h_prot_pps, tbl_ward_hospital_survey_dateRow.h_type_pps);
            }
            else
            {
                Log.Error("Found an invalid ward survey: h_code='{0}', s_dt_st='{1}'", Global.SelectedHospitalCode, s_dt_st.ToShortDateString());

                throw new ExceptionF("Unhandled exception for ward survey (h_code='{0}', s_dt_st='{1}')", Global.SelectedHospitalCode, s_dt_st.ToShortDateString());
            }
        }
        /// <summary>
        /// STD and VAL hide the light-protocol-only group and unbold the total-patients label. Any
        /// other result, including null, shows the group and bolds the label.
        /// </summary>
        private void AdjustPPSProtocol()
        {
            using (Log.PushContext())
            {
                TraceEntering();

                var ppsProtocol = GetPPSProtocol(dpHospitalSurveyDate.Value);
                Log.Trace("PPS protocol changed to '{0}'", ppsProtocol);

                // show group for light protocol
                if (("STD" == ppsProtocol) || ("VAL" == ppsProtocol))
                {
                    SetFontBold(false, lblNumberTotalOfPatientsInWard);
                    grpLightProtocolOnly.Visible = false;
                }
                else
                {
                    SetFontBold(true, lblNumberTotalOfPatientsInWard);
                    grpLightProtocolOnly.Visible = true;
                }
            }
        }

        #endregion Manipulation functions

        #region UI Events

        /// <summary>
        /// Acts only on user choices after load: copies the period start into the record and resets
        /// the ward survey date to it.
        /// </summary>
        private void cmbHospitalSurveyPeriod_SelectedIndexChanged(Object sender, EventArgs e)
        {
            using (Log.PushContext(FormContext()))
            {
                TraceEntering();

                if (true == isInitialized && false == isForceSettingHospitalSurveyDateCombo)
                {
                    UpdateHospitalSurveyStartDateFromHospitalSurveryStartDateCombo();
                    dpWardSurveyDate.SetValue(dpHospitalSurveyDate.Value);
                }
            }
        }

        /// <summary>
        /// Keeps the "other" timing box in step with the user's choice once the form is
        /// initialized.
        /// </summary>
        private void cmbWardValidationTiming_SelectedIndexChanged(Object sender, EventArgs e)
        {
            using (Log.PushContext(FormContext()))
            {
                TraceEntering();

                if (true == isInitialized)
                {
                    UpdateWardValidationTimingOther();
                }
            }
        }

        /// <summary>
        /// The per-specialty denominator form is keyed by the ward survey date and ward code of the
        /// stored record. It therefore opens only for a saved record with no unsaved edits;
        /// otherwise an error asks the user to save first.
        /// </summary>
        private void btnEnterDenominatorData_Click(object sender, EventArgs e)
        {
            if ((false == this.BindingNavigatorCurrentIsNew())
                && (IsDirty == false))
            {
                PPS_Form_ward_den2 form = FormBaseT<PPS_Form_ward_den2>.Default;
                form.s_dt = dpWardSurveyDate.Value;
                form.w_code = cmbWardCode.SelectedValue.ToString();
                form.ShowDialog();
            }
            else
            {
                Utils.MessageBoxErrorWithTitle(MSG.PPS_FORM_WARD_DATA.Save_required_before_accessing_denominator_data_title, MSG.PPS_FORM_WARD_DATA.Save_required_before_accessing_denominator_data);
            }
        }

        /// <summary>
        /// Rebuilds both radio groups from the hidden bound numeric boxes of the current record.
        /// </summary>
        private void GetWardUserRadios()
        {
            GetWardUserRadio1();
            GetWardUserRadio2();
        }

        public void WardUserRadio1Option1_CheckedChanged(object sender, EventArgs e)
        {
            SetWardUserRadio1();
        }

        public void WardUserRadio1Option2_CheckedChanged(object sender, EventArgs e)
        {
            SetWardUserRadio1();
        }

        public void WardUserRadio1Option3_CheckedChanged(object sender, EventArgs e)
        {
            SetWardUserRadio1();
        }

        public void WardUserRadio1Option4_CheckedChanged(object sender, EventArgs e)
        {
            SetWardUserRadio1();
        }

        /// <summary>
        /// Writes the checked option's number, 1 to 4, into the hidden read-only box bound to
        /// w_u_WardUserRadio1. Unchecking events also arrive here, but they write nothing unless
        /// some option is checked, so the stored value survives the moment when all are cleared.
        /// </summary>
        private void SetWardUserRadio1()
        {
            int Option1 = 1;
            int Option2 = 2;
            int Option3 = 3;
            int Option4 = 4;

            if (WardUserRadio1Option1.Checked == true)
            {
                this.w_u_warduserradio1.Value = Option1;
            }
            if (WardUserRadio1Option2.Checked == true)
            {
                this.w_u_warduserradio1.Value = Option2;
            }
            if (WardUserRadio1Option3.Checked == true)
            {
                this.w_u_warduserradio1.Value = Option3;
            }
            if (WardUserRadio1Option4.Checked == true)
            {
                this.w_u_warduserradio1.Value = Option4;
            }
        }

        /// <summary>
        /// Clears all four options, then checks the one matching the stored value. A null or
        /// out-of-range value leaves all unchecked. Each change raises CheckedChanged, but
        /// SetWardUserRadio1 then writes back only the same stored value.
        /// </summary>
        private void GetWardUserRadio1()
        {
            int Option1 = 1;
            int Option2 = 2;
            int Option3 = 3;
            int Option4 = 4;

            WardUserRadio1Option1.Checked = false;
            WardUserRadio1Option2.Checked = false;
            WardUserRadio1Option3.Checked = false;
            WardUserRadio1Option4.Checked = false;

            if (Option1 == this.w_u_warduserradio1.Value)
            {
                WardUserRadio1Option1.Checked = true;
            }

            if (Option2 == this.w_u_warduserradio1.Value)
            {
                WardUserRadio1Option2.Checked = true;
            }

            if (Option3 == this.w_u_warduserradio1.Value)
            {
                WardUserRadio1Option3.Checked = true;
            }

            if (Option4 == this.w_u_warduserradio1.Value)
            {
                WardUserRadio1Option4.Checked = true;
            }
        }

        public void WardUserRadio2Option1_CheckedChanged(object sender, EventArgs e)
        {
            SetWardUserRadio2();
        }

        public void WardUserRadio2Option2_CheckedChanged(object sender, EventArgs e)
        {
            SetWardUserRadio2();
        }

        /// <summary>
        /// Same mapping as the first group, with two options stored as 1 or 2 in
        /// w_u_WardUserRadio2.
        /// </summary>
        private void SetWardUserRadio2()
        {
            int Option1 = 1;
            int Option2 = 2;

            if (WardUserRadio2Option1.Checked == true)
            {
                this.w_u_warduserradio2.Value = Option1;
            }
            if (WardUserRadio2Option2.Checked == true)
            {
                this.w_u_warduserradio2.Value = Option2;
            }
        }

        /// <summary>
        /// Same rebuild as GetWardUserRadio1, for the two-option group.
        /// </summary>
        private void GetWardUserRadio2()
        {
            int Option1 = 1;
            int Option2 = 2;

            WardUserRadio2Option1.Checked = false;
            WardUserRadio2Option2.Checked = false;

            if (Option1 == this.w_u_warduserradio2.Value)
            {
                WardUserRadio2Option1.Checked = true;
            }

            if (Option2 == this.w_u_warduserradio2.Value)
            {
                WardUserRadio2Option2.Checked = true;
            }
        }

        /// <summary>
        /// Opening the Ward list tab refreshes the grid and positions it on the current record by
        /// hospital, ward and ward survey date. With no ward selected, null keys are passed.
        /// </summary>
        private void tabPages_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tabPages.SelectedTab == tabPageSearchList)
            {
                QuareDor.Net.Helpers.Key[] keys = null;
                if (cmbWardCode.SelectedValue != null)
                {
                    keys = new[]{
                        new QuareDor.Net.Helpers.Key { Name = "h_code", Value = Global.SelectedHospitalCode },
                        new QuareDor.Net.Helpers.Key { Name = "w_code", Value = cmbWardCode.SelectedValue.ToString() },
                        new QuareDor.Net.Helpers.Key { Name = "s_dt", Value = dpWardSurveyDate.Value },
                    };
                }
                dgvWardSurveys.RefreshSearchListAndSetPosition(keys);
            }
        }

        /// <summary>
        /// RowIndex is -1 for the header row, so only data rows navigate. When the navigator finds
        /// the record, focus goes back to the first form tab.
        /// </summary>
        private void dgvWardSurveys_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (0 <= e.RowIndex)
            {
                var keys = new[]{
                        new QuareDor.Net.Helpers.Key { Name = "h_code", Value = Global.SelectedHospitalCode },
                        new QuareDor.Net.Helpers.Key { Name = "w_code", Value = dgvWardSurveys.GetValueAsString("w_code", e.RowIndex) },
                        new QuareDor.Net.Helpers.Key { Name = "s_dt", Value = dgvWardSurveys.GetValueAsDateTime("s_dt", e.RowIndex) },
                    };
                if (BindingNavigatorNavigateTo(keys))
                {
                    HControls.SetFocusOn(tabPageGeneral1);
                }
            }
        }

        /// <summary>
        /// Fills the visible specialty column from the hidden w_spec IDs, using the
        /// tbl_ward_den1_w_spec reference table.
        /// </summary>
        private void dgvWardSurveys_NeedsUpdate(object sender, EventArgs e)
        {
            dgvWardSurveys.MapReferenceColumnIdToCode("w_spec", ColWardSpecialty.Name, "tbl_ward_den1_w_spec");
        }

        private void btnPrintWardSurveysSearchList_Click(object sender, EventArgs e)
        {
            dgvWardSurveys.Print();
        }

        private void btnExportWardSurveysSearchList_Click(object sender, EventArgs e)
        {
            dgvWardSurveys.ExportData(null, false);
        }

        /// <summary>
        /// Reapplies the hospital filter and refills the search table before the grid redraws, so
        /// records saved since load appear.
        /// </summary>
        private void btnRefreshWardSurveysSearchList_Click(object sender, EventArgs e)
        {
            bsSearchListWardSurveys.Filter = GetFilter_HospitalCode();
            this.searchListWardSurveysTableAdapter.Fill(this.QuareDorNetPPSDataSet.SearchListWardSurveys);
            dgvWardSurveys.RefreshSearchList();
        }

        #endregion UI Events
    }
}
