using Log = QuareDor.Net.Helpers.Log;

namespace QuareDor.Net
{
    using System.Linq;
    using System.Windows.Forms;

    public partial class SSI_Form_export : QuareDor.Net.SSI_Form_export_T
    {
        //
        // Form Overrides dispose to clean up the component list.
        //

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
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

        public void btnAccessExport_Click(object sender, System.EventArgs e)
        {
            string FP = Utils.SSI.LocalSettings.ExportAccessPath;
            if (Utils.IsValidPath(FP))
            {
                using (Log.PushContext("SSI.Export.Access"))
                {
                    bool result = false;
                    string FN = FormBase.MSG.GLOBAL.NA;
                    global::QuareDor.Net.Export.SSI.HospitalSurveys hospitalSurveys = null;
                    try
                    {
                        hospitalSurveys = GetHospitalSurveys(dgvAccessHospitalSurveys, ColAccessHospitalCode, ColAccessHospitalStartDate);
                        if (0 < hospitalSurveys.Count)
                        {
                            result = (new global::QuareDor.Net.Export.SSI.Access()
                            {
                                AccessPath = FP,
                                HospitalSurveys = hospitalSurveys,
                                includeUserVariables = this.ckAccessIncludeUserVariables.Checked,
                                includeHospitalName = this.ckAccessIncludeHospitalName.Checked,
                                includeInternalPatientCode = this.ckAccessIncludeInternalPatientCode.Checked
                            }).Run(out FN);
                        }
                        else
                        {
                            result = true;    // not successful, but without error
                        }
                    }
                    catch (System.Exception ex)
                    {
                        result = false;
                        Log.Exception(ex, "Failure in SSI.Export.Access");
                        throw;
                    }
                    if (result)
                    {
                        if (0 < hospitalSurveys.Count)
                        {
                            Utils.MessageBoxInfo(string.Format(FormBase.MSG.SSI_FORM_EXPORT.Access_export_finished_successfully, FN));
                        }
                        else
                        {
                            Utils.MessageBoxInfo(global::QuareDor.Net.FormBase.MSG.SSI_FORM_EXPORT.No_hospital_surveys);
                        }
                    }
                    else
                    {
                        Utils.MessageBoxInfo(global::QuareDor.Net.FormBase.MSG.SSI_FORM_EXPORT.Access_export_failed);
                    }
                }
            }
            else
            {
                Utils.MessageBoxWarning(global::QuareDor.Net.FormBase.MSG.GLOBAL.THE_PATH_IS_INVALID);
            }
        }

        public void btnAcessSelectPath_Click(object sender, System.EventArgs e)
        {
            global::QuareDor.Net.Export.Form_export_base.AccessSelectPath_Click(
                FolderBrowserDialog,
                Utils.SSI.LocalSettings.ExportAccessPath,
                (path) => Utils.SSI.LocalSettings.ExportAccessPath = path,
                this.txtAccessPath
                );
        }

        private void btnAccessOpenPath_Click(object sender, System.EventArgs e)
        {
            global::QuareDor.Net.Export.Form_export_base.AccessOpenPath_Click(Utils.SSI.LocalSettings.ExportAccessPath);
        }

        private void cmbAccessSSIProtocol_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            UpdateAccessHospitalSurveys();
        }

