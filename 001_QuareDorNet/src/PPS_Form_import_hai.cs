/*
 * Drives a step-by-step import of infection records from a CSV file into the hai table for one
 * chosen ward survey. The user picks a ward survey row, chooses new or existing mode, then selects
 * a file. Next, Import settings parses the file and maps its column headers onto the nine
 * infection fields, optionally through a saved template and per-field value mappings. Import then
 * checks every row for a matching patient, runs the regular infection form's validation rules, and
 * checks for duplicate rows. It writes tbl_hai only when no error message was produced, and shows
 * paged errors or warnings in the validation grid.
 */
namespace QuareDor.Net
{
    using Helpers;
    using Import;
    using Import.PPS;
    using Newtonsoft.Json;
    using PagedList;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;

    public partial class PPS_Form_import_hai : PPS_Form_import_hai_T, IConfigurableValues
    {
        /// <summary>
        /// Set back to false whenever a template is loaded from the combo box. The export handler
        /// reads it and refuses to export while it is true.
        /// </summary>
        public bool ValueMappingModified { get; set; }
        private OpenFileDialog openFileDialog;
        /// <summary>
        /// Holds the page of messages currently bound to the validation grid, five messages per
        /// page. It is rebuilt from validationList or warningList each time the page changes.
        /// </summary>
        private IPagedList<ImportValidationMessageHai> pagedValidationList;
        /// <summary>
        /// Collects every blocking message: file-format and CSV parse errors, mapping errors,
        /// patient checks, rule errors, duplicates and missing or already-present infections. While
        /// it is non-empty, the import buttons stay disabled.
        /// </summary>
        private List<ImportValidationMessageHai> validationList;
        /// <summary>
        /// Filled only by Validate. After a successful write, it is shown in the grid in black
        /// instead of red.
        /// </summary>
        private List<ImportValidationMessageHai> warningList;
        /// <summary>
        /// When true, the grid header reads as warnings and the page buttons page through
        /// warningList instead of validationList.
        /// </summary>
        private bool showWarnings = false;
        /// <summary>
        /// Static, so the value mappings outlive a single form instance within the process. A
        /// loaded or imported template replaces the list, and it is passed by reference to the
        /// helper and the value-mapping dialogs.
        /// </summary>
        public static List<KeyValuePair<string, KeyValuePair<string, string>>> valueMappings = new List<KeyValuePair<string, KeyValuePair<string, string>>>();
        private string selectedWardCode;
        /// <summary>
        /// Set from the selected survey row. Patients are only matched when their s_dt equals this
        /// value, and Validate hands it to the infection form.
        /// </summary>
        private DateTime selectedSurveyStartDate;
        /// <summary>
        /// Column combos that offer only a blank entry plus the file headers, used for the required
        /// patient code and case definition code.
        /// </summary>
        private List<CustomComboBox> comboBoxesForBinding = new List<CustomComboBox>();
        /// <summary>
        /// Column combos that also offer the Value_empty choice right after the blank entry, for
        /// the optional fields.
        /// </summary>
        private List<CustomComboBox> comboBoxesForBindingWithEmptyOption = new List<CustomComboBox>();
        /// <summary>
        /// 1-based page index shown in the page label. The page buttons step it, and removing the
        /// file resets it to 1.
        /// </summary>
        private int pageNumber = 1;
        /// <summary>
        /// Maps an internal patient code from the file to its tbl_pats row. ValidatePatientCodes
        /// fills it, keeping the first match per code; Validate and the import loop read it. It is
        /// cleared when the file is removed.
        /// </summary>
        private Dictionary<string, QuareDorNetPPSDataSet.tbl_patsRow> existingPatients = new Dictionary<string, QuareDorNetPPSDataSet.tbl_patsRow>();
        private PPSImportHelper ppsImportHelper;
        /// <summary>
        /// Pairs of file column name (Key) and field name (Value), for example ("PatID",
        /// "PatientCode"). MapImportedValuesToFields rebuilds it, and every GetMappedValue and
        /// MapDataToDataRow call looks fields up through it.
        /// </summary>
        private List<KeyValuePair<string, string>> importSettingsMapping = new List<KeyValuePair<string, string>>() { };
        /// <summary>
        /// Links each field name to its column combo and its value-mapping button. PatientCode and
        /// DateOfOnset have a null button because their values are not mapped through a reference
        /// list.
        /// </summary>
        private List<KeyValuePair<string, Tuple<CustomComboBox, CustomButton>>> fieldToControlMapping = new List<KeyValuePair<string, Tuple<CustomComboBox, CustomButton>>>();
        private string templateName;
        /// <summary>
        /// True when the template combo text does not name a stored template, as decided by the
        /// helper. It switches the link between save and delete, and it blocks export.
        /// </summary>
        private bool isCustomTemplate;
        private Bitmap imageSettings = global::My.Resources.Resources.settings;
        private Bitmap imageSettingsGreen = global::My.Resources.Resources.settings_green;

        /// <summary>
        /// InitializeComponent must run before the mapping entries are built, because each tuple
        /// captures the control instances and would hold nulls otherwise. The helper receives the
        /// finished list, so the field names added here are the keys used throughout the form.
        /// </summary>
        public PPS_Form_import_hai()
        {
            this.InitializeComponent();
            fieldToControlMapping.Add(new KeyValuePair<string, Tuple<CustomComboBox, CustomButton>>("PatientCode", new Tuple<CustomComboBox, CustomButton>(cmbImportInternalPatientCode, null)));
            fieldToControlMapping.Add(new KeyValuePair<string, Tuple<CustomComboBox, CustomButton>>("InfectionSite", new Tuple<CustomComboBox, CustomButton>(cmbImportCaseDefinitionCode, btnValueMappingCaseDefinitionCode)));
            fieldToControlMapping.Add(new KeyValuePair<string, Tuple<CustomComboBox, CustomButton>>("InvasiveDevice", new Tuple<CustomComboBox, CustomButton>(cmbImportRelevantDevice, btnValueMappingRelevantDevice)));
            fieldToControlMapping.Add(new KeyValuePair<string, Tuple<CustomComboBox, CustomButton>>("HAIAtAdmission", new Tuple<CustomComboBox, CustomButton>(cmbImportHaiAtAdmission, btnValueMappingAdmission)));
            fieldToControlMapping.Add(new KeyValuePair<string, Tuple<CustomComboBox, CustomButton>>("DateOfOnset", new Tuple<CustomComboBox, CustomButton>(cmbImportDateOfOnsetHAI, null)));
            fieldToControlMapping.Add(new KeyValuePair<string, Tuple<CustomComboBox, CustomButton>>("HAIOrigin", new Tuple<CustomComboBox, CustomButton>(cmbImportOriginOfHAI, btnValueMappingHAIOrigin)));
            fieldToControlMapping.Add(new KeyValuePair<string, Tuple<CustomComboBox, CustomButton>>("HAICurrentWard", new Tuple<CustomComboBox, CustomButton>(cmbImportAssociated, btnValueMappingCurrentWard)));
            fieldToControlMapping.Add(new KeyValuePair<string, Tuple<CustomComboBox, CustomButton>>("Vasopressor", new Tuple<CustomComboBox, CustomButton>(cmbImportVasopressor, btnValueMappingVasopressor)));
            fieldToControlMapping.Add(new KeyValuePair<string, Tuple<CustomComboBox, CustomButton>>("BSIOrigin", new Tuple<CustomComboBox, CustomButton>(cmbImportBSISource, btnValueMappingBSISource)));
            ppsImportHelper = new PPSImportHelper(fieldToControlMapping);
        }

