/*
 * Drives a stepwise CSV import of patient rows into tbl_pats for one ward survey. The user picks a
 * survey in dgvWardDen1, chooses new or existing patient mode, selects a .csv file, maps its
 * columns to patient fields in the settings panel, and then imports; each step enables the next
 * one. Messages from every step collect in the shared validationList, and most steps only go on
 * while it is empty; messages are shown five per page. Column mappings can be saved as named
 * templates in tbl_import_template and tbl_import_template_data, or exported to and imported from
 * JSON files.
 */
using QuareDor.Net.Import;
using QuareDor.Net.Import.PPS;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Text;
using System.Windows.Forms;
using QuareDor.Net.Helpers;
using PagedList;

namespace QuareDor.Net
{
    public partial class PPS_Form_import : PPS_Form_import_T
    {
        // For paging of validation messages
        private int pageNumber = 1;
        /// <summary>
        /// Current page of whichever list ShowValidationGrid last received; the Previous and Next
        /// handlers rebuild it from validationList or warningList, depending on showWarnings.
        /// </summary>
        private IPagedList<ImportValidationMessage> pagedValidationList;

        /// <summary>
        /// Created anew on each file selection; btnImportSettings_Click, btnImport_Click and
        /// btnRemoveFile_Click all use it, so they depend on btnSelectFile_Click having run first.
        /// </summary>
        private OpenFileDialog openFileDialog;
        /// <summary>
        /// Shared error list for the whole flow: file format, CSV parsing, mapping and data
        /// validation all add to it. btnImport_Click replaces it with the list returned by
        /// PPSImport.Validate.
        /// </summary>
        private List<ImportValidationMessage> validationList;
        /// <summary>
        /// Set only by PPSImport.Validate in btnImport_Click, and shown after a successful import.
        /// </summary>
        private List<ImportValidationMessage> warningList;
        /// <summary>
        /// Once true, paging reads warningList instead of validationList, and the grid header reads
        /// as warnings.
        /// </summary>
        private bool showWarnings;
        /// <summary>
        /// Set together with selectedSurveyStartDate by btnSelectWardSurvey_Click, and passed to
        /// ValidatePatientCodes.
        /// </summary>
        private string selectedWardCode;
        private DateTime selectedSurveyStartDate;

        private readonly ImportHelper importHelper;
        /// <summary>
        /// Keyed by patient code. It is handed to ValidatePatientCodes and read in existing-patient
        /// mode to find the tbl_pats row to update; it is cleared when the file is removed.
        /// </summary>
        private readonly Dictionary<string, QuareDorNetPPSDataSet.tbl_patsRow> existingPatients = new();

        /// <summary>
        /// Comboboxes bound to the column list without the extra empty-value entry; both lists are
        /// rebuilt on every btnImportSettings_Click.
        /// </summary>
        private List<CustomComboBox> comboBoxesForBinding = new();
        private List<CustomComboBox> comboBoxesForBindingWithEmptyOption = new();

        /// <summary>
        /// Built by MapImportedValuesToFields from the combobox selections, so each entry pairs a
        /// CSV column name with a field name; btnImport_Click passes it to PPSImport and uses it to
        /// find the column that holds PatientCode.
        /// </summary>
        private readonly List<KeyValuePair<string, string>> importSettingsMapping = new(); // key = import setting, value = table field
        /// <summary>
        /// Fixed list filled on load. Its keys are also the PPSImportTemplate property names and
        /// the field_name values in tbl_import_template_data, so all three must stay in step.
        /// </summary>
        private readonly List<KeyValuePair<string, CustomComboBox>> fieldToControlMapping = new(); // key = import setting, value = combobox

        public PPS_Form_import()
        {
            InitializeComponent();
            importHelper = new ImportHelper();
        }

        /// <summary>
        /// The form is only offered when the ward data form can be shown and the current hospital
        /// has at least one ward survey; otherwise a warning is shown and false is returned.
        /// </summary>
        public override bool CanBeShown
        {
            get
            {
                bool wardData_Static = PPS_Form_ward_data.Default.CanBeShown;
                if (!wardData_Static)
                {
                    return false;
                }
                // update ward survey table in dataSet
                tbl_ward_den1TableAdapter.Fill(quareDorNetPPSDataSet.tbl_ward_den1);
                // Restricts the survey grid to the selected hospital before the rows are counted.
                tblwardden1BindingSource.Filter = GetFilter_HospitalCode();
                if (tblwardden1BindingSource.Count <= 0)
                {
                    Utils.MessageBoxWarning(MSG.PPS_FORM_PATS.No_surveys_defined);
                    return false;
                }

                return true;
            }
        }

