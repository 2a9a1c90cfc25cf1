/*
 * Runs the export window for HEP data, which has an Access tab and a TESSy tab. On load it fills
 * the hospital and patient tables of the shared dataset, shows the saved paths and the reporting
 * country, and clears every hospital selection. Each Export button validates the path saved in
 * local settings, turns the selected grid rows into a hospital list through GetHospitals, hands
 * that list to an exporter object and shows the result. Both hospital grids bind to the same
 * tbl_hosp table through their own binding sources, so a single fill fills both grids.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using QuareDor.Net.Export;
using QuareDor.Net.Export.HEP;
using QuareDor.Net.Helpers;

namespace QuareDor.Net
{
    public partial class HEP_Form_export : HEP_Form_export_T
    {
        public HEP_Form_export()
        {
            InitializeComponent();
        }

        // File > Export
        public void Form_export_Load(object sender, EventArgs e)
        {

            // Export > Database (Access) > Patients
            taAccessPatients.Fill(QuareDorNetHEPDataSet.tbl_pats1);

            // Export > Database (Access) > Hospitals
            taAccessHospitals.Fill(QuareDorNetHEPDataSet.tbl_hosp);

            // Export > TESSy > Reporting country
            txtTessyReportingCountryCode.Text = Global.SelectedCountryNameAndCode;
            imgTessyReportingCountryFlag.Image = Global.SelectedCountryFlag;

            // Export > TESSy > Data source
            txtTessyDataSource.Text = Utils.HEP.LocalSettings.ExportDataSource;

            // Export > Database (Access) > Path
            txtAccessPath.Text = Utils.HEP.LocalSettings.ExportAccessPath;

            // Export > TESSy > Path
            txtTessyPath.Text = Utils.HEP.LocalSettings.ExportTessyPath;

            // After binding, a grid may keep a row selected. Clearing both grids here means the
            // user must pick hospitals on purpose; an untouched export reports that there are no
            // hospital surveys.
            UpdateAccessHospitals();

            UpdateTessyHospitals();

            HControls.SetFocusOn(dgvAccessHospitals, false);
        }

        // Export > Database (Access) > Export
        public void btnAccessExport_Click(object sender, EventArgs e)
        {
            // The path is read from local settings, not from the read-only text box. The
            // select-path handler below supplies a setter that writes the chosen folder into local
            // settings.
            string path = Utils.HEP.LocalSettings.ExportAccessPath;
            if (Utils.IsValidPath(path))
            {
                using (Log.PushContext("HEP.Export.Access"))
                {
                    bool success = false;
                    // This is the out argument of Run. It keeps the N/A text only if the exporter
                    // never runs.
                    string n = MSG.GLOBAL.NA;
                    Hospitals hospitals = null;
                    try
                    {
                        hospitals = GetHospitals(dgvAccessHospitals, ColAccessHospitalCode);
                        // An empty selection skips the exporter and counts as success, so the user
                        // sees an information message instead of a failure.
                        if (0 < hospitals.Count)
                        {
                            var accessExport = new Export.HEP.Access
                            {
                                AccessPath = path,
                                hospitals = hospitals,
                                includeHospitalName = ckAccessIncludeHospitalName.Checked,
                            };
                            success = accessExport.Run(out n);
                        }
                        else
                        {
                            success = true;
                        }
                    }
                    catch (Exception ex)
                    {
                        success = false;
                        Log.Exception(ex, "Failure in HEP.Export.Access");
                        // The exception is logged and then rethrown, so none of the message boxes
                        // below appear when the export throws.
                        throw;
                    }
                    if (success)
                    {
                        if (0 < hospitals.Count)
                        {
                            // The count or text that Run returned through n is placed into the
                            // success message.
                            Utils.MessageBoxInfo(string.Format(MSG.HEP_FORM_EXPORT.Access_export_finished_successfully, n));
                        }
                        else
                        {
                            Utils.MessageBoxInfo(MSG.HEP_FORM_EXPORT.No_hospital_surveys);
                        }
                    }
                    else
                    {
                        Utils.MessageBoxInfo(MSG.HEP_FORM_EXPORT.Access_export_failed);
                    }
                }
            }
            else
            {
                Utils.MessageBoxWarning(MSG.GLOBAL.THE_PATH_IS_INVALID);
            }
        }

        // Export > Database (Access) > HospitalsSelectPath_Click
        public void btnAcessSelectPath_Click(object sender, EventArgs e)
        {
            // Passes the dialog, the current Access path, a setter that stores the chosen folder
            // in local settings, and the text box that shows it.
            Form_export_base.AccessSelectPath_Click(
                FolderBrowserDialog,
                Utils.HEP.LocalSettings.ExportAccessPath,
                path => Utils.HEP.LocalSettings.ExportAccessPath = path,
                txtAccessPath);
        }

        // Export > Database (Access) > btnOpenPath_Click
        private void btnAccessOpenPath_Click(object sender, EventArgs e)
        {
            Form_export_base.AccessOpenPath_Click(Utils.HEP.LocalSettings.ExportAccessPath);
        }

        // Export > Database (Access) > HospitalsSelectAll_LinkClicked
        private void lnkAccessHospitalsSelectAll_LinkClicked(
            object sender, LinkLabelLinkClickedEventArgs e)
        {
            dgvAccessHospitals.SelectAllRows();
        }

        // Export > Database (Access) > HospitalsSelectNone_LinkClicked
        private void lnkAccessHospitalsSelectNone_LinkClicked(
            object sender, LinkLabelLinkClickedEventArgs e)
        {
            dgvAccessHospitals.UnSelectAllRows();
        }

        // Export > Database (Access) > Update Hospitals
        private void UpdateAccessHospitals()
        {
            UpdateHospitals(dgvAccessHospitals);
        }

        // Export > TESSy > Export
        private void btnTessyExport_Click(object sender, EventArgs e)
        {
            string tessyPath = Utils.HEP.LocalSettings.ExportTessyPath;
            if (Utils.IsValidPath(tessyPath))
            {
                string dataSource = txtTessyDataSource.Text;

                // The data source is saved before the export runs, so it is kept even if the
                // export fails or throws.
                Utils.HEP.LocalSettings.ExportDataSource = dataSource;

                using (Log.PushContext("HEP.Export.TESSy"))
                {
                    bool success = false;
                    string n = MSG.GLOBAL.NA;
                    List<Hospital> hospitals = null;
                    try
                    {
                        hospitals = GetHospitals(dgvTessyHospitals, ColTessyHospitalCode);
                        if (0 < hospitals.Count)
                        {
                            // Besides the hospital list, the TESSy exporter gets the dataset and
                            // the small patient grid on the TESSy tab. That grid binds to
                            // tbl_pats1, which Load fills.
                            var tessyExport = new TESSy
                            {
                                TessyPath = tessyPath,
                                hospitals = hospitals,
                                CountryCode = Global.SelectedCountryCode,
                                TessyDataSource = dataSource,
                                QuareDorNetHEPDataSet = QuareDorNetHEPDataSet,
                                dgvHepsentinel_tessy = dgvHepsentinel_tessy,
                                bsHepsentinel_tessy = bsHepsentinel_tessy,
                            };
                            success = tessyExport.Run(out n);
                        }
                        else
                        {
                            success = true;
                        }
                    }
                    catch (Exception ex)
                    {
                        success = false;
                        Log.Exception(ex, "Failure in Export.TESSy");
                        throw;
                    }
                    if (success)
                    {
                        if (0 < hospitals.Count)
                        {
                            // Here n is passed as a separate argument, while the Access branch
                            // formats it into the message itself.
                            Utils.MessageBoxInfo(MSG.HEP_FORM_EXPORT.Tessy_export_finished_successfully, n);
                        }
                        else
                        {
                            Utils.MessageBoxInfo(MSG.HEP_FORM_EXPORT.No_hospital_surveys);
                        }
                    }
                    else
                    {
                        // A TESSy failure uses the internal-error box, whereas an Access failure
                        // only shows an information box.
                        Utils.MessageBoxErrorInternal(MSG.HEP_FORM_EXPORT.Tessy_export_failed);
                    }
                }
            }
            else
            {
                Utils.MessageBoxWarning(MSG.GLOBAL.THE_PATH_IS_INVALID);
            }
        }

        // Export > TESSy > HospitalsSelectPath_Click
        private void btnTessySelectPath_Click(object sender, EventArgs e)
        {
            Form_export_base.TessySelectPath_Click(
                FolderBrowserDialog,
                Utils.HEP.LocalSettings.ExportTessyPath,
                path => Utils.HEP.LocalSettings.ExportTessyPath = path,
                txtTessyPath);
        }

        // Export > TESSy > btnOpenPath_Click
        private void btnTessyOpenPath_Click(object sender, EventArgs e)
        {
            Form_export_base.TessyOpenPath_Click(Utils.HEP.LocalSettings.ExportTessyPath);
        }

        // Export > TESSy > HospitalsView_DataError
        private void dataGridView_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // The patient grid raises DataError when a bound value cannot be shown. The shared
            // handler in the base class deals with it.
            Form_export_base.dataGridViewTessy_DataError(sender, e);
        }

        // Export > TESSy > HospitalSurveillancePeriodsSelectAll_LinkClicked
        private void lnkTessyHospitalSurveillancePeriodsSelectAll_LinkClicked(
            object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Export > TESSy > HospitalSurveillancePeriodsView
            dgvTessyHospitals.SelectAllRows();
        }

        // Export > TESSy > HospitalSurveillancePeriodsSelectNone_LinkClicked
        private void lnkTessyHospitalSurveillancePeriodsSelectNone_LinkClicked(
            object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Export > TESSy > HospitalSurveillancePeriodsView
            dgvTessyHospitals.UnSelectAllRows();
        }

        // Export > TESSy > Update Hospitals
        private void UpdateTessyHospitals()
        {
            UpdateHospitals(dgvTessyHospitals);
        }

        private void tabPages_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// This is static and takes the grid as a parameter, so both tabs use it. Clearing the
        /// selection is all it does.
        /// </summary>
        public static void UpdateHospitals(CustomDataGridView dgvHospitals)
        {
            // Export > Database (Access) / TESSy > Hospitals
            dgvHospitals.UnSelectAllRows();
        }

        /// <summary>
        /// Builds a hospital list from the grid's selected rows, not from all rows.
        /// </summary>
        public static Hospitals GetHospitals(
            CustomDataGridView dgvHospitals,
            DataGridViewColumn dgvcHospitalCode)
        {
            Hospitals hospitals = new Hospitals();
            // With no rows or no selection, the method returns an empty collection, never null, so
            // callers can read Count directly.
            if (0 < dgvHospitals.RowCount)
            {
                if (0 < dgvHospitals.SelectedRows.Count)
                {
                    for (int i = 0; i < dgvHospitals.SelectedRows.Count; i++)
                    {
                        // The cell is found through the passed column's Index, so the code still
                        // works if columns are reordered. For example, with the code column at
                        // index 0 and two of three rows selected, two codes are read.
                        string hCode = Cells.GetValueString(dgvHospitals.SelectedRows[i].Cells[dgvcHospitalCode.Index]);
                        // Each selected row adds one entry. Codes are not checked for duplicates,
                        // and only HospitalId is set.
                        hospitals.Add(new Hospital { HospitalId = hCode });
                    }
                }
            }
            return hospitals;
        }
    }
}
