/*
 * Edits the hospital surveillance periods in tbl_hosp_data and lists them on a search tab, with
 * both views filtered by GetFilter_HospitalCode. Load fills the period table, the lookup tables
 * behind the combo boxes and the search list, then moves to the globally selected period. Every
 * navigator hook ends in UpdateCurrentRecord, which locks the protocol and start date once a row
 * is saved and pairs each user radio group with its bound numeric box. Deletion runs in two steps:
 * OnBindingNavigatorBeforeDelete confirms and stores the period key, and
 * OnBindingNavigatorAfterDelete removes the matching child rows. Selecting a period pushes its
 * start date into Context and closes the form; two public getters reread tbl_hosp_data from the
 * database to report the selected period's protocol and end date.
 */
using QuareDor.Net.Helpers;
using My.Resources;
using System;
using System.Linq;
using System.Windows.Forms;

namespace QuareDor.Net
{
    public partial class SSI_Form_hosp_data : SSI_Form_hosp_data_T
    {
        /// <summary>
        /// Stays false until Load has filled and filtered the tables. Position changes raised
        /// during that setup therefore skip UpdateCurrentRecord, and Load calls it once itself
        /// after setting the flag.
        /// </summary>
        private bool isInitialized;

        public SSI_Form_hosp_data()
        {
            InitializeComponent();

            // Must follow InitializeComponent, because bindingNavigator and TableAdapterManager
            // are created there.
            InitBindingNavigator(bindingNavigator, TableAdapterManager, this.QuareDorNetSSIDataSet);
        }

        public void SSI_Form_hosp_data_Load(object sender, EventArgs e)
        {
            taTbl_hosp_data.Fill(QuareDorNetSSIDataSet.tbl_hosp_data);
            taTbl_hosp_data_h_postdischarge_method.Fill(ReferenceSSIDataSet.tbl_hosp_data_h_postdischarge_method);
            taTbl_hosp_data_h_postdischarge_method1.Fill(ReferenceSSIDataSet.tbl_hosp_data_h_postdischarge_method1);
            taTbl_hosp_data_h_postdischarge_method2.Fill(ReferenceSSIDataSet.tbl_hosp_data_h_postdischarge_method2);
            taTbl_hosp_data_h_protocol.Fill(ReferenceSSIDataSet.tbl_hosp_data_h_protocol);
            taTbl_hosp_data_h_rcanalysis_ssi.FillYNUNK(ReferenceSSIDataSet.tbl_hosp_data_h_rcanalysis_ssi);
            taTbl_hosp_data_h_type.Fill(ReferenceSSIDataSet.tbl_hosp_data_h_type);
            taSearchListHospDataSurveillance.Fill(QuareDorNetSSIDataSet.SearchListHospDataSurveillance);

            // The same filter string is applied to the edit binding source and to the search-list
            // binding source, so both tabs are limited the same way.
            bsTbl_hosp_data.Filter = GetFilter_HospitalCode();
            bsSearchListHospDataSurveillance.Filter = GetFilter_HospitalCode();
            // We don't want to lose surveillance protocol selection, so we don't reset the form level.
            if (Global.SSI.HasSelectedHospitalSurveillancePeriodStartDate)
            {
                // Runs only when a period is already selected. Otherwise the binding source keeps
                // its default position on the first filtered row.
                BindingNavigatorNavigateTo(MakeKey_HospitalCode_HospitalSurveillancePeriodStartDate(Global.SSI.SelectedHospitalSurveillancePeriodStartDate));
            }

            // The flag is set before the explicit UpdateCurrentRecord call, so later navigator
            // position changes refresh the controls on their own.
            isInitialized = true;
            UpdateCurrentRecord();
            QuareDor.Net.Helpers.HControls.SetFocusOn(cmbHospitalSurveillanceProtocol, false);
        }

        protected override void OnBindingNavigatorAfterMove()
        {
            // Moving to another record can switch between a new and a saved row, so the enabled
            // state of the protocol and start date is recomputed here.
            UpdateCurrentRecord();
        }

        protected override void OnBindingNavigatorAfterPositionChanged()
        {
            if (isInitialized)
            {
                UpdateCurrentRecord();
            }
        }

        protected override void OnBindingNavigatorAfterAdd()
        {
            // A freshly added row counts as new, so UpdateCurrentRecord re-enables the protocol
            // and start date before focus is put on the protocol combo.
            UpdateCurrentRecord();
            QuareDor.Net.Helpers.HControls.SetFocusOn(cmbHospitalSurveillanceProtocol, false);
        }