        /// <summary>
        /// Loads patients, templates, surveys and every reference table the import maps against. It
        /// then fills the grid's computed columns and registers the field-to-combobox pairs used
        /// when templates are loaded and saved.
        /// </summary>
        private void PPS_Form_import_Load(object sender, EventArgs e)
        {
            tbl_patsTableAdapter.Fill(quareDorNetPPSDataSet.tbl_pats);
            tbl_import_templateTableAdapter1.Fill(quareDorNetPPSDataSet.tbl_import_template);
            tbl_import_template_dataTableAdapter1.Fill(quareDorNetPPSDataSet.tbl_import_template_data);
            //TableAdapters
            tbl_ward_den1TableAdapter.Fill(quareDorNetPPSDataSet.tbl_ward_den1);
            tbl_ward_den1_w_specTableAdapter.Fill(referencePPSDataSet.tbl_ward_den1_w_spec);
            tbl_genderTableAdapter1.Fill(referencePPSDataSet.tbl_gender);
            tbl_pats_w_conspecTableAdapter1.Fill(referencePPSDataSet.tbl_pats_w_conspec);
            tbl_pats_p_surgTableAdapter1.Fill(referencePPSDataSet.tbl_pats_p_surg);
            tbl_pats_p_mcTableAdapter1.Fill(referencePPSDataSet.tbl_pats_p_mc);
            tbl_pats_p_clTableAdapter1.Fill(referencePPSDataSet.tbl_pats_p_cl);
            tbl_pats_p_ucTableAdapter1.Fill(referencePPSDataSet.tbl_pats_p_uc);
            tbl_pats_p_mvTableAdapter1.Fill(referencePPSDataSet.tbl_pats_p_mv);
            tbl_pats_p_has_amuTableAdapter1.Fill(referencePPSDataSet.tbl_pats_p_has_amu);
            tbl_pats_p_has_haiTableAdapter1.Fill(referencePPSDataSet.tbl_pats_p_has_hai);
            tbl_pats_p_vacc_covidTableAdapter1.Fill(referencePPSDataSet.tbl_pats_p_vacc_covid);
            tbl_ward_hospital_survey_dateTableAdapter1.Fill(quareDorNetPPSDataSet.tbl_ward_hospital_survey_date);
            tbl_hosp_data_h_prot_ppsTableAdapter1.Fill(referencePPSDataSet.tbl_hosp_data_h_prot_pps);
            // SetUpGrid needs tbl_ward_hospital_survey_date and the reference tables filled above.
            SetUpGrid();

            validationList = new List<ImportValidationMessage>();
            // Starts with an empty first page of five, so the paging handlers never see a null
            // list.
            pagedValidationList = new BindingList<ImportValidationMessage>(validationList).ToPagedList(1, 5);
            
            fieldToControlMapping.Add(new KeyValuePair<string, CustomComboBox>("PatientCode", cmbImportInternalPatientCode));
            fieldToControlMapping.Add(new KeyValuePair<string, CustomComboBox>("Age", cmbImportAgeInYears));
            fieldToControlMapping.Add(new KeyValuePair<string, CustomComboBox>("AgeMonth", cmbImportAgeInMonths));
            fieldToControlMapping.Add(new KeyValuePair<string, CustomComboBox>("Gender", cmbImportSex));
            fieldToControlMapping.Add(new KeyValuePair<string, CustomComboBox>("DateOfHospitalAdmission", cmbImportDateOfHospitalAdmission));
            fieldToControlMapping.Add(new KeyValuePair<string, CustomComboBox>("PatientSpecialty", cmbImportConsultantPatientSpecialty));
            fieldToControlMapping.Add(new KeyValuePair<string, CustomComboBox>("ReceivesAntimicrobial", cmbImportPatientReceivesAntimicrobial));
            fieldToControlMapping.Add(new KeyValuePair<string, CustomComboBox>("HasHAI", cmbImportHasHAI));
            fieldToControlMapping.Add(new KeyValuePair<string, CustomComboBox>("BirthWeight", cmbImportBirthWeigh));
            fieldToControlMapping.Add(new KeyValuePair<string, CustomComboBox>("SurgerySinceAdmission", cmbImportSurgerySinceAdmission));
            fieldToControlMapping.Add(new KeyValuePair<string, CustomComboBox>("McCabe", cmbImportMcCabeScope));
            fieldToControlMapping.Add(new KeyValuePair<string, CustomComboBox>("VaccinatedCovid", cmbImportVaccinatedAgainstCovid19));
            fieldToControlMapping.Add(new KeyValuePair<string, CustomComboBox>("PatientCounterPrimPPS", cmbPatientCounterPrimaryPPS));
            fieldToControlMapping.Add(new KeyValuePair<string, CustomComboBox>("CVC", cmbImportCentralVascularCatheter));
            fieldToControlMapping.Add(new KeyValuePair<string, CustomComboBox>("UrinaryCatheter", cmbImportIndwellingUrinaryCatheter));
            fieldToControlMapping.Add(new KeyValuePair<string, CustomComboBox>("Intubation", cmbImportIntubation));
            // Turns off dirty tracking for the template picker; btnExportTemplate_Click checks
            // IsDirty before exporting.
            cmbImportTemplates.HasDirtyState = false;
        }

        /// <summary>
        /// Styles the first and last columns that are generated from ImportValidationMessage. The
        /// first gets the patient code header and a fixed width; the last fills the remaining width
        /// and is titled for warnings or validation messages according to showWarnings. It must run
        /// after the DataSource is set, which ShowValidationGrid ensures.
        /// </summary>
        private void SetUpValidationMessagesGrid()
        {
            DataGridViewColumn colInternalPatientCode = dgvValidationMessages.Columns.GetFirstColumn(DataGridViewElementStates.None);
            colInternalPatientCode.HeaderText = Global.MSG.FORM_IMPORT.Text_internal_patient_code;
            colInternalPatientCode.Width = 130;
            colInternalPatientCode.ReadOnly = true;

            DataGridViewColumn colValidationMessage = dgvValidationMessages.Columns.GetLastColumn(DataGridViewElementStates.None, DataGridViewElementStates.None);
            colValidationMessage.HeaderText = showWarnings ? Global.MSG.FORM_IMPORT.Text_warning_messages : Global.MSG.FORM_IMPORT.Text_validation_messages;
            colValidationMessage.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            colValidationMessage.ReadOnly = true;
            if (showWarnings)
            {
                // Warnings appear after the rest of the form is hidden, so the panel widens to
                // almost the full form width.
                pnlValidationGrid.Width = Width - 10;
            }
        }

        /// <summary>
        /// Binds only the current page. For example, with 12 messages on page 2 the grid shows
        /// messages 6 to 10, and Previous and Next are both enabled because pages 1 and 3 exist.
        /// </summary>
        private void UpdateValidationGrid()
        {
            dgvValidationMessages.DataSource = pagedValidationList.ToList();
            btnPreviousPage.Enabled = pagedValidationList.HasPreviousPage;
            btnNextPage.Enabled = pagedValidationList.HasNextPage;
            lblPageNumber.Text = string.Format(Global.MSG.FORM_IMPORT.Text_pagenumber_of_pagecount, pageNumber, pagedValidationList.PageCount);
        }