        /// <summary>
        /// Loads every table the form reads before any user action. This includes the existing
        /// infections and patients, the PPS_Hai templates with their data and value mappings, the
        /// ward surveys, and the reference tables used to turn file text into reference ids.
        /// </summary>
        private void PPS_Form_import_hai_Load(object sender, EventArgs e)
        {
            this.tbl_haiTableAdapter1.Fill(this.quareDorNetPPSDataSet.tbl_hai);
            this.tbl_patsTableAdapter1.Fill(this.quareDorNetPPSDataSet.tbl_pats);
            tbl_import_templateTableAdapter1.FillByTemplateType(this.quareDorNetPPSDataSet.tbl_import_template, ImportTemplateType.PPS_Hai.ToString());
            tbl_import_template_dataTableAdapter1.Fill(this.quareDorNetPPSDataSet.tbl_import_template_data);

            tbl_import_value_mappingTableAdapter1.Fill(this.quareDorNetPPSDataSet.tbl_import_value_mapping);

            // The ward rows are filled before the binding-source filter from
            // GetFilter_HospitalCode is applied, so the grid lists only the rows that pass that
            // filter.
            tbl_ward_den1TableAdapter.Fill(quareDorNetPPSDataSet.tbl_ward_den1);
            tblwardden1BindingSource.Filter = GetFilter_HospitalCode();
            this.tbl_ward_den1_w_specTableAdapter.Fill(this.referencePPSDataSet.tbl_ward_den1_w_spec);
            this.tbl_ward_hospital_survey_dateTableAdapter1.Fill(this.quareDorNetPPSDataSet.tbl_ward_hospital_survey_date);

            this.tbl_pats_p_has_haiTableAdapter1.Fill(this.referencePPSDataSet.tbl_pats_p_has_hai);
            this.tbl_hai_i_siteTableAdapter1.Fill(this.referencePPSDataSet.tbl_hai_i_site);
            this.tbl_hai_i_idTableAdapter1.Fill(this.referencePPSDataSet.tbl_hai_i_id);
            this.tbl_hai_i_admTableAdapter1.Fill(this.referencePPSDataSet.tbl_hai_i_adm);
            this.tbl_hai_i_oriTableAdapter1.Fill(this.referencePPSDataSet.tbl_hai_i_ori);
            this.tbl_hai_i_currentwardTableAdapter1.Fill(this.referencePPSDataSet.tbl_hai_i_currentward);
            this.tbl_hai_i_vasopressorTableAdapter1.Fill(this.referencePPSDataSet.tbl_hai_i_vasopressor);
            tbl_hai_i_b_oriTableAdapter1.Fill(this.referencePPSDataSet.tbl_hai_i_b_ori);

            // Runs after the reference specialty and survey-date tables are filled, since the
            // helper receives them to fill the grid's unbound columns. The specialty and PPS type
            // columns have no DataPropertyName.
            ppsImportHelper.SetUpPPSSurveySelectionGrid(dgvWardDen1, Colw_spec_code, ColWardSurveysWardSpecialty, ColPPSType, Cols_dt_st, referencePPSDataSet.tbl_ward_den1_w_spec, referencePPSDataSet.tbl_hosp_data_h_prot_pps, quareDorNetPPSDataSet.tbl_ward_hospital_survey_date);

            validationList = new List<ImportValidationMessageHai>();
            // Starts with an empty single page, so the paging state exists before the first
            // validation run.
            pagedValidationList = new BindingList<ImportValidationMessageHai>(validationList).ToPagedList(1, 5);
            cmbImportTemplates.HasDirtyState = false;
        }

        private void SetUpValidationMessagesGrid()
        {
            var firstColumn = this.dgvValidationMessages.Columns[0];
            firstColumn.HeaderText = Global.MSG.FORM_IMPORT.Text_internal_patient_code;
            firstColumn.Width = 110;
            firstColumn.ReadOnly = true;
            
            var secondColumn = this.dgvValidationMessages.Columns[1];
            secondColumn.HeaderText = Global.MSG.FORM_IMPORT.Text_case_definition_code;
            secondColumn.Width = 80;
            secondColumn.ReadOnly = true;

            // The message column is the last column and fills the remaining width, whatever its
            // header says.
            var lastColumn = this.dgvValidationMessages.Columns[this.dgvValidationMessages.Columns.Count - 1];
            lastColumn.HeaderText = showWarnings ? Global.MSG.FORM_IMPORT.Text_warning_messages : Global.MSG.FORM_IMPORT.Text_validation_messages;
            lastColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            lastColumn.ReadOnly = true;
            // Warnings are shown after the rest of the form is hidden, so the panel is widened to
            // the form width minus 10 pixels.
            if (showWarnings)
            {
                pnlValidationGrid.Width = Width - 10;
            }
        }

        /// <summary>
        /// Binds a list copy of the current page and enables Previous and Next from the paged
        /// list's flags. For example, with 12 messages there are 3 pages, and page 3 shows messages
        /// 11 and 12 with only Previous enabled.
        /// </summary>
        private void UpdateValidationGrid()
        {
            dgvValidationMessages.DataSource = pagedValidationList.ToList();
            btnPreviousPage.Enabled = pagedValidationList.HasPreviousPage;
            btnNextPage.Enabled = pagedValidationList.HasNextPage;
            lblPageNumber.Text = String.Format(Global.MSG.FORM_IMPORT.Text_pagenumber_of_pagecount, pageNumber, pagedValidationList.PageCount);
        }

        /// <summary>
        /// Copies the selected survey row's date, ward code and hidden PPS type into the read-only
        /// boxes and fields. It then enables the new/existing choice, the only route to the Select
        /// file button. A failure here, such as no current row, ends in an exception message box.
        /// </summary>
        private void btnSelectWardSurvey_Click(object sender, EventArgs e)
        {
            try
            {
                selectedSurveyStartDate = (DateTime)dgvWardDen1[ColWardSurveysWardSurveyDate.Index, this.dgvWardDen1.CurrentRow.Index].Value;
                this.txtWardSurveyDate.Text = selectedSurveyStartDate.ToShortDateString();
                selectedWardCode = dgvWardDen1[ColWardSurveysWardCode.Index, this.dgvWardDen1.CurrentRow.Index].Value.ToString();
                this.txtWardCode.Text = selectedWardCode;
                var protocolType = this.dgvWardDen1[ColPPSType.Index, this.dgvWardDen1.CurrentRow.Index].Value.ToString();
                this.txtProtocol.Text = protocolType;

                optExistingHAI.Enabled = true;
                optNewHAI.Enabled = true;
            }
            catch (Exception ex)
            {
                Utils.MessageBoxException(ex);
            }
        }

