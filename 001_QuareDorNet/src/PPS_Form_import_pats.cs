/*
 * Runs a step-by-step import of patient rows from a CSV file into tbl_pats for one ward survey.
 * The user picks a survey row in dgvWardDen1, chooses new or existing patients and selects a file.
 * They then map the file's column headers to patient fields in the settings panel, optionally from
 * a saved template and with per-field value mappings, and finally import. Column mappings live in
 * importSettingsMapping and value mappings in the static valueMappings; both are handed to
 * PPSImportHelper, which parses, binds and maps rows. Errors collect in validationList and
 * warnings in warningList, shown five per page in dgvValidationMessages; any error blocks the
 * import.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using QuareDor.Net.Helpers;
using QuareDor.Net.Import;
using QuareDor.Net.Import.PPS;
using Newtonsoft.Json;
using PagedList;

namespace QuareDor.Net
{
    public partial class PPS_Form_import_pats : PPS_Form_import_pats_T, IConfigurableValues
    {
        #region Properties
        /// <summary>
        /// Created anew by every btnSelectFile_Click. The import, settings and remove-file handlers
        /// read FileName from it, so they rely on a file having been chosen first; the
        /// value-mapping handlers use ?. because it is null until then.
        /// </summary>
        private OpenFileDialog openFileDialog;
        /// <summary>
        /// Combo boxes that get the plain option list: a blank entry followed by the file's column
        /// headers. The list is rebuilt on every btnImportSettings_Click.
        /// </summary>
        private List<CustomComboBox> comboBoxesForBinding = new List<CustomComboBox>();
        /// <summary>
        /// Combo boxes that get the option list with Global.MSG.FORM_IMPORT.Value_empty inserted as
        /// its second entry, after the blank one.
        /// </summary>
        private List<CustomComboBox> comboBoxesForBindingWithEmptyOption = new List<CustomComboBox>();
        /// <summary>
        /// The page of messages currently on screen; every place that builds it uses a page size of
        /// 5.
        /// </summary>
        private IPagedList<ImportValidationMessagePats> pagedValidationList;
        /// <summary>
        /// Errors from reading the file, checking the mapping and validating rows. While it holds
        /// any entry the import is blocked. The same list object is passed to the helper and to the
        /// value-mapping forms.
        /// </summary>
        private List<ImportValidationMessagePats> validationList;
        /// <summary>
        /// Warnings produced by Validate; they never block the import and are shown only after the
        /// rows have been saved.
        /// </summary>
        private List<ImportValidationMessagePats> warningList;
        /// <summary>
        /// One-based page number of the validation grid; ShowValidationGrid and btnRemoveFile_Click
        /// reset it to 1.
        /// </summary>
        private int pageNumber = 1;
        /// <summary>
        /// Switches the paging handlers from validationList to warningList and the message column
        /// header to the warning text.
        /// </summary>
        private bool showWarnings;
        /// <summary>
        /// Ward and survey date copied from the chosen grid row; ValidatePatientCodes matches
        /// existing patients only within this ward and survey.
        /// </summary>
        private string selectedWardCode;
        private DateTime selectedSurveyStartDate;

        /// <summary>
        /// Maps a patient code to its tbl_pats row for the selected hospital, ward and survey;
        /// filled by ValidatePatientCodes and used by btnImport_Click in existing-patient mode.
        /// </summary>
        private readonly Dictionary<string, QuareDorNetPPSDataSet.tbl_patsRow> existingPatients = new Dictionary<string, QuareDorNetPPSDataSet.tbl_patsRow>();
        /// <summary>
        /// Each pair has the file's column header as Key and the patient field name, such as
        /// "PatientCode", as Value, as the lookups in Validate show. MapImportedValuesToFields
        /// rebuilds it.
        /// </summary>
        private readonly List<KeyValuePair<string, string>> importSettingsMapping = new List<KeyValuePair<string, string>>();
        /// <summary>
        /// Ties each patient field name to its mapping combo box and its value-mapping button, with
        /// null where a field has no button; the helper receives this list in the constructor.
        /// </summary>
        private readonly List<KeyValuePair<string, Tuple<CustomComboBox, CustomButton>>> fieldToControlMapping = new List<KeyValuePair<string, Tuple<CustomComboBox, CustomButton>>>();
        /// <summary>
        /// Static, so one list is shared by every instance of this form and outlives it. Selecting
        /// or importing a template replaces it, and it is passed to the helper and to the
        /// value-mapping forms.
        /// </summary>
        public static List<KeyValuePair<string, KeyValuePair<string, string>>> valueMappings = new List<KeyValuePair<string, KeyValuePair<string, string>>>();
        private QuareDor.Net.Import.PPS.PPSImportHelper ppsImportHelper;
        /// <summary>
        /// Name of the template in use; export writes under it and the delete confirmation shows
        /// it.
        /// </summary>
        private string templateName;
        /// <summary>
        /// Result of DetermineCustomTemplate for the selected text. It decides whether the template
        /// link saves or deletes, and while true it blocks export.
        /// </summary>
        private bool isCustomTemplate;
        private Bitmap imageSettings = global::My.Resources.Resources.settings;
        private Bitmap imageSettingsGreen = global::My.Resources.Resources.settings_green;

        /// <summary>
        /// Checked by btnExportTemplate_Click, which refuses to export while it is true; selecting
        /// a named template clears it.
        /// </summary>
        public bool ValueMappingModified { get; set; } = false;
        #endregion


        #region Constructor
        public PPS_Form_import_pats()
        {
            // Must run first, because the mapping list below stores references to the controls it
            // creates.
            InitializeComponent();

            // The field names used here are the same keys that MapUserInput,
            // MapDataColumnToControl, SetUpValueMappingButton and MapDataToDataRow receive
            // elsewhere in this class.
            this.fieldToControlMapping.Add(new KeyValuePair<string, Tuple<CustomComboBox, CustomButton>>("PatientCode", new Tuple<CustomComboBox, CustomButton>(this.cmbImportInternalPatientCode, null)));
            this.fieldToControlMapping.Add(new KeyValuePair<string, Tuple<CustomComboBox, CustomButton>>("Age", new Tuple<CustomComboBox, CustomButton>(this.cmbImportAgeInYears, null)));
            this.fieldToControlMapping.Add(new KeyValuePair<string, Tuple<CustomComboBox, CustomButton>>("AgeMonth", new Tuple<CustomComboBox, CustomButton>(this.cmbImportAgeInMonths, null)));
            this.fieldToControlMapping.Add(new KeyValuePair<string, Tuple<CustomComboBox, CustomButton>>("Gender", new Tuple<CustomComboBox, CustomButton>(this.cmbImportSex, this.btnValueMappingSex)));
            this.fieldToControlMapping.Add(new KeyValuePair<string, Tuple<CustomComboBox, CustomButton>>("DateOfHospitalAdmission", new Tuple<CustomComboBox, CustomButton>(this.cmbImportDateOfHospitalAdmission, null)));
            this.fieldToControlMapping.Add(new KeyValuePair<string, Tuple<CustomComboBox, CustomButton>>("PatientSpecialty", new Tuple<CustomComboBox, CustomButton>(this.cmbImportConsultantPatientSpecialty, this.btnValueMappingPatientSpecialty)));
            this.fieldToControlMapping.Add(new KeyValuePair<string, Tuple<CustomComboBox, CustomButton>>("ReceivesAntimicrobial", new Tuple<CustomComboBox, CustomButton>(this.cmbImportPatientReceivesAntimicrobial, this.btnValueMappingHasAmu)));
            this.fieldToControlMapping.Add(new KeyValuePair<string, Tuple<CustomComboBox, CustomButton>>("HasHAI", new Tuple<CustomComboBox, CustomButton>(this.cmbImportHasHAI, this.btnValueMappinghasHai)));
            this.fieldToControlMapping.Add(new KeyValuePair<string, Tuple<CustomComboBox, CustomButton>>("BirthWeight", new Tuple<CustomComboBox, CustomButton>(this.cmbImportBirthWeigh, null)));
            this.fieldToControlMapping.Add(new KeyValuePair<string, Tuple<CustomComboBox, CustomButton>>("SurgerySinceAdmission", new Tuple<CustomComboBox, CustomButton>(this.cmbImportSurgerySinceAdmission, this.btnValueMappingSurgery)));
            this.fieldToControlMapping.Add(new KeyValuePair<string, Tuple<CustomComboBox, CustomButton>>("McCabe", new Tuple<CustomComboBox, CustomButton>(this.cmbImportMcCabeScope, this.btnValueMappingMcCabe)));
            this.fieldToControlMapping.Add(new KeyValuePair<string, Tuple<CustomComboBox, CustomButton>>("VaccinatedCovid", new Tuple<CustomComboBox, CustomButton>(this.cmbImportVaccinatedAgainstCovid19, this.btnValueMappingVaccination)));
            this.fieldToControlMapping.Add(new KeyValuePair<string, Tuple<CustomComboBox, CustomButton>>("PatientCounterPrimPPS", new Tuple<CustomComboBox, CustomButton>(this.cmbPatientCounterPrimaryPPS, null)));
            this.fieldToControlMapping.Add(new KeyValuePair<string, Tuple<CustomComboBox, CustomButton>>("CVC", new Tuple<CustomComboBox, CustomButton>(this.cmbImportCentralVascularCatheter, this.btnValueMappingCentralVascularCatheter)));
            this.fieldToControlMapping.Add(new KeyValuePair<string, Tuple<CustomComboBox, CustomButton>>("UrinaryCatheter", new Tuple<CustomComboBox, CustomButton>(this.cmbImportIndwellingUrinaryCatheter, this.btnValueMappingUrinaryCatheter)));
            this.fieldToControlMapping.Add(new KeyValuePair<string, Tuple<CustomComboBox, CustomButton>>("Intubation", new Tuple<CustomComboBox, CustomButton>(this.cmbImportIntubation, this.btnValueMappingIntubation)));
            // The helper is built only after all sixteen entries are added, so it gets the
            // complete field-to-control list.
            this.ppsImportHelper = new PPSImportHelper(this.fieldToControlMapping);
        }
        #endregion
        
        #region Inherited Properties
        /// <summary>
        /// Reports whether the form may open: only when the ward data form may be shown and at
        /// least one survey exists for the selected hospital.
        /// </summary>
        public override bool CanBeShown
        {
            get
            {
                // The ward data form's own check comes first; when it fails, nothing is loaded
                // here.
                if (!PPS_Form_ward_data.Default.CanBeShown)
                {
                    return false;
                }

                // Filling the table is a side effect of this getter, so the binding source already
                // holds current surveys when the form opens.
                this.tbl_ward_den1TableAdapter.Fill(this.quareDorNetPPSDataSet.tbl_ward_den1);
                this.tblwardden1BindingSource.Filter = this.GetFilter_HospitalCode();
                // Zero rows after the hospital filter means there is nothing to import into; the
                // user is warned and the form is not shown.
                if (this.tblwardden1BindingSource.Count <= 0)
                {
                    Utils.MessageBoxWarning(FormBase.MSG.PPS_FORM_PATS.No_surveys_defined);
                    return false;
                }

                return true;
            }
        }

        #endregion
        
        #region Methods

        #region Events
        /// <summary>
        /// Loads every table the import needs before the user acts: patients for the code checks,
        /// templates and their data, value mappings, surveys and the reference tables that
        /// MapToDataRow and the value-mapping forms look codes up in.
        /// </summary>
        private void PPS_Form_import_pats_Load(object sender, EventArgs e)
        {
            this.tbl_patsTableAdapter.Fill(this.quareDorNetPPSDataSet.tbl_pats);
            // Only templates of type PPS_Pats are loaded, so the template combo lists no other
            // kind.
            this.tbl_import_templateTableAdapter1.FillByTemplateType(quareDorNetPPSDataSet.tbl_import_template, ImportTemplateType.PPS_Pats.ToString());
            this.tbl_import_template_dataTableAdapter1.Fill(quareDorNetPPSDataSet.tbl_import_template_data);
            this.tbl_import_value_mappingTableAdapter1.Fill(quareDorNetPPSDataSet.tbl_import_value_mapping);
            this.tbl_ward_den1TableAdapter.Fill(this.quareDorNetPPSDataSet.tbl_ward_den1);
            this.tbl_ward_den1_w_specTableAdapter.Fill(referencePPSDataSet.tbl_ward_den1_w_spec);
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
            this.tbl_ward_hospital_survey_dateTableAdapter1.Fill(quareDorNetPPSDataSet.tbl_ward_hospital_survey_date);
            tbl_hosp_data_h_prot_ppsTableAdapter1.Fill(referencePPSDataSet.tbl_hosp_data_h_prot_pps);
            // Passes the grid, its two unbound columns (specialty and PPS type) and the reference
            // tables, so those columns get values; btnSelectWardSurvey_Click later reads the PPS
            // type cell as the protocol.
            ppsImportHelper.SetUpPPSSurveySelectionGrid(dgvWardDen1, Colw_spec_code, ColWardSurveysWardSpecialty, ColPPSType,
                Cols_dt_st, referencePPSDataSet.tbl_ward_den1_w_spec, referencePPSDataSet.tbl_hosp_data_h_prot_pps,
                this.quareDorNetPPSDataSet.tbl_ward_hospital_survey_date);
            // Starts with an empty error list and an empty first page so the paging handlers and
            // btnImport_Click have objects to work with.
            validationList = new BindingList<ImportValidationMessagePats>().ToList();
            pagedValidationList = new BindingList<ImportValidationMessagePats>(validationList).ToPagedList(1, 5);
            this.cmbImportTemplates.HasDirtyState = false;
        }

        private void SetUpValidationMessagesGrid()
        {
            // Relies on the generated columns putting the patient code first and the message last.
            var columnLeft = this.dgvValidationMessages.Columns[0];
            columnLeft.HeaderText = Global.MSG.FORM_IMPORT.Text_internal_patient_code;
            columnLeft.Width = 130;
            columnLeft.ReadOnly = true;
            var columnRight = this.dgvValidationMessages.Columns[this.dgvValidationMessages.Columns.Count - 1];
            columnRight.HeaderText = showWarnings ? Global.MSG.FORM_IMPORT.Text_warning_messages : Global.MSG.FORM_IMPORT.Text_validation_messages;
            columnRight.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            columnRight.ReadOnly = true;

            // Warnings are shown after the rest of the form is hidden, so the panel is widened to
            // almost the form's full width.
            if (showWarnings)
            {
                this.pnlValidationGrid.Width = this.Width - 10;
            }
        }

        /// <summary>
        /// Shows the current page and enables Previous and Next only where the paged list has
        /// another page.
        /// </summary>
        private void UpdateValidationGrid()
        {
            this.dgvValidationMessages.DataSource = pagedValidationList.ToList();
            this.btnPreviousPage.Enabled = pagedValidationList.HasPreviousPage;
            this.btnNextPage.Enabled = pagedValidationList.HasNextPage;
            // With 12 messages and 5 per page the page count is 3, so on the second page the label
            // shows 2 of 3.
            this.lblPageNumber.Text = string.Format(Global.MSG.FORM_IMPORT.Text_pagenumber_of_pagecount, this.pageNumber, pagedValidationList.PageCount);
        }

        /// <summary>
        /// Copies the selected survey's date, ward code and protocol into the read-only boxes and
        /// fields, then unlocks the new/existing choice.
        /// </summary>
        private void btnSelectWardSurvey_Click(object sender, EventArgs e)
        {
            try
            {
                // The cast needs the survey date cell to hold a DateTime; with no current row the
                // indexer throws, and the catch below shows the exception instead.
                this.selectedSurveyStartDate = (DateTime)this.dgvWardDen1[this.ColWardSurveysWardSurveyDate.Index, this.dgvWardDen1.CurrentRow.Index].Value;
                this.txtWardSurveyDate.Text = selectedSurveyStartDate.ToShortDateString();
                this.selectedWardCode = this.dgvWardDen1[this.ColWardSurveysWardCode.Index, this.dgvWardDen1.CurrentRow.Index].Value.ToString();
                this.txtWardCode.Text = selectedWardCode;
                // This PPS type text becomes the protocol; "STD" and "VAL" decide which extra
                // fields are shown, mapped and validated later.
                var protocolname = this.dgvWardDen1[this.ColPPSType.Index, this.dgvWardDen1.CurrentRow.Index].Value.ToString();
                this.txtProtocol.Text = protocolname;
                // Enabling the radio buttons is the step that leads to btnSelectFile, which they
                // enable when clicked.
                this.optExistingPatient.Enabled = true;
                this.optNewPatient.Enabled = true;
            }
            catch (Exception ex)
            {
                Utils.MessageBoxException(ex);
            }
        }

        /// <summary>
        /// Reads the file again, validates every row, and only when no error remains writes new
        /// rows or updates existing ones, then shows the success view.
        /// </summary>
        private void btnImport_Click(object sender, EventArgs e)
        {
            // A null result ends the handler at once with nothing imported.
            var data = this.ppsImportHelper.GetFileData(this.openFileDialog.FileName, validationList);
            if (data == null)
            {
                return;
            }

            // The helper receives the current mappings here, since MapToDataRow and the validation
            // calls below read them through it.
            this.ppsImportHelper.importMapping = importSettingsMapping;
            this.ppsImportHelper.valueMappings = valueMappings;

            // Row validation runs only when no earlier error is pending. Validate returns a new
            // error list that replaces validationList, and ValidatePatientCodes then appends its
            // own messages to it.
            if (!validationList.Any())
            {
                (validationList, warningList) = Validate(data);
                this.ValidatePatientCodes(data, validationList, existingPatients, quareDorNetPPSDataSet.tbl_pats, optExistingPatient.Checked, this.selectedWardCode, this.selectedSurveyStartDate);
            }
            
            // Any error shows the grid and disables both Import and Import settings, so the user
            // has to remove the file and start again.
            if (validationList.Any())
            {
                ShowValidationGrid(this.validationList);
                btnImport.Enabled = false;
                btnImportSettings.Enabled = false;
                return;
            }
            
            // Taken once before the loop; new rows get consecutive numbers from it.
            var patientCounter = Convert.ToInt32(this.GetPatientCounter());
            
            foreach (var item in data)
            {
                QuareDorNetPPSDataSet.tbl_patsRow dataRow;
                // Existing mode updates cached rows in place and adds nothing; rows whose code is
                // blank are skipped.
                if (optExistingPatient.Checked)
                {
                    var patientCode = ppsImportHelper.GetMappedValue(importSettingsMapping, item, "PatientCode");

                    if (!string.IsNullOrWhiteSpace(patientCode))
                    {
                        // The row was cached by ValidatePatientCodes, which ran in this handler or
                        // in an earlier call before any error blocked the import.
                        dataRow = this.existingPatients[patientCode];
                        if(dataRow == null)
                        {
                            throw new Exception("Patient " + patientCode + " does not exist.");
                        }
                        this.MapToDataRow(dataRow, item);
                    }
                }
                else
                {
                    // New rows take hospital, ward and survey date from the current selection; the
                    // date is parsed back from the text box that btnSelectWardSurvey_Click filled
                    // with ToShortDateString.
                    dataRow = this.quareDorNetPPSDataSet.tbl_pats.Newtbl_patsRow();
                    dataRow.h_code = Global.SelectedHospitalCode;
                    dataRow.w_code = this.txtWardCode.Text;
                    dataRow.s_dt = DateTime.Parse(this.txtWardSurveyDate.Text);
                    // If the highest existing p_id is 41, the counter starts at 42 and three
                    // imported rows get 42, 43 and 44.
                    dataRow.p_id = patientCounter.ToString();
                    this.MapToDataRow(dataRow, item);

                    this.quareDorNetPPSDataSet.tbl_pats.Rows.Add(dataRow);
                    patientCounter++;
                }
                
            }
            // All added and changed rows go to the database in a single adapter call after the
            // loop.
            this.tbl_patsTableAdapter.Update(this.quareDorNetPPSDataSet.tbl_pats);

            this.hideForm();
            this.lblImportSuccess.Visible = true;
            // Warnings are shown in black rather than the grid's default red, and showWarnings
            // makes the paging handlers use warningList.
            if (warningList.Any())
            {
                this.dgvValidationMessages.RowTemplate.DefaultCellStyle.ForeColor = Color.Black;
                this.dgvValidationMessages.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.Black;
                showWarnings = true;
                ShowValidationGrid(this.warningList);
            }

            this.btnClose.Visible = true;
            
        }

        /// <summary>
        /// Rebuilds importSettingsMapping from the combo boxes: the eight base fields always, and
        /// the extra fields only for the STD and VAL protocols. A bad mapping adds an error to
        /// validationList.
        /// </summary>
        private void MapImportedValuesToFields()
        {
            importSettingsMapping.Clear();
            
            this.ppsImportHelper.MapUserInput("PatientCode", importSettingsMapping);
            this.ppsImportHelper.MapUserInput("Age", importSettingsMapping);
            this.ppsImportHelper.MapUserInput("AgeMonth", importSettingsMapping);
            this.ppsImportHelper.MapUserInput("Gender", importSettingsMapping);
            this.ppsImportHelper.MapUserInput("DateOfHospitalAdmission", importSettingsMapping);
            this.ppsImportHelper.MapUserInput("PatientSpecialty", importSettingsMapping);
            this.ppsImportHelper.MapUserInput("ReceivesAntimicrobial", importSettingsMapping);
            this.ppsImportHelper.MapUserInput("HasHAI", importSettingsMapping);
            // Any other protocol maps only the base fields, matching the controls that
            // showImportSettings makes visible.
            if (txtProtocol.Text == "STD" || txtProtocol.Text == "VAL")
            {
                this.ppsImportHelper.MapUserInput("BirthWeight", importSettingsMapping);
                this.ppsImportHelper.MapUserInput("SurgerySinceAdmission", importSettingsMapping);
                this.ppsImportHelper.MapUserInput("McCabe", importSettingsMapping);
                // STD adds the COVID-19 vaccination field and VAL adds the primary PPS patient
                // counter; the catheter and intubation fields below apply to both.
                if (txtProtocol.Text == "STD")
                {
                    this.ppsImportHelper.MapUserInput("VaccinatedCovid", importSettingsMapping);
                }
                if (txtProtocol.Text == "VAL")
                {
                    this.ppsImportHelper.MapUserInput("PatientCounterPrimPPS", importSettingsMapping);
                }
                this.ppsImportHelper.MapUserInput("CVC", importSettingsMapping);
                this.ppsImportHelper.MapUserInput("UrinaryCatheter", importSettingsMapping);
                this.ppsImportHelper.MapUserInput("Intubation", importSettingsMapping);
            }

            // The error added here makes btnImportSettingsDone_Click show the grid instead of
            // enabling Import.
            if (!ppsImportHelper.IsCorrectMapping(importSettingsMapping))
            {
                validationList.Add(new ImportValidationMessagePats()
                {
                    ValidationMessage = Global.MSG.FORM_IMPORT.Wrong_import_settings_every_column_has_exactly_one_label_mapped
                });
            }
        }
        
        /// <summary>
        /// Returns one more than the highest numeric p_id among the selected hospital's patients,
        /// as text.
        /// </summary>
        private string GetPatientCounter()
        {
            // CInt converts the text p_id to an integer so MAX compares numbers, not strings.
            // Single quotes in the hospital code are doubled so the literal stays intact.
            var result = DBUtils.ExecuteScalar(string.Format("SELECT MAX(CInt(p_id)) FROM tbl_pats WHERE h_code='{0}'", (Global.SelectedHospitalCode ?? string.Empty).Replace("'", "''")));

            // A (database) null result means the hospital has no patients yet, so numbering starts at 1.
            var counter = result == null || result == DBNull.Value ? 1 : Convert.ToInt32(result) + 1;

            return counter.ToString();
        }

        

        /// <summary>
        /// Shows the controls of the main step again after the settings panel closes; hideForm is
        /// its exact counterpart.
        /// </summary>
        private void showForm()
        {
            this.lblImportDescription.Visible = true;
            this.lblImportInstructions.Visible = true;
            this.optExistingPatient.Visible = true;
            this.optNewPatient.Visible = true;
            this.dgvWardDen1.Visible = true;
            this.btnSelectFile.Visible = true;
            this.btnImport.Visible = true;
            this.btnImportSettings.Visible = true;
            this.btnSelectWardSurvey.Visible = true;
            this.txtWardCode.Visible = true;
            this.txtWardSurveyDate.Visible = true;
            this.lblFilename.Visible = true;
            this.lblWardCode.Visible = true;
            this.lblWardSurveyDate.Visible = true;
            btnRemoveFile.Visible = true;
        }

        /// <summary>
        /// Hides the main step while the settings panel is open and after a finished import, when
        /// only the result, warnings and Close remain.
        /// </summary>
        private void hideForm()
        {
            this.lblImportDescription.Visible = false;
            this.lblImportInstructions.Visible = false;
            this.optExistingPatient.Visible = false;
            this.optNewPatient.Visible = false;
            this.dgvWardDen1.Visible = false;
            this.btnSelectFile.Visible = false;
            this.btnImport.Visible = false;
            this.btnImportSettings.Visible = false;
            this.btnSelectWardSurvey.Visible = false;
            this.txtWardCode.Visible = false;
            this.txtWardSurveyDate.Visible = false;
            this.lblFilename.Visible = false;
            this.lblWardCode.Visible = false;
            this.lblWardSurveyDate.Visible = false;
            btnRemoveFile.Visible = false;
        }

        /// <summary>
        /// Opens the mapping panel and shows the protocol-specific rows: birth weight, surgery,
        /// McCabe and the device fields for STD and VAL, plus vaccination for STD only or the
        /// patient counter for VAL only.
        /// </summary>
        private void showImportSettings()
        {
            this.pnlImportSettings.Visible = true;
            // Clears the template combo's text each time the panel opens.
            this.cmbImportTemplates.Text = string.Empty;
            if (txtProtocol.Text == "STD" || txtProtocol.Text == "VAL")
            {
                this.lblIfNeonateBirthWeigh.Visible = true;
                this.cmbImportBirthWeigh.Visible = true;

                this.lblSurgerySinceAdmission.Visible = true;
                this.cmbImportSurgerySinceAdmission.Visible = true;
                this.btnValueMappingSurgery.Visible = true;

                this.lblMcCabeScope.Visible = true;
                this.cmbImportMcCabeScope.Visible = true;
                this.btnValueMappingMcCabe.Visible = true;

                
                if (txtProtocol.Text == "STD")
                {
                    this.lblVaccinatedAgainstCOVID19.Visible = true;
                    this.cmbImportVaccinatedAgainstCovid19.Visible = true;
                    this.btnValueMappingVaccination.Visible = true;
                }
                if (txtProtocol.Text == "VAL")
                {
                    this.lblPatientCounterPrimaryPPS.Visible = true;
                    this.cmbPatientCounterPrimaryPPS.Visible = true;
                }
                this.lblCentralVascularCatheter.Visible = true;
                this.cmbImportCentralVascularCatheter.Visible = true;
                this.btnValueMappingCentralVascularCatheter.Visible = true;

                this.lblIndwellingUrinaryCatheter.Visible = true;
                this.cmbImportIndwellingUrinaryCatheter.Visible = true;
                this.btnValueMappingUrinaryCatheter.Visible = true;

                this.lblIntubation.Visible = true;
                this.cmbImportIntubation.Visible = true;
                this.btnValueMappingIntubation.Visible = true;
            }
            
        }

        /// <summary>
        /// Hides every protocol-specific row, whichever protocol was active, so the next
        /// showImportSettings starts from a known state.
        /// </summary>
        private void hideImportSettings()
        {
            this.pnlImportSettings.Visible = false;

            this.lblIfNeonateBirthWeigh.Visible = false;
            this.cmbImportBirthWeigh.Visible = false;

            this.lblSurgerySinceAdmission.Visible = false;
            this.cmbImportSurgerySinceAdmission.Visible = false;
            this.btnValueMappingSurgery.Visible = false;

            this.lblMcCabeScope.Visible = false;
            this.cmbImportMcCabeScope.Visible = false;
            this.btnValueMappingMcCabe.Visible = false;

            this.lblVaccinatedAgainstCOVID19.Visible = false;
            this.cmbImportVaccinatedAgainstCovid19.Visible = false;
            this.btnValueMappingVaccination.Visible = false;

            this.lblPatientCounterPrimaryPPS.Visible = false;
            this.cmbPatientCounterPrimaryPPS.Visible = false;

            this.lblCentralVascularCatheter.Visible = false;
            this.cmbImportCentralVascularCatheter.Visible = false;
            this.btnValueMappingCentralVascularCatheter.Visible = false;

            this.lblIndwellingUrinaryCatheter.Visible = false;
            this.cmbImportIndwellingUrinaryCatheter.Visible = false;
            this.btnValueMappingUrinaryCatheter.Visible = false;

            this.lblIntubation.Visible = false;
            this.cmbImportIntubation.Visible = false;
            this.btnValueMappingIntubation.Visible = false;
        }



        /// <summary>
        /// Either choice unlocks file selection; which one is checked decides the import mode
        /// later.
        /// </summary>
        private void optNewPatient_Click(object sender, EventArgs e)
        {
            this.btnSelectFile.Enabled = true;
        }
        private void optExistingPatient_Click(object sender, EventArgs e)
        {
            this.btnSelectFile.Enabled = true;
        }

        /// <summary>
        /// Lets the user pick a CSV file, places the remove button after its name and locks the
        /// earlier steps until the file is removed.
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
                
                // A file that fails the helper's CSV check adds a format error, which keeps Import
                // settings disabled below.
                if (!this.ppsImportHelper.FileIsCsv(openFileDialog))
                {
                    validationList.Add(new ImportValidationMessagePats() { ValidationMessage = Global.MSG.FORM_IMPORT.Imported_file_wrong_format });

                    btnImport.Enabled = false;
                    btnImportSettings.Enabled = false;
                    ShowValidationGrid(validationList);
                }

                this.lblFilename.Text = openFileDialog.SafeFileName;
                // The remove button sits 20 pixels right of the file name but never closer than 30
                // pixels to the survey grid. With the label at x 32 and 150 wide, x becomes 202;
                // the cap is 640 − 30 = 610.
                int newX = this.lblFilename.Location.X + this.lblFilename.Size.Width + 20;
                newX = Math.Min(newX, this.dgvWardDen1.Location.X - 30);
                btnRemoveFile.Location = new Point(newX, btnRemoveFile.Location.Y);
                this.btnSelectFile.Enabled = false;
                this.btnSelectFile.Enabled = false;
                this.optExistingPatient.Enabled = false;
                this.optNewPatient.Enabled = false;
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
        /// Returns to the state before a file was chosen: selection controls re-enabled, import
        /// controls disabled, and errors, cached patients and paging cleared.
        /// </summary>
        private void btnRemoveFile_Click(object sender, EventArgs e)
        {
            this.openFileDialog.FileName = "";
            this.lblFilename.Text = "";
            this.SetEnabled(true, this.btnSelectFile, this.optNewPatient, this.optExistingPatient, this.btnSelectWardSurvey);
            this.SetEnabled(false, this.btnImport, this.btnImportSettings);

            this.btnRemoveFile.Hide();
            this.pnlValidationGrid.Visible = false;
            this.validationList.Clear();
            this.existingPatients.Clear();
            this.pageNumber = 1;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Parses the file, fills every mapping combo with its column headers and swaps the main
        /// step for the settings panel.
        /// </summary>
        private void btnImportSettings_Click(object sender, EventArgs e)
        {
            var data = new List<Dictionary<string, string>>();
            // Old errors are dropped first, so only problems from this read of the file are shown.
            validationList.Clear();
            this.pnlValidationGrid.Visible = false;
            try
            {
                var csvParser = new CsvParser(openFileDialog.FileName);
                // Parsing problems land in validationList; an exception is reported and logged
                // instead, and the panel does not open.
                data = csvParser.ReadFile(validationList, 1, true);
            }
            catch (Exception ex)
            {
                Utils.MessageBoxError("Error while reading file \n" + ex.Message);
                Log.Error("Error while trying to read file '{0}'.", openFileDialog.FileName + " Error: " + ex.Message);
                return;
            }
            if (validationList.Any())
            {
                ShowValidationGrid(this.validationList);
                return;
            }

            showImportSettings();

            var existing = this.optExistingPatient.Checked;
            // Bold labels mark fields the new-patient import needs. In existing mode specialty,
            // antimicrobial, HAI and the counter are not bold, and they also get the list with the
            // explicit empty-value option below.
            if (existing)
            {
                SetFontBold(false, this.lblHasHAI, this.lblPatientReceivesAntimicrobial, this.lblConsultantPatientSpecialty, this.lblPatientCounterPrimaryPPS);
            }
            else
            {
                SetFontBold(true, this.lblHasHAI, this.lblPatientReceivesAntimicrobial, this.lblConsultantPatientSpecialty, this.lblPatientCounterPrimaryPPS);
            }

            this.comboBoxesForBinding.Clear();
            this.comboBoxesForBinding = new List<CustomComboBox>() { this.cmbImportInternalPatientCode};
            this.comboBoxesForBindingWithEmptyOption.Clear();
            this.comboBoxesForBindingWithEmptyOption = new List<CustomComboBox>() { this.cmbImportAgeInYears, this.cmbImportAgeInMonths, this.cmbImportSex, this.cmbImportDateOfHospitalAdmission,
                 this.cmbImportBirthWeigh, this.cmbImportSurgerySinceAdmission, this.cmbImportMcCabeScope, this.cmbImportVaccinatedAgainstCovid19,
                 this.cmbImportCentralVascularCatheter, this.cmbImportIndwellingUrinaryCatheter, this.cmbImportIntubation};
            
            // With headers code and age, options is blank, code, age, and the special list is
            // blank, Value_empty, code, age.
            var options = new List<string>();
            var optionsSpecial = new List<string>();
            options.Add(string.Empty);
            // The first row's keys are the column names; a file with no data rows offers none.
            options.AddRange(data.FirstOrDefault()?.Keys ?? Enumerable.Empty<string>());
            optionsSpecial.AddRange(options);
            optionsSpecial.Insert(1, Global.MSG.FORM_IMPORT.Value_empty);
            var speciaBindingIfExists = new CustomComboBox[] { this.cmbImportConsultantPatientSpecialty, this.cmbImportPatientReceivesAntimicrobial,
                 this.cmbImportHasHAI, this.cmbPatientCounterPrimaryPPS};
            if (existing)
            {
                this.comboBoxesForBindingWithEmptyOption.AddRange(speciaBindingIfExists);
            }
            else
            {
                this.comboBoxesForBinding.AddRange(speciaBindingIfExists);
            }
            ppsImportHelper.BindComboBoxesToList(comboBoxesForBindingWithEmptyOption, optionsSpecial);
            ppsImportHelper.BindComboBoxesToList(comboBoxesForBinding, options);
            this.hideForm();
        }

        /// <summary>
        /// Steps back one page. The pre-decrement changes pageNumber before the page is built, and
        /// the list is rebuilt from warningList or validationList according to showWarnings.
        /// </summary>
        private void btnPreviousPage_Click(object sender, EventArgs e)
        {
            if (pagedValidationList.HasPreviousPage)
            {
                pagedValidationList = new BindingList<ImportValidationMessagePats>(this.showWarnings ? this.warningList : this.validationList).ToPagedList(--pageNumber, 5);
                UpdateValidationGrid();
            }
        }

        /// <summary>
        /// Steps forward one page in the same way, using a pre-increment.
        /// </summary>
        private void btnNextPage_Click(object sender, EventArgs e)
        {
            if (pagedValidationList.HasNextPage)
            {
                pagedValidationList = new BindingList<ImportValidationMessagePats>(this.showWarnings ? this.warningList : this.validationList).ToPagedList(++pageNumber, 5);
                UpdateValidationGrid();
            }
        }

        /// <summary>
        /// The order matters: the panel is hidden and the mapping rebuilt first, so any mapping
        /// error is already in validationList when it decides between showing the grid and enabling
        /// Import.
        /// </summary>
        private void btnImportSettingsDone_Click(object sender, EventArgs e)
        {
            this.hideImportSettings();
            this.MapImportedValuesToFields();

            this.showForm();
            if (this.validationList.Count() > 0)
            {
                ShowValidationGrid(validationList);
            }
            else
            {
                this.btnImport.Enabled = true;
            }
        }

        /// <summary>
        /// Always starts at page 1 of the given list. UpdateValidationGrid runs before
        /// SetUpValidationMessagesGrid so the grid already has the columns that the set-up indexes.
        /// </summary>
        private void ShowValidationGrid(List<ImportValidationMessagePats> messageList)
        {
            pnlValidationGrid.Visible = true;
            pageNumber = 1;
            pagedValidationList = new BindingList<ImportValidationMessagePats>(messageList).ToPagedList(1, 5);
            UpdateValidationGrid();
            SetUpValidationMessagesGrid();
        }

        /// <summary>
        /// Exports only a saved, unchanged template: any dirty edit, unsaved custom selection or
        /// changed value mapping stops it with an error.
        /// </summary>
        private void btnExportTemplate_Click(object sender, EventArgs e)
        {
            if(this.IsDirty || this.isCustomTemplate || this.ValueMappingModified)
            {
                Utils.MessageBoxError(Global.MSG.FORM_IMPORT.ImportTemplate_SaveBeforeExport);
                return;
            }
            var importTemplate = CreateTemplateFromUI();
            this.ppsImportHelper.ExportTemplate(templateName, importTemplate);
        }

        /// <summary>
        /// Reads a JSON template, stores it under its file name, and on failure removes the
        /// template row it created.
        /// </summary>
        private void btnImportTemplate_Click(object sender, EventArgs e)
        {
            var openFileTemplateDialog = new OpenFileDialog();
            openFileTemplateDialog.CheckFileExists = true;
            openFileTemplateDialog.AddExtension = true;
            openFileTemplateDialog.Multiselect = false;
            openFileTemplateDialog.Filter = "JSON files (*.json)|*.json";
            // Stays −1 until a template row exists, which tells the catch block whether there is
            // anything to remove.
            var templateId = -1;
            try
            {
                if (openFileTemplateDialog.ShowDialog() == DialogResult.OK)
                {
                    if (!openFileTemplateDialog.SafeFileName.EndsWith(".json", StringComparison.InvariantCultureIgnoreCase))
                    {
                        Utils.MessageBoxError(Global.MSG.FORM_IMPORT.ImportTemplate_WrongFormat);
                        return;
                    }
                    // The name is the file name before its first dot, so "ward.v2.json" gives
                    // "ward".
                    var templateName = openFileTemplateDialog.SafeFileName.Split('.')[0];
                    templateName = this.ppsImportHelper.CheckTemplateNameLength(templateName);
                    if (this.ppsImportHelper.IsInvalidTemplateName(templateName))
                    {
                        Utils.MessageBoxError(Global.MSG.FORM_IMPORT.ImportTemplate_InvalidName);
                        return;
                    }

                    // The name is checked against loaded templates of the same type before
                    // anything is created.
                    if (this.ppsImportHelper.TemplateNameExists(quareDorNetPPSDataSet.tbl_import_template, templateName, ImportTemplateType.PPS_Pats))
                    {
                        Utils.MessageBoxError(Global.MSG.FORM_IMPORT.ImportTemplate_ImportedNameExists);
                        return;
                    }
                    var serializationSettings = new JsonSerializerSettings
                    {
                        Converters = new JsonConverter[] { new JsonGenericDictionaryOrArrayConverter() }
                    };
                    var content = JsonConvert.DeserializeObject<PPSImportTemplatePats>(File.ReadAllText(openFileTemplateDialog.FileName),
                         serializationSettings);
                    if (content == null)
                    {
                        Utils.MessageBoxError(Global.MSG.FORM_IMPORT.ImportTemplate_WrongFormat);
                        return;
                    }
                    // The template row is saved first because its id is needed for the data and
                    // value-mapping rows that follow.
                    templateId = CreateTemplateAndSave(templateName);
                    this.ppsImportHelper.CreateTemplateDataFromEntity(templateId, content, quareDorNetPPSDataSet.tbl_import_template_data);
                    this.ppsImportHelper.CreateTemplateValueMappings(templateId, quareDorNetPPSDataSet.tbl_import_value_mapping, content.ValueMappings);
                    // The imported value mappings become the form's current ones, so the
                    // value-mapping buttons and a later import use them.
                    valueMappings = content.ValueMappings;
                    tbl_import_template_dataTableAdapter1.Update(quareDorNetPPSDataSet.tbl_import_template_data);
                    tbl_import_value_mappingTableAdapter1.Update(quareDorNetPPSDataSet.tbl_import_value_mapping);
                    // Selects the new template by its text in the combo box.
                    this.cmbImportTemplates.Text = templateName;
                    Utils.MessageBoxInfo(string.Format(Global.MSG.FORM_IMPORT.ImportTemplate_ImportSuccess, templateName));
                }
            }
            catch(Exception ex)
            {
                // JSON parse and shape errors are reported as a wrong format; anything else gets
                // the general template error.
                if (ex is JsonReaderException || ex is JsonSerializationException)
                {
                    Utils.MessageBoxError(Global.MSG.FORM_IMPORT.ImportTemplate_WrongFormat);
                }
                else
                {
                    Utils.MessageBoxError(Global.MSG.FORM_IMPORT.ImportTemplate_Error);
                }
                if(templateId != -1)
                {
                    this.ppsImportHelper.DeleteTemplate(templateId, quareDorNetPPSDataSet.tbl_import_template);
                }
            }
        }

        /// <summary>
        /// Adds a template row, saves it, reloads the table and returns the highest template_id,
        /// relying on the new row having the highest id.
        /// </summary>
        private int CreateTemplateAndSave(string templateName)
        {
            this.ppsImportHelper.CreateImportTemplate(quareDorNetPPSDataSet.tbl_import_template, templateName, ImportTemplateType.PPS_Pats);
            // The handler is detached while the table is saved and refilled, so rebinding the
            // combo does not load a template part-way through; it is attached again afterwards.
            cmbImportTemplates.SelectedIndexChanged -= cmbImportTemplates_SelectedIndexChanged;
            tbl_import_templateTableAdapter1.Update(quareDorNetPPSDataSet.tbl_import_template);
            tbl_import_templateTableAdapter1.FillByTemplateType(quareDorNetPPSDataSet.tbl_import_template, ImportTemplateType.PPS_Pats.ToString());
            cmbImportTemplates.SelectedIndexChanged += cmbImportTemplates_SelectedIndexChanged;
            return quareDorNetPPSDataSet.tbl_import_template.Max(m => m.template_id);
        }

        /// <summary>
        /// Loads the chosen template's mappings into the controls and decides the link text, or
        /// clears template state when the text is empty.
        /// </summary>
        private void cmbImportTemplates_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.isCustomTemplate = isCustomTemplate = this.ppsImportHelper.DetermineCustomTemplate(cmbImportTemplates.Text);
            // For a saved template the dropdowns and value mappings are cleared before the
            // template's own values are applied.
            if (!isCustomTemplate)
            {
                this.ppsImportHelper.ClearAllImportSettingDropdowns();
                valueMappings?.Clear();
            }
            if (cmbImportTemplates.Text != string.Empty)
            {
                // Takes the template id from the combo's ValueMember, template_id, and replaces
                // valueMappings with what the helper returns.
                valueMappings = this.ppsImportHelper.SetupImportTemplates(isCustomTemplate, Convert.ToInt32(cmbImportTemplates.SelectedValue), this.quareDorNetPPSDataSet);
                templateName = cmbImportTemplates.Text;
                btnExportTemplate.SetEnabled(true);
                this.lnkTemplateSaveDelete.Text = this.ppsImportHelper.DetermineTemplateLinkText(isCustomTemplate);
                this.ValueMappingModified = false;
            }
            else
            {
                lnkTemplateSaveDelete.Text = string.Empty;
                lnkTemplateSaveDelete.Hide();
                templateName = string.Empty;
                btnExportTemplate.SetEnabled(false);
            }
            lnkTemplateSaveDelete.Show();
            // Clears the dirty state that btnExportTemplate_Click checks through IsDirty.
            ResetDirty();
        }

        /// <summary>
        /// Snapshots the current combo texts, the latest application version and valueMappings,
        /// including fields hidden for the current protocol.
        /// </summary>
        private PPSImportTemplatePats CreateTemplateFromUI()
        {
            return new PPSImportTemplatePats()
            {
                TemplateType = ImportTemplateType.PPS_Pats.ToString(),
                Version = Utils.GetApplicationVersions().Latest.AppVersion,

                PatientCode = this.cmbImportInternalPatientCode.Text,
                Age = this.cmbImportAgeInYears.Text,
                AgeMonth = this.cmbImportAgeInMonths.Text,
                Gender = this.cmbImportSex.Text,
                DateOfHospitalAdmission = this.cmbImportDateOfHospitalAdmission.Text,
                PatientSpecialty = this.cmbImportConsultantPatientSpecialty.Text,
                ReceivesAntimicrobial = this.cmbImportPatientReceivesAntimicrobial.Text,
                HasHAI = this.cmbImportHasHAI.Text,
                BirthWeight = this.cmbImportBirthWeigh.Text,
                SurgerySinceAdmission = this.cmbImportSurgerySinceAdmission.Text,
                McCabe = this.cmbImportMcCabeScope.Text,
                VaccinatedCovid = this.cmbImportVaccinatedAgainstCovid19.Text,
                PatientCounterPrimPPS = this.cmbPatientCounterPrimaryPPS.Text,
                CVC = this.cmbImportCentralVascularCatheter.Text,
                UrinaryCatheter = this.cmbImportIndwellingUrinaryCatheter.Text,
                Intubation = this.cmbImportIntubation.Text,
                //Value Mappings
                ValueMappings = valueMappings
            };
        }

        /// <summary>
        /// Runs the survey grid set-up again after each sort, so the values in its unbound columns
        /// line up with the reordered rows.
        /// </summary>
        private void dgvWardDen1_Sorted(object sender, EventArgs e)
        {
            ppsImportHelper.SetUpPPSSurveySelectionGrid(dgvWardDen1, Colw_spec_code, ColWardSurveysWardSpecialty, ColPPSType,
                Cols_dt_st, referencePPSDataSet.tbl_ward_den1_w_spec, referencePPSDataSet.tbl_hosp_data_h_prot_pps,
                this.quareDorNetPPSDataSet.tbl_ward_hospital_survey_date);
        }


        /// <summary>
        /// For a custom selection it prompts for a name and saves the current settings as a new
        /// template; otherwise it asks to confirm and deletes the selected template.
        /// </summary>
        private void lnkTemplateSaveDelete_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (isCustomTemplate)
            {
                templateName = Utils.MessageBoxPrompt(Global.MSG.FORM_IMPORT.ImportTemplate_PleaseEnterNewTemplateName, Global.MSG.FORM_IMPORT.ImportTemplate_PleaseEnterNewTemplateName);
                // An empty answer to the prompt saves nothing.
                if (!templateName.IsEmpty())
                {
                    templateName = this.ppsImportHelper.CheckTemplateNameLength(templateName);
                    if (this.ppsImportHelper.IsInvalidTemplateName(templateName))
                    {
                        Utils.MessageBoxError(Global.MSG.FORM_IMPORT.ImportTemplate_InvalidName);
                        return;
                    }
                    if (this.ppsImportHelper.TemplateNameExists(quareDorNetPPSDataSet.tbl_import_template, templateName, ImportTemplateType.PPS_Pats))
                    {
                        Utils.MessageBoxError(Global.MSG.FORM_IMPORT.ImportTemplate_NameExists);
                        return;
                    }
                    // Same order as the file import: template row first, then its data and value
                    // mappings, each saved through its adapter.
                    int templateId = CreateTemplateAndSave(templateName);
                    this.ppsImportHelper.CreateTemplateData(templateId, quareDorNetPPSDataSet.tbl_import_template_data);
                    this.ppsImportHelper.CreateTemplateValueMappings(templateId, quareDorNetPPSDataSet.tbl_import_value_mapping, valueMappings);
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
                // Deletion works on the selected template_id and is persisted only when the helper
                // reports success.
                if (Utils.MessageBoxConfirmation(Global.MSG.FORM_IMPORT.ImportTemplate_ConfirmDeleteTitle,
                        string.Format(Global.MSG.FORM_IMPORT.ImportTemplate_ConfirmDelete, templateName)))
                {
                    if (this.ppsImportHelper.DeleteTemplate(Convert.ToInt32(cmbImportTemplates.SelectedValue), quareDorNetPPSDataSet.tbl_import_template))
                    {
                        tbl_import_templateTableAdapter1.Update(quareDorNetPPSDataSet.tbl_import_template);
                        Utils.MessageBoxInfo(string.Format(Global.MSG.FORM_IMPORT.ImportTemplate_DeleteSuccess, templateName));
                        cmbImportTemplates.Text = string.Empty;
                        templateName = string.Empty;
                        isCustomTemplate = false;
                    }
                }
            }
            // Puts the link's background back to the control color after the action.
            this.lnkTemplateSaveDelete.BackColor = System.Drawing.SystemColors.Control;
        }

        /// <summary>
        /// Runs each CSV row through the patient form's own validation rules and returns the errors
        /// and warnings, each tagged with the row's patient code.
        /// </summary>
        private (List<ImportValidationMessagePats>, List<ImportValidationMessagePats>) Validate(List<Dictionary<string, string>> data)
        {
            // A patient form is created and loaded only to reuse its controls and ValidationRules;
            // the import protocol is set so the form applies the protocol's rules.
            var typedForm = new PPS_Form_pats(true);
            typedForm.PPS_Form_pats_Load(this, null);
            typedForm.importProtocol = txtProtocol.Text;
            var validationResult = new List<ImportValidationMessagePats>();
            var warningsResult = new List<ImportValidationMessagePats>();
            foreach(var dataRow in data)
            {
                // Validation flags on the form's controls are reset for every row before new
                // values are put in.
                this.ppsImportHelper.SetupControlsValidationFlag(typedForm.ImportValidationControls, false);
                // Needs a column mapped to PatientCode: First throws otherwise, and the indexer
                // throws if that header is missing from the row.
                var importCodeField = importSettingsMapping.First(f => f.Value == "PatientCode");
                var dataKey = importCodeField.Key;
                var patientCode = dataRow[dataKey];
                var columnsToEnforce = new List<KeyValuePair<string, string>>();

                // Validator.Start is called for every row, so each row's errors and warnings are
                // read separately below; Stop is called once after the loop.
                FormBase.Validator.Start(true);
                this.ppsImportHelper.MapDataColumnToControl(dataRow, "PatientCode", typedForm.txtInternalPatientCode);
                this.ppsImportHelper.MapDataColumnToControl(dataRow, "Age", typedForm.ntbAgeYears);
                this.ppsImportHelper.MapDataColumnToControl(dataRow, "AgeMonth", typedForm.ntbAgeMonths);
                this.ppsImportHelper.MapDataColumnToControl(dataRow, "Gender", typedForm.cmbSex);
                this.ppsImportHelper.MapDataColumnToControl(dataRow, "DateOfHospitalAdmission", typedForm.dpHospitalAdmission);
                this.ppsImportHelper.MapDataColumnToControl(dataRow, "PatientSpecialty", typedForm.cmbConsultantSpecialty);
                this.ppsImportHelper.MapDataColumnToControl(dataRow, "SurgerySinceAdmission", typedForm.cmbSugerySinceAdmission);
                this.ppsImportHelper.MapDataColumnToControl(dataRow, "McCabe", typedForm.cmbMcCabeScore);
                this.ppsImportHelper.MapDataColumnToControl(dataRow, "CVC", typedForm.cmbCentralVascularCatheter);
                this.ppsImportHelper.MapDataColumnToControl(dataRow, "UrinaryCatheter", typedForm.cmbIndwellingUrinaryCatheter);
                this.ppsImportHelper.MapDataColumnToControl(dataRow, "Intubation", typedForm.cmbIntubation);
                this.ppsImportHelper.MapDataColumnToControl(dataRow, "ReceivesAntimicrobial", typedForm.cmbHasAmu);
                this.ppsImportHelper.MapDataColumnToControl(dataRow, "HasHAI", typedForm.cmbHasHai);
                this.ppsImportHelper.MapDataColumnToControl(dataRow, "BirthWeight", typedForm.ntbNeoBirthWeight);
                this.ppsImportHelper.MapDataColumnToControl(dataRow, "VaccinatedCovid", typedForm.cmbVaccCovid);

                // Blank specialty, antimicrobial and HAI values are recorded to become "UNK", and
                // for VAL a blank counter becomes the empty string. The row itself is changed only
                // after validation.
                EnforceValueIfEmpty(dataRow, "PatientSpecialty", importSettingsMapping, columnsToEnforce, "UNK");
                EnforceValueIfEmpty(dataRow, "ReceivesAntimicrobial", importSettingsMapping, columnsToEnforce, "UNK");
                EnforceValueIfEmpty(dataRow, "HasHAI", importSettingsMapping, columnsToEnforce, "UNK");

                if (txtProtocol.Text == "VAL")
                {
                    this.ppsImportHelper.MapDataColumnToControl(dataRow, "PatientCounterPrimPPS", typedForm.ntbPatientValidationCounterPrimaryPPS);
                    EnforceValueIfEmpty(dataRow, "PatientCounterPrimPPS", importSettingsMapping, columnsToEnforce, string.Empty);
                }
                // Runs after all mapped values are in the controls, so rules can compare fields
                // with one another.
                typedForm.ValidationRules();
                if (FormBase.Validator.HasErrors)
                {
                    foreach (var errorMessage in FormBase.Validator.Errors)
                    {
                        validationResult.Add(new ImportValidationMessagePats()
                        {
                            InternalPatientCode = patientCode,
                            ValidationMessage = errorMessage
                        });
                    }
                }

                if (FormBase.Validator.HasWarnings)
                {
                    foreach (var errorMessage in FormBase.Validator.Warnings)
                    {
                        warningsResult.Add(new ImportValidationMessagePats()
                        {
                            InternalPatientCode = patientCode,
                            ValidationMessage = errorMessage
                        });
                    }
                }
                // Writing back the enforced values changes the dictionaries that btnImport_Click
                // later maps into tbl_pats rows.
                foreach (var column in columnsToEnforce)
                {
                    dataRow[column.Key] = column.Value;
                }
            }
                
            FormBase.Validator.Stop();
            return (validationResult, warningsResult);
        }

        /// <summary>
        /// Queues valueToEnforce for the file column mapped to fieldName when that row's value is
        /// blank or missing. An unmapped field yields a default pair with a null Key, so nothing is
        /// queued.
        /// </summary>
        private void EnforceValueIfEmpty(Dictionary<string, string> values, string fieldName, List<KeyValuePair<string, string>> importSettingsMapping, List<KeyValuePair<string, string>> valuesToEnforce, string valueToEnforce)
        {
            var userProvidedHeader = importSettingsMapping.FirstOrDefault(f => f.Value == fieldName).Key;
            if (userProvidedHeader != null)
            {
                // If the specialty column "spec" holds "  " in a row, the pair ("spec", "UNK") is
                // queued for that row.
                if (string.IsNullOrWhiteSpace(values.FirstOrDefault(f => f.Key == userProvidedHeader).Value))
                {
                    valuesToEnforce.Add(new KeyValuePair<string, string>(userProvidedHeader, valueToEnforce));
                }
            }
        }

        /// <summary>
        /// Checks each non-blank patient code against tbl_pats in the selected hospital, ward and
        /// survey, caches matches, and reports codes that appear more than once in the file.
        /// </summary>
        private void ValidatePatientCodes(List<Dictionary<string, string>> data, List<ImportValidationMessagePats> validationList,
            Dictionary<string, QuareDorNetPPSDataSet.tbl_patsRow> existingPatients,
            QuareDorNetPPSDataSet.tbl_patsDataTable tbl_pats, bool isExisting,
            string selectedWardCode, DateTime selectedSurveyStartDate)
        {
            var patientCodeIndex = importSettingsMapping.First(f => f.Value == "PatientCode").Key;

            var listPatientCodes = new List<string>();
            foreach (var patient in data.Select((Value, Index) => new { Value, Index }))
            {
                var patientCode = patient.Value[patientCodeIndex];
                listPatientCodes.Add(patientCode);
                if (!String.IsNullOrWhiteSpace(patientCode))
                {
                    // A patient matches only with the same code, hospital, ward and survey date;
                    // rows with a null code, ward or date are passed over.
                    var patientResult = tbl_pats.FirstOrDefault(v => !v.Isp_int_pat_codeNull() && v.p_int_pat_code == patientCode && v.h_code == Global.SelectedHospitalCode
                    && !v.Isw_codeNull() && v.w_code == selectedWardCode && !v.Iss_dtNull() && v.s_dt == selectedSurveyStartDate);

                    if (patientResult != null)
                    {
                        // In new-patient mode an existing match is an error. The row is cached in
                        // both modes, keeping the first row found for each code.
                        if (!isExisting)
                        {
                            validationList.Add(new ImportValidationMessagePats
                            {
                                InternalPatientCode = patientCode,
                                ValidationMessage = string.Format(Global.MSG.FORM_IMPORT.Patient_with_patient_code_exists, patientCode)
                            });
                        }

                        if (!existingPatients.ContainsKey(patientCode))
                        {
                            existingPatients.Add(patientCode, patientResult);
                        }
                    }
                    else if (isExisting)
                    {
                        validationList.Add(new ImportValidationMessagePats
                        {
                            InternalPatientCode = patientCode,
                            ValidationMessage = string.Format(Global.MSG.FORM_IMPORT.Field_has_not_been_found, "Patient")
                        });
                    }
                }
            }

            // All codes are grouped, blank ones included: codes A, B, A produce one message, for
            // A.
            var duplicatedPatientCodes = listPatientCodes.GroupBy(x => x)
                .Where(g => g.Count() > 1)
                .Select(y => y.Key).ToList();

            foreach (var duplicatedPatient in duplicatedPatientCodes)
            {
                validationList.Add(new ImportValidationMessagePats
                {
                    InternalPatientCode = duplicatedPatient,
                    ValidationMessage = string.Format(Global.MSG.FORM_IMPORT.Patient_code_exists_more_than_once_in_file, duplicatedPatient)
                });
            }
        }

        /// <summary>
        /// Writes every patient field into the row through the helper. Reference tables turn file
        /// values into codes for combo fields; the type argument says how plain fields are
        /// converted.
        /// </summary>
        private void MapToDataRow(QuareDorNetPPSDataSet.tbl_patsRow dataRow, Dictionary<string, string> data)
        {
            ppsImportHelper.MapDataToDataRow(dataRow, data, importSettingsMapping, "PatientCode", "p_int_pat_code", EnumImportDataType.Text);
            ppsImportHelper.MapDataToDataRow(dataRow, data, importSettingsMapping, "Age", "p_age_p1", EnumImportDataType.Short);
            ppsImportHelper.MapDataToDataRow(dataRow, data, importSettingsMapping, "AgeMonth", "p_age_m1", EnumImportDataType.Short);
            ppsImportHelper.MapDataToDataRowReference(referencePPSDataSet.tbl_gender, dataRow, data, importSettingsMapping, "Gender", "p_sex", EnumImportDataTypeComboBox.ComboBox);
            ppsImportHelper.MapDataToDataRow(dataRow, data, importSettingsMapping, "DateOfHospitalAdmission", "p_a_dt", EnumImportDataType.Date);
            ppsImportHelper.MapDataToDataRowReference(referencePPSDataSet.tbl_pats_w_conspec, dataRow, data, importSettingsMapping, "PatientSpecialty", "w_conspec", EnumImportDataTypeComboBox.ComboBoxText);
            ppsImportHelper.MapDataToDataRowReference(referencePPSDataSet.tbl_pats_p_surg, dataRow, data, importSettingsMapping, "SurgerySinceAdmission", "p_surg", EnumImportDataTypeComboBox.ComboBox);
            ppsImportHelper.MapDataToDataRowReference(referencePPSDataSet.tbl_pats_p_mc, dataRow, data, importSettingsMapping, "McCabe", "p_mccabe", EnumImportDataTypeComboBox.ComboBox);
            ppsImportHelper.MapDataToDataRowReference(referencePPSDataSet.tbl_pats_p_cl, dataRow, data, importSettingsMapping, "CVC", "p_cl", EnumImportDataTypeComboBox.ComboBox);
            ppsImportHelper.MapDataToDataRowReference(referencePPSDataSet.tbl_pats_p_uc, dataRow, data, importSettingsMapping, "UrinaryCatheter", "p_uc", EnumImportDataTypeComboBox.ComboBox);
            ppsImportHelper.MapDataToDataRowReference(referencePPSDataSet.tbl_pats_p_mv, dataRow, data, importSettingsMapping, "Intubation", "p_mv", EnumImportDataTypeComboBox.ComboBox);
            ppsImportHelper.MapDataToDataRowReference(referencePPSDataSet.tbl_pats_p_has_amu, dataRow, data, importSettingsMapping, "ReceivesAntimicrobial", "p_has_amu", EnumImportDataTypeComboBox.ComboBox);
            ppsImportHelper.MapDataToDataRowReference(referencePPSDataSet.tbl_pats_p_has_hai, dataRow, data, importSettingsMapping, "HasHAI", "p_has_hai", EnumImportDataTypeComboBox.ComboBox);
            ppsImportHelper.MapDataToDataRow(dataRow, data, importSettingsMapping, "BirthWeight", "p_neo_birth_weight", EnumImportDataType.Int);
            ppsImportHelper.MapDataToDataRowReference(referencePPSDataSet.tbl_pats_p_vacc_covid, dataRow, data, importSettingsMapping, "VaccinatedCovid", "p_vacc_covid", EnumImportDataTypeComboBox.ComboBoxText);
            ppsImportHelper.MapDataToDataRow(dataRow, data, importSettingsMapping, "PatientCounterPrimPPS", "p_v_id_primary_pps", EnumImportDataType.Text);

        }

        /// <summary>
        /// Each mapping combo handler refreshes its field's value-mapping button against the
        /// current valueMappings.
        /// </summary>
        private void cmbImportSex_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.ppsImportHelper.SetUpValueMappingButton("Gender", valueMappings);
        }

        private void cmbImportConsultantPatientSpecialty_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.ppsImportHelper.SetUpValueMappingButton("PatientSpecialty", valueMappings);

        }

        private void cmbImportPatientReceivesAntimicrobial_SelectedIndexChanged(object sender, EventArgs e)
        {

            this.ppsImportHelper.SetUpValueMappingButton("ReceivesAntimicrobial", valueMappings);
        }

        private void cmbImportHasHAI_SelectedIndexChanged(object sender, EventArgs e)
        {

            this.ppsImportHelper.SetUpValueMappingButton("HasHAI", valueMappings);
        }

        private void cmbImportSurgerySinceAdmission_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.ppsImportHelper.SetUpValueMappingButton("SurgerySinceAdmission", valueMappings);
        }

        private void cmbImportMcCabeScope_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.ppsImportHelper.SetUpValueMappingButton("McCabe", valueMappings);
        }

        private void cmbImportCentralVascularCatheter_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.ppsImportHelper.SetUpValueMappingButton("CVC", valueMappings);
        }

        private void cmbImportIndwellingUrinaryCatheter_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.ppsImportHelper.SetUpValueMappingButton("UrinaryCatheter", valueMappings);
        }

        private void cmbImportIntubation_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.ppsImportHelper.SetUpValueMappingButton("Intubation", valueMappings);
        }

        private void cmbImportVaccinatedAgainstCovid19_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.ppsImportHelper.SetUpValueMappingButton("VaccinatedCovid", valueMappings);
        }

        /// <summary>
        /// Each value-mapping button opens a modal dialog for its field, with the file name, the
        /// error list, the reference table of allowed values and the shared valueMappings.
        /// </summary>
        private void btnValueMappingPatientSpecialty_Click(object sender, EventArgs e)
        {
            var importValueMappingForm = this.ppsImportHelper.SetUpValueMappingForm(this, "PatientSpecialty", this.openFileDialog?.FileName, this.validationList, referencePPSDataSet.tbl_pats_w_conspec, valueMappings);
            importValueMappingForm.ShowDialog();
        }

        private void btnValueMappingHasAmu_Click(object sender, EventArgs e)
        {
            var importValueMappingForm = this.ppsImportHelper.SetUpValueMappingForm(this, "ReceivesAntimicrobial", this.openFileDialog?.FileName, this.validationList, referencePPSDataSet.tbl_pats_p_has_amu, valueMappings);
            importValueMappingForm.ShowDialog();
        }

        private void btnValueMappinghasHai_Click(object sender, EventArgs e)
        {
            var importValueMappingForm = this.ppsImportHelper.SetUpValueMappingForm(this, "HasHAI", this.openFileDialog?.FileName, this.validationList, referencePPSDataSet.tbl_pats_p_has_hai, valueMappings);
            importValueMappingForm.ShowDialog();
        }

        private void btnValueMappingSurgery_Click(object sender, EventArgs e)
        {
            var importValueMappingForm = this.ppsImportHelper.SetUpValueMappingForm(this, "SurgerySinceAdmission", this.openFileDialog?.FileName, this.validationList, referencePPSDataSet.tbl_pats_p_surg, valueMappings);
            importValueMappingForm.ShowDialog();
        }

        private void btnValueMappingMcCabe_Click(object sender, EventArgs e)
        {
            var importValueMappingForm = this.ppsImportHelper.SetUpValueMappingForm(this, "McCabe", this.openFileDialog?.FileName, this.validationList, referencePPSDataSet.tbl_pats_p_mc, valueMappings);
            importValueMappingForm.ShowDialog();
        }

        private void btnValueMappingVaccination_Click(object sender, EventArgs e)
        {
            var importValueMappingForm = this.ppsImportHelper.SetUpValueMappingForm(this, "VaccinatedCovid", this.openFileDialog?.FileName, this.validationList, referencePPSDataSet.tbl_pats_p_vacc_covid, valueMappings);
            importValueMappingForm.ShowDialog();
        }

        private void btnValueMappingCentralVascularCatheter_Click(object sender, EventArgs e)
        {
            var importValueMappingForm = this.ppsImportHelper.SetUpValueMappingForm(this, "CVC", this.openFileDialog?.FileName, this.validationList, referencePPSDataSet.tbl_pats_p_cl, valueMappings);
            importValueMappingForm.ShowDialog();
        }

        private void btnValueMappingUrinaryCatheter_Click(object sender, EventArgs e)
        {
            var importValueMappingForm = this.ppsImportHelper.SetUpValueMappingForm(this, "UrinaryCatheter", this.openFileDialog?.FileName, this.validationList, referencePPSDataSet.tbl_pats_p_uc, valueMappings);
            importValueMappingForm.ShowDialog();
        }

        private void btnValueMappingIntubation_Click(object sender, EventArgs e)
        {
            var importValueMappingForm = this.ppsImportHelper.SetUpValueMappingForm(this, "Intubation", this.openFileDialog?.FileName, this.validationList, referencePPSDataSet.tbl_pats_p_mv, valueMappings);
            importValueMappingForm.ShowDialog();
        }

        private void btnValueMappingSex_Click(object sender, EventArgs e)
        {
            var importValueMappingForm = this.ppsImportHelper.SetUpValueMappingForm(this, "Gender", this.openFileDialog?.FileName, this.validationList, referencePPSDataSet.tbl_gender, valueMappings);
            importValueMappingForm.ShowDialog();
        }

        #endregion

        #endregion
    }
}