        // Select Ward/ Hospital Survey
        private void btnSelectWardSurvey_Click(object sender, EventArgs e)
        {
            // Reads the current grid row; the cast needs s_dt to hold a DateTime. Any failure,
            // such as there being no current row, is shown in a message box instead of being
            // thrown further.
            try
            {
                selectedSurveyStartDate = (DateTime) dgvWardDen1[ColWardSurveysWardSurveyDate.Index, dgvWardDen1.CurrentRow.Index].Value;
                txtWardSurveyDate.Text = selectedSurveyStartDate.ToShortDateString();

                selectedWardCode = dgvWardDen1[ColWardSurveysWardCode.Index, dgvWardDen1.CurrentRow.Index].Value.ToString();
                txtWardCode.Text = selectedWardCode;

                // The PPS type text that SetUpGrid wrote becomes the protocol, which
                // showImportSettings and MapImportedValuesToFields compare with "STD" and "VAL".
                string protocol = dgvWardDen1[ColPPSType.Index, dgvWardDen1.CurrentRow.Index].Value.ToString();
                txtProtocol.Text = protocol;

                // Choosing a mode is the next step, and clicking either option enables file
                // selection.
                optExistingPatient.Enabled = true;
                optNewPatient.Enabled = true;
            }
            catch (Exception ex)
            {
                Utils.MessageBoxException(ex);
            }
        }

        /// <summary>
        /// Reads the file again and validates it, unless messages are already waiting. It then
        /// writes all rows to tbl_pats in one Update: new mode adds rows with consecutive p_id
        /// values, and existing mode maps the values onto rows taken from existingPatients.
        /// </summary>
        private void btnImport_Click(object sender, EventArgs e)
        {
            var importList = importHelper.GetFileData(openFileDialog.FileName, validationList);
            // A null list ends the click without any change.
            if (importList == null) return;

            var ppsImport = new PPSImport(referencePPSDataSet, txtProtocol.Text, importSettingsMapping, optNewPatient.Checked);
            // Validation only runs on an empty list; messages already collected, for example while
            // reading the file, are shown instead.
            if (!validationList.Any())
            {
                (validationList, warningList) = ppsImport.Validate(importList);
                // Adds patient-code problems to the same list and receives existingPatients, which
                // the existing-patient branch below reads.
                ppsImport.ValidatePatientCodes(importList, validationList, existingPatients, quareDorNetPPSDataSet.tbl_pats, optExistingPatient.Checked, selectedWardCode, selectedSurveyStartDate);
            }

            // Any message blocks the import and disables both buttons; removing the file is the
            // way back to the earlier steps.
            if (validationList.Any())
            {
                ShowValidationGrid(validationList);
                btnImport.Enabled = false;
                btnImportSettings.Enabled = false;
                return;
            }

            // Next free p_id for the hospital, worked out once before the loop; if the highest
            // p_id is 41, the new rows get 42, 43 and so on.
            int patient_counter = Convert.ToInt32(GetPatientCounter());
            foreach (Dictionary<string, string> import in importList)
            {
                if (optExistingPatient.Checked)
                {
                    // Mapping keys are CSV column names, so this finds the column that holds the
                    // patient code in each imported row.
                    string patientCodeFieldKey = importSettingsMapping.First(f => f.Value == "PatientCode").Key;
                     
                    // Rows that lack that column are skipped.
                    if (import.TryGetValue(patientCodeFieldKey, out string? rowPatientCode))
                    {
                        QuareDorNetPPSDataSet.tbl_patsRow? pats_row = existingPatients[rowPatientCode];
                        if (pats_row == null)
                        {
                            throw new Exception($"Patient {rowPatientCode} does not exist.");
                        }

                        // Overwrites the mapped fields of the existing row in place, so no row is
                        // added to the table.
                        ppsImport.MapToDataRow(pats_row, import);
                    }
                }
                else
                {
                    //new row
                    var pats_row = quareDorNetPPSDataSet.tbl_pats.Newtbl_patsRow();
                    // The key fields come from the selected hospital and ward survey, not from the
                    // file.
                    pats_row.h_code = Global.SelectedHospitalCode;
                    pats_row.w_code = txtWardCode.Text;
                    // Parses the date again from txtWardSurveyDate, which was formatted with
                    // ToShortDateString in the current culture.
                    pats_row.s_dt = DateTime.Parse(txtWardSurveyDate.Text);
                    pats_row.p_id = patient_counter.ToString();

                    //Map imported values to table fields
                    ppsImport.MapToDataRow(pats_row, import);
                    // Values are mapped before Rows.Add, so the row enters the table already
                    // filled.
                    quareDorNetPPSDataSet.tbl_pats.Rows.Add(pats_row);

                    patient_counter++;
                }
            }
            // A single Update writes every new and changed row.
            tbl_patsTableAdapter.Update(quareDorNetPPSDataSet.tbl_pats);
           
            hideForm();
            lblImportSuccess.Visible = true;
            // Warnings do not block the import; they are shown afterwards in black rather than the
            // red used for errors.
            if (warningList.Any())
            {
                dgvValidationMessages.RowTemplate.DefaultCellStyle.ForeColor = Color.Black;
                dgvValidationMessages.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.Black;
                showWarnings = true;
                ShowValidationGrid(warningList);
            }
            btnClose.Visible = true;
        }

        /// <summary>
        /// Rebuilds importSettingsMapping from the comboboxes. Fields beyond the common eight are
        /// mapped only for the STD and VAL protocols, matching what showImportSettings made
        /// visible, so hidden comboboxes add nothing.
        /// </summary>
        private void MapImportedValuesToFields()
        {
            importSettingsMapping.Clear();

            //patient
            MapUserInput(cmbImportInternalPatientCode, "PatientCode");
            MapUserInput(cmbImportAgeInYears, "Age");
            MapUserInput(cmbImportAgeInMonths, "AgeMonth");
            MapUserInput(cmbImportSex, "Gender");
            MapUserInput(cmbImportDateOfHospitalAdmission, "DateOfHospitalAdmission");
            MapUserInput(cmbImportConsultantPatientSpecialty, "PatientSpecialty");
            MapUserInput(cmbImportPatientReceivesAntimicrobial, "ReceivesAntimicrobial");
            MapUserInput(cmbImportHasHAI, "HasHAI");

            // std & val:
            if ("STD" == txtProtocol.Text || "VAL" == txtProtocol.Text)
            {
                MapUserInput(cmbImportBirthWeigh, "BirthWeight");
                MapUserInput(cmbImportSurgerySinceAdmission, "SurgerySinceAdmission");
                MapUserInput(cmbImportMcCabeScope, "McCabe");
                if ("STD" == txtProtocol.Text)
                {
                    MapUserInput(cmbImportVaccinatedAgainstCovid19, "VaccinatedCovid");
                }
                if ("VAL" == txtProtocol.Text)
                {
                    MapUserInput(cmbPatientCounterPrimaryPPS, "PatientCounterPrimPPS");
                }
                MapUserInput(cmbImportCentralVascularCatheter, "CVC");
                MapUserInput(cmbImportIndwellingUrinaryCatheter, "UrinaryCatheter");
                MapUserInput(cmbImportIntubation, "Intubation");
            }

            // A failed check adds a message, which btnImportSettingsDone_Click then shows while
            // Import stays disabled.
            bool isValidMapping = importHelper.IsCorrectMapping(importSettingsMapping);
            if (!isValidMapping)
            {
                validationList.Add(new ImportValidationMessage { ValidationMessage = Global.MSG.FORM_IMPORT.Wrong_import_settings_every_column_has_exactly_one_label_mapped });
            }
        }

