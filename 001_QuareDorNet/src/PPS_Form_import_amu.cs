/*
 * Imports antimicrobial-use rows from a CSV file into the tbl_amu table for one selected ward
 * survey, in several steps. The user picks a survey row and chooses to add new antimicrobial rows
 * or update existing ones. The user then picks a file and maps its columns to fields on the
 * settings panel, optionally through saved or JSON-imported templates and per-field value
 * mappings. Import rereads the file and runs every row through the rules of a PPS_Form_amu
 * instance and a patient lookup. Rows are written only when no error is left. validationList is
 * the shared gate: most steps check that it is empty before enabling the next button, and it feeds
 * the paged message grid together with warningList.
 */
using QuareDor.Net.Helpers;
using QuareDor.Net.Import;
using QuareDor.Net.Import.PPS;
using Newtonsoft.Json;
using PagedList;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace QuareDor.Net
{
    public partial class PPS_Form_import_amu : PPS_Form_import_amu_T, IConfigurableValues
    {
        /// <summary>
        /// Dialog of the chosen CSV; its FileName is read later by the import, settings and
        /// value-mapping handlers, so those handlers depend on btnSelectFile_Click having run
        /// first.
        /// </summary>
        private OpenFileDialog openFileDialog;
        /// <summary>
        /// The page of messages currently bound to dgvValidationMessages, rebuilt with five items
        /// per page from whichever list is being shown.
        /// </summary>
        private IPagedList<ImportValidationMessageAmu> pagedValidationList;
        /// <summary>
        /// Errors collected from file parsing, the mapping check, rule validation and the patient
        /// lookup; while it holds any entry, Import and Import settings are disabled or return
        /// early.
        /// </summary>
        private List<ImportValidationMessageAmu> validationList;
        /// <summary>
        /// Warnings from the validation rules; assigned only by Validate and shown only after a
        /// successful write.
        /// </summary>
        private List<ImportValidationMessageAmu> warningList;
        /// <summary>
        /// When true, the paging buttons and the grid header use warningList instead of
        /// validationList.
        /// </summary>
        private bool showWarnings = false;
        /// <summary>
        /// Ward code and survey date copied from the chosen grid row; ValidatePatientCodes accepts
        /// only patients with exactly these values.
        /// </summary>
        private string selectedWardCode;
        private DateTime selectedSurveyStartDate;

        /// <summary>
        /// Combo boxes filled with the file's column names; the second list also offers an explicit
        /// empty-value entry, used for the reason and changed fields.
        /// </summary>
        private List<CustomComboBox> comboBoxesForBinding = new List<CustomComboBox>();
        private List<CustomComboBox> comboBoxesForBindingWithEmptyOption = new List<CustomComboBox>();
        /// <summary>
        /// One-based page number that must stay in step with pagedValidationList for the page
        /// label; btnRemoveFile_Click resets it to 1.
        /// </summary>
        private int pageNumber = 1;
        /// <summary>
        /// Static, so every instance of this form shares one list. The helper receives it before
        /// import and GetValueMapping reads it to translate raw file values per field name before
        /// they are looked up in the reference tables.
        /// </summary>
        public static List<KeyValuePair<string, KeyValuePair<string, string>>> valueMappings = new List<KeyValuePair<string, KeyValuePair<string, string>>>();
        /// <summary>
        /// Patients found by ValidatePatientCodes, keyed by internal patient code; btnImport_Click
        /// indexes into it directly, so it must be filled before rows are written.
        /// </summary>
        private Dictionary<string, QuareDorNetPPSDataSet.tbl_patsRow> existingPatients = new Dictionary<string, QuareDorNetPPSDataSet.tbl_patsRow>();
        /// <summary>
        /// Pairs built by MapUserInput from the settings combos, with the file column as Key and
        /// the field name as Value; ValidatePatientCodes relies on that orientation.
        /// </summary>
        private List<KeyValuePair<string, string>> importSettingsMapping = new List<KeyValuePair<string, string>>();
        /// <summary>
        /// Links each field name to its column combo and, except for PatientCode, the button that
        /// opens its value mapping; the helper is built from this list.
        /// </summary>
        private List<KeyValuePair<string, Tuple<CustomComboBox, CustomButton>>> fieldToControlMapping = new List<KeyValuePair<string, Tuple<CustomComboBox, CustomButton>>>();
        private List<KeyValuePair<string, CustomComboBox>> fieldToControlMappingResistance = new List<KeyValuePair<string, CustomComboBox>>();
        private PPSImportHelper ppsImportHelper;
        /// <summary>
        /// Name of the selected or just saved template; used in export and in the delete
        /// confirmation text.
        /// </summary>
        private string templateName;
        /// <summary>
        /// Set from the combo text by DetermineCustomTemplate; true makes the link save the current
        /// settings as a new template, false makes it delete the selected one.
        /// </summary>
        private bool isCustomTemplate;
        private Bitmap imageSettings = global::My.Resources.Resources.settings;
        private Bitmap imageSettingsGreen = global::My.Resources.Resources.settings_green;
        /// <summary>
        /// Reset to false whenever a stored template is loaded; while true, export is refused until
        /// the template is saved.
        /// </summary>
        public bool ValueMappingModified { get; set; }

        /// <summary>
        /// The pairs are added after InitializeComponent so the controls exist. The seven field
        /// names are the same keys later passed to MapUserInput, GetMappedValue, GetValueMapping
        /// and the value-mapping handlers.
        /// </summary>
        public PPS_Form_import_amu()
        {
            InitializeComponent();
            fieldToControlMapping.Add(new KeyValuePair<string, Tuple<CustomComboBox, CustomButton>>("PatientCode", new Tuple<CustomComboBox, CustomButton>(cmbImportInternalPatientCode, null)));
            fieldToControlMapping.Add(new KeyValuePair<string, Tuple<CustomComboBox, CustomButton>>("ATCCode", new Tuple<CustomComboBox, CustomButton>(cmbImportAntimicrobial, btnValueMappingAntimicrobial)));
            fieldToControlMapping.Add(new KeyValuePair<string, Tuple<CustomComboBox, CustomButton>>("AntimicrobialRoute", new Tuple<CustomComboBox, CustomButton>(cmbImportRoute, btnValueMappingRoute)));
            fieldToControlMapping.Add(new KeyValuePair<string, Tuple<CustomComboBox, CustomButton>>("AntimicrobialIndication", new Tuple<CustomComboBox, CustomButton>(cmbImportIndication, btnValueMappingIndication)));
            fieldToControlMapping.Add(new KeyValuePair<string, Tuple<CustomComboBox, CustomButton>>("AntimicrobialDiagnosis", new Tuple<CustomComboBox, CustomButton>(cmbImportDiagnosis, btnValueMappingDiagnosis)));
            fieldToControlMapping.Add(new KeyValuePair<string, Tuple<CustomComboBox, CustomButton>>("ReasonInNotes", new Tuple<CustomComboBox, CustomButton>(cmbImportReason, btnValueMappingReason)));
            fieldToControlMapping.Add(new KeyValuePair<string, Tuple<CustomComboBox, CustomButton>>("AntimicrobialChanged", new Tuple<CustomComboBox, CustomButton>(cmbImportAntimicrobialChanged, btnValueMappingChanged)));
            ppsImportHelper = new PPSImportHelper(fieldToControlMapping);
        }

        /// <summary>
        /// Loads every table the later steps read: existing amu rows for the match check, patients
        /// for the code lookup, PPS_Amu templates with their data and value mappings, ward surveys,
        /// and the reference lookups that turn codes into ids.
        /// </summary>
        private void PPS_Form_import_amu_Load(object sender, EventArgs e)
        {
            tbl_amuTableAdapter1.Fill(quareDorNetPPSDataSet.tbl_amu);
            tbl_patsTableAdapter1.Fill(quareDorNetPPSDataSet.tbl_pats);
            tbl_pats_p_has_amuTableAdapter1.Fill(referencePPSDataSet.tbl_pats_p_has_amu);
            tbl_import_templateTableAdapter1.FillByTemplateType(quareDorNetPPSDataSet.tbl_import_template, ImportTemplateType.PPS_Amu.ToString());
            tbl_import_template_dataTableAdapter1.Fill(quareDorNetPPSDataSet.tbl_import_template_data);
            tbl_import_value_mappingTableAdapter1.Fill(quareDorNetPPSDataSet.tbl_import_value_mapping);
            tbl_ward_den1TableAdapter.Fill(quareDorNetPPSDataSet.tbl_ward_den1);
            // The filter is applied after the fill so the survey grid lists only rows matching
            // GetFilter_HospitalCode.
            tblwardden1BindingSource.Filter = GetFilter_HospitalCode();
            tbl_ward_den1_w_specTableAdapter.Fill(referencePPSDataSet.tbl_ward_den1_w_spec);
            tbl_ward_hospital_survey_dateTableAdapter1.Fill(quareDorNetPPSDataSet.tbl_ward_hospital_survey_date);
            tbl_amu_atcTableAdapter1.Fill(referencePPSDataSet.tbl_amu_atc);
            tbl_amu_rouTableAdapter1.Fill(referencePPSDataSet.tbl_amu_rou);
            tbl_amu_indTableAdapter1.Fill(referencePPSDataSet.tbl_amu_ind);
            tbl_amu_diaTableAdapter1.Fill(referencePPSDataSet.tbl_amu_dia);
            tbl_amu_reaTableAdapter1.Fill(referencePPSDataSet.tbl_amu_rea);
            tbl_amu_changeTableAdapter1.Fill(referencePPSDataSet.tbl_amu_change);

            // Fills the unbound specialty and PPS-type columns of the survey grid;
            // dgvWardDen1_Sorted runs the same call again after each sort.
            ppsImportHelper.SetUpPPSSurveySelectionGrid(dgvWardDen1, Colw_spec_code,
               ColWardSurveysWardSpecialty, ColPPSType, Cols_dt_st, referencePPSDataSet.tbl_ward_den1_w_spec,
               referencePPSDataSet.tbl_hosp_data_h_prot_pps, quareDorNetPPSDataSet.tbl_ward_hospital_survey_date);

            validationList = new List<ImportValidationMessageAmu>();
            // Starts with an empty first page of five so the paging properties can be read before
            // any message exists.
            pagedValidationList = new BindingList<ImportValidationMessageAmu>(validationList).ToPagedList<ImportValidationMessageAmu>(1, 5);
            // Presumably keeps template selection out of the form's dirty tracking; dirty state is
            // cleared explicitly by ResetDirty when a template loads.
            cmbImportTemplates.HasDirtyState = false;
        }

        /// <summary>
        /// Sets widths and read-only flags by column index, so it depends on the order of the
        /// columns generated from ImportValidationMessageAmu and must run after the DataSource is
        /// set. Only the first and last headers are changed; the last column holds the message and
        /// fills the remaining width. In warning mode the panel is widened to nearly the full form
        /// width.
        /// </summary>
        private void SetUpValidationMessagesGrid()
        {
            var firstColumn = dgvValidationMessages.Columns[0];
            firstColumn.HeaderText = Global.MSG.FORM_IMPORT.Text_internal_patient_code;
            firstColumn.Width = 90;
            firstColumn.ReadOnly = true;
            var column = dgvValidationMessages.Columns[1];
            column.Width = 70;
            column.ReadOnly = true;
            var secondColumn = dgvValidationMessages.Columns[2];
            secondColumn.Width = 50;
            secondColumn.ReadOnly = true;
            var thirdColumn = dgvValidationMessages.Columns[3];
            thirdColumn.Width = 60;
            thirdColumn.ReadOnly = true;
            var fourthColumn = dgvValidationMessages.Columns[4];
            fourthColumn.Width = 60;
            fourthColumn.ReadOnly = true;
            var lastColumn = dgvValidationMessages.Columns[dgvValidationMessages.Columns.Count - 1];
            lastColumn.HeaderText = showWarnings ? Global.MSG.FORM_IMPORT.Text_warning_messages : Global.MSG.FORM_IMPORT.Text_validation_messages;
            lastColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            lastColumn.ReadOnly = true;
            if (showWarnings)
            {
                pnlValidationGrid.Width = this.Width - 10;
            }
        }

        /// <summary>
        /// Binds the current page as a plain list and updates both buttons and the 'page x of y'
        /// label from pageNumber and the page count.
        /// </summary>
        private void UpdateValidationGrid()
        {
            dgvValidationMessages.DataSource = pagedValidationList.ToList();
            btnPreviousPage.Enabled = pagedValidationList.HasPreviousPage;
            btnNextPage.Enabled = pagedValidationList.HasNextPage;
            lblPageNumber.Text = string.Format(Global.MSG.FORM_IMPORT.Text_pagenumber_of_pagecount, pageNumber, pagedValidationList.PageCount);
        }

        /// <summary>
        /// Copies the survey date, ward code and PPS type of the current grid row into the
        /// read-only boxes and the selection fields, then unlocks the new/existing choice. Any
        /// failure, such as no current row or a null cell, is caught and shown, and the choice
        /// stays locked.
        /// </summary>
        private void btnSelectWardSurvey_Click(object sender, EventArgs e)
        {
            try
            {
                selectedSurveyStartDate = (DateTime)dgvWardDen1[ColWardSurveysWardSurveyDate.Index, dgvWardDen1.CurrentRow.Index].Value;
                txtWardSurveyDate.Text = selectedSurveyStartDate.ToShortDateString();
                selectedWardCode = dgvWardDen1[ColWardSurveysWardCode.Index, dgvWardDen1.CurrentRow.Index].Value.ToString();
                txtWardCode.Text = selectedWardCode;
                // The PPS type column is unbound; its value comes from
                // SetUpPPSSurveySelectionGrid.
                string ppsType = dgvWardDen1[ColPPSType.Index, dgvWardDen1.CurrentRow.Index].Value.ToString();
                txtProtocol.Text = ppsType;
                optExistingAmu.Enabled = true;
                optNewAmu.Enabled = true;
            }
            catch (Exception ex)
            {
                Utils.MessageBoxException(ex);
            }
        }

        /// <summary>
        /// Writes the file rows to tbl_amu only after every check passes. GetFileData rereads the
        /// file, and a null result ends the click. The helper must receive the current column and
        /// value mappings before any GetMappedValue or GetValueMapping call below.
        /// </summary>
        private void btnImport_Click(object sender, EventArgs e)
        {
            var data = ppsImportHelper.GetFileData<ImportValidationMessageAmu>(openFileDialog.FileName, validationList);
            if (data == null)
            {
                return;
            }
            ppsImportHelper.importMapping = importSettingsMapping;
            ppsImportHelper.valueMappings = valueMappings;
            // Rule and patient validation run only when no earlier error exists;
            // ValidatePatientCodes also fills existingPatients, which the write loop needs.
            if (!validationList.Any())
            {
                (validationList, warningList) = Validate(data);
                ValidatePatientCodes(data, validationList, existingPatients, quareDorNetPPSDataSet.tbl_pats, selectedWardCode, selectedSurveyStartDate);
            }
            // Any error stops the import and locks both buttons, so the user has to remove the
            // file to start over.
            if (validationList.Any())
            {
                ShowValidationGrid(validationList);
                btnImport.Enabled = false;
                btnImportSettings.Enabled = false;
                return;
            }
            // For each row the mapped patient code selects a patient found earlier, and the four
            // key values, after value mapping, are turned into reference ids to look for a
            // matching amu row.
            foreach (var d in data)
            {
                string patientCode = ppsImportHelper.GetMappedValue(importSettingsMapping, d, "PatientCode");
                // The indexer throws for an unknown code; ValidatePatientCodes adds an error for
                // every code it cannot find and adds found codes here, so reaching this point
                // means each code was found.
                var patientRow = existingPatients[patientCode];
                var antimicrobialCode = ppsImportHelper.GetValueMapping("ATCCode", ppsImportHelper.GetMappedValue(importSettingsMapping, d, "ATCCode"));
                var route = ppsImportHelper.GetValueMapping("AntimicrobialRoute", ppsImportHelper.GetMappedValue(importSettingsMapping, d, "AntimicrobialRoute"));
                var indication = ppsImportHelper.GetValueMapping("AntimicrobialIndication", ppsImportHelper.GetMappedValue(importSettingsMapping, d, "AntimicrobialIndication"));
                var diagnosis = ppsImportHelper.GetValueMapping("AntimicrobialDiagnosis", ppsImportHelper.GetMappedValue(importSettingsMapping, d, "AntimicrobialDiagnosis"));
                // Rows missing any of the four key values after mapping are skipped without a
                // message.
                if (string.IsNullOrWhiteSpace(antimicrobialCode) || string.IsNullOrWhiteSpace(route) || string.IsNullOrWhiteSpace(indication) || string.IsNullOrWhiteSpace(diagnosis))
                {
                    continue;
                }
                // UnMapToReference turns each mapped code into the id stored in tbl_amu.
                var antimicrobialCodeId = Utils.UnMapToReference(referencePPSDataSet.tbl_amu_atc, antimicrobialCode);
                var routeId = Utils.UnMapToReference(referencePPSDataSet.tbl_amu_rou, route);
                var indicationId = Utils.UnMapToReference(referencePPSDataSet.tbl_amu_ind, indication);
                var diagnosisId = Utils.UnMapToReference(referencePPSDataSet.tbl_amu_dia, diagnosis);
                // A match requires equal patient id, hospital, ATC, route, indication and
                // diagnosis, so these six values act as the identity of an amu row.
                QuareDorNetPPSDataSet.tbl_amuRow dataRow = quareDorNetPPSDataSet.tbl_amu.FirstOrDefault(v => v.p_id == patientRow.p_id && v.h_code == Global.SelectedHospitalCode
                && v.amu_atc == antimicrobialCodeId && v.amu_rou == routeId && v.amu_ind == indicationId && v.amu_dia == diagnosisId);
                // Update mode: every row must match an existing amu row. The first miss adds an
                // error, rejects all pending tbl_amu changes including rows mapped earlier in this
                // loop, and stops, so nothing is written.
                if (optExistingAmu.Checked)
                {
                    if (dataRow == null)
                    {
                        validationList.Add(new ImportValidationMessageAmu() { InternalPatientCode = patientCode, Antimicrobial = antimicrobialCode, Route = route, Indication = indication, Diagnosis = diagnosis,
                            ValidationMessage = string.Format(Global.MSG.FORM_IMPORT.Field_has_not_been_found, "Antimicrobial") });
                        quareDorNetPPSDataSet.tbl_amu.RejectChanges();
                        ShowValidationGrid(validationList);
                        btnImport.Enabled = false;
                        btnImportSettings.Enabled = false;
                        return;
                    }
                    MapToDataRow(dataRow, d);
                }
                else
                {
                    // Insert mode: a match means the antimicrobial is already recorded, and the
                    // same all-or-nothing rollback applies.
                    if (dataRow != null)
                    {
                        validationList.Add(new ImportValidationMessageAmu()
                        { InternalPatientCode = patientCode, Antimicrobial = antimicrobialCode, Route = route, Indication = indication, Diagnosis = diagnosis, ValidationMessage = Global.MSG.FORM_IMPORT.Antimicrobial_exists });
                        quareDorNetPPSDataSet.tbl_amu.RejectChanges();
                        ShowValidationGrid(validationList);
                        btnImport.Enabled = false;
                        btnImportSettings.Enabled = false;
                        return;
                    }
                    // Hospital and patient are set before the mapped fields, and the row joins the
                    // table only after mapping.
                    dataRow = quareDorNetPPSDataSet.tbl_amu.Newtbl_amuRow();
                    dataRow.h_code = Global.SelectedHospitalCode;
                    dataRow.p_id = patientRow.p_id;
                    MapToDataRow(dataRow, d);
                    quareDorNetPPSDataSet.tbl_amu.Rows.Add(dataRow);
                }
            }
            // A single Update call writes every inserted and changed row together.
            tbl_amuTableAdapter1.Update(quareDorNetPPSDataSet.tbl_amu);
            hideForm();
            lblImportSuccess.Visible = true;
            // After a successful write, warnings are drawn in black instead of red, and
            // showWarnings switches paging to warningList.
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
        /// Rebuilds importSettingsMapping from the seven column combos; clearing first stops pairs
        /// from an earlier pass from remaining. If IsCorrectMapping rejects the result, one general
        /// error is added without row values, which keeps Import disabled.
        /// </summary>
        private void MapImportedValuesToFields()
        {
            //first we must reset and scan again
            importSettingsMapping.Clear();
            ppsImportHelper.MapUserInput("PatientCode", importSettingsMapping);
            ppsImportHelper.MapUserInput("ATCCode", importSettingsMapping);
            ppsImportHelper.MapUserInput("AntimicrobialRoute", importSettingsMapping);
            ppsImportHelper.MapUserInput("AntimicrobialIndication", importSettingsMapping);
            ppsImportHelper.MapUserInput("AntimicrobialDiagnosis", importSettingsMapping);
            ppsImportHelper.MapUserInput("ReasonInNotes", importSettingsMapping);
            ppsImportHelper.MapUserInput("AntimicrobialChanged", importSettingsMapping);

            if (!ppsImportHelper.IsCorrectMapping(importSettingsMapping))
            {
                validationList.Add(new ImportValidationMessageAmu() { ValidationMessage = Global.MSG.FORM_IMPORT.Wrong_import_settings_every_column_has_exactly_one_label_mapped });
            }
        }

        /// <summary>
        /// Shows the main step controls together again when the settings panel closes.
        /// </summary>
        private void showForm()
        {
            lblImportDescription.Visible = true;
            lblImportInstructions.Visible = true;
            optExistingAmu.Visible = true;
            optNewAmu.Visible = true;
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

        /// <summary>
        /// Hides the main step controls together while the settings panel or the success message
        /// takes their place.
        /// </summary>
        private void hideForm()
        {
            lblImportDescription.Visible = false;
            lblImportInstructions.Visible = false;
            optExistingAmu.Visible = false;
            optNewAmu.Visible = false;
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
        /// Opens the mapping panel with no template name shown in the template combo.
        /// </summary>
        private void showImportSettings()
        {
            pnlImportSettings.Visible = true;
            cmbImportTemplates.Text = string.Empty;
        }

        private void hideImportSettings()
        {
            pnlImportSettings.Visible = false;
        }

        /// <summary>
        /// Either choice only unlocks file selection; which option is checked is read later by
        /// btnImport_Click.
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
        /// Creates a new dialog on each click, limited to .csv files. A file that fails FileIsCsv
        /// adds an error but its name is still shown. Because validationList is then non-empty,
        /// Import settings stays disabled, and removing the file clears the list.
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
                if (!ppsImportHelper.FileIsCsv(openFileDialog))
                {
                    validationList.Add(new ImportValidationMessageAmu() { ValidationMessage = Global.MSG.FORM_IMPORT.Imported_file_wrong_format });
                    btnImport.Enabled = false;
                    btnImportSettings.Enabled = false;
                    ShowValidationGrid(validationList);
                }
                lblFilename.Text = openFileDialog.SafeFileName;
                // Places the remove button 20 pixels right of the file name but at most 30 pixels
                // left of the survey grid at x=640. Example: a label at x=32 that is 180 wide
                // gives 232; a label 700 wide gives 752, capped at 610.
                int xPos = lblFilename.Location.X + lblFilename.Size.Width + 20;
                xPos = Math.Min(xPos, dgvWardDen1.Location.X - 30); //control binnen forsbase
                btnRemoveFile.Location = new Point(xPos, btnRemoveFile.Location.Y);
                btnSelectFile.Enabled = false;
                btnSelectFile.Enabled = false;
                // The survey, the mode and the file stay locked until the file is removed.
                optExistingAmu.Enabled = false;
                optNewAmu.Enabled = false;
                btnImport.Enabled = false;
                btnSelectWardSurvey.Enabled = false;
                if (!validationList.Any())
                {
                    btnImportSettings.Enabled = true;
                }
                btnRemoveFile.Show();
            }
        }

        /// <summary>
        /// Returns the form to the file-selection step: clears the file name, messages, found
        /// patients and page number, and re-enables survey, mode and file choice.
        /// importSettingsMapping and valueMappings are left as they are.
        /// </summary>
        private void btnRemoveFile_Click(object sender, EventArgs e)
        {
            openFileDialog.FileName = "";
            lblFilename.Text = "";
            SetEnabled(true,
                btnSelectFile, optNewAmu, optExistingAmu, btnSelectWardSurvey);
            SetEnabled(false,
                btnImport, btnImportSettings);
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
        /// Parses the file with its header row to learn the column names, then opens the mapping
        /// panel with those names in the combos. A read exception is shown and logged and leaves
        /// the form unchanged. Errors collected by the parser are shown in the grid instead of
        /// opening the panel.
        /// </summary>
        private void btnImportSettings_Click(object sender, EventArgs e)
        {
            List<Dictionary<string, string>> data = new List<Dictionary<string, string>>();
            validationList.Clear();
            pnlValidationGrid.Visible = false;
            try
            {
                CsvParser csvParser = new CsvParser(openFileDialog.FileName);
                // The header row is read from the file, and the first data row's Keys below supplies
                // the column names. A file with headers but no data rows leaves data empty, and then
                // no column names are offered.
                data = csvParser.ReadFile<ImportValidationMessageAmu>(validationList, 1, true);
            }
            catch (Exception ex)
            {
                Utils.MessageBoxError("Error while reading file \n" + ex.Message);
                Log.Error("Error while trying to read file '{0}'.", openFileDialog.FileName + " Error: " + ex.Message);
                return;
            }
            if (validationList.Any())
            {
                ShowValidationGrid(validationList);
                return;
            }
            showImportSettings();
            comboBoxesForBinding.Clear();
            comboBoxesForBinding = new List<CustomComboBox> { cmbImportInternalPatientCode, cmbImportAntimicrobial, cmbImportRoute, cmbImportIndication, cmbImportDiagnosis };
            comboBoxesForBindingWithEmptyOption.Clear();
            comboBoxesForBindingWithEmptyOption = new List<CustomComboBox> { cmbImportReason, cmbImportAntimicrobialChanged };
            var dataColumns = new List<string>();
            var dataColumnsWithZeroSelection = new List<string>();
            // Index 0 is an empty entry meaning no column. Example: headers A,B give '', A, B for
            // the main combos, and '', the empty-value text, A, B for the reason and changed
            // combos.
            dataColumns.Add(string.Empty);
            dataColumns.AddRange(data.FirstOrDefault()?.Keys ?? Enumerable.Empty<string>());
            dataColumnsWithZeroSelection.AddRange(dataColumns);
            dataColumnsWithZeroSelection.Insert(1, Global.MSG.FORM_IMPORT.Value_empty);
            ppsImportHelper.BindComboBoxesToList(comboBoxesForBindingWithEmptyOption, dataColumnsWithZeroSelection);
            ppsImportHelper.BindComboBoxesToList(comboBoxesForBinding, dataColumns);
            hideForm();
        }

        /// <summary>
        /// pageNumber changes inside the same expression that builds the new page, so the page and
        /// its label stay in step; the source list follows showWarnings.
        /// </summary>
        private void btnPreviousPage_Click(object sender, EventArgs e)
        {
            if (pagedValidationList.HasPreviousPage)
            {
                pagedValidationList = new BindingList<ImportValidationMessageAmu>(showWarnings ? warningList : validationList).ToPagedList<ImportValidationMessageAmu>(--pageNumber, 5);
                UpdateValidationGrid();
            }
        }

        /// <summary>
        /// Mirrors btnPreviousPage_Click one page forward.
        /// </summary>
        private void btnNextPage_Click(object sender, EventArgs e)
        {
            if (pagedValidationList.HasNextPage)
            {
                pagedValidationList = new BindingList<ImportValidationMessageAmu>(showWarnings ? warningList : validationList).ToPagedList<ImportValidationMessageAmu>(++pageNumber, 5);
                UpdateValidationGrid();
            }
        }

        /// <summary>
        /// Closes the panel and builds the column mapping; Import is enabled only when the mapping
        /// check added no error.
        /// </summary>
        private void btnImportSettingsDone_Click(object sender, EventArgs e)
        {
            hideImportSettings();
            MapImportedValuesToFields();
            showForm();
            if (validationList.Any())
            {
                ShowValidationGrid(validationList);
                return;
            }
            btnImport.Enabled = true;
        }

        /// <summary>
        /// Always shows page 1 of the given list; the grid is set up after binding because column
        /// setup needs the generated columns.
        /// </summary>
        private void ShowValidationGrid(List<ImportValidationMessageAmu> messageList)
        {
            pnlValidationGrid.Visible = true;
            pagedValidationList = new BindingList<ImportValidationMessageAmu>(messageList).ToPagedList<ImportValidationMessageAmu>(1, 5);
            UpdateValidationGrid();
            SetUpValidationMessagesGrid();
        }

        /// <summary>
        /// Export is refused while the form has unsaved edits, the selection is custom, or value
        /// mappings have changed, so an exported file matches a stored template. The template is
        /// built from the current combo texts.
        /// </summary>
        private void btnExportTemplate_Click(object sender, EventArgs e)
        {
            if (IsDirty || isCustomTemplate || ValueMappingModified)
            {
                Utils.MessageBoxError(Global.MSG.FORM_IMPORT.ImportTemplate_SaveBeforeExport);
                return;
            }
            PPSImportTemplateAmu templateEntity = CreateTemplateFromUI();
            ppsImportHelper.ExportTemplate(templateName, templateEntity);
        }

        /// <summary>
        /// Reads a JSON template and stores it as a new PPS_Amu template with its column data and
        /// value mappings, then selects it. The name is the file name up to the first dot,
        /// shortened by CheckTemplateNameLength, and refused if invalid or already used. Example:
        /// 'ward.v2.json' gives 'ward'.
        /// </summary>
        private void btnImportTemplate_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.CheckFileExists = true;
            openFileDialog.AddExtension = true;
            openFileDialog.Multiselect = false;
            openFileDialog.Filter = "JSON files (*.json)|*.json";
            // Stays -1 until the template row is saved, so the catch deletes a template only when
            // one was created.
            int templateNameId = -1;
            try
            {                
                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    if (!openFileDialog.SafeFileName.EndsWith(".json", StringComparison.InvariantCultureIgnoreCase))
                    {
                        Utils.MessageBoxError(Global.MSG.FORM_IMPORT.ImportTemplate_WrongFormat);
                        return;
                    }
                    string templateName = openFileDialog.SafeFileName.Split('.')[0];
                    templateName = ppsImportHelper.CheckTemplateNameLength(templateName);
                    if (ppsImportHelper.IsInvalidTemplateName(templateName))
                    {
                        Utils.MessageBoxError(Global.MSG.FORM_IMPORT.ImportTemplate_InvalidName);
                        return;
                    }
                    if (ppsImportHelper.TemplateNameExists(quareDorNetPPSDataSet.tbl_import_template, templateName, ImportTemplateType.PPS_Amu))
                    {
                        Utils.MessageBoxError(Global.MSG.FORM_IMPORT.ImportTemplate_ImportedNameExists);
                        return;
                    }
                    // The converter is registered only for this deserialization.
                    JsonSerializerSettings settings = new JsonSerializerSettings
                    {
                        Converters = new JsonConverter[] { new JsonGenericDictionaryOrArrayConverter() }
                    };
                    string allText = System.IO.File.ReadAllText(openFileDialog.FileName);
                    PPSImportTemplateAmu importTemplate = JsonConvert.DeserializeObject<PPSImportTemplateAmu>(allText, settings);
                    // DeserializeObject returns null for JSON null, which is reported like any
                    // other wrong format.
                    if (importTemplate == null)
                    {
                        Utils.MessageBoxError(Global.MSG.FORM_IMPORT.ImportTemplate_WrongFormat);
                        return;
                    }
                    // The template row is saved first because its new id is needed to attach the
                    // data and value-mapping rows.
                    templateNameId = CreateTemplateAndSave(templateName);
                    ppsImportHelper.CreateTemplateDataFromEntity<PPSImportTemplateAmu>(templateNameId, importTemplate, quareDorNetPPSDataSet.tbl_import_template_data);
                    ppsImportHelper.CreateTemplateValueMappings(templateNameId, quareDorNetPPSDataSet.tbl_import_value_mapping, importTemplate.ValueMappings);
                    // The imported value mappings also replace the shared list the form uses for
                    // the next import.
                    valueMappings = importTemplate.ValueMappings;
                    tbl_import_template_dataTableAdapter1.Update(quareDorNetPPSDataSet.tbl_import_template_data);
                    tbl_import_value_mappingTableAdapter1.Update(quareDorNetPPSDataSet.tbl_import_value_mapping);
                    cmbImportTemplates.Text = templateName;
                    Utils.MessageBoxInfo(string.Format(Global.MSG.FORM_IMPORT.ImportTemplate_ImportSuccess, templateName));
                }
            }
            catch (Exception ex)
            {
                // JSON read or mapping failures get the wrong-format message; any other exception
                // gets the general template error.
                if (ex is JsonReaderException || ex is JsonSerializationException)
                {
                    Utils.MessageBoxError(Global.MSG.FORM_IMPORT.ImportTemplate_WrongFormat);
                }
                else
                {
                    Utils.MessageBoxError(Global.MSG.FORM_IMPORT.ImportTemplate_Error);
                }
                if (templateNameId != -1)
                {
                    ppsImportHelper.DeleteTemplate(templateNameId, quareDorNetPPSDataSet.tbl_import_template);
                }
            }
        }

        /// <summary>
        /// Adds the template row, saves it and reloads the PPS_Amu templates with the selection
        /// handler detached, so rebinding the combo does not load a template mid-save. The largest
        /// template_id is returned as the new id, which relies on ids growing with each insert.
        /// </summary>
        private int CreateTemplateAndSave(string templateName)
        {
            ppsImportHelper.CreateImportTemplate(quareDorNetPPSDataSet.tbl_import_template, templateName, ImportTemplateType.PPS_Amu);
            cmbImportTemplates.SelectedIndexChanged -= cmbImportTemplates_SelectedIndexChanged;
            tbl_import_templateTableAdapter1.Update(quareDorNetPPSDataSet.tbl_import_template);
            tbl_import_templateTableAdapter1.FillByTemplateType(quareDorNetPPSDataSet.tbl_import_template, ImportTemplateType.PPS_Amu.ToString());
            cmbImportTemplates.SelectedIndexChanged += cmbImportTemplates_SelectedIndexChanged;
            return quareDorNetPPSDataSet.tbl_import_template.Max(m => m.template_id);
        }

        /// <summary>
        /// A stored template clears every settings combo and the value mappings before
        /// SetupImportTemplates loads its columns and mappings; a custom entry keeps what the user
        /// set. ResetDirty at the end means loading a template does not count as an unsaved edit
        /// when exporting.
        /// </summary>
        private void cmbImportTemplates_SelectedIndexChanged(object sender, EventArgs e)
        {
            isCustomTemplate = ppsImportHelper.DetermineCustomTemplate(cmbImportTemplates.Text);
            if (!isCustomTemplate)
            {
                ppsImportHelper.ClearAllImportSettingDropdowns();
                valueMappings?.Clear();
            }
            if (cmbImportTemplates.Text != string.Empty)
            {
                // SelectedValue is the template_id, as set by ValueMember in the designer.
                valueMappings = ppsImportHelper.SetupImportTemplates(isCustomTemplate, Convert.ToInt32(cmbImportTemplates.SelectedValue), quareDorNetPPSDataSet);
                templateName = cmbImportTemplates.Text;
                btnExportTemplate.SetEnabled(true);
                lnkTemplateSaveDelete.Text = ppsImportHelper.DetermineTemplateLinkText(isCustomTemplate);
                ValueMappingModified = false;
            }
            else
            {
                lnkTemplateSaveDelete.Text = string.Empty;
                lnkTemplateSaveDelete.Hide();
                templateName = string.Empty;
                btnExportTemplate.SetEnabled(false);
            }
            lnkTemplateSaveDelete.Show();
            ResetDirty();
        }

        /// <summary>
        /// Stores the visible column names rather than indexes, the latest application version and
        /// the shared value mappings.
        /// </summary>
        private PPSImportTemplateAmu CreateTemplateFromUI()
        {
            return new PPSImportTemplateAmu
            {
                TemplateType = ImportTemplateType.PPS_Amu.ToString(),
                Version = Utils.GetApplicationVersions().Latest.AppVersion,
                PatientCode = cmbImportInternalPatientCode.Text,
                ATCCode = cmbImportAntimicrobial.Text,
                AntimicrobialRoute = cmbImportRoute.Text,
                AntimicrobialIndication = cmbImportIndication.Text,
                AntimicrobialDiagnosis = cmbImportDiagnosis.Text,
                ReasonInNotes = cmbImportReason.Text,
                AntimicrobialChanged = cmbImportAntimicrobialChanged.Text,
                ValueMappings = valueMappings
            };
        }

        /// <summary>
        /// Fills the unbound columns again after each sort, the same way the Load handler does.
        /// </summary>
        private void dgvWardDen1_Sorted(object sender, EventArgs e)
        {
            ppsImportHelper.SetUpPPSSurveySelectionGrid(dgvWardDen1, Colw_spec_code,
                ColWardSurveysWardSpecialty, ColPPSType, Cols_dt_st, referencePPSDataSet.tbl_ward_den1_w_spec,
                referencePPSDataSet.tbl_hosp_data_h_prot_pps, quareDorNetPPSDataSet.tbl_ward_hospital_survey_date);
        }

        /// <summary>
        /// Saves the current settings as a new template when the selection is custom, or deletes
        /// the selected stored template after confirmation. Saving applies the same name checks as
        /// JSON import, then stores template data from CreateTemplateData and the shared value
        /// mappings.
        /// </summary>
        private void lnkTemplateSaveDelete_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (isCustomTemplate)
            {
                templateName = Utils.MessageBoxPrompt(Global.MSG.FORM_IMPORT.ImportTemplate_PleaseEnterNewTemplateName, Global.MSG.FORM_IMPORT.ImportTemplate_PleaseEnterNewTemplateName);
                // An empty answer to the prompt cancels the save without a message.
                if (!Strings.IsEmpty(templateName))
                {
                    templateName = ppsImportHelper.CheckTemplateNameLength(templateName);
                    if (ppsImportHelper.IsInvalidTemplateName(templateName))
                    {
                        Utils.MessageBoxError(Global.MSG.FORM_IMPORT.ImportTemplate_InvalidName);
                        return;
                    }
                    if (ppsImportHelper.TemplateNameExists(quareDorNetPPSDataSet.tbl_import_template, templateName, ImportTemplateType.PPS_Amu))
                    {
                        Utils.MessageBoxError(Global.MSG.FORM_IMPORT.ImportTemplate_NameExists);
                        return;
                    }
                    // Saving the template row first gives the id that the data and value-mapping
                    // rows refer to.
                    var templateNameId = CreateTemplateAndSave(templateName);
                    ppsImportHelper.CreateTemplateData(templateNameId, quareDorNetPPSDataSet.tbl_import_template_data);
                    ppsImportHelper.CreateTemplateValueMappings(templateNameId, quareDorNetPPSDataSet.tbl_import_value_mapping, valueMappings);
                    tbl_import_template_dataTableAdapter1.Update(quareDorNetPPSDataSet.tbl_import_template_data);
                    tbl_import_value_mappingTableAdapter1.Update(quareDorNetPPSDataSet.tbl_import_value_mapping);
                    cmbImportTemplates.Text = templateName;
                    btnExportTemplate.SetEnabled(true);
                    Utils.MessageBoxInfo(string.Format(Global.MSG.FORM_IMPORT.ImportTemplate_SavedSuccess, templateName));
                    isCustomTemplate = false;
                }
            }
            else
            {
                if (Utils.MessageBoxConfirmation(Global.MSG.FORM_IMPORT.ImportTemplate_ConfirmDeleteTitle, string.Format(Global.MSG.FORM_IMPORT.ImportTemplate_ConfirmDelete, templateName)))
                {
                    // The database is updated only when DeleteTemplate reports success; otherwise
                    // nothing changes.
                    if (ppsImportHelper.DeleteTemplate(Convert.ToInt32(cmbImportTemplates.SelectedValue), quareDorNetPPSDataSet.tbl_import_template))
                    {
                        tbl_import_templateTableAdapter1.Update(quareDorNetPPSDataSet.tbl_import_template);
                        Utils.MessageBoxInfo(string.Format(Global.MSG.FORM_IMPORT.ImportTemplate_DeleteSuccess, templateName));
                        cmbImportTemplates.Text = string.Empty;
                        templateName = string.Empty;
                        isCustomTemplate = false;
                    }
                }
            }
            // Resets the link background after either branch, including an early return in neither
            // case.
            lnkTemplateSaveDelete.BackColor = SystemColors.Control;
        }

        /// <summary>
        /// Runs every file row through the rules of one PPS_Form_amu reused in import mode. For
        /// each row the control validation flags are reset, the mapped values are put into its
        /// combos, and the rules run. Errors and warnings are tagged with the row's five key
        /// values. Rows sharing all five values after value mapping get one duplicate error per
        /// group, not one per row.
        /// </summary>
        private (List<ImportValidationMessageAmu>, List<ImportValidationMessageAmu>) Validate(List<Dictionary<string, string>> data)
        {
            // The form's Load handler is called by hand because the form is never shown. Its
            // lookups must be loaded before ValidationRules can run.
            PPS_Form_amu fr = new PPS_Form_amu(true);
            fr.PPS_Form_amu_Load(this, null);
            fr.isImport = true;
            var validationMessages = new List<ImportValidationMessageAmu>();
            var warningMessages = new List<ImportValidationMessageAmu>();
            List<(string, string, string, string, string)> tempCheckList = new List<(string, string, string, string, string)>();
            foreach(var d in data)
            {
                // Flags from the previous row are cleared before this row's controls are filled.
                ppsImportHelper.SetupControlsValidationFlag(fr.ImportValidationControls, false);
                var patientCode = ppsImportHelper.GetMappedValue(importSettingsMapping, d, "PatientCode");
                var antimicrobialCode = ppsImportHelper.GetValueMapping("ATCCode", ppsImportHelper.GetMappedValue(importSettingsMapping, d, "ATCCode"));
                var route = ppsImportHelper.GetValueMapping("AntimicrobialRoute", ppsImportHelper.GetMappedValue(importSettingsMapping, d, "AntimicrobialRoute"));
                var indication = ppsImportHelper.GetValueMapping("AntimicrobialIndication", ppsImportHelper.GetMappedValue(importSettingsMapping, d, "AntimicrobialIndication"));
                var diagnosis = ppsImportHelper.GetValueMapping("AntimicrobialDiagnosis", ppsImportHelper.GetMappedValue(importSettingsMapping, d, "AntimicrobialDiagnosis"));
                fr.patientCode = patientCode;
                tempCheckList.Add((patientCode, antimicrobialCode, route, indication, diagnosis));
                // The validator is started before each row's controls are filled and stopped once
                // after all rows.
                FormBase.Validator.Start(true);
                ppsImportHelper.MapDataColumnToControl(d, "ATCCode", fr.cmbAntimicrobial);
                ppsImportHelper.MapDataColumnToControl(d, "AntimicrobialRoute", fr.cmbRoute);
                ppsImportHelper.MapDataColumnToControl(d, "AntimicrobialIndication", fr.cmbIndication);
                ppsImportHelper.MapDataColumnToControl(d, "AntimicrobialDiagnosis", fr.cmbDiagnosis);
                ppsImportHelper.MapDataColumnToControl(d, "ReasonInNotes", fr.cmbReason);
                ppsImportHelper.MapDataColumnToControl(d, "AntimicrobialChanged", fr.cmbChange);
                // The patient code reaches the rules through the patientCode field, not a control.
                fr.ValidationRules();
                if (FormBase.Validator.HasErrors)
                {
                    foreach (var error in FormBase.Validator.Errors)
                    {
                        validationMessages.Add(new ImportValidationMessageAmu() { InternalPatientCode = patientCode, Antimicrobial = antimicrobialCode, Route = route, Indication = indication, Diagnosis = diagnosis, ValidationMessage = error });
                    }
                }
                if (FormBase.Validator.HasWarnings)
                {
                    foreach (var error in FormBase.Validator.Warnings)
                    {
                        warningMessages.Add(new ImportValidationMessageAmu() { InternalPatientCode = patientCode, Antimicrobial = antimicrobialCode, Route = route, Indication = indication, Diagnosis = diagnosis, ValidationMessage = error });
                    }
                }
            }

            //check duplicates              
            foreach (var d in tempCheckList.GroupBy(x => new { x.Item1, x.Item2, x.Item3, x.Item4, x.Item5 }).Where(g => g.Count() > 1).Select(y => new { y.Key.Item1, y.Key.Item2, y.Key.Item3, y.Key.Item4, y.Key.Item5 }).ToList())
            {
                // Example: two rows both reading P1, A, B, C, D form one group of two and give a
                // single message.
                validationMessages.Add(new ImportValidationMessageAmu() { InternalPatientCode = d.Item1, Antimicrobial = d.Item2, Route = d.Item3, Indication = d.Item4, Diagnosis = d.Item5, ValidationMessage = Global.MSG.FORM_IMPORT.Patient_antimicrobial_values_exists_more_than_once_in_file });
            }
            
            // Stopped after the duplicate check so no rule run is left active when the import
            // continues.
            FormBase.Validator.Stop();
            return (validationMessages, warningMessages);
        }

        /// <summary>
        /// Checks each row's patient code against tbl_pats for the current hospital, the selected
        /// ward and the exact survey date. Each found patient is stored once per code. A found
        /// patient whose has-AMU value is null or not the id for 'Y' adds an error, and an unknown
        /// or blank code adds an error too. The parameters share the names of fields, and the
        /// caller passes those fields.
        /// </summary>
        private void ValidatePatientCodes(List<Dictionary<string, string>> data, List<ImportValidationMessageAmu> validationList, Dictionary<string, QuareDorNetPPSDataSet.tbl_patsRow> existingPatients, QuareDorNetPPSDataSet.tbl_patsDataTable tbl_pats, string selectedWardCode, DateTime selectedSurveyStartDate)
        {
            // First throws if no column is mapped to PatientCode, so MapImportedValuesToFields
            // must have run first.
            var key = importSettingsMapping.First(f => f.Value == "PatientCode").Key;
            foreach (var d in data.Select((Value, Index) => new { Index, Value }))
            {
                // The code comes straight from the mapped column without value mapping, and a row
                // missing that column throws.
                var patientCode = d.Value[key];
                var antimicrobialCode = ppsImportHelper.GetValueMapping("ATCCode", ppsImportHelper.GetMappedValue(importSettingsMapping, d.Value, "ATCCode"));
                var route = ppsImportHelper.GetValueMapping("AntimicrobialRoute", ppsImportHelper.GetMappedValue(importSettingsMapping, d.Value, "AntimicrobialRoute"));
                var indication = ppsImportHelper.GetValueMapping("AntimicrobialIndication", ppsImportHelper.GetMappedValue(importSettingsMapping, d.Value, "AntimicrobialIndication"));
                var diagnosis = ppsImportHelper.GetValueMapping("AntimicrobialDiagnosis", ppsImportHelper.GetMappedValue(importSettingsMapping, d.Value, "AntimicrobialDiagnosis"));
                if (!string.IsNullOrWhiteSpace(patientCode))
                {
                    var foundPatient = tbl_pats.FirstOrDefault(v => !v.Isp_int_pat_codeNull() && v.p_int_pat_code == patientCode && v.h_code == Global.SelectedHospitalCode
                    && !v.Isw_codeNull() && v.w_code == selectedWardCode && !v.Iss_dtNull() && v.s_dt == selectedSurveyStartDate);
                    if (foundPatient != null)
                    {
                        if (!existingPatients.ContainsKey(patientCode))
                        {
                            existingPatients.Add(patientCode, foundPatient);
                        }
                        if (foundPatient.Isp_has_amuNull() || foundPatient.p_has_amu != Utils.UnMapToReference(referencePPSDataSet.tbl_pats_p_has_amu, "Y"))
                        {
                            validationList.Add(new ImportValidationMessageAmu()
                            { InternalPatientCode = patientCode, Antimicrobial = antimicrobialCode, Route = route, Indication = indication, Diagnosis = diagnosis, ValidationMessage = Global.MSG.FORM_IMPORT.Patient_amu_should_be_yes }
                                );
                        }
                    }
                    else
                    {
                        validationList.Add(new ImportValidationMessageAmu()
                        { InternalPatientCode = patientCode, Antimicrobial = antimicrobialCode, Route = route, Indication = indication, Diagnosis = diagnosis, ValidationMessage = string.Format(Global.MSG.FORM_IMPORT.Field_has_not_been_found, "Patient") }
                            );
                    }
                }
                else
                {
                    validationList.Add(new ImportValidationMessageAmu()
                    { InternalPatientCode = patientCode, Antimicrobial = antimicrobialCode, Route = route, Indication = indication, Diagnosis = diagnosis, ValidationMessage = string.Format(Global.MSG.FORM_IMPORT.Field_required, "PatientCode") }
                     );
                }
            }
        }

        /// <summary>
        /// Writes the six reference fields of an amu row from the file row through the column
        /// mapping. The changed field is passed EnumImportDataTypeComboBox.ComboBox, while the
        /// other five use ComboBoxText.
        /// </summary>
        private void MapToDataRow(QuareDorNetPPSDataSet.tbl_amuRow dataRow, Dictionary<string,string> data)
        {
            ppsImportHelper.MapDataToDataRowReference<ReferencePPSDataSet.tbl_amu_atcRow, QuareDorNetPPSDataSet.tbl_amuRow>(referencePPSDataSet.tbl_amu_atc, dataRow, data, importSettingsMapping,
                "ATCCode", "amu_atc", EnumImportDataTypeComboBox.ComboBoxText);
            ppsImportHelper.MapDataToDataRowReference<ReferencePPSDataSet.tbl_amu_rouRow, QuareDorNetPPSDataSet.tbl_amuRow>(referencePPSDataSet.tbl_amu_rou, dataRow, data, importSettingsMapping,
                "AntimicrobialRoute", "amu_rou", EnumImportDataTypeComboBox.ComboBoxText);
            ppsImportHelper.MapDataToDataRowReference<ReferencePPSDataSet.tbl_amu_indRow, QuareDorNetPPSDataSet.tbl_amuRow>(referencePPSDataSet.tbl_amu_ind, dataRow, data, importSettingsMapping,
                "AntimicrobialIndication", "amu_ind", EnumImportDataTypeComboBox.ComboBoxText);
            ppsImportHelper.MapDataToDataRowReference<ReferencePPSDataSet.tbl_amu_diaRow, QuareDorNetPPSDataSet.tbl_amuRow>(referencePPSDataSet.tbl_amu_dia, dataRow, data, importSettingsMapping,
                "AntimicrobialDiagnosis", "amu_dia", EnumImportDataTypeComboBox.ComboBoxText);
            ppsImportHelper.MapDataToDataRowReference<ReferencePPSDataSet.tbl_amu_reaRow, QuareDorNetPPSDataSet.tbl_amuRow>(referencePPSDataSet.tbl_amu_rea, dataRow, data, importSettingsMapping,
                "ReasonInNotes", "amu_rea", EnumImportDataTypeComboBox.ComboBoxText);
            ppsImportHelper.MapDataToDataRowReference<ReferencePPSDataSet.tbl_amu_changeRow, QuareDorNetPPSDataSet.tbl_amuRow>(referencePPSDataSet.tbl_amu_change, dataRow, data, importSettingsMapping,
               "AntimicrobialChanged", "amu_change", EnumImportDataTypeComboBox.ComboBox);
        }

        /// <summary>
        /// Each column combo refreshes the value-mapping button of its own field name when its
        /// selection changes.
        /// </summary>
        private void cmbImportAntimicrobial_SelectedIndexChanged(object sender, EventArgs e)
        {
            ppsImportHelper.SetUpValueMappingButton("ATCCode", valueMappings);
        }

        private void cmbImportRoute_SelectedIndexChanged(object sender, EventArgs e)
        {
            ppsImportHelper.SetUpValueMappingButton("AntimicrobialRoute", valueMappings);
        }

        private void cmbImportIndication_SelectedIndexChanged(object sender, EventArgs e)
        {
            ppsImportHelper.SetUpValueMappingButton("AntimicrobialIndication", valueMappings);
        }

        private void cmbImportDiagnosis_SelectedIndexChanged(object sender, EventArgs e)
        {
            ppsImportHelper.SetUpValueMappingButton("AntimicrobialDiagnosis", valueMappings);
        }

        private void cmbImportReason_SelectedIndexChanged(object sender, EventArgs e)
        {
            ppsImportHelper.SetUpValueMappingButton("ReasonInNotes", valueMappings);
        }

        private void cmbImportAntimicrobialChanged_SelectedIndexChanged(object sender, EventArgs e)
        {
            ppsImportHelper.SetUpValueMappingButton("AntimicrobialChanged", valueMappings);
        }

        /// <summary>
        /// Opens the value-mapping dialog for one field with the chosen file, the reference table
        /// of allowed values and the shared mapping list; it depends on a file having been
        /// selected.
        /// </summary>
        private void btnValueMappingAntimicrobial_Click(object sender, EventArgs e)
        {
            var form = ppsImportHelper.SetUpValueMappingForm(this, "ATCCode", openFileDialog.FileName, validationList, referencePPSDataSet.tbl_amu_atc, valueMappings);
            form.ShowDialog();
        }

        private void btnValueMappingRoute_Click(object sender, EventArgs e)
        {
            var form = ppsImportHelper.SetUpValueMappingForm(this, "AntimicrobialRoute", openFileDialog.FileName, validationList, referencePPSDataSet.tbl_amu_rou, valueMappings);
            form.ShowDialog();
        }

        private void btnValueMappingIndication_Click(object sender, EventArgs e)
        {
            var form = ppsImportHelper.SetUpValueMappingForm(this, "AntimicrobialIndication", openFileDialog.FileName, validationList, referencePPSDataSet.tbl_amu_ind, valueMappings);
            form.ShowDialog();
        }

        private void btnValueMappingDiagnosis_Click(object sender, EventArgs e)
        {
            var form = ppsImportHelper.SetUpValueMappingForm(this, "AntimicrobialDiagnosis", openFileDialog.FileName, validationList, referencePPSDataSet.tbl_amu_dia, valueMappings);
            form.ShowDialog();
        }

        private void btnValueMappingReason_Click(object sender, EventArgs e)
        {
            var form = ppsImportHelper.SetUpValueMappingForm(this, "ReasonInNotes", openFileDialog.FileName, validationList, referencePPSDataSet.tbl_amu_rea, valueMappings);
            form.ShowDialog();
        }

        private void btnValueMappingChanged_Click(object sender, EventArgs e)
        {
            var form = ppsImportHelper.SetUpValueMappingForm(this, "AntimicrobialChanged", openFileDialog.FileName, validationList, referencePPSDataSet.tbl_amu_change, valueMappings);
            form.ShowDialog();
        }
    }
}
