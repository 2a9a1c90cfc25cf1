/*
 * Imports HAI microbiological results (patient code, specimen date and type, pathogen, antibiotic,
 * SIR and PDR) from a CSV file into a chosen ward survey. The user works through the steps in
 * order: pick a survey row, pick the new or existing option, choose a file, open import settings
 * to map file columns onto fields, then press Done and Import. The form shares validationList
 * across these steps. Helpers append messages to it, and any message shows the paged grid and
 * keeps the import buttons disabled. PPSImportHelper does the file reading, mapping checks and
 * template work. Mapping templates and value mappings are saved, loaded, deleted, exported and
 * imported as JSON through the table adapters.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using QuareDor.Net.Helpers;
using QuareDor.Net.QuareDorNetPPSDataSetTableAdapters;
using QuareDor.Net.Import;
using QuareDor.Net.Import.PPS;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using PagedList;
using My.Resources;

namespace QuareDor.Net
{
	/// <summary>
	/// Inherits IsDirty, ResetDirty and GetFilter_HospitalCode from PPS_Form_import_hai_res_T,
	/// which the template and load code below rely on.
	/// </summary>
	public class PPS_Form_import_hai_res : PPS_Form_import_hai_res_T
	{

        /// <summary>
        /// Created only in btnSelectFile_Click; the import, settings and value-mapping handlers
        /// read its FileName, so they assume a file was chosen first, which the disabled buttons
        /// and the hidden settings panel enforce.
        /// </summary>
        private OpenFileDialog openFileDialog;
        /// <summary>
        /// Passed to helpers and the CSV parser, which append to it. A non-empty list blocks the
        /// next step, and it is cleared when the file is removed or import settings are reopened.
        /// </summary>
        private List<ImportValidationMessageHai> validationList;
        /// <summary>
        /// Paged by the previous and next buttons instead of validationList whenever showWarnings
        /// is true.
        /// </summary>
        private List<ImportValidationMessageHai> warningList;
        /// <summary>
        /// Switches the message column header, the grid panel width and the list that paging reads
        /// from.
        /// </summary>
        private bool showWarnings;
        /// <summary>
        /// Set from the selected grid row by btnSelectWardSurvey_Click and handed to the
        /// confirmation form on import.
        /// </summary>
        private string selectedWardCode;
        private DateTime selectedSurveyStartDate;
        /// <summary>
        /// Built in the constructor with fieldToControlMapping, so it can reach each field's combo
        /// box and value-mapping button by field name.
        /// </summary>
        private PPSImportHelper ppsImportHelper;
        /// <summary>
        /// These five combos get the file's column names with a leading blank entry; the list is
        /// rebuilt each time import settings open.
        /// </summary>
        private List<CustomComboBox> comboBoxesForBinding = new List<CustomComboBox>();
        /// <summary>
        /// The two specimen combos also get the Value_empty entry, placed second in their list.
        /// </summary>
        private List<CustomComboBox> comboBoxesForBindingWithEmptyOption = new List<CustomComboBox>();
        /// <summary>
        /// Holds only the current page of five messages; it is rebuilt from the full list on every
        /// page change or grid show.
        /// </summary>
        private IPagedList<ImportValidationMessageHai> pagedValidationList;

        /// <summary>
        /// One-based page index kept in step with pagedValidationList; reset to 1 when the grid is
        /// shown or the file removed.
        /// </summary>
        private int pageNumber = 1;
        /// <summary>
        /// Emptied together with the messages when the file is removed.
        /// </summary>
        private Dictionary<string, QuareDorNetPPSDataSet.tbl_patsRow> existingPatients = new Dictionary<string, QuareDorNetPPSDataSet.tbl_patsRow>();
        /// <summary>
        /// Name of the selected or newly saved template, used as the export name and in the save
        /// and delete messages.
        /// </summary>
        private string templateName;
        /// <summary>
        /// Set from the template combo text by the helper; when true the link saves a new template
        /// and export is refused.
        /// </summary>
        private bool isCustomTemplate;
        /// <summary>
        /// Static, so the list outlives a single form instance. Each entry pairs a field name
        /// string with a string pair. It is replaced when a template is selected or imported, and
        /// cleared when a non-custom selection is made.
        /// </summary>
        public static List<KeyValuePair<string, KeyValuePair<string, string>>> valueMappings = new List<KeyValuePair<string, KeyValuePair<string, string>>>();
        /// <summary>
        /// Public so other code can flag an edit; reset to false when a template is loaded, and
        /// export is refused while it is true.
        /// </summary>
        public bool ValueMappingModified { get; set; } = false;
        /// <summary>
        /// Rebuilt by MapImportedValuesToFields from the combo selections and passed to the
        /// confirmation form.
        /// </summary>
        private List<KeyValuePair<string, string>> importSettingsMapping = new List<KeyValuePair<string, string>>();
        /// <summary>
        /// One entry per field name, in the same order as MapImportedValuesToFields. The button is
        /// null for the three fields that have no value mapping.
        /// </summary>
        private List<KeyValuePair<string, Tuple<CustomComboBox, CustomButton>>> fieldToControlMapping = new List<KeyValuePair<string, Tuple<CustomComboBox, CustomButton>>>();
        private Bitmap imageSettings = My.Resources.Resources.settings;
        private Bitmap imageSettingsGreen = My.Resources.Resources.settings_green;

        /// <summary>
        /// InitializeComponent must run before the mapping entries are built, because they capture
        /// the control references it creates.
        /// </summary>
        public PPS_Form_import_hai_res()
        {
            InitializeComponent();
            // PatientCode, DateOfSpecimen and TypeOfSpecimen take a null button, so the helper has
            // no value-mapping button to manage for them.
            fieldToControlMapping.Add(new KeyValuePair<string, Tuple<CustomComboBox, CustomButton>>("PatientCode", new Tuple<CustomComboBox, CustomButton>(cmbImportInternalPatientCode, null)));
            fieldToControlMapping.Add(new KeyValuePair<string, Tuple<CustomComboBox, CustomButton>>("DateOfSpecimen", new Tuple<CustomComboBox, CustomButton>(cmbDateOfSpecimen, null)));
            fieldToControlMapping.Add(new KeyValuePair<string, Tuple<CustomComboBox, CustomButton>>("TypeOfSpecimen", new Tuple<CustomComboBox, CustomButton>(cmbTypeOfSpecimen, null)));
            fieldToControlMapping.Add(new KeyValuePair<string, Tuple<CustomComboBox, CustomButton>>("Pathogen", new Tuple<CustomComboBox, CustomButton>(cmbPathogen, btnValueMappingPathogen)));
            fieldToControlMapping.Add(new KeyValuePair<string, Tuple<CustomComboBox, CustomButton>>("Antibiotic", new Tuple<CustomComboBox, CustomButton>(cmbAntibiotic, btnValueMappingAB)));
            fieldToControlMapping.Add(new KeyValuePair<string, Tuple<CustomComboBox, CustomButton>>("SIR", new Tuple<CustomComboBox, CustomButton>(cmbImportSir, btnValueMappingSir)));
            fieldToControlMapping.Add(new KeyValuePair<string, Tuple<CustomComboBox, CustomButton>>("PDR", new Tuple<CustomComboBox, CustomButton>(cmbImportPdr, btnValueMappingPdr)));
            // The helper receives the list after all seven entries are added, and the later
            // MapUserInput and SetUpValueMappingButton calls look fields up in it.
            ppsImportHelper = new PPSImportHelper(fieldToControlMapping);
        }

        #region Form events

        /// <summary>
        /// Fills the local and reference tables that the grids, combos and helpers read. It then
        /// prepares the ward survey grid and an empty first message page so paging code never sees
        /// null.
        /// </summary>
        private void PPS_Form_import_hai_Load(object sender, EventArgs e)
        {
            tbl_haiTableAdapter1.Fill(quareDorNetPPSDataSet.tbl_hai);
            tbl_patsTableAdapter1.Fill(quareDorNetPPSDataSet.tbl_pats);
            // Only templates of type PPS_Hai_Res are loaded, so the template combo bound to this
            // table lists no other import types.
            tbl_import_templateTableAdapter1.FillByTemplateType(quareDorNetPPSDataSet.tbl_import_template, ImportTemplateType.PPS_Hai_Res.ToString());
            tbl_import_template_dataTableAdapter1.Fill(quareDorNetPPSDataSet.tbl_import_template_data);
            tbl_import_value_mappingTableAdapter1.Fill(quareDorNetPPSDataSet.tbl_import_value_mapping);

            tbl_ward_den1TableAdapter.Fill(quareDorNetPPSDataSet.tbl_ward_den1);
            // Restricts the ward survey grid to rows matching the filter built by the base form
            // from the hospital code.
            tblwardden1BindingSource.Filter = GetFilter_HospitalCode();
            tbl_ward_den1_w_specTableAdapter.Fill(referencePPSDataSet.tbl_ward_den1_w_spec);
            tbl_ward_hospital_survey_dateTableAdapter1.Fill(quareDorNetPPSDataSet.tbl_ward_hospital_survey_date);

            tbl_hai_res_i_moTableAdapter1.Fill(referencePPSDataSet.tbl_hai_res_i_mo);
            tbl_hai_res_ir_sir1TableAdapter1.Fill(referencePPSDataSet.tbl_hai_res_ir_sir1);
            tbl_hai_res_ir_pdrTableAdapter1.Fill(referencePPSDataSet.tbl_hai_res_ir_pdr);

            tbl_hai_i_siteTableAdapter1.Fill(referencePPSDataSet.tbl_hai_i_site);

            // ColWardSurveysWardSpecialty and ColPPSType have no DataPropertyName, so the helper
            // fills them from the reference tables and survey dates passed here.
            ppsImportHelper.SetUpPPSSurveySelectionGrid(dgvWardDen1, Colw_spec_code, ColWardSurveysWardSpecialty, ColPPSType, Cols_dt_st, referencePPSDataSet.tbl_ward_den1_w_spec, referencePPSDataSet.tbl_hosp_data_h_prot_pps, quareDorNetPPSDataSet.tbl_ward_hospital_survey_date);

            validationList = new List<ImportValidationMessageHai>();
            // An empty list wrapped as page 1 of size 5, so pagedValidationList is valid before
            // any message is shown.
            pagedValidationList = new BindingList<ImportValidationMessageHai>(validationList).ToPagedList(1, 5);
            cmbImportTemplates.HasDirtyState = false;
        }

        #endregion

        #region ValidationMessages methods

        /// <summary>
        /// Expects the grid's columns to exist already, which happens once UpdateValidationGrid
        /// sets the DataSource. It styles the first two columns and the last column by position, so
        /// reordering the properties of ImportValidationMessageHai would mislabel them.
        /// </summary>
        private void SetUpValidationMessagesGrid()
        {
            var firstColumn = dgvValidationMessages.Columns[0];
            firstColumn.HeaderText = Global.MSG.FORM_IMPORT.Text_internal_patient_code;
            firstColumn.Width = 110;
            firstColumn.ReadOnly = true;

            var secondColumn = dgvValidationMessages.Columns[1];
            secondColumn.HeaderText = Global.MSG.FORM_IMPORT.Text_case_definition_code;
            secondColumn.Width = 80;
            secondColumn.ReadOnly = true;

            var lastColumn = dgvValidationMessages.Columns[dgvValidationMessages.Columns.Count - 1];
            // The same last column shows either warnings or validation messages, depending on
            // showWarnings.
            lastColumn.HeaderText = showWarnings ? Global.MSG.FORM_IMPORT.Text_warning_messages : Global.MSG.FORM_IMPORT.Text_validation_messages;
            lastColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            lastColumn.ReadOnly = true;

            if (showWarnings)
            {
                // Warning mode stretches the panel to the form width minus 10 pixels.
                pnlValidationGrid.Width = Width - 10;
            }
        }

        /// <summary>
        /// Binds a list copy of the current page and sets the paging controls from it. Example: 12
        /// messages at 5 per page give 3 pages; on page 2 both buttons are enabled and the label
        /// reads page 2 of 3.
        /// </summary>
        private void UpdateValidationGrid()
        {
            dgvValidationMessages.DataSource = pagedValidationList.ToList();
            btnPreviousPage.Enabled = pagedValidationList.HasPreviousPage;
            btnNextPage.Enabled = pagedValidationList.HasNextPage;
            lblPageNumber.Text = string.Format(Global.MSG.FORM_IMPORT.Text_pagenumber_of_pagecount, pageNumber, pagedValidationList.PageCount);
        }

        #endregion

        #region UI Controls Events

        /// <summary>
        /// Copies date, ward code and PPS type from the current row into fields and read-only
        /// boxes. It then enables the two radio options, which is the only path to file selection.
        /// A missing row or an unexpected cell value ends in an exception message box, and the
        /// options stay disabled.
        /// </summary>
        private void btnSelectWardSurvey_Click(object sender, EventArgs e)
        {
            try
            {
                selectedSurveyStartDate = (DateTime)dgvWardDen1[ColWardSurveysWardSurveyDate.Index, dgvWardDen1.CurrentRow.Index].Value;
                txtWardSurveyDate.Text = selectedSurveyStartDate.ToShortDateString();
                selectedWardCode = dgvWardDen1[ColWardSurveysWardCode.Index, dgvWardDen1.CurrentRow.Index].Value.ToString();
                txtWardCode.Text = selectedWardCode;
                var pPSType = dgvWardDen1[ColPPSType.Index, dgvWardDen1.CurrentRow.Index].Value.ToString();
                txtProtocol.Text = pPSType;
                optExistingHAIRes.Enabled = true;
                optNewHAIRes.Enabled = true;
            }
            catch (Exception ex)
            {
                Utils.MessageBoxException(ex);
            }
        }

        /// <summary>
        /// Reads the file again through the helper, which appends any problems to validationList. A
        /// null result stops silently. Messages show the grid and disable both import buttons until
        /// the file is removed. Otherwise the file values, mappings, value mappings, chosen option
        /// and survey go to the confirmation dialog.
        /// </summary>
        private void btnImport_Click(object sender, EventArgs e)
        {
            var confirmationForm = FormBaseT<PPS_Form_import_hai_res_conf>.Default ;
            List<Dictionary<string, string>> fileValues = ppsImportHelper.GetFileData<ImportValidationMessageHai>(openFileDialog.FileName, validationList);
            // A null result means the helper could not produce rows, so nothing further happens.
            if (fileValues == null) return;

            if (validationList.Any())
            {
                ShowValidationGrid(validationList);
                btnImport.Enabled = false;
                btnImportSettings.Enabled = false;
                return;
            }
		
            confirmationForm.fileValues = fileValues;
            confirmationForm.importSettingsMapping = importSettingsMapping;
			confirmationForm.valueMappings = valueMappings;
            // Which radio option is checked decides whether the confirmation form treats the data
            // as existing or new.
            confirmationForm.isExisting = optExistingHAIRes.Checked;
            confirmationForm.selectedSurveyStartDate = selectedSurveyStartDate;
            confirmationForm.selectedWardCode = selectedWardCode;
			confirmationForm.ShowDialog();
        }

        /// <summary>
        /// Clears first, so pressing Done again does not duplicate pairs. The helper then adds one
        /// pair per field from its combo, and a failed IsCorrectMapping check appends a single
        /// message that the caller shows.
        /// </summary>
        private void MapImportedValuesToFields()
        {
            importSettingsMapping.Clear();
            ppsImportHelper.MapUserInput("PatientCode", importSettingsMapping);
            ppsImportHelper.MapUserInput("DateOfSpecimen", importSettingsMapping);
            ppsImportHelper.MapUserInput("TypeOfSpecimen", importSettingsMapping);
            ppsImportHelper.MapUserInput("Pathogen", importSettingsMapping);
            ppsImportHelper.MapUserInput("Antibiotic", importSettingsMapping);
            ppsImportHelper.MapUserInput("SIR", importSettingsMapping);
            ppsImportHelper.MapUserInput("PDR", importSettingsMapping); 
            if (!ppsImportHelper.IsCorrectMapping(importSettingsMapping))
            {
                validationList.Add(new ImportValidationMessageHai { ValidationMessage = Global.MSG.FORM_IMPORT.Wrong_import_settings_every_column_has_exactly_one_label_mapped});
            }

        }

        /// <summary>
        /// Shows the main-page controls again; keep the list in step with hideForm so both toggle
        /// the same set.
        /// </summary>
        private void showForm()
        {
            lblImportDescription.Visible = true;
            lblImportInstructions.Visible = true;
            optExistingHAIRes.Visible = true;
            optNewHAIRes.Visible = true;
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
        /// Hides the main-page controls while the import settings panel covers the form.
        /// </summary>
        private void hideForm()
        {
            lblImportDescription.Visible = false;
            lblImportInstructions.Visible = false;
            optExistingHAIRes.Visible = false;
            optNewHAIRes.Visible = false;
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
        /// Opens the settings panel with no template name in the template combo.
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
        /// Either option enables file selection; the choice is read only when Import is pressed.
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
        /// A fresh dialog limited to single CSV files. Once a file is accepted, the selection
        /// controls stay locked until btnRemoveFile_Click unlocks them.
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
                // A failed format check adds a message and shows the grid. The file name is still
                // displayed, and the check further down keeps import settings disabled.
                if (!ppsImportHelper.FileIsCsv(openFileDialog)) { 
                    validationList.Add(new ImportValidationMessageHai() { ValidationMessage = Global.MSG.FORM_IMPORT.Imported_file_wrong_format});
                    btnImport.Enabled = false;
                    btnImportSettings.Enabled = false;
                    ShowValidationGrid(validationList); 
                }
                lblFilename.Text = openFileDialog.SafeFileName;


                //Finding the minimum position in the left part of remove file button
                var x = lblFilename.Location.X + lblFilename.Size.Width + 20;
                // Clamps the remove button to 30 pixels left of the grid. Example: a label at x 32
                // with width 300 gives 352, which is kept when the grid is at 640; a width of 700
                // gives 752, which is clamped to 610.
                x = Math.Min(x, (dgvWardDen1.Location.X - 30));

                btnRemoveFile.Location = new Point(x, btnRemoveFile.Location.Y);

                // Disabling controls until remove file is not pressed or import file can be changed multiple times.
                btnSelectFile.Enabled = false;
                btnSelectFile.Enabled = false;
                optExistingHAIRes.Enabled = false;
                optNewHAIRes.Enabled = false;
                btnImport.Enabled = false;
                btnSelectWardSurvey.Enabled = false;

                // Import settings open only for a file that produced no messages; Import itself
                // waits for Done.
                if (!validationList.Any())
                {
                    btnImportSettings.Enabled = true;
                }
                btnRemoveFile.Show();
            }
        }

        /// <summary>
        /// Returns the form to the state after a survey was picked. Selection controls are
        /// re-enabled, both import buttons disabled, and the messages, grid and page number reset.
        /// </summary>
        private void btnRemoveFile_Click(object sender, EventArgs e)
        {
            openFileDialog.FileName = "";
            lblFilename.Text = "";
            SetEnabled(true, btnSelectFile, optNewHAIRes, optExistingHAIRes, btnSelectWardSurvey);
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
        /// Parses the file to get its column names. A read exception shows an error, logs it and
        /// leaves the panel closed. Parser messages are shown in the grid instead of the panel.
        /// Otherwise the column combos are filled and the main controls hidden behind the settings
        /// panel.
        /// </summary>
        private void btnImportSettings_Click(object sender, EventArgs e)
        {
            List<Dictionary<string, string>> fileValues = new List<Dictionary<string, string>>();
            // Messages from an earlier attempt are dropped so the check below reflects only this
            // parse.
            validationList.Clear();
            pnlValidationGrid.Visible = false;

            try
            {
                CsvParser csvParser = new CsvParser(openFileDialog.FileName);
                fileValues = csvParser.ReadFile<ImportValidationMessageHai>(validationList, 1, true);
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
            comboBoxesForBinding = new List<CustomComboBox>{ cmbImportInternalPatientCode,cmbPathogen,
                cmbAntibiotic, cmbImportSir, cmbImportPdr};

            comboBoxesForBindingWithEmptyOption.Clear();
            comboBoxesForBindingWithEmptyOption = new List<CustomComboBox>{ cmbDateOfSpecimen, cmbTypeOfSpecimen};

            var comboItemSource = new List<string>();
            var itemsSourceEmpty = new List<string>();
            // The first entry is an empty string, so every dropdown can be left unmapped.
            // The first row's keys supply the column names; a file with no data rows offers none.
            comboItemSource.Add(string.Empty);
            comboItemSource.AddRange(fileValues.FirstOrDefault()?.Keys ?? Enumerable.Empty<string>());
            itemsSourceEmpty.AddRange(comboItemSource);
            // Value_empty goes right after the blank entry. Example: columns Code and Date give
            // the list blank, Code, Date for the five combos, and blank, Value_empty, Code, Date
            // for the two specimen combos.
            itemsSourceEmpty.Insert(1, Global.MSG.FORM_IMPORT.Value_empty);

            ppsImportHelper.BindComboBoxesToList(comboBoxesForBindingWithEmptyOption, itemsSourceEmpty);
            ppsImportHelper.BindComboBoxesToList(comboBoxesForBinding, comboItemSource);

            // Hidden only after binding succeeds, so a failed read leaves the main page visible.
            hideForm();
        }

        private void btnPreviousPage_Click(object sender, EventArgs e)
        {
            if (pagedValidationList.HasPreviousPage)
            {
                // The page number is decremented before it is passed. Example: from page 3, page 2
                // is built from the full list and then shown.
                pagedValidationList = new BindingList<ImportValidationMessageHai>(showWarnings ? warningList : validationList).ToPagedList(--pageNumber, 5);
                UpdateValidationGrid();
            }
        }

        private void btnNextPage_Click(object sender, EventArgs e)
        {
            if (pagedValidationList.HasNextPage)
            {
                // The page number is incremented before it is passed, so the new page is taken
                // from the full list rather than the current page.
                pagedValidationList = new BindingList<ImportValidationMessageHai>(showWarnings ? warningList : validationList).ToPagedList(++pageNumber, 5);
                UpdateValidationGrid();
            }
        }

        /// <summary>
        /// Closes the panel and records the mappings before showing the main page. Mapping errors
        /// show the grid and leave Import disabled; only a clean mapping enables Import.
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
        /// Resets to page 1, then binds before styling, because SetUpValidationMessagesGrid needs
        /// the columns that binding creates.
        /// </summary>
        private void ShowValidationGrid(List<ImportValidationMessageHai> messageList)
        {
            pnlValidationGrid.Visible = true;
            pageNumber = 1;
            pagedValidationList = new BindingList<ImportValidationMessageHai>(messageList).ToPagedList(1, 5);
            UpdateValidationGrid();
            SetUpValidationMessagesGrid();
        }

        /// <summary>
        /// Sorting redisplays the rows, so the helper fills the unbound specialty and PPS type
        /// cells again.
        /// </summary>
        private void dgvWardDen1_Sorted(object sender, EventArgs e)
        {
            ppsImportHelper.SetUpPPSSurveySelectionGrid(dgvWardDen1, Colw_spec_code, ColWardSurveysWardSpecialty, ColPPSType, Cols_dt_st, referencePPSDataSet.tbl_ward_den1_w_spec, referencePPSDataSet.tbl_hosp_data_h_prot_pps, quareDorNetPPSDataSet.tbl_ward_hospital_survey_date);
        }

        #endregion

        #region Import Template methods

        /// <summary>
        /// Export is refused while the form is dirty, the template is unsaved custom, or value
        /// mappings were edited. The exported JSON is built from the current combos and mappings
        /// under templateName.
        /// </summary>
        private void btnExportTemplate_Click(object sender, EventArgs e)
        {
            if (IsDirty || isCustomTemplate || ValueMappingModified)
            {
                Utils.MessageBoxError(Global.MSG.FORM_IMPORT.ImportTemplate_SaveBeforeExport);
                return;
            }
            PPSImportTemplateHaiRes template = CreateTemplateFromUI();
            ppsImportHelper.ExportTemplate(templateName, template);
        }

        /// <summary>
        /// A local dialog shadows the field, so the chosen data file stays untouched. The file
        /// name, cut at its first dot and checked by the helper, becomes the new template name.
        /// </summary>
        private void btnImportTemplate_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.CheckFileExists = true;
            openFileDialog.AddExtension = true;
            openFileDialog.Multiselect = false;
            openFileDialog.Filter = "JSON files (*.json)|*.json";
            var id = -1;
            try
            {
                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    // The extension check ignores case, so .JSON is accepted.
                    if (!openFileDialog.SafeFileName.EndsWith(".json", StringComparison.InvariantCultureIgnoreCase))
                    {
                        Utils.MessageBoxError(Global.MSG.FORM_IMPORT.ImportTemplate_WrongFormat);
                        return;
                    }
                    // Only the text before the first dot is kept. Example: a file named
                    // base.v2.json yields base.
                    var importedTemplateName = openFileDialog.SafeFileName.Split('.')[0];
					importedTemplateName = ppsImportHelper.CheckTemplateNameLength(importedTemplateName);

                    if (ppsImportHelper.IsInvalidTemplateName(importedTemplateName))
                    {
                        Utils.MessageBoxError(Global.MSG.FORM_IMPORT.ImportTemplate_InvalidName);
                        return;
                    }

                    // A name already used by a PPS_Hai_Res template is rejected before anything is
                    // written.
                    if (ppsImportHelper.TemplateNameExists(quareDorNetPPSDataSet.tbl_import_template, importedTemplateName, ImportTemplateType.PPS_Hai_Res))
                    {
                        Utils.MessageBoxError(Global.MSG.FORM_IMPORT.ImportTemplate_ImportedNameExists);
                        return;
                    }

                    var settings = new JsonSerializerSettings();
                    settings.Converters.Add(new JsonGenericDictionaryOrArrayConverter());
                    var importTemplate = JsonConvert.DeserializeObject<PPSImportTemplateHaiRes>(File.ReadAllText(openFileDialog.FileName), settings);
                    // JSON whose content is the literal null deserializes to null and is reported
                    // as wrong format.
                    if (importTemplate == null)
                    {
                        Utils.MessageBoxError(Global.MSG.FORM_IMPORT.ImportTemplate_WrongFormat);
                        return;
                    }

					// The template row is saved first to get its id. The data and value-mapping
					// rows referencing that id are then created and saved, and the imported
					// mappings replace the static list.
					id = CreateTemplateAndSave(importedTemplateName);
					ppsImportHelper.CreateTemplateDataFromEntity(id, importTemplate, quareDorNetPPSDataSet.tbl_import_template_data);
					ppsImportHelper.CreateTemplateValueMappings(id, quareDorNetPPSDataSet.tbl_import_value_mapping, importTemplate.ValueMappings);
					valueMappings = importTemplate.ValueMappings;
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
                // Once the template row exists, a later failure removes it, so a template with no
                // data rows is not left behind; -1 marks that none was created.
                if (id != -1)
                {
                    ppsImportHelper.DeleteTemplate(id, quareDorNetPPSDataSet.tbl_import_template);
                }
            }
        }

        /// <summary>
        /// Adds and saves the template row, then refills the PPS_Hai_Res templates. The combo's
        /// handler is detached during the update and refill so rebinding does not load a template.
        /// The new id is taken as the largest template_id after the refill.
        /// </summary>
        private int CreateTemplateAndSave(string templateName)
        {

            ppsImportHelper.CreateImportTemplate(quareDorNetPPSDataSet.tbl_import_template, templateName, ImportTemplateType.PPS_Hai_Res);
            cmbImportTemplates.SelectedIndexChanged -= cmbImportTemplates_SelectedIndexChanged;
            tbl_import_templateTableAdapter1.Update(quareDorNetPPSDataSet.tbl_import_template);
            tbl_import_templateTableAdapter1.FillByTemplateType(quareDorNetPPSDataSet.tbl_import_template, ImportTemplateType.PPS_Hai_Res.ToString());

            cmbImportTemplates.SelectedIndexChanged += cmbImportTemplates_SelectedIndexChanged;

            return quareDorNetPPSDataSet.tbl_import_template.Max(m => m.template_id);
        }

        /// <summary>
        /// Clears the mapping combos and value mappings for a non-custom selection. For a named
        /// template it loads mappings and combo values from the data set by its id; for no name it
        /// hides the link and disables export. It ends with ResetDirty, so loading a template is
        /// not counted as a user edit.
        /// </summary>
        private void cmbImportTemplates_SelectedIndexChanged(object sender, EventArgs e)
        {
            isCustomTemplate = ppsImportHelper.DetermineCustomTemplate(cmbImportTemplates.Text);
            if (!isCustomTemplate)
            {
                ppsImportHelper.ClearAllImportSettingDropdowns();
                //clear the loaded value mappings
                if (valueMappings != null)
                {
                    valueMappings.Clear();
                }
            }

            if (cmbImportTemplates.Text != string.Empty)
            {
                // SelectedValue holds template_id, because the combo's ValueMember is set to that
                // column.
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
        /// Uses the current combo texts and the application's latest version. ValueMappings refers
        /// to the same list instance as the static field, not a copy.
        /// </summary>
        private PPSImportTemplateHaiRes CreateTemplateFromUI()
        {
            var pPSImportTemplateHaiRes = new PPSImportTemplateHaiRes {
                TemplateType = ImportTemplateType.PPS_Hai_Res.ToString(),
                Version = Utils.GetApplicationVersions().Latest.AppVersion,
                PatientCode = cmbImportInternalPatientCode.Text,
                DateOfSpecimen = cmbDateOfSpecimen.Text,
                TypeOfSpecimen = cmbTypeOfSpecimen.Text,
                Pathogen = cmbPathogen.Text,
                Antibiotic = cmbAntibiotic.Text,
                SIR = cmbImportSir.Text,
                PDR = cmbImportPdr.Text,
                ValueMappings = valueMappings
            };
            return pPSImportTemplateHaiRes;
        }

        /// <summary>
        /// For a custom template, prompts for a name and saves template, data and value mappings
        /// after the name checks. An empty answer does nothing, and a successful save flips the
        /// link to delete mode. Otherwise it deletes the selected template after confirmation and
        /// saves the table.
        /// </summary>
        private void lnkTemplateSaveDelete_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (isCustomTemplate)
            {
                templateName = Utils.MessageBoxPrompt(Global.MSG.FORM_IMPORT.ImportTemplate_PleaseEnterNewTemplateName, Global.MSG.FORM_IMPORT.ImportTemplate_PleaseEnterNewTemplateName);
                if (!templateName.IsEmpty())
                {
                    if (ppsImportHelper.IsInvalidTemplateName(templateName))
                    {
                        Utils.MessageBoxError(Global.MSG.FORM_IMPORT.ImportTemplate_InvalidName);
                        return;
                    }

                    if (ppsImportHelper.TemplateNameExists(quareDorNetPPSDataSet.tbl_import_template, templateName, ImportTemplateType.PPS_Hai_Res))
                    {
                        Utils.MessageBoxError(Global.MSG.FORM_IMPORT.ImportTemplate_NameExists);
                        return;
                    }

                    var id = CreateTemplateAndSave(templateName);
                    // The helper builds the data rows from the combos it reached through
                    // fieldToControlMapping, so no UI values are passed here.
                    ppsImportHelper.CreateTemplateData(id, quareDorNetPPSDataSet.tbl_import_template_data);
                    ppsImportHelper.CreateTemplateValueMappings(id, quareDorNetPPSDataSet.tbl_import_value_mapping, valueMappings);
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
            // Restores the link's background whichever branch ran.
            lnkTemplateSaveDelete.BackColor = SystemColors.Control;
        }

        #endregion

        #region Import settings form events
        /// <summary>
        /// Each mapped column change refreshes that field's value-mapping button through the
        /// helper, using the current value mappings.
        /// </summary>
        private void cmbPathogen_SelectedIndexChanged(object sender, EventArgs e)
        {
            ppsImportHelper.SetUpValueMappingButton("Pathogen", valueMappings);
        }

        private void cmbImportSir_SelectedIndexChanged(object sender, EventArgs e)
        {
            ppsImportHelper.SetUpValueMappingButton("SIR", valueMappings);
        }
        private void cmbImportPdr_SelectedIndexChanged(object sender, EventArgs e)
        {
            ppsImportHelper.SetUpValueMappingButton("PDR", valueMappings);
        }
        private void cmbAntibiotic_SelectedIndexChanged(object sender, EventArgs e)
        {
            ppsImportHelper.SetUpValueMappingButton("Antibiotic", valueMappings);
        }
        #endregion

        #region ValueMapping methods

        /// <summary>
        /// Opens the value-mapping dialog for Pathogen, checking the file's values against the
        /// reference pathogen table and sharing the messages and mappings lists.
        /// </summary>
        private void btnValueMappingPathogen_Click(object sender, EventArgs e)
        {
            var valueMappingForm = ppsImportHelper.SetUpValueMappingForm<PPS_Form_import_hai_res, ImportValidationMessageHai>(this, "Pathogen", openFileDialog.FileName, validationList, referencePPSDataSet.tbl_hai_res_i_mo, valueMappings, null);
            valueMappingForm.valueMappings = valueMappings;
            valueMappingForm.ShowDialog();
        }

        /// <summary>
        /// Same dialog for SIR results, checked against the SIR reference table.
        /// </summary>
        private void btnValueMappingSir_Click(object sender, EventArgs e)
        {
            var valueMappingForm = ppsImportHelper.SetUpValueMappingForm<PPS_Form_import_hai_res, ImportValidationMessageHai>(this, "SIR", openFileDialog.FileName, validationList, referencePPSDataSet.tbl_hai_res_ir_sir1, valueMappings, null);
            valueMappingForm.valueMappings = valueMappings;
            valueMappingForm.ShowDialog();
        }
        /// <summary>
        /// Same dialog for PDR results, checked against the PDR reference table.
        /// </summary>
        private void btnValueMappingPdr_Click(object sender, EventArgs e)
        {
            var valueMappingForm = ppsImportHelper.SetUpValueMappingForm<PPS_Form_import_hai_res, ImportValidationMessageHai>(this, "PDR", openFileDialog.FileName, validationList, referencePPSDataSet.tbl_hai_res_ir_pdr, valueMappings, null);
            valueMappingForm.valueMappings = valueMappings;
            valueMappingForm.ShowDialog();
        }

        /// <summary>
        /// Antibiotic has no reference table here; the helper gets a fixed list of four codes
        /// instead.
        /// </summary>
        private void btnValueMappingAB_Click(object sender, EventArgs e)
        {
            var valueMappingForm = ppsImportHelper.SetUpValueMappingForm<PPS_Form_import_hai_res, ImportValidationMessageHai>(this, "Antibiotic", openFileDialog.FileName, validationList, null, valueMappings, new List<string>{ "OXA", "GLY", "C3G", "CAR" });
            valueMappingForm.valueMappings = valueMappings;
            valueMappingForm.ShowDialog();
        }


        #endregion

        #region Windows Form Designer generated code

        private IContainer components;
        private CustomLabel lblImportInstructions;
        private CustomLabel lblImportDescription;
        /// <summary>
        /// Local tables read and written by the adapters: wards, survey dates, patients, HAI rows,
        /// templates and value mappings.
        /// </summary>
        private QuareDorNetPPSDataSet quareDorNetPPSDataSet;
        internal CustomDataGridView dgvWardDen1;
        private BindingSource tblwardden1BindingSource;
        private QuareDorNetPPSDataSetTableAdapters.tbl_ward_den1TableAdapter tbl_ward_den1TableAdapter;
        internal CustomTextBox txtWardCode;
        internal CustomTextBox txtWardSurveyDate;
        internal CustomButtonWithImage btnSelectWardSurvey;
        internal CustomLabel lblWardCode;
        internal CustomLabel lblWardSurveyDate;
        /// <summary>
        /// Ward code and survey date are bound to w_code and s_dt. ColPPSType and
        /// ColWardSurveysWardSpecialty are unbound and filled by the helper; specialty code and
        /// s_dt_st are bound but hidden.
        /// </summary>
        private DataGridViewTextBoxColumn ColWardSurveysWardCode;
        private DataGridViewTextBoxColumn ColPPSType;
        private DataGridViewTextBoxColumn ColWardSurveysWardSurveyDate;
        private DataGridViewTextBoxColumn ColWardSurveysWardSpecialty;
        private DataGridViewTextBoxColumn Colw_spec_code;
        private DataGridViewTextBoxColumn Cols_dt_st;
        /// <summary>
        /// Reference lookup tables for ward specialties, pathogens and SIR and PDR values used for
        /// grid text and value mapping.
        /// </summary>
        private ReferencePPSDataSet referencePPSDataSet;
        private BindingSource tblwardden1wspecBindingSource;
        private ReferencePPSDataSetTableAdapters.tbl_ward_den1_w_specTableAdapter tbl_ward_den1_w_specTableAdapter;
        internal CustomButton btnImportSettings;
        internal CustomButton btnImport;
        internal CustomButton btnSelectFile;
        internal CustomLabel lblFilename;
        private CustomRadioButton optNewHAIRes;
        private CustomRadioButton optExistingHAIRes;
        private CustomButtonClose btnRemoveFile;
        private CustomLabel lblImportSuccess;
        private CustomButtonClose btnClose;
        private CustomPanel pnlImportSettings;
        private CustomLabel lblPdr;
        private CustomLabel lblAntibiotic;
        private CustomLabel lblPathogen;
        private CustomLabel lblTypeOfSpecimen;
        private CustomLabel lblDateOfSpecimen;
        private CustomLabel lblInternalPatientCode;
        private CustomLabel lblHAIResFields;
        private CustomLabel lblImportedFileColumns;
        internal CustomComboBox cmbImportInternalPatientCode;
        internal CustomComboBox cmbImportPdr;
        internal CustomComboBox cmbAntibiotic;
        internal CustomComboBox cmbPathogen;
        internal CustomComboBox cmbTypeOfSpecimen;
        internal CustomComboBox cmbDateOfSpecimen;
        private CustomButton btnImportSettingsDone;
        internal CustomComboBox cmbImportSir;
        private CustomLabel lblSir;
        internal CustomTextBox txtProtocol;
        private QuareDorNetPPSDataSetTableAdapters.tbl_ward_hospital_survey_dateTableAdapter tbl_ward_hospital_survey_dateTableAdapter1;
        private CustomPanel pnlValidationGrid;
        internal CustomLabel lblPageNumber;
        internal CustomButton btnNextPage;
        internal CustomButton btnPreviousPage;
        private CustomDataGridView dgvValidationMessages;
        private CustomLabel lblImportSettingsInstructions;
        private CustomPanel pnlImportTemplates;
        private QuareDorNetPPSDataSetTableAdapters.tbl_import_templateTableAdapter tbl_import_templateTableAdapter1;
        /// <summary>
        /// Bound to tbl_import_template with template_name shown and template_id as SelectedValue,
        /// which the load, save and delete code converts to an id.
        /// </summary>
        internal CustomComboBox cmbImportTemplates;
        private BindingSource tblimporttemplateBindingSource;
        private CustomButton btnExportTemplate;
        private CustomButton btnImportTemplate;
        private CustomLabel lblTemplate;
        private CustomLabel lblTemplateSelection;
        private QuareDorNetPPSDataSetTableAdapters.tbl_import_template_dataTableAdapter tbl_import_template_dataTableAdapter1;
        private CustomLinkLabel lnkTemplateSaveDelete;
        private QuareDorNetPPSDataSetTableAdapters.tbl_haiTableAdapter tbl_haiTableAdapter1;
        private QuareDorNetPPSDataSetTableAdapters.tbl_patsTableAdapter tbl_patsTableAdapter1;
        private ReferencePPSDataSetTableAdapters.tbl_hai_i_siteTableAdapter tbl_hai_i_siteTableAdapter1;
        private ReferencePPSDataSetTableAdapters.tbl_hai_i_idTableAdapter tbl_hai_i_idTableAdapter1;
        private ReferencePPSDataSetTableAdapters.tbl_hai_i_admTableAdapter tbl_hai_i_admTableAdapter1;
        private ReferencePPSDataSetTableAdapters.tbl_hai_i_oriTableAdapter tbl_hai_i_oriTableAdapter1;
        private ReferencePPSDataSetTableAdapters.tbl_hai_i_b_oriTableAdapter tbl_hai_i_b_oriTableAdapter1;
        private ReferencePPSDataSetTableAdapters.tbl_hai_i_currentwardTableAdapter tbl_hai_i_currentwardTableAdapter1;
        private ReferencePPSDataSetTableAdapters.tbl_hai_i_vasopressorTableAdapter tbl_hai_i_vasopressorTableAdapter1;
        private QuareDorNetPPSDataSetTableAdapters.tbl_hai_resTableAdapter tbl_hai_resTableAdapter1;
        private ReferencePPSDataSetTableAdapters.tbl_hai_res_ir_sir1TableAdapter tbl_hai_res_ir_sir1TableAdapter1;
        private ReferencePPSDataSetTableAdapters.tbl_hai_res_ir_sir2TableAdapter tbl_hai_res_ir_sir2TableAdapter1;
        private ReferencePPSDataSetTableAdapters.tbl_hai_res_ir_pdrTableAdapter tbl_hai_res_ir_pdrTableAdapter1;
        private ReferencePPSDataSetTableAdapters.tbl_hai_res_i_moTableAdapter tbl_hai_res_i_moTableAdapter1;
        private CustomButton btnValueMappingPdr;
        private CustomButton btnValueMappingSir;
        private CustomButton btnValueMappingPathogen;
        private QuareDorNetPPSDataSetTableAdapters.tbl_import_value_mappingTableAdapter tbl_import_value_mappingTableAdapter1;
        private QuareDorNetPPSDataSetTableAdapters.tbl_import_value_mappingTableAdapter tbl_import_value_mappingTableAdapter2;
        private ReferencePPSDataSetTableAdapters.tbl_pats_p_has_haiTableAdapter tbl_pats_p_has_haiTableAdapter1;
        private CustomButton btnValueMappingAB;

        /// <summary>
        /// Disposes the container-owned components before the base form releases the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and bindings. Import, import settings, file selection and both radio
        /// options start disabled, and remove file starts hidden, which enforces the step order the
        /// handlers expect. The settings and validation panels start hidden, and the ward grid is
        /// bound to tbl_ward_den1 through its binding source.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(PPS_Form_import_hai_res));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            lblImportInstructions = new CustomLabel();
            lblImportDescription = new CustomLabel();
            txtWardCode = new CustomTextBox();
            txtWardSurveyDate = new CustomTextBox();
            btnSelectWardSurvey = new CustomButtonWithImage();
            lblWardCode = new CustomLabel();
            lblWardSurveyDate = new CustomLabel();
            dgvWardDen1 = new CustomDataGridView();
            ColWardSurveysWardCode = new DataGridViewTextBoxColumn();
            ColPPSType = new DataGridViewTextBoxColumn();
            ColWardSurveysWardSurveyDate = new DataGridViewTextBoxColumn();
            ColWardSurveysWardSpecialty = new DataGridViewTextBoxColumn();
            Colw_spec_code = new DataGridViewTextBoxColumn();
            Cols_dt_st = new DataGridViewTextBoxColumn();
            tblwardden1BindingSource = new BindingSource(components);
            quareDorNetPPSDataSet = new QuareDorNetPPSDataSet();
            referencePPSDataSet = new ReferencePPSDataSet();
            tblwardden1wspecBindingSource = new BindingSource(components);
            tbl_ward_den1_w_specTableAdapter = new ReferencePPSDataSetTableAdapters.tbl_ward_den1_w_specTableAdapter();
            btnImportSettings = new CustomButton();
            btnImport = new CustomButton();
            btnSelectFile = new CustomButton();
            lblFilename = new CustomLabel();
            optNewHAIRes = new CustomRadioButton();
            optExistingHAIRes = new CustomRadioButton();
            btnRemoveFile = new CustomButtonClose();
            lblImportSuccess = new CustomLabel();
            btnClose = new CustomButtonClose();
            pnlImportSettings = new CustomPanel();
            btnValueMappingAB = new CustomButton();
            btnValueMappingPdr = new CustomButton();
            btnValueMappingSir = new CustomButton();
            btnValueMappingPathogen = new CustomButton();
            pnlImportTemplates = new CustomPanel();
            lnkTemplateSaveDelete = new CustomLinkLabel();
            lblTemplate = new CustomLabel();
            lblTemplateSelection = new CustomLabel();
            btnExportTemplate = new CustomButton();
            btnImportTemplate = new CustomButton();
            cmbImportTemplates = new CustomComboBox();
            tblimporttemplateBindingSource = new BindingSource(components);
            lblImportSettingsInstructions = new CustomLabel();
            cmbImportSir = new CustomComboBox();
            lblSir = new CustomLabel();
            btnImportSettingsDone = new CustomButton();
            cmbImportPdr = new CustomComboBox();
            cmbAntibiotic = new CustomComboBox();
            cmbPathogen = new CustomComboBox();
            cmbTypeOfSpecimen = new CustomComboBox();
            cmbDateOfSpecimen = new CustomComboBox();
            cmbImportInternalPatientCode = new CustomComboBox();
            lblImportedFileColumns = new CustomLabel();
            lblHAIResFields = new CustomLabel();
            lblPdr = new CustomLabel();
            lblAntibiotic = new CustomLabel();
            lblPathogen = new CustomLabel();
            lblTypeOfSpecimen = new CustomLabel();
            lblDateOfSpecimen = new CustomLabel();
            lblInternalPatientCode = new CustomLabel();
            txtProtocol = new CustomTextBox();
            pnlValidationGrid = new CustomPanel();
            lblPageNumber = new CustomLabel();
            btnNextPage = new CustomButton();
            btnPreviousPage = new CustomButton();
            dgvValidationMessages = new CustomDataGridView();
            tbl_ward_den1TableAdapter = new QuareDorNetPPSDataSetTableAdapters.tbl_ward_den1TableAdapter();
            tbl_ward_hospital_survey_dateTableAdapter1 = new QuareDorNetPPSDataSetTableAdapters.tbl_ward_hospital_survey_dateTableAdapter();
            tbl_import_templateTableAdapter1 = new QuareDorNetPPSDataSetTableAdapters.tbl_import_templateTableAdapter();
            tbl_import_template_dataTableAdapter1 = new QuareDorNetPPSDataSetTableAdapters.tbl_import_template_dataTableAdapter();
            tbl_haiTableAdapter1 = new QuareDorNetPPSDataSetTableAdapters.tbl_haiTableAdapter();
            tbl_patsTableAdapter1 = new QuareDorNetPPSDataSetTableAdapters.tbl_patsTableAdapter();
            tbl_hai_i_siteTableAdapter1 = new ReferencePPSDataSetTableAdapters.tbl_hai_i_siteTableAdapter();
            tbl_hai_i_idTableAdapter1 = new ReferencePPSDataSetTableAdapters.tbl_hai_i_idTableAdapter();
            tbl_hai_i_admTableAdapter1 = new ReferencePPSDataSetTableAdapters.tbl_hai_i_admTableAdapter();
            tbl_hai_i_oriTableAdapter1 = new ReferencePPSDataSetTableAdapters.tbl_hai_i_oriTableAdapter();
            tbl_hai_i_b_oriTableAdapter1 = new ReferencePPSDataSetTableAdapters.tbl_hai_i_b_oriTableAdapter();
            tbl_hai_i_currentwardTableAdapter1 = new ReferencePPSDataSetTableAdapters.tbl_hai_i_currentwardTableAdapter();
            tbl_hai_i_vasopressorTableAdapter1 = new ReferencePPSDataSetTableAdapters.tbl_hai_i_vasopressorTableAdapter();
            tbl_hai_resTableAdapter1 = new QuareDorNetPPSDataSetTableAdapters.tbl_hai_resTableAdapter();
            tbl_hai_res_ir_sir1TableAdapter1 = new ReferencePPSDataSetTableAdapters.tbl_hai_res_ir_sir1TableAdapter();
            tbl_hai_res_ir_sir2TableAdapter1 = new ReferencePPSDataSetTableAdapters.tbl_hai_res_ir_sir2TableAdapter();
            tbl_hai_res_ir_pdrTableAdapter1 = new ReferencePPSDataSetTableAdapters.tbl_hai_res_ir_pdrTableAdapter();
            tbl_hai_res_i_moTableAdapter1 = new ReferencePPSDataSetTableAdapters.tbl_hai_res_i_moTableAdapter();
            tbl_import_value_mappingTableAdapter1 = new QuareDorNetPPSDataSetTableAdapters.tbl_import_value_mappingTableAdapter();
            tbl_import_value_mappingTableAdapter2 = new QuareDorNetPPSDataSetTableAdapters.tbl_import_value_mappingTableAdapter();
            tbl_pats_p_has_haiTableAdapter1 = new ReferencePPSDataSetTableAdapters.tbl_pats_p_has_haiTableAdapter();
            ((ISupportInitialize)dgvWardDen1).BeginInit();
            ((ISupportInitialize)tblwardden1BindingSource).BeginInit();
            ((ISupportInitialize)quareDorNetPPSDataSet).BeginInit();
            ((ISupportInitialize)referencePPSDataSet).BeginInit();
            ((ISupportInitialize)tblwardden1wspecBindingSource).BeginInit();
            pnlImportSettings.SuspendLayout();
            pnlImportTemplates.SuspendLayout();
            ((ISupportInitialize)tblimporttemplateBindingSource).BeginInit();
            pnlValidationGrid.SuspendLayout();
            ((ISupportInitialize)dgvValidationMessages).BeginInit();
            SuspendLayout();
            // 
            // lblImportInstructions
            // 
            lblImportInstructions.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            lblImportInstructions.BorderStyle = Border3DStyle.SunkenOuter;
            lblImportInstructions.Location = new Point(15, 38);
            lblImportInstructions.Margin = new Padding(2, 0, 2, 0);
            lblImportInstructions.Name = "lblImportInstructions";
            lblImportInstructions.Size = new Size(1005, 78);
            lblImportInstructions.TabIndex = 5;
            lblImportInstructions.Text = resources.GetString("lblImportInstructions.Text");
            lblImportInstructions.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblImportDescription
            // 
            lblImportDescription.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            lblImportDescription.BorderStyle = Border3DStyle.SunkenOuter;
            lblImportDescription.Location = new Point(15, 2);
            lblImportDescription.Margin = new Padding(2, 0, 2, 0);
            lblImportDescription.Name = "lblImportDescription";
            lblImportDescription.Size = new Size(1005, 35);
            lblImportDescription.TabIndex = 6;
            lblImportDescription.Text = "This functionality can be used to import data to the system.";
            lblImportDescription.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtWardCode
            // 
            txtWardCode.AllowSpecialChars = true;
            txtWardCode.Location = new Point(855, 481);
            txtWardCode.Margin = new Padding(5);
            txtWardCode.Name = "txtWardCode";
            txtWardCode.ReadOnly = true;
            txtWardCode.Size = new Size(136, 22);
            txtWardCode.TabIndex = 10;
            txtWardCode.TabStop = false;
            // 
            // txtWardSurveyDate
            // 
            txtWardSurveyDate.AllowSpecialChars = true;
            txtWardSurveyDate.Location = new Point(855, 523);
            txtWardSurveyDate.Margin = new Padding(5);
            txtWardSurveyDate.Name = "txtWardSurveyDate";
            txtWardSurveyDate.ReadOnly = true;
            txtWardSurveyDate.Size = new Size(136, 22);
            txtWardSurveyDate.TabIndex = 12;
            txtWardSurveyDate.TabStop = false;
            // 
            // btnSelectWardSurvey
            // 
            btnSelectWardSurvey.CenteredSingle = true;
            btnSelectWardSurvey.Cursor = Cursors.Hand;
            btnSelectWardSurvey.Image = global::My.Resources.Resources.pats_select_ward_survey;
            btnSelectWardSurvey.ImageAlign = ContentAlignment.MiddleRight;
            btnSelectWardSurvey.IsTranslatable = false;
            btnSelectWardSurvey.Location = new Point(640, 481);
            btnSelectWardSurvey.Margin = new Padding(0);
            btnSelectWardSurvey.Name = "btnSelectWardSurvey";
            btnSelectWardSurvey.Size = new Size(69, 69);
            btnSelectWardSurvey.TabIndex = 8;
            btnSelectWardSurvey.TextImageRelation = TextImageRelation.ImageBeforeText;
            btnSelectWardSurvey.UseVisualStyleBackColor = true;
            btnSelectWardSurvey.Click += btnSelectWardSurvey_Click;
            // 
            // lblWardCode
            // 
            lblWardCode.AutoSize = true;
            lblWardCode.FontBold = true;
            lblWardCode.Location = new Point(715, 485);
            lblWardCode.Margin = new Padding(5, 0, 5, 0);
            lblWardCode.Name = "lblWardCode";
            lblWardCode.Size = new Size(91, 17);
            lblWardCode.TabIndex = 9;
            lblWardCode.Text = "Ward code:";
            // 
            // lblWardSurveyDate
            // 
            lblWardSurveyDate.AutoSize = true;
            lblWardSurveyDate.FontBold = true;
            lblWardSurveyDate.Location = new Point(715, 525);
            lblWardSurveyDate.Margin = new Padding(5, 0, 5, 0);
            lblWardSurveyDate.Name = "lblWardSurveyDate";
            lblWardSurveyDate.Size = new Size(100, 17);
            lblWardSurveyDate.TabIndex = 11;
            lblWardSurveyDate.Text = "Survey date:";
            // 
            // dgvWardDen1
            // 
            dgvWardDen1.AllowUserToAddRows = false;
            dgvWardDen1.AllowUserToDeleteRows = false;
            dgvWardDen1.AutoGenerateColumns = false;
            dgvWardDen1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgvWardDen1.Columns.AddRange(new DataGridViewColumn[] { ColWardSurveysWardCode, ColPPSType, ColWardSurveysWardSurveyDate, ColWardSurveysWardSpecialty, Colw_spec_code, Cols_dt_st });
            dgvWardDen1.DataSource = tblwardden1BindingSource;
            dgvWardDen1.FriendlyName = "dgvWardDen1";
            dgvWardDen1.Location = new Point(640, 210);
            dgvWardDen1.Margin = new Padding(5);
            dgvWardDen1.MultiSelect = false;
            dgvWardDen1.Name = "dgvWardDen1";
            dgvWardDen1.ReadOnly = true;
            dgvWardDen1.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dgvWardDen1.RowHeadersVisible = false;
            dgvWardDen1.RowTemplate.Height = 24;
            dgvWardDen1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvWardDen1.ShowCellToolTips = false;
            dgvWardDen1.Size = new Size(351, 249);
            dgvWardDen1.TabIndex = 7;
            dgvWardDen1.Text = "CustomDataGridView";
            dgvWardDen1.Sorted += dgvWardDen1_Sorted;
            // 
            // ColWardSurveysWardCode
            // 
            ColWardSurveysWardCode.DataPropertyName = "w_code";
            ColWardSurveysWardCode.HeaderText = "Ward code";
            ColWardSurveysWardCode.Name = "ColWardSurveysWardCode";
            ColWardSurveysWardCode.ReadOnly = true;
            ColWardSurveysWardCode.Width = 75;
            // 
            // ColPPSType
            // 
            ColPPSType.HeaderText = "PPS type";
            ColPPSType.Name = "ColPPSType";
            ColPPSType.ReadOnly = true;
            ColPPSType.Visible = false;
            // 
            // ColWardSurveysWardSurveyDate
            // 
            ColWardSurveysWardSurveyDate.DataPropertyName = "s_dt";
            ColWardSurveysWardSurveyDate.HeaderText = "Survey date";
            ColWardSurveysWardSurveyDate.Name = "ColWardSurveysWardSurveyDate";
            ColWardSurveysWardSurveyDate.ReadOnly = true;
            ColWardSurveysWardSurveyDate.Width = 75;
            // 
            // ColWardSurveysWardSpecialty
            // 
            ColWardSurveysWardSpecialty.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            ColWardSurveysWardSpecialty.HeaderText = "Ward specialty";
            ColWardSurveysWardSpecialty.Name = "ColWardSurveysWardSpecialty";
            ColWardSurveysWardSpecialty.ReadOnly = true;
            // 
            // Colw_spec_code
            // 
            Colw_spec_code.DataPropertyName = "w_spec";
            Colw_spec_code.HeaderText = "Ward specialty code";
            Colw_spec_code.Name = "Colw_spec_code";
            Colw_spec_code.ReadOnly = true;
            Colw_spec_code.Visible = false;
            Colw_spec_code.Width = 50;
            // 
            // Cols_dt_st
            // 
            Cols_dt_st.DataPropertyName = "s_dt_st";
            Cols_dt_st.HeaderText = "s_dt_st";
            Cols_dt_st.Name = "Cols_dt_st";
            Cols_dt_st.ReadOnly = true;
            Cols_dt_st.Visible = false;
            Cols_dt_st.Width = 50;
            // 
            // tblwardden1BindingSource
            // 
            tblwardden1BindingSource.DataMember = "tbl_ward_den1";
            tblwardden1BindingSource.DataSource = quareDorNetPPSDataSet;
            // 
            // quareDorNetPPSDataSet
            // 
            quareDorNetPPSDataSet.DataSetName = "QuareDorNetPPSDataSet";
            quareDorNetPPSDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // referencePPSDataSet
            // 
            referencePPSDataSet.DataSetName = "ReferencePPSDataSet";
            referencePPSDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // tblwardden1wspecBindingSource
            // 
            tblwardden1wspecBindingSource.DataMember = "tbl_ward_den1_w_spec";
            tblwardden1wspecBindingSource.DataSource = referencePPSDataSet;
            // 
            // tbl_ward_den1_w_specTableAdapter
            // 
            tbl_ward_den1_w_specTableAdapter.ClearBeforeFill = true;
            // 
            // btnImportSettings
            // 
            btnImportSettings.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            btnImportSettings.Cursor = Cursors.Hand;
            btnImportSettings.Enabled = false;
            btnImportSettings.Location = new Point(453, 579);
            btnImportSettings.Margin = new Padding(5);
            btnImportSettings.Name = "btnImportSettings";
            btnImportSettings.Size = new Size(135, 33);
            btnImportSettings.TabIndex = 24;
            btnImportSettings.Text = "I&mport settings";
            btnImportSettings.UseVisualStyleBackColor = true;
            btnImportSettings.Click += btnImportSettings_Click;
            // 
            // btnImport
            // 
            btnImport.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            btnImport.Cursor = Cursors.Hand;
            btnImport.Enabled = false;
            btnImport.Location = new Point(236, 579);
            btnImport.Margin = new Padding(5);
            btnImport.Name = "btnImport";
            btnImport.Size = new Size(135, 33);
            btnImport.TabIndex = 25;
            btnImport.Text = "&Import";
            btnImport.UseVisualStyleBackColor = true;
            btnImport.Click += btnImport_Click;
            // 
            // btnSelectFile
            // 
            btnSelectFile.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            btnSelectFile.Cursor = Cursors.Hand;
            btnSelectFile.Enabled = false;
            btnSelectFile.Location = new Point(19, 579);
            btnSelectFile.Margin = new Padding(5);
            btnSelectFile.Name = "btnSelectFile";
            btnSelectFile.Size = new Size(135, 33);
            btnSelectFile.TabIndex = 26;
            btnSelectFile.Text = "&Select file";
            btnSelectFile.UseVisualStyleBackColor = true;
            btnSelectFile.Click += btnSelectFile_Click;
            // 
            // lblFilename
            // 
            lblFilename.AutoSize = true;
            lblFilename.Location = new Point(32, 260);
            lblFilename.Margin = new Padding(5, 0, 5, 0);
            lblFilename.Name = "lblFilename";
            lblFilename.Size = new Size(0, 17);
            lblFilename.TabIndex = 29;
            // 
            // optNewHAIRes
            // 
            optNewHAIRes.AutoSize = true;
            optNewHAIRes.Cursor = Cursors.Hand;
            optNewHAIRes.Enabled = false;
            optNewHAIRes.Location = new Point(36, 160);
            optNewHAIRes.Margin = new Padding(2);
            optNewHAIRes.Name = "optNewHAIRes";
            optNewHAIRes.Size = new Size(211, 21);
            optNewHAIRes.TabIndex = 30;
            optNewHAIRes.TabStop = true;
            optNewHAIRes.Text = "&New HAI microbiological data";
            optNewHAIRes.UseVisualStyleBackColor = true;
            optNewHAIRes.Click += optNewPatient_Click;
            // 
            // optExistingHAIRes
            // 
            optExistingHAIRes.AutoSize = true;
            optExistingHAIRes.Cursor = Cursors.Hand;
            optExistingHAIRes.Enabled = false;
            optExistingHAIRes.Location = new Point(268, 160);
            optExistingHAIRes.Margin = new Padding(2);
            optExistingHAIRes.Name = "optExistingHAIRes";
            optExistingHAIRes.Size = new Size(232, 21);
            optExistingHAIRes.TabIndex = 31;
            optExistingHAIRes.TabStop = true;
            optExistingHAIRes.Text = "&Existing HAI microbiological data";
            optExistingHAIRes.UseVisualStyleBackColor = true;
            optExistingHAIRes.Click += optExistingPatient_Click;
            // 
            // btnRemoveFile
            // 
            btnRemoveFile.BackColor = SystemColors.Control;
            btnRemoveFile.BackgroundImageLayout = ImageLayout.None;
            btnRemoveFile.Cursor = Cursors.Hand;
            btnRemoveFile.FlatAppearance.BorderColor = Color.White;
            btnRemoveFile.FlatAppearance.BorderSize = 0;
            btnRemoveFile.FlatAppearance.MouseDownBackColor = SystemColors.Control;
            btnRemoveFile.FlatAppearance.MouseOverBackColor = SystemColors.Control;
            btnRemoveFile.FlatStyle = FlatStyle.Flat;
            btnRemoveFile.ImageAlign = ContentAlignment.MiddleRight;
            btnRemoveFile.Location = new Point(256, 255);
            btnRemoveFile.Margin = new Padding(5);
            btnRemoveFile.Name = "btnRemoveFile";
            btnRemoveFile.Size = new Size(35, 30);
            btnRemoveFile.TabIndex = 32;
            btnRemoveFile.UseVisualStyleBackColor = false;
            btnRemoveFile.Visible = false;
            btnRemoveFile.Click += btnRemoveFile_Click;
            // 
            // lblImportSuccess
            // 
            lblImportSuccess.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            lblImportSuccess.BorderStyle = Border3DStyle.SunkenOuter;
            lblImportSuccess.ForeColor = Color.Green;
            lblImportSuccess.Location = new Point(16, 37);
            lblImportSuccess.Margin = new Padding(2, 0, 2, 0);
            lblImportSuccess.Name = "lblImportSuccess";
            lblImportSuccess.Size = new Size(1004, 78);
            lblImportSuccess.TabIndex = 35;
            lblImportSuccess.Text = "Import functionality completed succesfully.";
            lblImportSuccess.TextAlign = ContentAlignment.MiddleCenter;
            lblImportSuccess.Visible = false;
            // 
            // btnClose
            // 
            btnClose.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnClose.Cursor = Cursors.Hand;
            btnClose.DialogResult = DialogResult.Cancel;
            btnClose.ImageAlign = ContentAlignment.MiddleRight;
            btnClose.Location = new Point(871, 593);
            btnClose.Name = "btnClose";
            btnClose.Size = new Size(119, 33);
            btnClose.TabIndex = 36;
            btnClose.Text = "&Close";
            btnClose.UseVisualStyleBackColor = true;
            btnClose.Visible = false;
            btnClose.Click += btnClose_Click;
            // 
            // pnlImportSettings
            // 
            pnlImportSettings.AutoScroll = true;
            pnlImportSettings.Controls.Add(btnValueMappingAB);
            pnlImportSettings.Controls.Add(btnValueMappingPdr);
            pnlImportSettings.Controls.Add(btnValueMappingSir);
            pnlImportSettings.Controls.Add(btnValueMappingPathogen);
            pnlImportSettings.Controls.Add(pnlImportTemplates);
            pnlImportSettings.Controls.Add(lblImportSettingsInstructions);
            pnlImportSettings.Controls.Add(cmbImportSir);
            pnlImportSettings.Controls.Add(lblSir);
            pnlImportSettings.Controls.Add(btnImportSettingsDone);
            pnlImportSettings.Controls.Add(cmbImportPdr);
            pnlImportSettings.Controls.Add(cmbAntibiotic);
            pnlImportSettings.Controls.Add(cmbPathogen);
            pnlImportSettings.Controls.Add(cmbTypeOfSpecimen);
            pnlImportSettings.Controls.Add(cmbDateOfSpecimen);
            pnlImportSettings.Controls.Add(cmbImportInternalPatientCode);
            pnlImportSettings.Controls.Add(lblImportedFileColumns);
            pnlImportSettings.Controls.Add(lblHAIResFields);
            pnlImportSettings.Controls.Add(lblPdr);
            pnlImportSettings.Controls.Add(lblAntibiotic);
            pnlImportSettings.Controls.Add(lblPathogen);
            pnlImportSettings.Controls.Add(lblTypeOfSpecimen);
            pnlImportSettings.Controls.Add(lblDateOfSpecimen);
            pnlImportSettings.Controls.Add(lblInternalPatientCode);
            pnlImportSettings.Location = new Point(-7, 2);
            pnlImportSettings.Name = "pnlImportSettings";
            pnlImportSettings.Size = new Size(1027, 626);
            pnlImportSettings.TabIndex = 37;
            pnlImportSettings.Visible = false;
            // 
            // btnValueMappingAB
            // 
            btnValueMappingAB.BackgroundImageLayout = ImageLayout.Center;
            btnValueMappingAB.Cursor = Cursors.Hand;
            btnValueMappingAB.FlatAppearance.BorderColor = SystemColors.Control;
            btnValueMappingAB.FlatAppearance.BorderSize = 0;
            btnValueMappingAB.FlatStyle = FlatStyle.Flat;
            btnValueMappingAB.Image = global::My.Resources.Resources.settings;
            btnValueMappingAB.Location = new Point(647, 228);
            btnValueMappingAB.Name = "btnValueMappingAB";
            btnValueMappingAB.Size = new Size(25, 26);
            btnValueMappingAB.TabIndex = 151;
            btnValueMappingAB.UseVisualStyleBackColor = false;
            btnValueMappingAB.Click += btnValueMappingAB_Click;
            // 
            // btnValueMappingPdr
            // 
            btnValueMappingPdr.BackgroundImageLayout = ImageLayout.Center;
            btnValueMappingPdr.Cursor = Cursors.Hand;
            btnValueMappingPdr.FlatAppearance.BorderColor = SystemColors.Control;
            btnValueMappingPdr.FlatAppearance.BorderSize = 0;
            btnValueMappingPdr.FlatStyle = FlatStyle.Flat;
            btnValueMappingPdr.Image = global::My.Resources.Resources.settings;
            btnValueMappingPdr.Location = new Point(647, 298);
            btnValueMappingPdr.Name = "btnValueMappingPdr";
            btnValueMappingPdr.Size = new Size(25, 26);
            btnValueMappingPdr.TabIndex = 90;
            btnValueMappingPdr.UseVisualStyleBackColor = false;
            btnValueMappingPdr.Click += btnValueMappingPdr_Click;
            // 
            // btnValueMappingSir
            // 
            btnValueMappingSir.BackgroundImageLayout = ImageLayout.Center;
            btnValueMappingSir.Cursor = Cursors.Hand;
            btnValueMappingSir.FlatAppearance.BorderColor = SystemColors.Control;
            btnValueMappingSir.FlatAppearance.BorderSize = 0;
            btnValueMappingSir.FlatStyle = FlatStyle.Flat;
            btnValueMappingSir.Image = global::My.Resources.Resources.settings;
            btnValueMappingSir.Location = new Point(647, 264);
            btnValueMappingSir.Name = "btnValueMappingSir";
            btnValueMappingSir.Size = new Size(25, 26);
            btnValueMappingSir.TabIndex = 91;
            btnValueMappingSir.UseVisualStyleBackColor = false;
            btnValueMappingSir.Click += btnValueMappingSir_Click;
            // 
            // btnValueMappingPathogen
            // 
            btnValueMappingPathogen.BackgroundImageLayout = ImageLayout.Center;
            btnValueMappingPathogen.Cursor = Cursors.Hand;
            btnValueMappingPathogen.FlatAppearance.BorderColor = SystemColors.Control;
            btnValueMappingPathogen.FlatAppearance.BorderSize = 0;
            btnValueMappingPathogen.FlatStyle = FlatStyle.Flat;
            btnValueMappingPathogen.Image = global::My.Resources.Resources.settings;
            btnValueMappingPathogen.Location = new Point(647, 194);
            btnValueMappingPathogen.Name = "btnValueMappingPathogen";
            btnValueMappingPathogen.Size = new Size(25, 26);
            btnValueMappingPathogen.TabIndex = 93;
            btnValueMappingPathogen.UseVisualStyleBackColor = false;
            btnValueMappingPathogen.Click += btnValueMappingPathogen_Click;
            // 
            // pnlImportTemplates
            // 
            pnlImportTemplates.BorderStyle = BorderStyle.FixedSingle;
            pnlImportTemplates.Controls.Add(lnkTemplateSaveDelete);
            pnlImportTemplates.Controls.Add(lblTemplate);
            pnlImportTemplates.Controls.Add(lblTemplateSelection);
            pnlImportTemplates.Controls.Add(btnExportTemplate);
            pnlImportTemplates.Controls.Add(btnImportTemplate);
            pnlImportTemplates.Controls.Add(cmbImportTemplates);
            pnlImportTemplates.Location = new Point(690, 10);
            pnlImportTemplates.Name = "pnlImportTemplates";
            pnlImportTemplates.Size = new Size(308, 520);
            pnlImportTemplates.TabIndex = 150;
            // 
            // lnkTemplateSaveDelete
            // 
            lnkTemplateSaveDelete.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lnkTemplateSaveDelete.EmailSubject = "";
            lnkTemplateSaveDelete.IsEmail = false;
            lnkTemplateSaveDelete.IsLink = false;
            lnkTemplateSaveDelete.IsTranslatable = false;
            lnkTemplateSaveDelete.LinkTarget = null;
            lnkTemplateSaveDelete.Location = new Point(125, 85);
            lnkTemplateSaveDelete.Name = "lnkTemplateSaveDelete";
            lnkTemplateSaveDelete.Size = new Size(166, 20);
            lnkTemplateSaveDelete.TabIndex = 100;
            lnkTemplateSaveDelete.TextAlign = ContentAlignment.BottomRight;
            lnkTemplateSaveDelete.LinkClicked += lnkTemplateSaveDelete_LinkClicked;
            // 
            // lblTemplate
            // 
            lblTemplate.AutoSize = true;
            lblTemplate.Location = new Point(32, 57);
            lblTemplate.Name = "lblTemplate";
            lblTemplate.Size = new Size(71, 17);
            lblTemplate.TabIndex = 98;
            lblTemplate.Text = "Template:";
            // 
            // lblTemplateSelection
            // 
            lblTemplateSelection.AutoSize = true;
            lblTemplateSelection.FontBold = true;
            lblTemplateSelection.Location = new Point(54, 25);
            lblTemplateSelection.Name = "lblTemplateSelection";
            lblTemplateSelection.Size = new Size(145, 17);
            lblTemplateSelection.TabIndex = 76;
            lblTemplateSelection.Text = "Template selection";
            // 
            // btnExportTemplate
            // 
            btnExportTemplate.Cursor = Cursors.Hand;
            btnExportTemplate.Enabled = false;
            btnExportTemplate.Location = new Point(142, 408);
            btnExportTemplate.Name = "btnExportTemplate";
            btnExportTemplate.Size = new Size(149, 27);
            btnExportTemplate.TabIndex = 101;
            btnExportTemplate.Text = "Export template";
            btnExportTemplate.UseVisualStyleBackColor = true;
            btnExportTemplate.Click += btnExportTemplate_Click;
            // 
            // btnImportTemplate
            // 
            btnImportTemplate.Cursor = Cursors.Hand;
            btnImportTemplate.Location = new Point(142, 446);
            btnImportTemplate.Name = "btnImportTemplate";
            btnImportTemplate.Size = new Size(149, 27);
            btnImportTemplate.TabIndex = 102;
            btnImportTemplate.Text = "Import template";
            btnImportTemplate.UseVisualStyleBackColor = true;
            btnImportTemplate.Click += btnImportTemplate_Click;
            // 
            // cmbImportTemplates
            // 
            cmbImportTemplates.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cmbImportTemplates.AutoCompleteSource = AutoCompleteSource.ListItems;
            cmbImportTemplates.Cursor = Cursors.Hand;
            cmbImportTemplates.DataSource = tblimporttemplateBindingSource;
            cmbImportTemplates.DisplayMember = "template_name";
            cmbImportTemplates.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbImportTemplates.EnableQuickSearch = false;
            cmbImportTemplates.FormattingEnabled = true;
            cmbImportTemplates.IsImport = false;
            cmbImportTemplates.Location = new Point(114, 55);
            cmbImportTemplates.Name = "cmbImportTemplates";
            cmbImportTemplates.Size = new Size(177, 24);
            cmbImportTemplates.TabIndex = 99;
            cmbImportTemplates.ValueMember = "template_id";
            cmbImportTemplates.SelectedIndexChanged += cmbImportTemplates_SelectedIndexChanged;
            // 
            // tblimporttemplateBindingSource
            // 
            tblimporttemplateBindingSource.DataMember = "tbl_import_template";
            tblimporttemplateBindingSource.DataSource = quareDorNetPPSDataSet;
            // 
            // lblImportSettingsInstructions
            // 
            lblImportSettingsInstructions.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            lblImportSettingsInstructions.BorderStyle = Border3DStyle.SunkenOuter;
            lblImportSettingsInstructions.Location = new Point(112, 9);
            lblImportSettingsInstructions.Margin = new Padding(2, 0, 2, 0);
            lblImportSettingsInstructions.Name = "lblImportSettingsInstructions";
            lblImportSettingsInstructions.Size = new Size(577, 35);
            lblImportSettingsInstructions.TabIndex = 75;
            lblImportSettingsInstructions.Text = "Map the columns of your imported file with the corresponding HAI microbiological data fields";
            lblImportSettingsInstructions.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // cmbImportSir
            // 
            cmbImportSir.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cmbImportSir.AutoCompleteSource = AutoCompleteSource.ListItems;
            cmbImportSir.Cursor = Cursors.Hand;
            cmbImportSir.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbImportSir.EnableQuickSearch = false;
            cmbImportSir.FormattingEnabled = true;
            cmbImportSir.IsImport = false;
            cmbImportSir.Location = new Point(438, 265);
            cmbImportSir.Name = "cmbImportSir";
            cmbImportSir.Size = new Size(195, 24);
            cmbImportSir.TabIndex = 54;
            cmbImportSir.SelectedIndexChanged += cmbImportSir_SelectedIndexChanged;
            // 
            // lblSir
            // 
            lblSir.AutoSize = true;
            lblSir.FontBold = true;
            lblSir.Location = new Point(112, 269);
            lblSir.Name = "lblSir";
            lblSir.Size = new Size(79, 17);
            lblSir.TabIndex = 53;
            lblSir.Text = "SIR result";
            // 
            // btnImportSettingsDone
            // 
            btnImportSettingsDone.Cursor = Cursors.Hand;
            btnImportSettingsDone.Location = new Point(303, 466);
            btnImportSettingsDone.Name = "btnImportSettingsDone";
            btnImportSettingsDone.Size = new Size(149, 27);
            btnImportSettingsDone.TabIndex = 97;
            btnImportSettingsDone.Text = "Done";
            btnImportSettingsDone.UseVisualStyleBackColor = true;
            btnImportSettingsDone.Click += btnImportSettingsDone_Click;
            // 
            // cmbImportPdr
            // 
            cmbImportPdr.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cmbImportPdr.AutoCompleteSource = AutoCompleteSource.ListItems;
            cmbImportPdr.Cursor = Cursors.Hand;
            cmbImportPdr.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbImportPdr.EnableQuickSearch = false;
            cmbImportPdr.FormattingEnabled = true;
            cmbImportPdr.IsImport = false;
            cmbImportPdr.Location = new Point(438, 300);
            cmbImportPdr.Name = "cmbImportPdr";
            cmbImportPdr.Size = new Size(195, 24);
            cmbImportPdr.TabIndex = 56;
            cmbImportPdr.SelectedIndexChanged += cmbImportPdr_SelectedIndexChanged;
            // 
            // cmbAntibiotic
            // 
            cmbAntibiotic.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cmbAntibiotic.AutoCompleteSource = AutoCompleteSource.ListItems;
            cmbAntibiotic.Cursor = Cursors.Hand;
            cmbAntibiotic.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbAntibiotic.EnableQuickSearch = false;
            cmbAntibiotic.FormattingEnabled = true;
            cmbAntibiotic.IsImport = false;
            cmbAntibiotic.Location = new Point(438, 230);
            cmbAntibiotic.Name = "cmbAntibiotic";
            cmbAntibiotic.Size = new Size(195, 24);
            cmbAntibiotic.TabIndex = 52;
            cmbAntibiotic.SelectedIndexChanged += cmbAntibiotic_SelectedIndexChanged;
            // 
            // cmbPathogen
            // 
            cmbPathogen.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cmbPathogen.AutoCompleteSource = AutoCompleteSource.ListItems;
            cmbPathogen.Cursor = Cursors.Hand;
            cmbPathogen.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbPathogen.EnableQuickSearch = false;
            cmbPathogen.FormattingEnabled = true;
            cmbPathogen.IsImport = false;
            cmbPathogen.Location = new Point(438, 195);
            cmbPathogen.Name = "cmbPathogen";
            cmbPathogen.Size = new Size(195, 24);
            cmbPathogen.TabIndex = 50;
            cmbPathogen.SelectedIndexChanged += cmbPathogen_SelectedIndexChanged;
            // 
            // cmbTypeOfSpecimen
            // 
            cmbTypeOfSpecimen.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cmbTypeOfSpecimen.AutoCompleteSource = AutoCompleteSource.ListItems;
            cmbTypeOfSpecimen.Cursor = Cursors.Hand;
            cmbTypeOfSpecimen.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbTypeOfSpecimen.EnableQuickSearch = false;
            cmbTypeOfSpecimen.FormattingEnabled = true;
            cmbTypeOfSpecimen.IsImport = false;
            cmbTypeOfSpecimen.Location = new Point(438, 160);
            cmbTypeOfSpecimen.Name = "cmbTypeOfSpecimen";
            cmbTypeOfSpecimen.Size = new Size(195, 24);
            cmbTypeOfSpecimen.TabIndex = 46;
            // 
            // cmbDateOfSpecimen
            // 
            cmbDateOfSpecimen.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cmbDateOfSpecimen.AutoCompleteSource = AutoCompleteSource.ListItems;
            cmbDateOfSpecimen.Cursor = Cursors.Hand;
            cmbDateOfSpecimen.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbDateOfSpecimen.EnableQuickSearch = false;
            cmbDateOfSpecimen.FormattingEnabled = true;
            cmbDateOfSpecimen.IsImport = false;
            cmbDateOfSpecimen.Location = new Point(438, 125);
            cmbDateOfSpecimen.Name = "cmbDateOfSpecimen";
            cmbDateOfSpecimen.Size = new Size(195, 24);
            cmbDateOfSpecimen.TabIndex = 44;
            // 
            // cmbImportInternalPatientCode
            // 
            cmbImportInternalPatientCode.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cmbImportInternalPatientCode.AutoCompleteSource = AutoCompleteSource.ListItems;
            cmbImportInternalPatientCode.Cursor = Cursors.Hand;
            cmbImportInternalPatientCode.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbImportInternalPatientCode.EnableQuickSearch = false;
            cmbImportInternalPatientCode.FormattingEnabled = true;
            cmbImportInternalPatientCode.IsImport = false;
            cmbImportInternalPatientCode.Location = new Point(438, 90);
            cmbImportInternalPatientCode.Name = "cmbImportInternalPatientCode";
            cmbImportInternalPatientCode.Size = new Size(195, 24);
            cmbImportInternalPatientCode.TabIndex = 40;
            // 
            // lblImportedFileColumns
            // 
            lblImportedFileColumns.AutoSize = true;
            lblImportedFileColumns.FontBold = true;
            lblImportedFileColumns.Location = new Point(460, 57);
            lblImportedFileColumns.Name = "lblImportedFileColumns";
            lblImportedFileColumns.Size = new Size(162, 17);
            lblImportedFileColumns.TabIndex = 55;
            lblImportedFileColumns.Text = "Imported file columns";
            // 
            // lblHAIResFields
            // 
            lblHAIResFields.AutoSize = true;
            lblHAIResFields.FontBold = true;
            lblHAIResFields.Location = new Point(112, 57);
            lblHAIResFields.Name = "lblHAIResFields";
            lblHAIResFields.Size = new Size(227, 17);
            lblHAIResFields.TabIndex = 0;
            lblHAIResFields.Text = "HAI microbiological data fields";
            // 
            // lblPdr
            // 
            lblPdr.AutoSize = true;
            lblPdr.FontBold = true;
            lblPdr.Location = new Point(112, 304);
            lblPdr.Name = "lblPdr";
            lblPdr.Size = new Size(86, 17);
            lblPdr.TabIndex = 55;
            lblPdr.Text = "PDR result";
            // 
            // lblAntibiotic
            // 
            lblAntibiotic.AutoSize = true;
            lblAntibiotic.FontBold = true;
            lblAntibiotic.Location = new Point(112, 234);
            lblAntibiotic.Name = "lblAntibiotic";
            lblAntibiotic.Size = new Size(75, 17);
            lblAntibiotic.TabIndex = 51;
            lblAntibiotic.Text = "Antibiotic";
            // 
            // lblPathogen
            // 
            lblPathogen.AutoSize = true;
            lblPathogen.FontBold = true;
            lblPathogen.Location = new Point(112, 199);
            lblPathogen.Name = "lblPathogen";
            lblPathogen.Size = new Size(77, 17);
            lblPathogen.TabIndex = 49;
            lblPathogen.Text = "Pathogen";
            // 
            // lblTypeOfSpecimen
            // 
            lblTypeOfSpecimen.AutoSize = true;
            lblTypeOfSpecimen.Location = new Point(112, 164);
            lblTypeOfSpecimen.Name = "lblTypeOfSpecimen";
            lblTypeOfSpecimen.Size = new Size(120, 17);
            lblTypeOfSpecimen.TabIndex = 45;
            lblTypeOfSpecimen.Text = "Type of specimen";
            // 
            // lblDateOfSpecimen
            // 
            lblDateOfSpecimen.AutoSize = true;
            lblDateOfSpecimen.Location = new Point(112, 129);
            lblDateOfSpecimen.Name = "lblDateOfSpecimen";
            lblDateOfSpecimen.Size = new Size(118, 17);
            lblDateOfSpecimen.TabIndex = 43;
            lblDateOfSpecimen.Text = "Date of specimen";
            // 
            // lblInternalPatientCode
            // 
            lblInternalPatientCode.AutoSize = true;
            lblInternalPatientCode.FontBold = true;
            lblInternalPatientCode.Location = new Point(112, 94);
            lblInternalPatientCode.Name = "lblInternalPatientCode";
            lblInternalPatientCode.Size = new Size(158, 17);
            lblInternalPatientCode.TabIndex = 39;
            lblInternalPatientCode.Text = "Internal patient code";
            // 
            // txtProtocol
            // 
            txtProtocol.AllowSpecialChars = true;
            txtProtocol.Location = new Point(855, 551);
            txtProtocol.Margin = new Padding(5);
            txtProtocol.Name = "txtProtocol";
            txtProtocol.ReadOnly = true;
            txtProtocol.Size = new Size(136, 22);
            txtProtocol.TabIndex = 41;
            txtProtocol.TabStop = false;
            txtProtocol.Visible = false;
            // 
            // pnlValidationGrid
            // 
            pnlValidationGrid.Controls.Add(lblPageNumber);
            pnlValidationGrid.Controls.Add(btnNextPage);
            pnlValidationGrid.Controls.Add(btnPreviousPage);
            pnlValidationGrid.Controls.Add(dgvValidationMessages);
            pnlValidationGrid.Location = new Point(5, 293);
            pnlValidationGrid.Name = "pnlValidationGrid";
            pnlValidationGrid.Size = new Size(627, 265);
            pnlValidationGrid.TabIndex = 42;
            pnlValidationGrid.Visible = false;
            // 
            // lblPageNumber
            // 
            lblPageNumber.AutoSize = true;
            lblPageNumber.Location = new Point(238, 217);
            lblPageNumber.Margin = new Padding(5, 0, 5, 0);
            lblPageNumber.Name = "lblPageNumber";
            lblPageNumber.Size = new Size(22, 17);
            lblPageNumber.TabIndex = 44;
            lblPageNumber.Text = "lbl";
            // 
            // btnNextPage
            // 
            btnNextPage.Cursor = Cursors.Hand;
            btnNextPage.Enabled = false;
            btnNextPage.Location = new Point(323, 212);
            btnNextPage.Margin = new Padding(5);
            btnNextPage.Name = "btnNextPage";
            btnNextPage.Size = new Size(117, 27);
            btnNextPage.TabIndex = 43;
            btnNextPage.Text = "Next";
            btnNextPage.UseVisualStyleBackColor = true;
            btnNextPage.Click += btnNextPage_Click;
            // 
            // btnPreviousPage
            // 
            btnPreviousPage.Cursor = Cursors.Hand;
            btnPreviousPage.Enabled = false;
            btnPreviousPage.Location = new Point(109, 212);
            btnPreviousPage.Margin = new Padding(5);
            btnPreviousPage.Name = "btnPreviousPage";
            btnPreviousPage.Size = new Size(117, 27);
            btnPreviousPage.TabIndex = 42;
            btnPreviousPage.Text = "Previous";
            btnPreviousPage.UseVisualStyleBackColor = true;
            btnPreviousPage.Click += btnPreviousPage_Click;
            // 
            // dgvValidationMessages
            // 
            dgvValidationMessages.AllowUserToAddRows = false;
            dgvValidationMessages.AllowUserToDeleteRows = false;
            dgvValidationMessages.AllowUserToResizeColumns = false;
            dgvValidationMessages.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = SystemColors.ButtonFace;
            dataGridViewCellStyle1.ForeColor = Color.Red;
            dataGridViewCellStyle1.SelectionBackColor = SystemColors.ButtonFace;
            dataGridViewCellStyle1.SelectionForeColor = Color.Red;
            dgvValidationMessages.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            dgvValidationMessages.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            dgvValidationMessages.BackgroundColor = SystemColors.ButtonFace;
            dgvValidationMessages.BorderStyle = BorderStyle.Fixed3D;
            dgvValidationMessages.CellBorderStyle = DataGridViewCellBorderStyle.Sunken;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = SystemColors.ButtonFace;
            dataGridViewCellStyle2.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataGridViewCellStyle2.ForeColor = Color.Red;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.ButtonFace;
            dataGridViewCellStyle2.SelectionForeColor = Color.Red;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            dgvValidationMessages.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            dgvValidationMessages.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgvValidationMessages.FriendlyName = "dgvTest";
            dgvValidationMessages.GridColor = SystemColors.ButtonFace;
            dgvValidationMessages.Location = new Point(0, 25);
            dgvValidationMessages.MultiSelect = false;
            dgvValidationMessages.Name = "dgvValidationMessages";
            dgvValidationMessages.ReadOnly = true;
            dgvValidationMessages.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Sunken;
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = SystemColors.ButtonFace;
            dataGridViewCellStyle3.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataGridViewCellStyle3.ForeColor = Color.Red;
            dataGridViewCellStyle3.SelectionBackColor = SystemColors.ButtonFace;
            dataGridViewCellStyle3.SelectionForeColor = Color.Red;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.True;
            dgvValidationMessages.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            dgvValidationMessages.RowHeadersVisible = false;
            dataGridViewCellStyle4.BackColor = SystemColors.ButtonFace;
            dataGridViewCellStyle4.ForeColor = Color.Red;
            dataGridViewCellStyle4.Padding = new Padding(2, 0, 0, 0);
            dataGridViewCellStyle4.SelectionBackColor = SystemColors.ButtonFace;
            dgvValidationMessages.RowsDefaultCellStyle = dataGridViewCellStyle4;
            dgvValidationMessages.RowTemplate.DefaultCellStyle.BackColor = SystemColors.ButtonFace;
            dgvValidationMessages.RowTemplate.DefaultCellStyle.ForeColor = Color.Red;
            dgvValidationMessages.RowTemplate.DefaultCellStyle.SelectionBackColor = SystemColors.ButtonFace;
            dgvValidationMessages.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.Red;
            dgvValidationMessages.RowTemplate.Height = 24;
            dgvValidationMessages.ShowEditingIcon = false;
            dgvValidationMessages.ShowRowErrors = false;
            dgvValidationMessages.Size = new Size(592, 179);
            dgvValidationMessages.TabIndex = 41;
            dgvValidationMessages.Text = "CustomDataGridView";
            // 
            // table adapters
            // 
            tbl_ward_den1TableAdapter.ClearBeforeFill = true;
            tbl_ward_hospital_survey_dateTableAdapter1.ClearBeforeFill = true;
            tbl_import_templateTableAdapter1.ClearBeforeFill = true;
            tbl_import_template_dataTableAdapter1.ClearBeforeFill = true;
            tbl_haiTableAdapter1.ClearBeforeFill = true;
            tbl_patsTableAdapter1.ClearBeforeFill = true;
            tbl_hai_i_siteTableAdapter1.ClearBeforeFill = true;
            tbl_hai_i_idTableAdapter1.ClearBeforeFill = true;
            tbl_hai_i_admTableAdapter1.ClearBeforeFill = true;
            tbl_hai_i_oriTableAdapter1.ClearBeforeFill = true;
            tbl_hai_i_b_oriTableAdapter1.ClearBeforeFill = true;
            tbl_hai_i_currentwardTableAdapter1.ClearBeforeFill = true;
            tbl_hai_i_vasopressorTableAdapter1.ClearBeforeFill = true;
            tbl_hai_resTableAdapter1.ClearBeforeFill = true;
            tbl_hai_res_ir_sir1TableAdapter1.ClearBeforeFill = true;
            tbl_hai_res_ir_sir2TableAdapter1.ClearBeforeFill = true;
            tbl_hai_res_ir_pdrTableAdapter1.ClearBeforeFill = true;
            tbl_hai_res_i_moTableAdapter1.ClearBeforeFill = true;
            tbl_import_value_mappingTableAdapter1.ClearBeforeFill = true;
            tbl_import_value_mappingTableAdapter2.ClearBeforeFill = true;
            tbl_pats_p_has_haiTableAdapter1.ClearBeforeFill = true;
            // 
            // PPS_Form_import_hai_res
            // 
            AutoScaleDimensions = new SizeF(120F, 120F);
            ClientSize = new Size(1031, 640);
            Controls.Add(pnlImportSettings);
            Controls.Add(lblImportDescription);
            Controls.Add(pnlValidationGrid);
            Controls.Add(txtProtocol);
            Controls.Add(btnClose);
            Controls.Add(btnRemoveFile);
            Controls.Add(optExistingHAIRes);
            Controls.Add(optNewHAIRes);
            Controls.Add(lblFilename);
            Controls.Add(btnSelectFile);
            Controls.Add(btnImport);
            Controls.Add(btnImportSettings);
            Controls.Add(txtWardCode);
            Controls.Add(txtWardSurveyDate);
            Controls.Add(btnSelectWardSurvey);
            Controls.Add(lblWardCode);
            Controls.Add(lblWardSurveyDate);
            Controls.Add(dgvWardDen1);
            Controls.Add(lblImportInstructions);
            Controls.Add(lblImportSuccess);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            HasDirtyState = true;
            Margin = new Padding(2);
            MaximizeBox = false;
            MaximumSize = new Size(1994, 1486);
            MinimizeBox = false;
            MinimumSize = new Size(619, 361);
            Name = "PPS_Form_import_hai_res";
            SaveWindowState = true;
            ShowInTaskbar = false;
            SizeGripStyle = SizeGripStyle.Hide;
            StartPosition = FormStartPosition.CenterParent;
            Text = "QuareDor.Net - Import HAI microbiological data";
            TranslateForm = true;
            Load += PPS_Form_import_hai_Load;
            ((ISupportInitialize)dgvWardDen1).EndInit();
            ((ISupportInitialize)tblwardden1BindingSource).EndInit();
            ((ISupportInitialize)quareDorNetPPSDataSet).EndInit();
            ((ISupportInitialize)referencePPSDataSet).EndInit();
            ((ISupportInitialize)tblwardden1wspecBindingSource).EndInit();
            pnlImportSettings.ResumeLayout(false);
            pnlImportSettings.PerformLayout();
            pnlImportTemplates.ResumeLayout(false);
            pnlImportTemplates.PerformLayout();
            ((ISupportInitialize)tblimporttemplateBindingSource).EndInit();
            pnlValidationGrid.ResumeLayout(false);
            pnlValidationGrid.PerformLayout();
            ((ISupportInitialize)dgvValidationMessages).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }

}