        /// <summary>
        /// Adds a pair only when HasNotValueEmpty accepts the combobox; the key is the chosen
        /// column name taken from SelectedValue, and the value is the field name.
        /// </summary>
        private void MapUserInput(CustomComboBox comboBox, string field)
        {
            if (comboBox.HasNotValueEmpty())
            {
                importSettingsMapping.Add(new KeyValuePair<string, string>(comboBox.SelectedValue.ToString(), field));
            }
        }

        /// <summary>
        /// Asks the database for the highest numeric p_id of the selected hospital and returns one
        /// more, or 1 when the query gives null.
        /// </summary>
        private string GetPatientCounter()
        {
            // Single quotes are doubled because the code is placed inside a quoted SQL literal; a
            // null hospital code becomes an empty string.
            string hospitalCode = (Global.SelectedHospitalCode ?? string.Empty).Replace("'", "''");
            // CInt turns the text p_id into a number so that MAX compares numerically, for example
            // ranking 10 above 9.
            object maxPatientCounter = DBUtils.ExecuteScalar($"SELECT MAX(CInt(p_id)) FROM tbl_pats WHERE h_code='{hospitalCode}'");
            int patient_counter = (maxPatientCounter == null)
                ? 1
                : Convert.ToInt32(maxPatientCounter) + 1;
            return patient_counter.ToString();
        }

        /// <summary>
        /// Restores the main import controls that hideForm hid; the form is shown again after
        /// mapping and hidden while the settings panel or the final result is on screen.
        /// </summary>
        private void showForm()
        {
            lblImportDescription.Visible = true;
            lblImportInstructions.Visible = true;
            optExistingPatient.Visible = true;
            optNewPatient.Visible = true;
            dgvWardDen1.Visible = true;
            btnSelectFile.Visible = true;
            btnImport.Visible = true;
            btnImportSettings.Visible = true;

            btnSelectWardSurvey.Visible = true;
            txtWardCode.Visible = true;
            txtWardSurveyDate.Visible = true;
            lblFilename.Visible = true;
            lblWardCode.Visible = true;
            lblWardSurveyDate.Visible = true;
            btnRemoveFile.Visible = true;
        }

        private void hideForm()
        {
            lblImportDescription.Visible = false;
            lblImportInstructions.Visible = false;
            optExistingPatient.Visible = false;
            optNewPatient.Visible = false;
            dgvWardDen1.Visible = false;
            btnSelectFile.Visible = false;
            btnImport.Visible = false;
            btnImportSettings.Visible = false;

            btnSelectWardSurvey.Visible = false;
            txtWardCode.Visible = false;
            txtWardSurveyDate.Visible = false;
            lblFilename.Visible = false;
            lblWardCode.Visible = false;
            lblWardSurveyDate.Visible = false;
            btnRemoveFile.Visible = false;
        }

        /// <summary>
        /// Shows the mapping panel with the template picker cleared. The eight common rows are
        /// always visible; the rest appear only for STD or VAL, with the COVID row for STD alone
        /// and the primary PPS counter row for VAL alone.
        /// </summary>
        private void showImportSettings()
        {
            pnlImportSettings.Visible = true;
            cmbImportTemplates.Text = string.Empty;
            txtTemplateName.Text = string.Empty;
            if ("STD" == txtProtocol.Text || "VAL" == txtProtocol.Text)
            {
                lblIfNeonateBirthWeigh.Visible = true;
                cmbImportBirthWeigh.Visible = true;
 
                lblSurgerySinceAdmission.Visible = true;
                cmbImportSurgerySinceAdmission.Visible = true;

                lblMcCabeScope.Visible = true;
                cmbImportMcCabeScope.Visible = true;

                if ("STD" == txtProtocol.Text)
                {
                    lblVaccinatedAgainstCOVID19.Visible = true;
                    cmbImportVaccinatedAgainstCovid19.Visible = true;
                }
                if ("VAL" == txtProtocol.Text)
                {
                    lblPatientCounterPrimaryPPS.Visible = true;
                    cmbPatientCounterPrimaryPPS.Visible = true;
                }

                lblCentralVascularCatheter.Visible = true;
                cmbImportCentralVascularCatheter.Visible = true;

                lblIndwellingUrinaryCatheter.Visible = true;
                cmbImportIndwellingUrinaryCatheter.Visible = true;

                lblIntubation.Visible = true;
                cmbImportIntubation.Visible = true;
            }
        }

        /// <summary>
        /// Hides every protocol-dependent row, so the next showImportSettings starts from the
        /// common rows even if the protocol has changed.
        /// </summary>
        private void hideImportSettings()
        {
            pnlImportSettings.Visible = false;

            lblIfNeonateBirthWeigh.Visible = false;
            cmbImportBirthWeigh.Visible = false;
            lblSurgerySinceAdmission.Visible = false;
            cmbImportSurgerySinceAdmission.Visible = false;
            lblMcCabeScope.Visible = false;
            cmbImportMcCabeScope.Visible = false;
            lblVaccinatedAgainstCOVID19.Visible = false;
            cmbImportVaccinatedAgainstCovid19.Visible = false;
            lblPatientCounterPrimaryPPS.Visible = false;
            cmbPatientCounterPrimaryPPS.Visible = false;
            lblCentralVascularCatheter.Visible = false;
            cmbImportCentralVascularCatheter.Visible = false;
            lblIndwellingUrinaryCatheter.Visible = false;
            cmbImportIndwellingUrinaryCatheter.Visible = false;
            lblIntubation.Visible = false;
            cmbImportIntubation.Visible = false;
        }

