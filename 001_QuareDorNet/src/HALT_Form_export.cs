/*
 * Shows stored long-term care facility survey rows in two selectable grids, turns the rows the
 * user selects into a survey list, and hands that list to one of two export objects,
 * Export.HALT.Access or TESSy. Each export's Run returns success and an out string, which is shown
 * in the success message. Utils.HALT.LocalSettings is the shared state: the load handler copies
 * its paths, data source and network id into the text boxes, and the select-path handlers write
 * new folders back into it. The export handlers read their target folder from those settings, not
 * from the text boxes. The load handler has to run before any export, because it fills the survey
 * table and clears the grid selections.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using QuareDor.Net.Export;
using QuareDor.Net.Export.HALT;
using QuareDor.Net.Helpers;

namespace QuareDor.Net
{
    /// <summary>
    /// Code behind the HALT export designer, as the export screens of the other modules: the
    /// Access tab exports the chosen LTCF surveys to a database file, the TESSy tab writes their
    /// CSV files.
    /// </summary>
    public partial class HALT_Form_export : HALT_Form_export_T
    {
        /// <summary>
        /// Designer container for the form's non-visual components, such as the binding sources and
        /// the folder dialog.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// One folder dialog serves both the Access and the TESSy select-path buttons; each handler
        /// passes it to the shared helper along with its own current path.
        /// </summary>
        private System.Windows.Forms.FolderBrowserDialog FolderBrowserDialog;
        private CustomTabPage tabPageAccess;
        private CustomCheckBox ckAccessIncludeValidationVariables;
        private CustomLabel lblAccessCheckAdvice;
        private CustomLinkLabel lnkAccessLTCFSurveysSelectNone;
        private CustomLinkLabel lnkAccessLTCFSurveysSelectAll;
        /// <summary>
        /// Grid on the Access tab whose selected rows decide which surveys the Access export
        /// receives; only selection matters, because GetLTCFSurveys reads the selected rows
        /// directly.
        /// </summary>
        private CustomDataGridView dgvAccessLTCFSurveys;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColAccessHospitalCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColAccessSurveyStartDate;
        private System.Windows.Forms.BindingSource bsAccessLTCFSurveys;
        /// <summary>
        /// Typed dataset shared by this form; the load handler fills its tbl_hosp_data table, and
        /// the TESSy export receives the whole dataset.
        /// </summary>
        private QuareDorNetHALTDataSet QuareDorNetHALTDataSet;
        private CustomButton btnAccessOpenPath;
        private CustomCheckBox ckAccessIncludeInternalPatientCode;
        private CustomCheckBox ckAccessIncludeLTCFName;
        private CustomCheckBox ckAccessIncludeUserVariables;
        private CustomLabel lblAccessDescription;
        private CustomLabel lblAccessPath;
        private CustomTextBox txtAccessPath;
        private CustomButton btnAcessSelectPath;
        private CustomButton btnAccessExport;
        private ReferenceHALTDataSet ReferenceHALTDataSet;
        private CustomTabControl tabPages;
        private CustomTabPage tabPageTessy;
        private CustomPanel customPanel1;
        /// <summary>
        /// The six HAIHALT grids below, with their columns and binding sources, are not read by
        /// this form's own code; they are handed as-is to the TESSy export object, together with
        /// the table adapters.
        /// </summary>
        private CustomDataGridView dgvHAIHALT;
        private System.Windows.Forms.DataGridViewTextBoxColumn hapinfguideurinDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn h_ap_inf_guide_urin;
        private System.Windows.Forms.DataGridViewTextBoxColumn hapinfguidewoundDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn happresentantimiccommitteeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn happresentdataantimicconsumptionDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn happresentfeedbacklocalgpDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn happresenttherapeuticformulaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn happresentremindersystemDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn happresentnoneaboveDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn happresentpersmissionssystemDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn happresentpharmacistadviceDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn happresentlocalantimicresistancesumDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn happresentannualantimictrainingDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn happresentguidelinesantimicDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hcoordinatedbycpDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_dt_st;
        private System.Windows.Forms.DataGridViewTextBoxColumn hfrequenthygmethodDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hhandhygsessionlastyearDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hexternalhelpDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hinfectioncontrolcommitteeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hnumbercommitteemeetingsDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hsurvprograminfDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hinftrainedpersonsexistDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hinftrainedpersonworkDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hentfeedingprotocolavailableDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn29;
        private System.Windows.Forms.DataGridViewTextBoxColumn hhygieneprotocolavailableDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hmicprotocolavailableDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn32;
        private System.Windows.Forms.DataGridViewTextBoxColumn huricathprotocolavailableDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hvencathprotocolavailableDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hcodeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hbedsDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hltcftypeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hcareprovidedbyDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hlitresalcoholyearDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hbedsoccupiedDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hresroomsDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hresroomssingleDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hageover85DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hresidentsreceivingantimicrobialDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hresidentsdisorientedDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hnotdischargedDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hresidentsincontinenceDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hresidentsinfectionDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hresidentsmaleDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hresidentswheelchairbedDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hresidentspressuresoresDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hresidentssurgeryDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hresidentsuricatheterDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hresidentsvasccatheterDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hresidentswoundsDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hapsurvprogramantimicconsumptionDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hapsurvprogrammicresistDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hcareprotocolsdevelopmentDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hdisinfectionmaterialsupervisedDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hnursingstafffeedbackDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hannualfluimmunDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hhandhygieneDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hresistantmicisolatedDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hinfresidentsresistantregisteredDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hnoneaboveDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hpersonreportingoutbreaksDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hinfectionpoliciessurveillanceDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hinftrainingmedicalstaffDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hinftrainingnursingstaffDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn h_residents_cov19_vac;
        private System.Windows.Forms.DataGridViewTextBoxColumn h_workers_cov19_vac;
        private System.Windows.Forms.DataGridViewTextBoxColumn h_residents_flu_vac;
        private System.Windows.Forms.DataGridViewTextBoxColumn h_workers_flu_vac;
        private System.Windows.Forms.DataGridViewTextBoxColumn h_universal_masking;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn28;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_HAIHALT_DataSource;
        private System.Windows.Forms.DataGridViewTextBoxColumn DateUsedForStatistics;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_HAIHALT_RecordId;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_HAIHALT_RecordType;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_HAIHALT_RecordTypeVersion;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_HAIHALT_ReportingCountry;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_HAIHALT_Status;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_HAIHALT_Subject;
        private System.Windows.Forms.BindingSource bsHAIHALT;
        private CustomDataGridView dgvHAIHALTRSDINFRESEXPORT;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn21;
        private System.Windows.Forms.DataGridViewTextBoxColumn i_site_other;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn22;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn23;
        private System.Windows.Forms.DataGridViewTextBoxColumn ResultIsolate;
        private System.Windows.Forms.DataGridViewTextBoxColumn Antibiotic;
        private System.Windows.Forms.DataGridViewTextBoxColumn SIR;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_dt;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn30;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn31;
        private System.Windows.Forms.DataGridViewTextBoxColumn i_site;
        private System.Windows.Forms.DataGridViewTextBoxColumn sdtstDataGridViewTextBoxColumn;
        private System.Windows.Forms.BindingSource bsHAIHALTRSDINFRESEXPORT;
        private CustomDataGridView dgvHAIHALTRSDINFRES;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn14;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn18;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn19;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn20;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn27;
        private System.Windows.Forms.DataGridViewTextBoxColumn imoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn irab1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn irsir1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn irab2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn irsir2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn irpdrDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hcodeDataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn pidDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn iSiteDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ionsdtDataGridViewTextBoxColumn;
        private System.Windows.Forms.BindingSource bsHAIHALTRSDINFRES;
        private CustomDataGridView dgvHAIHALTRSDINF;
        private System.Windows.Forms.BindingSource bsHAIHALTRSDINF;
        private CustomDataGridView dgvHAIHALTRSDAM;
        private System.Windows.Forms.BindingSource bsHAIHALTRSDAM;
        private CustomDataGridView dgvHAIHALTRSD;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_HAIHALTINF_RecordId;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_HAIHALTINF_RecordType;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_HAIHALTINF_ParentId;
        private System.Windows.Forms.DataGridViewTextBoxColumn pbirthyearDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdissorientationDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pgenderDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn phashaiDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn padmissionhospitalDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pmobilityDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pincontinenceDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn plengthstayDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pwoundsDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ppressuresoresDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn phasamuDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn psurgeryDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pidDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn puricathDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pvasccathDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hcodeDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn24;
        private System.Windows.Forms.BindingSource bsHAIHALTRSD;
        /// <summary>
        /// Grid on the TESSy tab whose selected rows form the survey list for the TESSy export, the
        /// same way dgvAccessLTCFSurveys feeds the Access export.
        /// </summary>
        private CustomDataGridView dgvTessyLTCFSurveys;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColTessyLTCFCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColTessySurveyStartDate;
        private System.Windows.Forms.BindingSource bsTessyLTCFSurveys;
        private CustomLinkLabel lnkTessyHospitalSurveillancePeriodsSelectNone;
        private CustomLinkLabel lnkTessyHospitalSurveillancePeriodsSelectAll;
        private CustomPictureBox imgTessyReportingCountryFlag;
        private CustomLabel lblTessyNationalLevelVariables;
        private CustomLabel lblTessyCheckAdvice;
        private CustomLabel lblTessyPath;
        private CustomTextBox txtTessyPath;
        private CustomButton btnTessyOpenPath;
        private CustomButton btnTessySelectPath;
        /// <summary>
        /// Displays Global.SelectedCountryNameAndCode; the TESSy export takes its country from
        /// Global.SelectedCountryCode instead, so this box is display-only.
        /// </summary>
        private CustomTextBox txtTessyReportingCountryCode;
        /// <summary>
        /// Network id shown on load from local settings and saved back to them when the TESSy
        /// export is clicked.
        /// </summary>
        private CustomTextBox txtTessyNetworkId;
        /// <summary>
        /// Data source shown on load from local settings and saved back to them when the TESSy
        /// export is clicked, in the same step as the network id.
        /// </summary>
        private CustomTextBox txtTessyDataSource;
        private CustomLabel lblTessyReportingCountryCode;
        private CustomLabel lblTessyNetworkId;
        private CustomLabel lblTessyDataSource;
        private CustomButton btnTessyExport;
        /// <summary>
        /// Table adapter that fills tbl_hosp_data, the survey list shown on the Access tab; it is
        /// the only adapter this form fills itself.
        /// </summary>
        private QuareDorNetHALTDataSetTableAdapters.tbl_hosp_dataTableAdapter taAccessLTCFSurveys;
        /// <summary>
        /// Five adapters, one for each HAIHALT table; the TESSy export receives them. There is no
        /// adapter for the RSDINFRESEXPORT grid, which has only a binding source.
        /// </summary>
        private QuareDorNetHALTDataSetTableAdapters.HAIHALTTableAdapter taHAIHALT;
        private QuareDorNetHALTDataSetTableAdapters.HAIHALTRSDTableAdapter taHAIHALTRSD;
        private QuareDorNetHALTDataSetTableAdapters.HAIHALTRSDAMTableAdapter taHAIHALTRSDAM;
        private QuareDorNetHALTDataSetTableAdapters.HAIHALTRSDINFTableAdapter taHAIHALTRSDINF;
        private QuareDorNetHALTDataSetTableAdapters.HAIHALTRSDINFRESTableAdapter taHAIHALTRSDINFRES;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn15;
        private System.Windows.Forms.DataGridViewTextBoxColumn DateOfOnset;
        private System.Windows.Forms.DataGridViewTextBoxColumn InfectionSite;
        private System.Windows.Forms.DataGridViewTextBoxColumn InfectionSiteComment;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn16;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn17;
        private System.Windows.Forms.DataGridViewTextBoxColumn hcodeDataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn ionsdtDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn pidDataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn sdtstDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn wsdtDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn isiteDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn isiteotherDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn25;
        private System.Windows.Forms.DataGridViewTextBoxColumn AMDiagnosis;
        private System.Windows.Forms.DataGridViewTextBoxColumn AMDiagnosisComment;
        private System.Windows.Forms.DataGridViewTextBoxColumn AMEndDateKnown;
        private System.Windows.Forms.DataGridViewTextBoxColumn AMIndication;
        private System.Windows.Forms.DataGridViewTextBoxColumn AMName;
        private System.Windows.Forms.DataGridViewTextBoxColumn AMPlacePrescribed;
        private System.Windows.Forms.DataGridViewTextBoxColumn AMRoute;
        private System.Windows.Forms.DataGridViewTextBoxColumn ATCCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn h_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn p_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn hcodeDataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn pidDataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn amuenddateknownDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn amutreatmenttypeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn amuadminrouteDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn amuantimicreasonDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn amuantimiccodeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn amubrandnameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn amuantimicreasonotherDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn amuprescribedwhereDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sdtstDataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn wsdtDataGridViewTextBoxColumn1;

        /// <summary>
        /// Builds the designer controls; every handler below relies on the fields that
        /// InitializeComponent assigns, so it must run before any of them.
        /// </summary>
        public HALT_Form_export()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Prepares both tabs when the form loads: loads the survey rows, copies the country, flag
        /// and stored export settings into the controls, clears both grid selections and focuses
        /// the Access grid.
        /// </summary>
        public void Form_export_Load(object sender, EventArgs e)
        {
            // Fills tbl_hosp_data from the database; until this runs, the Access survey grid has
            // no rows to select and any export would find zero surveys.
            taAccessLTCFSurveys.Fill(QuareDorNetHALTDataSet.tbl_hosp_data);
            txtTessyReportingCountryCode.Text = Global.SelectedCountryNameAndCode;
            imgTessyReportingCountryFlag.Image = Global.SelectedCountryFlag;
            // The text boxes are filled from LocalSettings here, but the exports read the paths
            // from LocalSettings again rather than from txtAccessPath or txtTessyPath, so the
            // boxes only mirror the settings.
            txtTessyDataSource.Text = Utils.HALT.LocalSettings.ExportDataSource;
            txtTessyNetworkId.Text = Utils.HALT.LocalSettings.ExportNetworkId;
            txtAccessPath.Text = Utils.HALT.LocalSettings.ExportAccessPath;
            txtTessyPath.Text = Utils.HALT.LocalSettings.ExportTessyPath;
            // Clears any selection the grid makes by default, so nothing is exported until the
            // user picks rows or uses a select-all link.
            dgvAccessLTCFSurveys.UnSelectAllRows();
            dgvTessyLTCFSurveys.UnSelectAllRows();
            // Puts the keyboard focus on the Access grid; the second argument is passed as false
            // to the helper's own option.
            HControls.SetFocusOn(dgvAccessLTCFSurveys, false);
        }

        /// <summary>
        /// The selected rows of a survey grid, read from its h_code and s_dt_st cells.
        /// </summary>
        private static LTCFSurveys GetLTCFSurveys(CustomDataGridView dgv)
        {
            // Starts empty; with no selected rows the method returns an empty list, and both
            // export handlers treat that as the no-surveys case instead of calling Run.
            var surveys = new LTCFSurveys();
            // Walks dgv.SelectedRows, which lists each selected row once, so no survey is added
            // twice. The list follows the order of that collection, not the order the rows appear
            // in on screen.
            foreach (DataGridViewRow row in dgv.SelectedRows)
            {
                // Columns are found by their DataPropertyName, h_code and s_dt_st, not by position
                // or column name, so the designer can reorder or rename grid columns without
                // breaking this lookup. The start date is converted from the raw cell value with
                // Convert.ToDateTime.
                surveys.Add(new LTCFSurvey
                {
                    LTCFCode = Cells.GetValueString(row.Cells[dgv.GetColumnIndexByDataPropertyName("h_code")]),
                    LTCFSurveyStartDate = Convert.ToDateTime(row.Cells[dgv.GetColumnIndexByDataPropertyName("s_dt_st")].Value),
                });
            }
            // The result is assignable to List<LTCFSurvey>, which btnTessyExport_Click relies on
            // when it stores it in a variable of that type.
            return surveys;
        }

        /// <summary>
        /// Exports the selected Access-tab surveys, then shows one of three messages: failure,
        /// success with Run's out text, or no surveys selected.
        /// </summary>
        public void btnAccessExport_Click(object sender, EventArgs e)
        {
            // The target folder comes from local settings, which btnAcessSelectPath_Click updates,
            // so the value the user picked in the dialog is the one used here.
            string path = Utils.HALT.LocalSettings.ExportAccessPath;
            // An invalid path stops the export before a log context is opened or any survey is
            // read; the user only sees a warning.
            if (!Utils.IsValidPath(path))
            {
                Utils.MessageBoxWarning(MSG.GLOBAL.THE_PATH_IS_INVALID);
                return;
            }
            // Everything logged during the export, including inside Run, is grouped under this
            // context, and the using block closes it even if Run throws.
            using (Log.PushContext("HALT.Export.Access"))
            {
                // Run is called only when surveys were selected, so C# cannot prove that n is
                // assigned before it is used in the success message; starting it at MSG.GLOBAL.NA
                // satisfies definite assignment.
                string n = MSG.GLOBAL.NA;
                LTCFSurveys surveys = GetLTCFSurveys(dgvAccessLTCFSurveys);
                // Starts as true so that an empty selection is not reported as a failure: with 0
                // surveys, success stays true and the final branch shows No_ltcf_surveys.
                bool success = true;
                if (0 < surveys.Count)
                {
                    // The three check boxes are copied into the export as include flags at the
                    // moment of the click; later changes to the check boxes do not affect an
                    // export already running.
                    success = new Export.HALT.Access
                    {
                        AccessPath = path,
                        LTCFSurveys = surveys,
                        includeUserVariables = ckAccessIncludeUserVariables.Checked,
                        includeLTCFName = ckAccessIncludeLTCFName.Checked,
                        includeInternalPatientCode = ckAccessIncludeInternalPatientCode.Checked,
                    }.Run(out n);
                }
                // Three outcomes, checked in order. Run returned false: failure message. Run
                // returned true with, say, 3 surveys: success message with n formatted into it. No
                // surveys: success is still true and the count is 0, so the last message is shown.
                if (!success)
                    Utils.MessageBoxInfo(MSG.HALT_FORM_EXPORT.Access_export_failed);
                else if (0 < surveys.Count)
                    Utils.MessageBoxInfo(string.Format(MSG.HALT_FORM_EXPORT.Access_export_finished_successfully, n));
                else
                    Utils.MessageBoxInfo(MSG.HALT_FORM_EXPORT.No_ltcf_surveys);
            }
        }

        /// <summary>
        /// Exports the selected TESSy-tab surveys in the same way as the Access handler, but first
        /// saves the data source and network id and hands the export object the form's own data
        /// controls.
        /// </summary>
        private void btnTessyExport_Click(object sender, EventArgs e)
        {
            // As in the Access handler, the folder comes from local settings and not from
            // txtTessyPath.
            string tessyPath = Utils.HALT.LocalSettings.ExportTessyPath;
            // The path is checked before anything else, so an invalid path leaves the stored data
            // source and network id unchanged.
            if (!Utils.IsValidPath(tessyPath))
            {
                Utils.MessageBoxWarning(MSG.GLOBAL.THE_PATH_IS_INVALID);
                return;
            }
            // Both values are stored as soon as the path is valid, before the selection is
            // checked, so they persist even when no surveys are selected or the export fails.
            Utils.HALT.LocalSettings.ExportDataSource = txtTessyDataSource.Text;
            Utils.HALT.LocalSettings.ExportNetworkId = txtTessyNetworkId.Text;
            using (Log.PushContext("HALT.Export.TESSy"))
            {
                // Initialized for the same definite-assignment reason as in the Access handler,
                // since Run is only called for a non-empty selection.
                string n = MSG.GLOBAL.NA;
                List<LTCFSurvey> surveys = GetLTCFSurveys(dgvTessyLTCFSurveys);
                // True by default so that an empty selection leads to the No_ltcf_surveys message
                // instead of the error.
                bool success = true;
                if (0 < surveys.Count)
                {
                    // Beyond the survey list, the export receives the country code, the two text
                    // values, the dataset, six grids, five table adapters and six binding sources
                    // of this form, so it works through these controls while it runs.
                    success = new TESSy
                    {
                        TessyPath = tessyPath,
                        LTCFSurveys = surveys,
                        CountryCode = Global.SelectedCountryCode,
                        TessyDataSource = txtTessyDataSource.Text,
                        TessyNetworkId = txtTessyNetworkId.Text,
                        QuareDorNetHALTDataSet = QuareDorNetHALTDataSet,
                        dgvHAIHALT = dgvHAIHALT,
                        dgvHAIHALTRSD = dgvHAIHALTRSD,
                        dgvHAIHALTRSDAM = dgvHAIHALTRSDAM,
                        dgvHAIHALTRSDINF = dgvHAIHALTRSDINF,
                        dgvHAIHALTRSDINFRES = dgvHAIHALTRSDINFRES,
                        dgvHAIHALTRSDINFRESEXPORT = dgvHAIHALTRSDINFRESEXPORT,
                        taHAIHALT = taHAIHALT,
                        taHAIHALTRSD = taHAIHALTRSD,
                        taHAIHALTRSDAM = taHAIHALTRSDAM,
                        taHAIHALTRSDINF = taHAIHALTRSDINF,
                        taHAIHALTRSDINFRES = taHAIHALTRSDINFRES,
                        bsHAIHALT = bsHAIHALT,
                        bsHAIHALTRSD = bsHAIHALTRSD,
                        bsHAIHALTRSDAM = bsHAIHALTRSDAM,
                        bsHAIHALTRSDINF = bsHAIHALTRSDINF,
                        bsHAIHALTRSDINFRES = bsHAIHALTRSDINFRES,
                        bsHAIHALTRSDINFRESEXPORT = bsHAIHALTRSDINFRESEXPORT,
                    }.Run(out n);
                }
                // The three outcomes match the Access handler, but a failure here is shown through
                // MessageBoxErrorInternal, and on success n is passed to MessageBoxInfo as a
                // separate argument rather than formatted in first.
                if (!success)
                    Utils.MessageBoxErrorInternal(MSG.HALT_FORM_EXPORT.Tessy_export_failed);
                else if (0 < surveys.Count)
                    Utils.MessageBoxInfo(MSG.HALT_FORM_EXPORT.Tessy_export_finished_successfully, n);
                else
                    Utils.MessageBoxInfo(MSG.HALT_FORM_EXPORT.No_ltcf_surveys);
            }
        }

        /// <summary>
        /// Lets the user choose the Access export folder; the lambda is how the chosen folder is
        /// written back into local settings, which btnAccessExport_Click reads, and txtAccessPath
        /// is passed so the shared helper has the box that mirrors it.
        /// </summary>
        public void btnAcessSelectPath_Click(object sender, EventArgs e)
        {
            Form_export_base.AccessSelectPath_Click(FolderBrowserDialog, Utils.HALT.LocalSettings.ExportAccessPath,
                path => Utils.HALT.LocalSettings.ExportAccessPath = path, txtAccessPath);
        }

        /// <summary>
        /// Opens the folder currently stored in local settings for the Access export, not whatever
        /// text txtAccessPath holds.
        /// </summary>
        private void btnAccessOpenPath_Click(object sender, EventArgs e)
        {
            Form_export_base.AccessOpenPath_Click(Utils.HALT.LocalSettings.ExportAccessPath);
        }

        /// <summary>
        /// Counterpart of btnAcessSelectPath_Click for the TESSy folder; it shares the same
        /// FolderBrowserDialog, but its setter writes ExportTessyPath.
        /// </summary>
        private void btnTessySelectPath_Click(object sender, EventArgs e)
        {
            Form_export_base.TessySelectPath_Click(FolderBrowserDialog, Utils.HALT.LocalSettings.ExportTessyPath,
                path => Utils.HALT.LocalSettings.ExportTessyPath = path, txtTessyPath);
        }

        /// <summary>
        /// Opens the TESSy export folder stored in local settings.
        /// </summary>
        private void btnTessyOpenPath_Click(object sender, EventArgs e)
        {
            Form_export_base.TessyOpenPath_Click(Utils.HALT.LocalSettings.ExportTessyPath);
        }

        /// <summary>
        /// Routes data-grid data errors to the shared handler in Form_export_base, so grid value
        /// errors are handled the same way as on the other export screens.
        /// </summary>
        private void dataGridView_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            Form_export_base.dataGridViewTessy_DataError(sender, e);
        }

        /// <summary>
        /// Selects every row of the Access survey grid, so the next Access export includes all
        /// loaded surveys.
        /// </summary>
        private void lnkAccessHospitalSurveillancePeriodsSelectAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            dgvAccessLTCFSurveys.SelectAllRows();
        }

        /// <summary>
        /// Clears the Access grid selection; an export after this finds no surveys and shows
        /// No_ltcf_surveys.
        /// </summary>
        private void lnkAccessHospitalSurveillancePeriodsSelectNone_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            dgvAccessLTCFSurveys.UnSelectAllRows();
        }

        /// <summary>
        /// Selects every row of the TESSy survey grid; this does not change the Access tab's
        /// selection.
        /// </summary>
        private void lnkTessyHospitalSurveillancePeriodsSelectAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            dgvTessyLTCFSurveys.SelectAllRows();
        }

        /// <summary>
        /// Clears the TESSy grid selection only, leading to the no-surveys message if the user
        /// exports next.
        /// </summary>
        private void lnkTessyHospitalSurveillancePeriodsSelectNone_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            dgvTessyLTCFSurveys.UnSelectAllRows();
        }

        private void tabPages_SelectedIndexChanged(object sender, EventArgs e)
        {
        }
    }
}