        protected override void OnBindingNavigatorAfterSave()
        {
            // After saving, the row is no longer new, so UpdateCurrentRecord locks the protocol
            // and start date. Only then is the surveillance level of Context reset, whereas Load
            // deliberately keeps it.
            UpdateCurrentRecord();

            Context.ResetLevelHospitalSurveillanceOnly();
        }

        /// <summary>
        /// Key of the period whose child rows still have to be removed. Both fields are null while
        /// no delete is pending; OnBindingNavigatorBeforeDelete sets them and
        /// OnBindingNavigatorAfterDelete consumes and clears them.
        /// </summary>
        private string pendingDeleteHospitalCode;
        private string pendingDeletePeriodStartDate;

        protected override bool OnBindingNavigatorBeforeDelete()
        {
            // Both pending fields are cleared first, so a cancelled or refused delete leaves
            // nothing for OnBindingNavigatorAfterDelete to act on.
            bool result = false;
            pendingDeleteHospitalCode = null;
            pendingDeletePeriodStartDate = null;
            if (Utils.MessageBoxConfirmation(MSG.SSI_FORM_HOSP_DATA.Delete_hospital_surveillance_period_warning_title, MSG.SSI_FORM_HOSP_DATA.Delete_hospital_surveillance_period_warning))
            {
                // An unsaved row needs only the first confirmation. A saved row must also pass
                // MessageBoxConfirmSecure, and if that returns false the delete is cancelled.
                if (BindingNavigatorCurrentIsNew())
                {
                    result = true;
                }
                else
                {
                    // request confirmation to continue through login
                    result = Utils.MessageBoxConfirmSecure();
                }
            }

            if (result)
            {
                // Single quotes are doubled so a hospital code with an apostrophe still gives a
                // valid string literal in the DELETE statements.
                pendingDeleteHospitalCode = (Global.SelectedHospitalCode ?? string.Empty).Replace("'", "''");
                // Child rows in tbl_ward_deno and tbl_pats are matched on hospital code and period
                // start. They are deleted only after the user has confirmed, and for a saved row
                // also passed the secure login check, and only once the base class has removed
                // the period row: the key is kept here for OnBindingNavigatorAfterDelete.
                pendingDeletePeriodStartDate = QuareDor.Net.Helpers.Dates.ToStringBindingSourceFilterDateFormat(dpHospitalSurveillancePeriodStartDate.Value);
            }

            // Returning false cancels the delete.
            return result;
        }

        protected override void OnBindingNavigatorAfterDelete()
        {
            // Only the start date is tested, because both fields are always set together.
            if (pendingDeletePeriodStartDate != null)
            {
                // The start date goes into a #-delimited date literal in the format produced by
                // ToStringBindingSourceFilterDateFormat. The hospital code goes into a quoted
                // string whose apostrophes were already doubled.
                DBUtils.ExecuteScalarFormat("DELETE FROM `tbl_ward_deno` WHERE ((h_code = '{0}') AND (h_dt_st = #{1}#))", pendingDeleteHospitalCode, pendingDeletePeriodStartDate);
                DBUtils.ExecuteScalarFormat("DELETE FROM `tbl_pats` WHERE ((h_code = '{0}') AND (h_dt_st = #{1}#))", pendingDeleteHospitalCode, pendingDeletePeriodStartDate);
                pendingDeleteHospitalCode = null;
                pendingDeletePeriodStartDate = null;
            }

            // Looks up the row for the globally selected hospital code and start date. A null
            // result triggers the context resets below.
            QuareDorNetSSIDataSet.tbl_hosp_dataRow row = this.QuareDorNetSSIDataSet.tbl_hosp_data.FindByh_codeh_dt_st(Global.SelectedHospitalCode, Global.SSI.SelectedHospitalSurveillancePeriodStartDate);
            if (row == null)
            {
                // We deleted the last hospital surveillance record. Let us reset some higher levels.
                Context.ResetLevelHospitalSurveillance();
                Context.RefreshContextSummary();
            }

            UpdateCurrentRecord();
        }