        /// <summary>
        /// Either mode choice enables file selection; the mode itself is read later through the
        /// Checked properties.
        /// </summary>
        private void optNewPatient_Click(object sender, EventArgs e)
        {
            btnSelectFile.Enabled = true;
        }

        private void optExistingPatient_Click(object sender, EventArgs e)
        {
            btnSelectFile.Enabled = true;
        }

        /// <summary>
        /// Lets the user pick one CSV file and shows its name. It locks the survey and mode choices
        /// and enables Import settings only when no messages are waiting.
        /// </summary>
        private void btnSelectFile_Click(object sender, EventArgs e)
        {
            openFileDialog = new OpenFileDialog();
            openFileDialog.CheckFileExists = true;
            openFileDialog.AddExtension = true;
            openFileDialog.Multiselect = false;
            openFileDialog.Filter = "CSV files (*.csv)|*.csv";
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                // Do not import file if not right format
                if (!openFileDialog.SafeFileName.Substring(openFileDialog.SafeFileName.LastIndexOf('.') + 1).Equals("csv", StringComparison.InvariantCultureIgnoreCase))
                {
                    validationList.Add(new ImportValidationMessage { ValidationMessage = Global.MSG.FORM_IMPORT.Imported_file_wrong_format });
                    btnImport.Enabled = false;
                    btnImportSettings.Enabled = false;

                    ShowValidationGrid(validationList);
                }

                lblFilename.Text = openFileDialog.SafeFileName;
                // Places the remove button 20 pixels right of the file name but at least 30 pixels
                // left of the survey grid. A label at X 32 that is 150 wide puts it at 202, below
                // the limit of 640 - 30 = 610.
                int pos = lblFilename.Location.X + lblFilename.Size.Width + 20;
                pos = Math.Min(pos, dgvWardDen1.Location.X - 30);
                btnRemoveFile.Location = new Point(pos, btnRemoveFile.Location.Y);

                // regular settings
                btnSelectFile.Enabled = false;
                btnSelectFile.Enabled = false;
                optExistingPatient.Enabled = false;
                optNewPatient.Enabled = false;
                btnImport.Enabled = false;

                //disable Ward Survey selection
                btnSelectWardSurvey.Enabled = false;

                // Import settings only opens when nothing is waiting in validationList, such as a
                // wrong-format message.
                if (!validationList.Any())
                {
                    btnImportSettings.Enabled = true;
                }

                btnRemoveFile.Show();
            }
        }

