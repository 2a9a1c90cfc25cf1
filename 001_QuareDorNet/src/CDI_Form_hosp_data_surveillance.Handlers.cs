/*
 * Event handlers and lookups for the hospital surveillance period form. Double-clicking a
 * search-grid row moves the binding navigator to the record keyed by the row's h_dt_st start date.
 * Refresh reapplies the hospital-code filter, refills the search table and redraws the grid. The
 * select button commits the current start date to Context and closes the form, but only when
 * records exist and there are no unsaved edits. The two public getters each load their own fresh
 * copy of tbl_hosp_data_surveillance instead of using the form's bound data, then look up the row
 * matching the globally selected hospital code and period start date.
 */
using System;
using System.Linq;
using System.Windows.Forms;

using QuareDor.Net;
using QuareDor.Net.Helpers;

namespace QuareDor.Net
{
    public partial class CDI_Form_hosp_data_surveillance : CDI_Form_hosp_data_surveillance_T
    {
        private void dgvSearchListHospDataSurveillance_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A negative RowIndex means the header was double-clicked, so there is no data row to
            // navigate to.
            if (0 <= e.RowIndex)
            {
                // Focus moves to the first tab page only when navigation to the built key
                // succeeded; a failed lookup leaves focus on the grid.
                if (BindingNavigatorNavigateTo(MakeKey_HospitalCode_HospitalSurveillancePeriodStartDate(dgvSearchListHospDataSurveillance.GetValueAsDateTime("h_dt_st", e.RowIndex))))
                {
                    HControls.SetFocusOn(tabPagePart1, false);
                }
            }
        }

        private void dgvSearchListHospDataSurveillance_NeedsUpdate(object sender, EventArgs e)
        {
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
            // The filter is set before Fill, so the refilled rows show only the current hospital.
            this.bsSearchListHospDataSurveillance.Filter = GetFilter_HospitalCode();
            this.taSearchListHospDataSurveillance.Fill(this.QuareDorNetCDIDataSet.SearchListHospDataSurveillance);
            dgvSearchListHospDataSurveillance.RefreshSearchList();
        }

        private void btnSelectHospitalSurveillanceStartDate_Click(object sender, EventArgs e)
        {
            // The checks run in order: an empty navigator is reported before unsaved changes, and
            // only when both pass is the date committed.
            if (!BindingNavigatorHasData())
            {
                Utils.MessageBoxInfo(FormBase.MSG.CDI_FORM_HOSP_DATA_SURVEILLANCE.There_are_no_hospital_surveillance_periods_defined);
            }
            else
            {
                // Unsaved edits block the selection; the user is asked to save first and the form
                // stays open.
                if (IsDirty)
                {
                    Utils.MessageBoxInfo(FormBase.MSG.CDI_FORM_HOSP_DATA_SURVEILLANCE.Save_required);
                }
                else
                {
                    DoSelectHospitalSurveillanceStartDate();
                }
            }
        }

        private void DoSelectHospitalSurveillanceStartDate()
        {
            // The picker value is read before the Context changes. The hospital-surveillance level
            // is reset before the new start date is stored, so storing the date is the last change
            // made to the Context before the form closes.
            DateTime value = dpHospitalSurveillancePeriodStartDate.Value;

            Context.ResetLevelHospitalSurveillanceOnly();

            Context.UpdateSelectedHospitalSurveillancePeriodStartDate(value);

            Close();
        }

