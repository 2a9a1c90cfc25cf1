/*
 * Drives a WinForms patient-record form for ICU surveillance: delete confirmation, validation
 * rules, layout per surveillance protocol and editing of exposure periods. ValidationRules runs
 * the error groups first and the warning groups after. The groups limited to Standard and
 * Validation run only when the selected protocol is "STD" or "VAL". UpdateCurrentRecord refreshes
 * the header, dates, enabled state and form height. Through UpdateCurrentRecordExposure and
 * RefreshExposures it fills dtExposures and rebuilds one CustomPeriodControl per row. The add and
 * delete handlers edit that shared table and the running offsets yCVC, yINT and yUC, then rebuild
 * the controls.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using QuareDor.Net.Helpers;
using QuareDor.Net.ICU.Controls;

namespace QuareDor.Net
{
  //////////////////////////////////////////////////////////////////////////////
  // F51 Form Events & Validation
  //////////////////////////////////////////////////////////////////////////////

  public partial class ICU_Form_pats
  {
    #region F51 Events related to binding buttons

    /// <summary>
    /// Hands the user's answer to the delete-patient confirmation prompt back to the navigator as
    /// this hook's result.
    /// </summary>
    protected override bool OnBindingNavigatorBeforeDelete()
    {
      return Utils.MessageBoxConfirmation(FormBase.MSG.ICU_FORM_PATS.DeletePatientTitle, FormBase.MSG.ICU_FORM_PATS.DeletePatient);
    }

    /// <summary>
    /// After a delete the navigator points at another record (or none), so the whole form is
    /// refreshed from it: header, tab enabling and exposures.
    /// </summary>
    protected override void OnBindingNavigatorAfterDelete()
    {
      UpdateCurrentRecord();
    }

    #endregion

    #region F51 Events related to validation routines start here

    /// <summary>
    /// Each group declares its labels and then enforces its rules. For a "LIGHT" protocol only the
    /// four all-protocol groups run. The two Validation groups still run for every protocol, but
    /// each of their required checks has "VAL" as its condition, so they add nothing outside that
    /// protocol.
    /// </summary>
    internal override void ValidationRules()
    {
      ValidationRulesErrorsAllProtocolsGeneral();
      // The Standard/Validation error rules (score ranges, exposure periods) are skipped for any
      // other protocol.
      if ("STD" == FormBaseT_ICU<ICU_Form_pats>.Context.SelectedWardSurveillanceProtocol || "VAL" == FormBaseT_ICU<ICU_Form_pats>.Context.SelectedWardSurveillanceProtocol)
      {
        ValidationRulesErrorsStandardAndValidationGeneral();
      }
      ValidationRulesErrorsAllProtocolsValidation();

      ValidationRulesWarningsAllProtocolsGeneral();
      // The same protocol gate as for the errors, applied to the Standard/Validation warnings.
      if ("STD" == FormBaseT_ICU<ICU_Form_pats>.Context.SelectedWardSurveillanceProtocol || "VAL" == FormBaseT_ICU<ICU_Form_pats>.Context.SelectedWardSurveillanceProtocol)
      {
        ValidationRulesWarningsStandardAndValidationGeneral();
      }
      ValidationRulesWarningsAllProtocolsValidation();
    }

    /// <summary>
    ///   Validation rules - ERRORS - common for ALL protocols - profile page - entire collection
    /// </summary>
    /// 
    private
    void ValidationRulesErrorsAllProtocolsGeneral()
    {
      // 1) Admission date for ICU is required
      // 2) Admission date for ICU should be before (or equal to) discharge date
      // 3) Admission date for ICU and discharge date from ICU should not both be outside the surveillance period
      //
      FormBase.Validator.DeclareLabels(lblWardDateAdmission, lblWardDateDischarge);

      // Every date rule below guards on FormBase.IsValid, because ValueOrNull returns a plain
      // DateTime rather than a nullable one.
      DateTime startDate = Global.ICU.SelectedWardSurveillancePeriodStartDate;
      DateTime finalDate = FormBaseT_ICU<ICU_Form_pats>.Context.SelectedWardSurveillancePeriodEndDate;
      DateTime admDate = dpWardDateAdmission.ValueOrNull();
      DateTime dscDate = dpWardDateDischarge.ValueOrNull();

      FormBase.Validator.EnforceErrorRequired(dpWardDateAdmission, lblWardDateAdmission);

      // Fires only when both dates are valid and admission is strictly later than discharge, so a
      // same-day discharge passes. Example: admission on day 10 and discharge on day 9 raise the
      // error.
      FormBase.Validator.EnforceError(FormBase.IsValid(admDate) && FormBase.IsValid(dscDate) && !(admDate <= dscDate), lblWardDateAdmission, dpWardDateAdmission,
        FormBase.MSG.ICU_FORM_PATS.ValidationRules_Date_of_ICU_admission_cannot_be_after_Date_of_ICU_discharge);

      // Fires only when neither date falls inside the inclusive period [start, final]. Example
      // with a period of days 1–30: admission on day -5 and discharge on day 3 pass, because the
      // discharge is inside. Admission on day -20 and discharge on day -2 raise the error.
      FormBase.Validator.EnforceError(FormBase.IsValid(admDate) && FormBase.IsValid(dscDate) && FormBase.IsValid(startDate) && FormBase.IsValid(finalDate)
        && !(startDate <= admDate && admDate <= finalDate || startDate <= dscDate && dscDate <= finalDate),
        lblWardDateAdmission, dpWardDateAdmission,
        FormBase.MSG.ICU_FORM_PATS.ValidationRules_Both_date_of_admission_to_ICU_and_date_of_discharge_from_ICU_are_outside_of_the_surveillance_period);
    }

    /// <summary>
    ///   Validation rules - ERRORS - common for ALL protocols - information about monitoring status
    /// </summary>
    /// 
    private
    void ValidationRulesErrorsAllProtocolsValidation()
    {
      // 1) Patient counter during surveillance is required when Validation protocol is in use
      //
      FormBase.Validator.DeclareLabels(lblValidationPatientCounterPrimarySurveillance);
      // The counter is required as an error only while the protocol is "VAL". For any other
      // protocol the first argument is false and nothing is enforced.
      FormBase.Validator.EnforceErrorRequired("VAL" == FormBaseT_ICU<ICU_Form_pats>.Context.SelectedWardSurveillanceProtocol, 
        lblValidationPatientCounterPrimarySurveillance, txtValidationPatientCounterPrimarySurveillance);
    }

    /// <summary>
    ///   Validation rules - WARNINGS - common for ALL protocols - profile page - entire collection
    /// </summary>
    private void ValidationRulesWarningsAllProtocolsGeneral()
    {
      // 1) Age is required
      // 2) Gender is required
      // 3) Admission date for ICU should be after the start of the surveillance period
      // 4) Admission date for ICU should be within the surveillance period
      // 5) Patient LOS in ICU is shorter than 3 days
      //
      FormBase.Validator.DeclareLabels(lblAge, lblGender, lblWardDateAdmission);

      // These are read the same way as in the error group, because each group computes its own
      // dates.
      DateTime startDate = Global.ICU.SelectedWardSurveillancePeriodStartDate;
      DateTime finalDate = FormBaseT_ICU<ICU_Form_pats>.Context.SelectedWardSurveillancePeriodEndDate;
      DateTime admDate = dpWardDateAdmission.ValueOrNull();
      DateTime dscDate = dpWardDateDischarge.ValueOrNull();

      // Age and gender are only warned about when missing, so a record can still be saved without
      // them.
      FormBase.Validator.EnforceWarningRequired(ntbAge, lblAge);
      FormBase.Validator.EnforceWarningRequired(cmbGender, lblGender);

      // Fires when a valid admission date precedes the period start. That same date also fails the
      // next rule, so an early admission draws both warnings.
      FormBase.Validator.EnforceWarning(FormBase.IsValid(admDate) && !(startDate <= admDate), lblWardDateAdmission, dpWardDateAdmission,
        FormBase.MSG.ICU_FORM_PATS.ValidationRules_Date_of_ICU_admission_should_be_after_the_start_of_the_surveillance_period);

      // Fires when the admission lies outside [start, final], including admissions after the
      // period end.
      FormBase.Validator.EnforceWarning(FormBase.IsValid(admDate) && FormBase.IsValid(finalDate) && !(startDate <= admDate && admDate <= finalDate), lblWardDateAdmission, dpWardDateAdmission,
        FormBase.MSG.ICU_FORM_PATS.ValidationRules_Date_of_ICU_admission_should_fall_within_surveillance_period);

      // Length of stay counts both ends: whole days of difference plus one, and TimeSpan.Days
      // drops partial days. Example: admission on day 1 and discharge on day 2 give 1 + 1 = 2,
      // which is below 3 and warns. Discharge on day 3 gives 3, with no warning. A same-day
      // discharge gives 1.
      FormBase.Validator.EnforceWarning(FormBase.IsValid(admDate) && FormBase.IsValid(dscDate) && ((((TimeSpan)(dscDate - admDate)).Days + 1) < 3), lblWardDateAdmission, dpWardDateAdmission,
        FormBase.MSG.ICU_FORM_PATS.ValidationRules_Patient_length_of_stay_in_ICU_is_shorter_than_3_days);
    }

    /// <summary>
    ///   Validation rules - WARNINGS - common for ALL protocols - Validation tab - information about monitoring status
    /// </summary>
    private void ValidationRulesWarningsAllProtocolsValidation()
    {
      // 1) Validation information about the patient is expected when Validation protocol is in use
      //
      FormBase.Validator.DeclareLabels(lblValidationPatientHadHAI, lblValidationResultsChecked, lblValidationTeamResultsDiscussed, lblValidationTeamDiscussionChanged);
      // Each of the four Validation-tab answers is required as a warning only under "VAL".
      FormBase.Validator.EnforceWarningRequired("VAL" == FormBaseT_ICU<ICU_Form_pats>.Context.SelectedWardSurveillanceProtocol, lblValidationPatientHadHAI, cmbValidationPatientHadHAI);
      FormBase.Validator.EnforceWarningRequired("VAL" == FormBaseT_ICU<ICU_Form_pats>.Context.SelectedWardSurveillanceProtocol, lblValidationResultsChecked, cmbValidationResultsChecked);
      FormBase.Validator.EnforceWarningRequired("VAL" == FormBaseT_ICU<ICU_Form_pats>.Context.SelectedWardSurveillanceProtocol, lblValidationTeamResultsDiscussed, cmbValidationTeamResultsDiscussed);
      FormBase.Validator.EnforceWarningRequired("VAL" == FormBaseT_ICU<ICU_Form_pats>.Context.SelectedWardSurveillanceProtocol, lblValidationTeamDiscussionChanged, cmbValidationTeamDiscussionChanged);
    }

    /// <summary>
    ///   Validation rules - ERRORS - exclusively for Standard & Validation
    /// </summary>
    /// 
    private
    void ValidationRulesErrorsStandardAndValidationGeneral()
    {
      // Inclusive upper bounds for each severity score. Every range check below also requires the
      // value to be at least 0.
      var maxSAPSII = 163;
      var maxMPMII = 100;
      var maxMPMIII = 100;
      var maxAPACHEII = 71;
      var maxAPACHEIII = 299;
      var maxAPACHEIV = 286;
      var maxSAPSIII = 217;

      // Exposure labels

      CustomLabel lblCVC = pnlExposureCVC.Controls[TEXT_lblExposure + ExposureType.CVC] as CustomLabel;
      // Labels and combos are found among each panel's direct children by a name made of a prefix
      // plus the exposure type. The "as" cast yields null if the control is missing or has another
      // type.
      CustomLabel lblINT = pnlExposureINT.Controls[TEXT_lblExposure + ExposureType.INT] as CustomLabel;
      CustomLabel lblUC = pnlExposureUC.Controls[TEXT_lblExposure + ExposureType.UC] as CustomLabel;

      // Exposure combos

      CustomComboBox cmbCVC = pnlExposureCVC.Controls[TEXT_cmbExposure + ExposureType.CVC] as CustomComboBox;
      // The combos hold the yes/no exposure answer that the exposure rules below treat as
      // required.
      CustomComboBox cmbINT = pnlExposureINT.Controls[TEXT_cmbExposure + ExposureType.INT] as CustomComboBox;
      CustomComboBox cmbUC = pnlExposureUC.Controls[TEXT_cmbExposure + ExposureType.UC] as CustomComboBox;

      // Validation begins here
      // 1) SAPSII - permitted score
      // 2) OtherScoreName/OtherScoreValue - both or none
      // 3) OtherScoreValue - permitted score for the selected score name
      //
      // ...only if not NEW mode/record
      // 4) CVC, INT, UC exposure periods (see ValidationRulesErrorsStandardGeneralExposure)
      //
      FormBase.Validator.DeclareLabels(lblOtherScoreName, lblOtherScoreValue, lblSAPSIIScore, lblCVC, lblINT, lblUC);

      // The range check on the next rule applies only when FormBase.IsValid accepts this value, so
      // an empty field is not range-checked.
      int ss2 = ntbSAPSIIScore.IntValueOrDefault;

      // os stays null when no other score is chosen. Otherwise it holds the selected value's text,
      // which the code comparisons below match exactly.
      string os = FormBase.IsEmpty(cmbOtherScoreName) ? null : cmbOtherScoreName.SelectedValue.ToString();

      // An empty value box becomes a null decimal, so "value given" is tested with ov.HasValue.
      decimal? ov = FormBase.IsEmpty(ntbOtherScoreValue) ? new decimal?() : ntbOtherScoreValue.Value;

      // SAPS II must lie in 0..163 inclusive. Example: 163 passes and 164 raises the error.
      FormBase.Validator.EnforceError(FormBase.IsValid(ss2) && (0 > ss2 || ss2 > maxSAPSII), lblSAPSIIScore, ntbSAPSIIScore,
        FormBase.MSG.ICU_FORM_PATS.ValidationRules_Permitted_SAPS_II_score);

      // Errors when exactly one of name and value is given. Example: "APACHEII" with an empty
      // value box raises the error on the name combo, and a value with no name does the same.
      FormBase.Validator.EnforceError((os == null && ov.HasValue) || (os != null && !ov.HasValue)
        , lblOtherScoreName, cmbOtherScoreName, FormBase.MSG.ICU_FORM_PATS.ValidationRules_Both_name_and_value_should_be_specified_for_other_severity_score);

      // Each score rule fires only when its code is selected and a value is present. Example:
      // APACHE II 71 passes and 72 errors. A code with no matching line gets no range check.
      FormBase.Validator.EnforceError("APACHEII"   == os && ov.HasValue && !((                        0 <= ov.Value && ov.Value <= maxAPACHEII   )), lblOtherScoreValue, ntbOtherScoreValue,
        FormBase.MSG.ICU_FORM_PATS.ValidationRules_Permitted_APACHE_II_score);

      FormBase.Validator.EnforceError("APACHEIII"  == os && ov.HasValue && !((                        0 <= ov.Value && ov.Value <= maxAPACHEIII  )), lblOtherScoreValue, ntbOtherScoreValue,
        FormBase.MSG.ICU_FORM_PATS.ValidationRules_Permitted_APACHE_III_score);

      FormBase.Validator.EnforceError("APACHEIV"   == os && ov.HasValue && !((                        0 <= ov.Value && ov.Value <= maxAPACHEIV   )), lblOtherScoreValue, ntbOtherScoreValue,
        FormBase.MSG.ICU_FORM_PATS.ValidationRules_Permitted_APACHE_IV_score);

      // McCabe accepts only the discrete values 0, 1, 2 and 9. A value of 3, or 1.5, raises the
      // error.
      FormBase.Validator.EnforceError("MCCABE"     == os && ov.HasValue && !((new decimal[] { 0, 1, 2, 9 }.Contains(ov.Value))                        ), lblOtherScoreValue, ntbOtherScoreValue,
       FormBase.MSG.ICU_FORM_PATS.ValidationRules_McCABE_score);

      FormBase.Validator.EnforceError("MPMII"      == os && ov.HasValue && !((                        0 <= ov.Value && ov.Value <= maxMPMII      )), lblOtherScoreValue, ntbOtherScoreValue,
       FormBase.MSG.ICU_FORM_PATS.ValidationRules_Permitted_MPM_II_score);

      FormBase.Validator.EnforceError("MPMIII"     == os && ov.HasValue && !((                        0 <= ov.Value && ov.Value <= maxMPMIII     )), lblOtherScoreValue, ntbOtherScoreValue,
       FormBase.MSG.ICU_FORM_PATS.ValidationRules_Permitted_MPM_III_score);

      FormBase.Validator.EnforceError("SAPSIII"    == os && ov.HasValue && !((                        0 <= ov.Value && ov.Value <= maxSAPSIII    )), lblOtherScoreValue, ntbOtherScoreValue,
       FormBase.MSG.ICU_FORM_PATS.ValidationRules_Permitted_SAPS_III_score);

      // Exposure periods exist only for saved records, because UpdateCurrentRecordExposure loads
      // dtExposures only when the current record is not new.
      if (!BindingNavigatorCurrentIsNew())
      {
        ValidationRulesErrorsStandardGeneralExposure(ExposureType.CVC, lblCVC, cmbCVC, pnlExposureCVC);
        ValidationRulesErrorsStandardGeneralExposure(ExposureType.INT, lblINT, cmbINT, pnlExposureINT);
        ValidationRulesErrorsStandardGeneralExposure(ExposureType.UC , lblUC , cmbUC , pnlExposureUC);
      }
    }

    /// <summary>
    ///   Validation rules - WARNINGS - exclusively for Standard & Validation
    /// </summary>
    /// 
    private void ValidationRulesWarningsStandardAndValidationGeneral()
    {
      // The same name-based lookups as in the error group are repeated here, because each group
      // finds its own controls.
      CustomLabel lblCVC = pnlExposureCVC.Controls[TEXT_lblExposure + ExposureType.CVC] as CustomLabel;
      CustomLabel lblINT = pnlExposureINT.Controls[TEXT_lblExposure + ExposureType.INT] as CustomLabel;
      CustomLabel lblUC = pnlExposureUC.Controls[TEXT_lblExposure + ExposureType.UC] as CustomLabel;

      CustomComboBox cmbCVC = pnlExposureCVC.Controls[TEXT_cmbExposure + ExposureType.CVC] as CustomComboBox;
      CustomComboBox cmbINT = pnlExposureINT.Controls[TEXT_cmbExposure + ExposureType.INT] as CustomComboBox;
      CustomComboBox cmbUC = pnlExposureUC.Controls[TEXT_cmbExposure + ExposureType.UC] as CustomComboBox;

      // Validation begins here
      // 1) SAPSII==999 - leave the SAPSII score field empty if missing
      // 2) SAPSII==0   - are you sure?
      // 3) ...only if not NEW mode/record: overlapping exposure periods (see ValidationRulesWarningsStandardGeneralExposure)
      //
      FormBase.Validator.DeclareLabels(lblOtherScoreName, lblOtherScoreValue, lblSAPSIIScore, lblCVC, lblINT, lblUC);

      int ss2 = ntbSAPSIIScore.IntValueOrDefault;
      // 999 is above the SAPS II maximum of 163, so under STD/VAL it also raises the range error
      // in ValidationRulesErrorsStandardAndValidationGeneral. The warning adds the hint to leave
      // the field empty instead.
      FormBase.Validator.EnforceWarning(FormBase.IsValid(ss2) && (999 == ss2            ), lblSAPSIIScore    , ntbSAPSIIScore, FormBase.MSG.ICU_FORM_PATS.ValidationRules_Leave_the_SAPS_II_score_field_empty_if_missing);
      // 0 passes the 0..163 range error but still asks for confirmation through a warning.
      FormBase.Validator.EnforceWarning(FormBase.IsValid(ss2) && (       0 == ss2), lblSAPSIIScore    , ntbSAPSIIScore, FormBase.MSG.ICU_FORM_PATS.ValidationRules_Are_you_sure_SAPS_II_score_is_0);

      if (!BindingNavigatorCurrentIsNew())
      {
        ValidationRulesWarningsStandardGeneralExposure(ExposureType.CVC, lblCVC, cmbCVC, pnlExposureCVC);
        ValidationRulesWarningsStandardGeneralExposure(ExposureType.INT, lblINT, cmbINT, pnlExposureINT);
        ValidationRulesWarningsStandardGeneralExposure(ExposureType.UC , lblUC , cmbUC , pnlExposureUC);
      }
    }

    /// <summary>
    ///   Validation rules - ERRORS - exclusively for Standard & Validation - exposures (CVC = Central Venous Catheter, INT = Intubation/Ventilation, UC = Urinary Catheter)
    /// </summary>
    private
      void ValidationRulesErrorsStandardGeneralExposure(string exposureType, CustomLabel lblExposure, CustomComboBox cmbExposure, CustomPanel pnlExposure)
    {
      // This label is declared before the rules so that the messages below attach to it.
      FormBase.Validator.DeclareLabels(lblExposure);

      // Required as error for CVC and INT; required as warning for UC when UTI infections are collected
      //
      FormBase.Validator.EnforceErrorRequired(ExposureType.CVC == exposureType || ExposureType.INT == exposureType, lblExposure, cmbExposure);
      // UC is required only as a warning, and only when the ward collects UTI infections.
      FormBase.Validator.EnforceWarningRequired(ExposureType.UC == exposureType && FormBaseT_ICU<ICU_Form_pats>.Context.SelectedWardCodeIsInfectionsUTICollected, lblExposure, cmbExposure);

      // Keeps only controls whose exact runtime type is CustomPeriodControl. A subclass would fail
      // the == type test and be skipped.
      List<Control> controls  = pnlExposure.FlattenChildren().Where(x => x.GetType() == typeof(CustomPeriodControl)).ToList();

      int controlCount = controls.Count();
      for (int i = 0; i < controlCount; i++)
      {
        // A period errors when its end date is strictly before its start date. A one-day period
        // with equal dates passes. The error is shown on the start-date picker.
        CustomPeriodControl periodControl = controls[i] as CustomPeriodControl;

        // 1) Start date cannot be after end date
        //
        FormBase.Validator.EnforceError(periodControl.dpEndDate.Value < periodControl.dpStartDate.Value, lblExposure, periodControl.dpStartDate,
          FormBase.MSG.ICU_FORM_PATS.ValidationRules_Exposure_Start_date_cannot_be_after_end_date);
      }

      // Compares each unordered pair once, with i < j. Example: 3 periods give the pairs (0,1),
      // (0,2) and (1,2), which is 3 checks. Fewer than 2 periods skip the loop.
      for (int i = 0; i < controlCount - 1; i++)
      {
        CustomPeriodControl periodControl_i = controls[i] as CustomPeriodControl;

        for (int j = i + 1; j < controlCount; j++)
        {
          // A duplicate is reported on the later control j, so the first of two identical periods
          // stays unmarked.
          CustomPeriodControl periodControl_j = controls[j] as CustomPeriodControl;
        
          // 2) Identical periods are not allowed (same start date and same end date)
          //
          FormBase.Validator.EnforceError(periodControl_i.dpStartDate.Value == periodControl_j.dpStartDate.Value && periodControl_i.dpEndDate.Value == periodControl_j.dpEndDate.Value
            , lblExposure, periodControl_j.dpStartDate, FormBase.MSG.ICU_FORM_PATS.ValidationRules_Exposure_Identical_periods_are_not_allowed);
        }
      }
    }

    /// <summary>
    ///   Validation rules - WARNINGS - exclusively for Standard & Validation - exposures (CVC = Central Venous Catheter, INT = Intubation/Ventilation, UC = Urinary Catheter)
    /// </summary>
    private
    void ValidationRulesWarningsStandardGeneralExposure(string exposureType, CustomLabel lblExposure, CustomComboBox cmbExposure, CustomPanel pnlExposure)
    {
      FormBase.Validator.DeclareLabels(lblExposure);

      // The same exact-type filter as in the error rules, over the same panel.
      List<Control> controls  = pnlExposure.FlattenChildren().Where(x => x.GetType() == typeof(CustomPeriodControl)).ToList();

      int controlCount = controls.Count();
      // CVC periods are never checked for overlap here; only INT and UC are.
      if ((new [] { ExposureType.INT, ExposureType.UC }).Contains(exposureType)) // Overlapping periods are checked for INT and UC exposures
      {
        for (int i = 0; i < controlCount-1; i++)
        {
          CustomPeriodControl periodControl_i   = controls[i] as CustomPeriodControl;

          for (int j = i+1; j < controlCount; j++)
          {
            // The overlap test is strict: i.start < j.end and j.start < i.end. Example: days 1–5
            // against days 5–9 gives 5 < 5, which is false, so periods that only touch pass. Days
            // 4–9 overlap and warn. Identical periods longer than one day also warn here, on top
            // of the duplicate error.
            CustomPeriodControl periodControl_j = controls[j] as CustomPeriodControl;

            // 3) Overlapping periods
            //
            FormBase.Validator.EnforceWarning(periodControl_i.dpStartDate.Value < periodControl_j.dpEndDate.Value && periodControl_j.dpStartDate.Value < periodControl_i.dpEndDate.Value
              , lblExposure, periodControl_j.dpStartDate, FormBase.MSG.ICU_FORM_PATS.ValidationRules_Exposure_Overlapping_periods_are_not_allowed);
          }
        }
      }
    }
    #endregion

    #region F51 Custom events/methods for control value change events related to basic window layout

    /// <summary>
    ///   Update form's current record
    /// </summary>
    /// 
    private
    void UpdateCurrentRecord()
    {
      // Show the selected hospital, ward, surveillance period and protocol
      //
      txtHospitalCode.Text                  = Global.SelectedHospitalCode;
      // The header fields show the current global selection; they are not bound to the record.
      ntbHospitalSurveillanceYear.Value     = Global.ICU.SelectedHospitalSurveillanceYear;
      txtWardCode.Text                      = Global.ICU.SelectedWardCode;
      txtStartDate.Text                     = Global.ICU.SelectedWardSurveillancePeriodStartDateAsString;
      txtEndDate.Text                       = FormBaseT_ICU<ICU_Form_pats>.Context.SelectedWardSurveillancePeriodEndDateAsString;
      txtWardProtocol.Text                  = FormBaseT_ICU<ICU_Form_pats>.Context.SelectedWardSurveillanceProtocol;

      // Update admission date for ICU...
      //
      dpWardDateAdmission.SetNotCheckedValueIfEmpty(Global.ICU.SelectedWardSurveillancePeriodStartDate);

      // Update discharge date for ICU...
      //
      UpdateWardDateDischargeFromSelectedWardSurveillancePeriodStartDate();
      // Runs after the admission default has been applied above, so it sees the admission date the
      // form will show.
      UpdateWardDateDischargeFromWardDateAdmission();

      // Set tab pages' enabled status
      //
      tabPages.SetEnabled(BindingNavigatorHasData());

      // Validation page is enabled only for 'Validation' protocol
      //
      tabPageValidation.SetEnabled(("VAL" == FormBaseT_ICU<ICU_Form_pats>.Context.SelectedWardSurveillanceProtocol));
      // The bold label marks the counter that ValidationRulesErrorsAllProtocolsValidation requires
      // under "VAL".
      SetFontBold("VAL" == FormBaseT_ICU<ICU_Form_pats>.Context.SelectedWardSurveillanceProtocol, lblValidationPatientCounterPrimarySurveillance);

      // Update BW and GA
      //
      UpdateBirthWeightAndGestationalAge();

      grpPatientDataStandard.Visible = ("STD" == FormBaseT_ICU<ICU_Form_pats>.Context.SelectedWardSurveillanceProtocol
                                     || "VAL" == FormBaseT_ICU<ICU_Form_pats>.Context.SelectedWardSurveillanceProtocol);

      // Exposures are shown only when there is data
      //
      if (BindingNavigatorHasData())
      {
        // The exposure panel and dtExposures are touched only when the navigator has data. With no
        // records the earlier exposure controls stay as they were.
        UpdateCurrentRecordExposure();
      }

      // 0 marks "not measured yet". The title-bar height is outer height minus client height,
      // taken once on the first refresh and reused as an offset in the height calls below.
      if (heightTitleBar == 0)
      {
        heightTitleBar = this.Height - ClientSize.Height;
      }

      // Make form visually protocol-based... => Light, Standard, Validation
      //
      switch (FormBaseT_ICU<ICU_Form_pats>.Context.SelectedWardSurveillanceProtocol)
      {
        // Light hides both Standard groups. If no saved window size was restored, the form and tab
        // control shrink by the guide panel's height. Otherwise only the minimum height changes,
        // so the size the user saved is kept.
        case "LIGHT":
          // Height-based touch-ups
          //
          grpPatientDataStandard.Visible               = false;
          grpPatientDataStandardExposure.Visible       = false;

          if (!WindowPropertiesWereLoadedFromSettings)
          {
            SetFormHeight(pnlGuideTop.Height + heightTitleBar - pnlGuideStandardProtocolOnly.Height); // Shrink from the bottom for Light protocol
            tabPages.Height  =                  pnlGuideTabControl.Height;
          }
          else
          {
            SetFormMinHeight(pnlGuideTop.Height + heightTitleBar - pnlGuideStandardProtocolOnly.Height);
          }
          break;
        // Standard and Validation share one layout: both groups are visible, the form returns to
        // full height, or only the minimum height is set when a saved size was restored.
        case "STD":
        case "VAL":
          // Height-based touch-ups
          //
          grpPatientDataStandard.Visible               = true;
          grpPatientDataStandardExposure.Visible       = true;

          if (!WindowPropertiesWereLoadedFromSettings)
          {
            SetFormHeight(pnlGuideTop.Height + heightTitleBar);                               // Return to default height
            tabPages.Height  =                  pnlGuideTabControl.Height + pnlGuideStandardProtocolOnly.Height;
          }
          else
          {
            SetFormMinHeight(pnlGuideTop.Height + heightTitleBar);
          }
          break;
        default:
          // Any other protocol code throws, after the header, tabs and exposures above have
          // already been updated.
          throw new ExceptionF("Unhandled ICU protocol '{0}'", FormBaseT_ICU<ICU_Form_pats>.Context.SelectedWardSurveillanceProtocol);
      }
    }

    private
    void UpdateBirthWeightAndGestationalAge()
    {
      // Birth weight and gestational age apply only to the "NEON" specialty with a valid age of 0.
      // Example: age 1 disables both fields and clears any values already entered.
      if ("NEON" == FormBaseT_ICU<ICU_Form_pats>.Context.SelectedWardSpecialty &&
           FormBase.IsValid(ntbAge) && 0 == ntbAge.IntValueOrDefault)
      {
        lblBirthWeight         .SetEnabled(true );
        lblBirthWeightUnit     .SetEnabled(true );
        ntbBirthWeight         .SetEnabled(true );
              
        lblGestationalAge      .SetEnabled(true );
        lblGestationalAgeUnit  .SetEnabled(true );
        ntbGestationalAge      .SetEnabled(true );
      }
      else
      {
        lblBirthWeight         .SetEnabled(false);
        lblBirthWeightUnit     .SetEnabled(false);
        ntbBirthWeight         .SetEnabled(false);
        ntbBirthWeight         .Clear();
              
        lblGestationalAge      .SetEnabled(false);
        lblGestationalAgeUnit  .SetEnabled(false);
        ntbGestationalAge      .SetEnabled(false);
        ntbGestationalAge      .Clear();
      }
    }

    /// <summary>
    ///   Update form's current record => Exposures - show or hide the Exposure panel and load the periods
    /// </summary>
    /// 
    private
    void UpdateCurrentRecordExposure()
    {
      // The exposure panel is shown only for STD/VAL on a saved record. Otherwise the "not
      // available" panel replaces it.
      bool enable = (("STD" == FormBaseT_ICU<ICU_Form_pats>.Context.SelectedWardSurveillanceProtocol
                   || "VAL" == FormBaseT_ICU<ICU_Form_pats>.Context.SelectedWardSurveillanceProtocol)
                  && !BindingNavigatorCurrentIsNew());

      pnlExposure.Visible            =  enable;
      pnlExposureNotAvailable.Visible = !enable;
      
      // Rows are loaded by hospital, surveillance year, ward, period start date and the patient
      // code in the text box, so txtPatientCode must already show the current record.
      if (!BindingNavigatorCurrentIsNew())
      {
        // Load the exposure periods of the current patient
        //
        taTbl_exp.FillExposureByPatient(dtExposures, Global.SelectedHospitalCode, Global.ICU.SelectedHospitalSurveillanceYear, Global.ICU.SelectedWardCode, Global.ICU.SelectedWardSurveillancePeriodStartDate, txtPatientCode.Text);

        // Now refresh control tree based on available records in dtExposures
        //
        RefreshExposures();
      }
    }

    /// <summary>
    ///   New table of values is available => refresh controls tree accordingly
    /// </summary>
    /// 
    private
    void RefreshExposures()
    {
        // ToList takes a separate snapshot first, so the period controls can be removed from their
        // parents while this list is walked.
        List<Control> controls = pnlExposure.FlattenChildren().Where(x => x.GetType() == typeof(CustomPeriodControl)).ToList();
        
        int controlCount = controls.Count();
        for (int i = 0; i < controlCount; i++)
        {
          controls[i].Parent.Controls.Remove(controls[i]);
        }
        
        // Each offset restarts at the panel top. ExposureGeneratePeriods advances it by
        // Sizes.yStep per period and leaves it for the add handlers.
        yCVC = 0;
        yINT = 0;
        yUC  = 0;

        // Each exposure type is rebuilt from dtExposures into its own panel, using its own running
        // offset.
        ExposureGeneratePeriods(ExposureType.CVC, ref yCVC, ref pnlExposureCVC);
        ExposureGeneratePeriods(ExposureType.INT, ref yINT, ref pnlExposureINT);
        ExposureGeneratePeriods(ExposureType.UC , ref yUC , ref pnlExposureUC );
    }

    private
    void ExposureGeneratePeriods(string exposureType, ref int y, ref CustomPanel pnlExposure)
    {
      // Find searches only direct children. Indexing [0] throws if no button has the built name,
      // so every panel needs one.
      CustomButton btnExposureAddPeriod = pnlExposure.Controls.Find(TEXT_btnExposureAdd + exposureType + TEXT_btnExposureAddPeriod, false)[0] as CustomButton;

      // AddPeriod button is only visible if Yes answer is selected
      //
      CustomComboBox cmbExposure = pnlExposure.Controls.Find(TEXT_cmbExposure + exposureType, false)[0] as CustomComboBox;
      // The add button appears only when the exposure answer is "Y". An empty combo or any other
      // answer hides it.
      btnExposureAddPeriod.Visible = !FormBase.IsEmpty(cmbExposure) && "Y" == cmbExposure.SelectedValue.ToString();

      // Add a new control for each row of this exposure type stored in the DS table
      //
      bool rowRecordsFoundAtLeastOne = false;
      // Rows marked Deleted stay in the table until changes are accepted, so they are skipped
      // along with rows of other exposure types.
      foreach (QuareDorNetICUDataSet.tbl_expRow dr in dtExposures)
      {
        if (DataRowState.Deleted != dr.RowState && exposureType == dr.exp_type)
        {
          // Each control is placed at the current offset, so periods stack downward in table
          // order.
          CustomPeriodControl newPeriod = ExposureCreateNewPeriodControl(dr, y);
          pnlExposure.Controls.Add(newPeriod);

          // Move the reference by one row
          //
          y += Sizes.yStep;
          // The flag shifts the add button up one step when periods exist, because y has already
          // moved past the last one. Example: 2 rows put the button at yStep + yAddTop. No rows
          // put it at yAddTop.
          rowRecordsFoundAtLeastOne = true;
        }
      }

      // Updated AddPeriod button position - depending on whether period was added
      //
      btnExposureAddPeriod.Location = new Point(btnExposureAddPeriod.Location.X, y + Sizes.yAddTop - (rowRecordsFoundAtLeastOne ? Sizes.yStep : 0));
    }

    private
    CustomPeriodControl ExposureCreateNewPeriodControl(QuareDorNetICUDataSet.tbl_expRow exposure, int y)
    {
      // The index box is bound to the row's e_id, and each control starts with HasDirtyState set.
      CustomPeriodControl newPeriod = new CustomPeriodControl()
      {
        HasDirtyState             = true,
        Location                  = new Point(Sizes.xPeriodStart , y),
        ntbIndex                  = { DataBindings = {new Binding("Value", exposure, "e_id"     , true) }},
      };

      // Bind the period start and end dates
      //
      newPeriod.dpStartDate.SetMinDate(dpWardDateAdmission.Value);
      // Both pickers get the admission date as their minimum before binding, so periods cannot
      // start or end before admission. Changes write back to the row's start column and mark the
      // form dirty.
      newPeriod.dpStartDate.DataBindings.Add(new Binding("Value", exposure, "exp_dt_st"  , true)); // Start column
      newPeriod.dpStartDate.Changed += new EventHandler(FormBase_DirtyChanged);

      newPeriod.dpEndDate.SetMinDate(dpWardDateAdmission.Value);
      // The end date follows the same pattern as the start date: admission date as minimum, a
      // binding to the end column, and a dirty flag on change.
      newPeriod.dpEndDate.DataBindings.Add(new Binding("Value", exposure, "exp_dt_end"   , true)); // End column
      newPeriod.dpEndDate.Changed  += new EventHandler(FormBase_DirtyChanged);

      newPeriod.btnDelete.Text = FormBase.MSG.ICU_FORM_PATS.ExposureDelete;
      // The handler captures this row and passes its type and e_id, so deletion finds the row by
      // id rather than by the control's position.
      newPeriod.btnDelete.Click   += new EventHandler((object sender, EventArgs e) =>                                          // Delete button event handler
      {
        btnExposureDeletePeriod_Click(exposure.exp_type, exposure.e_id);
      });

      return newPeriod;
    }
    #endregion

    #region F51 Custom events/methods for control value change events related to EXPOSURES exclusively

    private void   btnExposureAddCVCPeriod_Click        (object sender, EventArgs e)
    {
      // Passes the CVC running offset by reference with its panel. The INT and UC handlers do the
      // same for their own types.
      ExposureAddNewPeriod(ExposureType.CVC, ref yCVC, pnlExposureCVC);
    }

    private void   btnExposureAddINTPeriod_Click        (object sender, EventArgs e)
    {
      ExposureAddNewPeriod(ExposureType.INT, ref yINT, pnlExposureINT);
    }

    private void   btnExposureAddUCPeriod_Click         (object sender, EventArgs e)
    {
      ExposureAddNewPeriod(ExposureType.UC,  ref yUC , pnlExposureUC );
    }

    private void   btnExposureDeletePeriod_Click        (string exposureType, int exposureId)
    {
      // Ask for confirmation and delete the period in question
      //
      if (Utils.MessageBoxConfirmation(FormBase.MSG.ICU_FORM_PATS.ExposureDeleteConfirmationTitle, FormBase.MSG.ICU_FORM_PATS.ExposureDeleteConfirmation))
      {
        // Searches linearly for the first row that is not deleted and has this e_id, and marks it
        // Deleted. Declining the prompt changes nothing.
        int rowCount = dtExposures.Rows.Count;
        for (int j = 0; j < rowCount; j++)
        {
          QuareDorNetICUDataSet.tbl_expRow dr = dtExposures.Rows[j] as QuareDorNetICUDataSet.tbl_expRow;

          if (DataRowState.Deleted != dr.RowState && exposureId == dr.e_id)
          {
            dr.Delete();
            // The row deletion does not mark the form dirty by itself, so the dirty handler is
            // raised here to let the change be saved.
            FormBase_DirtyChanged(this, new EventArgs());     // Set the form dirty flag
            break;
          }
        }
        // The rebuild skips Deleted rows, so the removed period's control disappears and the add
        // button moves up.
        RefreshExposures();
      }
    }
    #endregion
  }
}