        /// <summary>
        /// Returns the form to its state before file selection. The survey, mode and file choices
        /// are enabled again, later steps are disabled, messages and found patients are cleared,
        /// and paging resets to page 1.
        /// </summary>
        private void btnRemoveFile_Click(object sender, EventArgs e)
        {
            openFileDialog.FileName = "";
            lblFilename.Text = "";

            SetEnabled(true, btnSelectFile, optNewPatient, optExistingPatient, btnSelectWardSurvey);
            SetEnabled(false, btnImport, btnImportSettings);
            btnRemoveFile.Hide();
            pnlValidationGrid.Visible = false;

            validationList.Clear();
            existingPatients.Clear();
            pageNumber = 1;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Parses the selected CSV and stops on read errors or messages. Otherwise it opens the
        /// mapping panel and fills every mapping combobox with the file's column names.
        /// </summary>
        private void btnImportSettings_Click(object sender, EventArgs e)
        {
            var values = new List<Dictionary<string, string>>();
            validationList.Clear();
            pnlValidationGrid.Visible = false;
            try
            {
                var reader = new CsvParser(openFileDialog.FileName);
                values = reader.ReadFile(validationList, 1, true);
            }
            catch (Exception ex)
            {
                // A read failure is reported and logged, and leaves the form as it was apart from
                // the cleared message list and the hidden grid.
                Utils.MessageBoxError("Error while reading file \n" + ex.Message);
                Log.Error("Error while trying to read file '{0}'.", openFileDialog.FileName + " Error: " + ex.Message);
                return;
            }

            if (validationList.Any())
            {
                ShowValidationGrid(validationList);
            }
            else
            {
                showImportSettings();

                // In existing-patient mode the four fields below are optional: their labels lose
                // bold and their comboboxes get the empty-value entry. In new mode they are bold
                // and offer only real columns.
                bool addingExistingPatientMode = optExistingPatient.Checked;
                if (addingExistingPatientMode)
                {
                    lblHasHAI.FontBold = false;
                    lblPatientReceivesAntimicrobial.FontBold = false;
                    lblConsultantPatientSpecialty.FontBold = false;
                    lblPatientCounterPrimaryPPS.FontBold = false;
                }
                else
                {
                    // new patient mode -> map optional fields and set bold compulsory fields
                    lblHasHAI.FontBold = true;
                    lblPatientReceivesAntimicrobial.FontBold = true;
                    lblConsultantPatientSpecialty.FontBold = true;
                    lblPatientCounterPrimaryPPS.FontBold = true;
                }

                comboBoxesForBinding.Clear();
                comboBoxesForBinding = new List<CustomComboBox>
                {
                    cmbImportInternalPatientCode,
                };

                comboBoxesForBindingWithEmptyOption.Clear();
                comboBoxesForBindingWithEmptyOption = new List<CustomComboBox>
                {
                    cmbImportAgeInYears,
                    cmbImportAgeInMonths,
                    cmbImportSex,
                    cmbImportDateOfHospitalAdmission,
                    cmbImportBirthWeigh,
                    cmbImportSurgerySinceAdmission,
                    cmbImportMcCabeScope,
                    cmbImportVaccinatedAgainstCovid19,
                    cmbImportCentralVascularCatheter,
                    cmbImportIndwellingUrinaryCatheter,
                    cmbImportIntubation
                };


                //Add custom choice
                List<string> options = new List<string>();
                List<string> emptyOptions = new List<string>();
                options.Add(string.Empty);
                // Column names come from the keys of the first parsed row.
                options.AddRange(values[0].Keys);
                emptyOptions.AddRange(options);
                // Inserts the empty-value entry right after the blank one; columns Code and Age
                // give options [blank, Code, Age] and emptyOptions [blank, Value_empty, Code,
                // Age].
                emptyOptions.Insert(1, Global.MSG.FORM_IMPORT.Value_empty);

                // The four fields whose list of choices depends on the patient mode.
                var emptyColumn = new CustomComboBox[] { cmbImportConsultantPatientSpecialty, cmbImportPatientReceivesAntimicrobial, cmbImportHasHAI, cmbPatientCounterPrimaryPPS };

                if (addingExistingPatientMode)
                {
                    comboBoxesForBindingWithEmptyOption.AddRange(emptyColumn);
                }
                else
                {
                    comboBoxesForBinding.AddRange(emptyColumn);
                }
                importHelper.BindComboBoxesToList(comboBoxesForBindingWithEmptyOption, emptyOptions);
                importHelper.BindComboBoxesToList(comboBoxesForBinding, options);
                // The main controls stay hidden while the settings panel is open.
                hideForm();
            }
        }

        /// <summary>
        /// Rebuilds the page from the current source list with pageNumber moved back by one; the
        /// guard keeps pageNumber within range.
        /// </summary>
        private void btnPreviousPage_Click(object sender, EventArgs e)
        {
            if (pagedValidationList.HasPreviousPage)
            {
                pagedValidationList = new BindingList<ImportValidationMessage>(showWarnings ? warningList : validationList).ToPagedList(--pageNumber, 5);
                UpdateValidationGrid();
            }
        }

        /// <summary>
        /// Works like Previous, one page forward.
        /// </summary>
        private void btnNextPage_Click(object sender, EventArgs e)
        {
            if (pagedValidationList.HasNextPage)
            {
                pagedValidationList = new BindingList<ImportValidationMessage>(showWarnings ? warningList : validationList ).ToPagedList(++pageNumber, 5);
                UpdateValidationGrid();
            }
        }

        /// <summary>
        /// Closes the panel and rebuilds the mapping, then either shows the mapping errors or
        /// enables Import.
        /// </summary>
        private void btnImportSettingsDone_Click(object sender, EventArgs e)
        {
            hideImportSettings();
            MapImportedValuesToFields();
            showForm();
            if (validationList.Any())
            {
                ShowValidationGrid(validationList);
            }
            else
            {
                btnImport.Enabled = true;
            }
        }

        /// <summary>
        /// Always opens at page 1 of the given list; UpdateValidationGrid binds the list before
        /// SetUpValidationMessagesGrid styles the generated columns.
        /// </summary>
        private void ShowValidationGrid(List<ImportValidationMessage> messageList)
        {
            pnlValidationGrid.Visible = true;
            pagedValidationList = new BindingList<ImportValidationMessage>(messageList).ToPagedList(1, 5);
            UpdateValidationGrid();
            SetUpValidationMessagesGrid();
        }

        /// <summary>
        /// Exports the current combobox texts rather than the stored template rows, which is why
        /// unsaved changes block the export.
        /// </summary>
        private void btnExportTemplate_Click(object sender, EventArgs e)
        {
            if (IsDirty)
            {
                Utils.MessageBoxError(Global.MSG.FORM_IMPORT.ImportTemplate_SaveBeforeExport);
                return;
            }
            var importTemplate = CreateTemplateFromUI();
            var folderBrowserDialog = new FolderBrowserDialog();
            folderBrowserDialog.ShowNewFolderButton = true;
            folderBrowserDialog.Description = Global.MSG.FORM_IMPORT.ImportTemplate_SelectLocation;

            if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
            {
                // The file is named after txtTemplateName, for example MyTemplate.json; an
                // existing file is only replaced after the user confirms.
                string filePath = Path.Combine(folderBrowserDialog.SelectedPath, txtTemplateName.Text + ".json");
                if (!File.Exists(filePath) || Utils.MessageBoxConfirmation(string.Empty, Global.MSG.FORM_IMPORT.ImportTemplate_ExportReplace))
                {
                    CreateTemplateFile(filePath, importTemplate);
                }
            }
        }

        /// <summary>
        /// Creates a new stored template from a JSON file. The name comes from the file name and
        /// must be valid and unused, and the content must decode to a PPSImportTemplate.
        /// </summary>
        private void btnImportTemplate_Click(object sender, EventArgs e)
        {
            var openFileDialog = new OpenFileDialog();
            openFileDialog.CheckFileExists = true;
            openFileDialog.AddExtension = true;
            openFileDialog.Multiselect = false;
            openFileDialog.Filter = "JSON files (*.json)|*.json";

            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                if (!openFileDialog.SafeFileName.EndsWith(".json", StringComparison.InvariantCultureIgnoreCase))
                {
                    Utils.MessageBoxError(Global.MSG.FORM_IMPORT.ImportTemplate_WrongFormat);
                    return;
                }

                // Takes the text before the first dot, so my.template.json gives the name my.
                string templateName = openFileDialog.SafeFileName.Split('.')[0];
                if (importHelper.IsInvalidTemplateName(templateName))
                {
                    Utils.MessageBoxError(Global.MSG.FORM_IMPORT.ImportTemplate_InvalidName);
                    return;
                }
                if (importHelper.TemplateNameExists(quareDorNetPPSDataSet.tbl_import_template, templateName))
                {
                    Utils.MessageBoxError(Global.MSG.FORM_IMPORT.ImportTemplate_ImportedNameExists);
                    return;
                }

                var importTemplate = Json.Decode<PPSImportTemplate>(File.ReadAllText(openFileDialog.FileName));
                if (importTemplate == null)
                {
                    Utils.MessageBoxError(Global.MSG.FORM_IMPORT.ImportTemplate_WrongFormat);
                    return;
                }

                // The template row is saved first, so its new template_id exists before the data
                // rows that refer to it are created and saved.
                var newTemplateId = CreateTemplateAndSave(templateName);
                CreateTemplateDataFromEntity(newTemplateId, importTemplate);
                tbl_import_template_dataTableAdapter1.Update(quareDorNetPPSDataSet.tbl_import_template_data);

                // Setting Text selects the matching item, which loads its mapping through
                // cmbImportTemplates_SelectedIndexChanged.
                cmbImportTemplates.Text = templateName;

                Utils.MessageBoxInfo(string.Format(Global.MSG.FORM_IMPORT.ImportTemplate_ImportSuccess, templateName));
            }
        }