        public string GetSelectedHospitalSurveillanceProtocol()
        {
            string result = null;
            using (Log.PushContext("GetSelectedHospitalSurveillanceProtocol"))
            {
                // Note: this method should work even when the user has not yet visited the form CDI_Form_hosp_data_surveillance - this method should work from the main form, CDI_Form_MAIN.

                if (Log.CanLogTrace)
                {
                    Log.Trace("Filling in (copy of) QuareDorNetCDIDataSet.tbl_hosp_data_surveillance");
                }
                // Each call builds a new table and adapter, so every call makes a database round
                // trip and ignores any unsaved edits in the form.
                var dtHospitalDataSurveillance = new QuareDorNetCDIDataSet.tbl_hosp_data_surveillanceDataTable();

                var taHospitalDataSurveillance = new QuareDorNetCDIDataSetTableAdapters.tbl_hosp_data_surveillanceTableAdapter();
                taHospitalDataSurveillance.Fill(dtHospitalDataSurveillance);

                var bs = new BindingSource();
                bs.DataSource = dtHospitalDataSurveillance;
                // The BindingSource only counts rows that pass the hospital-code filter. The row
                // search below runs over the whole table and repeats the hospital-code test
                // itself.
                bs.Filter = this.GetFilter_HospitalCode();

                if (0 < bs.Count)
                {
                    Log.Info("bs.Count={0}", bs.Count);

                    // Both conditions use exact equality, so the stored h_dt_st must match the
                    // selected start date including its time part.
                    var dtHospitalDataSurveillanceRow = dtHospitalDataSurveillance.FirstOrDefault(r => r.h_code == Global.SelectedHospitalCode
                                                                                                                    && r.h_dt_st == Global.CDI.SelectedHospitalSurveillancePeriodStartDate);
                    // Null is returned when no rows pass the filter or none match. A matching row
                    // whose protocol is database NULL or blank throws instead of returning.
                    if (dtHospitalDataSurveillanceRow != null)
                    {
                        Log.Info("row is not null");
                        // entry was found.
                        if (!dtHospitalDataSurveillanceRow.Ish_cdi_protocolNull())
                        {
                            // entry was found and 'h_cdi_protocol' is not NULL.
                            if (!string.IsNullOrWhiteSpace(dtHospitalDataSurveillanceRow.h_cdi_protocol))
                            {
                                result = dtHospitalDataSurveillanceRow.h_cdi_protocol;
                                Log.Info("found protocol='{0}'", result);
                            }
                            else
                            {
                                // Whitespace-only text such as "  " also reaches this throw,
                                // because IsNullOrWhiteSpace treats it as empty.
                                throw new ExceptionF("row.ws_cdi_protocol is empty");
                            }
                        }
                        else
                        {
                            // entry was found, but 'h_cdi_protocol' is NULL.
                            throw new ExceptionF("row.Isws_cdi_protocolNull");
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
                    result = null;
                }

            } // using (Log.PushContext("GetSelectedHospitalSurveillanceProtocol"))

            return result;
        }

        public DateTime GetSelectedHospitalSurveillancePeriodEndDate()
        {
            // Dates.NullDate is the sentinel for "no end date", so callers must compare against it
            // rather than against default(DateTime).
            DateTime result = Dates.NullDate;
            using (Log.PushContext("GetSelectedHospitalSurveillancePeriodEndDate"))
            {
                // Note: this method should work even when the user has not yet visited the form CDI_Form_hosp_data_surveillance - this method should work from the main form, CDI_Form_MAIN.

                if (Log.CanLogTrace)
                {
                    Log.Trace("Filling in (copy of) QuareDorNetCDIDataSet.tbl_hosp_data_surveillance");
                }
                var dtHospitalDataSurveillance = new QuareDorNetCDIDataSet.tbl_hosp_data_surveillanceDataTable();

                var taHospitalDataSurveillance = new QuareDorNetCDIDataSetTableAdapters.tbl_hosp_data_surveillanceTableAdapter();
                taHospitalDataSurveillance.Fill(dtHospitalDataSurveillance);

                var bs = new BindingSource();
                bs.DataSource = dtHospitalDataSurveillance;
                bs.Filter = this.GetFilter_HospitalCode();

                if (0 < bs.Count)
                {
                    Log.Info("bs.Count={0}", bs.Count);

                    var dtHospitalDataSurveillanceRow = dtHospitalDataSurveillance.FirstOrDefault(r => r.h_code == Global.SelectedHospitalCode
                                                                                                                    && r.h_dt_st == Global.CDI.SelectedHospitalSurveillancePeriodStartDate);
                    // An open-ended period whose h_dt_end is NULL returns the same Dates.NullDate
                    // as a missing row, so callers cannot tell the two cases apart.
                    if (dtHospitalDataSurveillanceRow != null)
                    {
                        Log.Info("row is not null");
                        // entry was found.

                        if (!dtHospitalDataSurveillanceRow.Ish_dt_endNull())
                        {
                            // entry was found and 'h_dt_end' is not NULL.
                            result = dtHospitalDataSurveillanceRow.h_dt_end;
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
                    result = Dates.NullDate;
                }

            } // using (Log.PushContext("GetSelectedHospitalSurveillancePeriodEndDate"))

            return result;
        }

        private void cmbHospitalIsPartOfAHG_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Any change in the hospital-group selection re-runs UpdateAHG, including changes made
            // in code.
            UpdateAHG();
        }

        private void ckOther_CheckedChanged(object sender, EventArgs e)
        {
            UpdateOtherRecipientsTextbox();
        }

        private void UpdateOtherRecipientsTextbox()
        {
            // Unchecking disables the box and also clears its text, so the other-recipients entry
            // is lost. Checking only enables the box and does not restore earlier text.
            if (this.ckOther.Checked)
            {
                //enable txtOtherIPCRecipients
                this.SetEnabled(true, txtOtherIPCRecipients);
            }
            else
            {
                //disable txtOtherIPCRecipients
                this.SetEnabled(false, txtOtherIPCRecipients);
                //clear text from txtOtherIPCRecipients
                this.Clear(txtOtherIPCRecipients);
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            // base.Dispose is in the finally block, so it still runs if disposing the components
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
    } // CDI_Form_hosp_data_surveillance
} // namespace QuareDor.Net
