/*
 * Declares the controls, data components and load logic of a Windows Forms export dialog with two
 * parallel sets of controls, one prefixed Tessy and one prefixed Access. The constructor's
 * InitializeComponent creates the fields. Typed table adapters fill tables of
 * QuareDorNetSSIDataSet and ReferenceSSIDataSet, and BindingSource fields named after the same
 * tables are the usual WinForms link from such tables to grids and combo boxes. On load the form
 * shows the data quality check advice and fills the protocol and hospital survey tables. It then
 * copies country, data source, network id and export paths into text boxes, refreshes both survey
 * lists and moves focus to the Access protocol combo box.
 */
using System;
using System.Windows.Forms;

namespace QuareDor.Net
{
    public partial class SSI_Form_export : SSI_Form_export_T
    {
        /// <summary>
        /// In typed datasets a TableAdapterManager coordinates saving changes through several table
        /// adapters; the load handler below does not use this one.
        /// </summary>
        internal QuareDorNetSSIDataSetTableAdapters.TableAdapterManager TableAdapterManager;
        /// <summary>
        /// Each dgvHAISSI grid shares its suffix with a binding source and, for most, a table
        /// adapter declared further down. The grids are internal, so any code in the same assembly
        /// can reach them, unlike the private adapters and binding sources.
        /// </summary>
        internal CustomDataGridView dgvHAISSILIGHT;
        /// <summary>
        /// Only one folder dialog field is declared, although both the Access and the Tessy sets
        /// have a select-path button.
        /// </summary>
        internal FolderBrowserDialog FolderBrowserDialog;
        internal CustomDataGridView dgvHAISSILIGHTIND;
        internal CustomDataGridView dgvHAISSILIGHTOPCAT;
        internal CustomDataGridView dgvHAISSILIGHTOPCATINF;
        internal CustomDataGridView dgvHAISSIOP;
        internal CustomDataGridView dgvHAISSI;
        /// <summary>
        /// The Tessy-prefixed fields hold the Tessy side's protocol combo box, hospital survey
        /// grid, data source, country, network id and path inputs, export button and
        /// select-all/none links.
        /// </summary>
        internal CustomTabPage tabPageTessy;
        internal CustomLabel lblTessyPPSProtocol;
        internal CustomComboBox cmbTessySSIProtocol;
        internal CustomDataGridView dgvTessyHospitalSurveys;
        internal CustomButton btnTessyExport;
        /// <summary>
        /// The Access-prefixed fields mirror the Tessy set: protocol combo box, hospital survey
        /// grid, path text box with select and open buttons, advice label, select-all/none links
        /// and an export button.
        /// </summary>
        internal CustomTabPage tabPageAccess;
        internal CustomTabControl tabPages;
        internal CustomTextBox txtAccessPath;
        internal CustomButton btnAcessSelectPath;
        internal CustomButton btnAccessExport;
        internal CustomLabel lblAccessPath;
        internal CustomLabel lblAccessDescription;
        internal CustomDataGridView dgvHAISSIIND;
        internal CustomDataGridView dgvHAISSIOPINF;
        internal CustomDataGridView dgvHAISSIOPINFRES;
        /// <summary>
        /// The ckAccessInclude check boxes exist only on the Access side; no Tessy-prefixed check
        /// box is declared.
        /// </summary>
        internal CustomCheckBox ckAccessIncludeUserVariables;
        internal CustomDataGridView dgvHAISSIOPINFRESEXPORT;
        /// <summary>
        /// This is the standard designer container for non-visual components. It is the only field
        /// here typed as IContainer.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// txtTessyDataSource, txtTessyReportingCountryCode and txtTessyNetworkId are private, so
        /// only this partial class can reach them. Form_export_Load sets all three.
        /// </summary>
        private CustomTextBox txtTessyDataSource;
        internal CustomLabel lblTessyDataSource;
        private CustomTextBox txtTessyReportingCountryCode;
        internal CustomLabel lblTessyReportingCountryCode;
        internal CustomButton btnTessySelectPath;
        internal CustomTextBox txtTessyPath;
        internal CustomLabel lblTessyPath;
        internal CustomButton btnTessyOpenPath;
        internal CustomButton btnAccessOpenPath;
        private CustomTextBox txtTessyNetworkId;
        internal CustomLabel lblTessyNetworkId;
        private CustomLabel lblTessyCheckAdvice;
        private CustomLabel lblAccessCheckAdvice;
        private CustomLabel lblTessyNationalLevelVariables;
        internal CustomDataGridView dgvHAISSILIGHTOPCATINFRES;
        internal CustomDataGridView dgvHAISSILIGHTOPCATINFRESEXPORT;
        /// <summary>
        /// Together with ckAccessIncludeUserVariables, these two check boxes complete the three
        /// Access include options. None of them is read or set in the load handler, so they keep
        /// whatever state InitializeComponent gives them.
        /// </summary>
        internal CustomCheckBox ckAccessIncludeInternalPatientCode;
        internal CustomCheckBox ckAccessIncludeHospitalName;
        internal CustomDataGridView dgvAccessHospitalSurveys;
        internal CustomLabel lblAccessPPSProtocol;
        internal CustomComboBox cmbAccessSSIProtocol;
        /// <summary>
        /// Form_export_Load sets this image from Global.SelectedCountryFlag, next to the country
        /// text shown in txtTessyReportingCountryCode.
        /// </summary>
        private CustomPictureBox imgTessyReportingCountryFlag;
        /// <summary>
        /// Each side has a select-none and a select-all link, one pair for each hospital survey
        /// grid.
        /// </summary>
        private CustomLinkLabel lnkAccessHospitalSurveysSelectNone;
        private CustomLinkLabel lnkAccessHospitalSurveysSelectAll;
        private CustomLinkLabel lnkTessyHospitalSurveysSelectNone;
        private CustomLinkLabel lnkTessyHospitalSurveysSelectAll;
        /// <summary>
        /// No Tessy hospital survey adapter is declared. Load fills tbl_hosp_data once, through
        /// taAccessHospitalSurveys, although both bsAccessHospitalSurveys and
        /// bsTessyHospitalSurveys exist.
        /// </summary>
        private BindingSource bsAccessHospitalSurveys;
        /// <summary>
        /// The field has the same name as its type. In an expression such as
        /// QuareDorNetSSIDataSet.tbl_hosp_data, C# resolves the instance property through this
        /// field.
        /// </summary>
        private QuareDorNetSSIDataSet QuareDorNetSSIDataSet;
        /// <summary>
        /// Load fills QuareDorNetSSIDataSet.tbl_hosp_data through this adapter, before the survey
        /// lists are refreshed.
        /// </summary>
        private QuareDorNetSSIDataSetTableAdapters.tbl_hosp_dataTableAdapter taAccessHospitalSurveys;
        private BindingSource bsAccessSSIProtocol;
        /// <summary>
        /// As with QuareDorNetSSIDataSet, field and type share a name here.
        /// ReferenceSSIDataSet.export_tessy_ssi_protocol and
        /// ReferenceSSIDataSet.tbl_hosp_data_h_protocol in Load reach the tables of this instance.
        /// </summary>
        private ReferenceSSIDataSet ReferenceSSIDataSet;
        /// <summary>
        /// Despite its Access prefix, Load uses this adapter to fill the export_tessy_ssi_protocol
        /// table of ReferenceSSIDataSet.
        /// </summary>
        private ReferenceSSIDataSetTableAdapters.export_tessy_ssi_protocolTableAdapter taAccessSSIProtocol;
        private BindingSource bsTbl_hosp_data_h_protocol;
        /// <summary>
        /// Load uses this adapter to fill tbl_hosp_data_h_protocol. Two binding sources,
        /// bsTbl_hosp_data_h_protocol and bsTessySSIProtocol, are declared near it.
        /// </summary>
        private ReferenceSSIDataSetTableAdapters.tbl_hosp_data_h_protocolTableAdapter taTessySSIProtocol;
        /// <summary>
        /// By name, the ColAccess columns and ColHospitalProtocol belong to the Access survey grid,
        /// and the ColTessy columns below belong to the Tessy grid. Which grid each column sits in
        /// is set in InitializeComponent.
        /// </summary>
        private DataGridViewTextBoxColumn ColAccessHospitalCode;
        private DataGridViewTextBoxColumn ColAccess_h_type;
        private DataGridViewTextBoxColumn ColAccessHospitalStartDate;
        private DataGridViewTextBoxColumn ColAccess_h_dt_end;
        private DataGridViewTextBoxColumn ColAccessHospitalEndDate;
        private DataGridViewTextBoxColumn ColHospitalProtocol;
        private BindingSource bsTessySSIProtocol;
        private BindingSource bsTessyHospitalSurveys;
        private DataGridViewTextBoxColumn ColTessyHospitalCode;
        private DataGridViewTextBoxColumn ColTessyHospitalStartDate;
        private DataGridViewTextBoxColumn ColTessyh_dt_end;
        private DataGridViewTextBoxColumn ColTessyHospitalEndDate;
        private DataGridViewTextBoxColumn ColTessyHospitalProtocol;
        /// <summary>
        /// From here the binding source and adapter pairs follow the HAISSI table names. Load fills
        /// none of these adapters, so their tables stay as InitializeComponent leaves them until
        /// other code fills them.
        /// </summary>
        private BindingSource bsHAISSI;
        private QuareDorNetSSIDataSetTableAdapters.HAISSITableAdapter taHAISSI;
        private BindingSource bsHAISSIOP;
        private QuareDorNetSSIDataSetTableAdapters.HAISSIOPTableAdapter taHAISSIOP;
        private BindingSource bsHAISSIIND;
        private QuareDorNetSSIDataSetTableAdapters.HAISSIINDTableAdapter taHAISSIIND;
        private BindingSource bsHAISSIOPINF;
        private QuareDorNetSSIDataSetTableAdapters.HAISSIOPINFTableAdapter taHAISSIOPINF;
        private BindingSource bsHAISSIOPINFRES;
        private QuareDorNetSSIDataSetTableAdapters.HAISSIOPINFRESTableAdapter taHAISSIOPINFRES;
        /// <summary>
        /// Unlike its neighbours, this binding source has no matching table adapter field.
        /// </summary>
        private BindingSource bsHAISSIOPINFRESEXPORT;
        private BindingSource bsHAISSILIGHT;
        private QuareDorNetSSIDataSetTableAdapters.HAISSILIGHTTableAdapter taHAISSILIGHT;
        private BindingSource bsHAISSILIGHTIND;
        private QuareDorNetSSIDataSetTableAdapters.HAISSILIGHTINDTableAdapter taHAISSILIGHTIND;
        private BindingSource bsHAISSILIGHTOPCATINF;
        private QuareDorNetSSIDataSetTableAdapters.HAISSILIGHTOPCATINFTableAdapter taHAISSILIGHTOPCATINF;
        private BindingSource bsHAISSILIGHTOPCATINFRES;
        private QuareDorNetSSIDataSetTableAdapters.HAISSILIGHTOPCATINFRESTableAdapter taHAISSILIGHTOPCATINFRES;
        /// <summary>
        /// As with bsHAISSIOPINFRESEXPORT, no table adapter field matches this EXPORT binding
        /// source.
        /// </summary>
        private BindingSource bsHAISSILIGHTOPCATINFRESEXPORT;
        private BindingSource bsHAISSILIGHTOPCAT;
        private QuareDorNetSSIDataSetTableAdapters.HAISSILIGHTOPCATTableAdapter taHAISSILIGHTOPCAT;
        /// <summary>
        /// The remaining DataGridViewTextBoxColumn fields are grid columns. Several have generic
        /// numbered names such as Column18 or dataGridViewTextBoxColumn18 instead of table-based
        /// ones. Find their grid and DataPropertyName in InitializeComponent before renaming or
        /// removing any.
        /// </summary>
        private DataGridViewTextBoxColumn RecordId;
        private DataGridViewTextBoxColumn RecordType;
        private DataGridViewTextBoxColumn RecordTypeVersion;
        private DataGridViewTextBoxColumn Subject;
        private DataGridViewTextBoxColumn DataSource;
        private DataGridViewTextBoxColumn ReportingCountry;
        private DataGridViewTextBoxColumn DateUsedForStatistics;
        private DataGridViewTextBoxColumn Status;
        private DataGridViewTextBoxColumn NetworkId;
        private DataGridViewTextBoxColumn Column18;
        private DataGridViewTextBoxColumn HospitalLocation;
        private DataGridViewTextBoxColumn h_size;
        private DataGridViewTextBoxColumn h_type;
        private DataGridViewTextBoxColumn h_num_surwards_alcohol_handrub;
        private DataGridViewTextBoxColumn h_num_surwards_patientdays;
        private DataGridViewTextBoxColumn h_postdischarge_method;
        private DataGridViewTextBoxColumn h_rcanalysis_ssi;
        private DataGridViewTextBoxColumn h_rcanalysis_ssi_spec;
        private DataGridViewTextBoxColumn UnitIdColumnHAISSILIGHT;
        private DataGridViewTextBoxColumn hcodeDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn h_dt_stColumnHAISSILIGHT;
        private DataGridViewTextBoxColumn Column3;
        private DataGridViewTextBoxColumn Column4;
        private DataGridViewTextBoxColumn Column20;
        /// <summary>
        /// By name, these ColIndicator columns belong to dgvHAISSIIND. The hi_ columns further down
        /// form a second indicator set.
        /// </summary>
        private DataGridViewTextBoxColumn ColIndicatorOPCodeHAISSIIND;
        private DataGridViewTextBoxColumn ColIndicatorCodeHAISSIIND;
        private DataGridViewTextBoxColumn ColIndicatorPeriodStartHAISSIIND;
        private DataGridViewTextBoxColumn ColIndicatorPeriodEndHAISSIIND;
        private DataGridViewTextBoxColumn ColIndNumObservationsHAISSIIND;
        private DataGridViewTextBoxColumn ColIndNumCompliantHAISSIIND;
        private DataGridViewTextBoxColumn ColSPICommentsHAISSIIND;
        private DataGridViewTextBoxColumn hcodeDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hdtstDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hioperationcodeDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hioperationperiodstartDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn18;
        /// <summary>
        /// CRecordId, CRecordType and CParentId begin the operation columns, followed by the
        /// ColHAISSIOP group.
        /// </summary>
        private DataGridViewTextBoxColumn CRecordId;
        private DataGridViewTextBoxColumn CRecordType;
        private DataGridViewTextBoxColumn CParentId;
        private DataGridViewTextBoxColumn ColAgeHAISSIOP;
        private DataGridViewTextBoxColumn op_ASA;
        private DataGridViewTextBoxColumn ColDateOfHospitalAdmissionHAISSIOP;
        private DataGridViewTextBoxColumn ColDateOfHospitalDischargeHAISSIOP;
        private DataGridViewTextBoxColumn ColDateOfLastFollowupHAISSIOP;
        private DataGridViewTextBoxColumn ColDateOfLastFollowupHospHAISSIOP;
        private DataGridViewTextBoxColumn ColDateOfOperationHAISSIOP;
        private DataGridViewTextBoxColumn ColEndoscopicProcHAISSIOP;
        private DataGridViewTextBoxColumn ColGenderHAISSIOP;
        private DataGridViewTextBoxColumn ColICD9CMCodeHAISSIOP;
        private DataGridViewTextBoxColumn ColImplantHAISSIOP;
        private DataGridViewTextBoxColumn op_multiple_op;
        private DataGridViewTextBoxColumn ColNonICD9CodeHAISSIOP;
        private DataGridViewTextBoxColumn ColNonICD9CodeNameHAISSIOP;
        private DataGridViewTextBoxColumn ColOPCodeHAISSIOP;
        private DataGridViewTextBoxColumn ColOperationDurHAISSIOP;
        private DataGridViewTextBoxColumn ColOperationIdHAISSIOP;
        private DataGridViewTextBoxColumn ColOutcomeHospitalHAISSIOP;
        private DataGridViewTextBoxColumn ColPatientCounterHAISSIOP;
        private DataGridViewTextBoxColumn ColProphylaxisHAISSIOP;
        private DataGridViewTextBoxColumn ColSurgicalSiteInfectionHAISSIOP;
        private DataGridViewTextBoxColumn ColUrgentOperationHAISSIOP;
        private DataGridViewTextBoxColumn ColWoundClassHAISSIOP;
        private DataGridViewTextBoxColumn ColORDoorOpeningsHAISSIOP;
        private DataGridViewTextBoxColumn hcodeDataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn Colh_dt_stHAISSIOP;
        private DataGridViewTextBoxColumn p_id;
        private DataGridViewTextBoxColumn Colop_idHAISSIOP;
        private DataGridViewTextBoxColumn DataGridViewTextBoxColumn117;
        private DataGridViewTextBoxColumn DataGridViewTextBoxColumn118;
        private DataGridViewTextBoxColumn DataGridViewTextBoxColumn119;
        private DataGridViewTextBoxColumn hcodeDataGridViewTextBoxColumn10;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn op_id;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn i_mo;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn ir_pdr;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private DataGridViewTextBoxColumn i_type;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn65;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn67;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn68;
        private DataGridViewTextBoxColumn hcodeDataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hdtstDataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn wcodeDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn pidDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn opidDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn itypeDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn ionsdtDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn imoDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn irab1DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn irab2DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn irsir1DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn irsir2DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn irpdrDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn Column5;
        private DataGridViewTextBoxColumn Column6;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn81;
        private DataGridViewTextBoxColumn ColDateOfOnset;
        private DataGridViewTextBoxColumn ColInfectionOutcomeHAISSIOPINF;
        private DataGridViewTextBoxColumn ColSSIDiagnosisHAISSIOPINF;
        private DataGridViewTextBoxColumn ColSSITypeHAISSIOPINF;
        private DataGridViewTextBoxColumn ColhcodeHAISSIOPINF;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn15;
        private DataGridViewTextBoxColumn Colp_idHAISSIOPINF;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn16;
        private DataGridViewTextBoxColumn Coli_typeHAISSIOPINF;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn17;
        /// <summary>
        /// The RecordId2 and RecordType2 columns, and RecordId3 and RecordId4 further down, repeat
        /// record identity columns for further grids, with numbered suffixes to keep field names
        /// unique.
        /// </summary>
        private DataGridViewTextBoxColumn RecordId2;
        private DataGridViewTextBoxColumn RecordType2;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn33;
        private DataGridViewTextBoxColumn ColIndicatorOPCode;
        private DataGridViewTextBoxColumn hi_code_indicator;
        private DataGridViewTextBoxColumn hioperationperiodstartDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hioperationperiodendDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hi_obs_indicator1;
        private DataGridViewTextBoxColumn hi_compl_indicator1;
        private DataGridViewTextBoxColumn hi_operation_period_comments;
        private DataGridViewTextBoxColumn hcodeDataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hdtstDataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hi_operation_code;
        private DataGridViewTextBoxColumn hi_operation_period_start;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn19;
        private DataGridViewTextBoxColumn RecordId3;
        private DataGridViewTextBoxColumn Column25;
        private DataGridViewTextBoxColumn Column22;
        private DataGridViewTextBoxColumn ColHAISSILIGHTOPCATEndoscopicProc;
        private DataGridViewTextBoxColumn wdenoICD9DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn wdenononICD9DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn wdenononICD9SpecDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn Column16;
        private DataGridViewTextBoxColumn Column19;
        private DataGridViewTextBoxColumn Column21;
        private DataGridViewTextBoxColumn op_code;
        private DataGridViewTextBoxColumn Column23;
        private DataGridViewTextBoxColumn Column24;
        private DataGridViewTextBoxColumn hcodeDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hdtstDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn wcodeDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn w_deno_operation_code;
        private DataGridViewTextBoxColumn w_deno_dt_st;
        /// <summary>
        /// These ColHAISSIOPINFRESEXPORT columns belong by name to dgvHAISSIOPINFRESEXPORT, whose
        /// binding source has no adapter.
        /// </summary>
        private DataGridViewTextBoxColumn ColRecordIdHAISSIOPINFRESEXPORT;
        private DataGridViewTextBoxColumn ColRecordTypeHAISSIOPINFRESEXPORT;
        private DataGridViewTextBoxColumn ColParentIdHAISSIOPINFRESEXPORT;
        private DataGridViewTextBoxColumn Colir_abHAISSIOPINFRESEXPORT;
        private DataGridViewTextBoxColumn Coli_moHAISSIOPINFRESEXPORT;
        private DataGridViewTextBoxColumn Colir_sir1HAISSIOPINFRESEXPORT;
        private DataGridViewTextBoxColumn Colir_odrHAISSIOPINFRESEXPORT;
        private DataGridViewTextBoxColumn pidHAISSIOPINFRESEXPORT;
        private DataGridViewTextBoxColumn Colop_idHAISSIOPINFRESEXPORT;
        private DataGridViewTextBoxColumn hcodeDataGridViewTextBoxColumn11;
        private DataGridViewTextBoxColumn itypeDataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn i_ons_dt;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn h_dt_st;
        private DataGridViewTextBoxColumn Column30;
        private DataGridViewTextBoxColumn Column31;
        private DataGridViewTextBoxColumn Column29;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column26;
        private DataGridViewTextBoxColumn PDR;
        private DataGridViewTextBoxColumn pidDataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn opidDataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hcodeDataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn itypeDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn ionsdtDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn wcodeDataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hdtstDataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn RecordId4;
        private DataGridViewTextBoxColumn RecordType4;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn56;
        private DataGridViewTextBoxColumn p_age;
        private DataGridViewTextBoxColumn p_hosp_dis_date;
        private DataGridViewTextBoxColumn Column27;
        private DataGridViewTextBoxColumn op_date;
        private DataGridViewTextBoxColumn ColEndoscopicProcInf;
        private DataGridViewTextBoxColumn p_sex;
        private DataGridViewTextBoxColumn op_ICD9;
        private DataGridViewTextBoxColumn op_implant;
        private DataGridViewTextBoxColumn p_outcome_hosp;
        private DataGridViewTextBoxColumn Column28;
        private DataGridViewTextBoxColumn op_non_ICD9_code;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private DataGridViewTextBoxColumn iSSIDiagnosisDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn iSSIPDSMethodDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn itypeDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hcodeDataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
        private DataGridViewTextBoxColumn w_code;
        private DataGridViewTextBoxColumn pidDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn14;
        private DataGridViewTextBoxColumn Column7;
        private DataGridViewTextBoxColumn Column8;
        private DataGridViewTextBoxColumn Column9;
        private DataGridViewTextBoxColumn Column10;
        private DataGridViewTextBoxColumn Column11;
        private DataGridViewTextBoxColumn Column17;
        private DataGridViewTextBoxColumn Column12;
        private DataGridViewTextBoxColumn Column13;
        private DataGridViewTextBoxColumn Column14;
        /// <summary>
        /// The ColHAISSI columns at the end belong by name to dgvHAISSI. Their field order need not
        /// match their display order, which InitializeComponent sets.
        /// </summary>
        private DataGridViewTextBoxColumn ColNumSurWardsAlcoholHandRubLitersHAISSI;
        private DataGridViewTextBoxColumn ColNumSurWardsPatientDaysHAISSI;
        private DataGridViewTextBoxColumn ColHospitalIdHAISSI;
        private DataGridViewTextBoxColumn Column15;
        private DataGridViewTextBoxColumn ColHospitalSizeHAISSI;
        private DataGridViewTextBoxColumn ColHospitalTypeHASSI;
        private DataGridViewTextBoxColumn ColPostDischargeMethodHAISSI;
        private DataGridViewTextBoxColumn ColRootCauseAHAISSI;
        private DataGridViewTextBoxColumn ColRootCauseASpecHAISSI;
        private DataGridViewTextBoxColumn ColUnitIdHAISSI;
        private DataGridViewTextBoxColumn Colh_dt_stHAISSI;
        private DataGridViewTextBoxColumn Colh_codeHAISSI;