        /// <summary>
        /// Saves the current mapping under a new name, which must be valid and not already in
        /// tbl_import_template.
        /// </summary>
        private void btnTemplateSaveAsNew_Click(object sender, EventArgs e)
        {
            if (importHelper.IsInvalidTemplateName(txtTemplateName.Text))
            {
                Utils.MessageBoxError(Global.MSG.FORM_IMPORT.ImportTemplate_InvalidName);
                return;
            }
            if (importHelper.TemplateNameExists(quareDorNetPPSDataSet.tbl_import_template, txtTemplateName.Text))
            {
                Utils.MessageBoxError(Global.MSG.FORM_IMPORT.ImportTemplate_NameExists);
                return;
            }

            var newTemplateId = CreateTemplateAndSave(txtTemplateName.Text);
            CreateTemplateData(newTemplateId);
            tbl_import_template_dataTableAdapter1.Update(quareDorNetPPSDataSet.tbl_import_template_data);
            
            cmbImportTemplates.Text = txtTemplateName.Text;

            SetEnabled(true, btnTemplateSave, btnExportTemplate);
            Utils.MessageBoxInfo(string.Format(Global.MSG.FORM_IMPORT.ImportTemplate_SavedSuccess, txtTemplateName.Text));
        }

        /// <summary>
        /// Adds a template row, writes it, and refills the table so the id assigned by the database
        /// is visible. It returns the largest template_id, on the assumption that the newest row
        /// holds it. The picker's handler is detached meanwhile because Fill changes the bound list
        /// and would otherwise clear the mapping comboboxes.
        /// </summary>
        private int CreateTemplateAndSave(string templateName)
        {
            PPSImport.CreateImportTemplate(quareDorNetPPSDataSet.tbl_import_template, templateName);
            cmbImportTemplates.SelectedIndexChanged -= cmbImportTemplates_SelectedIndexChanged;
            tbl_import_templateTableAdapter1.Update(quareDorNetPPSDataSet.tbl_import_template);
            tbl_import_templateTableAdapter1.Fill(quareDorNetPPSDataSet.tbl_import_template);
            cmbImportTemplates.SelectedIndexChanged += cmbImportTemplates_SelectedIndexChanged;
            return quareDorNetPPSDataSet.tbl_import_template.Max(m => m.template_id);
        }

        /// <summary>
        /// Adds one data row for each entry in fieldToControlMapping with the combobox's displayed
        /// text, passing empty text for fields that are not mapped.
        /// </summary>
        private void CreateTemplateData(int newTemplateId)
        {
            foreach (var item in fieldToControlMapping)
            {
                PPSImport.CreateTemplateData(quareDorNetPPSDataSet.tbl_import_template_data, newTemplateId, item.Key, item.Value.Text);
            }
        }

        /// <summary>
        /// Reads, through reflection, the PPSImportTemplate property named by each mapping key, so
        /// the keys must match the property names exactly; null values become empty strings.
        /// </summary>
        private void CreateTemplateDataFromEntity(int newTemplateId, PPSImportTemplate importTemplate)
        {
            foreach (var item in fieldToControlMapping)
            {
                var fieldValue = importTemplate.GetType().GetProperty(item.Key)!.GetValue(importTemplate, null);
                PPSImport.CreateTemplateData(quareDorNetPPSDataSet.tbl_import_template_data, newTemplateId, item.Key, fieldValue != null ? fieldValue.ToString() : string.Empty);
            }
        }