        /// <summary>
        /// Reads the file again, validates it only if no messages are pending, and then either
        /// shows the messages or writes all rows in a single Update call. Rows with a blank mapped
        /// infection code are skipped.
        /// </summary>
        private void btnImport_Click(object sender, EventArgs e)
        {
            // Returns null when the file cannot be read, which ends the click with nothing
            // changed. Any read problems are added to validationList.
            var data = ppsImportHelper.GetFileData<ImportValidationMessageHai>(openFileDialog.FileName, validationList);
            if (data == null) { return; }

            // The helper's lookups use these mappings, so they must be set before any
            // GetMappedValue or GetValueMapping call below.
            ppsImportHelper.importMapping = importSettingsMapping;
            ppsImportHelper.valueMappings = valueMappings;

            if (!validationList.Any())
            {
                List<ImportValidationMessageHai> validationPatientCodeList = new List<ImportValidationMessageHai>();
                ValidatePatientCodes(data, validationPatientCodeList, existingPatients, quareDorNetPPSDataSet.tbl_pats, selectedWardCode, selectedSurveyStartDate);
                (validationList, warningList) = Validate(data);
                // Validate returns fresh lists that replace both fields. The patient-code
                // messages, gathered first so that existingPatients is filled before Validate
                // reads admission dates, are then appended to the new validationList.
                validationList.AddRange(validationPatientCodeList);
            }

            // Any error from file reading, mapping, patient lookup, rules or duplicates stops the
            // import before a single row is changed. Both action buttons are disabled until the
            // file is removed or reselected.
            if (validationList.Any())
            {
                ShowValidationGrid(validationList);
                this.btnImport.Enabled = false;
                this.btnImportSettings.Enabled = false;
                return;
            }

            foreach (var row in data)
            {
                string internalPatientCode = ppsImportHelper.GetMappedValue(importSettingsMapping, row, "PatientCode");
                // By this point every non-blank patient code has passed ValidatePatientCodes,
                // which added it to existingPatients.
                QuareDorNetPPSDataSet.tbl_patsRow patientRow = existingPatients[internalPatientCode];
                // The file text is run through the value mapping for InfectionSite first. The
                // mapped code is then turned into a reference id, so a file value "A1" mapped to
                // "X" looks up the id of X.
                var infectionCode = ppsImportHelper.GetValueMapping("InfectionSite", ppsImportHelper.GetMappedValue(importSettingsMapping, row, "InfectionSite"));
                if (!String.IsNullOrWhiteSpace(infectionCode))
                {
                    var infectionCodeId = Utils.UnMapToReference(referencePPSDataSet.tbl_hai_i_site, infectionCode);
                    // An existing infection is matched on patient id, the selected hospital and
                    // the reference id of the site.
                    var hai = quareDorNetPPSDataSet.tbl_hai.FirstOrDefault(v => v.p_id == patientRow.p_id && v.h_code == Global.SelectedHospitalCode && v.i_site == infectionCodeId);
                    // Existing mode only updates infections that are already stored. One missing
                    // infection rolls back tbl_hai changes made by earlier rows in this loop, and
                    // the whole import stops.
                    if (optExistingHAI.Checked)
                    {
						if (hai == null)
						{
							// Unlike the other messages, this one carries only the infection code
							// and no patient code.
							validationList.Add(new ImportValidationMessageHai() { InfectionCode = infectionCode, ValidationMessage = String.Format(Global.MSG.FORM_IMPORT.Field_has_not_been_found, "Hai Data") });
                            ShowValidationGrid(validationList);
                            this.btnImport.Enabled = false;
                            this.btnImportSettings.Enabled = false;
                            quareDorNetPPSDataSet.tbl_hai.RejectChanges();
                            return;
						}
                        MapToDataRow(hai, row);
                    }
                    else
                    {
                        // New mode refuses to create a second infection with the same patient,
                        // hospital and site. It rejects the pending rows in the same way as above.
                        if (hai != null)
                        {
                            validationList.Add(new ImportValidationMessageHai() { InternalPatientCode = patientRow.p_int_pat_code, InfectionCode = infectionCode, ValidationMessage = Global.MSG.FORM_IMPORT.Infection_patient_exists });
                            quareDorNetPPSDataSet.tbl_hai.RejectChanges();
                            ShowValidationGrid(validationList);
                            this.btnImport.Enabled = false;
                            this.btnImportSettings.Enabled = false;
                            return;
                        }
                        // A new row gets the selected hospital and the patient's id before the
                        // file values are mapped onto it. It is added to the table only after
                        // mapping, so it is sent to the database in the single Update call that
                        // follows the loop.
                        hai = quareDorNetPPSDataSet.tbl_hai.Newtbl_haiRow();
                        hai.h_code = Global.SelectedHospitalCode;
                        hai.p_id = patientRow.p_id;
                        MapToDataRow(hai, row);
                        quareDorNetPPSDataSet.tbl_hai.Rows.Add(hai);
                    }
                }
            }

            // Sends every added or modified tbl_hai row to the database in one call, only after
            // all rows passed the checks above.
            tbl_haiTableAdapter1.Update(quareDorNetPPSDataSet.tbl_hai);

            hideForm();
            lblImportSuccess.Visible = true;
            // Warnings never block the import. After a successful write, they are shown by
            // switching the row colours to black and setting showWarnings, which the grid header
            // and the paging both read.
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
        /// Rebuilds importSettingsMapping from the current combo selections, in the same field
        /// order as fieldToControlMapping. A mapping the helper rejects adds one blocking message,
        /// which the Done handler shows.
        /// </summary>
        private void MapImportedValuesToFields()
        {
            importSettingsMapping.Clear();

            ppsImportHelper.MapUserInput("PatientCode", importSettingsMapping);
            ppsImportHelper.MapUserInput("InfectionSite", importSettingsMapping);
            ppsImportHelper.MapUserInput("InvasiveDevice", importSettingsMapping);
            ppsImportHelper.MapUserInput("HAIAtAdmission", importSettingsMapping);
            ppsImportHelper.MapUserInput("DateOfOnset", importSettingsMapping);
            ppsImportHelper.MapUserInput("HAIOrigin", importSettingsMapping);
            ppsImportHelper.MapUserInput("HAICurrentWard", importSettingsMapping);
            ppsImportHelper.MapUserInput("Vasopressor", importSettingsMapping);
            ppsImportHelper.MapUserInput("BSIOrigin", importSettingsMapping);
            if(!ppsImportHelper.IsCorrectMapping(importSettingsMapping))
            {
                validationList.Add(new ImportValidationMessageHai() { ValidationMessage = Global.MSG.FORM_IMPORT.Wrong_import_settings_every_column_has_exactly_one_label_mapped });
            }
        }

        /// <summary>
        /// Restores the main import controls hidden while the settings panel or the success view is
        /// shown. It leaves the Enabled states untouched.
        /// </summary>
        private void showForm()
        {
            lblImportDescription.Visible = true;
            lblImportInstructions.Visible = true;
            optExistingHAI.Visible = true;
            optNewHAI.Visible = true;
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
        /// Hides the main controls so that either the settings panel or the success message and
        /// warnings can use the form area.
        /// </summary>
        private void hideForm()
        {
            lblImportDescription.Visible = false;
            lblImportInstructions.Visible = false;
            optExistingHAI.Visible = false;
            optNewHAI.Visible = false;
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

        private void showImportSettings()
        {
            pnlImportSettings.Visible = true;
            // Clears the template combo text each time the panel opens, so no template is
            // preselected.
            cmbImportTemplates.Text = String.Empty;
        }

        private void hideImportSettings()
        {
            pnlImportSettings.Visible = false;
        }

        /// <summary>
        /// Either choice only unlocks file selection. Which mode is used is read from
        /// optExistingHAI.Checked at import time.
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
        /// Keeps the dialog in a field, because the settings, import and value-mapping handlers all
        /// reread openFileDialog.FileName.
        /// </summary>
        private void btnSelectFile_Click(object sender, EventArgs e)
        {
            openFileDialog = new OpenFileDialog()
            {
                CheckFileExists = true,
                AddExtension = true,
                Multiselect = false,
                Filter = "CSV files (*.csv)|*.csv"
            };
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                // A file that fails the CSV check still gets its name shown and locks the form.
                // The message in validationList also keeps Import settings disabled until the file
                // is removed.
                if (!ppsImportHelper.FileIsCsv(openFileDialog))
                {
                    validationList.Add(new ImportValidationMessageHai() { ValidationMessage = Global.MSG.FORM_IMPORT.Imported_file_wrong_format });
                    this.btnImport.Enabled = false;
                    this.btnImportSettings.Enabled = false;
                    ShowValidationGrid(validationList);
                }
                lblFilename.Text = openFileDialog.SafeFileName;
                // Places the remove button 20 pixels right of the file name, capped 30 pixels left
                // of the survey grid. For example, a name label at X 32 and 200 wide gives 252;
                // one 700 wide gives 752, capped to 640 − 30 = 610.
                var newLocation = lblFilename.Location.X + lblFilename.Size.Width + 20;
                newLocation = Math.Min(newLocation, dgvWardDen1.Location.X - 30);
                btnRemoveFile.Location = new Point(newLocation, btnRemoveFile.Location.Y);
                // Once a file is chosen, the survey and mode are locked, so the later matching
                // uses the same ward, date and mode that were on screen.
                btnSelectFile.Enabled = false;
                this.btnSelectFile.Enabled = false;
                this.optExistingHAI.Enabled = false;
                this.optNewHAI.Enabled = false;
                this.btnImport.Enabled = false;
                this.btnSelectWardSurvey.Enabled = false;
                if (!validationList.Any()) 
                { 
                    btnImportSettings.Enabled = true;
                }
                btnRemoveFile.Show();
            }
        }

        /// <summary>
        /// Returns the form to the state right after a mode was chosen. It clears the file name,
        /// all messages, the cached patients and the page index, so the next file starts fresh.
        /// </summary>
        private void btnRemoveFile_Click(object sender, EventArgs e)
        {
            openFileDialog.FileName = "";
            lblFilename.Text = "";
            SetEnabled(true, btnSelectFile, optNewHAI, optExistingHAI, btnSelectWardSurvey);
            SetEnabled(false, btnImport, btnImportSettings);
            btnRemoveFile.Hide();
            pnlValidationGrid.Visible = false;
            validationList.Clear();
            existingPatients.Clear();
            pageNumber = 1;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

		/// <summary>
		/// Parses the selected CSV and fills the column combos with its header names. Parse errors
		/// are shown in the grid and the settings panel does not open.
		/// </summary>
		private void btnImportSettings_Click(object sender, EventArgs e)
		{
			List<Dictionary<string, string>> fileData = new List<Dictionary<string, string>>();
			validationList.Clear();
			pnlValidationGrid.Visible = false;

			try
			{
				// A thrown exception, as opposed to messages added to validationList, is reported
				// in a message box and written to the log.
				var csv = new CsvParser(openFileDialog.FileName);
				fileData = csv.ReadFile(validationList, 1, true);
			}
			catch (Exception ex)
			{
				Utils.MessageBoxError("Error while reading file \n" + ex.Message);
				Helpers.Log.Error("Error while trying to read file '{0}'.", openFileDialog.FileName + " Error: " + ex.Message);
				return;
			}

			if (validationList.Any())
			{
				ShowValidationGrid(validationList);
				return;
			}

			showImportSettings();

			comboBoxesForBinding.Clear();
            comboBoxesForBinding = new List<CustomComboBox>
            {
                cmbImportInternalPatientCode,
                cmbImportCaseDefinitionCode
            };
			comboBoxesForBindingWithEmptyOption.Clear();
			comboBoxesForBindingWithEmptyOption = new List<CustomComboBox>
            {
                cmbImportRelevantDevice,
                cmbImportHaiAtAdmission,
                cmbImportDateOfOnsetHAI,
                cmbImportOriginOfHAI,
                cmbImportAssociated,
                cmbImportVasopressor,
                cmbImportBSISource
            };
			var columnKeys = new List<string>();
			var columnKeysWithEmptyOption = new List<string>();
			// Index 0 of every combo is a blank entry meaning "not mapped". For headers A and B,
			// the required combos get ["", A, B] and the optional ones ["", Value_empty, A, B].
			columnKeys.Add(string.Empty);

			// Header keys are taken from the first data row, so a file with no data rows offers
			// no column names.
			columnKeys.AddRange(fileData.FirstOrDefault()?.Keys ?? Enumerable.Empty<string>());
            columnKeysWithEmptyOption.AddRange(columnKeys);
			columnKeysWithEmptyOption.Insert(1, Global.MSG.FORM_IMPORT.Value_empty);
			ppsImportHelper.BindComboBoxesToList(comboBoxesForBindingWithEmptyOption, columnKeysWithEmptyOption);
            ppsImportHelper.BindComboBoxesToList(comboBoxesForBinding, columnKeys);
            hideForm();
		}


		/// <summary>
		/// Rebuilds the paged list one page back, from whichever list is being shown, and rebinds
		/// the grid. The guard keeps pageNumber from going below 1.
		/// </summary>
		private void btnPreviousPage_Click(object sender, EventArgs e)
        {
            if (pagedValidationList.HasPreviousPage)
            {
                pagedValidationList = new BindingList<ImportValidationMessageHai>(showWarnings ? warningList : validationList).ToPagedList(--pageNumber, 5);
                UpdateValidationGrid();
            }
        }

        /// <summary>
        /// Rebuilds the paged list one page forward, from whichever list is being shown. The guard
        /// keeps pageNumber within PageCount.
        /// </summary>
        private void btnNextPage_Click(object sender, EventArgs e)
        {
            if (pagedValidationList.HasNextPage)
            {
                pagedValidationList = new BindingList<ImportValidationMessageHai>(showWarnings ? warningList : validationList).ToPagedList(++pageNumber, 5);
                UpdateValidationGrid();
            }
        }
        
        /// <summary>
        /// Closes the settings panel and turns the combo choices into importSettingsMapping. Import
        /// is enabled only if that mapping and the earlier steps produced no message.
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
            this.btnImport.Enabled = true;
        }

        /// <summary>
        /// Always restarts at page 1 of the given list, then binds and relabels the grid in that
        /// order.
        /// </summary>
        private void ShowValidationGrid(List<ImportValidationMessageHai> messageList)
        {
            pnlValidationGrid.Visible = true;
            pagedValidationList = new BindingList<ImportValidationMessageHai>(messageList).ToPagedList(1, 5);
            UpdateValidationGrid();
            SetUpValidationMessagesGrid();
        }

        /// <summary>
        /// Exports only a stored template with no unsaved changes: not dirty, not a custom
        /// (unsaved) template, and no changed value mappings. The export is built from the current
        /// combo texts.
        /// </summary>
        private void btnExportTemplate_Click(object sender, EventArgs e)
        {
            if (IsDirty || isCustomTemplate || ValueMappingModified)
            {
                Utils.MessageBoxError(Global.MSG.FORM_IMPORT.ImportTemplate_SaveBeforeExport);
                return;
            }
            var template = CreateTemplateFromUI();
            ppsImportHelper.ExportTemplate(templateName, template);
        }

        /// <summary>
        /// Creates a stored template from a JSON file. The template name comes from the file name,
        /// and the new template is then selected in the combo box. The template row is saved first
        /// to obtain its id, and it is deleted again if a later step throws.
        /// </summary>
        private void btnImportTemplate_Click(object sender, EventArgs e)
        {
            OpenFileDialog openTemplateFileDialog = new OpenFileDialog()
            {
                CheckFileExists = true,
                AddExtension = true,
                Multiselect = false,
                Filter = "JSON files (*.json)|*.json"
            };

            int templateId = -1;
            try
            {
                if (openTemplateFileDialog.ShowDialog() == DialogResult.OK)
                {
                    if (!openTemplateFileDialog.SafeFileName.EndsWith(".json", StringComparison.InvariantCultureIgnoreCase))
                    {
                        Utils.MessageBoxError(Global.MSG.FORM_IMPORT.ImportTemplate_WrongFormat);
                        return;
                    }
                    // Only the part before the first dot is used, so "ward.a.json" gives the name
                    // "ward". The name is then passed through the length check and the name
                    // validity and uniqueness checks.
                    var importedTemplateName = openTemplateFileDialog.SafeFileName.Split('.')[0];
                    importedTemplateName = ppsImportHelper.CheckTemplateNameLength(importedTemplateName);
                    if (ppsImportHelper.IsInvalidTemplateName(importedTemplateName))
                    {
                        Utils.MessageBoxError(Global.MSG.FORM_IMPORT.ImportTemplate_InvalidName);
                        return;
                    }
                    if (ppsImportHelper.TemplateNameExists(quareDorNetPPSDataSet.tbl_import_template, importedTemplateName, ImportTemplateType.PPS_Hai))
                    {
                        Utils.MessageBoxError(Global.MSG.FORM_IMPORT.ImportTemplate_ImportedNameExists);
                        return;
                    }

                    // The custom converter is used for deserialising the template, including its
                    // ValueMappings member.
                    var settings = new JsonSerializerSettings
                    {
                        Converters = { new JsonGenericDictionaryOrArrayConverter() }
                    };
                    var template = JsonConvert.DeserializeObject<PPSImportTemplateHai>(File.ReadAllText(openTemplateFileDialog.FileName), settings);
                    if (template == null)
                    {
                        Utils.MessageBoxError(Global.MSG.FORM_IMPORT.ImportTemplate_WrongFormat);
                        return;
                    }

                    // From here on, templateId is no longer -1, so a failure in the steps below
                    // reaches the cleanup in the catch block.
                    templateId = CreateTemplateAndSave(importedTemplateName);

                    ppsImportHelper.CreateTemplateDataFromEntity(templateId, template, quareDorNetPPSDataSet.tbl_import_template_data);
                    ppsImportHelper.CreateTemplateValueMappings(templateId, quareDorNetPPSDataSet.tbl_import_value_mapping, template.ValueMappings);
                    // The imported mappings become the form-wide mappings used by the
                    // value-mapping buttons and the import.
                    valueMappings = template.ValueMappings;

                    tbl_import_template_dataTableAdapter1.Update(quareDorNetPPSDataSet.tbl_import_template_data);
                    tbl_import_value_mappingTableAdapter1.Update(quareDorNetPPSDataSet.tbl_import_value_mapping);

                    cmbImportTemplates.Text = importedTemplateName;

                    Utils.MessageBoxInfo(string.Format(Global.MSG.FORM_IMPORT.ImportTemplate_ImportSuccess, importedTemplateName));
                }
            }
            catch (Exception ex)
            {
                if (ex is JsonReaderException || ex is JsonSerializationException)
                {
                    Utils.MessageBoxError(Global.MSG.FORM_IMPORT.ImportTemplate_WrongFormat);
                }
                else
                {
                    Utils.MessageBoxError(Global.MSG.FORM_IMPORT.ImportTemplate_Error);
                }
                
                // Removes the template row only when CreateTemplateAndSave had already returned an
                // id. Failures before that point leave nothing to undo.
                if (templateId != -1)
                {
                    ppsImportHelper.DeleteTemplate(templateId, quareDorNetPPSDataSet.tbl_import_template);
                }
            }
        }

        /// <summary>
        /// Saves a new PPS_Hai template row and reloads the template list. The SelectedIndexChanged
        /// handler is detached meanwhile, so rebinding the combo does not load a template halfway
        /// through. The returned id is the highest template_id among the reloaded PPS_Hai
        /// templates, so it relies on the new row having the largest id.
        /// </summary>
        private int CreateTemplateAndSave(string templateName)
        {
            ppsImportHelper.CreateImportTemplate(quareDorNetPPSDataSet.tbl_import_template, templateName, ImportTemplateType.PPS_Hai);
            cmbImportTemplates.SelectedIndexChanged -= new EventHandler(this.cmbImportTemplates_SelectedIndexChanged);
            tbl_import_templateTableAdapter1.Update(quareDorNetPPSDataSet.tbl_import_template);
            tbl_import_templateTableAdapter1.FillByTemplateType(quareDorNetPPSDataSet.tbl_import_template, ImportTemplateType.PPS_Hai.ToString());
            cmbImportTemplates.SelectedIndexChanged += new EventHandler(this.cmbImportTemplates_SelectedIndexChanged);
            return quareDorNetPPSDataSet.tbl_import_template.Max(m => m.template_id);
        }

        /// <summary>
        /// Loads the chosen template's column mappings and value mappings into the settings panel,
        /// or clears them. It then updates the save/delete link, the export button and the dirty
        /// state.
        /// </summary>
        private void cmbImportTemplates_SelectedIndexChanged(object sender, EventArgs e)
        {
            isCustomTemplate = ppsImportHelper.DetermineCustomTemplate(cmbImportTemplates.Text);
            // A non-custom selection starts from empty dropdowns and an empty mapping list before
            // the stored template is applied.
            if (!isCustomTemplate)
            {
                ppsImportHelper.ClearAllImportSettingDropdowns();
                valueMappings?.Clear();
            }

            if (cmbImportTemplates.Text != string.Empty)
            {
                valueMappings = ppsImportHelper.SetupImportTemplates(isCustomTemplate, Convert.ToInt32(cmbImportTemplates.SelectedValue), quareDorNetPPSDataSet);
                templateName = cmbImportTemplates.Text;
                btnExportTemplate.SetEnabled(true);
                lnkTemplateSaveDelete.Text = ppsImportHelper.DetermineTemplateLinkText(isCustomTemplate);
                // A freshly loaded template counts as unmodified, which allows export until a
                // value mapping is changed.
                ValueMappingModified = false;
            }
            else
            {
                lnkTemplateSaveDelete.Text = string.Empty;
                lnkTemplateSaveDelete.Hide();
                templateName = string.Empty;
                btnExportTemplate.SetEnabled(false);
            }

            // The link is shown in both branches. With no template selected, its text is empty.
            lnkTemplateSaveDelete.Show();
            ResetDirty();
        }

        /// <summary>
        /// Captures the current combo texts, which are file column names, under their field names.
        /// It adds the template type, the latest application version and the current value
        /// mappings, for export.
        /// </summary>
        private PPSImportTemplateHai CreateTemplateFromUI()
        {
            return new PPSImportTemplateHai
            {
                TemplateType = ImportTemplateType.PPS_Hai.ToString(),
                Version = Utils.GetApplicationVersions().Latest.AppVersion,

                PatientCode = cmbImportInternalPatientCode.Text,
                InfectionSite = cmbImportCaseDefinitionCode.Text,
                InvasiveDevice = cmbImportRelevantDevice.Text,
                HAIAtAdmission = cmbImportHaiAtAdmission.Text,
                DateOfOnset = cmbImportDateOfOnsetHAI.Text,
                HAIOrigin = cmbImportOriginOfHAI.Text,
                HAICurrentWard = cmbImportAssociated.Text,
                Vasopressor = cmbImportVasopressor.Text,
                BSIOrigin = cmbImportBSISource.Text,
                ValueMappings = valueMappings
            };
        }

        /// <summary>
        /// Sorting reorders the rows, so the grid is passed to the helper again with the same
        /// reference tables as at load time.
        /// </summary>
        private void dgvWardDen1_Sorted(object sender, EventArgs e)
        {
            ppsImportHelper.SetUpPPSSurveySelectionGrid(dgvWardDen1, Colw_spec_code, ColWardSurveysWardSpecialty, ColPPSType, Cols_dt_st, referencePPSDataSet.tbl_ward_den1_w_spec, referencePPSDataSet.tbl_hosp_data_h_prot_pps, quareDorNetPPSDataSet.tbl_ward_hospital_survey_date);
        }

        /// <summary>
        /// For a custom template, this asks for a name, checks it, and saves the current mappings
        /// under it. For a stored template, it asks for confirmation and deletes it, saving the
        /// template table only if the helper reports a deletion.
        /// </summary>
        private void lnkTemplateSaveDelete_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (isCustomTemplate)
            {
                templateName = Utils.MessageBoxPrompt(Global.MSG.FORM_IMPORT.ImportTemplate_PleaseEnterNewTemplateName, Global.MSG.FORM_IMPORT.ImportTemplate_PleaseEnterNewTemplateName);
                // Cancelling or leaving the prompt empty does nothing.
                if (!Strings.IsEmpty(templateName))
                {
                    templateName = ppsImportHelper.CheckTemplateNameLength(templateName);
                    if (ppsImportHelper.IsInvalidTemplateName(templateName))
                    {
                        Utils.MessageBoxError(Global.MSG.FORM_IMPORT.ImportTemplate_InvalidName);
                        return;
                    }
                    if (ppsImportHelper.TemplateNameExists(quareDorNetPPSDataSet.tbl_import_template, templateName, ImportTemplateType.PPS_Hai))
                    {
                        Utils.MessageBoxError(Global.MSG.FORM_IMPORT.ImportTemplate_NameExists);
                        return;
                    }
                    int templateId = CreateTemplateAndSave(templateName);
                    ppsImportHelper.CreateTemplateData(templateId, quareDorNetPPSDataSet.tbl_import_template_data);
                    ppsImportHelper.CreateTemplateValueMappings(templateId, quareDorNetPPSDataSet.tbl_import_value_mapping, valueMappings);
                    tbl_import_template_dataTableAdapter1.Update(quareDorNetPPSDataSet.tbl_import_template_data);
                    tbl_import_value_mappingTableAdapter1.Update(quareDorNetPPSDataSet.tbl_import_value_mapping);
                    cmbImportTemplates.Text = templateName;
                    btnExportTemplate.SetEnabled(true);

                    Utils.MessageBoxInfo(string.Format(Global.MSG.FORM_IMPORT.ImportTemplate_SavedSuccess, templateName));
                    // After saving, the template counts as stored, so export is allowed and the
                    // link handler treats it as such.
                    isCustomTemplate = false;
                }
            }
            else
            {
                var confirmMessage = string.Format(Global.MSG.FORM_IMPORT.ImportTemplate_ConfirmDelete, templateName);
                if (Utils.MessageBoxConfirmation(Global.MSG.FORM_IMPORT.ImportTemplate_ConfirmDeleteTitle, confirmMessage))
                {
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
            lnkTemplateSaveDelete.BackColor = SystemColors.Control;
        }

        /// <summary>
        /// Runs each file row through the regular infection form's rules, using a hidden instance
        /// of that form in import mode. Errors and warnings are collected per row, tagged with
        /// patient and infection code. Repeated patient/infection pairs are then added as errors.
        /// </summary>
        private (List<ImportValidationMessageHai>, List<ImportValidationMessageHai>) Validate(List<Dictionary<string, string>> data)
        {
            // The form's Load handler is called directly to prepare its controls and data without
            // showing it. The survey start date is passed in for date checks.
            PPS_Form_hai form = new PPS_Form_hai(true);
            form.PPS_Form_hai_Load(this, null);
            form.isImport = true;
            form.s_dt = selectedSurveyStartDate;

            List<ImportValidationMessageHai> validationList = new List<ImportValidationMessageHai>();
            List<ImportValidationMessageHai> warningList = new List<ImportValidationMessageHai>();
            List<Tuple<string, string>> tuples = new List<Tuple<string, string>>();
            foreach (Dictionary<string, string> row in data)
            {
                // The form's controls are reset before each row, so flags from the previous row do
                // not carry over.
                ppsImportHelper.SetupControlsValidationFlag(form.ImportValidationControls, false);
                var patientCode = ppsImportHelper.GetMappedValue(importSettingsMapping, row, "PatientCode");
                form.patientCode = patientCode;
                // The admission date is passed only for patients found by ValidatePatientCodes
                // that have a non-null admission date.
                if (existingPatients.TryGetValue(patientCode, out QuareDorNetPPSDataSet.tbl_patsRow p) && p.Isp_a_dtNull() == false)
                {
                    form.p_a_dt = p.p_a_dt;
                }

                var infectionCode = ppsImportHelper.GetValueMapping("InfectionSite", ppsImportHelper.GetMappedValue(importSettingsMapping, row, "InfectionSite"));
                tuples.Add(new Tuple<string, string>(patientCode, infectionCode));
                // The Validator is started for this row before the values are placed in the
                // controls. Its errors and warnings are read after ValidationRules has run.
                Validator.Start(true);
                ppsImportHelper.MapDataColumnToControl(row, "InfectionSite", form.cmbInfectionSite);
                ppsImportHelper.MapDataColumnToControl(row, "InvasiveDevice", form.cmbRelevantDevice);
                ppsImportHelper.MapDataColumnToControl(row, "HAIAtAdmission", form.cmbHAIAtAdmission);
                ppsImportHelper.MapDataColumnToControl(row, "DateOfOnset", form.dpDateOfOnsetHai);
                ppsImportHelper.MapDataColumnToControl(row, "HAIOrigin", form.cmbOriginOfHai);
                ppsImportHelper.MapDataColumnToControl(row, "HAICurrentWard", form.cmbHAIAssociatedToCurrentWard);
                ppsImportHelper.MapDataColumnToControl(row, "Vasopressor", form.cmbVasopressor);
                ppsImportHelper.MapDataColumnToControl(row, "BSIOrigin", form.cmbBSISource);

                form.ValidationRules();

                if (Validator.HasErrors)
                {
                    foreach (var error in Validator.Errors)
                    {
                        validationList.Add(new ImportValidationMessageHai() { InfectionCode = infectionCode, InternalPatientCode = patientCode, ValidationMessage = error });
                    }
                }
                if (Validator.HasWarnings)
                {
                    foreach (var warning in Validator.Warnings)
                    {
                        warningList.Add(new ImportValidationMessageHai() { InfectionCode = infectionCode, InternalPatientCode = patientCode, ValidationMessage = warning });
                    }
                }
            }
            // Pairs of patient code and mapped infection code that occur more than once give one
            // message each. For example, rows (P1,X), (P1,X), (P1,Y) produce a single message for
            // (P1,X).
            var duplicatePatients = tuples.GroupBy(x => new { x.Item1, x.Item2 })
                                          .Where(g => g.Count() > 1)
                                          .Select(y => new Tuple<string, string>(y.Key.Item1, y.Key.Item2)).ToList();

            foreach (Tuple<string, string> tuple in duplicatePatients)
            {
                validationList.Add(new ImportValidationMessageHai() { InternalPatientCode = tuple.Item1, InfectionCode = tuple.Item2, ValidationMessage = Global.MSG.FORM_IMPORT.Patient_infection_code_exists_more_than_once_in_file });
            }
            Validator.Stop();
            return (validationList, warningList);
        }
        /// <summary>
        /// Matches each row's patient code to a patient of the selected hospital, ward and survey
        /// date, and caches every match in existingPatients. Blank codes, unmatched codes and
        /// patients whose has-infection field is not the reference id of "Y" each add a message.
        /// </summary>
        private void ValidatePatientCodes(List<Dictionary<string, string>> data, List<ImportValidationMessageHai> validationList, Dictionary<string, QuareDorNetPPSDataSet.tbl_patsRow> existingPatients, QuareDorNetPPSDataSet.tbl_patsDataTable tbl_pats, string selectedWardCode, DateTime selectedSurveyStartDate)
        {
            // The file column holding patient codes is the mapping key whose field name is
            // PatientCode. The cell is then read directly from each row.
            var patientCodeColumnName = importSettingsMapping.First(f => f.Value == "PatientCode").Key;
            foreach (var row in data.Select((Value, Index) => new { Value, Index }))
            {
                var patientCode = row.Value[patientCodeColumnName];
                var infectionCode = ppsImportHelper.GetValueMapping("InfectionSite", ppsImportHelper.GetMappedValue(importSettingsMapping, row.Value, "InfectionSite"));
                if (!String.IsNullOrWhiteSpace(patientCode))
                {
                    QuareDorNetPPSDataSet.tbl_patsRow p = tbl_pats.FirstOrDefault(v => !v.Isp_int_pat_codeNull() && v.p_int_pat_code == patientCode && v.h_code == Global.SelectedHospitalCode && !v.Isw_codeNull() && v.w_code == selectedWardCode && !v.Iss_dtNull() && v.s_dt == selectedSurveyStartDate);
                    if (p != null)
                    {
                        // A code that appears on several rows is cached once, keeping the first
                        // match.
                        if (!existingPatients.ContainsKey(patientCode))
                        {
                            existingPatients.Add(patientCode, p);
                        }
                        // A null p_has_hai also fails the check, so only patients explicitly
                        // marked as having an infection can receive one.
                        if (p.Isp_has_haiNull() || p.p_has_hai != Utils.UnMapToReference(referencePPSDataSet.tbl_pats_p_has_hai, "Y"))
                        {
                            validationList.Add(new ImportValidationMessageHai() { InternalPatientCode = patientCode, InfectionCode = infectionCode, ValidationMessage = Global.MSG.FORM_IMPORT.Patient_hai_should_be_yes });
                        }
                    }
                    else
                    {
						validationList.Add(new ImportValidationMessageHai() { InternalPatientCode = patientCode, InfectionCode = infectionCode, ValidationMessage = String.Format(Global.MSG.FORM_IMPORT.Field_has_not_been_found, "Patient") });
                    }
				}
				else
				{
					validationList.Add(new ImportValidationMessageHai() { InternalPatientCode = patientCode, InfectionCode = infectionCode, ValidationMessage = String.Format(Global.MSG.FORM_IMPORT.Field_required, "PatientCode") });
				}
			}
        }

        /// <summary>
        /// Copies one file row into an infection row. Each coded field is resolved through its
        /// reference table from the mapped text, and the onset date is parsed as a date.
        /// PatientCode is not mapped here, since p_id and h_code are set by the caller.
        /// </summary>
        private void MapToDataRow(QuareDorNetPPSDataSet.tbl_haiRow dataRow, Dictionary<string, string> data)
        {
            ppsImportHelper.MapDataToDataRowReference(referencePPSDataSet.tbl_hai_i_site, dataRow, data, importSettingsMapping, "InfectionSite", "i_site", EnumImportDataTypeComboBox.ComboBoxText);
            ppsImportHelper.MapDataToDataRowReference(referencePPSDataSet.tbl_hai_i_id, dataRow, data, importSettingsMapping, "InvasiveDevice", "i_id", EnumImportDataTypeComboBox.ComboBoxText);
            ppsImportHelper.MapDataToDataRowReference(referencePPSDataSet.tbl_hai_i_adm, dataRow, data, importSettingsMapping, "HAIAtAdmission", "i_adm", EnumImportDataTypeComboBox.ComboBoxText);
            ppsImportHelper.MapDataToDataRow(dataRow, data, importSettingsMapping, "DateOfOnset", "i_ons_dt", EnumImportDataType.Date);
            ppsImportHelper.MapDataToDataRowReference(referencePPSDataSet.tbl_hai_i_ori, dataRow, data, importSettingsMapping, "HAIOrigin", "i_ori", EnumImportDataTypeComboBox.ComboBoxText);
            ppsImportHelper.MapDataToDataRowReference(referencePPSDataSet.tbl_hai_i_currentward, dataRow, data, importSettingsMapping, "HAICurrentWard", "i_currentward", EnumImportDataTypeComboBox.ComboBoxText);
            ppsImportHelper.MapDataToDataRowReference(referencePPSDataSet.tbl_hai_i_vasopressor, dataRow, data, importSettingsMapping, "Vasopressor", "i_vasopressor", EnumImportDataTypeComboBox.ComboBoxText);
            ppsImportHelper.MapDataToDataRowReference(referencePPSDataSet.tbl_hai_i_b_ori, dataRow, data, importSettingsMapping, "BSIOrigin", "i_b_ori", EnumImportDataTypeComboBox.ComboBoxText);
        }

        /// <summary>
        /// Each column-combo change refreshes that field's value-mapping button against the current
        /// valueMappings. The handlers below differ only in the field name.
        /// </summary>
        private void cmbImportCaseDefinitionCode_SelectedIndexChanged(object sender, EventArgs e)
        {
            ppsImportHelper.SetUpValueMappingButton("InfectionSite", valueMappings);
        }

        private void cmbImportRelevantDevice_SelectedIndexChanged(object sender, EventArgs e)
        {
            ppsImportHelper.SetUpValueMappingButton("InvasiveDevice", valueMappings);
        }

        private void cmbImportHaiAtAdmission_SelectedIndexChanged(object sender, EventArgs e)
        {
            ppsImportHelper.SetUpValueMappingButton("HAIAtAdmission", valueMappings);
        }

        private void cmbImportOriginOfHAI_SelectedIndexChanged(object sender, EventArgs e)
        {
            ppsImportHelper.SetUpValueMappingButton("HAIOrigin", valueMappings);
        }

        private void cmbImportAssociated_SelectedIndexChanged(object sender, EventArgs e)
        {
            ppsImportHelper.SetUpValueMappingButton("HAICurrentWard", valueMappings);
        }

        private void cmbImportVasopressor_SelectedIndexChanged(object sender, EventArgs e)
        {
            ppsImportHelper.SetUpValueMappingButton("Vasopressor", valueMappings);
        }

        private void cmbImportBSISource_SelectedIndexChanged(object sender, EventArgs e)
        {
            ppsImportHelper.SetUpValueMappingButton("BSIOrigin", valueMappings);
        }

        /// <summary>
        /// Opens the value-mapping dialog modally for InfectionSite. It receives the file, the
        /// message list, the site reference table and the shared valueMappings. The other buttons
        /// below do the same for their own field and reference table.
        /// </summary>
        private void btnValueMappingCaseDefinitionCode_Click(object sender, EventArgs e)
        {
            ppsImportHelper.SetUpValueMappingForm<PPS_Form_import_hai, ImportValidationMessageHai>(this, "InfectionSite", openFileDialog.FileName, validationList, referencePPSDataSet.tbl_hai_i_site, valueMappings, null).ShowDialog();
        }     

        private void btnValueMappingRelevantDevice_Click(object sender, EventArgs e)
        {
            ppsImportHelper.SetUpValueMappingForm<PPS_Form_import_hai, ImportValidationMessageHai>(this, "InvasiveDevice", openFileDialog.FileName, validationList, referencePPSDataSet.tbl_hai_i_id, valueMappings, null).ShowDialog();
        }      

        private void btnValueMappingAdmission_Click(object sender, EventArgs e)
        {
            ppsImportHelper.SetUpValueMappingForm<PPS_Form_import_hai, ImportValidationMessageHai>(this, "HAIAtAdmission", openFileDialog.FileName, validationList, referencePPSDataSet.tbl_hai_i_adm, valueMappings, null).ShowDialog();
        }

        private void btnValueMappingHAIOrigin_Click(object sender, EventArgs e)
        {
            ppsImportHelper.SetUpValueMappingForm<PPS_Form_import_hai, ImportValidationMessageHai>(this, "HAIOrigin", openFileDialog.FileName, validationList, referencePPSDataSet.tbl_hai_i_ori, valueMappings, null).ShowDialog();
        }

        private void btnValueMappingCurrentWard_Click(object sender, EventArgs e)
        {
            ppsImportHelper.SetUpValueMappingForm<PPS_Form_import_hai, ImportValidationMessageHai>(this, "HAICurrentWard", openFileDialog.FileName, validationList, referencePPSDataSet.tbl_hai_i_currentward, valueMappings, null).ShowDialog();
        }

        private void btnValueMappingVasopressor_Click(object sender, EventArgs e)
        {
            ppsImportHelper.SetUpValueMappingForm<PPS_Form_import_hai, ImportValidationMessageHai>(this, "Vasopressor", openFileDialog.FileName, validationList, referencePPSDataSet.tbl_hai_i_vasopressor, valueMappings, null).ShowDialog();
        }

        private void btnValueMappingBSISource_Click(object sender, EventArgs e)
        {
            ppsImportHelper.SetUpValueMappingForm<PPS_Form_import_hai, ImportValidationMessageHai>(this, "BSIOrigin", openFileDialog.FileName, validationList, referencePPSDataSet.tbl_hai_i_b_ori, valueMappings, null).ShowDialog();
        }
    }
}
