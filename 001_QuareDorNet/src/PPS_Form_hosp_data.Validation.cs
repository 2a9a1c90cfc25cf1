/*
 * Collects the hospital-data form's warning rules and the logic that keeps the form's editable
 * state and radio groups in step with the current record. Each rules method first declares the
 * labels it may flag. It then reads the current control values once into locals, with combo
 * selections turned into code strings such as "STD" or "VAL" by Utils.MapReference. Finally it
 * passes Validator a condition that describes the case the message warns about, plus the label and
 * control to mark. UpdateCurrentRecord decides which controls are editable for the current binding
 * position and loads the three-option radio groups from stored integer values. The CheckedChanged
 * handlers write the user's choice back to those values.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace QuareDor.Net
{
    public partial class PPS_Form_hosp_data : PPS_Form_hosp_data_T
    {

        // This section contains the rules for validation that will be declared for each control/field in the form

        // Validation rules common to PROT_PPS=STD, LIGHT and VAL

        private void ValidationRulesWarningsGeneral1()
        {

            // Declarations of dependent controls

            Validator.DeclareLabels(lblPPSProtocol, lblHospitalSurveyStartDate, lblHospitalSurveyEndDate, lblHospitalSize, lblNumberOfAcuteCareBeds, lblNumberOfICUBeds,
                                    lblExclusionOfWards, lblExclusionOfWardsDetails, lblNumberOfBedsInWards, lblNumberOfPatientsInPPS, lblHospitalSpecialization, lblHospitalType,
                                    lblNumberOfDischarges, lblNumberOfPatientDays, lblColTab1InclWardsTotal, lblNumberOfAlcoholicHandRubConsumption, lblNumberOfBloodCultureSets, lblNumberOfStoolTestsCDI);

            // Values of controls that affect other control values and/or validation rules for those controls

            string ppsProtocol = Utils.MapReference(ReferencePPSDataSet.tbl_hosp_data_h_prot_pps, cmbPPSProtocol.SelectedValue);
            // Every value is read once here, before any rule runs, so all the rules below judge
            // the same snapshot of the form. Each comparison guards its operands with IsValid, so
            // a field whose value fails IsValid never triggers a rule that uses it.
            int hospitalSize = ntbHospitalSize.IntValueOrDefault;
            int numberOfAcuteCareBeds = ntbNumberOfAcuteCareBeds.IntValueOrDefault;
            int numberOfICUBeds = ntbNumberOfICUBeds.IntValueOrDefault;
            int numberOfBedsInWards = ntbNumberOfBedsInWards.IntValueOrDefault;
            int numberOfPatientsInPPS = ntbNumberOfPatientsInPPS.IntValueOrDefault;
            int numberOfPatientDays = ntbNumberOfPatientDays.IntValueOrDefault;
            int numberOfDischarges = ntbNumberOfDischarges.IntValueOrDefault;
            // This is read from ntbNumberOfRooms, the same control that
            // ValidationRulesWarningsGeneral3 reads as numberOfRooms, so both methods compare
            // hospital size and single rooms against one room count.
            int numberOfPatientRooms = ntbNumberOfRooms.IntValueOrDefault;
            // hospitalType and exclusionOfWards are reference codes, not display text; the rules
            // below compare them with literal codes such as "SPEC" and "Y".
            string hospitalType = Utils.MapReference(ReferencePPSDataSet.tbl_hosp_data_h_type, cmbHospitalType.SelectedValue);
            string exclusionOfWards = Utils.MapReference(ReferencePPSDataSet.tbl_hosp_data_hc_ward_excl, cmbExclusionOfWards.SelectedValue);
            string exclusionOfWardsDetails = txtExclusionOfWardsDetails.Text;
            int numberOfAlcoholicHandRubConsumption = ntbNumberOfAlcoholicHandRubConsumption.IntValueOrDefault;
            int numberOfBloodCultureSets = ntbNumberOfBloodCultureSets.IntValueOrDefault;
            int numberOfStoolTestsCDI = ntbNumberOfStoolTestsCDI.IntValueOrDefault;

            // Validation rules

            // HospitalSurveyStartDate
            Validator.EnforceWarning(BindingNavigatorCurrentIsNew(), null, null,
                MessageFromLabel(lblHospitalSurveyStartDate, MSG.PPS_FORM_HOSP_DATA.Start_date_cannot_be_changed_after_saving));

            // PPSProtocol
            Validator.EnforceWarning(BindingNavigatorCurrentIsNew(), null, null,
                MessageFromLabel(lblPPSProtocol, MSG.PPS_FORM_HOSP_DATA.PPS_type_cannot_be_changed_after_saving));

            // HospitalSize
            Validator.EnforceWarning(IsValid(hospitalSize) && 4999 < hospitalSize,
                lblHospitalSize, ntbHospitalSize, MSG.PPS_FORM_HOSP_DATA.ValidationRules_High_total_number_of_hospital_beds__please_verify);
            // The comparison is strict, so equal counts raise no warning: 120 beds against 120
            // acute care beds passes, and 121 acute care beds is flagged.
            Validator.EnforceWarning(IsValid(numberOfAcuteCareBeds) && IsValid(hospitalSize) && hospitalSize < numberOfAcuteCareBeds,
                lblHospitalSize, ntbHospitalSize, MSG.PPS_FORM_HOSP_DATA.ValidationRules_Hospital_size_must_be_greater_than_Number_of_acute_care_beds);
            // Like the size rules that follow, this flags only when the other count strictly
            // exceeds the hospital size. All of them attach to the hospital size label and box, so
            // the user is pointed at that field even when the other number is the mistyped one.
            Validator.EnforceWarning(IsValid(numberOfICUBeds) && IsValid(hospitalSize) && hospitalSize < numberOfICUBeds,
                lblHospitalSize, ntbHospitalSize, MSG.PPS_FORM_HOSP_DATA.ValidationRules_Hospital_size__total_number_of_beds__must_be_greater_than_the_number_of_ICU_beds);
            Validator.EnforceWarning(IsValid(hospitalSize) && IsValid(numberOfPatientRooms) && hospitalSize < numberOfPatientRooms,
                lblHospitalSize, ntbHospitalSize, MSG.PPS_FORM_HOSP_DATA.ValidationRules_Hospital_size_must_be_greater_than_or_equal_to_the_Number_of_patient_rooms_in_hospital);
            Validator.EnforceWarning(IsValid(hospitalSize) && IsValid(numberOfPatientsInPPS) && hospitalSize < numberOfPatientsInPPS,
                lblHospitalSize, ntbHospitalSize, MSG.PPS_FORM_HOSP_DATA.ValidationRules_Hospital_size__total_number_of_beds__must_be_greater_than_total_number_of_patients_included_in_PPS);
            Validator.EnforceWarning(IsValid(hospitalSize) && IsValid(numberOfBedsInWards) && hospitalSize < numberOfBedsInWards,
                lblHospitalSize, ntbHospitalSize, MSG.PPS_FORM_HOSP_DATA.ValidationRules_Hospital_size__total_number_of_beds__must_be_greater_than_total_number_of_beds_in_included_wards);

            // NumberOfAcuteCareBeds
            Validator.EnforceWarning(IsValid(numberOfAcuteCareBeds) && IsValid(hospitalSize) && ((double)numberOfAcuteCareBeds) / hospitalSize < 0.1,
                lblNumberOfAcuteCareBeds, ntbNumberOfAcuteCareBeds, MSG.PPS_FORM_HOSP_DATA.ValidationRules_Low_percentage_of_acute_care_beds___10__of_total_number_of_beds___Are_you_sure);
            // The ICU bed count is checked here against acute care beds as well as against the
            // total above, so a plausible total cannot hide an ICU count larger than the acute
            // count.
            Validator.EnforceWarning(IsValid(numberOfAcuteCareBeds) && IsValid(numberOfICUBeds) && numberOfAcuteCareBeds < numberOfICUBeds,
                lblNumberOfAcuteCareBeds, ntbNumberOfAcuteCareBeds, MSG.PPS_FORM_HOSP_DATA.ValidationRules_Number_of_acute_care_beds_must_be_greater_than_Number_of_ICU_beds);

            // NumberOfICUBeds
            Validator.EnforceWarning(IsValid(hospitalSize) && IsValid(numberOfICUBeds) && 0.3 < (((double)numberOfICUBeds) / hospitalSize),
                lblNumberOfICUBeds, ntbNumberOfICUBeds, MSG.PPS_FORM_HOSP_DATA.ValidationRules_High_percentage_of_ICU_beds___30__of_total_number_of_beds___Are_you_sure);

            // ExclusionOfWardsDetails
            Validator.EnforceWarning(("Y" == exclusionOfWards) && IsEmpty(exclusionOfWardsDetails),
                lblExclusionOfWardsDetails, txtExclusionOfWardsDetails, MSG.PPS_FORM_HOSP_DATA.ValidationRules_If_wards_were_excluded__ExclusionOfWards___Y__then_please_describe_which_one_in_ExclusionComment);

            // NumberOfBedsInWards
            Validator.EnforceWarningRequired(("STD" == ppsProtocol) || ("LIGHT" == ppsProtocol),
                lblNumberOfBedsInWards, ntbNumberOfBedsInWards);
            // This rule only runs its comparison when both counts pass IsValid. A form with 40
            // beds in included wards and 45 patients in PPS is flagged, while 45 and 45 is
            // accepted.
            Validator.EnforceWarning(IsValid(numberOfBedsInWards) && IsValid(numberOfPatientsInPPS) && numberOfBedsInWards < numberOfPatientsInPPS,
                lblNumberOfBedsInWards, ntbNumberOfBedsInWards, MSG.PPS_FORM_HOSP_DATA.ValidationRules_Total_number_of_beds_in_included_wards_must_be_greater_than_total_number_of_patients_included_in_PPS);

            // NumberOfPatientsInPPS
            Validator.EnforceWarningRequired(("STD" == ppsProtocol) || ("LIGHT" == ppsProtocol),
                lblNumberOfPatientsInPPS, ntbNumberOfPatientsInPPS);

            // HospitalSpecialization
            Validator.EnforceWarning(("SPEC" == hospitalType) && IsEmpty(txtHospitalSpecialization),
                lblHospitalSpecialization, txtHospitalSpecialization, MSG.PPS_FORM_HOSP_DATA.ValidationRules_Specialized_hospitals__hospital_type_is_SPEC__should_be_described_in_the_specialization_of_the_hospital);

            // NumberOfDischarges
            Validator.EnforceWarningRequired(("STD" == ppsProtocol) || ("LIGHT" == ppsProtocol),
                lblNumberOfDischarges, ntbNumberOfDischarges);
            // 499999 < n is the same as n >= 500000, which keeps the rule in line with the 500 000
            // in the message text.
            Validator.EnforceWarning(IsValid(numberOfDischarges) && 499999 < numberOfDischarges,
                lblNumberOfDischarges, ntbNumberOfDischarges, MSG.PPS_FORM_HOSP_DATA.ValidationRules_Number_of_hospital_discharges_admissions_in_year_is_500_000_or_higher__Are_you_sure);
            // The ceiling is half the bed-days in a year, computed in double so a large size
            // cannot overflow int. For 200 beds: 200 * 365 / 2 = 36500, so 36501 or more
            // discharges raise the warning.
            Validator.EnforceWarning(IsValid(hospitalSize) && IsValid(numberOfDischarges) && (double)hospitalSize * 365 / 2d < (double)numberOfDischarges,
                lblNumberOfDischarges, ntbNumberOfDischarges, MSG.PPS_FORM_HOSP_DATA.ValidationRules_High_number_of_patient_discharges_admissions_for_hospital_size);

            // NumberOfPatientDays
            Validator.EnforceWarningRequired(("STD" == ppsProtocol) || ("LIGHT" == ppsProtocol),
                lblNumberOfPatientDays, ntbNumberOfPatientDays);
            // 1999999 < n is the same as n >= 2000000, which matches the 2 000 000 in the message.
            Validator.EnforceWarning(IsValid(numberOfPatientDays) && 1999999 < numberOfPatientDays,
                lblNumberOfPatientDays, ntbNumberOfPatientDays, MSG.PPS_FORM_HOSP_DATA.ValidationRules_Number_of_patient_days_in_year_is_2_000_000_or_higher__Are_you_sure);
            // Patient days cannot exceed beds times days in a year when every bed is full all
            // year. With 200 beds the limit is 73000, so 73001 patient days are flagged.
            Validator.EnforceWarning(IsValid(hospitalSize) && IsValid(numberOfPatientDays) && (double)hospitalSize * 365 < (double)numberOfPatientDays,
                lblNumberOfPatientDays, ntbNumberOfPatientDays, MSG.PPS_FORM_HOSP_DATA.ValidationRules_Number_of_patient_days_higher_than_expected);
            // This is a plain count check: fewer patient days than discharges means an average
            // stay under one day.
            Validator.EnforceWarning(IsValid(numberOfDischarges) && IsValid(numberOfPatientDays) && numberOfPatientDays < numberOfDischarges,
                lblNumberOfPatientDays, ntbNumberOfPatientDays, MSG.PPS_FORM_HOSP_DATA.ValidationRules_Number_of_patient_days_in_year_must_be_greater_than_the_number_of_discharges_admissions_in_year);
            // The average length of stay is patient days divided by discharges. Both labels and
            // both boxes are marked because either number may be wrong. Example: 12000 days / 5000
            // discharges = 2.4, which is below 3 and is flagged; 30000 / 5000 = 6 passes. A zero
            // discharge count gives infinity or NaN in double arithmetic rather than an exception,
            // and neither is below 3.
            Validator.EnforceWarning(IsValid(numberOfDischarges) && IsValid(numberOfPatientDays) && ((double)numberOfPatientDays) / numberOfDischarges < 3,
                new CustomLabel[] { lblNumberOfDischarges, lblNumberOfPatientDays }, new CustomNumericTextBox[] { ntbNumberOfDischarges, ntbNumberOfPatientDays },
                MSG.PPS_FORM_HOSP_DATA.ValidationRules_Low_average_length_of_stay_in_hospital____3_days___please_verify__Please_note_day_cases_should_be_excluded);
            // This is the upper bound of the same ratio: 60000 days / 1000 discharges = 60, which
            // exceeds 50 and is flagged. A zero discharge count with positive days gives
            // +infinity, which also exceeds 50.
            Validator.EnforceWarning(IsValid(numberOfDischarges) && IsValid(numberOfPatientDays) && 50 < ((double)numberOfPatientDays) / numberOfDischarges,
                new CustomLabel[] { lblNumberOfDischarges, lblNumberOfPatientDays }, new CustomNumericTextBox[] { ntbNumberOfDischarges, ntbNumberOfPatientDays },
                MSG.PPS_FORM_HOSP_DATA.ValidationRules_Very_long_average_length_of_stay_in_hospital____50_days___Are_you_sure);

            // SpecificationForNumberOfDischargesAndPatientDays
            Validator.EnforceWarningRequired(("STD" == ppsProtocol) || ("LIGHT" == ppsProtocol),
                lblColTab1InclWardsTotal, cmbSpecificationForNumberOfDischargesAndPatientDays);

            // NumberOfAlcoholicHandRubConsumption
            Validator.EnforceWarningRequired(("STD" == ppsProtocol) || ("LIGHT" == ppsProtocol),
                lblNumberOfAlcoholicHandRubConsumption, ntbNumberOfAlcoholicHandRubConsumption);
            // The rate is consumption per 1000 patient days. Example: 30000 over 60000 days gives
            // 1000 * 30000 / 60000 = 500, which exceeds 400 and raises the warning. The computed
            // rate is formatted into the message so the user sees the value that tripped it.
            Validator.EnforceWarning(IsValid(ntbNumberOfAlcoholicHandRubConsumption) && IsValid(numberOfPatientDays) && 400d < (1000d * numberOfAlcoholicHandRubConsumption) / numberOfPatientDays,
                lblNumberOfAlcoholicHandRubConsumption, ntbNumberOfAlcoholicHandRubConsumption, string.Format(MSG.PPS_FORM_HOSP_DATA.ValidationRules_Very_high_alcohol_hand_rub_consumption__xxxx_L_1000_patient_days___Please_verify,
                    (1000d * numberOfAlcoholicHandRubConsumption) / numberOfPatientDays));
            // This is a second estimate that uses beds times 365 as the denominator in place of
            // reported patient days. It also fires when the first rule does: for 100 beds, 36500
            // bed-days and consumption 20000, the rate is about 548.
            Validator.EnforceWarning(IsValid(ntbNumberOfAlcoholicHandRubConsumption) && IsValid(hospitalSize) && 400d < (1000d * numberOfAlcoholicHandRubConsumption) / (hospitalSize * 365d),
                lblNumberOfAlcoholicHandRubConsumption, ntbNumberOfAlcoholicHandRubConsumption, MSG.PPS_FORM_HOSP_DATA.ValidationRules_Very_high_alcohol_hand_rub_consumption__Please_verify);

            // NumberofBloodCultureSets
            Validator.EnforceWarning(IsValid(numberOfBloodCultureSets) && IsValid(numberOfPatientDays) && 300d < (1000d * numberOfBloodCultureSets) / numberOfPatientDays,
                lblNumberOfBloodCultureSets, ntbNumberOfBloodCultureSets, string.Format(MSG.PPS_FORM_HOSP_DATA.ValidationRules_Very_high_number_of_blood_culture_sets__xxxx_sets_1000_patient_days___Please_verify__1_, 
                    ((double)1000 * numberOfBloodCultureSets) / numberOfPatientDays));
            // The negated first clause repeats the patient-days test exactly. As a result, this
            // bed-days fallback warning can fire only when the patient-days warning above did not,
            // so at most one of the two blood-culture messages appears. Example: patient days of 0
            // or ones failing IsValid skip the first rule, and the bed-days estimate is then the
            // only check.
            Validator.EnforceWarning(
                !(
                    IsValid(numberOfBloodCultureSets) && IsValid(numberOfPatientDays) && 300d < (1000d * numberOfBloodCultureSets) / numberOfPatientDays
                )
                &&
                (
                    IsValid(numberOfBloodCultureSets) && IsValid(hospitalSize) && 300d < (1000d * numberOfBloodCultureSets) / (hospitalSize * 365d)
                ),
                lblNumberOfBloodCultureSets, ntbNumberOfBloodCultureSets,
                MSG.PPS_FORM_HOSP_DATA.ValidationRules_Very_high_number_of_blood_culture_sets__Please_verify__2a_);

            // NumberofStoolTestsCDI
            Validator.EnforceWarning(IsValid(numberOfStoolTestsCDI) && IsValid(numberOfPatientDays) && 200d < (1000d * numberOfStoolTestsCDI) / numberOfPatientDays,
                lblNumberOfStoolTestsCDI, ntbNumberOfStoolTestsCDI, string.Format(MSG.PPS_FORM_HOSP_DATA.ValidationRules_Very_high_number_of_stool_tests_for_CDI__xxxx_tests_1000_patient_days___Please_verify__1_,
                    (1000d * numberOfStoolTestsCDI) / numberOfPatientDays));
            // The stool-test pair uses the same exclusive pattern as the blood cultures, with a
            // limit of 200 tests per 1000 days. With 150 beds the bed-day denominator is 54750, so
            // more than 10950 tests trigger this fallback when the patient-days rule is silent.
            Validator.EnforceWarning(
                !(
                    IsValid(numberOfStoolTestsCDI) && IsValid(numberOfPatientDays) && 200d < (1000d * numberOfStoolTestsCDI) / numberOfPatientDays
                )
                &&
                (
                    IsValid(numberOfStoolTestsCDI) && IsValid(hospitalSize) && 200d < (1000d * numberOfStoolTestsCDI) / (hospitalSize * 365d)
                ),
                lblNumberOfStoolTestsCDI, ntbNumberOfStoolTestsCDI,
                MSG.PPS_FORM_HOSP_DATA.ValidationRules_Very_high_number_of_stool_tests_for_CDI__Please_verify__2a_);

        }
        private void ValidationRulesErrorsGeneral2()
        {
        }

        /// <summary>
        /// These are warnings for the two checkbox groups. They flag a group where every box is
        /// left in its indeterminate state, and an "other" network that is ticked without a
        /// description.
        /// </summary>
        private void ValidationRulesWarningsGeneral2()
        {

            // Declaration of dependent controls

            Validator.DeclareLabels(lblPreviousSurveillanceYear, lblMicrobiologyPerformance);

            // Indeterminate tri-state checkboxes

            bool AreAllSurveillanceIndeterminate = CustomCheckBox.IndeterminateAll(ckPreviousSurveillanceYearSSI, ckPreviousSurveillanceYearICU,
                ckPreviousSurveillanceYearCDI, ckPreviousSurveillanceYearAMR, ckPreviousSurveillanceYearAMC, ckPreviousSurveillanceYearOther);

            // The four weekend-testing checkboxes are treated as one group, and the combined
            // result drives the single warning below.
            bool AreAllMicrobiologyPerformanceIndeterminate = CustomCheckBox.IndeterminateAll(ckMicrobiologyPerformanceClinicalTestsSaturdays,
                ckMicrobiologyPerformanceClinicalTestsSundays, ckMicrobiologyPerformanceScreeningTestsSaturdays, ckMicrobiologyPerformanceScreeningTestsSundays);

            // Validation rules

            Validator.EnforceWarning(AreAllSurveillanceIndeterminate,
                lblPreviousSurveillanceYear, ckPreviousSurveillanceYearSSI, MSG.PPS_FORM_HOSP_DATA.ValidationRules_All_checkbox_variables_are_left_as_Unknown_in_Participation_in_Surveillance_Networks__Are_you_sure);
            // Comparing the nullable state with true treats both false and indeterminate (null) as
            // not ticked, so only a definite tick demands the description. The null label means
            // only the checkbox itself is marked.
            Validator.EnforceWarning(true == ckPreviousSurveillanceYearOther.CheckedNullable && IsEmpty(txtPreviousSurveillanceYearOther),
                null, ckPreviousSurveillanceYearOther, MSG.PPS_FORM_HOSP_DATA.ValidationRules_Please_specify_other_surveillance_networks_in_which_hospital_participated);
            // The warning attaches to the first checkbox of the group, so focus lands at the start
            // of the group rather than on every box.
            Validator.EnforceWarning(AreAllMicrobiologyPerformanceIndeterminate, lblMicrobiologyPerformance, ckMicrobiologyPerformanceClinicalTestsSaturdays,
                MSG.PPS_FORM_HOSP_DATA.ValidationRules_All_checkbox_variables_are_left_as_Unknown_in_Microbology_Diagnostic_performance__Are_you_sure);
        }

        private void ValidationRulesErrorsGeneral3()
        {
        }

        /// <summary>
        /// These warnings cover AHR dispensers, rooms and occupancy on the PPS day. Each pair of
        /// counts is ordered against the hospital size and against each other, with the same
        /// IsValid guards as the general rules.
        /// </summary>
        private void ValidationRulesWarningsGeneral3()
        {

            // Declaration of dependent controls

            Validator.DeclareLabels(lblNumberOfBedsAHRDispenser, lblNumberOfBedsAssessedAHRDispenser, lblNumberOfRooms, lblNumberOfSingleBedRooms,
                lblNumberOfBedsOccupiedOnPPSDay, lblNumberOfBedsAssessedOccupiedOnPPSDay);

            // Values of controls that affect other control values and/or validation rules for those controls

            int hospitalSize = ntbHospitalSize.IntValueOrDefault;
            // This method reads the values itself instead of sharing the locals of
            // ValidationRulesWarningsGeneral1, so it can run on its own and still see current
            // values.
            int numberOfBedsAHRDispenser = ntbNumberOfBedsAHRDispenser.IntValueOrDefault;
            int numberOfBedsAssessedAHRDispenser = ntbNumberOfBedsAssessedAHRDispenser.IntValueOrDefault;
            int numberOfRooms = ntbNumberOfRooms.IntValueOrDefault;
            int numberOfSingleBedRooms = ntbNumberOfSingleBedRooms.IntValueOrDefault;
            int numberOfBedsOccupiedOnPPSDay = ntbNumberOfBedsOccupiedOnPPSDay.IntValueOrDefault;
            int numberOfBedsAssessedOccupiedOnPPSDay = ntbNumberOfBedsAssessedOccupiedOnPPSDay.IntValueOrDefault;

            // Declaration of validation rules

            // NumberOfBedsAHRDispeneser
            Validator.EnforceWarning(IsValid(numberOfBedsAHRDispenser) && IsValid(hospitalSize) && hospitalSize < numberOfBedsAHRDispenser,
                lblNumberOfBedsAHRDispenser, ntbNumberOfBedsAHRDispenser, MSG.PPS_FORM_HOSP_DATA.ValidationRules_Number_of_beds_with_AHR_dispensers_at_point_of_care_must_be_smaller_than_or_equal_to_Hospital_size);

            // NumberOfBedsAssessedAHRDispeneser
            Validator.EnforceWarning(IsValid(numberOfBedsAssessedAHRDispenser) && IsValid(hospitalSize) && hospitalSize < numberOfBedsAssessedAHRDispenser,
                lblNumberOfBedsAssessedAHRDispenser, ntbNumberOfBedsAssessedAHRDispenser, MSG.PPS_FORM_HOSP_DATA.ValidationRules_Number_of_beds_assessed_for_presence_of_AHR_dispensers_must_be_smaller_than_or_equal_to_Hospital_size);
            // Beds assessed must be at least the beds found with dispensers. For example, 80
            // assessed beds against 90 with dispensers is flagged.
            Validator.EnforceWarning(IsValid(numberOfBedsAHRDispenser) && IsValid(numberOfBedsAssessedAHRDispenser) && numberOfBedsAssessedAHRDispenser < numberOfBedsAHRDispenser,
                lblNumberOfBedsAssessedAHRDispenser, ntbNumberOfBedsAssessedAHRDispenser, MSG.PPS_FORM_HOSP_DATA.ValidationRules_Number_of_beds_assessed_for_presence_of_AHR_dispensers_must_be_greater_than_or_equal_to_Number_of_beds_with_AHR_dispensers_at_point_of_care);

            // NumberOfRooms
            Validator.EnforceWarning(IsValid(numberOfRooms) && IsValid(numberOfSingleBedRooms) && numberOfRooms < numberOfSingleBedRooms,
                lblNumberOfRooms, ntbNumberOfRooms, MSG.PPS_FORM_HOSP_DATA.ValidationRules_Number_of_patient_rooms_in_hospital_must_be_greater_than_number_of_single_patient_rooms_in_hospital);

            // NumberOfBedsOccupiedOnPPSDay
            Validator.EnforceWarning(IsValid(numberOfBedsOccupiedOnPPSDay) && IsValid(hospitalSize) && hospitalSize < numberOfBedsOccupiedOnPPSDay,
                lblNumberOfBedsOccupiedOnPPSDay, ntbNumberOfBedsOccupiedOnPPSDay, MSG.PPS_FORM_HOSP_DATA.ValidationRules_Number_of_beds_occupied_at_00_01_on_the_day_of_PPS_must_be_smaller_than_or_equal_to_Hospital_size);
            // NumberOfBedsAssessedOccupiedOnPPSDay
            Validator.EnforceWarning(IsValid(numberOfBedsAssessedOccupiedOnPPSDay) && IsValid(hospitalSize) && hospitalSize < numberOfBedsAssessedOccupiedOnPPSDay,
                lblNumberOfBedsAssessedOccupiedOnPPSDay, ntbNumberOfBedsAssessedOccupiedOnPPSDay, MSG.PPS_FORM_HOSP_DATA.ValidationRules_Number_of_beds_assessed_for_occupancy_at_00_01_on_the_day_of_PPS_must_be_smaller_than_or_equal_to_Hospital_size);
            // This is the same ordering for occupancy: assessed beds must be at least the occupied
            // beds counted among them. Here the warning marks the occupied-beds control.
            Validator.EnforceWarning(IsValid(numberOfBedsOccupiedOnPPSDay) && IsValid(numberOfBedsAssessedOccupiedOnPPSDay) && numberOfBedsAssessedOccupiedOnPPSDay < numberOfBedsOccupiedOnPPSDay,
                lblNumberOfBedsOccupiedOnPPSDay, ntbNumberOfBedsOccupiedOnPPSDay, MSG.PPS_FORM_HOSP_DATA.ValidationRules_Number_of_beds_assessed_for_occupancy_at_00_01_on_the_day_of_PPS_must_be_greater_than_or_equal_to_Number_of_beds_occupied_at_00_01_on_the_day_of_PPS);

        }

        // Validation rules for PROT_SEL=VAL

        private void ValidationRulesErrorsValidation()
        {
        }

        /// <summary>
        /// Every rule here requires the protocol code to be "VAL", so on STD or LIGHT records this
        /// method flags nothing.
        /// </summary>
        private void ValidationRulesWarningsValidation()
        {

            // Declaration of dependent controls

            Validator.DeclareLabels(lblHospitalValidationSampling, lblHospitalValidationSamplingSpec, lblHospitalValidationPopulationSpec, lblHospitalValidationAHRSpec);

            // Reference types for comparison

            string ppsProtocol = Utils.MapReference(ReferencePPSDataSet.tbl_hosp_data_h_prot_pps, cmbPPSProtocol.SelectedValue);
            // The codes compared below ("LIGHT", "RANDOM", "OTH", "P", "N") are the mapped
            // reference codes of these combos, so a change to a reference table's codes changes
            // which rules can fire.
            string primaryProtocol = Utils.MapReference(ReferencePPSDataSet.tbl_hosp_data_h_v_prim_h_prot_pps, cmbHospitalValidationPrimaryPPSProtocol.SelectedValue);
            string sampling = Utils.MapReference(ReferencePPSDataSet.tbl_hosp_data_h_v_sampling, cmbHospitalValidationSampling.SelectedValue);
            string samplingSpec = txtHospitalValidationSamplingSpec.Text;
            string populationCorrect = Utils.MapReference(ReferencePPSDataSet.tbl_hosp_data_h_v_popul_correct, cmbHospitalValidationPopulationCorrect.SelectedValue);
            string populationSpec = txtHospitalValidationPopulationSpec.Text;
            string ahrReprsents = Utils.MapReference(ReferencePPSDataSet.tbl_hosp_data_h_v_ahr_represent, cmbHospitalValidationAHRRepresents.SelectedValue);
            // The free-text specifications are read raw and only tested with IsEmpty, so any text
            // at all satisfies the matching "please specify" rule.
            string ahrSpec = txtHospitalValidationAHRSpec.Text;

            // Validation rules

            // HospitalValidationSampling
            Validator.EnforceWarning(("VAL" == ppsProtocol) && ("LIGHT" == primaryProtocol) && ("RANDOM" == sampling),
                lblHospitalValidationSampling, cmbHospitalValidationSampling, 
                MSG.PPS_FORM_HOSP_DATA.ValidationRules_Warning_Sampling_of_patients_within_wards_is_not_allowed_when_primary_PPS_data_were_collected_using_the_LIGHT_protocol_option_1 +
                MSG.PPS_FORM_HOSP_DATA.ValidationRules_Warning_Sampling_of_patients_within_wards_is_not_allowed_when_primary_PPS_data_were_collected_using_the_LIGHT_protocol_option_2);
            // A description is demanded only when sampling is "OTH"; other sampling codes leave
            // the text optional.
            Validator.EnforceWarning(("VAL" == ppsProtocol) && ("OTH" == sampling) && IsEmpty(samplingSpec),
                lblHospitalValidationSamplingSpec, txtHospitalValidationSamplingSpec, MSG.PPS_FORM_HOSP_DATA.ValidationRules_Please_specify_other_method_of_sampling_of_wards_patients_for_validation);

            // HospitalValidationPopulationSpec
            Validator.EnforceWarning(("VAL" == ppsProtocol) && (new[] { "P", "N" }.Contains(populationCorrect)) && IsEmpty(populationSpec),
                lblHospitalValidationPopulationSpec, txtHospitalValidationPopulationSpec, MSG.PPS_FORM_HOSP_DATA.ValidationRules_Please_specify_how_for_which_variables_hospital_population_denominator_for_indicators_differs_from_hospital_population_denominator_for_patient_HAI_antimicrobial_use_data);
            // HospitalValidationAHRSpec
            Validator.EnforceWarning(("VAL" == ppsProtocol) && ("OTH" == ahrReprsents) && IsEmpty(ahrSpec),
                lblHospitalValidationAHRSpec, txtHospitalValidationAHRSpec, MSG.PPS_FORM_HOSP_DATA.ValidationRules_Please_specify_what_the_reported_AHR_consumption_data_represent_in_current_hospital);
        }

        /// <summary>
        /// Refreshes editability and derived defaults for the record the binding navigator now
        /// points at. It is needed whenever the position or data changes so the form matches the
        /// record.
        /// </summary>
        private void UpdateCurrentRecord()
        {
            // The hospital code box always shows the globally selected hospital, whether or not
            // there is a record.
            txtHospitalCode.Text = Global.SelectedHospitalCode;
            if (BindingNavigatorHasData())
            {
                tabPages.SetEnabled(true);
                // The start date and protocol are locked for every existing record and unlocked
                // again just below only when the record is new. This matches the two warnings
                // saying these fields cannot be changed after saving. Changing the order would
                // leave saved records editable or lock new ones.
                dpHospitalSurveyStartDate.SetEnabled(false);
                cmbPPSProtocol.SetEnabled(false);
                // The "other" text box and the strategy fields are re-derived from the loaded
                // values, because their enabled state depends on data that differs per record.
                UpdatePreviousSurveillanceYearOther();
                EnableDisableStrategiesFields();
                if (BindingNavigatorCurrentIsNew())
                {
                    dpHospitalSurveyStartDate.SetEnabled(true);
                    cmbPPSProtocol.SetEnabled(true);
                }
                // An empty end date takes the start date as its unchecked value, so the picker
                // opens near the survey period instead of at an unrelated default.
                if (dpHospitalSurveyEndDate.IsEmpty()) 
                    dpHospitalSurveyEndDate.SetNotCheckedValue(dpHospitalSurveyStartDate.Value);
                // The validation primary start date gets the same default from the survey start
                // date.
                if (dpHospitalValidationPrimaryPPSStartDate.IsEmpty())
                    dpHospitalValidationPrimaryPPSStartDate.SetNotCheckedValue(dpHospitalSurveyStartDate.Value);
                // The radio buttons have no direct binding, so they are set from the stored
                // integer values after the record is loaded.
                GetHospitalUserRadios();
            }
            else
            {
                // With no record there is nothing to edit, so every tab is disabled.
                tabPages.SetEnabled(false);
            }
        }

        /// <summary>
        /// Keeps the "other networks" text in line with its checkbox: the text is editable only
        /// when the box is definitely ticked.
        /// </summary>
        private void UpdatePreviousSurveillanceYearOther()
        {
            if (true == ckPreviousSurveillanceYearOther.CheckedNullable)
            {
                txtPreviousSurveillanceYearOther.SetEnabled(true);
            }
            else
            {
                // The text is cleared before disabling when the box is unticked or indeterminate,
                // so a stale description is not kept for a network the user no longer claims.
                txtPreviousSurveillanceYearOther.Clear();
                txtPreviousSurveillanceYearOther.SetEnabled(false);
            }

        }

        // Handlers for custom radios for button groups
        private void GetHospitalUserRadios()
        {
            // Each group is loaded independently from its own stored value, so a bad value in one
            // group does not affect the others.
            GetHospitalUserRadio1();
            GetHospitalUserRadio2();
            GetHospitalUserRadio3();
        }

        /// <summary>
        /// All three options of group 1 call the same setter, which re-reads every option. When a
        /// selection moves and two CheckedChanged events fire, whichever runs last still stores the
        /// option that is now checked.
        /// </summary>
        public void H_U_HospitalUserRadio1Option1_CheckedChanged(object sender, EventArgs e)
        {
            SetHospitalUserRadio1();
        }
        public void H_U_HospitalUserRadio1Option2_CheckedChanged(object sender, EventArgs e)
        {
            SetHospitalUserRadio1();
        }
        public void H_U_HospitalUserRadio1Option3_CheckedChanged(object sender, EventArgs e)
        {
            SetHospitalUserRadio1();
        }

        /// <summary>
        /// These are the group 2 handlers and follow the same pattern as group 1.
        /// </summary>
        public void H_U_HospitalUserRadio2Option1_CheckedChanged(object sender, EventArgs e)
        {
            SetHospitalUserRadio2();
        }
        public void H_U_HospitalUserRadio2Option2_CheckedChanged(object sender, EventArgs e)
        {
            SetHospitalUserRadio2();
        }
        public void H_U_HospitalUserRadio2Option3_CheckedChanged(object sender, EventArgs e)
        {
            SetHospitalUserRadio2();
        }

        /// <summary>
        /// These are the group 3 handlers; they call SetHospitalUserRadio3 in the same way.
        /// </summary>
        public void H_U_HospitalUserRadio3Option1_CheckedChanged(object sender, EventArgs e)
        {
            SetHospitalUserRadio3();
        }
        public void H_U_HospitalUserRadio3Option2_CheckedChanged(object sender, EventArgs e)
        {
            SetHospitalUserRadio3();
        }
        public void H_U_HospitalUserRadio3Option3_CheckedChanged(object sender, EventArgs e)
        {
            SetHospitalUserRadio3();
        }

        // Hospital User Radios setters and getters
        private void SetHospitalUserRadio1()
        {
            // Options are stored as 1, 2 and 3 in h_u_hospitaluserradio1.Value.
            // GetHospitalUserRadio1 uses the same numbers, so the two methods must change
            // together.
            int option1 = 1;
            int option2 = 2;
            int option3 = 3;

            // The checks run in order without else, so if more than one option were checked, the
            // later one (option 3) would win. If none is checked, Value is left unchanged rather
            // than cleared.
            if (H_U_HospitalUserRadio1Option1.Checked)
            {
                h_u_hospitaluserradio1.Value = option1;
            }
            if (H_U_HospitalUserRadio1Option2.Checked)
            {
                h_u_hospitaluserradio1.Value = option2;
            }
            if (H_U_HospitalUserRadio1Option3.Checked)
            {
                h_u_hospitaluserradio1.Value = option3;
            }
        }

        /// <summary>
        /// This is the inverse of SetHospitalUserRadio1: it turns the stored integer back into
        /// checked radios.
        /// </summary>
        private void GetHospitalUserRadio1()
        {
            int option1 = 1;
            int option2 = 2;
            int option3 = 3;

            // All three options are cleared first so no earlier selection survives. A stored value
            // outside 1 to 3 leaves the group with nothing checked. Clearing cannot erase the
            // stored value, because SetHospitalUserRadio1 does nothing when no option is checked.
            H_U_HospitalUserRadio1Option1.Checked = false;
            H_U_HospitalUserRadio1Option2.Checked = false;
            H_U_HospitalUserRadio1Option3.Checked = false;
            // Only the option whose number equals the stored value is checked. For example, a
            // Value of 2 checks option 2 alone.
            if (option1 == h_u_hospitaluserradio1.Value)
            {
                H_U_HospitalUserRadio1Option1.Checked = true;
            }
            if (option2 == h_u_hospitaluserradio1.Value)
            {
                H_U_HospitalUserRadio1Option2.Checked = true;
            }
            if (option3 == h_u_hospitaluserradio1.Value)
            {
                H_U_HospitalUserRadio1Option3.Checked = true;
            }
        }

        /// <summary>
        /// This is the same mapping as group 1, writing 1, 2 or 3 into
        /// h_u_hospitaluserradio2.Value; if several are checked the last one wins, and if none is
        /// checked the value is left unchanged.
        /// </summary>
        private void SetHospitalUserRadio2()
        {
            int option1 = 1;
            int option2 = 2;
            int option3 = 3;

            if (H_U_HospitalUserRadio2Option1.Checked)
            {
                h_u_hospitaluserradio2.Value = option1;
            }
            if (H_U_HospitalUserRadio2Option2.Checked)
            {
                h_u_hospitaluserradio2.Value = option2;
            }
            if (H_U_HospitalUserRadio2Option3.Checked)
            {
                h_u_hospitaluserradio2.Value = option3;
            }
        }

        /// <summary>
        /// This mirrors GetHospitalUserRadio1 for group 2: it clears all three options, then checks
        /// the one matching h_u_hospitaluserradio2.Value.
        /// </summary>
        private void GetHospitalUserRadio2()
        {
            int option1 = 1;
            int option2 = 2;
            int option3 = 3;

            // Clearing first guarantees at most one checked option after loading, and none if the
            // stored value is not 1, 2 or 3.
            H_U_HospitalUserRadio2Option1.Checked = false;
            H_U_HospitalUserRadio2Option2.Checked = false;
            H_U_HospitalUserRadio2Option3.Checked = false;
            if (option1 == h_u_hospitaluserradio2.Value)
            {
                H_U_HospitalUserRadio2Option1.Checked = true;
            }
            if (option2 == h_u_hospitaluserradio2.Value)
            {
                H_U_HospitalUserRadio2Option2.Checked = true;
            }
            if (option3 == h_u_hospitaluserradio2.Value)
            {
                H_U_HospitalUserRadio2Option3.Checked = true;
            }
        }
    }
}
