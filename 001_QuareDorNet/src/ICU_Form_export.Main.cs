/*
 * Drives the ICU export window: it loads hospital surveillance years and ward surveillance periods
 * into grids and lets the user pick rows. The selected rows become lists that go to an Access
 * exporter or a TESSy exporter, together with the form's grids, table adapters and binding
 * sources. Both export buttons read their target folder from the ICU local settings, which the
 * path buttons update through shared helpers in Form_export_base. The TESSy grid is filtered by
 * the protocol chosen in a combo box and rebuilt whenever that choice changes. A separate analysis
 * path runs the TESSy exporter once per protocol without a folder and merges the three resulting
 * contexts into one.
 */
using QuareDor.Net.Analysis.ICU;
using QuareDor.Net.Export;
using QuareDor.Net.Export.ICU;
using QuareDor.Net.Helpers;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace QuareDor.Net
{   public partial class ICU_Form_export : ICU_Form_export_T
    {   public ICU_Form_export()
        {   InitializeComponent();
        }

        /// <summary>
        /// Runs when the form opens. The data quality advice comes first, then the tables are
        /// filled, then the text boxes are seeded from saved settings. The two update calls come
        /// only after every fill, so they see the loaded data, and focus ends on the Access grid.
        /// </summary>
        private void ICU_Form_export_Load(object sender, EventArgs e)
        {   Utils.MessageBoxNotification(Notifications.ICU_FORM_EXPORT_Perform_data_quality_check_advice);

            taAccessHospitalSurveillanceYears.Fill(QuareDorNetICUDataSet.SearchListHospData);
        
            taTessyICUProtocol.Fill(ReferenceICUDataSet.export_tessy_icu_protocol);
            // Ward periods are loaded without any protocol restriction here; the protocol filter
            // on bsTessyWardSurveillancePeriods is set by UpdateTessyWardSurveillancePeriods at
            // the end of this method.
            taTessyWardSurveillancePeriods.Fill(QuareDorNetICUDataSet.SearchListWardDataSurveillance);

            txtTessyReportingCountryCode.Text = Global.SelectedCountryNameAndCode;
            imgTessyReportingCountryFlag.Image = Global.SelectedCountryFlag;

            // These two values are the ones the last TESSy export wrote back to settings, since
            // btnTessyExport_Click saves them before running.
            txtTessyDataSource.Text = Utils.ICU.LocalSettings.ExportDataSource;
            txtTessyNetworkId.Text = Utils.ICU.LocalSettings.ExportNetworkId;
   
            // The path boxes only display the saved folders; both export handlers read their path
            // from LocalSettings, not from these text boxes.
            txtAccessPath.Text = Utils.ICU.LocalSettings.ExportAccessPath;
            txtTessyPath.Text = Utils.ICU.LocalSettings.ExportTessyPath;

            // Clears any row selection so that no hospital year counts as chosen until the user
            // picks one.
            UpdateAccessHospitalSurveillanceYears();
            UpdateTessyWardSurveillancePeriods();

            HControls.SetFocusOn(dgvAccessHospitalSurveillanceYears, false);
        }

        #region Access

        /// <summary>
        /// Exports the selected hospital surveillance years to Access. The folder comes from
        /// LocalSettings.ExportAccessPath, so it must have been set through the select-path button
        /// or earlier saved settings. An invalid path only raises a warning, and nothing is
        /// exported.
        /// </summary>
        private void btnAccessExport_Click(object sender, EventArgs ea)
        {   string? accessPath = Utils.ICU.LocalSettings.ExportAccessPath;

            if (Utils.IsValidPath(accessPath))
            {   using (Log.PushContext("ICU.Export.Access"))
                {   bool sucess = false;
                    // Stays at the NA text unless access.Run replaces it through its out
                    // parameter.
                    string message = MSG.GLOBAL.NA;
                    HospitalSurveillanceYears? hospitalSurveillanceYears = null;

                    try
                    {   hospitalSurveillanceYears = GetAccessHospitalSurveillanceYears(dgvAccessHospitalSurveillanceYears, colAccessHospitalCode, colAccessHospitalSurveillanceYear);

                        // With no selected rows the exporter is never created and the outcome
                        // counts as success, which leads to the no-hospital-surveillance-years
                        // notice rather than a failure message.
                        if (0 < hospitalSurveillanceYears.Count)
                        {
                            Export.ICU.Access access = new()
                            {   AccessPath = accessPath,
                                HospitalSurveillanceYears = hospitalSurveillanceYears,
                                includeValidationVariables = ckAccessIncludeValidationVariables.Checked,
                                includeUserVariables = ckAccessIncludeUserVariables.Checked,
                                includeHospitalName = ckAccessIncludeHospitalName.Checked,
                                includeInternalPatientCode = ckAccessIncludeInternalPatientCode.Checked
                            };
                                
                            // Run returns the success flag and hands back a text through message,
                            // which is inserted into the success notice below.
                            sucess = access.Run(out message);
                        }
                        else
                        {   sucess = true;
                        }
                    }
                    catch (Exception exception)
                    {   sucess = false;
                        // The exception is logged under the pushed context and rethrown, so none
                        // of the message boxes below are shown for it.
                        Log.Exception(exception, "Failure in ICU.Export.Access");
                        throw;
                    }

                    if (sucess)
                    {
                        // hospitalSurveillanceYears is not null here: this point is reached only
                        // when the try block finished, and that block assigns the list first.
                        if (0 < hospitalSurveillanceYears.Count)
                        {
                            // The exporter's message is formatted into the localized success text
                            // here, whereas the TESSy handler passes it as a separate argument.
                            Utils.MessageBoxInfo(string.Format(MSG.ICU_FORM_EXPORT.Access_export_finished_successfully, message));
                        }
                        else
                        {   Utils.MessageBoxInfo(MSG.ICU_FORM_EXPORT.No_hospital_surveillance_years);
                        }
                    }
                    else
                    {   Utils.MessageBoxInfo(MSG.ICU_FORM_EXPORT.Access_export_failed);
                    }
                }
            }
            else
            {   Utils.MessageBoxWarning(MSG.GLOBAL.THE_PATH_IS_INVALID);
            }
        }

        /// <summary>
        /// The current setting, a setter lambda and the text box go to the shared helper; the
        /// lambda is the only route shown by which a chosen folder reaches
        /// LocalSettings.ExportAccessPath, which the export handler reads.
        /// </summary>
        private void btnAcessSelectPath_Click(object sender, EventArgs ea)
        {   Form_export_base.AccessSelectPath_Click(FolderBrowserDialog, Utils.ICU.LocalSettings.ExportAccessPath, path => Utils.ICU.LocalSettings.ExportAccessPath = path, txtAccessPath);
        }

        /// <summary>
        /// Passes the saved setting, not the text of txtAccessPath.
        /// </summary>
        private void btnAccessOpenPath_Click(object sender, EventArgs ea)
        {   Form_export_base.AccessOpenPath_Click(Utils.ICU.LocalSettings.ExportAccessPath);
        }

        /// <summary>
        /// Selects every row, so the next export covers all listed hospital years.
        /// </summary>
        private void lnkAccessHospitalSurveysSelectAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs ea)
        {   dgvAccessHospitalSurveillanceYears.SelectAllRows();
        }

        /// <summary>
        /// Clearing the selection makes the next export take the no-hospital-surveillance-years
        /// path.
        /// </summary>
        private void lnkAccessHospitalSurveysSelectNone_LinkClicked(object sender, LinkLabelLinkClickedEventArgs ea)
        {   dgvAccessHospitalSurveillanceYears.UnSelectAllRows();
        }

        /// <summary>
        /// Deselects each row of the Access grid one by one; called at load so the export starts
        /// from an empty selection.
        /// </summary>
        private void UpdateAccessHospitalSurveillanceYears()
        {   foreach (DataGridViewRow dgvr in dgvAccessHospitalSurveillanceYears.Rows)
            {   dgvr.Selected = false;
            }
        }

        /// <summary>
        /// Builds the export list from the selected rows only, reading each cell by the index of
        /// the passed column, so the columns must belong to the passed grid. Returns an empty list,
        /// never null, when the grid has no rows or nothing is selected. Example: two selected rows
        /// holding H1 with 2021 and H2 with 2022 yield two entries, ordered as in the SelectedRows
        /// collection rather than as shown on screen.
        /// </summary>
        public static HospitalSurveillanceYears GetAccessHospitalSurveillanceYears(CustomDataGridView dgvHospitalSurveillanceYears, DataGridViewColumn dgvcHospitalCode, DataGridViewColumn dgvcHospitalYear)
        {   HospitalSurveillanceYears hospitalSurveillanceYears = [];

            if (0 < dgvHospitalSurveillanceYears.RowCount && 0 < dgvHospitalSurveillanceYears.SelectedRows.Count)
            {   for (int i = 0; i < dgvHospitalSurveillanceYears.SelectedRows.Count; i++)
                {   DataGridViewRow dgvr = dgvHospitalSurveillanceYears.SelectedRows[i];
                    DataGridViewCell dgvc_hospitalCode = dgvr.Cells[dgvcHospitalCode.Index];
                    DataGridViewCell dgvc_hospitalYear = dgvr.Cells[dgvcHospitalYear.Index];
                    // Turning the cell values into a string and an int is left to the
                    // GetValueString and GetValueInt32 extensions.
                    string hospitalCode = dgvc_hospitalCode.GetValueString();
                    int hospitalYear = dgvc_hospitalYear.GetValueInt32();           
                    hospitalSurveillanceYears.Add(new HospitalSurveillanceYear { HospitalCode = hospitalCode, HospitalYear = hospitalYear });
                }
            }

            return hospitalSurveillanceYears;
        }

        #endregion Access

        #region Tessy

        /// <summary>
        /// Exports the selected ward surveillance periods in TESSy format. Like the Access handler,
        /// it takes its folder from LocalSettings and shows only a warning on an invalid path.
        /// </summary>
        public void btnTessyExport_Click(object sender, EventArgs ea)
        {   string? tessyPath = Utils.ICU.LocalSettings.ExportTessyPath;

            if (Utils.IsValidPath(tessyPath))
            {   string icuProtocol = GetICUProtocol(cmbTessyICUProtocol);
                string dataSource = txtTessyDataSource.Text;
                string networkId = txtTessyNetworkId.Text;
                // Data source and network ID are saved to settings before the export runs, so they
                // persist even if the export fails or nothing is selected.
                Utils.ICU.LocalSettings.ExportDataSource = dataSource;
                Utils.ICU.LocalSettings.ExportNetworkId = networkId;  

                using (Log.PushContext("ICU.Export.TESSy"))
                {   bool sucess = false;
                    string message = MSG.GLOBAL.NA;
                    WardSurveillancePeriods? wardSurveillancePeriods = null;

                    try
                    {   wardSurveillancePeriods = GetWardSurveillancePeriods(dgvTessyWardSurveillancePeriods, ColTessyHospitalCode, ColTessyHospitalSurveillanceYear, ColTessyWardCode, ColTessyWardSurveillancePeriodStartDate);
                        
                        // As in the Access handler, an empty selection skips the exporter and
                        // counts as success, which shows the no-ward-surveillance-periods notice.
                        if (0 < wardSurveillancePeriods.Count)
                        {
                            // The exporter gets the grids, table adapters and binding sources of
                            // all three protocols (STD, LIGHT and VAL), not just the chosen one,
                            // plus the dataset; ICUProtocol carries the selected protocol. The
                            // EXPORT sets have a grid and a binding source but no table adapter.
                            TESSy tessy = new()
                            {   TessyPath = tessyPath,
                                WardSurveillancePeriods = wardSurveillancePeriods,
                                CountryCode = Global.SelectedCountryCode,
                                TessyDataSource = dataSource,
                                TessyNetworkId = networkId,
                                ICUProtocol = icuProtocol,
                                QuareDorNetICUDataSet = QuareDorNetICUDataSet,

                                dgvHAIICU = dgvHAIICU,
                                dgvHAIICUDENO = dgvHAIICUDENO,
                                dgvHAIICUDENOIND = dgvHAIICUDENOIND,
                                dgvHAIICUPT = dgvHAIICUPT,
                                dgvHAIICUPTAM = dgvHAIICUPTAM,
                                dgvHAIICUPTEXP = dgvHAIICUPTEXP,
                                dgvHAIICUPTINF = dgvHAIICUPTINF,
                                dgvHAIICUPTINFRES = dgvHAIICUPTINFRES,
                                dgvHAIICUPTINFRESEXPORT = dgvHAIICUPTINFRESEXPORT,

                                dgvHAIICULIGHT = dgvHAIICULIGHT,
                                dgvHAIICULIGHTDENO = dgvHAIICULIGHTDENO,
                                dgvHAIICULIGHTDENOIND = dgvHAIICULIGHTDENOIND,
                                dgvHAIICULIGHTDENOINF = dgvHAIICULIGHTDENOINF,
                                dgvHAIICULIGHTDENOINFRES = dgvHAIICULIGHTDENOINFRES,
                                dgvHAIICULIGHTDENOINFRESEXPORT = dgvHAIICULIGHTDENOINFRESEXPORT,

                                dgvHAIICUVAL = dgvHAIICUVAL,
                                dgvHAIICUVALDENO = dgvHAIICUVALDENO,
                                dgvHAIICUVALDENOIND = dgvHAIICUVALDENOIND,
                                dgvHAIICUVALPT = dgvHAIICUVALPT,
                                dgvHAIICUVALPTAM = dgvHAIICUVALPTAM,
                                dgvHAIICUVALPTEXP = dgvHAIICUVALPTEXP,
                                dgvHAIICUVALPTINF = dgvHAIICUVALPTINF,
                                dgvHAIICUVALPTINFRES = dgvHAIICUVALPTINFRES,
                                dgvHAIICUVALPTINFRESEXPORT = dgvHAIICUVALPTINFRESEXPORT,

                                taHAIICU = taHAIICU,
                                taHAIICUDENO = taHAIICUDENO,
                                taHAIICUDENOIND = taHAIICUDENOIND,
                                taHAIICUPT = taHAIICUPT,
                                taHAIICUPTAM = taHAIICUPTAM,
                                taHAIICUPTEXP = taHAIICUPTEXP,
                                taHAIICUPTINF = taHAIICUPTINF,
                                taHAIICUPTINFRES = taHAIICUPTINFRES,

                                taHAIICULIGHT = taHAIICULIGHT,
                                taHAIICULIGHTDENO = taHAIICULIGHTDENO,
                                taHAIICULIGHTDENOIND = taHAIICULIGHTDENOIND,
                                taHAIICULIGHTDENOINF = taHAIICULIGHTDENOINF,
                                taHAIICULIGHTDENOINFRES = taHAIICULIGHTDENOINFRES,

                                taHAIICUVAL = taHAIICUVAL,
                                taHAIICUVALDENO = taHAIICUVALDENO,
                                taHAIICUVALDENOIND = taHAIICUVALDENOIND,
                                taHAIICUVALPT = taHAIICUVALPT,
                                taHAIICUVALPTAM = taHAIICUVALPTAM,
                                taHAIICUVALPTEXP = taHAIICUVALPTEXP,
                                taHAIICUVALPTINF = taHAIICUVALPTINF,
                                taHAIICUVALPTINFRES = taHAIICUVALPTINFRES,

                                bsHAIICU = bsHAIICU,
                                bsHAIICUDENO = bsHAIICUDENO,
                                bsHAIICUDENOIND = bsHAIICUDENOIND,
                                bsHAIICUPT = bsHAIICUPT,
                                bsHAIICUPTAM = bsHAIICUPTAM,
                                bsHAIICUPTEXP = bsHAIICUPTEXP,
                                bsHAIICUPTINF = bsHAIICUPTINF,
                                bsHAIICUPTINFRES = bsHAIICUPTINFRES,
                                bsHAIICUPTINFRESEXPORT = bsHAIICUPTINFRESEXPORT,

                                bsHAIICULIGHT = bsHAIICULIGHT,
                                bsHAIICULIGHTDENO = bsHAIICULIGHTDENO,
                                bsHAIICULIGHTDENOIND = bsHAIICULIGHTDENOIND,
                                bsHAIICULIGHTDENOINF = bsHAIICULIGHTDENOINF,
                                bsHAIICULIGHTDENOINFRES = bsHAIICULIGHTDENOINFRES,
                                bsHAIICULIGHTDENOINFRESEXPORT = bsHAIICULIGHTDENOINFRESEXPORT,

                                bsHAIICUVAL = bsHAIICUVAL,
                                bsHAIICUVALDENO = bsHAIICUVALDENO,
                                bsHAIICUVALDENOIND = bsHAIICUVALDENOIND,
                                bsHAIICUVALPT = bsHAIICUVALPT,
                                bsHAIICUVALPTAM = bsHAIICUVALPTAM,
                                bsHAIICUVALPTEXP = bsHAIICUVALPTEXP,
                                bsHAIICUVALPTINF = bsHAIICUVALPTINF,
                                bsHAIICUVALPTINFRES = bsHAIICUVALPTINFRES,
                                bsHAIICUVALPTINFRESEXPORT = bsHAIICUVALPTINFRESEXPORT
                            };
                              
                            // Returns the success flag and a text for the success notice through
                            // message.
                            sucess = tessy.Run(out message);
                        }
                        else
                        {   sucess = true;
                        }
                    }
                    catch (Exception exception)
                    {   sucess = false;
                        // Logged under the TESSy context and rethrown, so no message box below is
                        // shown for it.
                        Log.Exception(exception, "Failure in Export.TESSy");
                        throw;
                    }

                    // A failure here goes to MessageBoxErrorInternal, while the Access handler
                    // reports its failure through MessageBoxInfo.
                    if (sucess)
                    {
                        if (0 < wardSurveillancePeriods.Count)
                        {
                            // wardSurveillancePeriods is not null here, because the try block
                            // completed and assigns it first.
                            Utils.MessageBoxInfo(MSG.ICU_FORM_EXPORT.Tessy_export_finished_successfully, message);
                        }
                        else
                        {   Utils.MessageBoxInfo(MSG.ICU_FORM_EXPORT.No_ward_surveillance_periods);
                        }
                    }
                    else
                    {   Utils.MessageBoxErrorInternal(MSG.ICU_FORM_EXPORT.Tessy_export_failed);
                    }
                }
            }
            else
            {   Utils.MessageBoxWarning(MSG.GLOBAL.THE_PATH_IS_INVALID);
            }
        }

        /// <summary>
        /// Same pattern as the Access folder button, writing to LocalSettings.ExportTessyPath,
        /// which btnTessyExport_Click reads.
        /// </summary>
        private void btnTessySelectPath_Click(object sender, EventArgs ea)
        {   Form_export_base.TessySelectPath_Click(FolderBrowserDialog, Utils.ICU.LocalSettings.ExportTessyPath, path => Utils.ICU.LocalSettings.ExportTessyPath = path, txtTessyPath);
        }

        /// <summary>
        /// Passes the saved setting, not the text of txtTessyPath.
        /// </summary>
        private void btnTessyOpenPath_Click(object sender, EventArgs ea)
        {   Form_export_base.TessyOpenPath_Click(Utils.ICU.LocalSettings.ExportTessyPath);
        }

        /// <summary>
        /// A new protocol refilters the ward grid and, through UpdateWardSurveillancePeriods,
        /// clears its selection, so rows picked under another protocol are dropped.
        /// </summary>
        public void cmbTessyICUProtocol_SelectedIndexChanged(object sender, EventArgs ea)
        {   UpdateTessyWardSurveillancePeriods();
        }

        /// <summary>
        /// Grid data errors are handed to the shared handler in Form_export_base.
        /// </summary>
        private void dataGridViewTessy_DataError(object sender, DataGridViewDataErrorEventArgs ea)
        {   Form_export_base.dataGridViewTessy_DataError(sender, ea);
        }

        /// <summary>
        /// Selects every row that passes the current protocol filter.
        /// </summary>
        private void lnkTessyWardSurveillancePeriodsSelectAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs ea)
        {   dgvTessyWardSurveillancePeriods.SelectAllRows();
        }

        /// <summary>
        /// Clearing the selection makes the next TESSy export take the no-ward-surveillance-periods
        /// path.
        /// </summary>
        private void lnkTessyWardSurveillancePeriodsSelectNone_LinkClicked(object sender, LinkLabelLinkClickedEventArgs ea)
        {   dgvTessyWardSurveillancePeriods.UnSelectAllRows();
        }   

        #endregion Tessy

        #region Analysis

        /// <summary>
        /// Builds one AnalysisContext from three exporter runs that each receive a null period
        /// list: STD gives the base context, and LIGHT and VAL contribute their tables. If STD or
        /// LIGHT fails, the call returns false and context is null. A VAL failure never reaches
        /// sucess, so the call can still succeed, with the VAL tables left as the STD run set them.
        /// </summary>
        public bool ExportForAnalysis(out AnalysisContext context)
        {   bool sucess = ExportForAnalysis("STD", null, out context);

            if (sucess)
            {   sucess = ExportForAnalysis("LIGHT", null, out AnalysisContext contextLight);

                if (sucess)
                {   if (ExportForAnalysis("VAL", null, out AnalysisContext contextVal))
                    {   context.dtHAIICUVAL = contextVal.dtHAIICUVAL;
                        // Only the VAL tables listed here replace the ones in the STD context; any
                        // other table keeps its STD-run value.
                        context.dtHAIICUVALDENO = contextVal.dtHAIICUVALDENO;
                        context.dtHAIICUVALDENOIND = contextVal.dtHAIICUVALDENOIND;
                        context.dtHAIICUVALPT = contextVal.dtHAIICUVALPT;
                        context.dtHAIICUVALPTAM = contextVal.dtHAIICUVALPTAM;
                        context.dtHAIICUVALPTEXP = contextVal.dtHAIICUVALPTEXP;
                        context.dtHAIICUVALPTINF = contextVal.dtHAIICUVALPTINF;
                        context.dtHAIICUVALPTINFRESEXPORT = contextVal.dtHAIICUVALPTINFRESEXPORT;
                    }
                }

                // Checked again because the VAL block never changes sucess, so here it still holds
                // the LIGHT result.
                if (sucess)
                {   context.dtHAIICULIGHT = contextLight.dtHAIICULIGHT;

                    // Only the LIGHT tables listed here are moved into the STD context.
                    context.dtHAIICULIGHTDENO = contextLight.dtHAIICULIGHTDENO;
                    context.dtHAIICULIGHTDENOIND = contextLight.dtHAIICULIGHTDENOIND;
                    context.dtHAIICULIGHTDENOINF = contextLight.dtHAIICULIGHTDENOINF;
                    context.dtHAIICULIGHTDENOINFRESEXPORT = contextLight.dtHAIICULIGHTDENOINFRESEXPORT;
                                   
                    // These four calls come after the merge so they work on the combined context,
                    // in this order: update existing sources, prepare additional ones, handle
                    // empty tables, output the summary.
                    context.UpdateExistingSources();
                    
                    context.PrepareAdditionalSources();
                    context.FixEmptyTables();
                    context.OutputAnalysisSummary();
                }
                else
                {   context = null;
                }
            }
            else
            {   context = null;
            }

            // True only when both the STD and LIGHT runs succeeded.
            return sucess;
        }

        /// <summary>
        /// Runs one protocol through a TESSy exporter set up for analysis only: no folder, empty
        /// country code, data source and network ID, and the same grids, adapters and binding
        /// sources as the file export. The public overload always passes null for
        /// wardSurveillancePeriods.
        /// </summary>
        private bool ExportForAnalysis(string icuProtocol, List<WardSurveillancePeriod>? wardSurveillancePeriods, out AnalysisContext context)
        {   TESSy tessy = new ()
            {   TessyPath = null,
                WardSurveillancePeriods = wardSurveillancePeriods,
                                   
                CountryCode = string.Empty,
                TessyDataSource = string.Empty,
                TessyNetworkId = string.Empty,
                ICUProtocol = icuProtocol,
                QuareDorNetICUDataSet = QuareDorNetICUDataSet,

                dgvHAIICU = dgvHAIICU,
                dgvHAIICUDENO = dgvHAIICUDENO,
                dgvHAIICUDENOIND = dgvHAIICUDENOIND,
                dgvHAIICUPT = dgvHAIICUPT,
                dgvHAIICUPTAM = dgvHAIICUPTAM,
                dgvHAIICUPTEXP = dgvHAIICUPTEXP,
                dgvHAIICUPTINF = dgvHAIICUPTINF,
                dgvHAIICUPTINFRES = dgvHAIICUPTINFRES,
                dgvHAIICUPTINFRESEXPORT = dgvHAIICUPTINFRESEXPORT,

                dgvHAIICULIGHT = dgvHAIICULIGHT,
                dgvHAIICULIGHTDENO = dgvHAIICULIGHTDENO,
                dgvHAIICULIGHTDENOIND = dgvHAIICULIGHTDENOIND,
                dgvHAIICULIGHTDENOINF = dgvHAIICULIGHTDENOINF,
                dgvHAIICULIGHTDENOINFRES = dgvHAIICULIGHTDENOINFRES,
                dgvHAIICULIGHTDENOINFRESEXPORT = dgvHAIICULIGHTDENOINFRESEXPORT,

                dgvHAIICUVAL = dgvHAIICUVAL,
                dgvHAIICUVALDENO = dgvHAIICUVALDENO,
                dgvHAIICUVALDENOIND = dgvHAIICUVALDENOIND,
                dgvHAIICUVALPT = dgvHAIICUVALPT,
                dgvHAIICUVALPTAM = dgvHAIICUVALPTAM,
                dgvHAIICUVALPTEXP = dgvHAIICUVALPTEXP,
                dgvHAIICUVALPTINF = dgvHAIICUVALPTINF,
                dgvHAIICUVALPTINFRES = dgvHAIICUVALPTINFRES,
                dgvHAIICUVALPTINFRESEXPORT = dgvHAIICUVALPTINFRESEXPORT,

                taHAIICU = taHAIICU,
                taHAIICUDENO = taHAIICUDENO,
                taHAIICUDENOIND = taHAIICUDENOIND,
                taHAIICUPT = taHAIICUPT,
                taHAIICUPTAM = taHAIICUPTAM,
                taHAIICUPTEXP = taHAIICUPTEXP,
                taHAIICUPTINF = taHAIICUPTINF,
                taHAIICUPTINFRES = taHAIICUPTINFRES,

                taHAIICULIGHT = taHAIICULIGHT,
                taHAIICULIGHTDENO = taHAIICULIGHTDENO,
                taHAIICULIGHTDENOIND = taHAIICULIGHTDENOIND,
                taHAIICULIGHTDENOINF = taHAIICULIGHTDENOINF,
                taHAIICULIGHTDENOINFRES = taHAIICULIGHTDENOINFRES,

                taHAIICUVAL = taHAIICUVAL,
                taHAIICUVALDENO = taHAIICUVALDENO,
                taHAIICUVALDENOIND = taHAIICUVALDENOIND,
                taHAIICUVALPT = taHAIICUVALPT,
                taHAIICUVALPTAM = taHAIICUVALPTAM,
                taHAIICUVALPTEXP = taHAIICUVALPTEXP,
                taHAIICUVALPTINF = taHAIICUVALPTINF,
                taHAIICUVALPTINFRES = taHAIICUVALPTINFRES,

                bsHAIICU = bsHAIICU,
                bsHAIICUDENO = bsHAIICUDENO,
                bsHAIICUDENOIND = bsHAIICUDENOIND,
                bsHAIICUPT = bsHAIICUPT,
                bsHAIICUPTAM = bsHAIICUPTAM,
                bsHAIICUPTEXP = bsHAIICUPTEXP,
                bsHAIICUPTINF = bsHAIICUPTINF,
                bsHAIICUPTINFRES = bsHAIICUPTINFRES,
                bsHAIICUPTINFRESEXPORT = bsHAIICUPTINFRESEXPORT,

                bsHAIICULIGHT = bsHAIICULIGHT,
                bsHAIICULIGHTDENO = bsHAIICULIGHTDENO,
                bsHAIICULIGHTDENOIND = bsHAIICULIGHTDENOIND,
                bsHAIICULIGHTDENOINF = bsHAIICULIGHTDENOINF,
                bsHAIICULIGHTDENOINFRES = bsHAIICULIGHTDENOINFRES,
                bsHAIICULIGHTDENOINFRESEXPORT = bsHAIICULIGHTDENOINFRESEXPORT,

                bsHAIICUVAL = bsHAIICUVAL,
                bsHAIICUVALDENO = bsHAIICUVALDENO,
                bsHAIICUVALDENOIND = bsHAIICUVALDENOIND,
                bsHAIICUVALPT = bsHAIICUVALPT,
                bsHAIICUVALPTAM = bsHAIICUVALPTAM,
                bsHAIICUVALPTEXP = bsHAIICUVALPTEXP,
                bsHAIICUVALPTINF = bsHAIICUVALPTINF,
                bsHAIICUVALPTINFRES = bsHAIICUVALPTINFRES,
                bsHAIICUVALPTINFRESEXPORT = bsHAIICUVALPTINFRESEXPORT,
            };

            // RunForAnalysis returns the success flag and produces context through its out
            // parameter.
            bool sucess = tessy.RunForAnalysis(out context);
            return sucess;
        }

        #endregion Analysis

        #region Helper_functions

        /// <summary>
        /// Passes false for allIfNoSelection, so when no known protocol is chosen the grid gets
        /// GetFilter_False instead of the unfiltered list.
        /// </summary>
        private void UpdateTessyWardSurveillancePeriods()
        {   UpdateWardSurveillancePeriods(bsTessyWardSurveillancePeriods, dgvTessyWardSurveillancePeriods, ColTessy_w_dt_end, ColTessyWardSurveillancePeriodEndDate, GetICUProtocol(cmbTessyICUProtocol), false);
        }

        /// <summary>
        /// Returns null when no value is selected, because of the null-conditional operator, even
        /// though the declared return type is string.
        /// </summary>
        public static string GetICUProtocol(CustomComboBox cmbICUProtocol)
        {   return cmbICUProtocol.SelectedValue?.ToString();
        }

        /// <summary>
        /// Sets the binding source filter, then fills the display end-date column, then clears the
        /// selection. Only the codes STD, LIGHT and VAL filter on ws_icu_protocol. Any other value,
        /// null included, falls to allIfNoSelection, which picks GetFilter_NoFilter when true and
        /// GetFilter_False when false.
        /// </summary>
        public static void UpdateWardSurveillancePeriods(BindingSource bsWardSurveillancePeriods, CustomDataGridView dgvWardSurveillancePeriods, DataGridViewColumn dgvc_w_dt_end, DataGridViewColumn dgvcWardSurveillancePeriodEndDate, string icuProtocol, bool allIfNoSelection)
        {   if (icuProtocol == "STD" || icuProtocol == "LIGHT" || icuProtocol == "VAL")
            {   bsWardSurveillancePeriods.Filter = GetFilter("ws_icu_protocol", icuProtocol);
            }
            else if (allIfNoSelection)
            {   bsWardSurveillancePeriods.Filter = GetFilter_NoFilter();
            }
            else
            {   bsWardSurveillancePeriods.Filter = GetFilter_False();
            }

            // Runs after the filter is set, so it covers the rows the grid shows now; the display
            // column is rebuilt from the raw end-date column on each call.
            foreach (DataGridViewRow dgvr in dgvWardSurveillancePeriods.Rows)
            {   DataGridViewCell dgvc_wardSurveillancePeriodEndDate = dgvr.Cells[dgvc_w_dt_end.Index];
                // Example: an empty w_dt_end cell shows the Ongoing text, while a filled one shows
                // Utils.ShortDate of its date.
                dgvr.Cells[dgvcWardSurveillancePeriodEndDate.Index].Value = FormBase.IsEmpty(dgvc_wardSurveillancePeriodEndDate) ? MSG.ICU_FORM_EXPORT.Ongoing : Utils.ShortDate(dgvc_wardSurveillancePeriodEndDate.GetValueDateTime());
            }

            // With the selection cleared, a later export finds no selected periods until the user
            // picks rows again.
            dgvWardSurveillancePeriods.UnSelectAllRows();
        }

        /// <summary>
        /// Same approach as GetAccessHospitalSurveillanceYears, with four key values per row:
        /// hospital code, surveillance year, ward code and period start date. Returns an empty
        /// list, never null, when the grid has no rows or no selection.
        /// </summary>
        public static WardSurveillancePeriods GetWardSurveillancePeriods(CustomDataGridView dgvWardSurveillancePeriods, DataGridViewColumn dgvcHospitalCode, DataGridViewColumn dgvcHospitalSurveillanceYear, DataGridViewColumn dgvcWardCode, DataGridViewColumn dgvcWardSurveillancePeriodStartDate)
        {   WardSurveillancePeriods wardSurveillancePeriods = [];

            if (0 < dgvWardSurveillancePeriods.RowCount && 0 < dgvWardSurveillancePeriods.SelectedRows.Count)
            {   for (int i = 0; i < dgvWardSurveillancePeriods.SelectedRows.Count; i++)
                {   DataGridViewRow dgvr = dgvWardSurveillancePeriods.SelectedRows[i];
                    DataGridViewCell dgvc_hospitalCode = dgvr.Cells[dgvcHospitalCode.Index];
                    DataGridViewCell dgvc_hospitalYear = dgvr.Cells[dgvcHospitalSurveillanceYear.Index];
                    DataGridViewCell dgvc_wardCode = dgvr.Cells[dgvcWardCode.Index];
                    DataGridViewCell dgvc_wardSurveillancePeriodStartDate = dgvr.Cells[dgvcWardSurveillancePeriodStartDate.Index];
                    string hospitalCode = dgvc_hospitalCode.GetValueString();
                    int hospitalSurveillanceYear = dgvc_hospitalYear.GetValueInt32();
                    string wardCode = dgvc_wardCode.GetValueString();
                    // The start date is part of the key, so two periods of the same ward in one
                    // year stay separate entries.
                    DateTime wardSurveillancePeriodStartDate = dgvc_wardSurveillancePeriodStartDate.GetValueDateTime();
                    wardSurveillancePeriods.Add(new WardSurveillancePeriod { HospitalCode = hospitalCode, HospitalSurveillanceYear = hospitalSurveillanceYear, WardCode = wardCode, WardSurveillancePeriodStartDate = wardSurveillancePeriodStartDate });
                }
            }

            return wardSurveillancePeriods;
        }

        /// <summary>
        /// Selects each row whose four key values match an entry of the list, using
        /// WardSurveillancePeriodComparer rather than reference equality. Rows that match nothing
        /// keep their current selection state, since nothing is deselected here. Does nothing when
        /// the grid or the list is empty.
        /// </summary>
        public static void SetWardSurveillancePeriods(List<WardSurveillancePeriod> wardSurveillancePeriods, CustomDataGridView dgvWardSurveillancePeriods, DataGridViewColumn dgvcHospitalCode, DataGridViewColumn dgvcHospitalSurveillanceYear, DataGridViewColumn dgvcWardCode, DataGridViewColumn dgvcWardSurveillancePeriodStartDate)
        {   if (0 < dgvWardSurveillancePeriods.RowCount && 0 < wardSurveillancePeriods.Count)
            {   foreach (DataGridViewRow dgvr in dgvWardSurveillancePeriods.Rows)
                {   DataGridViewCell dgvc_hospitalCode = dgvr.Cells[dgvcHospitalCode.Index];
                    DataGridViewCell dgvc_hospitalYear = dgvr.Cells[dgvcHospitalSurveillanceYear.Index];
                    DataGridViewCell dgvc_wardCode = dgvr.Cells[dgvcWardCode.Index];
                    DataGridViewCell dgvc_wardSurveillancePeriodStartDate = dgvr.Cells[dgvcWardSurveillancePeriodStartDate.Index];
                    string hospitalCode = dgvc_hospitalCode.GetValueString();
                    int hospitalSurveillanceYear = dgvc_hospitalYear.GetValueInt32();
                    string wardCode = dgvc_wardCode.GetValueString();
                    DateTime wardSurveillancePeriodStartDate = dgvc_wardSurveillancePeriodStartDate.GetValueDateTime();

                    // A new lookup object and comparer are built for each row, and Contains scans
                    // the whole list, so the work grows with the number of rows times the list
                    // length.
                    if (wardSurveillancePeriods.Contains(new WardSurveillancePeriod { HospitalCode = hospitalCode, HospitalSurveillanceYear = hospitalSurveillanceYear, WardCode = wardCode, WardSurveillancePeriodStartDate = wardSurveillancePeriodStartDate }, new WardSurveillancePeriodComparer()))
                    {   dgvr.Selected = true;
                    }
                }
            }
        }

        #endregion Helper_functions

        /// <summary>
        /// Designer components are disposed only when disposing is true; base.Dispose runs in every
        /// case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {   if (disposing && components != null)
            {   components.Dispose();
            }
            base.Dispose(disposing);
        }
    }   
}
