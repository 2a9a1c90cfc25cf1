/*
 * Edits the ICU surveillance-period records for the globally selected hospital, surveillance year
 * and ward. Load fills the record table, the period list, the data-collector lookup and four
 * reference lists, filters them, and moves to the globally selected period. After that, every
 * navigator move, add, save or delete ends in UpdateCurrentRecord. UpdateCurrentRecord rebuilds
 * dtIndicators, a detached table of five indicator rows whose counts come from id-suffixed columns
 * of the current record. OnBindingNavigatorBeforeSave writes those counts back before a save, and
 * ValidationRules checks dates, counts and, when the protocol code is "VAL", the Validation tab.
 * The two public getters read a freshly loaded copy of the table instead of the form's data set.
 */
using QuareDor.Net.Helpers;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace QuareDor.Net
{
    public partial class ICU_Form_ward_data_surveillance : ICU_Form_ward_data_surveillance_T
    {
        /// <summary>
        /// Stays false until Load has filled, filtered and navigated.
        /// OnBindingNavigatorAfterPositionChanged checks it, so position changes raised during Load
        /// do not run UpdateCurrentRecord; Load then runs it once itself.
        /// </summary>
        private bool isInitialized = false;
        /// <summary>
        /// Data source of dgvIndicators, replaced on every UpdateCurrentRecord. It is null until
        /// the first UpdateCurrentRecord, so OnBindingNavigatorBeforeSave and ValidationRules need
        /// Load to have run.
        /// </summary>
        private DataTable dtIndicators = null;

        public ICU_Form_ward_data_surveillance()
        {
            InitializeComponent();

            // Must follow InitializeComponent, because the navigator, the adapter manager and the
            // data set it receives are created there.
            InitBindingNavigator(this.bindingNavigator, this.TableAdapterManager, this.QuareDorNetICUDataSet);
        }

        private void ICU_Form_ward_data_surveillance_Load(object sender, EventArgs e)
        {
            this.taTbl_ward_data_surveillance.Fill(this.QuareDorNetICUDataSet.tbl_ward_data_surveillance);
            this.taSearchListWardDataSurveillance.Fill(this.QuareDorNetICUDataSet.SearchListWardDataSurveillance);

            this.taLookUpDataCollectors_ws_u_WardDataCollector.Fill(this.QuareDorNetICUDataSet.LookUpDataCollectors);

            // The four reference tables feed the protocol and validation combo boxes. They are
            // filled before UpdateCurrentRecord reads cmbWardProtocol.SelectedValue at the end of
            // Load.
            this.taTbl_ward_data_surveillance_ws_icu_protocol.Fill(this.ReferenceICUDataSet.tbl_ward_data_surveillance_ws_icu_protocol);
            this.taTbl_ward_data_surveillance_ws_v_included.Fill(this.ReferenceICUDataSet.tbl_ward_data_surveillance_ws_v_included);
            this.taTbl_ward_data_surveillance_ws_v_methodology.Fill(this.ReferenceICUDataSet.tbl_ward_data_surveillance_ws_v_methodology);
            this.taTbl_ward_data_surveillance_ws_v_prim_protocol.Fill(this.ReferenceICUDataSet.tbl_ward_data_surveillance_ws_v_prim_protocol);

            // The record table and the period list use the same filter, built from hospital code,
            // surveillance year and ward code. Navigation therefore only reaches periods of the
            // selected ward.
            this.bsTbl_ward_data_surveillance.Filter = GetFilter_HospitalCode_HospitalSurveillanceYear_WardCode();
            this.bsSearchListWardDataSurveillance.Filter = GetFilter_HospitalCode_HospitalSurveillanceYear_WardCode();

            // Each of the four collector combo boxes has its own BindingSource over the same
            // LookUpDataCollectors table. Combo boxes that share one BindingSource share its
            // current position, so they would all show the same collector. These lookups are
            // filtered by hospital and year only, not by ward.
            this.bsLookUpDataCollectors_ws_u_WardDataCollector1.Filter = GetFilter_HospitalCode_HospitalSurveillanceYear();
            this.bsLookUpDataCollectors_ws_u_WardDataCollector2.Filter = GetFilter_HospitalCode_HospitalSurveillanceYear();
            this.bsLookUpDataCollectors_ws_u_WardDataCollector3.Filter = GetFilter_HospitalCode_HospitalSurveillanceYear();
            this.bsLookUpDataCollectors_ws_u_WardDataCollector4.Filter = GetFilter_HospitalCode_HospitalSurveillanceYear();

            // With no period selected globally, the navigator stays where the fill and filter left
            // it.
            if (Global.ICU.HasSelectedWardSurveillancePeriodStartDate)
            {
                BindingNavigatorNavigateTo(MakeKey_HospitalCode_HospitalSurveillanceYear_WardCode_WardSurveillancePeriodStartDate(Global.ICU.SelectedWardSurveillancePeriodStartDate));
            }

            tabPages.ShowAll();

            // Set before the call below so that later position changes also refresh the form.
            isInitialized = true;

            UpdateCurrentRecord();

            HControls.SetFocusOn(dpStartDate);
        }

        /// <summary>
        /// A move always refreshes. A plain position change refreshes only after Load has finished.
        /// </summary>
        protected override void OnBindingNavigatorAfterMove()
        {
            UpdateCurrentRecord();
        }

        protected override void OnBindingNavigatorAfterPositionChanged()
        {
            if (isInitialized) UpdateCurrentRecord();
        }

        /// <summary>
        /// The new record is unsaved, so UpdateCurrentRecord enables the start date and the
        /// protocol for it, and focus goes to the start date.
        /// </summary>
        protected override void OnBindingNavigatorAfterAdd()
        {
            UpdateCurrentRecord();
            HControls.SetFocusOn(dpStartDate);
        }

        /// <summary>
        /// Copies the grid's values into the current record, one set of columns per indicator. Each
        /// column name is the grid column's DataPropertyName followed by the indicator id. For id 3
        /// this writes ws_code_indicator3, ws_obs_indicator3 and ws_compl_indicator3. Grid edits
        /// reach the record only here.
        /// </summary>
        protected override void OnBindingNavigatorBeforeSave()
        {
            foreach (object obj in dtIndicators.Rows)
            {
                DataRow dr = obj as DataRow;
                string indicatorCode = dr[colIndicatorsIndicatorCode.DataPropertyName].ToString();
                if (string.IsNullOrWhiteSpace(indicatorCode))
                {
                    continue;
                }
                string indicatorId = dr[colIndicatorsIndicatorId.DataPropertyName].ToString();
                BindingNavigatorCurrentGetRow()[colIndicatorsIndicatorCode.DataPropertyName + indicatorId] = indicatorCode;
                BindingNavigatorCurrentGetRow()[colIndicatorsNumberObservations.DataPropertyName + indicatorId] = dr[colIndicatorsNumberObservations.DataPropertyName];
                BindingNavigatorCurrentGetRow()[colIndicatorsNumberCompliant.DataPropertyName + indicatorId] = dr[colIndicatorsNumberCompliant.DataPropertyName];
            }
        }

        /// <summary>
        /// Re-reads the saved record into the form, then runs the same context reset that
        /// DoSelectWardSurveillancePeriodStartDate runs before it selects a period.
        /// </summary>
        protected override void OnBindingNavigatorAfterSave()
        {
            UpdateCurrentRecord();
            Context.ResetLevelWardSurveillanceOnly();
        }

        /// <summary>
        /// Deleting needs two confirmations. A record that was never saved goes after the first
        /// one; a saved record also needs MessageBoxConfirmSecure. Declining the first prompt
        /// returns false.
        /// </summary>
        protected override bool OnBindingNavigatorBeforeDelete()
        {
            if (Utils.MessageBoxConfirmation(MSG.ICU_FORM_WARD_DATA_SURVEILLANCE.Delete_surveillance_period_Title,
                MSG.ICU_FORM_WARD_DATA_SURVEILLANCE.Delete_surveillance_period))
            {
                if (BindingNavigatorCurrentIsNew())
                {
                    return true;
                }
                return Utils.MessageBoxConfirmSecure();
            }
            return false;
        }

        protected override void OnBindingNavigatorAfterDelete()
        {
            // Looks up the globally selected period by its four-part key in the in-memory table.
            // If it is gone, because the deleted record was the selected one, the
            // ward-surveillance context is reset and the summary refreshed. Otherwise the
            // selection is kept.
            QuareDorNetICUDataSet.tbl_ward_data_surveillanceRow row = QuareDorNetICUDataSet.tbl_ward_data_surveillance.FindByh_codew_codeh_yearw_dt_st(Global.SelectedHospitalCode, Global.ICU.SelectedWardCode, Global.ICU.SelectedHospitalSurveillanceYear, Global.ICU.SelectedWardSurveillancePeriodStartDate);
            if (row == null)
            {
                Context.ResetLevelWardSurveillance();
                Context.RefreshContextSummary();
            }
            UpdateCurrentRecord();
        }

        internal override void ValidationRules()
        {
            Validator.DeclareLabels(lblWardCode, lblWardProtocol, lblValidationPrimarySurveillanceProtocol, lblValidationHospitalCodeInPrimarySurveillance, lblValidationInclusionOfPatients, lblValidationDateValidationStudy, lblValidationMethodology, lblStartDate, lblEndDate, lblNumberOfNewAdmissions, lblNumberOfNewAdmissions2d, lblNumberOfPatientDays, lblNumberOfPatientDays2d, lblNursesHours, lblNurseAidsHours, lblChartReviewPeriodStartDate, lblChartReviewPeriodEndDate);
            int year = Global.ICU.SelectedHospitalSurveillanceYear;
            // An empty combo gives null here, so ToString is never called on a null SelectedValue.
            // The same pattern is used for valProtocol and valIncl.
            string protocol = IsEmpty(cmbWardProtocol) ? null : cmbWardProtocol.SelectedValue.ToString();
            int nurseHours = ntbNursesHours.IntValueOrDefault;
            int nurseAidHours = ntbNurseAidsHours.IntValueOrDefault;
            DateTime dtStart = dpStartDate.Value;
            DateTime dtEnd = dpEndDate.ValueOrNull();
            DateTime dtOAStart = dpChartReviewPeriodStartDate.ValueOrNull();
            DateTime dtOAEnd = dpChartReviewPeriodEndDate.ValueOrNull();
            int numberNewAdmissions2d = ntbNumberOfNewAdmissions2d.IntValueOrDefault;
            int numberNewAdmissions = ntbNumberOfNewAdmissions.IntValueOrDefault;
            int numberPatientDaysYears2d = ntbNumberOfPatientDays2d.IntValueOrDefault;
            int numberPatientDaysYears = ntbNumberOfPatientDays.IntValueOrDefault;
            string valProtocol = IsEmpty(cmbValidationPrimarySurveillanceProtocol) ? null : cmbValidationPrimarySurveillanceProtocol.SelectedValue.ToString();
            string valIncl = IsEmpty(cmbValidationInclusionOfPatients) ? null : cmbValidationInclusionOfPatients.SelectedValue.ToString();

            // For surveillance year Y, a start date in Y-1 or Y passes; a start in Y-2 or Y+1 is
            // an error.
            Validator.EnforceError(dtStart.Year != year - 1 && dtStart.Year != year, lblStartDate, dpStartDate, MSG.ICU_FORM_WARD_DATA_SURVEILLANCE.ValidationRules_Year_start_date_surveillance_period_should_be_the_same_as_the_surveillance_year_or_the_year_before);
            Validator.EnforceErrorRequired(cmbWardProtocol, lblWardProtocol);
            // Runs only when an end date is set. With a start in year Y, an end in Y+2 fails here.
            // An end before the start also fails both this rule and the next one, which adds its
            // own message.
            Validator.EnforceError(IsValid(dtEnd) && (dtStart > dtEnd || dtEnd.Year > dtStart.Year + 1), lblEndDate, dpEndDate, MSG.ICU_FORM_WARD_DATA_SURVEILLANCE.ValidationRules_End_date_should_be_after_the_start_date_but_not_more_than_the_next_year);
            Validator.EnforceError(IsValid(dtEnd) && dtEnd < dtStart, lblEndDate, dpEndDate, MSG.ICU_FORM_WARD_DATA_SURVEILLANCE.ValidationRules_The_end_date_of_the_surveillance_period_should_be_after_the_start_date);

            // Flags both chart-review pickers together, and only when both dates are set.
            Validator.EnforceError(IsValid(dtOAStart) && IsValid(dtOAEnd) && dtOAEnd < dtOAStart, new CustomLabel[] { lblChartReviewPeriodStartDate, lblChartReviewPeriodEndDate }, new CustomDatePickerNullable[] { dpChartReviewPeriodStartDate, dpChartReviewPeriodEndDate }, MSG.ICU_FORM_WARD_DATA_SURVEILLANCE.ValidationRules_Observations_patient_chart_review_period_start_date_should_be_before_the_end_date);

            // When the ward protocol code is "VAL", the five Validation-tab fields become required
            // errors. UpdateCurrentRecordValidation enables that tab and bolds the same labels
            // under the same condition.
            Validator.EnforceErrorRequired(protocol == "VAL", lblValidationPrimarySurveillanceProtocol, cmbValidationPrimarySurveillanceProtocol);
            Validator.EnforceErrorRequired(protocol == "VAL", lblValidationHospitalCodeInPrimarySurveillance, txtValidationHospitalCodeInPrimarySurveillance);
            Validator.EnforceErrorRequired(protocol == "VAL", lblValidationInclusionOfPatients, cmbValidationInclusionOfPatients);
            Validator.EnforceErrorRequired(protocol == "VAL", lblValidationDateValidationStudy, dpValidationDateValidationStudy);
            Validator.EnforceErrorRequired(protocol == "VAL", lblValidationMethodology, cmbValidationMethodology);

            // Warns when the end date falls before the same day one month after the start. A start
            // on the 10th with an end on the 9th of the next month warns; an end on the 10th does
            // not.
            Validator.EnforceWarning(IsValid(dtEnd) && dtEnd < dtStart.AddMonths(1), new CustomLabel[] { lblStartDate, lblEndDate }, new CustomDatePicker[] { dpStartDate, dpEndDate }, MSG.ICU_FORM_WARD_DATA_SURVEILLANCE.ValidationRules_Surveillance_period_should_be_minimum_1_month);
            // 7 * 24 = 168 hours, one person around the clock for the 7-day period. For example,
            // 100 nurse hours plus 60 assistant hours is 160, which is below 168 and warns.
            Validator.EnforceWarning(IsValid(nurseHours) && IsValid(nurseAidHours) && (nurseHours + nurseAidHours) < (7 * 24), new CustomLabel[] { lblNursesHours, lblNurseAidsHours }, new CustomNumericTextBox[] { ntbNursesHours, ntbNurseAidsHours }, MSG.ICU_FORM_WARD_DATA_SURVEILLANCE.ValidationRules_One_nurse_nurse_aid_during_7_days);
            // Both chart-review checks run only when the surveillance end date is set. Each date
            // must lie between the start and end dates, inclusive.
            Validator.EnforceWarning(IsValid(dtOAStart) && IsValid(dtEnd) && !(dtStart <= dtOAStart && dtOAStart <= dtEnd), lblChartReviewPeriodStartDate, dpChartReviewPeriodStartDate, MSG.ICU_FORM_WARD_DATA_SURVEILLANCE.ValidationRules_Observations_patient_chart_review_period_start_date_should_fall_within_surveillance_period);
            Validator.EnforceWarning(IsValid(dtOAEnd) && IsValid(dtEnd) && !(dtStart <= dtOAEnd && dtOAEnd <= dtEnd), lblChartReviewPeriodEndDate, dpChartReviewPeriodEndDate, MSG.ICU_FORM_WARD_DATA_SURVEILLANCE.ValidationRules_Observations_patient_chart_review_period_end_date_should_fall_within_surveillance_period);
            // Each count comparison runs only when both values pass IsValid. For example, 10
            // admissions in total with 12 staying more than 2 days warns on the total box.
            Validator.EnforceWarning(IsValid(numberNewAdmissions) && IsValid(numberNewAdmissions2d) && numberNewAdmissions < numberNewAdmissions2d, lblNumberOfNewAdmissions, ntbNumberOfNewAdmissions, MSG.ICU_FORM_WARD_DATA_SURVEILLANCE.ValidationRules_N_of_new_ICU_admissions_should_be_larger_or_equal_to_N_of_new_ICU_admissions);
            Validator.EnforceWarning(IsValid(numberPatientDaysYears2d) && IsValid(numberPatientDaysYears) && numberPatientDaysYears < numberPatientDaysYears2d, lblNumberOfPatientDays, ntbNumberOfPatientDays, MSG.ICU_FORM_WARD_DATA_SURVEILLANCE.ValidationRules_N_of_ICU_patient_days_should_be_larger_or_equal_to_N_of_ICU_patient_days);
            // Patient-days below admissions warns. For example, 30 patient-days with 40 admissions
            // warns, on both the all-patients pair and the >2-days pair.
            Validator.EnforceWarning(IsValid(numberPatientDaysYears) && IsValid(numberNewAdmissions) && numberPatientDaysYears < numberNewAdmissions, lblNumberOfNewAdmissions, ntbNumberOfNewAdmissions, MSG.ICU_FORM_WARD_DATA_SURVEILLANCE.ValidationRules_N_of_new_ICU_admissions_cannot_be_larger_than_N_of_ICU_patient_days);
            Validator.EnforceWarning(IsValid(numberPatientDaysYears2d) && IsValid(numberNewAdmissions2d) && numberPatientDaysYears2d < numberNewAdmissions2d, lblNumberOfPatientDays2d, ntbNumberOfPatientDays2d, MSG.ICU_FORM_WARD_DATA_SURVEILLANCE.ValidationRules_N_of_new_ICU_admissions_staying_more_than_2_days_cannot_be_larger_than_N_of_ICU_patient_days);
            // The four denominator counts are required only at warning level, while the protocol
            // is required as an error at 1992.
            Validator.EnforceWarningRequired(ntbNumberOfNewAdmissions, lblNumberOfNewAdmissions);
            Validator.EnforceWarningRequired(ntbNumberOfNewAdmissions2d, lblNumberOfNewAdmissions2d);
            Validator.EnforceWarningRequired(ntbNumberOfPatientDays, lblNumberOfPatientDays);
            Validator.EnforceWarningRequired(ntbNumberOfPatientDays2d, lblNumberOfPatientDays2d);

            // The index i is used for both dtIndicators.Rows and dgvIndicators.Rows, so grid row i
            // is taken to show table row i.
            for (int i = 0; i < dtIndicators.Rows.Count; i++)
            {
                DataRow dr = dtIndicators.Rows[i];
                if (DataRowState.Deleted == dr.RowState)
                {
                    continue;
                }
                string indicatorCode = dr[colIndicatorsIndicatorCode.DataPropertyName].ToString();
                if (string.IsNullOrWhiteSpace(indicatorCode))
                {
                    continue;
                }

                // Turns a cell into a non-negative int, or int.MinValue as a "no value" mark for
                // null, DBNull, blank, non-integer or negative input. The check below then
                // compares only two real counts.
                Func<object, int> func = (ob) =>
                {
                    if (ob is null || ob is DBNull || ob == DBNull.Value || string.IsNullOrWhiteSpace(ob.ToString()))
                    {
                        return int.MinValue;
                    }
                    if (!int.TryParse(ob.ToString(), out int value))
                    {
                        return int.MinValue;
                    }
                    if (value < 0)
                    {
                        return int.MinValue;
                    }
                    return value;
                };

                int valueNumberObservations = func.Invoke(dr[colIndicatorsNumberObservations.DataPropertyName]);
                int valueNumberCompliant = func.Invoke(dr[colIndicatorsNumberCompliant.DataPropertyName]);

                // For example, observations "5" and compliant "7" give 5 < 7, which warns and
                // selects the row. An empty observations cell becomes int.MinValue and skips the
                // check.
                if (valueNumberObservations >= 0 && valueNumberCompliant >= 0 && valueNumberObservations < valueNumberCompliant)
                {
                    // The message is a format string with the indicator code inserted, so each
                    // offending indicator gets its own warning.
                    Validator.DeclareWarning(dgvIndicators, string.Format(MSG.ICU_FORM_WARD_DATA_SURVEILLANCE.ValidationRules_Number_of_compliant_observations_cannot_be_larger_than_total_number_of_observations_for_indicator, indicatorCode));
                    dgvIndicators.Rows[i].Selected = true;
                }
            }

            // Applies only when the ward protocol code is "VAL", the primary protocol code is
            // "LIGHT", and an inclusion value other than "ALL" is chosen.
            Validator.EnforceWarning(protocol == "VAL" && valProtocol == "LIGHT" && IsValid(valIncl) && valIncl != "ALL", lblValidationInclusionOfPatients, cmbValidationInclusionOfPatients, MSG.ICU_FORM_WARD_DATA_SURVEILLANCE.ValidationRules_For_validation_of_LIGHT_protocol_data__all_patients_included_in_the_primary_surveillance_denominator_should_be_validated);
        }

        /// <summary>
        /// Brings the whole form in line with the navigator's current record. It is called after
        /// Load and after every navigator event handled above.
        /// </summary>
        private void UpdateCurrentRecord()
        {
            // The read-only header boxes show the global selection, not values from the record.
            txtHospitalCode.Text = Global.SelectedHospitalCode;
            ntbHospitalSurveillanceYear.Value = Global.ICU.SelectedHospitalSurveillanceYear;
            txtWardCode.Text = Global.ICU.SelectedWardCode;
            // With no records, every tab is disabled.
            tabPages.SetEnabled(BindingNavigatorHasData());

            UpdateCurrentRecordValidation();

            // If the validation-study date is empty, it gets the start date as its default, per
            // SetNotCheckedValueIfEmpty.
            if (IsValid(dpStartDate))
            {
                dpValidationDateValidationStudy.SetNotCheckedValueIfEmpty(dpStartDate.Value);
            }


            if (BindingNavigatorHasData())
            {
                // Protocol and start date can be edited only on an unsaved record, as the form's
                // footnote label states.
                cmbWardProtocol.SetEnabled(BindingNavigatorCurrentIsNew());
                dpStartDate.SetEnabled(BindingNavigatorCurrentIsNew());
                // The radio groups have no bindings of their own. Their state goes through the
                // read-only, bound boxes ntbWardUserRadio1 and ntbWardUserRadio2: GetRadios runs
                // here for each record, and SetRadios runs on each CheckedChanged.
                GetWardUserRadios();
            }

            // Runs last, after the enabling above. Rebuilding replaces any grid edits that
            // OnBindingNavigatorBeforeSave has not yet copied into the record.
            UpdateCurrentRecordIndicators();
        }

        /// <summary>
        /// Enables the Validation tab and bolds its required labels only when the ward protocol
        /// code is "VAL". tabPages_SelectedIndexChanged runs it again, so a protocol change shows
        /// up on entering the tab without a record move.
        /// </summary>
        private void UpdateCurrentRecordValidation()
        {
            string protocol = IsEmpty(cmbWardProtocol) ? null : cmbWardProtocol.SelectedValue.ToString();
            bool isLight = "VAL" == protocol;
            tabPageValidation.SetEnabled(isLight);
            lblValidationPrimarySurveillanceProtocol.FontBold = isLight;
            lblValidationHospitalCodeInPrimarySurveillance.FontBold = isLight;
            lblValidationInclusionOfPatients.FontBold = isLight;
            lblValidationDateValidationStudy.FontBold = isLight;
            lblValidationMethodology.FontBold = isLight;
        }

        /// <summary>
        /// Builds a fresh untyped table whose column names equal the grid's DataPropertyNames, so
        /// the grid binds to it by name.
        /// </summary>
        private void UpdateCurrentRecordIndicators()
        {
            dtIndicators = new DataTable();
            dtIndicators.Columns.Add(colIndicatorsIndicatorCode.DataPropertyName);
            dtIndicators.Columns.Add(colIndicatorsIndicatorName.DataPropertyName);
            dtIndicators.Columns.Add(colIndicatorsNumberObservations.DataPropertyName);
            dtIndicators.Columns.Add(colIndicatorsNumberCompliant.DataPropertyName);
            dtIndicators.Columns.Add(colIndicatorsIndicatorId.DataPropertyName);

            // Adds one row per indicator. When a current record exists, its counts are read from
            // the record columns named with the id suffix; with no current record they stay empty.
            Action<string, string, int> action = delegate (string indicatorCode, string indicatorName, int id)
            {
                if (string.IsNullOrWhiteSpace(indicatorCode))
                {
                    return;
                }
                DataRow dr = dtIndicators.NewRow();
                // Invariant formatting keeps the column suffix a plain digit, such as "2" in
                // ws_obs_indicator2, whatever the UI culture.
                string strId = Localization.ToInvariantString(id);
                dr[colIndicatorsIndicatorCode.DataPropertyName] = indicatorCode;
                dr[colIndicatorsIndicatorName.DataPropertyName] = indicatorName;
                dr[colIndicatorsIndicatorId.DataPropertyName] = id;
                if (BindingNavigatorCurrentExists())
                {
                    DataRowView drv = BindingNavigatorCurrentGetRow();
                    dr[colIndicatorsNumberObservations.DataPropertyName] = drv[colIndicatorsNumberObservations.DataPropertyName + strId];
                    dr[colIndicatorsNumberCompliant.DataPropertyName] = drv[colIndicatorsNumberCompliant.DataPropertyName + strId];
                }
                dtIndicators.Rows.Add(dr);
            };

            // Five fixed indicators, with ids 1 to 5 matching the record's column suffixes.
            action("ASTREV72H", MSG.ICU_FORM_WARD_DATA_SURVEILLANCE.Indicator1, 1);
            action("INTCUFPRES", MSG.ICU_FORM_WARD_DATA_SURVEILLANCE.Indicator2, 2);
            action("INTORDECON", MSG.ICU_FORM_WARD_DATA_SURVEILLANCE.Indicator3, 3);
            action("INTPOSNSUP", MSG.ICU_FORM_WARD_DATA_SURVEILLANCE.Indicator4, 4);
            action("CVCSITDRES", MSG.ICU_FORM_WARD_DATA_SURVEILLANCE.Indicator5, 5);

            // Only the two count columns stay editable; the code column is already read-only in
            // the grid.
            dtIndicators.Columns[colIndicatorsIndicatorName.DataPropertyName].ReadOnly = true;
            dgvIndicators.DataSource = dtIndicators;
            dgvIndicators.SetEnabled(BindingNavigatorHasData());
        }

        private void GetWardUserRadios()
        {
            GetRadios(ntbWardUserRadio1, optWardUserRadio1Option1, optWardUserRadio1Option2, optWardUserRadio1Option3, optWardUserRadio1Option4);
            GetRadios(ntbWardUserRadio2, optWardUserRadio2Option1, optWardUserRadio2Option2, optWardUserRadio2Option3, optWardUserRadio2Option4);
        }

        private void optWardUserRadio1Option_CheckedChanged(object sender, EventArgs e)
        {
            SetRadios(ntbWardUserRadio1, optWardUserRadio1Option1, optWardUserRadio1Option2, optWardUserRadio1Option3, optWardUserRadio1Option4);
        }

        private void optWardUserRadio2Option_CheckedChanged(object sender, EventArgs e)
        {
            SetRadios(ntbWardUserRadio2, optWardUserRadio2Option1, optWardUserRadio2Option2, optWardUserRadio2Option3, optWardUserRadio2Option4);
        }

        private void tabPages_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Entering the list tab refilters and refills it from the database, then selects the
            // row of the current start date.
            if (tabPages.SelectedTab == tabPageSearchListWardDataSurveillance)
            {
                bsSearchListWardDataSurveillance.Filter = GetFilter_HospitalCode_HospitalSurveillanceYear_WardCode();
                taSearchListWardDataSurveillance.Fill(this.QuareDorNetICUDataSet.SearchListWardDataSurveillance);
                dgvSearchListWardDataSurveillance.RefreshSearchListAndSetPosition(MakeKey_HospitalCode_HospitalSurveillanceYear_WardCode_WardSurveillancePeriodStartDate((dpStartDate.Value)));
            }
            else
            if (tabPages.SelectedTab == tabPageValidation)
            {
                UpdateCurrentRecordValidation();
            }
        }

        private void dgvSearchListWardDataSurveillance_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A negative RowIndex means a header double-click, which is ignored. Focus moves to
            // the General tab only if navigation found the period.
            if (0 <= e.RowIndex && BindingNavigatorNavigateTo(MakeKey_HospitalCode_HospitalSurveillanceYear_WardCode_WardSurveillancePeriodStartDate(dgvSearchListWardDataSurveillance.GetValueAsDateTime("w_dt_st", e.RowIndex))))
            {
                HControls.SetFocusOn(tabPageGeneral);
            }
        }

        private void dgvSearchListWardDataSurveillance_NeedsUpdate(object sender, EventArgs e)
        {
            // Shows protocol descriptions in the list instead of the stored codes, using the
            // protocol reference table.
            dgvSearchListWardDataSurveillance.MapReferenceColumnCodeToDescription("ws_icu_protocol", colWardProtocol.Name, "tbl_ward_data_surveillance_ws_icu_protocol");
        }

        private void btnSearchListWardDataSurveillancePrint_Click(object sender, EventArgs e)
        {
            dgvSearchListWardDataSurveillance.Print();
        }

        private void btnSearchListWardDataSurveillanceExport_Click(object sender, EventArgs e)
        {
            dgvSearchListWardDataSurveillance.ExportData();
        }

        /// <summary>
        /// Same refill as entering the list tab, but without moving to the current record's row.
        /// </summary>
        private void btnSearchListWardDataSurveillanceRefresh_Click(object sender, EventArgs e)
        {
            this.bsSearchListWardDataSurveillance.Filter = GetFilter_HospitalCode_HospitalSurveillanceYear_WardCode();
            this.taSearchListWardDataSurveillance.Fill(this.QuareDorNetICUDataSet.SearchListWardDataSurveillance);
            dgvSearchListWardDataSurveillance.RefreshSearchList();
        }

        /// <summary>
        /// This button is the form's AcceptButton, so Enter triggers it as well. A period cannot be
        /// selected while there are unsaved changes.
        /// </summary>
        private void btnSelectWardSurveillancePeriodStartDate_Click(object sender, EventArgs e)
        {
            if (IsDirty)
            {
                Utils.MessageBoxInfo(MSG.ICU_FORM_WARD_DATA_SURVEILLANCE.Save_required);
            }
            else
            {
                DoSelectWardSurveillancePeriodStartDate();
            }
        }

        private void DoSelectWardSurveillancePeriodStartDate()
        {
            // The start date is read before the context reset and then stored as the selected
            // period; the form then closes.
            DateTime wardSurveillancePeriodStartDate = dpStartDate.Value;
            Context.ResetLevelWardSurveillanceOnly();
            Context.UpdateSelectedWardSurveillancePeriodStartDate(wardSurveillancePeriodStartDate);
            this.Close();
        }

        /// <summary>
        /// Loads a new copy of the whole table through its own adapter, so it does not depend on
        /// Load or on unsaved edits. The BindingSource filter only tests whether the ward has any
        /// rows. The row itself is found by the four-part key over the full copy. Returns null when
        /// nothing matches, and throws ExceptionF when the matched row's protocol is null or blank.
        /// </summary>
        public string GetSelectedWardSurveillanceProtocol()
        {
            string result = null;
            using (Log.PushContext(nameof(GetSelectedWardSurveillanceProtocol)))
            {
                if (Log.CanLogTrace) Log.Trace("Filling in (copy of) QuareDorNetICUDataSet.tbl_ward_data_surveillance");
                QuareDorNetICUDataSet.tbl_ward_data_surveillanceDataTable DT = new QuareDorNetICUDataSet.tbl_ward_data_surveillanceDataTable();
                new QuareDorNetICUDataSetTableAdapters.tbl_ward_data_surveillanceTableAdapter().Fill(DT);
                BindingSource bs = new BindingSource
                {
                    DataSource = DT,
                    Filter = GetFilter_HospitalCode_HospitalSurveillanceYear_WardCode()
                };
                if (0 < bs.Count)
                {
                    Log.Info("bs.Count={0}", bs.Count);
                    QuareDorNetICUDataSet.tbl_ward_data_surveillanceRow row = System.Linq.Enumerable.FirstOrDefault(DT, r => r.h_code == Global.SelectedHospitalCode && r.w_code == Global.ICU.SelectedWardCode && r.h_year == Global.ICU.SelectedHospitalSurveillanceYear && r.w_dt_st == Global.ICU.SelectedWardSurveillancePeriodStartDate);
                    if (row != null)
                    {
                        Log.Info("row is not null");
                        if (!row.Isws_icu_protocolNull())
                        {
                            if (!string.IsNullOrWhiteSpace(row.ws_icu_protocol))
                            {
                                result = row.ws_icu_protocol;
                                Log.Info("found protocol='{0}'", result);
                            }
                            else
                            {
                                throw new ExceptionF("row.ws_icu_protocol is empty");
                            }
                        }
                        else
                        {
                            throw new ExceptionF("row.Isws_icu_protocolNull");
                        }
                    }
                    else
                    {
                        Log.Warning("No entries. Will return null.");
                    }
                }
                else
                {
                    Log.Warning("bsTbl_ward_data_surveillance.Count <= 0. Will return null.");
                }
            }
            return result;
        }

        /// <summary>
        /// Same lookup as GetSelectedWardSurveillanceProtocol. It returns Dates.NullDate for no
        /// rows, no match or a null end date, and does not throw.
        /// </summary>
        public DateTime GetSelectedWardSurveillancePeriodEndDate()
        {
            DateTime result = Dates.NullDate;
            using (Log.PushContext(nameof(GetSelectedWardSurveillancePeriodEndDate)))
            {
                if (Log.CanLogTrace) Log.Trace("Filling in (copy of) QuareDorNetICUDataSet.tbl_ward_data_surveillance");
                QuareDorNetICUDataSet.tbl_ward_data_surveillanceDataTable DT = new QuareDorNetICUDataSet.tbl_ward_data_surveillanceDataTable();
                new QuareDorNetICUDataSetTableAdapters.tbl_ward_data_surveillanceTableAdapter().Fill(DT);
                BindingSource bs = new BindingSource
                {
                    DataSource = DT,
                    Filter = GetFilter_HospitalCode_HospitalSurveillanceYear_WardCode()
                };
                if (0 < bs.Count)
                {
                    Log.Info("bs.Count={0}", bs.Count);
                    QuareDorNetICUDataSet.tbl_ward_data_surveillanceRow row = System.Linq.Enumerable.FirstOrDefault(DT, r => r.h_code == Global.SelectedHospitalCode && r.w_code == Global.ICU.SelectedWardCode && r.h_year == Global.ICU.SelectedHospitalSurveillanceYear && r.w_dt_st == Global.ICU.SelectedWardSurveillancePeriodStartDate);
                    if (row != null)
                    {
                        Log.Info("row is not null");
                        if (!row.Isw_dt_endNull())
                        {
                            result = row.w_dt_end;
                            Log.Info("found wardSurveillancePeriodEndDate='{0}'", result.ToShortDateString());
                        }
                        else
                        {
                            Log.Info("No end date (row.Isw_dt_endNull). Will return Dates.NullDate.");
                        }
                    }
                    else
                    {
                        Log.Warning("No entries. Will return Dates.NullDate.");
                    }
                }
                else
                {
                    Log.Warning("bsTbl_ward_data_surveillance.Count <= 0. Will return Dates.NullDate.");
                }
            }
            return result;
        }

        private void dpStartDate_Changed(object sender, EventArgs e)
        {
            // A valid start date becomes the minimum of the end date and both chart-review dates.
            // Each of them that is empty also gets it as its default.
            if (IsValid(dpStartDate))
            {
                dpEndDate.SetMinDate(dpStartDate.Value);
                dpChartReviewPeriodStartDate.SetMinDate(dpStartDate.Value);
                dpChartReviewPeriodEndDate.SetMinDate(dpStartDate.Value);
                dpEndDate.SetNotCheckedValueIfEmpty(dpStartDate.Value);
                dpChartReviewPeriodStartDate.SetNotCheckedValueIfEmpty(dpStartDate.Value);
                dpChartReviewPeriodEndDate.SetNotCheckedValueIfEmpty(dpStartDate.Value);
            }
        }
    }
}