        /// <summary>
        /// Only three rules are errors: the protocol, the start date, and an end date that lies
        /// before the start date. Every other field only produces a warning when it is empty.
        /// </summary>
        internal override void ValidationRules()
        {
            Validator.DeclareLabels(lblHospitalSurveillanceProtocol, lblHospitalSurveillancePeriodStartDate, lblHospitalSurveillancePeriodEndDate, lblTotalNumberOfBeds, lblHospitalDischargeMethod1, lblAlcoholHandrubConsumption, lblNumberOfPatientDays, lblRootCauseAnalysis);

            Validator.EnforceErrorRequired(cmbHospitalSurveillanceProtocol, lblHospitalSurveillanceProtocol);
            Validator.EnforceErrorRequired(dpHospitalSurveillancePeriodStartDate, lblHospitalSurveillancePeriodStartDate);

            // End date if provided must be after or equal to start date
            Validator.EnforceError(IsValid(dpHospitalSurveillancePeriodEndDate) && dpHospitalSurveillancePeriodEndDate.Value < dpHospitalSurveillancePeriodStartDate.Value, lblHospitalSurveillancePeriodStartDate, dpHospitalSurveillancePeriodStartDate, MSG.SSI_FORM_HOSP_DATA.ValidationRules_dpHospitalSurveillancePeriodEndDate_vs_dpHospitalSurveillancePeriodStartDate);

            // The end-date check above applies only when the end date is valid, and it uses a
            // strict less-than. An end date equal to the start passes, while an end date one day
            // before the start flags the start-date field.
            Validator.EnforceWarningRequired(dpHospitalSurveillancePeriodEndDate, lblHospitalSurveillancePeriodEndDate);
            
            Validator.EnforceWarningRequired(ntbTotalNumberOfBeds, lblTotalNumberOfBeds);
            Validator.EnforceWarningRequired(cmbHospitalDischargeMethod1, lblHospitalDischargeMethod1);
            
            Validator.EnforceWarningRequired(ntbAlcoholHandrubConsumption, lblAlcoholHandrubConsumption);
            Validator.EnforceWarningRequired(ntbNumberOfPatientDays, lblNumberOfPatientDays);
            Validator.EnforceWarningRequired(cmbRootCauseAnalysis, lblRootCauseAnalysis);
        }

        private void UpdateCurrentRecord()
        {
            // The hospital code box shows Global.SelectedHospitalCode rather than relying on its
            // binding, so a new row with no h_code yet still displays the code.
            txtHospitalCode.Text = Global.SelectedHospitalCode;
            // With no rows under the current filter, every tab is disabled, including the period
            // list.
            tabPages.SetEnabled(BindingNavigatorHasData());
            if (BindingNavigatorHasData())
            {
                // Only a new row may change its protocol and start date. This matches
                // lblSurvPeriodCannotChange and keeps the key used by the child-row deletes
                // stable.
                bool isNew = BindingNavigatorCurrentIsNew();

                // Disable SSI protocol editing after save
                cmbHospitalSurveillanceProtocol.SetEnabled(isNew);

                // Disable survey period start editing after save
                dpHospitalSurveillancePeriodStartDate.SetEnabled(isNew);

                if (IsValid(dpHospitalSurveillancePeriodStartDate))
                {
                    // When the end date is empty, the end-date picker takes the start date as its
                    // value through SetNotCheckedValueIfEmpty, but only if the start date is
                    // valid.
                    dpHospitalSurveillancePeriodEndDate.SetNotCheckedValueIfEmpty(dpHospitalSurveillancePeriodStartDate.Value);
                }

                GetHospitalUserRadios();
            }
        }

        private void GetHospitalUserRadios()
        {
            // Each call passes one bound numeric box together with its three option buttons. The
            // CheckedChanged handlers below pass the same sets to SetRadios, so each numeric box
            // stays paired with its own group.
            GetRadios(ntbHospitalUserRadio1, optHospitalUserRadio1Option1, optHospitalUserRadio1Option2, optHospitalUserRadio1Option3);
            GetRadios(ntbHospitalUserRadio2, optHospitalUserRadio2Option1, optHospitalUserRadio2Option2, optHospitalUserRadio2Option3);
        }

        private void optHospitalUserRadio1Option_CheckedChanged(object sender, EventArgs e)
        {
            SetRadios(ntbHospitalUserRadio1, optHospitalUserRadio1Option1, optHospitalUserRadio1Option2, optHospitalUserRadio1Option3);
        }

        private void optHospitalUserRadio2Option_CheckedChanged(object sender, EventArgs e)
        {
            SetRadios(ntbHospitalUserRadio2, optHospitalUserRadio2Option1, optHospitalUserRadio2Option2, optHospitalUserRadio2Option3);
        }

