/*
 * Exports HEP sentinel patient data from a grid to a CSV file for TESSy. Run chains load, filter,
 * update, hide and export steps, with each step except the hide step guarded by a shared success
 * flag passed by ref. The data set, binding source and grid are set from outside and must be
 * connected so that filtering the binding source narrows what the grid shows. The CSV path is
 * reported back only when the flag is still true at the end.
 */
using QuareDor.Net.Helpers;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace QuareDor.Net.Export.HEP
{
    public class TESSy : TESSyBase
    {
        public string CountryCode = "";
        public string TessyDataSource = "";
        public List<Hospital> hospitals;
        public QuareDorNetHEPDataSet QuareDorNetHEPDataSet;
        public CustomDataGridView dgvHepsentinel_tessy;
        public BindingSource bsHepsentinel_tessy;
        /// <summary>
        /// Headers of the treatment indication checkbox columns; the first entry is the one kept
        /// visible when all of them are empty.
        /// </summary>
        private readonly List<string> otherHbvTreatmentIndication = new List<string>()
        {
            "HBVTreatmentIndicationRepeatableNONE",
            "HBVTreatmentIndicationRepeatableCLINEL",
            "HBVTreatmentIndicationRepeatablePMTCT",
            "HBVTreatmentIndicationRepeatableIMMU"
        };

        public bool Run(out string exportLocation)
        {
            if (Log.CanLogTrace)
            {
                Log.Trace("TessyPath='{0}'", TessyPath);
                Log.Trace("Hospitals='{0}'", Hospital.ListToString(hospitals));
                Log.Trace("CountryCode='{0}'", CountryCode);
                Log.Trace("TessyDataSource='{0}'", TessyDataSource);
            }

            // Stays at the not-available message unless every step succeeds.
            exportLocation = MSG.GLOBAL.NA;

            bool success = true;

            LoadData(ref success);
            SetFilters(ref success);
            UpdateData(ref success);
            // Runs without checking the success flag, unlike the steps around it.
            HideRepeatableColumns(otherHbvTreatmentIndication);
            // Export comes last, so the grid passed to it already carries the filter, the set
            // values and the column visibility from the steps above.
            ExportDataToCSV(ref success);

            if (success)
                exportLocation = TessyPath;

            return success;
        }

        private void LoadData(ref bool success)
        {
            if (success)
            {
                using (Log.PushContext("LoadData"))
                {
                    if (Log.CanLogTrace) Log.Trace("Loading the data...");

                    // Fills tbl_pats1 in full; SetFilters then narrows the rows through the
                    // binding source.
                    new QuareDorNetHEPDataSetTableAdapters.tbl_pats1TableAdapter().Fill(QuareDorNetHEPDataSet.tbl_pats1);
                }
            }
        }

        private void SetFilters(ref bool success)
        {
            if (success)
            {
                using (Log.PushContext("SetFilters"))
                {
                    if (Log.CanLogTrace) Log.Trace("Setting the filters...");

                    string filterAllHospitals = "";

                    // Joins one clause per hospital with OR, e.g. H1 and H2 give "((h_code='H1'))
                    // OR ((h_code='H2'))"; an empty list leaves the filter as an empty string.
                    for (int i = 0; i < hospitals.Count; i++)
                    {
                        string hospitalId = hospitals[i].HospitalId;
                        string filter = GetFilter_HospitalCode(hospitalId);

                        filterAllHospitals += filter;

                        if (i < hospitals.Count - 1)
                        {
                            filterAllHospitals += " OR ";
                        }
                    }

                    if (Log.CanLogTrace) Log.Trace("filterHepsentinel_tessy = '{0}'", filterAllHospitals);

                    bsHepsentinel_tessy.Filter = filterAllHospitals;
                }
            }
        }

        private string GetFilter_HospitalCode(string hospitalCode)
        {
            return string.Format(@"((h_code='{0}'))", hospitalCode);
        }

        private void UpdateData(ref bool success)
        {
            if (success)
            {
                // Fixed values for the record header columns, applied to the filtered grid.
                SetColumnVal(dgvHepsentinel_tessy, "DataSource", TessyDataSource);
                SetColumnVal(dgvHepsentinel_tessy, "RecordType", "HEPSENTINEL");
                SetColumnVal(dgvHepsentinel_tessy, "RecordTypeVersion", "1");
                SetColumnVal(dgvHepsentinel_tessy, "RecordID", "COMPUTE:HospitalID+p_id");
                // Each checkbox column is paired with its short code: NONE, CLINEL, PMTCT or IMMU.
                SetCKColumnValIfChecked(dgvHepsentinel_tessy, "HBVTreatmentIndicationRepeatableNONE", "NONE");
                SetCKColumnValIfChecked(dgvHepsentinel_tessy, "HBVTreatmentIndicationRepeatableCLINEL", "CLINEL");
                SetCKColumnValIfChecked(dgvHepsentinel_tessy, "HBVTreatmentIndicationRepeatablePMTCT", "PMTCT");
                SetCKColumnValIfChecked(dgvHepsentinel_tessy, "HBVTreatmentIndicationRepeatableIMMU", "IMMU");
            }
        }

        private void HideRepeatableColumns(List<string> headers)
        {
            bool allEmpty = true;

            foreach (string header in headers)
            {
                // A column counts as non-empty when HideColumnIfEmpty returns false, meaning it
                // was not hidden.
                if (!HideColumnIfEmpty(dgvHepsentinel_tessy, header))
                    allEmpty = false;
            }

            // If all four columns were hidden, the first one,
            // HBVTreatmentIndicationRepeatableNONE, is shown again so at least one indication
            // column stays visible.
            if (allEmpty)
            {
                dgvHepsentinel_tessy.Columns[Extensions.GetColumnIndexByHeader(dgvHepsentinel_tessy, headers.First())].Visible = true;
            }
        }

        /// <summary>
        /// Supplies h_code as the only key column to the base class.
        /// </summary>
        protected override string[] GetKeys()
        {
            return new string[] {
                "h_code"
            };
        }

        protected override string GetTESSyPath()
        {
            return TessyPath;
        }

        private void ExportDataToCSV(ref bool success)
        {
            if (success)
            {
                using (Log.PushContext("ExportData"))
                {
                    if (Log.CanLogTrace) Log.Trace("Exporting the data...");

                    // The file name uses Global.SelectedCountryCode, not the CountryCode field;
                    // for example, XX gives hepsentinel_tessy_XX.csv.
                    ExportGridToCSV(ref success, dgvHepsentinel_tessy, string.Format(@"hepsentinel_tessy_{0}.csv", Global.SelectedCountryCode), true);
                }
            }
        }
    }
}