        private void lnkAccessHospitalSurveysSelectAll_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            this.dgvAccessHospitalSurveys.SelectAllRows();
        }

        private void lnkAccessHospitalSurveysSelectNone_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            this.dgvAccessHospitalSurveys.UnSelectAllRows();
        }

        private void UpdateAccessHospitalSurveys()
        {
            UpdateHospitalSurveys(this.bsAccessHospitalSurveys, dgvAccessHospitalSurveys, this.ColAccess_h_dt_end, this.ColAccessHospitalEndDate, this.ReferenceSSIDataSet.tbl_hosp_data_h_protocol, this.cmbAccessSSIProtocol.SelectedValue != null ? this.cmbAccessSSIProtocol.SelectedValue.ToString() : "", true);
        }

        public void btnTessyExport_Click(object sender, System.EventArgs e)
        {
            string FP = Utils.SSI.LocalSettings.ExportTessyPath;
            if (Utils.IsValidPath(FP))
            {
                string p_protocol = cmbTessySSIProtocol.SelectedValue != null ? cmbTessySSIProtocol.SelectedValue.ToString() : "";
                string h_source_data = txtTessyDataSource.Text;
                string h_network_id = txtTessyNetworkId.Text;
                Utils.SSI.LocalSettings.ExportDataSource = h_source_data;
                Utils.SSI.LocalSettings.ExportNetworkId = h_network_id;
                using (Log.PushContext("SSI.Export.TESSy"))
                {
                    bool result = false;
                    string FN = FormBase.MSG.GLOBAL.NA;
                    System.Collections.Generic.List<global::QuareDor.Net.Export.SSI.HospitalSurvey> hospitalSurveys = null;
                    try
                    {
                        hospitalSurveys = GetHospitalSurveys(dgvTessyHospitalSurveys, ColTessyHospitalCode, ColTessyHospitalStartDate);
                        if (0 < hospitalSurveys.Count)
                        {
                            result = (new global::QuareDor.Net.Export.SSI.TESSy()
                            {
                                TessyPath = FP,
                                HospitalSurveys = hospitalSurveys,
                                CountryCode = Global.SelectedCountryCode,
                                TessyDataSource = h_source_data,
                                TessyNetworkId = h_network_id,
                                SSIProtocol = p_protocol,

                                QuareDorNetSSIDataSet = this.QuareDorNetSSIDataSet,

                                dgvHAISSI = dgvHAISSI,
                                dgvHAISSIOP = dgvHAISSIOP,
                                dgvHAISSIIND = dgvHAISSIIND,
                                dgvHAISSIOPINF = dgvHAISSIOPINF,
                                dgvHAISSIOPINFRES = dgvHAISSIOPINFRES,
                                dgvHAISSIOPINFRESEXPORT = dgvHAISSIOPINFRESEXPORT,

                                dgvHAISSILIGHT = dgvHAISSILIGHT,
                                dgvHAISSILIGHTIND = dgvHAISSILIGHTIND,
                                dgvHAISSILIGHTOPCAT = dgvHAISSILIGHTOPCAT,
                                dgvHAISSILIGHTOPCATINF = dgvHAISSILIGHTOPCATINF,
                                dgvHAISSILIGHTOPCATINFRES = dgvHAISSILIGHTOPCATINFRES,
                                dgvHAISSILIGHTOPCATINFRESEXPORT = this.dgvHAISSILIGHTOPCATINFRESEXPORT,

                                taHAISSI = this.taHAISSI,
                                taHAISSIOP = this.taHAISSIOP,
                                taHAISSIIND = this.taHAISSIIND,
                                taHAISSIOPINF = this.taHAISSIOPINF,
                                taHAISSIOPINFRES = this.taHAISSIOPINFRES,

                                taHAISSILIGHT = this.taHAISSILIGHT,
                                taHAISSILIGHTIND = this.taHAISSILIGHTIND,
                                taHAISSILIGHTOPCAT = this.taHAISSILIGHTOPCAT,
                                taHAISSILIGHTOPCATINF = this.taHAISSILIGHTOPCATINF,
                                taHAISSILIGHTOPCATINFRES = this.taHAISSILIGHTOPCATINFRES,

                                bsHAISSI = this.bsHAISSI,
                                bsHAISSIOP = this.bsHAISSIOP,
                                bsHAISSIIND = this.bsHAISSIIND,
                                bsHAISSIOPINF = this.bsHAISSIOPINF,
                                bsHAISSIOPINFRES = this.bsHAISSIOPINFRES,
                                bsHAISSIOPINFRESEXPORT = this.bsHAISSIOPINFRESEXPORT,

                                bsHAISSILIGHT = this.bsHAISSILIGHT,
                                bsHAISSILIGHTIND = this.bsHAISSILIGHTIND,
                                bsHAISSILIGHTOPCAT = this.bsHAISSILIGHTOPCAT,
                                bsHAISSILIGHTOPCATINF = this.bsHAISSILIGHTOPCATINF,
                                bsHAISSILIGHTOPCATINFRES = this.bsHAISSILIGHTOPCATINFRES,
                                bsHAISSILIGHTOPCATINFRESEXPORT = this.bsHAISSILIGHTOPCATINFRESEXPORT

                            }).Run(out FN);
                        }
                        else
                        {
                            result = true;    // not successful, but without error
                        }
                    }
                    catch (System.Exception ex)
                    {
                        result = false;
                        Log.Exception(ex, "Failure in Export.TESSy");
                        throw;
                    }

                    if (result)
                    {
                        if (0 < hospitalSurveys.Count)
                        {
                            Utils.MessageBoxInfo(FormBase.MSG.SSI_FORM_EXPORT.Tessy_export_finished_successfully, FN);
                        }
                        else
                        {
                            Utils.MessageBoxInfo(global::QuareDor.Net.FormBase.MSG.SSI_FORM_EXPORT.No_hospital_surveys);
                        }
                    }
                    else
                    {
                        Utils.MessageBoxErrorInternal(FormBase.MSG.SSI_FORM_EXPORT.Tessy_export_failed);
                    }
                }
            }
            else
            {
                Utils.MessageBoxWarning(global::QuareDor.Net.FormBase.MSG.GLOBAL.THE_PATH_IS_INVALID);
            }
        }

        private void btnTessySelectPath_Click(object sender, System.EventArgs e)
        {
            global::QuareDor.Net.Export.Form_export_base.TessySelectPath_Click(
                FolderBrowserDialog,
                Utils.SSI.LocalSettings.ExportTessyPath,
                (path) => Utils.SSI.LocalSettings.ExportTessyPath = path,
                this.txtTessyPath
                );
        }

        private void btnTessyOpenPath_Click(object sender, System.EventArgs e)
        {
            global::QuareDor.Net.Export.Form_export_base.TessyOpenPath_Click(Utils.SSI.LocalSettings.ExportTessyPath);
        }

        public void cmbTessySSIProtocol_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            UpdateTessyHospitalSurveys();
        }

        private void dataGridViewTessy_DataError(object sender, System.Windows.Forms.DataGridViewDataErrorEventArgs e)
        {
            global::QuareDor.Net.Export.Form_export_base.dataGridViewTessy_DataError(sender, e);
        }

        private void lnkTessyHospitalSurveysSelectAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.dgvTessyHospitalSurveys.SelectAllRows();
        }

        private void lnkTessyHospitalSurveysSelectNone_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.dgvTessyHospitalSurveys.UnSelectAllRows();
        }

        public bool ExportForAnalysis(out global::QuareDor.Net.Analysis.SSI.AnalysisContext context)
        {
            bool result = this.ExportForAnalysis("STD", null, out context);
            if (result)
            {
                global::QuareDor.Net.Analysis.SSI.AnalysisContext context_LIGHT;
                result = this.ExportForAnalysis("LIGHT", null, out context_LIGHT);
                if (result)
                {
                    context.dtHAISSILIGHT = context_LIGHT.dtHAISSILIGHT;
                    context.dtHAISSILIGHTIND = context_LIGHT.dtHAISSILIGHTIND;
                    context.dtHAISSILIGHTOPCAT = context_LIGHT.dtHAISSILIGHTOPCAT;
                    context.dtHAISSILIGHTOPCATINF = context_LIGHT.dtHAISSILIGHTOPCATINF;
                    context.dtHAISSILIGHTOPCATINFRESEXPORT = context_LIGHT.dtHAISSILIGHTOPCATINFRESEXPORT;
                }
                else
                {
                    context = null;
                }
            }
            else
            {
                context = null;
            }
            return result;
        }

        private bool ExportForAnalysis(string ssiProtocol, System.Collections.Generic.List<global::QuareDor.Net.Export.SSI.HospitalSurvey> hospitalSurveys, out global::QuareDor.Net.Analysis.SSI.AnalysisContext context)
        {
            return (new global::QuareDor.Net.Export.SSI.TESSy()
            {
                TessyPath = null,
                HospitalSurveys = hospitalSurveys,
                CountryCode = "",
                TessyDataSource = "",
                TessyNetworkId = "",
                SSIProtocol = ssiProtocol,

                QuareDorNetSSIDataSet = this.QuareDorNetSSIDataSet,

                dgvHAISSI = dgvHAISSI,
                dgvHAISSIOP = dgvHAISSIOP,
                dgvHAISSIIND = dgvHAISSIIND,
                dgvHAISSIOPINF = dgvHAISSIOPINF,
                dgvHAISSIOPINFRES = dgvHAISSIOPINFRES,
                dgvHAISSIOPINFRESEXPORT = dgvHAISSIOPINFRESEXPORT,

                dgvHAISSILIGHT = dgvHAISSILIGHT,
                dgvHAISSILIGHTIND = dgvHAISSILIGHTIND,
                dgvHAISSILIGHTOPCAT = dgvHAISSILIGHTOPCAT,
                dgvHAISSILIGHTOPCATINF = dgvHAISSILIGHTOPCATINF,
                dgvHAISSILIGHTOPCATINFRES = dgvHAISSILIGHTOPCATINFRES,
                dgvHAISSILIGHTOPCATINFRESEXPORT = dgvHAISSILIGHTOPCATINFRESEXPORT,

                taHAISSI = this.taHAISSI,
                taHAISSIOP = this.taHAISSIOP,
                taHAISSIIND = this.taHAISSIIND,
                taHAISSIOPINF = this.taHAISSIOPINF,
                taHAISSIOPINFRES = this.taHAISSIOPINFRES,

                taHAISSILIGHT = this.taHAISSILIGHT,
                taHAISSILIGHTIND = this.taHAISSILIGHTIND,
                taHAISSILIGHTOPCAT = this.taHAISSILIGHTOPCAT,
                taHAISSILIGHTOPCATINF = this.taHAISSILIGHTOPCATINF,
                taHAISSILIGHTOPCATINFRES = this.taHAISSILIGHTOPCATINFRES,

                bsHAISSI = this.bsHAISSI,
                bsHAISSIOP = this.bsHAISSIOP,
                bsHAISSIIND = this.bsHAISSIIND,
                bsHAISSIOPINF = this.bsHAISSIOPINF,
                bsHAISSIOPINFRES = this.bsHAISSIOPINFRES,
                bsHAISSIOPINFRESEXPORT = this.bsHAISSIOPINFRESEXPORT,

                bsHAISSILIGHT = this.bsHAISSILIGHT,
                bsHAISSILIGHTIND = this.bsHAISSILIGHTIND,
                bsHAISSILIGHTOPCAT = this.bsHAISSILIGHTOPCAT,
                bsHAISSILIGHTOPCATINF = this.bsHAISSILIGHTOPCATINF,
                bsHAISSILIGHTOPCATINFRES = this.bsHAISSILIGHTOPCATINFRES,
                bsHAISSILIGHTOPCATINFRESEXPORT = this.bsHAISSILIGHTOPCATINFRESEXPORT

            }).RunForAnalysis(out context);
        }

        private void UpdateTessyHospitalSurveys()
        {
            UpdateHospitalSurveys(this.bsTessyHospitalSurveys, dgvTessyHospitalSurveys, this.ColTessyh_dt_end, this.ColTessyHospitalEndDate, this.ReferenceSSIDataSet.tbl_hosp_data_h_protocol, this.cmbTessySSIProtocol.SelectedValue != null ? this.cmbTessySSIProtocol.SelectedValue.ToString() : "", false);
        }

        public static void UpdateHospitalSurveys(System.Windows.Forms.BindingSource bsHospitalSurveys, CustomDataGridView dgvHospitalSurveys, System.Windows.Forms.DataGridViewColumn dgvc_s_dt_end, System.Windows.Forms.DataGridViewColumn dgvcHospitalEndDate, global::QuareDor.Net.ReferenceSSIDataSet.tbl_hosp_data_h_protocolDataTable tbl_hosp_data_h_protocol, string ssiProtocol, bool allIfNoSelection)
        {
            if (ssiProtocol == "STD" || ssiProtocol == "LIGHT")
            {
                bsHospitalSurveys.Filter = FormBase.GetFilter("h_protocol", ssiProtocol);
            }
            else
            {
                if (allIfNoSelection)
                {
                    bsHospitalSurveys.Filter = FormBase.GetFilter_NoFilter();
                }
                else
                {
                    bsHospitalSurveys.Filter = FormBase.GetFilter_False();
                }
            }
            foreach (System.Windows.Forms.DataGridViewRow row in dgvHospitalSurveys.Rows)
            {
                var c_dt_end = row.Cells[dgvc_s_dt_end.Index];
                row.Cells[dgvcHospitalEndDate.Index].Value = FormBase.IsEmpty(c_dt_end) ? FormBase.MSG.SSI_FORM_EXPORT.Ongoing : Utils.ShortDate(global::QuareDor.Net.Helpers.Cells.GetValueDateTime(c_dt_end));
            }
            dgvHospitalSurveys.UnSelectAllRows();
        }

        public static global::QuareDor.Net.Export.SSI.HospitalSurveys GetHospitalSurveys(CustomDataGridView dgvHospitalSurveys, System.Windows.Forms.DataGridViewColumn dgvcHospitalCode, System.Windows.Forms.DataGridViewColumn dgvcHospitalStartDate)
        {
            var hospitalSurveys = new global::QuareDor.Net.Export.SSI.HospitalSurveys();
            if ((0 < dgvHospitalSurveys.RowCount) && (0 < dgvHospitalSurveys.SelectedRows.Count))
            {
                for (int i = 0; i < dgvHospitalSurveys.SelectedRows.Count; ++i)
                {
                    var selectedRow = dgvHospitalSurveys.SelectedRows[i];
                    var c_s_dt_start = selectedRow.Cells[dgvcHospitalStartDate.Index];
                    var c_h_code = selectedRow.Cells[dgvcHospitalCode.Index];
                    var hospitalSurveyStartDate = global::QuareDor.Net.Helpers.Cells.GetValueDateTime(c_s_dt_start);
                    var hospitalCode = global::QuareDor.Net.Helpers.Cells.GetValueString(c_h_code);
                    hospitalSurveys.Add(new global::QuareDor.Net.Export.SSI.HospitalSurvey()
                    {
                        HospitalCode = hospitalCode,
                        HospitalSurveyStartDate = hospitalSurveyStartDate
                    });
                }
            }
            return hospitalSurveys;
        }

        public static void SetHospitalSurveys(System.Collections.Generic.List<global::QuareDor.Net.Export.SSI.HospitalSurvey> hospitalSurveys, CustomDataGridView dgvHospitalSurveys, System.Windows.Forms.DataGridViewColumn dgvcHospitalCode, System.Windows.Forms.DataGridViewColumn dgvcHospitalStartDate)
        {
            if ((0 < dgvHospitalSurveys.RowCount) && (0 < hospitalSurveys.Count))
            {
                foreach (System.Windows.Forms.DataGridViewRow row in dgvHospitalSurveys.Rows)
                {
                    var hospitalCode = global::QuareDor.Net.Helpers.Cells.GetValueString(row.Cells[dgvcHospitalCode.Index]);
                    var hospitalSurveyStartDate = global::QuareDor.Net.Helpers.Cells.GetValueDateTime(row.Cells[dgvcHospitalStartDate.Index]);
                    if (hospitalSurveys.Contains(new global::QuareDor.Net.Export.SSI.HospitalSurvey() { HospitalCode = hospitalCode, HospitalSurveyStartDate = hospitalSurveyStartDate }, new global::QuareDor.Net.Export.SSI.HospitalSurveyComparer()))
                    {
                        row.Selected = true;
                    }
                }
            }
        }

    }

}