        /// <summary>
        /// Save as new needs a name that is not blank; whitespace alone counts as blank.
        /// </summary>
        private void txtTemplateName_TextChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(txtTemplateName.Text))
            {
                btnTemplateSaveAsNew.SetEnabled(false);
            }
            else
            {
                btnTemplateSaveAsNew.SetEnabled(true);
            }
        }

        /// <summary>
        /// Loading a template first blanks every mapping combobox and then applies the stored row
        /// for each field, matched by field_name. Selecting nothing clears the name and disables
        /// the template actions. ResetDirty at the end keeps a freshly loaded template from
        /// counting as unsaved.
        /// </summary>
        private void cmbImportTemplates_SelectedIndexChanged(object sender, EventArgs e)
        {
            ClearAllImportSettingDropdowns();
            if (cmbImportTemplates.Text != string.Empty)
            {
                // SelectedValue holds template_id, the combobox's ValueMember.
                var templateData = quareDorNetPPSDataSet.tbl_import_template_data.Where(f => f.template_id == Convert.ToInt32(cmbImportTemplates.SelectedValue)).ToList();
                foreach (var item in fieldToControlMapping)
                {
                    importHelper.SetDropdownMapping(item.Value, templateData.FirstOrDefault(f => f.field_name.IsStringEqual(item.Key)));
                }
                txtTemplateName.Text = cmbImportTemplates.Text;
                SetEnabled(true, btnTemplateSave, btnDeleteTemplate, btnExportTemplate);
            }
            else
            {
                txtTemplateName.Text = string.Empty;
                SetEnabled(false, btnTemplateSave, btnDeleteTemplate, btnExportTemplate);
            }
            ResetDirty();
        }

        /// <summary>
        /// Overwrites the selected template's mapping: the old data rows are marked deleted, new
        /// ones are created, and one Update sends both changes.
        /// </summary>
        private void btnTemplateSave_Click(object sender, EventArgs e)
        {
            if (!importHelper.TemplateNameExists(quareDorNetPPSDataSet.tbl_import_template, cmbImportTemplates.Text))
            {
                Utils.MessageBoxError(Global.MSG.FORM_IMPORT.ImportTemplate_NameNotExist);
                return;
            }
            int templateId = Convert.ToInt32(cmbImportTemplates.SelectedValue);
            DeleteTemplateData(templateId);
            CreateTemplateData(templateId);
            tbl_import_template_dataTableAdapter1.Update(quareDorNetPPSDataSet.tbl_import_template_data);
            txtTemplateName.Text = cmbImportTemplates.Text;
            ResetDirty();

            Utils.MessageBoxInfo(string.Format(Global.MSG.FORM_IMPORT.ImportTemplate_SavedSuccess, cmbImportTemplates.Text));
        }

        private void DeleteTemplateData(int templateId)
        {
            // ToList takes a snapshot first, so marking rows does not disturb the enumeration.
            var templateData = quareDorNetPPSDataSet.tbl_import_template_data.Where(f => f.template_id == templateId).ToList();
            foreach (var item in templateData)
            {
                // Delete marks the row; the change reaches the database at the next Update of
                // tbl_import_template_data.
                item.Delete();
            }
        }

        /// <summary>
        /// Marks the template row with this id for deletion and reports whether one was found; the
        /// caller writes the change.
        /// </summary>
        private bool DeleteTemplate(int templateId)
        {
            var template = quareDorNetPPSDataSet.tbl_import_template.FirstOrDefault(f => f.template_id == templateId);
            if (template != null)
            {
                template.Delete();
                return true;
            }
            return false;
        }

        /// <summary>
        /// After confirmation, removes the selected template and clears the picker. The name is
        /// saved first because the selection handler resets txtTemplateName.
        /// </summary>
        private void btnDeleteTemplate_Click(object sender, EventArgs e)
        {
            if (Utils.MessageBoxConfirmation(Global.MSG.FORM_IMPORT.ImportTemplate_ConfirmDeleteTitle, Global.MSG.FORM_IMPORT.ImportTemplate_ConfirmDelete))
            {
                string templateName = txtTemplateName.Text;
                if (DeleteTemplate(Convert.ToInt32(cmbImportTemplates.SelectedValue)))
                {
                    tbl_import_templateTableAdapter1.Update(quareDorNetPPSDataSet.tbl_import_template);
                    cmbImportTemplates.Text = string.Empty;
                    Utils.MessageBoxInfo(string.Format(Global.MSG.FORM_IMPORT.ImportTemplate_DeleteSuccess, templateName));
                }
            }
        }

        /// <summary>
        /// Blanks the text of every mapping combobox, including those hidden for the current
        /// protocol.
        /// </summary>
        private void ClearAllImportSettingDropdowns()
        {
            foreach (var control in fieldToControlMapping.Select(s => s.Value))
            {
                control.Text = string.Empty;
            }
        }

        /// <summary>
        /// File.Create replaces any existing file, so the overwrite confirmation has to come before
        /// this call, as in btnExportTemplate_Click.
        /// </summary>
        private void CreateTemplateFile(string filePath, PPSImportTemplate template)
        {
            using (FileStream fs = File.Create(filePath))
            {
                byte[] jsonBytes = new UTF8Encoding(true).GetBytes(Json.Encode(template));
                fs.Write(jsonBytes, 0, jsonBytes.Length);
            }
            Utils.MessageBoxInfo(string.Format(Global.MSG.FORM_IMPORT.ImportTemplate_ExportSuccess, txtTemplateName.Text));
        }

        /// <summary>
        /// Snapshot of the texts shown in the mapping comboboxes, stamped with the latest
        /// application version; TemplateType is left empty.
        /// </summary>
        private PPSImportTemplate CreateTemplateFromUI()
        {
            return new PPSImportTemplate
            {
                TemplateType = string.Empty,
                Version = Utils.GetApplicationVersions().Latest.AppVersion,
                PatientCode = cmbImportInternalPatientCode.Text,
                Age = cmbImportAgeInYears.Text,
                AgeMonth = cmbImportAgeInMonths.Text,
                Gender = cmbImportSex.Text,
                DateOfHospitalAdmission = cmbImportDateOfHospitalAdmission.Text,
                PatientSpecialty = cmbImportConsultantPatientSpecialty.Text,
                ReceivesAntimicrobial = cmbImportPatientReceivesAntimicrobial.Text,
                HasHAI = cmbImportHasHAI.Text,
                BirthWeight = cmbImportBirthWeigh.Text,
                SurgerySinceAdmission = cmbImportSurgerySinceAdmission.Text,
                McCabe = cmbImportMcCabeScope.Text,
                VaccinatedCovid = cmbImportVaccinatedAgainstCovid19.Text,
                PatientCounterPrimPPS = cmbPatientCounterPrimaryPPS.Text,
                CVC = cmbImportCentralVascularCatheter.Text,
                UrinaryCatheter = cmbImportIndwellingUrinaryCatheter.Text,
                Intubation = cmbImportIntubation.Text
            };
        }

        /// <summary>
        /// The specialty and PPS type cells are not bound to data, so they are filled again after
        /// every sort.
        /// </summary>
        private void dgvWardDen1_Sorted(object sender, EventArgs e)
        {
            SetUpGrid();
        }

        /// <summary>
        /// Fills the two computed columns of each survey row: the specialty text from the w_spec
        /// reference table, and the PPS type from the selected hospital's survey date row with the
        /// same s_dt_st. Rows without such a survey date keep "&lt;ERROR&gt;", which also becomes
        /// the protocol if that row is selected.
        /// </summary>
        private void SetUpGrid()
        {
            foreach (DataGridViewRow row in dgvWardDen1.Rows)
            {
                string wardSpecialtyText = Utils.MapReference(referencePPSDataSet.tbl_ward_den1_w_spec, row.Cells[Colw_spec_code.Index].Value);
                row.Cells[ColWardSurveysWardSpecialty.Index].Value = wardSpecialtyText;
                var pps_type = "<ERROR>";
                // The cast needs s_dt_st to hold a DateTime.
                var wardData = quareDorNetPPSDataSet.tbl_ward_hospital_survey_date
                    .FirstOrDefault(i => i.h_code == Global.SelectedHospitalCode && i.s_dt_st == (DateTime) row.Cells[Cols_dt_st.Index].Value);
                if (wardData != null)
                {
                    pps_type = Utils.MapReference(referencePPSDataSet.tbl_hosp_data_h_prot_pps, wardData.h_type_pps);
                }
                row.Cells[ColPPSType.Index].Value = pps_type;
            }
        }
    }
}