        /// <summary>
        /// Construction only builds the controls; data loading waits for Form_export_Load.
        /// </summary>
        public SSI_Form_export()
        {
            // No field above is assigned anywhere else in the shown code, so this call must run
            // before any of them is used.
            InitializeComponent();
        }

        /// <summary>
        /// Has the EventHandler signature and runs its steps in a fixed order. The notification
        /// comes first, then the three table fills, then the text boxes and flag, then the two
        /// survey refreshes, and focus last. Each run overwrites the text boxes from Global and
        /// LocalSettings, so edits made in them before a rerun are lost. Nothing here writes
        /// settings back.
        /// </summary>
        public void Form_export_Load(object sender, EventArgs e)
        {
            // This is the first step, ahead of any database fill, so the advice is issued before
            // the tables are loaded.
            Utils.MessageBoxNotification(Notifications.SSI_FORM_EXPORT_Perform_data_quality_check_advice);

            // Fill returns a row count, which is ignored here. An empty protocol table still loads
            // without error and leaves the combo box lists empty.
            taAccessSSIProtocol.Fill(ReferenceSSIDataSet.export_tessy_ssi_protocol);
            // All hospital survey rows come from this one fill of tbl_hosp_data, which both survey
            // refreshes below run after.
            taAccessHospitalSurveys.Fill(QuareDorNetSSIDataSet.tbl_hosp_data);
            // This is the second protocol table, separate from export_tessy_ssi_protocol filled
            // two lines above.
            taTessySSIProtocol.Fill(ReferenceSSIDataSet.tbl_hosp_data_h_protocol);
            // Country name and code and the flag come from Global, not from LocalSettings, so they
            // reflect the country selected in the rest of the program.
            txtTessyReportingCountryCode.Text = Global.SelectedCountryNameAndCode;
            imgTessyReportingCountryFlag.Image = Global.SelectedCountryFlag;
            // Data source and network id are read from Utils.SSI.LocalSettings each time the form
            // loads.
            txtTessyDataSource.Text = Utils.SSI.LocalSettings.ExportDataSource;
            txtTessyNetworkId.Text = Utils.SSI.LocalSettings.ExportNetworkId;

            // Both export paths also come from LocalSettings, so a path saved there earlier
            // reappears here.
            txtAccessPath.Text = Utils.SSI.LocalSettings.ExportAccessPath;
            txtTessyPath.Text = Utils.SSI.LocalSettings.ExportTessyPath;

            // Both refresh calls run after the three fills above, so any reading of those tables
            // in them finds loaded rows.
            UpdateAccessHospitalSurveys();
            UpdateTessyHospitalSurveys();
            // Focus moves last, once every control has its data, and lands on the Access protocol
            // combo box even though the Tessy fields were filled too.
            QuareDor.Net.Helpers.HControls.SetFocusOn(cmbAccessSSIProtocol, false);
        }
    }
}