        private void tabPages_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The list is refreshed and positioned on the current period only when that tab is
            // opened and a start date exists to build the key from.
            if ((tabPages.SelectedTab == tabPageSearchListHospDataSurveillance) && (!IsEmpty(dpHospitalSurveillancePeriodStartDate)))
            {
                dgvSearchListHospDataSurveillance.RefreshSearchListAndSetPosition(MakeKey_HospitalCode_HospitalSurveillancePeriodStartDate(dpHospitalSurveillancePeriodStartDate.Value));
            }
        }

        private void dgvSearchListHospDataSurveillance_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A row index of -1 comes from a header double-click and is ignored. Otherwise the
            // row's h_dt_st builds the navigation key, and focus moves to the General tab only if
            // the navigation succeeded.
            if ((0 <= e.RowIndex) && BindingNavigatorNavigateTo(MakeKey_HospitalCode_HospitalSurveillancePeriodStartDate(Extensions.GetValueAsDateTime(dgvSearchListHospDataSurveillance, "h_dt_st", e.RowIndex))))
            {
                QuareDor.Net.Helpers.HControls.SetFocusOn(tabPageGeneral, false);
            }
        }

        private void dgvSearchListHospDataSurveillance_NeedsUpdate(object sender, EventArgs e)
        {
            // No need to do anything: refresh is explicit
        }

        private void btnSearchListHospDataPrint_Click(object sender, EventArgs e)
        {
            dgvSearchListHospDataSurveillance.Print();
        }

        private void btnSearchListHospDataExport_Click(object sender, EventArgs e)
        {
            dgvSearchListHospDataSurveillance.ExportData(null, false);
        }

        private void btnSearchListHospDataRefresh_Click(object sender, EventArgs e)
        {
            // The filter is reapplied before the fill, so the list picks up a change of hospital
            // code. The adapter has ClearBeforeFill set, so the fill replaces the old rows rather
            // than appending to them.
            bsSearchListHospDataSurveillance.Filter = GetFilter_HospitalCode();
            taSearchListHospDataSurveillance.Fill(QuareDorNetSSIDataSet.SearchListHospDataSurveillance);
            dgvSearchListHospDataSurveillance.RefreshSearchList();
        }

        private void btnSelectHospitalSurveillanceStartDate_Click(object sender, EventArgs e)
        {
            // Selection needs an existing period with no unsaved edits. This way the date pushed
            // into Context belongs to a saved row.
            if (!BindingNavigatorHasData())
            {
                Utils.MessageBoxInfo(MSG.SSI_FORM_HOSP_DATA.There_are_no_hospital_surveillance_periods_defined);
                return;
            }

            if (IsDirty)
            {
                Utils.MessageBoxInfo(MSG.SSI_FORM_HOSP_DATA.Save_required);
                return;
            }

            DoSelectHospitalSurveillanceStartDate();
        }

        private void DoSelectHospitalSurveillanceStartDate()
        {
            // The start date is read before Context is reset and the form closes.
            DateTime hospitalSurveillanceStartDate = dpHospitalSurveillancePeriodStartDate.Value;

            Context.ResetLevelHospitalSurveillanceOnly();
            Context.UpdateSelectedHospitalSurveillancePeriodStartDate(hospitalSurveillanceStartDate);
            Close();
        }

        /// <summary>
        /// Reads from a freshly filled table and a new adapter, not from the form's dataset, so it
        /// sees only saved data. It returns null when the filter leaves no rows or when no row
        /// matches the selected key. It throws ExceptionF when the matching row's protocol is null
        /// or whitespace.
        /// </summary>
        public string GetSelectedHospitalSurveillanceProtocol()
        {
            string result = null;

            using (Log.PushContext("GetSelectedHospitalSurveillanceProtocol"))
            {
                if (Log.CanLogTrace)
                {
                    Log.Trace("Filling in (copy of) QuareDorNetSSIDataSet.tbl_hosp_data_surveillance");
                }

                QuareDorNetSSIDataSet.tbl_hosp_dataDataTable tblmp_hosp_data = new QuareDorNetSSIDataSet.tbl_hosp_dataDataTable();

                QuareDorNetSSIDataSetTableAdapters.tbl_hosp_dataTableAdapter taTblmp_hosp_data = new QuareDorNetSSIDataSetTableAdapters.tbl_hosp_dataTableAdapter();
                taTblmp_hosp_data.Fill(tblmp_hosp_data);

                BindingSource bs = new BindingSource();
                bs.DataSource = tblmp_hosp_data;
                bs.Filter = GetFilter_HospitalCode();
                // bs.Count only gates the lookup. The match itself searches the whole unfiltered
                // table on equal hospital code and equal start date.
                if (0 < bs.Count)
                {
                    Log.Info("bs.Count={0}", bs.Count);
                    QuareDorNetSSIDataSet.tbl_hosp_dataRow row = tblmp_hosp_data.FirstOrDefault(r => r.h_code == Global.SelectedHospitalCode && r.h_dt_st == Global.SSI.SelectedHospitalSurveillancePeriodStartDate);
                    if (row != null)
                    {
                        Log.Info("row is not null");
                        if (!row.Ish_protocolNull())
                        {
                            if (!string.IsNullOrWhiteSpace(row.h_protocol))
                            {
                                result = row.h_protocol;
                                Log.Info("found protocol='{0}'", result);
                            }
                            else
                            {
                                throw new ExceptionF("row.ws_SSI_protocol is empty");
                            }
                        }
                        else
                        {
                            throw new ExceptionF("row.Isws_SSI_protocolNull");
                        }
                    }
                    else
                    {
                        Log.Warning("No entries. Will return null.");
                    }
                }
                else
                {
                    Log.Warning("bsTbl_hosp_data_surveillance.Count <= 0. Will return null.");
                }
            }

            return result;
        }

        /// <summary>
        /// Works like GetSelectedHospitalSurveillanceProtocol, but a missing end date is not an
        /// error. When there is no rows, no match or a null h_dt_end, it returns Dates.NullDate.
        /// </summary>
        public DateTime GetSelectedHospitalSurveillancePeriodEndDate()
        {
            DateTime result = Dates.NullDate;

            using (Log.PushContext("GetSelectedHospitalSurveillancePeriodEndDate"))
            {
                if (Log.CanLogTrace)
                {
                    Log.Trace("Filling in (copy of) QuareDorNetSSIDataSet.tbl_hosp_data");
                }

                QuareDorNetSSIDataSet.tbl_hosp_dataDataTable tblmp_hosp_data = new QuareDorNetSSIDataSet.tbl_hosp_dataDataTable();

                QuareDorNetSSIDataSetTableAdapters.tbl_hosp_dataTableAdapter taTblmp_hosp_data = new QuareDorNetSSIDataSetTableAdapters.tbl_hosp_dataTableAdapter();
                taTblmp_hosp_data.Fill(tblmp_hosp_data);

                BindingSource bs = new BindingSource();
                bs.DataSource = tblmp_hosp_data;
                bs.Filter = GetFilter_HospitalCode();
                if (0 < bs.Count)
                {
                    Log.Info("bs.Count={0}", bs.Count);
                    QuareDorNetSSIDataSet.tbl_hosp_dataRow row = tblmp_hosp_data.FirstOrDefault(r => r.h_code == Global.SelectedHospitalCode && r.h_dt_st == Global.SSI.SelectedHospitalSurveillancePeriodStartDate);
                    if (row != null)
                    {
                        Log.Info("row is not null");
                        if (!row.Ish_dt_endNull())
                        {
                            result = row.h_dt_end;
                            Log.Info("found hospitalSurveillancePeriodEndDate='{0}'", result.ToShortDateString());
                        }
                        else
                        {
                            Log.Info("No end date (row.Ish_dt_endNull). Will return Dates.NullDate.");
                        }
                    }
                    else
                    {
                        Log.Warning("No entries. Will return Dates.NullDate.");
                    }
                }
                else
                {
                    Log.Warning("bsTbl_hosp_data_surveillance.Count <= 0. Will return Dates.NullDate.");
                }
            }

            return result;
        }

        private void btnIndicator_Click(object sender, EventArgs e)
        {
            // Unsaved edits block this button, so the indicator form receives the dates of the
            // saved period.
            if (IsDirty)
            {
                Utils.MessageBoxInfo(MSG.SSI_FORM_HOSP_DATA.Save_required);
                return;
            }

            // Both dates are set on the indicator form's Default instance before DefaultShowDialog
            // runs. The end date is passed through ValueOrNull, so an empty end date reaches the
            // indicator form as null.
            FormBaseT<SSI_Form_hosp_indicator_data>.Default.HospitalSurveillancePeriodStartDate = dpHospitalSurveillancePeriodStartDate.Value;
            FormBaseT<SSI_Form_hosp_indicator_data>.Default.HospitalSurveillancePeriodEndDate = dpHospitalSurveillancePeriodEndDate.ValueOrNull();
            FormBaseT<SSI_Form_hosp_indicator_data>.DefaultShowDialog();
        }
    }
}
