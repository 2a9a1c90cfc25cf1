using QuareDor.Net.Helpers;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace QuareDor.Net
{
    public partial class HALT_Form_export : HALT_Form_export_T
    {
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.FolderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
			this.tabPageAccess = new CustomTabPage();
			this.ckAccessIncludeValidationVariables = new CustomCheckBox();
			this.lblAccessCheckAdvice = new CustomLabel();
			this.lnkAccessLTCFSurveysSelectNone = new CustomLinkLabel();
			this.lnkAccessLTCFSurveysSelectAll = new CustomLinkLabel();
			this.dgvAccessLTCFSurveys = new CustomDataGridView();
			this.ColAccessHospitalCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ColAccessSurveyStartDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.bsAccessLTCFSurveys = new System.Windows.Forms.BindingSource(this.components);
			this.QuareDorNetHALTDataSet = new QuareDorNetHALTDataSet();
			this.btnAccessOpenPath = new CustomButton();
			this.ckAccessIncludeInternalPatientCode = new CustomCheckBox();
			this.ckAccessIncludeLTCFName = new CustomCheckBox();
			this.ckAccessIncludeUserVariables = new CustomCheckBox();
			this.lblAccessDescription = new CustomLabel();
			this.lblAccessPath = new CustomLabel();
			this.txtAccessPath = new CustomTextBox();
			this.btnAcessSelectPath = new CustomButton();
			this.btnAccessExport = new CustomButton();
			this.ReferenceHALTDataSet = new ReferenceHALTDataSet();
			this.tabPages = new CustomTabControl();
			this.tabPageTessy = new CustomTabPage();
			this.customPanel1 = new CustomPanel();
			this.dgvHAIHALT = new CustomDataGridView();
			this.hapinfguideurinDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.h_ap_inf_guide_urin = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.hapinfguidewoundDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.happresentantimiccommitteeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.happresentdataantimicconsumptionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.happresentfeedbacklocalgpDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.happresenttherapeuticformulaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.happresentremindersystemDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.happresentnoneaboveDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.happresentpersmissionssystemDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.happresentpharmacistadviceDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.happresentlocalantimicresistancesumDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.happresentannualantimictrainingDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.happresentguidelinesantimicDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.hcoordinatedbycpDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.s_dt_st = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.hfrequenthygmethodDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.hhandhygsessionlastyearDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.hexternalhelpDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.hinfectioncontrolcommitteeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.hnumbercommitteemeetingsDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.hsurvprograminfDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.hinftrainedpersonsexistDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.hinftrainedpersonworkDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.hentfeedingprotocolavailableDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn29 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.hhygieneprotocolavailableDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.hmicprotocolavailableDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn32 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.huricathprotocolavailableDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.hvencathprotocolavailableDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.hcodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.hbedsDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.hltcftypeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.hcareprovidedbyDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.hlitresalcoholyearDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.hbedsoccupiedDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.hresroomsDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.hresroomssingleDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.hageover85DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.hresidentsreceivingantimicrobialDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.hresidentsdisorientedDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.hnotdischargedDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.hresidentsincontinenceDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.hresidentsinfectionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.hresidentsmaleDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.hresidentswheelchairbedDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.hresidentspressuresoresDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.hresidentssurgeryDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.hresidentsuricatheterDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.hresidentsvasccatheterDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.hresidentswoundsDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.hapsurvprogramantimicconsumptionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.hapsurvprogrammicresistDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.hcareprotocolsdevelopmentDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.hdisinfectionmaterialsupervisedDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.hnursingstafffeedbackDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.hannualfluimmunDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.hhandhygieneDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.hresistantmicisolatedDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.hinfresidentsresistantregisteredDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.hnoneaboveDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.hpersonreportingoutbreaksDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.hinfectionpoliciessurveillanceDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.hinftrainingmedicalstaffDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.hinftrainingnursingstaffDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.h_residents_cov19_vac = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.h_workers_cov19_vac = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.h_residents_flu_vac = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.h_workers_flu_vac = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.h_universal_masking = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn28 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Col_HAIHALT_DataSource = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.DateUsedForStatistics = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Col_HAIHALT_RecordId = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Col_HAIHALT_RecordType = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Col_HAIHALT_RecordTypeVersion = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Col_HAIHALT_ReportingCountry = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Col_HAIHALT_Status = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Col_HAIHALT_Subject = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.bsHAIHALT = new System.Windows.Forms.BindingSource(this.components);
			this.dgvHAIHALTRSDINFRESEXPORT = new CustomDataGridView();
			this.dataGridViewTextBoxColumn21 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.i_site_other = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn22 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn23 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ResultIsolate = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Antibiotic = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.SIR = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.s_dt = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn30 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn31 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.i_site = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.sdtstDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.bsHAIHALTRSDINFRESEXPORT = new System.Windows.Forms.BindingSource(this.components);
			this.dgvHAIHALTRSDINFRES = new CustomDataGridView();
			this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn27 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.imoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.irab1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.irsir1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.irab2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.irsir2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.irpdrDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.hcodeDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.pidDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.iSiteDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ionsdtDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.bsHAIHALTRSDINFRES = new System.Windows.Forms.BindingSource(this.components);
			this.dgvHAIHALTRSDINF = new CustomDataGridView();
			this.bsHAIHALTRSDINF = new System.Windows.Forms.BindingSource(this.components);
			this.dgvHAIHALTRSDAM = new CustomDataGridView();
			this.bsHAIHALTRSDAM = new System.Windows.Forms.BindingSource(this.components);
			this.dgvHAIHALTRSD = new CustomDataGridView();
			this.Col_HAIHALTINF_RecordId = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Col_HAIHALTINF_RecordType = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Col_HAIHALTINF_ParentId = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.pbirthyearDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.pdissorientationDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.pgenderDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.phashaiDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.padmissionhospitalDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.pmobilityDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.pincontinenceDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.plengthstayDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.pwoundsDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ppressuresoresDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.phasamuDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.psurgeryDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.pidDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.puricathDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.pvasccathDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.hcodeDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn24 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.bsHAIHALTRSD = new System.Windows.Forms.BindingSource(this.components);
			this.dgvTessyLTCFSurveys = new CustomDataGridView();
			this.ColTessyLTCFCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ColTessySurveyStartDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.bsTessyLTCFSurveys = new System.Windows.Forms.BindingSource(this.components);
			this.lnkTessyHospitalSurveillancePeriodsSelectNone = new CustomLinkLabel();
			this.lnkTessyHospitalSurveillancePeriodsSelectAll = new CustomLinkLabel();
			this.imgTessyReportingCountryFlag = new CustomPictureBox();
			this.lblTessyNationalLevelVariables = new CustomLabel();
			this.lblTessyCheckAdvice = new CustomLabel();
			this.lblTessyPath = new CustomLabel();
			this.txtTessyPath = new CustomTextBox();
			this.btnTessyOpenPath = new CustomButton();
			this.btnTessySelectPath = new CustomButton();
			this.txtTessyReportingCountryCode = new CustomTextBox();
			this.txtTessyNetworkId = new CustomTextBox();
			this.txtTessyDataSource = new CustomTextBox();
			this.lblTessyReportingCountryCode = new CustomLabel();
			this.lblTessyNetworkId = new CustomLabel();
			this.lblTessyDataSource = new CustomLabel();
			this.btnTessyExport = new CustomButton();
			this.taAccessLTCFSurveys = new QuareDorNetHALTDataSetTableAdapters.tbl_hosp_dataTableAdapter();
			this.taHAIHALT = new QuareDorNetHALTDataSetTableAdapters.HAIHALTTableAdapter();
			this.taHAIHALTRSD = new QuareDorNetHALTDataSetTableAdapters.HAIHALTRSDTableAdapter();
			this.taHAIHALTRSDAM = new QuareDorNetHALTDataSetTableAdapters.HAIHALTRSDAMTableAdapter();
			this.taHAIHALTRSDINF = new QuareDorNetHALTDataSetTableAdapters.HAIHALTRSDINFTableAdapter();
			this.taHAIHALTRSDINFRES = new QuareDorNetHALTDataSetTableAdapters.HAIHALTRSDINFRESTableAdapter();
			this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.DateOfOnset = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.InfectionSite = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.InfectionSiteComment = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.hcodeDataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ionsdtDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.pidDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.sdtstDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.wsdtDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.isiteDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.isiteotherDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn25 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.AMDiagnosis = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.AMDiagnosisComment = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.AMEndDateKnown = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.AMIndication = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.AMName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.AMPlacePrescribed = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.AMRoute = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ATCCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.h_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.p_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.hcodeDataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.pidDataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.amuenddateknownDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.amutreatmenttypeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.amuadminrouteDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.amuantimicreasonDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.amuantimiccodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.amubrandnameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.amuantimicreasonotherDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.amuprescribedwhereDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.sdtstDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.wsdtDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.tabPageAccess.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvAccessLTCFSurveys)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsAccessLTCFSurveys)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.QuareDorNetHALTDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ReferenceHALTDataSet)).BeginInit();
			this.tabPages.SuspendLayout();
			this.tabPageTessy.SuspendLayout();
			this.customPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvHAIHALT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsHAIHALT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvHAIHALTRSDINFRESEXPORT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsHAIHALTRSDINFRESEXPORT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvHAIHALTRSDINFRES)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsHAIHALTRSDINFRES)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvHAIHALTRSDINF)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsHAIHALTRSDINF)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvHAIHALTRSDAM)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsHAIHALTRSDAM)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvHAIHALTRSD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsHAIHALTRSD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvTessyLTCFSurveys)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsTessyLTCFSurveys)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.imgTessyReportingCountryFlag)).BeginInit();
			this.SuspendLayout();
			// 
			// tabPageAccess
			// 
			this.tabPageAccess.Controls.Add(this.ckAccessIncludeValidationVariables);
			this.tabPageAccess.Controls.Add(this.lblAccessCheckAdvice);
			this.tabPageAccess.Controls.Add(this.lnkAccessLTCFSurveysSelectNone);
			this.tabPageAccess.Controls.Add(this.lnkAccessLTCFSurveysSelectAll);
			this.tabPageAccess.Controls.Add(this.dgvAccessLTCFSurveys);
			this.tabPageAccess.Controls.Add(this.btnAccessOpenPath);
			this.tabPageAccess.Controls.Add(this.ckAccessIncludeInternalPatientCode);
			this.tabPageAccess.Controls.Add(this.ckAccessIncludeLTCFName);
			this.tabPageAccess.Controls.Add(this.ckAccessIncludeUserVariables);
			this.tabPageAccess.Controls.Add(this.lblAccessDescription);
			this.tabPageAccess.Controls.Add(this.lblAccessPath);
			this.tabPageAccess.Controls.Add(this.txtAccessPath);
			this.tabPageAccess.Controls.Add(this.btnAcessSelectPath);
			this.tabPageAccess.Controls.Add(this.btnAccessExport);
			this.tabPageAccess.Location = new System.Drawing.Point(4, 25);
			this.tabPageAccess.Margin = new System.Windows.Forms.Padding(4);
			this.tabPageAccess.Name = "tabPageAccess";
			this.tabPageAccess.Padding = new System.Windows.Forms.Padding(4);
			this.tabPageAccess.Size = new System.Drawing.Size(558, 580);
			this.tabPageAccess.TabIndex = 0;
			this.tabPageAccess.Text = " Access database";
			this.tabPageAccess.UseVisualStyleBackColor = true;
			// 
			// ckAccessIncludeValidationVariables
			// 
			this.ckAccessIncludeValidationVariables.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			this.ckAccessIncludeValidationVariables.AutoSize = true;
			this.ckAccessIncludeValidationVariables.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ckAccessIncludeValidationVariables.Enabled = false;
			this.ckAccessIncludeValidationVariables.Location = new System.Drawing.Point(98, 415);
			this.ckAccessIncludeValidationVariables.Margin = new System.Windows.Forms.Padding(0);
			this.ckAccessIncludeValidationVariables.Name = "ckAccessIncludeValidationVariables";
			this.ckAccessIncludeValidationVariables.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
			this.ckAccessIncludeValidationVariables.Size = new System.Drawing.Size(208, 25);
			this.ckAccessIncludeValidationVariables.TabIndex = 17;
			this.ckAccessIncludeValidationVariables.Text = "Include &validation variables";
			this.ckAccessIncludeValidationVariables.UseVisualStyleBackColor = true;
			// 
			// lblAccessCheckAdvice
			// 
			this.lblAccessCheckAdvice.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.lblAccessCheckAdvice.Location = new System.Drawing.Point(12, 16);
			this.lblAccessCheckAdvice.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblAccessCheckAdvice.Name = "lblAccessCheckAdvice";
			this.lblAccessCheckAdvice.Size = new System.Drawing.Size(528, 58);
			this.lblAccessCheckAdvice.TabIndex = 16;
			this.lblAccessCheckAdvice.Text = @"It is recommended to perform a data quality check before exporting the Access database. Please use the “Data quality check” button in the main menu.";
			// 
			// lnkAccessLTCFSurveysSelectNone
			// 
			this.lnkAccessLTCFSurveysSelectNone.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.lnkAccessLTCFSurveysSelectNone.AutoSize = true;
			this.lnkAccessLTCFSurveysSelectNone.EmailSubject = "";
			this.lnkAccessLTCFSurveysSelectNone.IsEmail = false;
			this.lnkAccessLTCFSurveysSelectNone.IsLink = false;
			this.lnkAccessLTCFSurveysSelectNone.LinkArea = new System.Windows.Forms.LinkArea(0, 12);
			this.lnkAccessLTCFSurveysSelectNone.LinkTarget = null;
			this.lnkAccessLTCFSurveysSelectNone.Location = new System.Drawing.Point(101, 385);
			this.lnkAccessLTCFSurveysSelectNone.Margin = new System.Windows.Forms.Padding(0);
			this.lnkAccessLTCFSurveysSelectNone.Name = "lnkAccessLTCFSurveysSelectNone";
			this.lnkAccessLTCFSurveysSelectNone.Padding = new System.Windows.Forms.Padding(2);
			this.lnkAccessLTCFSurveysSelectNone.Size = new System.Drawing.Size(87, 21);
			this.lnkAccessLTCFSurveysSelectNone.TabIndex = 10;
			this.lnkAccessLTCFSurveysSelectNone.TabStop = true;
			this.lnkAccessLTCFSurveysSelectNone.Text = "Select n&one";
			this.lnkAccessLTCFSurveysSelectNone.VisitedLinkColor = System.Drawing.Color.Blue;
			this.lnkAccessLTCFSurveysSelectNone.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkAccessHospitalSurveillancePeriodsSelectNone_LinkClicked);
			// 
			// lnkAccessLTCFSurveysSelectAll
			// 
			this.lnkAccessLTCFSurveysSelectAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.lnkAccessLTCFSurveysSelectAll.AutoSize = true;
			this.lnkAccessLTCFSurveysSelectAll.EmailSubject = "";
			this.lnkAccessLTCFSurveysSelectAll.IsEmail = false;
			this.lnkAccessLTCFSurveysSelectAll.IsLink = false;
			this.lnkAccessLTCFSurveysSelectAll.LinkArea = new System.Windows.Forms.LinkArea(0, 11);
			this.lnkAccessLTCFSurveysSelectAll.LinkTarget = null;
			this.lnkAccessLTCFSurveysSelectAll.Location = new System.Drawing.Point(16, 385);
			this.lnkAccessLTCFSurveysSelectAll.Margin = new System.Windows.Forms.Padding(0);
			this.lnkAccessLTCFSurveysSelectAll.Name = "lnkAccessLTCFSurveysSelectAll";
			this.lnkAccessLTCFSurveysSelectAll.Padding = new System.Windows.Forms.Padding(2);
			this.lnkAccessLTCFSurveysSelectAll.Size = new System.Drawing.Size(69, 21);
			this.lnkAccessLTCFSurveysSelectAll.TabIndex = 9;
			this.lnkAccessLTCFSurveysSelectAll.TabStop = true;
			this.lnkAccessLTCFSurveysSelectAll.Text = "Select a&ll";
			this.lnkAccessLTCFSurveysSelectAll.VisitedLinkColor = System.Drawing.Color.Blue;
			this.lnkAccessLTCFSurveysSelectAll.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkAccessHospitalSurveillancePeriodsSelectAll_LinkClicked);
			// 
			// dgvAccessLTCFSurveys
			// 
			this.dgvAccessLTCFSurveys.AllowUserToAddRows = false;
			this.dgvAccessLTCFSurveys.AllowUserToDeleteRows = false;
			this.dgvAccessLTCFSurveys.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.dgvAccessLTCFSurveys.AutoGenerateColumns = false;
			this.dgvAccessLTCFSurveys.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgvAccessLTCFSurveys.Columns.AddRange(new DataGridViewColumn[] {
            this.ColAccessHospitalCode,
            this.ColAccessSurveyStartDate});
			this.dgvAccessLTCFSurveys.DataSource = this.bsAccessLTCFSurveys;
			this.dgvAccessLTCFSurveys.FriendlyName = "dgvAccessHospitalSurveys";
			this.dgvAccessLTCFSurveys.Location = new System.Drawing.Point(16, 146);
			this.dgvAccessLTCFSurveys.Margin = new System.Windows.Forms.Padding(4);
			this.dgvAccessLTCFSurveys.Name = "dgvAccessLTCFSurveys";
			this.dgvAccessLTCFSurveys.ReadOnly = true;
			this.dgvAccessLTCFSurveys.RowHeadersWidth = 51;
			this.dgvAccessLTCFSurveys.RowTemplate.Height = 24;
			this.dgvAccessLTCFSurveys.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			this.dgvAccessLTCFSurveys.Size = new System.Drawing.Size(524, 229);
			this.dgvAccessLTCFSurveys.TabIndex = 8;
			this.dgvAccessLTCFSurveys.Text = "CustomDataGridView";
			// 
			// ColAccessHospitalCode
			// 
			this.ColAccessHospitalCode.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			this.ColAccessHospitalCode.DataPropertyName = "h_code";
			this.ColAccessHospitalCode.HeaderText = "LTCF code";
			this.ColAccessHospitalCode.MinimumWidth = 6;
			this.ColAccessHospitalCode.Name = "ColAccessHospitalCode";
			this.ColAccessHospitalCode.ReadOnly = true;
			// 
			// ColAccessSurveyStartDate
			// 
			this.ColAccessSurveyStartDate.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			this.ColAccessSurveyStartDate.DataPropertyName = "s_dt_st";
			this.ColAccessSurveyStartDate.HeaderText = "Survey start date";
			this.ColAccessSurveyStartDate.MinimumWidth = 6;
			this.ColAccessSurveyStartDate.Name = "ColAccessSurveyStartDate";
			this.ColAccessSurveyStartDate.ReadOnly = true;
			// 
			// bsAccessLTCFSurveys
			// 
			this.bsAccessLTCFSurveys.DataMember = "tbl_hosp_data";
			this.bsAccessLTCFSurveys.DataSource = this.QuareDorNetHALTDataSet;
			// 
			// QuareDorNetHALTDataSet
			// 
			this.QuareDorNetHALTDataSet.DataSetName = "QuareDorNetHALTDataSet";
			this.QuareDorNetHALTDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
			// 
			// btnAccessOpenPath
			// 
			this.btnAccessOpenPath.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnAccessOpenPath.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnAccessOpenPath.Location = new System.Drawing.Point(472, 106);
			this.btnAccessOpenPath.Margin = new System.Windows.Forms.Padding(4);
			this.btnAccessOpenPath.Name = "btnAccessOpenPath";
			this.btnAccessOpenPath.Size = new System.Drawing.Size(68, 26);
			this.btnAccessOpenPath.TabIndex = 5;
			this.btnAccessOpenPath.Text = "Open";
			this.btnAccessOpenPath.UseVisualStyleBackColor = true;
			this.btnAccessOpenPath.Click += new System.EventHandler(this.btnAccessOpenPath_Click);
			// 
			// ckAccessIncludeInternalPatientCode
			// 
			this.ckAccessIncludeInternalPatientCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.ckAccessIncludeInternalPatientCode.AutoSize = true;
			this.ckAccessIncludeInternalPatientCode.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ckAccessIncludeInternalPatientCode.Enabled = false;
			this.ckAccessIncludeInternalPatientCode.Location = new System.Drawing.Point(98, 494);
			this.ckAccessIncludeInternalPatientCode.Margin = new System.Windows.Forms.Padding(0);
			this.ckAccessIncludeInternalPatientCode.Name = "ckAccessIncludeInternalPatientCode";
			this.ckAccessIncludeInternalPatientCode.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
			this.ckAccessIncludeInternalPatientCode.Size = new System.Drawing.Size(233, 25);
			this.ckAccessIncludeInternalPatientCode.TabIndex = 14;
			this.ckAccessIncludeInternalPatientCode.Text = "Include &internal patient code(s)";
			this.ckAccessIncludeInternalPatientCode.UseVisualStyleBackColor = true;
			// 
			// ckAccessIncludeLTCFName
			// 
			this.ckAccessIncludeLTCFName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.ckAccessIncludeLTCFName.AutoSize = true;
			this.ckAccessIncludeLTCFName.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ckAccessIncludeLTCFName.Location = new System.Drawing.Point(98, 467);
			this.ckAccessIncludeLTCFName.Margin = new System.Windows.Forms.Padding(0);
			this.ckAccessIncludeLTCFName.Name = "ckAccessIncludeLTCFName";
			this.ckAccessIncludeLTCFName.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
			this.ckAccessIncludeLTCFName.Size = new System.Drawing.Size(160, 25);
			this.ckAccessIncludeLTCFName.TabIndex = 13;
			this.ckAccessIncludeLTCFName.Text = "Include &LTCF name";
			this.ckAccessIncludeLTCFName.UseVisualStyleBackColor = true;
			// 
			// ckAccessIncludeUserVariables
			// 
			this.ckAccessIncludeUserVariables.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.ckAccessIncludeUserVariables.AutoSize = true;
			this.ckAccessIncludeUserVariables.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ckAccessIncludeUserVariables.Enabled = false;
			this.ckAccessIncludeUserVariables.Location = new System.Drawing.Point(98, 441);
			this.ckAccessIncludeUserVariables.Margin = new System.Windows.Forms.Padding(0);
			this.ckAccessIncludeUserVariables.Name = "ckAccessIncludeUserVariables";
			this.ckAccessIncludeUserVariables.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
			this.ckAccessIncludeUserVariables.Size = new System.Drawing.Size(176, 25);
			this.ckAccessIncludeUserVariables.TabIndex = 12;
			this.ckAccessIncludeUserVariables.Text = "Include &user variables";
			this.ckAccessIncludeUserVariables.UseVisualStyleBackColor = true;
			// 
			// lblAccessDescription
			// 
			this.lblAccessDescription.AutoSize = true;
			this.lblAccessDescription.Location = new System.Drawing.Point(12, 76);
			this.lblAccessDescription.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblAccessDescription.Name = "lblAccessDescription";
			this.lblAccessDescription.Size = new System.Drawing.Size(459, 17);
			this.lblAccessDescription.TabIndex = 1;
			this.lblAccessDescription.Text = "Export to a compressed zip file containing the QuareDor.NET database:";
			// 
			// lblAccessPath
			// 
			this.lblAccessPath.AutoSize = true;
			this.lblAccessPath.FontBold = true;
			this.lblAccessPath.Location = new System.Drawing.Point(12, 110);
			this.lblAccessPath.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblAccessPath.Name = "lblAccessPath";
			this.lblAccessPath.Size = new System.Drawing.Size(46, 17);
			this.lblAccessPath.TabIndex = 2;
			this.lblAccessPath.Text = "Pat&h:";
			// 
			// txtAccessPath
			// 
			this.txtAccessPath.AllowSpecialChars = true;
			this.txtAccessPath.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.txtAccessPath.BackColor = System.Drawing.SystemColors.Window;
			this.txtAccessPath.Location = new System.Drawing.Point(99, 108);
			this.txtAccessPath.Margin = new System.Windows.Forms.Padding(4);
			this.txtAccessPath.Name = "txtAccessPath";
			this.txtAccessPath.ReadOnly = true;
			this.txtAccessPath.Size = new System.Drawing.Size(290, 22);
			this.txtAccessPath.TabIndex = 3;
			// 
			// btnAcessSelectPath
			// 
			this.btnAcessSelectPath.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnAcessSelectPath.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnAcessSelectPath.Location = new System.Drawing.Point(398, 106);
			this.btnAcessSelectPath.Margin = new System.Windows.Forms.Padding(4);
			this.btnAcessSelectPath.Name = "btnAcessSelectPath";
			this.btnAcessSelectPath.Size = new System.Drawing.Size(62, 26);
			this.btnAcessSelectPath.TabIndex = 4;
			this.btnAcessSelectPath.Text = "...";
			this.btnAcessSelectPath.UseVisualStyleBackColor = true;
			this.btnAcessSelectPath.Click += new System.EventHandler(this.btnAcessSelectPath_Click);
			// 
			// btnAccessExport
			// 
			this.btnAccessExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnAccessExport.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnAccessExport.Location = new System.Drawing.Point(99, 531);
			this.btnAccessExport.Margin = new System.Windows.Forms.Padding(4);
			this.btnAccessExport.Name = "btnAccessExport";
			this.btnAccessExport.Size = new System.Drawing.Size(259, 39);
			this.btnAccessExport.TabIndex = 15;
			this.btnAccessExport.Text = "Export the &Access database";
			this.btnAccessExport.UseVisualStyleBackColor = true;
			this.btnAccessExport.Click += new System.EventHandler(this.btnAccessExport_Click);
			// 
			// ReferenceHALTDataSet
			// 
			this.ReferenceHALTDataSet.DataSetName = "ReferenceHALTDataSet";
			this.ReferenceHALTDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
			// 
			// tabPages
			// 
			this.tabPages.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.tabPages.Controls.Add(this.tabPageAccess);
			this.tabPages.Controls.Add(this.tabPageTessy);
			this.tabPages.Location = new System.Drawing.Point(12, 15);
			this.tabPages.Margin = new System.Windows.Forms.Padding(4);
			this.tabPages.Multiline = true;
			this.tabPages.Name = "tabPages";
			this.tabPages.SelectedIndex = 0;
			this.tabPages.Size = new System.Drawing.Size(566, 609);
			this.tabPages.TabIndex = 0;
			this.tabPages.SelectedIndexChanged += new System.EventHandler(this.tabPages_SelectedIndexChanged);
			// 
			// tabPageTessy
			// 
			this.tabPageTessy.Controls.Add(this.customPanel1);
			this.tabPageTessy.Controls.Add(this.dgvTessyLTCFSurveys);
			this.tabPageTessy.Controls.Add(this.lnkTessyHospitalSurveillancePeriodsSelectNone);
			this.tabPageTessy.Controls.Add(this.lnkTessyHospitalSurveillancePeriodsSelectAll);
			this.tabPageTessy.Controls.Add(this.imgTessyReportingCountryFlag);
			this.tabPageTessy.Controls.Add(this.lblTessyNationalLevelVariables);
			this.tabPageTessy.Controls.Add(this.lblTessyCheckAdvice);
			this.tabPageTessy.Controls.Add(this.lblTessyPath);
			this.tabPageTessy.Controls.Add(this.txtTessyPath);
			this.tabPageTessy.Controls.Add(this.btnTessyOpenPath);
			this.tabPageTessy.Controls.Add(this.btnTessySelectPath);
			this.tabPageTessy.Controls.Add(this.txtTessyReportingCountryCode);
			this.tabPageTessy.Controls.Add(this.txtTessyNetworkId);
			this.tabPageTessy.Controls.Add(this.txtTessyDataSource);
			this.tabPageTessy.Controls.Add(this.lblTessyReportingCountryCode);
			this.tabPageTessy.Controls.Add(this.lblTessyNetworkId);
			this.tabPageTessy.Controls.Add(this.lblTessyDataSource);
			this.tabPageTessy.Controls.Add(this.btnTessyExport);
			this.tabPageTessy.Location = new System.Drawing.Point(4, 25);
			this.tabPageTessy.Margin = new System.Windows.Forms.Padding(2);
			this.tabPageTessy.Name = "tabPageTessy";
			this.tabPageTessy.Size = new System.Drawing.Size(558, 580);
			this.tabPageTessy.TabIndex = 1;
			this.tabPageTessy.Text = "TESSy export";
			this.tabPageTessy.UseVisualStyleBackColor = true;
			// 
			// customPanel1
			// 
			this.customPanel1.Controls.Add(this.dgvHAIHALT);
			this.customPanel1.Controls.Add(this.dgvHAIHALTRSDINFRESEXPORT);
			this.customPanel1.Controls.Add(this.dgvHAIHALTRSDINFRES);
			this.customPanel1.Controls.Add(this.dgvHAIHALTRSDINF);
			this.customPanel1.Controls.Add(this.dgvHAIHALTRSDAM);
			this.customPanel1.Controls.Add(this.dgvHAIHALTRSD);
			this.customPanel1.Location = new System.Drawing.Point(190, 78);
			this.customPanel1.Margin = new System.Windows.Forms.Padding(2);
			this.customPanel1.Name = "customPanel1";
			this.customPanel1.Size = new System.Drawing.Size(372, 408);
			this.customPanel1.TabIndex = 51;
			this.customPanel1.Visible = false;


			// 
			// dgvHAIHALT
			// 
			this.dgvHAIHALT.AllowUserToAddRows = false;
			this.dgvHAIHALT.AllowUserToDeleteRows = false;
			this.dgvHAIHALT.AutoGenerateColumns = false;
			this.dgvHAIHALT.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgvHAIHALT.Columns.AddRange(new DataGridViewColumn[] {
            this.hapinfguideurinDataGridViewTextBoxColumn,
            this.h_ap_inf_guide_urin,
            this.hapinfguidewoundDataGridViewTextBoxColumn,
            this.happresentantimiccommitteeDataGridViewTextBoxColumn,
            this.happresentdataantimicconsumptionDataGridViewTextBoxColumn,
            this.happresentfeedbacklocalgpDataGridViewTextBoxColumn,
            this.happresenttherapeuticformulaDataGridViewTextBoxColumn,
            this.happresentremindersystemDataGridViewTextBoxColumn,
            this.happresentnoneaboveDataGridViewTextBoxColumn,
            this.happresentpersmissionssystemDataGridViewTextBoxColumn,
            this.happresentpharmacistadviceDataGridViewTextBoxColumn,
            this.happresentlocalantimicresistancesumDataGridViewTextBoxColumn,
            this.happresentannualantimictrainingDataGridViewTextBoxColumn,
            this.happresentguidelinesantimicDataGridViewTextBoxColumn,
            this.hcoordinatedbycpDataGridViewTextBoxColumn,
            this.s_dt_st,
            this.hfrequenthygmethodDataGridViewTextBoxColumn,
            this.hhandhygsessionlastyearDataGridViewTextBoxColumn,
            this.hexternalhelpDataGridViewTextBoxColumn,
            this.hinfectioncontrolcommitteeDataGridViewTextBoxColumn,
            this.hnumbercommitteemeetingsDataGridViewTextBoxColumn,
            this.hsurvprograminfDataGridViewTextBoxColumn,
            this.hinftrainedpersonsexistDataGridViewTextBoxColumn,
            this.hinftrainedpersonworkDataGridViewTextBoxColumn,
            this.hentfeedingprotocolavailableDataGridViewTextBoxColumn,
            this.dataGridViewTextBoxColumn29,
            this.hhygieneprotocolavailableDataGridViewTextBoxColumn,
            this.hmicprotocolavailableDataGridViewTextBoxColumn,
            this.dataGridViewTextBoxColumn32,
            this.huricathprotocolavailableDataGridViewTextBoxColumn,
            this.hvencathprotocolavailableDataGridViewTextBoxColumn,
            this.hcodeDataGridViewTextBoxColumn,
            this.hbedsDataGridViewTextBoxColumn,
            this.hltcftypeDataGridViewTextBoxColumn,
            this.hcareprovidedbyDataGridViewTextBoxColumn,
            this.hlitresalcoholyearDataGridViewTextBoxColumn,
            this.hbedsoccupiedDataGridViewTextBoxColumn,
            this.hresroomsDataGridViewTextBoxColumn,
            this.hresroomssingleDataGridViewTextBoxColumn,
            this.hageover85DataGridViewTextBoxColumn,
            this.hresidentsreceivingantimicrobialDataGridViewTextBoxColumn,
            this.hresidentsdisorientedDataGridViewTextBoxColumn,
            this.hnotdischargedDataGridViewTextBoxColumn,
            this.hresidentsincontinenceDataGridViewTextBoxColumn,
            this.hresidentsinfectionDataGridViewTextBoxColumn,
            this.hresidentsmaleDataGridViewTextBoxColumn,
            this.hresidentswheelchairbedDataGridViewTextBoxColumn,
            this.hresidentspressuresoresDataGridViewTextBoxColumn,
            this.hresidentssurgeryDataGridViewTextBoxColumn,
            this.hresidentsuricatheterDataGridViewTextBoxColumn,
            this.hresidentsvasccatheterDataGridViewTextBoxColumn,
            this.hresidentswoundsDataGridViewTextBoxColumn,
            this.hapsurvprogramantimicconsumptionDataGridViewTextBoxColumn,
            this.hapsurvprogrammicresistDataGridViewTextBoxColumn,
            this.hcareprotocolsdevelopmentDataGridViewTextBoxColumn,
            this.hdisinfectionmaterialsupervisedDataGridViewTextBoxColumn,
            this.hnursingstafffeedbackDataGridViewTextBoxColumn,
            this.hannualfluimmunDataGridViewTextBoxColumn,
            this.hhandhygieneDataGridViewTextBoxColumn,
            this.hresistantmicisolatedDataGridViewTextBoxColumn,
            this.hinfresidentsresistantregisteredDataGridViewTextBoxColumn,
            this.hnoneaboveDataGridViewTextBoxColumn,
            this.hpersonreportingoutbreaksDataGridViewTextBoxColumn,
            this.hinfectionpoliciessurveillanceDataGridViewTextBoxColumn,
            this.hinftrainingmedicalstaffDataGridViewTextBoxColumn,
            this.hinftrainingnursingstaffDataGridViewTextBoxColumn,
            this.h_residents_cov19_vac,
            this.h_workers_cov19_vac,
            this.h_residents_flu_vac,
            this.h_workers_flu_vac,
            this.h_universal_masking,
            this.dataGridViewTextBoxColumn28,
            this.Col_HAIHALT_DataSource,
            this.DateUsedForStatistics,
            this.Col_HAIHALT_RecordId,
            this.Col_HAIHALT_RecordType,
            this.Col_HAIHALT_RecordTypeVersion,
            this.Col_HAIHALT_ReportingCountry,
            this.Col_HAIHALT_Status,
			this.Col_HAIHALT_Subject});
			this.dgvHAIHALT.DataSource = this.bsHAIHALT;
			this.dgvHAIHALT.FriendlyName = "dgvHAIHALT";
			this.dgvHAIHALT.IsTranslatable = false;
			this.dgvHAIHALT.Location = new System.Drawing.Point(15, 16);
			this.dgvHAIHALT.Margin = new System.Windows.Forms.Padding(2);
			this.dgvHAIHALT.Name = "dgvHAIHALT";
			this.dgvHAIHALT.ReadOnly = true;
			this.dgvHAIHALT.RowHeadersWidth = 51;
			this.dgvHAIHALT.RowTemplate.Height = 24;
			this.dgvHAIHALT.Size = new System.Drawing.Size(240, 65);
			this.dgvHAIHALT.TabIndex = 0;
			this.dgvHAIHALT.Text = "CustomDataGridView";
			this.dgvHAIHALT.DataError += new DataGridViewDataErrorEventHandler(this.dataGridView_DataError);
			// 
			// hapinfguideurinDataGridViewTextBoxColumn
			// 
			this.hapinfguideurinDataGridViewTextBoxColumn.DataPropertyName = "h_ap_inf_guide_respiratory";
			this.hapinfguideurinDataGridViewTextBoxColumn.HeaderText = "AMGuideRTI";
			this.hapinfguideurinDataGridViewTextBoxColumn.MinimumWidth = 6;
			this.hapinfguideurinDataGridViewTextBoxColumn.Name = "hapinfguideurinDataGridViewTextBoxColumn";
			this.hapinfguideurinDataGridViewTextBoxColumn.ReadOnly = true;
			this.hapinfguideurinDataGridViewTextBoxColumn.Width = 125;
			// 
			// h_ap_inf_guide_urin
			// 
			this.h_ap_inf_guide_urin.DataPropertyName = "h_ap_inf_guide_urin";
			this.h_ap_inf_guide_urin.HeaderText = "AMGuideUTI";
			this.h_ap_inf_guide_urin.MinimumWidth = 6;
			this.h_ap_inf_guide_urin.Name = "h_ap_inf_guide_urin";
			this.h_ap_inf_guide_urin.ReadOnly = true;
			this.h_ap_inf_guide_urin.Width = 125;
			// 
			// hapinfguidewoundDataGridViewTextBoxColumn
			// 
			this.hapinfguidewoundDataGridViewTextBoxColumn.DataPropertyName = "h_ap_inf_guide_wound";
			this.hapinfguidewoundDataGridViewTextBoxColumn.HeaderText = "AMGuideWound";
			this.hapinfguidewoundDataGridViewTextBoxColumn.MinimumWidth = 6;
			this.hapinfguidewoundDataGridViewTextBoxColumn.Name = "hapinfguidewoundDataGridViewTextBoxColumn";
			this.hapinfguidewoundDataGridViewTextBoxColumn.ReadOnly = true;
			this.hapinfguidewoundDataGridViewTextBoxColumn.Width = 125;
			// 
			// happresentantimiccommitteeDataGridViewTextBoxColumn
			// 
			this.happresentantimiccommitteeDataGridViewTextBoxColumn.DataPropertyName = "h_ap_present_antimic_committee1";
			this.happresentantimiccommitteeDataGridViewTextBoxColumn.HeaderText = "AMPolCommittee";
			this.happresentantimiccommitteeDataGridViewTextBoxColumn.MinimumWidth = 6;
			this.happresentantimiccommitteeDataGridViewTextBoxColumn.Name = "happresentantimiccommitteeDataGridViewTextBoxColumn";
			this.happresentantimiccommitteeDataGridViewTextBoxColumn.ReadOnly = true;
			this.happresentantimiccommitteeDataGridViewTextBoxColumn.Width = 125;
			// 
			// happresentdataantimicconsumptionDataGridViewTextBoxColumn
			// 
			this.happresentdataantimicconsumptionDataGridViewTextBoxColumn.DataPropertyName = "h_ap_present_data_antimic_consumption1";
			this.happresentdataantimicconsumptionDataGridViewTextBoxColumn.HeaderText = "AMPolDataConsump";
			this.happresentdataantimicconsumptionDataGridViewTextBoxColumn.MinimumWidth = 6;
			this.happresentdataantimicconsumptionDataGridViewTextBoxColumn.Name = "happresentdataantimicconsumptionDataGridViewTextBoxColumn";
			this.happresentdataantimicconsumptionDataGridViewTextBoxColumn.ReadOnly = true;
			this.happresentdataantimicconsumptionDataGridViewTextBoxColumn.Width = 125;
			// 
			// happresentfeedbacklocalgpDataGridViewTextBoxColumn
			// 
			this.happresentfeedbacklocalgpDataGridViewTextBoxColumn.DataPropertyName = "h_ap_present_feedback_local_gp1";
			this.happresentfeedbacklocalgpDataGridViewTextBoxColumn.HeaderText = "AMPolFbConsump";
			this.happresentfeedbacklocalgpDataGridViewTextBoxColumn.MinimumWidth = 6;
			this.happresentfeedbacklocalgpDataGridViewTextBoxColumn.Name = "happresentfeedbacklocalgpDataGridViewTextBoxColumn";
			this.happresentfeedbacklocalgpDataGridViewTextBoxColumn.ReadOnly = true;
			this.happresentfeedbacklocalgpDataGridViewTextBoxColumn.Width = 125;
			// 
			// happresenttherapeuticformulaDataGridViewTextBoxColumn
			// 
			this.happresenttherapeuticformulaDataGridViewTextBoxColumn.DataPropertyName = "h_ap_present_therapeutic_formula1";
			this.happresenttherapeuticformulaDataGridViewTextBoxColumn.HeaderText = "AMPolFormulary";
			this.happresenttherapeuticformulaDataGridViewTextBoxColumn.MinimumWidth = 6;
			this.happresenttherapeuticformulaDataGridViewTextBoxColumn.Name = "happresenttherapeuticformulaDataGridViewTextBoxColumn";
			this.happresenttherapeuticformulaDataGridViewTextBoxColumn.ReadOnly = true;
			this.happresenttherapeuticformulaDataGridViewTextBoxColumn.Width = 125;
			// 
			// happresentremindersystemDataGridViewTextBoxColumn
			// 
			this.happresentremindersystemDataGridViewTextBoxColumn.DataPropertyName = "h_ap_present_reminder_system1";
			this.happresentremindersystemDataGridViewTextBoxColumn.HeaderText = "AMPolMicrobSample";
			this.happresentremindersystemDataGridViewTextBoxColumn.MinimumWidth = 6;
			this.happresentremindersystemDataGridViewTextBoxColumn.Name = "happresentremindersystemDataGridViewTextBoxColumn";
			this.happresentremindersystemDataGridViewTextBoxColumn.ReadOnly = true;
			this.happresentremindersystemDataGridViewTextBoxColumn.Width = 125;
			// 
			// happresentnoneaboveDataGridViewTextBoxColumn
			// 
			this.happresentnoneaboveDataGridViewTextBoxColumn.DataPropertyName = "h_ap_present_none_above1";
			this.happresentnoneaboveDataGridViewTextBoxColumn.HeaderText = "AMPolNone";
			this.happresentnoneaboveDataGridViewTextBoxColumn.MinimumWidth = 6;
			this.happresentnoneaboveDataGridViewTextBoxColumn.Name = "happresentnoneaboveDataGridViewTextBoxColumn";
			this.happresentnoneaboveDataGridViewTextBoxColumn.ReadOnly = true;
			this.happresentnoneaboveDataGridViewTextBoxColumn.Width = 125;
			// 
			// happresentpersmissionssystemDataGridViewTextBoxColumn
			// 
			this.happresentpersmissionssystemDataGridViewTextBoxColumn.DataPropertyName = "h_ap_present_persmissions_system1";
			this.happresentpersmissionssystemDataGridViewTextBoxColumn.HeaderText = "AMPolPermission";
			this.happresentpersmissionssystemDataGridViewTextBoxColumn.MinimumWidth = 6;
			this.happresentpersmissionssystemDataGridViewTextBoxColumn.Name = "happresentpersmissionssystemDataGridViewTextBoxColumn";
			this.happresentpersmissionssystemDataGridViewTextBoxColumn.ReadOnly = true;
			this.happresentpersmissionssystemDataGridViewTextBoxColumn.Width = 125;
			// 
			// happresentpharmacistadviceDataGridViewTextBoxColumn
			// 
			this.happresentpharmacistadviceDataGridViewTextBoxColumn.DataPropertyName = "h_ap_present_pharmacist_advice1";
			this.happresentpharmacistadviceDataGridViewTextBoxColumn.HeaderText = "AMPolPharmacist";
			this.happresentpharmacistadviceDataGridViewTextBoxColumn.MinimumWidth = 6;
			this.happresentpharmacistadviceDataGridViewTextBoxColumn.Name = "happresentpharmacistadviceDataGridViewTextBoxColumn";
			this.happresentpharmacistadviceDataGridViewTextBoxColumn.ReadOnly = true;
			this.happresentpharmacistadviceDataGridViewTextBoxColumn.Width = 125;
			// 
			// happresentlocalantimicresistancesumDataGridViewTextBoxColumn
			// 
			this.happresentlocalantimicresistancesumDataGridViewTextBoxColumn.DataPropertyName = "h_ap_present_local_antimic_resistance_sum1";
			this.happresentlocalantimicresistancesumDataGridViewTextBoxColumn.HeaderText = "AMPolResProfile";
			this.happresentlocalantimicresistancesumDataGridViewTextBoxColumn.MinimumWidth = 6;
			this.happresentlocalantimicresistancesumDataGridViewTextBoxColumn.Name = "happresentlocalantimicresistancesumDataGridViewTextBoxColumn";
			this.happresentlocalantimicresistancesumDataGridViewTextBoxColumn.ReadOnly = true;
			this.happresentlocalantimicresistancesumDataGridViewTextBoxColumn.Width = 125;
			// 
			// happresentannualantimictrainingDataGridViewTextBoxColumn
			// 
			this.happresentannualantimictrainingDataGridViewTextBoxColumn.DataPropertyName = "h_ap_present_annual_antimic_training1";
			this.happresentannualantimictrainingDataGridViewTextBoxColumn.HeaderText = "AMPolTrainApproUse";
			this.happresentannualantimictrainingDataGridViewTextBoxColumn.MinimumWidth = 6;
			this.happresentannualantimictrainingDataGridViewTextBoxColumn.Name = "happresentannualantimictrainingDataGridViewTextBoxColumn";
			this.happresentannualantimictrainingDataGridViewTextBoxColumn.ReadOnly = true;
			this.happresentannualantimictrainingDataGridViewTextBoxColumn.Width = 125;
			// 
			// happresentguidelinesantimicDataGridViewTextBoxColumn
			// 
			this.happresentguidelinesantimicDataGridViewTextBoxColumn.DataPropertyName = "h_ap_present_guidelines_antimic1";
			this.happresentguidelinesantimicDataGridViewTextBoxColumn.HeaderText = "AMPolWritGuide";
			this.happresentguidelinesantimicDataGridViewTextBoxColumn.MinimumWidth = 6;
			this.happresentguidelinesantimicDataGridViewTextBoxColumn.Name = "happresentguidelinesantimicDataGridViewTextBoxColumn";
			this.happresentguidelinesantimicDataGridViewTextBoxColumn.ReadOnly = true;
			this.happresentguidelinesantimicDataGridViewTextBoxColumn.Width = 125;
			// 
			// hcoordinatedbycpDataGridViewTextBoxColumn
			// 
			this.hcoordinatedbycpDataGridViewTextBoxColumn.DataPropertyName = "h_coordinated_by_cp";
			this.hcoordinatedbycpDataGridViewTextBoxColumn.HeaderText = "CoordPhys";
			this.hcoordinatedbycpDataGridViewTextBoxColumn.MinimumWidth = 6;
			this.hcoordinatedbycpDataGridViewTextBoxColumn.Name = "hcoordinatedbycpDataGridViewTextBoxColumn";
			this.hcoordinatedbycpDataGridViewTextBoxColumn.ReadOnly = true;
			this.hcoordinatedbycpDataGridViewTextBoxColumn.Width = 125;
			// 
			// s_dt_st
			// 
			this.s_dt_st.DataPropertyName = "s_dt_st";
			this.s_dt_st.HeaderText = "DateOfLTCFStartPPS";
			this.s_dt_st.MinimumWidth = 6;
			this.s_dt_st.Name = "s_dt_st";
			this.s_dt_st.ReadOnly = true;
			this.s_dt_st.Width = 125;
			// 
			// hfrequenthygmethodDataGridViewTextBoxColumn
			// 
			this.hfrequenthygmethodDataGridViewTextBoxColumn.DataPropertyName = "h_frequent_hyg_method";
			this.hfrequenthygmethodDataGridViewTextBoxColumn.HeaderText = "HHMainMethod";
			this.hfrequenthygmethodDataGridViewTextBoxColumn.MinimumWidth = 6;
			this.hfrequenthygmethodDataGridViewTextBoxColumn.Name = "hfrequenthygmethodDataGridViewTextBoxColumn";
			this.hfrequenthygmethodDataGridViewTextBoxColumn.ReadOnly = true;
			this.hfrequenthygmethodDataGridViewTextBoxColumn.Width = 125;
			// 
			// hhandhygsessionlastyearDataGridViewTextBoxColumn
			// 
			this.hhandhygsessionlastyearDataGridViewTextBoxColumn.DataPropertyName = "h_hand_hyg_session_last_year";
			this.hhandhygsessionlastyearDataGridViewTextBoxColumn.HeaderText = "HHTraining";
			this.hhandhygsessionlastyearDataGridViewTextBoxColumn.MinimumWidth = 6;
			this.hhandhygsessionlastyearDataGridViewTextBoxColumn.Name = "hhandhygsessionlastyearDataGridViewTextBoxColumn";
			this.hhandhygsessionlastyearDataGridViewTextBoxColumn.ReadOnly = true;
			this.hhandhygsessionlastyearDataGridViewTextBoxColumn.Width = 125;
			// 
			// hexternalhelpDataGridViewTextBoxColumn
			// 
			this.hexternalhelpDataGridViewTextBoxColumn.DataPropertyName = "h_external_help";
			this.hexternalhelpDataGridViewTextBoxColumn.HeaderText = "ICAdvice";
			this.hexternalhelpDataGridViewTextBoxColumn.MinimumWidth = 6;
			this.hexternalhelpDataGridViewTextBoxColumn.Name = "hexternalhelpDataGridViewTextBoxColumn";
			this.hexternalhelpDataGridViewTextBoxColumn.ReadOnly = true;
			this.hexternalhelpDataGridViewTextBoxColumn.Width = 125;
			// 
			// hinfectioncontrolcommitteeDataGridViewTextBoxColumn
			// 
			this.hinfectioncontrolcommitteeDataGridViewTextBoxColumn.DataPropertyName = "h_infection_control_committee";
			this.hinfectioncontrolcommitteeDataGridViewTextBoxColumn.HeaderText = "ICC";
			this.hinfectioncontrolcommitteeDataGridViewTextBoxColumn.MinimumWidth = 6;
			this.hinfectioncontrolcommitteeDataGridViewTextBoxColumn.Name = "hinfectioncontrolcommitteeDataGridViewTextBoxColumn";
			this.hinfectioncontrolcommitteeDataGridViewTextBoxColumn.ReadOnly = true;
			this.hinfectioncontrolcommitteeDataGridViewTextBoxColumn.Width = 125;
			// 
			// hnumbercommitteemeetingsDataGridViewTextBoxColumn
			// 
			this.hnumbercommitteemeetingsDataGridViewTextBoxColumn.DataPropertyName = "h_number_committee_meetings";
			this.hnumbercommitteemeetingsDataGridViewTextBoxColumn.HeaderText = "ICCNumMeet";
			this.hnumbercommitteemeetingsDataGridViewTextBoxColumn.MinimumWidth = 6;
			this.hnumbercommitteemeetingsDataGridViewTextBoxColumn.Name = "hnumbercommitteemeetingsDataGridViewTextBoxColumn";
			this.hnumbercommitteemeetingsDataGridViewTextBoxColumn.ReadOnly = true;
			this.hnumbercommitteemeetingsDataGridViewTextBoxColumn.Width = 125;
			// 
			// hsurvprograminfDataGridViewTextBoxColumn
			// 
			this.hsurvprograminfDataGridViewTextBoxColumn.DataPropertyName = "h_surv_program_inf";
			this.hsurvprograminfDataGridViewTextBoxColumn.HeaderText = "ICHAISurveillance";
			this.hsurvprograminfDataGridViewTextBoxColumn.MinimumWidth = 6;
			this.hsurvprograminfDataGridViewTextBoxColumn.Name = "hsurvprograminfDataGridViewTextBoxColumn";
			this.hsurvprograminfDataGridViewTextBoxColumn.ReadOnly = true;
			this.hsurvprograminfDataGridViewTextBoxColumn.Width = 125;
			// 
			// hinftrainedpersonsexistDataGridViewTextBoxColumn
			// 
			this.hinftrainedpersonsexistDataGridViewTextBoxColumn.DataPropertyName = "h_inf_trained_persons_exist";
			this.hinftrainedpersonsexistDataGridViewTextBoxColumn.HeaderText = "ICPract";
			this.hinftrainedpersonsexistDataGridViewTextBoxColumn.MinimumWidth = 6;
			this.hinftrainedpersonsexistDataGridViewTextBoxColumn.Name = "hinftrainedpersonsexistDataGridViewTextBoxColumn";
			this.hinftrainedpersonsexistDataGridViewTextBoxColumn.ReadOnly = true;
			this.hinftrainedpersonsexistDataGridViewTextBoxColumn.Width = 125;
			// 
			// hinftrainedpersonworkDataGridViewTextBoxColumn
			// 
			this.hinftrainedpersonworkDataGridViewTextBoxColumn.DataPropertyName = "h_inf_trained_person_type";
			this.hinftrainedpersonworkDataGridViewTextBoxColumn.HeaderText = "ICPractType";
			this.hinftrainedpersonworkDataGridViewTextBoxColumn.MinimumWidth = 6;
			this.hinftrainedpersonworkDataGridViewTextBoxColumn.Name = "hinftrainedpersonworkDataGridViewTextBoxColumn";
			this.hinftrainedpersonworkDataGridViewTextBoxColumn.ReadOnly = true;
			this.hinftrainedpersonworkDataGridViewTextBoxColumn.Width = 125;
			// 
			// hentfeedingprotocolavailableDataGridViewTextBoxColumn
			// 
			this.hentfeedingprotocolavailableDataGridViewTextBoxColumn.DataPropertyName = "h_ent_feeding_protocol_available";
			this.hentfeedingprotocolavailableDataGridViewTextBoxColumn.HeaderText = "ICProtEnteral";
			this.hentfeedingprotocolavailableDataGridViewTextBoxColumn.MinimumWidth = 6;
			this.hentfeedingprotocolavailableDataGridViewTextBoxColumn.Name = "hentfeedingprotocolavailableDataGridViewTextBoxColumn";
			this.hentfeedingprotocolavailableDataGridViewTextBoxColumn.ReadOnly = true;
			this.hentfeedingprotocolavailableDataGridViewTextBoxColumn.Width = 125;
			// 
			// dataGridViewTextBoxColumn29
			// 
			this.dataGridViewTextBoxColumn29.DataPropertyName = "h_gastro_inf_protocol_available";
			this.dataGridViewTextBoxColumn29.HeaderText = "ICProtGIInfections";
			this.dataGridViewTextBoxColumn29.MinimumWidth = 6;
			this.dataGridViewTextBoxColumn29.Name = "dataGridViewTextBoxColumn29";
			this.dataGridViewTextBoxColumn29.ReadOnly = true;
			this.dataGridViewTextBoxColumn29.Width = 125;
			// 
			// hhygieneprotocolavailableDataGridViewTextBoxColumn
			// 
			this.hhygieneprotocolavailableDataGridViewTextBoxColumn.DataPropertyName = "h_hygiene_protocol_available";
			this.hhygieneprotocolavailableDataGridViewTextBoxColumn.HeaderText = "ICProtHH";
			this.hhygieneprotocolavailableDataGridViewTextBoxColumn.MinimumWidth = 6;
			this.hhygieneprotocolavailableDataGridViewTextBoxColumn.Name = "hhygieneprotocolavailableDataGridViewTextBoxColumn";
			this.hhygieneprotocolavailableDataGridViewTextBoxColumn.ReadOnly = true;
			this.hhygieneprotocolavailableDataGridViewTextBoxColumn.Width = 125;
			// 
			// hmicprotocolavailableDataGridViewTextBoxColumn
			// 
			this.hmicprotocolavailableDataGridViewTextBoxColumn.DataPropertyName = "h_mic_protocol_available";
			this.hmicprotocolavailableDataGridViewTextBoxColumn.HeaderText = "ICProtMrsaMdro";
			this.hmicprotocolavailableDataGridViewTextBoxColumn.MinimumWidth = 6;
			this.hmicprotocolavailableDataGridViewTextBoxColumn.Name = "hmicprotocolavailableDataGridViewTextBoxColumn";
			this.hmicprotocolavailableDataGridViewTextBoxColumn.ReadOnly = true;
			this.hmicprotocolavailableDataGridViewTextBoxColumn.Width = 125;
			// 
			// dataGridViewTextBoxColumn32
			// 
			this.dataGridViewTextBoxColumn32.DataPropertyName = "h_resp_inf_protocol_available";
			this.dataGridViewTextBoxColumn32.HeaderText = "ICProtRTInfections";
			this.dataGridViewTextBoxColumn32.MinimumWidth = 6;
			this.dataGridViewTextBoxColumn32.Name = "dataGridViewTextBoxColumn32";
			this.dataGridViewTextBoxColumn32.ReadOnly = true;
			this.dataGridViewTextBoxColumn32.Width = 125;
			// 
			// huricathprotocolavailableDataGridViewTextBoxColumn
			// 
			this.huricathprotocolavailableDataGridViewTextBoxColumn.DataPropertyName = "h_uri_cath_protocol_available";
			this.huricathprotocolavailableDataGridViewTextBoxColumn.HeaderText = "ICProtUrinCath";
			this.huricathprotocolavailableDataGridViewTextBoxColumn.MinimumWidth = 6;
			this.huricathprotocolavailableDataGridViewTextBoxColumn.Name = "huricathprotocolavailableDataGridViewTextBoxColumn";
			this.huricathprotocolavailableDataGridViewTextBoxColumn.ReadOnly = true;
			this.huricathprotocolavailableDataGridViewTextBoxColumn.Width = 125;
			// 
			// hvencathprotocolavailableDataGridViewTextBoxColumn
			// 
			this.hvencathprotocolavailableDataGridViewTextBoxColumn.DataPropertyName = "h_ven_cath_protocol_available";
			this.hvencathprotocolavailableDataGridViewTextBoxColumn.HeaderText = "ICProtVascCath";
			this.hvencathprotocolavailableDataGridViewTextBoxColumn.MinimumWidth = 6;
			this.hvencathprotocolavailableDataGridViewTextBoxColumn.Name = "hvencathprotocolavailableDataGridViewTextBoxColumn";
			this.hvencathprotocolavailableDataGridViewTextBoxColumn.ReadOnly = true;
			this.hvencathprotocolavailableDataGridViewTextBoxColumn.Width = 125;
			// 
			// hcodeDataGridViewTextBoxColumn
			// 
			this.hcodeDataGridViewTextBoxColumn.DataPropertyName = "h_code";
			this.hcodeDataGridViewTextBoxColumn.HeaderText = "LTCFId";
			this.hcodeDataGridViewTextBoxColumn.MinimumWidth = 6;
			this.hcodeDataGridViewTextBoxColumn.Name = "hcodeDataGridViewTextBoxColumn";
			this.hcodeDataGridViewTextBoxColumn.ReadOnly = true;
			this.hcodeDataGridViewTextBoxColumn.Width = 125;
			// 
			// hbedsDataGridViewTextBoxColumn
			// 
			this.hbedsDataGridViewTextBoxColumn.DataPropertyName = "h_beds";
			this.hbedsDataGridViewTextBoxColumn.HeaderText = "LTCFSize";
			this.hbedsDataGridViewTextBoxColumn.MinimumWidth = 6;
			this.hbedsDataGridViewTextBoxColumn.Name = "hbedsDataGridViewTextBoxColumn";
			this.hbedsDataGridViewTextBoxColumn.ReadOnly = true;
			this.hbedsDataGridViewTextBoxColumn.Width = 125;
			// 
			// hltcftypeDataGridViewTextBoxColumn
			// 
			this.hltcftypeDataGridViewTextBoxColumn.DataPropertyName = "h_ltcf_type";
			this.hltcftypeDataGridViewTextBoxColumn.HeaderText = "LTCFType";
			this.hltcftypeDataGridViewTextBoxColumn.MinimumWidth = 6;
			this.hltcftypeDataGridViewTextBoxColumn.Name = "hltcftypeDataGridViewTextBoxColumn";
			this.hltcftypeDataGridViewTextBoxColumn.ReadOnly = true;
			this.hltcftypeDataGridViewTextBoxColumn.Width = 125;
			// 
			// hcareprovidedbyDataGridViewTextBoxColumn
			// 
			this.hcareprovidedbyDataGridViewTextBoxColumn.DataPropertyName = "h_care_provided_by";
			this.hcareprovidedbyDataGridViewTextBoxColumn.HeaderText = "MedCareProvider";
			this.hcareprovidedbyDataGridViewTextBoxColumn.MinimumWidth = 6;
			this.hcareprovidedbyDataGridViewTextBoxColumn.Name = "hcareprovidedbyDataGridViewTextBoxColumn";
			this.hcareprovidedbyDataGridViewTextBoxColumn.ReadOnly = true;
			this.hcareprovidedbyDataGridViewTextBoxColumn.Width = 125;
			// 
			// hlitresalcoholyearDataGridViewTextBoxColumn
			// 
			this.hlitresalcoholyearDataGridViewTextBoxColumn.DataPropertyName = "h_litres_alcohol_year";
			this.hlitresalcoholyearDataGridViewTextBoxColumn.HeaderText = "NumAlcoholHandRubLiters";
			this.hlitresalcoholyearDataGridViewTextBoxColumn.MinimumWidth = 6;
			this.hlitresalcoholyearDataGridViewTextBoxColumn.Name = "hlitresalcoholyearDataGridViewTextBoxColumn";
			this.hlitresalcoholyearDataGridViewTextBoxColumn.ReadOnly = true;
			this.hlitresalcoholyearDataGridViewTextBoxColumn.Width = 125;
			// 
			// hbedsoccupiedDataGridViewTextBoxColumn
			// 
			this.hbedsoccupiedDataGridViewTextBoxColumn.DataPropertyName = "h_beds_occupied";
			this.hbedsoccupiedDataGridViewTextBoxColumn.HeaderText = "NumLTCFOccupiedBeds";
			this.hbedsoccupiedDataGridViewTextBoxColumn.MinimumWidth = 6;
			this.hbedsoccupiedDataGridViewTextBoxColumn.Name = "hbedsoccupiedDataGridViewTextBoxColumn";
			this.hbedsoccupiedDataGridViewTextBoxColumn.ReadOnly = true;
			this.hbedsoccupiedDataGridViewTextBoxColumn.Width = 125;
			// 
			// hresroomsDataGridViewTextBoxColumn
			// 
			this.hresroomsDataGridViewTextBoxColumn.DataPropertyName = "h_res_rooms";
			this.hresroomsDataGridViewTextBoxColumn.HeaderText = "NumLTCFRooms";
			this.hresroomsDataGridViewTextBoxColumn.MinimumWidth = 6;
			this.hresroomsDataGridViewTextBoxColumn.Name = "hresroomsDataGridViewTextBoxColumn";
			this.hresroomsDataGridViewTextBoxColumn.ReadOnly = true;
			this.hresroomsDataGridViewTextBoxColumn.Width = 125;
			// 
			// hresroomssingleDataGridViewTextBoxColumn
			// 
			this.hresroomssingleDataGridViewTextBoxColumn.DataPropertyName = "h_res_rooms_single";
			this.hresroomssingleDataGridViewTextBoxColumn.HeaderText = "NumLTCFSingleRooms";
			this.hresroomssingleDataGridViewTextBoxColumn.MinimumWidth = 6;
			this.hresroomssingleDataGridViewTextBoxColumn.Name = "hresroomssingleDataGridViewTextBoxColumn";
			this.hresroomssingleDataGridViewTextBoxColumn.ReadOnly = true;
			this.hresroomssingleDataGridViewTextBoxColumn.Width = 125;
			// 
			// hageover85DataGridViewTextBoxColumn
			// 
			this.hageover85DataGridViewTextBoxColumn.DataPropertyName = "h_age_over_85";
			this.hageover85DataGridViewTextBoxColumn.HeaderText = "NumResidents85";
			this.hageover85DataGridViewTextBoxColumn.MinimumWidth = 6;
			this.hageover85DataGridViewTextBoxColumn.Name = "hageover85DataGridViewTextBoxColumn";
			this.hageover85DataGridViewTextBoxColumn.ReadOnly = true;
			this.hageover85DataGridViewTextBoxColumn.Width = 125;
			// 
			// hresidentsreceivingantimicrobialDataGridViewTextBoxColumn
			// 
			this.hresidentsreceivingantimicrobialDataGridViewTextBoxColumn.DataPropertyName = "h_residents_receiving_antimicrobial";
			this.hresidentsreceivingantimicrobialDataGridViewTextBoxColumn.HeaderText = "NumResidentsAM";
			this.hresidentsreceivingantimicrobialDataGridViewTextBoxColumn.MinimumWidth = 6;
			this.hresidentsreceivingantimicrobialDataGridViewTextBoxColumn.Name = "hresidentsreceivingantimicrobialDataGridViewTextBoxColumn";
			this.hresidentsreceivingantimicrobialDataGridViewTextBoxColumn.ReadOnly = true;
			this.hresidentsreceivingantimicrobialDataGridViewTextBoxColumn.Width = 125;
			// 
			// hresidentsdisorientedDataGridViewTextBoxColumn
			// 
			this.hresidentsdisorientedDataGridViewTextBoxColumn.DataPropertyName = "h_residents_disoriented";
			this.hresidentsdisorientedDataGridViewTextBoxColumn.HeaderText = "NumResidentsDisorient";
			this.hresidentsdisorientedDataGridViewTextBoxColumn.MinimumWidth = 6;
			this.hresidentsdisorientedDataGridViewTextBoxColumn.Name = "hresidentsdisorientedDataGridViewTextBoxColumn";
			this.hresidentsdisorientedDataGridViewTextBoxColumn.ReadOnly = true;
			this.hresidentsdisorientedDataGridViewTextBoxColumn.Width = 125;
			// 
			// hnotdischargedDataGridViewTextBoxColumn
			// 
			this.hnotdischargedDataGridViewTextBoxColumn.DataPropertyName = "h_not_discharged";
			this.hnotdischargedDataGridViewTextBoxColumn.HeaderText = "NumResidentsEligible";
			this.hnotdischargedDataGridViewTextBoxColumn.MinimumWidth = 6;
			this.hnotdischargedDataGridViewTextBoxColumn.Name = "hnotdischargedDataGridViewTextBoxColumn";
			this.hnotdischargedDataGridViewTextBoxColumn.ReadOnly = true;
			this.hnotdischargedDataGridViewTextBoxColumn.Width = 125;
			// 
			// hresidentsincontinenceDataGridViewTextBoxColumn
			// 
			this.hresidentsincontinenceDataGridViewTextBoxColumn.DataPropertyName = "h_residents_incontinence";
			this.hresidentsincontinenceDataGridViewTextBoxColumn.HeaderText = "NumResidentsIncont";
			this.hresidentsincontinenceDataGridViewTextBoxColumn.MinimumWidth = 6;
			this.hresidentsincontinenceDataGridViewTextBoxColumn.Name = "hresidentsincontinenceDataGridViewTextBoxColumn";
			this.hresidentsincontinenceDataGridViewTextBoxColumn.ReadOnly = true;
			this.hresidentsincontinenceDataGridViewTextBoxColumn.Width = 125;
			// 
			// hresidentsinfectionDataGridViewTextBoxColumn
			// 
			this.hresidentsinfectionDataGridViewTextBoxColumn.DataPropertyName = "h_residents_infection";
			this.hresidentsinfectionDataGridViewTextBoxColumn.HeaderText = "NumResidentsInf";
			this.hresidentsinfectionDataGridViewTextBoxColumn.MinimumWidth = 6;
			this.hresidentsinfectionDataGridViewTextBoxColumn.Name = "hresidentsinfectionDataGridViewTextBoxColumn";
			this.hresidentsinfectionDataGridViewTextBoxColumn.ReadOnly = true;
			this.hresidentsinfectionDataGridViewTextBoxColumn.Width = 125;
			// 
			// hresidentsmaleDataGridViewTextBoxColumn
			// 
			this.hresidentsmaleDataGridViewTextBoxColumn.DataPropertyName = "h_residents_male";
			this.hresidentsmaleDataGridViewTextBoxColumn.HeaderText = "NumResidentsMale";
			this.hresidentsmaleDataGridViewTextBoxColumn.MinimumWidth = 6;
			this.hresidentsmaleDataGridViewTextBoxColumn.Name = "hresidentsmaleDataGridViewTextBoxColumn";
			this.hresidentsmaleDataGridViewTextBoxColumn.ReadOnly = true;
			this.hresidentsmaleDataGridViewTextBoxColumn.Width = 125;
			// 
			// hresidentswheelchairbedDataGridViewTextBoxColumn
			// 
			this.hresidentswheelchairbedDataGridViewTextBoxColumn.DataPropertyName = "h_residents_wheelchair_bed";
			this.hresidentswheelchairbedDataGridViewTextBoxColumn.HeaderText = "NumResidentsMobil";
			this.hresidentswheelchairbedDataGridViewTextBoxColumn.MinimumWidth = 6;
			this.hresidentswheelchairbedDataGridViewTextBoxColumn.Name = "hresidentswheelchairbedDataGridViewTextBoxColumn";
			this.hresidentswheelchairbedDataGridViewTextBoxColumn.ReadOnly = true;
			this.hresidentswheelchairbedDataGridViewTextBoxColumn.Width = 125;
			// 
			// hresidentspressuresoresDataGridViewTextBoxColumn
			// 
			this.hresidentspressuresoresDataGridViewTextBoxColumn.DataPropertyName = "h_residents_pressure_sores";
			this.hresidentspressuresoresDataGridViewTextBoxColumn.HeaderText = "NumResidentsPresSore";
			this.hresidentspressuresoresDataGridViewTextBoxColumn.MinimumWidth = 6;
			this.hresidentspressuresoresDataGridViewTextBoxColumn.Name = "hresidentspressuresoresDataGridViewTextBoxColumn";
			this.hresidentspressuresoresDataGridViewTextBoxColumn.ReadOnly = true;
			this.hresidentspressuresoresDataGridViewTextBoxColumn.Width = 125;
			// 
			// hresidentssurgeryDataGridViewTextBoxColumn
			// 
			this.hresidentssurgeryDataGridViewTextBoxColumn.DataPropertyName = "h_residents_surgery";
			this.hresidentssurgeryDataGridViewTextBoxColumn.HeaderText = "NumResidentsSurg";
			this.hresidentssurgeryDataGridViewTextBoxColumn.MinimumWidth = 6;
			this.hresidentssurgeryDataGridViewTextBoxColumn.Name = "hresidentssurgeryDataGridViewTextBoxColumn";
			this.hresidentssurgeryDataGridViewTextBoxColumn.ReadOnly = true;
			this.hresidentssurgeryDataGridViewTextBoxColumn.Width = 125;
			// 
			// hresidentsuricatheterDataGridViewTextBoxColumn
			// 
			this.hresidentsuricatheterDataGridViewTextBoxColumn.DataPropertyName = "h_residents_uri_catheter";
			this.hresidentsuricatheterDataGridViewTextBoxColumn.HeaderText = "NumResidentsUrinCath";
			this.hresidentsuricatheterDataGridViewTextBoxColumn.MinimumWidth = 6;
			this.hresidentsuricatheterDataGridViewTextBoxColumn.Name = "hresidentsuricatheterDataGridViewTextBoxColumn";
			this.hresidentsuricatheterDataGridViewTextBoxColumn.ReadOnly = true;
			this.hresidentsuricatheterDataGridViewTextBoxColumn.Width = 125;
			// 
			// hresidentsvasccatheterDataGridViewTextBoxColumn
			// 
			this.hresidentsvasccatheterDataGridViewTextBoxColumn.DataPropertyName = "h_residents_vasc_catheter";
			this.hresidentsvasccatheterDataGridViewTextBoxColumn.HeaderText = "NumResidentsVascCath";
			this.hresidentsvasccatheterDataGridViewTextBoxColumn.MinimumWidth = 6;
			this.hresidentsvasccatheterDataGridViewTextBoxColumn.Name = "hresidentsvasccatheterDataGridViewTextBoxColumn";
			this.hresidentsvasccatheterDataGridViewTextBoxColumn.ReadOnly = true;
			this.hresidentsvasccatheterDataGridViewTextBoxColumn.Width = 125;
			// 
			// hresidentswoundsDataGridViewTextBoxColumn
			// 
			this.hresidentswoundsDataGridViewTextBoxColumn.DataPropertyName = "h_residents_wounds";
			this.hresidentswoundsDataGridViewTextBoxColumn.HeaderText = "NumResidentsWound";
			this.hresidentswoundsDataGridViewTextBoxColumn.MinimumWidth = 6;
			this.hresidentswoundsDataGridViewTextBoxColumn.Name = "hresidentswoundsDataGridViewTextBoxColumn";
			this.hresidentswoundsDataGridViewTextBoxColumn.ReadOnly = true;
			this.hresidentswoundsDataGridViewTextBoxColumn.Width = 125;
			// 
			// hapsurvprogramantimicconsumptionDataGridViewTextBoxColumn
			// 
			this.hapsurvprogramantimicconsumptionDataGridViewTextBoxColumn.DataPropertyName = "h_ap_surv_program_antimic_consumption";
			this.hapsurvprogramantimicconsumptionDataGridViewTextBoxColumn.HeaderText = "SurvAMConsump";
			this.hapsurvprogramantimicconsumptionDataGridViewTextBoxColumn.MinimumWidth = 6;
			this.hapsurvprogramantimicconsumptionDataGridViewTextBoxColumn.Name = "hapsurvprogramantimicconsumptionDataGridViewTextBoxColumn";
			this.hapsurvprogramantimicconsumptionDataGridViewTextBoxColumn.ReadOnly = true;
			this.hapsurvprogramantimicconsumptionDataGridViewTextBoxColumn.Width = 125;
			// 
			// hapsurvprogrammicresistDataGridViewTextBoxColumn
			// 
			this.hapsurvprogrammicresistDataGridViewTextBoxColumn.DataPropertyName = "h_ap_surv_program_mic_resist";
			this.hapsurvprogrammicresistDataGridViewTextBoxColumn.HeaderText = "SurvResMO";
			this.hapsurvprogrammicresistDataGridViewTextBoxColumn.MinimumWidth = 6;
			this.hapsurvprogrammicresistDataGridViewTextBoxColumn.Name = "hapsurvprogrammicresistDataGridViewTextBoxColumn";
			this.hapsurvprogrammicresistDataGridViewTextBoxColumn.ReadOnly = true;
			this.hapsurvprogrammicresistDataGridViewTextBoxColumn.Width = 125;
			// 
			// hcareprotocolsdevelopmentDataGridViewTextBoxColumn
			// 
			this.hcareprotocolsdevelopmentDataGridViewTextBoxColumn.DataPropertyName = "h_care_protocols_development1";
			this.hcareprotocolsdevelopmentDataGridViewTextBoxColumn.HeaderText = "TaskICPCareProt";
			this.hcareprotocolsdevelopmentDataGridViewTextBoxColumn.MinimumWidth = 6;
			this.hcareprotocolsdevelopmentDataGridViewTextBoxColumn.Name = "hcareprotocolsdevelopmentDataGridViewTextBoxColumn";
			this.hcareprotocolsdevelopmentDataGridViewTextBoxColumn.ReadOnly = true;
			this.hcareprotocolsdevelopmentDataGridViewTextBoxColumn.Width = 125;
			// 
			// hdisinfectionmaterialsupervisedDataGridViewTextBoxColumn
			// 
			this.hdisinfectionmaterialsupervisedDataGridViewTextBoxColumn.DataPropertyName = "h_disinfection_material_supervised1";
			this.hdisinfectionmaterialsupervisedDataGridViewTextBoxColumn.HeaderText = "TaskICPDisinfSteril";
			this.hdisinfectionmaterialsupervisedDataGridViewTextBoxColumn.MinimumWidth = 6;
			this.hdisinfectionmaterialsupervisedDataGridViewTextBoxColumn.Name = "hdisinfectionmaterialsupervisedDataGridViewTextBoxColumn";
			this.hdisinfectionmaterialsupervisedDataGridViewTextBoxColumn.ReadOnly = true;
			this.hdisinfectionmaterialsupervisedDataGridViewTextBoxColumn.Width = 125;
			// 
			// hnursingstafffeedbackDataGridViewTextBoxColumn
			// 
			this.hnursingstafffeedbackDataGridViewTextBoxColumn.DataPropertyName = "h_nursing_staff_feedback1";
			this.hnursingstafffeedbackDataGridViewTextBoxColumn.HeaderText = "TaskICPFbSurvRes";
			this.hnursingstafffeedbackDataGridViewTextBoxColumn.MinimumWidth = 6;
			this.hnursingstafffeedbackDataGridViewTextBoxColumn.Name = "hnursingstafffeedbackDataGridViewTextBoxColumn";
			this.hnursingstafffeedbackDataGridViewTextBoxColumn.ReadOnly = true;
			this.hnursingstafffeedbackDataGridViewTextBoxColumn.Width = 125;
			// 
			// hannualfluimmunDataGridViewTextBoxColumn
			// 
			this.hannualfluimmunDataGridViewTextBoxColumn.DataPropertyName = "h_annual_flu_immun1";
			this.hannualfluimmunDataGridViewTextBoxColumn.HeaderText = "TaskICPFlu";
			this.hannualfluimmunDataGridViewTextBoxColumn.MinimumWidth = 6;
			this.hannualfluimmunDataGridViewTextBoxColumn.Name = "hannualfluimmunDataGridViewTextBoxColumn";
			this.hannualfluimmunDataGridViewTextBoxColumn.ReadOnly = true;
			this.hannualfluimmunDataGridViewTextBoxColumn.Width = 125;
			// 
			// hhandhygieneDataGridViewTextBoxColumn
			// 
			this.hhandhygieneDataGridViewTextBoxColumn.DataPropertyName = "h_hand_hygiene1";
			this.hhandhygieneDataGridViewTextBoxColumn.HeaderText = "TaskICPHHFollowUp";
			this.hhandhygieneDataGridViewTextBoxColumn.MinimumWidth = 6;
			this.hhandhygieneDataGridViewTextBoxColumn.Name = "hhandhygieneDataGridViewTextBoxColumn";
			this.hhandhygieneDataGridViewTextBoxColumn.ReadOnly = true;
			this.hhandhygieneDataGridViewTextBoxColumn.Width = 125;
			// 
			// hresistantmicisolatedDataGridViewTextBoxColumn
			// 
			this.hresistantmicisolatedDataGridViewTextBoxColumn.DataPropertyName = "h_resistant_mic_isolated1";
			this.hresistantmicisolatedDataGridViewTextBoxColumn.HeaderText = "TaskICPIsolPrecaut";
			this.hresistantmicisolatedDataGridViewTextBoxColumn.MinimumWidth = 6;
			this.hresistantmicisolatedDataGridViewTextBoxColumn.Name = "hresistantmicisolatedDataGridViewTextBoxColumn";
			this.hresistantmicisolatedDataGridViewTextBoxColumn.ReadOnly = true;
			this.hresistantmicisolatedDataGridViewTextBoxColumn.Width = 125;
			// 
			// hinfresidentsresistantregisteredDataGridViewTextBoxColumn
			// 
			this.hinfresidentsresistantregisteredDataGridViewTextBoxColumn.DataPropertyName = "h_inf_residents_resistant_registered1";
			this.hinfresidentsresistantregisteredDataGridViewTextBoxColumn.HeaderText = "TaskICPMDRO";
			this.hinfresidentsresistantregisteredDataGridViewTextBoxColumn.MinimumWidth = 6;
			this.hinfresidentsresistantregisteredDataGridViewTextBoxColumn.Name = "hinfresidentsresistantregisteredDataGridViewTextBoxColumn";
			this.hinfresidentsresistantregisteredDataGridViewTextBoxColumn.ReadOnly = true;
			this.hinfresidentsresistantregisteredDataGridViewTextBoxColumn.Width = 125;
			// 
			// hnoneaboveDataGridViewTextBoxColumn
			// 
			this.hnoneaboveDataGridViewTextBoxColumn.DataPropertyName = "h_none_above1";
			this.hnoneaboveDataGridViewTextBoxColumn.HeaderText = "TaskICPNone";
			this.hnoneaboveDataGridViewTextBoxColumn.MinimumWidth = 6;
			this.hnoneaboveDataGridViewTextBoxColumn.Name = "hnoneaboveDataGridViewTextBoxColumn";
			this.hnoneaboveDataGridViewTextBoxColumn.ReadOnly = true;
			this.hnoneaboveDataGridViewTextBoxColumn.Width = 125;
			// 
			// hpersonreportingoutbreaksDataGridViewTextBoxColumn
			// 
			this.hpersonreportingoutbreaksDataGridViewTextBoxColumn.DataPropertyName = "h_person_reporting_outbreaks1";
			this.hpersonreportingoutbreaksDataGridViewTextBoxColumn.HeaderText = "TaskICPOutbreak";
			this.hpersonreportingoutbreaksDataGridViewTextBoxColumn.MinimumWidth = 6;
			this.hpersonreportingoutbreaksDataGridViewTextBoxColumn.Name = "hpersonreportingoutbreaksDataGridViewTextBoxColumn";
			this.hpersonreportingoutbreaksDataGridViewTextBoxColumn.ReadOnly = true;
			this.hpersonreportingoutbreaksDataGridViewTextBoxColumn.Width = 125;
			// 
			// hinfectionpoliciessurveillanceDataGridViewTextBoxColumn
			// 
			this.hinfectionpoliciessurveillanceDataGridViewTextBoxColumn.DataPropertyName = "h_infection_policies_surveillance1";
			this.hinfectionpoliciessurveillanceDataGridViewTextBoxColumn.HeaderText = "TaskICPProcFollowUp";
			this.hinfectionpoliciessurveillanceDataGridViewTextBoxColumn.MinimumWidth = 6;
			this.hinfectionpoliciessurveillanceDataGridViewTextBoxColumn.Name = "hinfectionpoliciessurveillanceDataGridViewTextBoxColumn";
			this.hinfectionpoliciessurveillanceDataGridViewTextBoxColumn.ReadOnly = true;
			this.hinfectionpoliciessurveillanceDataGridViewTextBoxColumn.Width = 125;
			// 
			// hinftrainingmedicalstaffDataGridViewTextBoxColumn
			// 
			this.hinftrainingmedicalstaffDataGridViewTextBoxColumn.DataPropertyName = "h_inf_training_medical_staff1";
			this.hinftrainingmedicalstaffDataGridViewTextBoxColumn.HeaderText = "TaskICPTrainingMed";
			this.hinftrainingmedicalstaffDataGridViewTextBoxColumn.MinimumWidth = 6;
			this.hinftrainingmedicalstaffDataGridViewTextBoxColumn.Name = "hinftrainingmedicalstaffDataGridViewTextBoxColumn";
			this.hinftrainingmedicalstaffDataGridViewTextBoxColumn.ReadOnly = true;
			this.hinftrainingmedicalstaffDataGridViewTextBoxColumn.Width = 125;
			// 
			// hinftrainingnursingstaffDataGridViewTextBoxColumn
			// 
			this.hinftrainingnursingstaffDataGridViewTextBoxColumn.DataPropertyName = "h_inf_training_nursing_staff1";
			this.hinftrainingnursingstaffDataGridViewTextBoxColumn.HeaderText = "TaskICPTrainingNurs";
			this.hinftrainingnursingstaffDataGridViewTextBoxColumn.MinimumWidth = 6;
			this.hinftrainingnursingstaffDataGridViewTextBoxColumn.Name = "hinftrainingnursingstaffDataGridViewTextBoxColumn";
			this.hinftrainingnursingstaffDataGridViewTextBoxColumn.ReadOnly = true;
			this.hinftrainingnursingstaffDataGridViewTextBoxColumn.Width = 125;
			// 
			// h_residents_cov19_vac
			// 
			this.h_residents_cov19_vac.DataPropertyName = "h_residents_cov19_vac";
			this.h_residents_cov19_vac.HeaderText = "VacCoverageResidentsCovid";
			this.h_residents_cov19_vac.MinimumWidth = 6;
			this.h_residents_cov19_vac.Name = "h_residents_cov19_vac";
			this.h_residents_cov19_vac.ReadOnly = true;
			this.h_residents_cov19_vac.Width = 125;
			// 
			// h_workers_cov19_vac
			// 
			this.h_workers_cov19_vac.DataPropertyName = "h_workers_cov19_vac";
			this.h_workers_cov19_vac.HeaderText = "VacCoverageHCWCovid";
			this.h_workers_cov19_vac.MinimumWidth = 6;
			this.h_workers_cov19_vac.Name = "h_workers_cov19_vac";
			this.h_workers_cov19_vac.ReadOnly = true;
			this.h_workers_cov19_vac.Width = 125;
			// 
			// h_residents_flu_vac
			// 
			this.h_residents_flu_vac.DataPropertyName = "h_residents_flu_vac";
			this.h_residents_flu_vac.HeaderText = "VacCoverageResidentsInfluenza";
			this.h_residents_flu_vac.MinimumWidth = 6;
			this.h_residents_flu_vac.Name = "h_residents_flu_vac";
			this.h_residents_flu_vac.ReadOnly = true;
			this.h_residents_flu_vac.Width = 125;
			// 
			// h_workers_flu_vac
			// 
			this.h_workers_flu_vac.DataPropertyName = "h_workers_flu_vac";
			this.h_workers_flu_vac.HeaderText = "VacCoverageHCWInfluenza";
			this.h_workers_flu_vac.MinimumWidth = 6;
			this.h_workers_flu_vac.Name = "h_workers_flu_vac";
			this.h_workers_flu_vac.ReadOnly = true;
			this.h_workers_flu_vac.Width = 125;
			// 
			// h_universal_masking
			// 
			this.h_universal_masking.DataPropertyName = "h_universal_masking";
			this.h_universal_masking.HeaderText = "UniversalMasking";
			this.h_universal_masking.MinimumWidth = 6;
			this.h_universal_masking.Name = "h_universal_masking";
			this.h_universal_masking.ReadOnly = true;
			this.h_universal_masking.Width = 125;
			// 
			// dataGridViewTextBoxColumn28
			// 
			this.dataGridViewTextBoxColumn28.DataPropertyName = "h_annual_cov19_immun1";
			this.dataGridViewTextBoxColumn28.HeaderText = "TaskICPCOVID19";
			this.dataGridViewTextBoxColumn28.MinimumWidth = 6;
			this.dataGridViewTextBoxColumn28.Name = "dataGridViewTextBoxColumn28";
			this.dataGridViewTextBoxColumn28.ReadOnly = true;
			this.dataGridViewTextBoxColumn28.Width = 125;
			// 
			// Col_HAIHALT_DataSource
			// 
			this.Col_HAIHALT_DataSource.HeaderText = "DataSource";
			this.Col_HAIHALT_DataSource.MinimumWidth = 6;
			this.Col_HAIHALT_DataSource.Name = "Col_HAIHALT_DataSource";
			this.Col_HAIHALT_DataSource.ReadOnly = true;
			this.Col_HAIHALT_DataSource.Width = 125;
			// 
			// DateUsedForStatistics
			// 
			this.DateUsedForStatistics.DataPropertyName = "s_dt_st";
			this.DateUsedForStatistics.HeaderText = "DateUsedForStatistics";
			this.DateUsedForStatistics.MinimumWidth = 6;
			this.DateUsedForStatistics.Name = "DateUsedForStatistics";
			this.DateUsedForStatistics.ReadOnly = true;
			this.DateUsedForStatistics.Width = 125;
			// 
			// Col_HAIHALT_RecordId
			// 
			this.Col_HAIHALT_RecordId.HeaderText = "RecordId";
			this.Col_HAIHALT_RecordId.MinimumWidth = 6;
			this.Col_HAIHALT_RecordId.Name = "Col_HAIHALT_RecordId";
			this.Col_HAIHALT_RecordId.ReadOnly = true;
			this.Col_HAIHALT_RecordId.Width = 125;
			// 
			// Col_HAIHALT_RecordType
			// 
			this.Col_HAIHALT_RecordType.HeaderText = "RecordType";
			this.Col_HAIHALT_RecordType.MinimumWidth = 6;
			this.Col_HAIHALT_RecordType.Name = "Col_HAIHALT_RecordType";
			this.Col_HAIHALT_RecordType.ReadOnly = true;
			this.Col_HAIHALT_RecordType.Width = 125;
			// 
			// Col_HAIHALT_RecordTypeVersion
			// 
			this.Col_HAIHALT_RecordTypeVersion.HeaderText = "RecordTypeVersion";
			this.Col_HAIHALT_RecordTypeVersion.MinimumWidth = 6;
			this.Col_HAIHALT_RecordTypeVersion.Name = "Col_HAIHALT_RecordTypeVersion";
			this.Col_HAIHALT_RecordTypeVersion.ReadOnly = true;
			this.Col_HAIHALT_RecordTypeVersion.Width = 125;
			// 
			// Col_HAIHALT_ReportingCountry
			// 
			this.Col_HAIHALT_ReportingCountry.HeaderText = "ReportingCountry";
			this.Col_HAIHALT_ReportingCountry.MinimumWidth = 6;
			this.Col_HAIHALT_ReportingCountry.Name = "Col_HAIHALT_ReportingCountry";
			this.Col_HAIHALT_ReportingCountry.ReadOnly = true;
			this.Col_HAIHALT_ReportingCountry.Width = 125;
			// 
			// Col_HAIHALT_Status
			// 
			this.Col_HAIHALT_Status.HeaderText = "Status";
			this.Col_HAIHALT_Status.MinimumWidth = 6;
			this.Col_HAIHALT_Status.Name = "Col_HAIHALT_Status";
			this.Col_HAIHALT_Status.ReadOnly = true;
			this.Col_HAIHALT_Status.Width = 125;
			// 
			// Col_HAIHALT_Subject
			// 
			this.Col_HAIHALT_Subject.HeaderText = "Subject";
			this.Col_HAIHALT_Subject.MinimumWidth = 6;
			this.Col_HAIHALT_Subject.Name = "Col_HAIHALT_Subject";
			this.Col_HAIHALT_Subject.ReadOnly = true;
			this.Col_HAIHALT_Subject.Width = 125;
			// 
			// bsHAIHALT
			// 
			this.bsHAIHALT.DataMember = "HAIHALT";
			this.bsHAIHALT.DataSource = this.QuareDorNetHALTDataSet;
			// 
			// dgvHAIHALTRSDINFRESEXPORT
			// 
			this.dgvHAIHALTRSDINFRESEXPORT.AllowUserToAddRows = false;
			this.dgvHAIHALTRSDINFRESEXPORT.AllowUserToDeleteRows = false;
			this.dgvHAIHALTRSDINFRESEXPORT.AutoGenerateColumns = false;
			this.dgvHAIHALTRSDINFRESEXPORT.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgvHAIHALTRSDINFRESEXPORT.Columns.AddRange(new DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn21,
            this.i_site_other,
            this.dataGridViewTextBoxColumn22,
            this.dataGridViewTextBoxColumn23,
            this.ResultIsolate,
            this.Antibiotic,
            this.SIR,
            this.s_dt,
            this.dataGridViewTextBoxColumn30,
            this.dataGridViewTextBoxColumn31,
            this.i_site,
            this.sdtstDataGridViewTextBoxColumn});
			this.dgvHAIHALTRSDINFRESEXPORT.DataSource = this.bsHAIHALTRSDINFRESEXPORT;
			this.dgvHAIHALTRSDINFRESEXPORT.FriendlyName = "dgvHAIHALTRSDINFRESEXPORT";
			this.dgvHAIHALTRSDINFRESEXPORT.IsTranslatable = false;
			this.dgvHAIHALTRSDINFRESEXPORT.Location = new System.Drawing.Point(15, 342);
			this.dgvHAIHALTRSDINFRESEXPORT.Margin = new System.Windows.Forms.Padding(2);
			this.dgvHAIHALTRSDINFRESEXPORT.Name = "dgvHAIHALTRSDINFRESEXPORT";
			this.dgvHAIHALTRSDINFRESEXPORT.ReadOnly = true;
			this.dgvHAIHALTRSDINFRESEXPORT.RowHeadersWidth = 51;
			this.dgvHAIHALTRSDINFRESEXPORT.RowTemplate.Height = 24;
			this.dgvHAIHALTRSDINFRESEXPORT.Size = new System.Drawing.Size(240, 64);
			this.dgvHAIHALTRSDINFRESEXPORT.TabIndex = 5;
			this.dgvHAIHALTRSDINFRESEXPORT.Text = "CustomDataGridView";
			// 
			// dataGridViewTextBoxColumn21
			// 
			this.dataGridViewTextBoxColumn21.HeaderText = "RecordId";
			this.dataGridViewTextBoxColumn21.MinimumWidth = 6;
			this.dataGridViewTextBoxColumn21.Name = "dataGridViewTextBoxColumn21";
			this.dataGridViewTextBoxColumn21.ReadOnly = true;
			this.dataGridViewTextBoxColumn21.Width = 125;
			// 
			// i_site_other
			// 
			this.i_site_other.DataPropertyName = "i_site_other";
			this.i_site_other.HeaderText = "i_site_other";
			this.i_site_other.MinimumWidth = 6;
			this.i_site_other.Name = "i_site_other";
			this.i_site_other.ReadOnly = true;
			this.i_site_other.Visible = false;
			this.i_site_other.Width = 125;
			// 
			// dataGridViewTextBoxColumn22
			// 
			this.dataGridViewTextBoxColumn22.HeaderText = "RecordType";
			this.dataGridViewTextBoxColumn22.MinimumWidth = 6;
			this.dataGridViewTextBoxColumn22.Name = "dataGridViewTextBoxColumn22";
			this.dataGridViewTextBoxColumn22.ReadOnly = true;
			this.dataGridViewTextBoxColumn22.Width = 125;
			// 
			// dataGridViewTextBoxColumn23
			// 
			this.dataGridViewTextBoxColumn23.HeaderText = "ParentId";
			this.dataGridViewTextBoxColumn23.MinimumWidth = 6;
			this.dataGridViewTextBoxColumn23.Name = "dataGridViewTextBoxColumn23";
			this.dataGridViewTextBoxColumn23.ReadOnly = true;
			this.dataGridViewTextBoxColumn23.Width = 125;
			// 
			// ResultIsolate
			// 
			this.ResultIsolate.DataPropertyName = "ResultIsolate";
			this.ResultIsolate.HeaderText = "ResultIsolate";
			this.ResultIsolate.MinimumWidth = 6;
			this.ResultIsolate.Name = "ResultIsolate";
			this.ResultIsolate.ReadOnly = true;
			this.ResultIsolate.Width = 125;
			// 
			// Antibiotic
			// 
			this.Antibiotic.DataPropertyName = "Antibiotic";
			this.Antibiotic.HeaderText = "Antibiotic";
			this.Antibiotic.MinimumWidth = 6;
			this.Antibiotic.Name = "Antibiotic";
			this.Antibiotic.ReadOnly = true;
			this.Antibiotic.Width = 125;
			// 
			// SIR
			// 
			this.SIR.DataPropertyName = "SIR";
			this.SIR.HeaderText = "SIR";
			this.SIR.MinimumWidth = 6;
			this.SIR.Name = "SIR";
			this.SIR.ReadOnly = true;
			this.SIR.Width = 125;
			// 
			// s_dt
			// 
			this.s_dt.DataPropertyName = "s_dt";
			this.s_dt.HeaderText = "s_dt";
			this.s_dt.MinimumWidth = 6;
			this.s_dt.Name = "s_dt";
			this.s_dt.ReadOnly = true;
			this.s_dt.Visible = false;
			this.s_dt.Width = 125;
			// 
			// dataGridViewTextBoxColumn30
			// 
			this.dataGridViewTextBoxColumn30.DataPropertyName = "h_code";
			this.dataGridViewTextBoxColumn30.HeaderText = "h_code";
			this.dataGridViewTextBoxColumn30.MinimumWidth = 6;
			this.dataGridViewTextBoxColumn30.Name = "dataGridViewTextBoxColumn30";
			this.dataGridViewTextBoxColumn30.ReadOnly = true;
			this.dataGridViewTextBoxColumn30.Visible = false;
			this.dataGridViewTextBoxColumn30.Width = 125;
			// 
			// dataGridViewTextBoxColumn31
			// 
			this.dataGridViewTextBoxColumn31.DataPropertyName = "p_id";
			this.dataGridViewTextBoxColumn31.HeaderText = "p_id";
			this.dataGridViewTextBoxColumn31.MinimumWidth = 6;
			this.dataGridViewTextBoxColumn31.Name = "dataGridViewTextBoxColumn31";
			this.dataGridViewTextBoxColumn31.ReadOnly = true;
			this.dataGridViewTextBoxColumn31.Visible = false;
			this.dataGridViewTextBoxColumn31.Width = 125;
			// 
			// i_site
			// 
			this.i_site.DataPropertyName = "i_site";
			this.i_site.HeaderText = "i_site";
			this.i_site.MinimumWidth = 6;
			this.i_site.Name = "i_site";
			this.i_site.ReadOnly = true;
			this.i_site.Visible = false;
			this.i_site.Width = 125;
			// 
			// sdtstDataGridViewTextBoxColumn
			// 
			this.sdtstDataGridViewTextBoxColumn.DataPropertyName = "s_dt_st";
			this.sdtstDataGridViewTextBoxColumn.HeaderText = "s_dt_st";
			this.sdtstDataGridViewTextBoxColumn.MinimumWidth = 6;
			this.sdtstDataGridViewTextBoxColumn.Name = "sdtstDataGridViewTextBoxColumn";
			this.sdtstDataGridViewTextBoxColumn.ReadOnly = true;
			this.sdtstDataGridViewTextBoxColumn.Visible = false;
			this.sdtstDataGridViewTextBoxColumn.Width = 125;
			// 
			// bsHAIHALTRSDINFRESEXPORT
			// 
			this.bsHAIHALTRSDINFRESEXPORT.DataMember = "HAIHALTRSDINFRESEXPORT";
			this.bsHAIHALTRSDINFRESEXPORT.DataSource = this.QuareDorNetHALTDataSet;
			// 
			// dgvHAIHALTRSDINFRES
			// 
			this.dgvHAIHALTRSDINFRES.AllowUserToAddRows = false;
			this.dgvHAIHALTRSDINFRES.AllowUserToDeleteRows = false;
			this.dgvHAIHALTRSDINFRES.AutoGenerateColumns = false;
			this.dgvHAIHALTRSDINFRES.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgvHAIHALTRSDINFRES.Columns.AddRange(new DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn7,
            this.dataGridViewTextBoxColumn8,
            this.dataGridViewTextBoxColumn9,
            this.dataGridViewTextBoxColumn10,
            this.dataGridViewTextBoxColumn11,
            this.dataGridViewTextBoxColumn12,
            this.dataGridViewTextBoxColumn13,
            this.dataGridViewTextBoxColumn14,
            this.dataGridViewTextBoxColumn18,
            this.dataGridViewTextBoxColumn19,
            this.dataGridViewTextBoxColumn20,
            this.dataGridViewTextBoxColumn27,
            this.imoDataGridViewTextBoxColumn,
            this.irab1DataGridViewTextBoxColumn,
            this.irsir1DataGridViewTextBoxColumn,
            this.irab2DataGridViewTextBoxColumn,
            this.irsir2DataGridViewTextBoxColumn,
            this.irpdrDataGridViewTextBoxColumn,
            this.hcodeDataGridViewTextBoxColumn2,
            this.pidDataGridViewTextBoxColumn1,
            this.iSiteDataGridViewTextBoxColumn,
            this.ionsdtDataGridViewTextBoxColumn});
			this.dgvHAIHALTRSDINFRES.DataSource = this.bsHAIHALTRSDINFRES;
			this.dgvHAIHALTRSDINFRES.FriendlyName = "dgvHAIHALTRSDINFRES";
			this.dgvHAIHALTRSDINFRES.IsTranslatable = false;
			this.dgvHAIHALTRSDINFRES.Location = new System.Drawing.Point(15, 280);
			this.dgvHAIHALTRSDINFRES.Margin = new System.Windows.Forms.Padding(2);
			this.dgvHAIHALTRSDINFRES.Name = "dgvHAIHALTRSDINFRES";
			this.dgvHAIHALTRSDINFRES.ReadOnly = true;
			this.dgvHAIHALTRSDINFRES.RowHeadersWidth = 51;
			this.dgvHAIHALTRSDINFRES.RowTemplate.Height = 24;
			this.dgvHAIHALTRSDINFRES.Size = new System.Drawing.Size(240, 64);
			this.dgvHAIHALTRSDINFRES.TabIndex = 4;
			this.dgvHAIHALTRSDINFRES.Text = "CustomDataGridView";
			// 
			// dataGridViewTextBoxColumn7
			// 
			this.dataGridViewTextBoxColumn7.HeaderText = "RecordId";
			this.dataGridViewTextBoxColumn7.MinimumWidth = 6;
			this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
			this.dataGridViewTextBoxColumn7.ReadOnly = true;
			this.dataGridViewTextBoxColumn7.Width = 125;
			// 
			// dataGridViewTextBoxColumn8
			// 
			this.dataGridViewTextBoxColumn8.DataPropertyName = "s_dt_st";
			this.dataGridViewTextBoxColumn8.HeaderText = "s_dt_st";
			this.dataGridViewTextBoxColumn8.MinimumWidth = 6;
			this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
			this.dataGridViewTextBoxColumn8.ReadOnly = true;
			this.dataGridViewTextBoxColumn8.Visible = false;
			this.dataGridViewTextBoxColumn8.Width = 125;
			// 
			// dataGridViewTextBoxColumn9
			// 
			this.dataGridViewTextBoxColumn9.HeaderText = "RecordType";
			this.dataGridViewTextBoxColumn9.MinimumWidth = 6;
			this.dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
			this.dataGridViewTextBoxColumn9.ReadOnly = true;
			this.dataGridViewTextBoxColumn9.Width = 125;
			// 
			// dataGridViewTextBoxColumn10
			// 
			this.dataGridViewTextBoxColumn10.HeaderText = "ParentId";
			this.dataGridViewTextBoxColumn10.MinimumWidth = 6;
			this.dataGridViewTextBoxColumn10.Name = "dataGridViewTextBoxColumn10";
			this.dataGridViewTextBoxColumn10.ReadOnly = true;
			this.dataGridViewTextBoxColumn10.Width = 125;
			// 
			// dataGridViewTextBoxColumn11
			// 
			this.dataGridViewTextBoxColumn11.DataPropertyName = "i_ons_dt";
			this.dataGridViewTextBoxColumn11.HeaderText = "DateOfOnset";
			this.dataGridViewTextBoxColumn11.MinimumWidth = 6;
			this.dataGridViewTextBoxColumn11.Name = "dataGridViewTextBoxColumn11";
			this.dataGridViewTextBoxColumn11.ReadOnly = true;
			this.dataGridViewTextBoxColumn11.Width = 125;
			// 
			// dataGridViewTextBoxColumn12
			// 
			this.dataGridViewTextBoxColumn12.DataPropertyName = "i_adm";
			this.dataGridViewTextBoxColumn12.HeaderText = "HAIAtAdmission";
			this.dataGridViewTextBoxColumn12.MinimumWidth = 6;
			this.dataGridViewTextBoxColumn12.Name = "dataGridViewTextBoxColumn12";
			this.dataGridViewTextBoxColumn12.ReadOnly = true;
			this.dataGridViewTextBoxColumn12.Width = 125;
			// 
			// dataGridViewTextBoxColumn13
			// 
			this.dataGridViewTextBoxColumn13.DataPropertyName = "i_origin";
			this.dataGridViewTextBoxColumn13.HeaderText = "HAIOrigin";
			this.dataGridViewTextBoxColumn13.MinimumWidth = 6;
			this.dataGridViewTextBoxColumn13.Name = "dataGridViewTextBoxColumn13";
			this.dataGridViewTextBoxColumn13.ReadOnly = true;
			this.dataGridViewTextBoxColumn13.Width = 125;
			// 
			// dataGridViewTextBoxColumn14
			// 
			this.dataGridViewTextBoxColumn14.DataPropertyName = "i_classification";
			this.dataGridViewTextBoxColumn14.HeaderText = "InfectionClassification";
			this.dataGridViewTextBoxColumn14.MinimumWidth = 6;
			this.dataGridViewTextBoxColumn14.Name = "dataGridViewTextBoxColumn14";
			this.dataGridViewTextBoxColumn14.ReadOnly = true;
			this.dataGridViewTextBoxColumn14.Width = 125;
			// 
			// dataGridViewTextBoxColumn18
			// 
			this.dataGridViewTextBoxColumn18.DataPropertyName = "i_site";
			this.dataGridViewTextBoxColumn18.HeaderText = "InfectionSiteHALT";
			this.dataGridViewTextBoxColumn18.MinimumWidth = 6;
			this.dataGridViewTextBoxColumn18.Name = "dataGridViewTextBoxColumn18";
			this.dataGridViewTextBoxColumn18.ReadOnly = true;
			this.dataGridViewTextBoxColumn18.Width = 125;
			// 
			// dataGridViewTextBoxColumn19
			// 
			this.dataGridViewTextBoxColumn19.DataPropertyName = "i_site_other";
			this.dataGridViewTextBoxColumn19.HeaderText = "InfectionSiteComment";
			this.dataGridViewTextBoxColumn19.MinimumWidth = 6;
			this.dataGridViewTextBoxColumn19.Name = "dataGridViewTextBoxColumn19";
			this.dataGridViewTextBoxColumn19.ReadOnly = true;
			this.dataGridViewTextBoxColumn19.Width = 125;
			// 
			// dataGridViewTextBoxColumn20
			// 
			this.dataGridViewTextBoxColumn20.DataPropertyName = "h_code";
			this.dataGridViewTextBoxColumn20.HeaderText = "h_code";
			this.dataGridViewTextBoxColumn20.MinimumWidth = 6;
			this.dataGridViewTextBoxColumn20.Name = "dataGridViewTextBoxColumn20";
			this.dataGridViewTextBoxColumn20.ReadOnly = true;
			this.dataGridViewTextBoxColumn20.Visible = false;
			this.dataGridViewTextBoxColumn20.Width = 125;
			// 
			// dataGridViewTextBoxColumn27
			// 
			this.dataGridViewTextBoxColumn27.DataPropertyName = "p_id";
			this.dataGridViewTextBoxColumn27.HeaderText = "p_id";
			this.dataGridViewTextBoxColumn27.MinimumWidth = 6;
			this.dataGridViewTextBoxColumn27.Name = "dataGridViewTextBoxColumn27";
			this.dataGridViewTextBoxColumn27.ReadOnly = true;
			this.dataGridViewTextBoxColumn27.Visible = false;
			this.dataGridViewTextBoxColumn27.Width = 125;
			// 
			// imoDataGridViewTextBoxColumn
			// 
			this.imoDataGridViewTextBoxColumn.DataPropertyName = "i_mo";
			this.imoDataGridViewTextBoxColumn.HeaderText = "i_mo";
			this.imoDataGridViewTextBoxColumn.MinimumWidth = 6;
			this.imoDataGridViewTextBoxColumn.Name = "imoDataGridViewTextBoxColumn";
			this.imoDataGridViewTextBoxColumn.ReadOnly = true;
			this.imoDataGridViewTextBoxColumn.Width = 125;
			// 
			// irab1DataGridViewTextBoxColumn
			// 
			this.irab1DataGridViewTextBoxColumn.DataPropertyName = "ir_ab1";
			this.irab1DataGridViewTextBoxColumn.HeaderText = "ir_ab1";
			this.irab1DataGridViewTextBoxColumn.MinimumWidth = 6;
			this.irab1DataGridViewTextBoxColumn.Name = "irab1DataGridViewTextBoxColumn";
			this.irab1DataGridViewTextBoxColumn.ReadOnly = true;
			this.irab1DataGridViewTextBoxColumn.Width = 125;
			// 
			// irsir1DataGridViewTextBoxColumn
			// 
			this.irsir1DataGridViewTextBoxColumn.DataPropertyName = "ir_sir1";
			this.irsir1DataGridViewTextBoxColumn.HeaderText = "ir_sir1";
			this.irsir1DataGridViewTextBoxColumn.MinimumWidth = 6;
			this.irsir1DataGridViewTextBoxColumn.Name = "irsir1DataGridViewTextBoxColumn";
			this.irsir1DataGridViewTextBoxColumn.ReadOnly = true;
			this.irsir1DataGridViewTextBoxColumn.Width = 125;
			// 
			// irab2DataGridViewTextBoxColumn
			// 
			this.irab2DataGridViewTextBoxColumn.DataPropertyName = "ir_ab2";
			this.irab2DataGridViewTextBoxColumn.HeaderText = "ir_ab2";
			this.irab2DataGridViewTextBoxColumn.MinimumWidth = 6;
			this.irab2DataGridViewTextBoxColumn.Name = "irab2DataGridViewTextBoxColumn";
			this.irab2DataGridViewTextBoxColumn.ReadOnly = true;
			this.irab2DataGridViewTextBoxColumn.Width = 125;
			// 
			// irsir2DataGridViewTextBoxColumn
			// 
			this.irsir2DataGridViewTextBoxColumn.DataPropertyName = "ir_sir2";
			this.irsir2DataGridViewTextBoxColumn.HeaderText = "ir_sir2";
			this.irsir2DataGridViewTextBoxColumn.MinimumWidth = 6;
			this.irsir2DataGridViewTextBoxColumn.Name = "irsir2DataGridViewTextBoxColumn";
			this.irsir2DataGridViewTextBoxColumn.ReadOnly = true;
			this.irsir2DataGridViewTextBoxColumn.Width = 125;
			// 
			// irpdrDataGridViewTextBoxColumn
			// 
			this.irpdrDataGridViewTextBoxColumn.DataPropertyName = "ir_pdr";
			this.irpdrDataGridViewTextBoxColumn.HeaderText = "ir_pdr";
			this.irpdrDataGridViewTextBoxColumn.MinimumWidth = 6;
			this.irpdrDataGridViewTextBoxColumn.Name = "irpdrDataGridViewTextBoxColumn";
			this.irpdrDataGridViewTextBoxColumn.ReadOnly = true;
			this.irpdrDataGridViewTextBoxColumn.Width = 125;
			// 
			// hcodeDataGridViewTextBoxColumn2
			// 
			this.hcodeDataGridViewTextBoxColumn2.DataPropertyName = "h_code";
			this.hcodeDataGridViewTextBoxColumn2.HeaderText = "h_code";
			this.hcodeDataGridViewTextBoxColumn2.MinimumWidth = 6;
			this.hcodeDataGridViewTextBoxColumn2.Name = "hcodeDataGridViewTextBoxColumn2";
			this.hcodeDataGridViewTextBoxColumn2.ReadOnly = true;
			this.hcodeDataGridViewTextBoxColumn2.Width = 125;
			// 
			// pidDataGridViewTextBoxColumn1
			// 
			this.pidDataGridViewTextBoxColumn1.DataPropertyName = "p_id";
			this.pidDataGridViewTextBoxColumn1.HeaderText = "p_id";
			this.pidDataGridViewTextBoxColumn1.MinimumWidth = 6;
			this.pidDataGridViewTextBoxColumn1.Name = "pidDataGridViewTextBoxColumn1";
			this.pidDataGridViewTextBoxColumn1.ReadOnly = true;
			this.pidDataGridViewTextBoxColumn1.Width = 125;
			// 
			// iSiteDataGridViewTextBoxColumn
			// 
			this.iSiteDataGridViewTextBoxColumn.DataPropertyName = "i_site";
			this.iSiteDataGridViewTextBoxColumn.HeaderText = "i_site";
			this.iSiteDataGridViewTextBoxColumn.MinimumWidth = 6;
			this.iSiteDataGridViewTextBoxColumn.Name = "iSiteDataGridViewTextBoxColumn";
			this.iSiteDataGridViewTextBoxColumn.ReadOnly = true;
			this.iSiteDataGridViewTextBoxColumn.Width = 125;
			// 
			// ionsdtDataGridViewTextBoxColumn
			// 
			this.ionsdtDataGridViewTextBoxColumn.DataPropertyName = "i_ons_dt";
			this.ionsdtDataGridViewTextBoxColumn.HeaderText = "i_ons_dt";
			this.ionsdtDataGridViewTextBoxColumn.MinimumWidth = 6;
			this.ionsdtDataGridViewTextBoxColumn.Name = "ionsdtDataGridViewTextBoxColumn";
			this.ionsdtDataGridViewTextBoxColumn.ReadOnly = true;
			this.ionsdtDataGridViewTextBoxColumn.Width = 125;
			// 
			// bsHAIHALTRSDINFRES
			// 
			this.bsHAIHALTRSDINFRES.DataMember = "HAIHALTRSDINFRES";
			this.bsHAIHALTRSDINFRES.DataSource = this.QuareDorNetHALTDataSet;
			// 
			// dgvHAIHALTRSDINF
			// 
			this.dgvHAIHALTRSDINF.AllowUserToAddRows = false;
			this.dgvHAIHALTRSDINF.AllowUserToDeleteRows = false;
			this.dgvHAIHALTRSDINF.AutoGenerateColumns = false;
			this.dgvHAIHALTRSDINF.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgvHAIHALTRSDINF.Columns.AddRange(new DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn4,
            this.dataGridViewTextBoxColumn5,
            this.dataGridViewTextBoxColumn6,
            this.dataGridViewTextBoxColumn15,
            this.DateOfOnset,
            this.InfectionSite,
            this.InfectionSiteComment,
            this.dataGridViewTextBoxColumn16,
            this.dataGridViewTextBoxColumn17,
            this.hcodeDataGridViewTextBoxColumn3,
            this.ionsdtDataGridViewTextBoxColumn1,
            this.pidDataGridViewTextBoxColumn2,
            this.sdtstDataGridViewTextBoxColumn1,
            this.wsdtDataGridViewTextBoxColumn,
            this.isiteDataGridViewTextBoxColumn1,
            this.isiteotherDataGridViewTextBoxColumn});
			this.dgvHAIHALTRSDINF.DataSource = this.bsHAIHALTRSDINF;
			this.dgvHAIHALTRSDINF.FriendlyName = "dgvHAIHALTRSDINF";
			this.dgvHAIHALTRSDINF.IsTranslatable = false;
			this.dgvHAIHALTRSDINF.Location = new System.Drawing.Point(15, 216);
			this.dgvHAIHALTRSDINF.Margin = new System.Windows.Forms.Padding(2);
			this.dgvHAIHALTRSDINF.Name = "dgvHAIHALTRSDINF";
			this.dgvHAIHALTRSDINF.ReadOnly = true;
			this.dgvHAIHALTRSDINF.RowHeadersWidth = 51;
			this.dgvHAIHALTRSDINF.RowTemplate.Height = 24;
			this.dgvHAIHALTRSDINF.Size = new System.Drawing.Size(240, 64);
			this.dgvHAIHALTRSDINF.TabIndex = 3;
			this.dgvHAIHALTRSDINF.Text = "CustomDataGridView";
			// 
			// bsHAIHALTRSDINF
			// 
			this.bsHAIHALTRSDINF.DataMember = "HAIHALTRSDINF";
			this.bsHAIHALTRSDINF.DataSource = this.QuareDorNetHALTDataSet;
			// 
			// dgvHAIHALTRSDAM
			// 
			this.dgvHAIHALTRSDAM.AllowUserToAddRows = false;
			this.dgvHAIHALTRSDAM.AllowUserToDeleteRows = false;
			this.dgvHAIHALTRSDAM.AutoGenerateColumns = false;
			this.dgvHAIHALTRSDAM.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgvHAIHALTRSDAM.Columns.AddRange(new DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn3,
            this.dataGridViewTextBoxColumn25,
            this.AMDiagnosis,
            this.AMDiagnosisComment,
            this.AMEndDateKnown,
            this.AMIndication,
            this.AMName,
            this.AMPlacePrescribed,
            this.AMRoute,
            this.ATCCode,
            this.h_code,
            this.p_id,
            this.hcodeDataGridViewTextBoxColumn4,
            this.pidDataGridViewTextBoxColumn3,
            this.amuenddateknownDataGridViewTextBoxColumn,
            this.amutreatmenttypeDataGridViewTextBoxColumn,
            this.amuadminrouteDataGridViewTextBoxColumn,
            this.amuantimicreasonDataGridViewTextBoxColumn,
            this.amuantimiccodeDataGridViewTextBoxColumn,
            this.amubrandnameDataGridViewTextBoxColumn,
            this.amuantimicreasonotherDataGridViewTextBoxColumn,
            this.amuprescribedwhereDataGridViewTextBoxColumn,
            this.sdtstDataGridViewTextBoxColumn2,
            this.wsdtDataGridViewTextBoxColumn1});
			this.dgvHAIHALTRSDAM.DataSource = this.bsHAIHALTRSDAM;
			this.dgvHAIHALTRSDAM.FriendlyName = "dgvHAIHALTRSDAM";
			this.dgvHAIHALTRSDAM.IsTranslatable = false;
			this.dgvHAIHALTRSDAM.Location = new System.Drawing.Point(15, 152);
			this.dgvHAIHALTRSDAM.Margin = new System.Windows.Forms.Padding(2);
			this.dgvHAIHALTRSDAM.Name = "dgvHAIHALTRSDAM";
			this.dgvHAIHALTRSDAM.ReadOnly = true;
			this.dgvHAIHALTRSDAM.RowHeadersWidth = 51;
			this.dgvHAIHALTRSDAM.RowTemplate.Height = 24;
			this.dgvHAIHALTRSDAM.Size = new System.Drawing.Size(240, 64);
			this.dgvHAIHALTRSDAM.TabIndex = 2;
			this.dgvHAIHALTRSDAM.Text = "CustomDataGridView";
			// 
			// bsHAIHALTRSDAM
			// 
			this.bsHAIHALTRSDAM.DataMember = "HAIHALTRSDAM";
			this.bsHAIHALTRSDAM.DataSource = this.QuareDorNetHALTDataSet;
			// 
			// dgvHAIHALTRSD
			// 
			this.dgvHAIHALTRSD.AllowUserToAddRows = false;
			this.dgvHAIHALTRSD.AllowUserToDeleteRows = false;
			this.dgvHAIHALTRSD.AutoGenerateColumns = false;
			this.dgvHAIHALTRSD.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgvHAIHALTRSD.Columns.AddRange(new DataGridViewColumn[] {
            this.Col_HAIHALTINF_RecordId,
            this.Col_HAIHALTINF_RecordType,
            this.Col_HAIHALTINF_ParentId,
            this.pbirthyearDataGridViewTextBoxColumn,
            this.pdissorientationDataGridViewTextBoxColumn,
            this.pgenderDataGridViewTextBoxColumn,
            this.phashaiDataGridViewTextBoxColumn,
            this.padmissionhospitalDataGridViewTextBoxColumn,
            this.pmobilityDataGridViewTextBoxColumn,
            this.pincontinenceDataGridViewTextBoxColumn,
            this.plengthstayDataGridViewTextBoxColumn,
            this.pwoundsDataGridViewTextBoxColumn,
            this.ppressuresoresDataGridViewTextBoxColumn,
            this.phasamuDataGridViewTextBoxColumn,
            this.psurgeryDataGridViewTextBoxColumn,
            this.pidDataGridViewTextBoxColumn,
            this.puricathDataGridViewTextBoxColumn,
            this.pvasccathDataGridViewTextBoxColumn,
            this.hcodeDataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn24});
			this.dgvHAIHALTRSD.DataSource = this.bsHAIHALTRSD;
			this.dgvHAIHALTRSD.FriendlyName = "dgvHAIHALTRSD";
			this.dgvHAIHALTRSD.IsTranslatable = false;
			this.dgvHAIHALTRSD.Location = new System.Drawing.Point(15, 85);
			this.dgvHAIHALTRSD.Margin = new System.Windows.Forms.Padding(2);
			this.dgvHAIHALTRSD.Name = "dgvHAIHALTRSD";
			this.dgvHAIHALTRSD.ReadOnly = true;
			this.dgvHAIHALTRSD.RowHeadersWidth = 51;
			this.dgvHAIHALTRSD.RowTemplate.Height = 24;
			this.dgvHAIHALTRSD.Size = new System.Drawing.Size(240, 64);
			this.dgvHAIHALTRSD.TabIndex = 1;
			this.dgvHAIHALTRSD.Text = "CustomDataGridView";
			this.dgvHAIHALTRSD.DataError += new DataGridViewDataErrorEventHandler(this.dataGridView_DataError);
			// 
			// Col_HAIHALTINF_RecordId
			// 
			this.Col_HAIHALTINF_RecordId.HeaderText = "RecordId";
			this.Col_HAIHALTINF_RecordId.MinimumWidth = 6;
			this.Col_HAIHALTINF_RecordId.Name = "Col_HAIHALTINF_RecordId";
			this.Col_HAIHALTINF_RecordId.ReadOnly = true;
			this.Col_HAIHALTINF_RecordId.Width = 125;
			// 
			// Col_HAIHALTINF_RecordType
			// 
			this.Col_HAIHALTINF_RecordType.HeaderText = "RecordType";
			this.Col_HAIHALTINF_RecordType.MinimumWidth = 6;
			this.Col_HAIHALTINF_RecordType.Name = "Col_HAIHALTINF_RecordType";
			this.Col_HAIHALTINF_RecordType.ReadOnly = true;
			this.Col_HAIHALTINF_RecordType.Width = 125;
			// 
			// Col_HAIHALTINF_ParentId
			// 
			this.Col_HAIHALTINF_ParentId.HeaderText = "ParentId";
			this.Col_HAIHALTINF_ParentId.MinimumWidth = 6;
			this.Col_HAIHALTINF_ParentId.Name = "Col_HAIHALTINF_ParentId";
			this.Col_HAIHALTINF_ParentId.ReadOnly = true;
			this.Col_HAIHALTINF_ParentId.Width = 125;
			// 
			// pbirthyearDataGridViewTextBoxColumn
			// 
			this.pbirthyearDataGridViewTextBoxColumn.DataPropertyName = "p_birth_year";
			this.pbirthyearDataGridViewTextBoxColumn.HeaderText = "BirthYear";
			this.pbirthyearDataGridViewTextBoxColumn.MinimumWidth = 6;
			this.pbirthyearDataGridViewTextBoxColumn.Name = "pbirthyearDataGridViewTextBoxColumn";
			this.pbirthyearDataGridViewTextBoxColumn.ReadOnly = true;
			this.pbirthyearDataGridViewTextBoxColumn.Width = 125;
			// 
			// pdissorientationDataGridViewTextBoxColumn
			// 
			this.pdissorientationDataGridViewTextBoxColumn.DataPropertyName = "p_disorientation";
			this.pdissorientationDataGridViewTextBoxColumn.HeaderText = "Disorientation";
			this.pdissorientationDataGridViewTextBoxColumn.MinimumWidth = 6;
			this.pdissorientationDataGridViewTextBoxColumn.Name = "pdissorientationDataGridViewTextBoxColumn";
			this.pdissorientationDataGridViewTextBoxColumn.ReadOnly = true;
			this.pdissorientationDataGridViewTextBoxColumn.Width = 125;
			// 
			// pgenderDataGridViewTextBoxColumn
			// 
			this.pgenderDataGridViewTextBoxColumn.DataPropertyName = "p_gender";
			this.pgenderDataGridViewTextBoxColumn.HeaderText = "Gender";
			this.pgenderDataGridViewTextBoxColumn.MinimumWidth = 6;
			this.pgenderDataGridViewTextBoxColumn.Name = "pgenderDataGridViewTextBoxColumn";
			this.pgenderDataGridViewTextBoxColumn.ReadOnly = true;
			this.pgenderDataGridViewTextBoxColumn.Width = 125;
			// 
			// phashaiDataGridViewTextBoxColumn
			// 
			this.phashaiDataGridViewTextBoxColumn.DataPropertyName = "p_has_hai";
			this.phashaiDataGridViewTextBoxColumn.HeaderText = "HasInfection";
			this.phashaiDataGridViewTextBoxColumn.MinimumWidth = 6;
			this.phashaiDataGridViewTextBoxColumn.Name = "phashaiDataGridViewTextBoxColumn";
			this.phashaiDataGridViewTextBoxColumn.ReadOnly = true;
			this.phashaiDataGridViewTextBoxColumn.Width = 125;
			// 
			// padmissionhospitalDataGridViewTextBoxColumn
			// 
			this.padmissionhospitalDataGridViewTextBoxColumn.DataPropertyName = "p_admission_hospital";
			this.padmissionhospitalDataGridViewTextBoxColumn.HeaderText = "HospAdmission";
			this.padmissionhospitalDataGridViewTextBoxColumn.MinimumWidth = 6;
			this.padmissionhospitalDataGridViewTextBoxColumn.Name = "padmissionhospitalDataGridViewTextBoxColumn";
			this.padmissionhospitalDataGridViewTextBoxColumn.ReadOnly = true;
			this.padmissionhospitalDataGridViewTextBoxColumn.Width = 125;
			// 
			// pmobilityDataGridViewTextBoxColumn
			// 
			this.pmobilityDataGridViewTextBoxColumn.DataPropertyName = "p_mobility";
			this.pmobilityDataGridViewTextBoxColumn.HeaderText = "ImpairedMobility";
			this.pmobilityDataGridViewTextBoxColumn.MinimumWidth = 6;
			this.pmobilityDataGridViewTextBoxColumn.Name = "pmobilityDataGridViewTextBoxColumn";
			this.pmobilityDataGridViewTextBoxColumn.ReadOnly = true;
			this.pmobilityDataGridViewTextBoxColumn.Width = 125;
			// 
			// pincontinenceDataGridViewTextBoxColumn
			// 
			this.pincontinenceDataGridViewTextBoxColumn.DataPropertyName = "p_incontinence";
			this.pincontinenceDataGridViewTextBoxColumn.HeaderText = "Incontinence";
			this.pincontinenceDataGridViewTextBoxColumn.MinimumWidth = 6;
			this.pincontinenceDataGridViewTextBoxColumn.Name = "pincontinenceDataGridViewTextBoxColumn";
			this.pincontinenceDataGridViewTextBoxColumn.ReadOnly = true;
			this.pincontinenceDataGridViewTextBoxColumn.Width = 125;
			// 
			// plengthstayDataGridViewTextBoxColumn
			// 
			this.plengthstayDataGridViewTextBoxColumn.DataPropertyName = "p_length_stay";
			this.plengthstayDataGridViewTextBoxColumn.HeaderText = "LengthOfStay";
			this.plengthstayDataGridViewTextBoxColumn.MinimumWidth = 6;
			this.plengthstayDataGridViewTextBoxColumn.Name = "plengthstayDataGridViewTextBoxColumn";
			this.plengthstayDataGridViewTextBoxColumn.ReadOnly = true;
			this.plengthstayDataGridViewTextBoxColumn.Width = 125;
			// 
			// pwoundsDataGridViewTextBoxColumn
			// 
			this.pwoundsDataGridViewTextBoxColumn.DataPropertyName = "p_wounds";
			this.pwoundsDataGridViewTextBoxColumn.HeaderText = "OtherWound";
			this.pwoundsDataGridViewTextBoxColumn.MinimumWidth = 6;
			this.pwoundsDataGridViewTextBoxColumn.Name = "pwoundsDataGridViewTextBoxColumn";
			this.pwoundsDataGridViewTextBoxColumn.ReadOnly = true;
			this.pwoundsDataGridViewTextBoxColumn.Width = 125;
			// 
			// ppressuresoresDataGridViewTextBoxColumn
			// 
			this.ppressuresoresDataGridViewTextBoxColumn.DataPropertyName = "p_pressure_sores";
			this.ppressuresoresDataGridViewTextBoxColumn.HeaderText = "PressureSore";
			this.ppressuresoresDataGridViewTextBoxColumn.MinimumWidth = 6;
			this.ppressuresoresDataGridViewTextBoxColumn.Name = "ppressuresoresDataGridViewTextBoxColumn";
			this.ppressuresoresDataGridViewTextBoxColumn.ReadOnly = true;
			this.ppressuresoresDataGridViewTextBoxColumn.Width = 125;
			// 
			// phasamuDataGridViewTextBoxColumn
			// 
			this.phasamuDataGridViewTextBoxColumn.DataPropertyName = "p_has_amu";
			this.phasamuDataGridViewTextBoxColumn.HeaderText = "ReceivesAntimicrobial";
			this.phasamuDataGridViewTextBoxColumn.MinimumWidth = 6;
			this.phasamuDataGridViewTextBoxColumn.Name = "phasamuDataGridViewTextBoxColumn";
			this.phasamuDataGridViewTextBoxColumn.ReadOnly = true;
			this.phasamuDataGridViewTextBoxColumn.Width = 125;
			// 
			// psurgeryDataGridViewTextBoxColumn
			// 
			this.psurgeryDataGridViewTextBoxColumn.DataPropertyName = "p_surgery";
			this.psurgeryDataGridViewTextBoxColumn.HeaderText = "RecentSurgery";
			this.psurgeryDataGridViewTextBoxColumn.MinimumWidth = 6;
			this.psurgeryDataGridViewTextBoxColumn.Name = "psurgeryDataGridViewTextBoxColumn";
			this.psurgeryDataGridViewTextBoxColumn.ReadOnly = true;
			this.psurgeryDataGridViewTextBoxColumn.Width = 125;
			// 
			// pidDataGridViewTextBoxColumn
			// 
			this.pidDataGridViewTextBoxColumn.DataPropertyName = "p_id";
			this.pidDataGridViewTextBoxColumn.HeaderText = "ResidentId";
			this.pidDataGridViewTextBoxColumn.MinimumWidth = 6;
			this.pidDataGridViewTextBoxColumn.Name = "pidDataGridViewTextBoxColumn";
			this.pidDataGridViewTextBoxColumn.ReadOnly = true;
			this.pidDataGridViewTextBoxColumn.Width = 125;
			// 
			// puricathDataGridViewTextBoxColumn
			// 
			this.puricathDataGridViewTextBoxColumn.DataPropertyName = "p_uri_cath";
			this.puricathDataGridViewTextBoxColumn.HeaderText = "UrinaryCatheter";
			this.puricathDataGridViewTextBoxColumn.MinimumWidth = 6;
			this.puricathDataGridViewTextBoxColumn.Name = "puricathDataGridViewTextBoxColumn";
			this.puricathDataGridViewTextBoxColumn.ReadOnly = true;
			this.puricathDataGridViewTextBoxColumn.Width = 125;
			// 
			// pvasccathDataGridViewTextBoxColumn
			// 
			this.pvasccathDataGridViewTextBoxColumn.DataPropertyName = "p_vasc_cath";
			this.pvasccathDataGridViewTextBoxColumn.HeaderText = "VascularCatheter";
			this.pvasccathDataGridViewTextBoxColumn.MinimumWidth = 6;
			this.pvasccathDataGridViewTextBoxColumn.Name = "pvasccathDataGridViewTextBoxColumn";
			this.pvasccathDataGridViewTextBoxColumn.ReadOnly = true;
			this.pvasccathDataGridViewTextBoxColumn.Width = 125;
			// 
			// hcodeDataGridViewTextBoxColumn1
			// 
			this.hcodeDataGridViewTextBoxColumn1.DataPropertyName = "h_code";
			this.hcodeDataGridViewTextBoxColumn1.HeaderText = "h_code";
			this.hcodeDataGridViewTextBoxColumn1.MinimumWidth = 6;
			this.hcodeDataGridViewTextBoxColumn1.Name = "hcodeDataGridViewTextBoxColumn1";
			this.hcodeDataGridViewTextBoxColumn1.ReadOnly = true;
			this.hcodeDataGridViewTextBoxColumn1.Visible = false;
			this.hcodeDataGridViewTextBoxColumn1.Width = 125;
			// 
			// dataGridViewTextBoxColumn24
			// 
			this.dataGridViewTextBoxColumn24.DataPropertyName = "s_dt_st";
			this.dataGridViewTextBoxColumn24.HeaderText = "s_dt_st";
			this.dataGridViewTextBoxColumn24.MinimumWidth = 6;
			this.dataGridViewTextBoxColumn24.Name = "dataGridViewTextBoxColumn24";
			this.dataGridViewTextBoxColumn24.ReadOnly = true;
			this.dataGridViewTextBoxColumn24.Visible = false;
			this.dataGridViewTextBoxColumn24.Width = 125;
			// 
			// bsHAIHALTRSD
			// 
			this.bsHAIHALTRSD.DataMember = "HAIHALTRSD";
			this.bsHAIHALTRSD.DataSource = this.QuareDorNetHALTDataSet;
			// 
			// dgvTessyLTCFSurveys
			// 
			this.dgvTessyLTCFSurveys.AllowUserToAddRows = false;
			this.dgvTessyLTCFSurveys.AllowUserToDeleteRows = false;
			this.dgvTessyLTCFSurveys.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.dgvTessyLTCFSurveys.AutoGenerateColumns = false;
			this.dgvTessyLTCFSurveys.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgvTessyLTCFSurveys.Columns.AddRange(new DataGridViewColumn[] {
            this.ColTessyLTCFCode,
            this.ColTessySurveyStartDate});
			this.dgvTessyLTCFSurveys.DataSource = this.bsTessyLTCFSurveys;
			this.dgvTessyLTCFSurveys.FriendlyName = "dgvTessyLTCFSurveys";
			this.dgvTessyLTCFSurveys.Location = new System.Drawing.Point(16, 262);
			this.dgvTessyLTCFSurveys.Margin = new System.Windows.Forms.Padding(4);
			this.dgvTessyLTCFSurveys.Name = "dgvTessyLTCFSurveys";
			this.dgvTessyLTCFSurveys.ReadOnly = true;
			this.dgvTessyLTCFSurveys.RowHeadersWidth = 51;
			this.dgvTessyLTCFSurveys.RowTemplate.Height = 24;
			this.dgvTessyLTCFSurveys.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			this.dgvTessyLTCFSurveys.Size = new System.Drawing.Size(524, 185);
			this.dgvTessyLTCFSurveys.TabIndex = 46;
			this.dgvTessyLTCFSurveys.Text = "CustomDataGridView";
			// 
			// ColTessyLTCFCode
			// 
			this.ColTessyLTCFCode.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			this.ColTessyLTCFCode.DataPropertyName = "h_code";
			this.ColTessyLTCFCode.HeaderText = "LTCF code";
			this.ColTessyLTCFCode.MinimumWidth = 6;
			this.ColTessyLTCFCode.Name = "ColTessyLTCFCode";
			this.ColTessyLTCFCode.ReadOnly = true;
			// 
			// ColTessySurveyStartDate
			// 
			this.ColTessySurveyStartDate.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			this.ColTessySurveyStartDate.DataPropertyName = "s_dt_st";
			this.ColTessySurveyStartDate.HeaderText = "Survey start date";
			this.ColTessySurveyStartDate.MinimumWidth = 6;
			this.ColTessySurveyStartDate.Name = "ColTessySurveyStartDate";
			this.ColTessySurveyStartDate.ReadOnly = true;
			// 
			// bsTessyLTCFSurveys
			// 
			this.bsTessyLTCFSurveys.DataMember = "tbl_hosp_data";
			this.bsTessyLTCFSurveys.DataSource = this.QuareDorNetHALTDataSet;
			// 
			// lnkTessyHospitalSurveillancePeriodsSelectNone
			// 
			this.lnkTessyHospitalSurveillancePeriodsSelectNone.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.lnkTessyHospitalSurveillancePeriodsSelectNone.AutoSize = true;
			this.lnkTessyHospitalSurveillancePeriodsSelectNone.EmailSubject = "";
			this.lnkTessyHospitalSurveillancePeriodsSelectNone.IsEmail = false;
			this.lnkTessyHospitalSurveillancePeriodsSelectNone.IsLink = false;
			this.lnkTessyHospitalSurveillancePeriodsSelectNone.LinkArea = new System.Windows.Forms.LinkArea(0, 12);
			this.lnkTessyHospitalSurveillancePeriodsSelectNone.LinkTarget = null;
			this.lnkTessyHospitalSurveillancePeriodsSelectNone.Location = new System.Drawing.Point(99, 448);
			this.lnkTessyHospitalSurveillancePeriodsSelectNone.Margin = new System.Windows.Forms.Padding(0);
			this.lnkTessyHospitalSurveillancePeriodsSelectNone.Name = "lnkTessyHospitalSurveillancePeriodsSelectNone";
			this.lnkTessyHospitalSurveillancePeriodsSelectNone.Padding = new System.Windows.Forms.Padding(2);
			this.lnkTessyHospitalSurveillancePeriodsSelectNone.Size = new System.Drawing.Size(87, 21);
			this.lnkTessyHospitalSurveillancePeriodsSelectNone.TabIndex = 48;
			this.lnkTessyHospitalSurveillancePeriodsSelectNone.TabStop = true;
			this.lnkTessyHospitalSurveillancePeriodsSelectNone.Text = "Select n&one";
			this.lnkTessyHospitalSurveillancePeriodsSelectNone.VisitedLinkColor = System.Drawing.Color.Blue;
			this.lnkTessyHospitalSurveillancePeriodsSelectNone.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkTessyHospitalSurveillancePeriodsSelectNone_LinkClicked);
			// 
			// lnkTessyHospitalSurveillancePeriodsSelectAll
			// 
			this.lnkTessyHospitalSurveillancePeriodsSelectAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.lnkTessyHospitalSurveillancePeriodsSelectAll.AutoSize = true;
			this.lnkTessyHospitalSurveillancePeriodsSelectAll.EmailSubject = "";
			this.lnkTessyHospitalSurveillancePeriodsSelectAll.IsEmail = false;
			this.lnkTessyHospitalSurveillancePeriodsSelectAll.IsLink = false;
			this.lnkTessyHospitalSurveillancePeriodsSelectAll.LinkArea = new System.Windows.Forms.LinkArea(0, 11);
			this.lnkTessyHospitalSurveillancePeriodsSelectAll.LinkTarget = null;
			this.lnkTessyHospitalSurveillancePeriodsSelectAll.Location = new System.Drawing.Point(14, 448);
			this.lnkTessyHospitalSurveillancePeriodsSelectAll.Margin = new System.Windows.Forms.Padding(0);
			this.lnkTessyHospitalSurveillancePeriodsSelectAll.Name = "lnkTessyHospitalSurveillancePeriodsSelectAll";
			this.lnkTessyHospitalSurveillancePeriodsSelectAll.Padding = new System.Windows.Forms.Padding(2);
			this.lnkTessyHospitalSurveillancePeriodsSelectAll.Size = new System.Drawing.Size(69, 21);
			this.lnkTessyHospitalSurveillancePeriodsSelectAll.TabIndex = 47;
			this.lnkTessyHospitalSurveillancePeriodsSelectAll.TabStop = true;
			this.lnkTessyHospitalSurveillancePeriodsSelectAll.Text = "Select a&ll";
			this.lnkTessyHospitalSurveillancePeriodsSelectAll.VisitedLinkColor = System.Drawing.Color.Blue;
			this.lnkTessyHospitalSurveillancePeriodsSelectAll.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkTessyHospitalSurveillancePeriodsSelectAll_LinkClicked);
			// 
			// imgTessyReportingCountryFlag
			// 
			this.imgTessyReportingCountryFlag.BackColor = System.Drawing.SystemColors.Window;
			this.imgTessyReportingCountryFlag.BorderStyle = BorderStyle.FixedSingle;
			this.imgTessyReportingCountryFlag.Image = null;
			this.imgTessyReportingCountryFlag.Location = new System.Drawing.Point(162, 84);
			this.imgTessyReportingCountryFlag.Margin = new System.Windows.Forms.Padding(2);
			this.imgTessyReportingCountryFlag.Name = "imgTessyReportingCountryFlag";
			this.imgTessyReportingCountryFlag.Padding = new System.Windows.Forms.Padding(1);
			this.imgTessyReportingCountryFlag.ShowToolTipHint = false;
			this.imgTessyReportingCountryFlag.Size = new System.Drawing.Size(30, 20);
			this.imgTessyReportingCountryFlag.SizeMode = PictureBoxSizeMode.StretchImage;
			this.imgTessyReportingCountryFlag.TabIndex = 50;
			this.imgTessyReportingCountryFlag.TabStop = false;
			this.imgTessyReportingCountryFlag.ToolTip = null;
			// 
			// lblTessyNationalLevelVariables
			// 
			this.lblTessyNationalLevelVariables.AutoSize = true;
			this.lblTessyNationalLevelVariables.FontSize = 7F;
			this.lblTessyNationalLevelVariables.Location = new System.Drawing.Point(12, 168);
			this.lblTessyNationalLevelVariables.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblTessyNationalLevelVariables.Name = "lblTessyNationalLevelVariables";
			this.lblTessyNationalLevelVariables.Size = new System.Drawing.Size(271, 15);
			this.lblTessyNationalLevelVariables.TabIndex = 39;
			this.lblTessyNationalLevelVariables.Text = "* Leave empty if unknown (filled at national level)";
			// 
			// lblTessyCheckAdvice
			// 
			this.lblTessyCheckAdvice.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.lblTessyCheckAdvice.Location = new System.Drawing.Point(12, 18);
			this.lblTessyCheckAdvice.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblTessyCheckAdvice.Name = "lblTessyCheckAdvice";
			this.lblTessyCheckAdvice.Size = new System.Drawing.Size(528, 58);
			this.lblTessyCheckAdvice.TabIndex = 32;
			this.lblTessyCheckAdvice.Text = "It is recommended to perform a data quality check before exporting for TESSy. Ple" +
    "ase use the “Data quality check” button in the main menu.";
			// 
			// lblTessyPath
			// 
			this.lblTessyPath.AutoSize = true;
			this.lblTessyPath.FontBold = true;
			this.lblTessyPath.Location = new System.Drawing.Point(12, 202);
			this.lblTessyPath.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblTessyPath.Name = "lblTessyPath";
			this.lblTessyPath.Size = new System.Drawing.Size(46, 17);
			this.lblTessyPath.TabIndex = 40;
			this.lblTessyPath.Text = "Pat&h:";
			// 
			// txtTessyPath
			// 
			this.txtTessyPath.AllowSpecialChars = true;
			this.txtTessyPath.Anchor = ((AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
			this.txtTessyPath.Location = new System.Drawing.Point(162, 200);
			this.txtTessyPath.Margin = new System.Windows.Forms.Padding(4);
			this.txtTessyPath.Name = "txtTessyPath";
			this.txtTessyPath.ReadOnly = true;
			this.txtTessyPath.Size = new System.Drawing.Size(246, 22);
			this.txtTessyPath.TabIndex = 41;
			// 
			// btnTessyOpenPath
			// 
			this.btnTessyOpenPath.Anchor = ((AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
			this.btnTessyOpenPath.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnTessyOpenPath.Location = new System.Drawing.Point(479, 199);
			this.btnTessyOpenPath.Margin = new System.Windows.Forms.Padding(4);
			this.btnTessyOpenPath.Name = "btnTessyOpenPath";
			this.btnTessyOpenPath.Size = new System.Drawing.Size(61, 28);
			this.btnTessyOpenPath.TabIndex = 43;
			this.btnTessyOpenPath.Text = "Open";
			this.btnTessyOpenPath.UseVisualStyleBackColor = true;
			this.btnTessyOpenPath.Click += new System.EventHandler(this.btnTessyOpenPath_Click);
			// 
			// btnTessySelectPath
			// 
			this.btnTessySelectPath.Anchor = ((AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
			this.btnTessySelectPath.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnTessySelectPath.Location = new System.Drawing.Point(415, 199);
			this.btnTessySelectPath.Margin = new System.Windows.Forms.Padding(4);
			this.btnTessySelectPath.Name = "btnTessySelectPath";
			this.btnTessySelectPath.Size = new System.Drawing.Size(52, 28);
			this.btnTessySelectPath.TabIndex = 42;
			this.btnTessySelectPath.Text = "...";
			this.btnTessySelectPath.UseVisualStyleBackColor = true;
			this.btnTessySelectPath.Click += new System.EventHandler(this.btnTessySelectPath_Click);
			// 
			// txtTessyReportingCountryCode
			// 
			this.txtTessyReportingCountryCode.AllowSpecialChars = true;
			this.txtTessyReportingCountryCode.Anchor = ((AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.txtTessyReportingCountryCode.Location = new System.Drawing.Point(198, 82);
			this.txtTessyReportingCountryCode.Margin = new System.Windows.Forms.Padding(2);
			this.txtTessyReportingCountryCode.Name = "txtTessyReportingCountryCode";
			this.txtTessyReportingCountryCode.ReadOnly = true;
			this.txtTessyReportingCountryCode.Size = new System.Drawing.Size(342, 22);
			this.txtTessyReportingCountryCode.TabIndex = 34;
			this.txtTessyReportingCountryCode.TabStop = false;
			// 
			// txtTessyNetworkId
			// 
			this.txtTessyNetworkId.AllowSpecialChars = true;
			this.txtTessyNetworkId.Anchor = ((AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.txtTessyNetworkId.BackColor = System.Drawing.SystemColors.Window;
			this.txtTessyNetworkId.Location = new System.Drawing.Point(162, 111);
			this.txtTessyNetworkId.Margin = new System.Windows.Forms.Padding(2);
			this.txtTessyNetworkId.Name = "txtTessyNetworkId";
			this.txtTessyNetworkId.Size = new System.Drawing.Size(376, 22);
			this.txtTessyNetworkId.TabIndex = 36;
			// 
			// txtTessyDataSource
			// 
			this.txtTessyDataSource.AllowSpecialChars = true;
			this.txtTessyDataSource.Anchor = ((AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.txtTessyDataSource.Location = new System.Drawing.Point(162, 139);
			this.txtTessyDataSource.Margin = new System.Windows.Forms.Padding(2);
			this.txtTessyDataSource.Name = "txtTessyDataSource";
			this.txtTessyDataSource.Size = new System.Drawing.Size(376, 22);
			this.txtTessyDataSource.TabIndex = 38;
			// 
			// lblTessyReportingCountryCode
			// 
			this.lblTessyReportingCountryCode.AutoSize = true;
			this.lblTessyReportingCountryCode.Location = new System.Drawing.Point(12, 86);
			this.lblTessyReportingCountryCode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblTessyReportingCountryCode.Name = "lblTessyReportingCountryCode";
			this.lblTessyReportingCountryCode.Size = new System.Drawing.Size(121, 17);
			this.lblTessyReportingCountryCode.TabIndex = 33;
			this.lblTessyReportingCountryCode.Text = "Reporting country";
			// 
			// lblTessyNetworkId
			// 
			this.lblTessyNetworkId.AutoSize = true;
			this.lblTessyNetworkId.Location = new System.Drawing.Point(12, 114);
			this.lblTessyNetworkId.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblTessyNetworkId.Name = "lblTessyNetworkId";
			this.lblTessyNetworkId.Size = new System.Drawing.Size(122, 17);
			this.lblTessyNetworkId.TabIndex = 35;
			this.lblTessyNetworkId.Text = "&Network identifier*";
			// 
			// lblTessyDataSource
			// 
			this.lblTessyDataSource.AutoSize = true;
			this.lblTessyDataSource.Location = new System.Drawing.Point(12, 142);
			this.lblTessyDataSource.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblTessyDataSource.Name = "lblTessyDataSource";
			this.lblTessyDataSource.Size = new System.Drawing.Size(90, 17);
			this.lblTessyDataSource.TabIndex = 37;
			this.lblTessyDataSource.Text = "Data &source*";
			// 
			// btnTessyExport
			// 
			this.btnTessyExport.Anchor = ((AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
			this.btnTessyExport.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnTessyExport.Location = new System.Drawing.Point(162, 484);
			this.btnTessyExport.Margin = new System.Windows.Forms.Padding(4);
			this.btnTessyExport.Name = "btnTessyExport";
			this.btnTessyExport.Size = new System.Drawing.Size(200, 39);
			this.btnTessyExport.TabIndex = 49;
			this.btnTessyExport.Text = "Export for &TESSy";
			this.btnTessyExport.UseVisualStyleBackColor = true;
			this.btnTessyExport.Click += new System.EventHandler(this.btnTessyExport_Click);
			// 
			// taAccessLTCFSurveys
			// 
			this.taAccessLTCFSurveys.ClearBeforeFill = true;
			// 
			// taHAIHALT
			// 
			this.taHAIHALT.ClearBeforeFill = true;
			// 
			// taHAIHALTRSD
			// 
			this.taHAIHALTRSD.ClearBeforeFill = true;
			// 
			// taHAIHALTRSDAM
			// 
			this.taHAIHALTRSDAM.ClearBeforeFill = true;
			// 
			// taHAIHALTRSDINF
			// 
			this.taHAIHALTRSDINF.ClearBeforeFill = true;
			// 
			// taHAIHALTRSDINFRES
			// 
			this.taHAIHALTRSDINFRES.ClearBeforeFill = true;
			// 
			// dataGridViewTextBoxColumn4
			// 
			this.dataGridViewTextBoxColumn4.HeaderText = "RecordId";
			this.dataGridViewTextBoxColumn4.MinimumWidth = 6;
			this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
			this.dataGridViewTextBoxColumn4.ReadOnly = true;
			this.dataGridViewTextBoxColumn4.Width = 125;
			// 
			// dataGridViewTextBoxColumn5
			// 
			this.dataGridViewTextBoxColumn5.DataPropertyName = "s_dt_st";
			this.dataGridViewTextBoxColumn5.HeaderText = "s_dt_st";
			this.dataGridViewTextBoxColumn5.MinimumWidth = 6;
			this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
			this.dataGridViewTextBoxColumn5.ReadOnly = true;
			this.dataGridViewTextBoxColumn5.Visible = false;
			this.dataGridViewTextBoxColumn5.Width = 125;
			// 
			// dataGridViewTextBoxColumn6
			// 
			this.dataGridViewTextBoxColumn6.HeaderText = "RecordType";
			this.dataGridViewTextBoxColumn6.MinimumWidth = 6;
			this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
			this.dataGridViewTextBoxColumn6.ReadOnly = true;
			this.dataGridViewTextBoxColumn6.Width = 125;
			// 
			// dataGridViewTextBoxColumn15
			// 
			this.dataGridViewTextBoxColumn15.HeaderText = "ParentId";
			this.dataGridViewTextBoxColumn15.MinimumWidth = 6;
			this.dataGridViewTextBoxColumn15.Name = "dataGridViewTextBoxColumn15";
			this.dataGridViewTextBoxColumn15.ReadOnly = true;
			this.dataGridViewTextBoxColumn15.Width = 125;
			// 
			// DateOfOnset
			// 
			this.DateOfOnset.DataPropertyName = "i_ons_dt";
			this.DateOfOnset.HeaderText = "DateOfOnset";
			this.DateOfOnset.MinimumWidth = 6;
			this.DateOfOnset.Name = "DateOfOnset";
			this.DateOfOnset.ReadOnly = true;
			this.DateOfOnset.Width = 125;
			// 
			// InfectionSite
			// 
			this.InfectionSite.DataPropertyName = "i_site";
			this.InfectionSite.HeaderText = "InfectionSite";
			this.InfectionSite.MinimumWidth = 6;
			this.InfectionSite.Name = "InfectionSite";
			this.InfectionSite.ReadOnly = true;
			this.InfectionSite.Width = 125;
			// 
			// InfectionSiteComment
			// 
			this.InfectionSiteComment.DataPropertyName = "i_site_other";
			this.InfectionSiteComment.HeaderText = "InfectionSiteComment";
			this.InfectionSiteComment.MinimumWidth = 6;
			this.InfectionSiteComment.Name = "InfectionSiteComment";
			this.InfectionSiteComment.ReadOnly = true;
			this.InfectionSiteComment.Width = 125;
			// 
			// dataGridViewTextBoxColumn16
			// 
			this.dataGridViewTextBoxColumn16.DataPropertyName = "h_code";
			this.dataGridViewTextBoxColumn16.HeaderText = "h_code";
			this.dataGridViewTextBoxColumn16.MinimumWidth = 6;
			this.dataGridViewTextBoxColumn16.Name = "dataGridViewTextBoxColumn16";
			this.dataGridViewTextBoxColumn16.ReadOnly = true;
			this.dataGridViewTextBoxColumn16.Visible = false;
			this.dataGridViewTextBoxColumn16.Width = 125;
			// 
			// dataGridViewTextBoxColumn17
			// 
			this.dataGridViewTextBoxColumn17.DataPropertyName = "p_id";
			this.dataGridViewTextBoxColumn17.HeaderText = "p_id";
			this.dataGridViewTextBoxColumn17.MinimumWidth = 6;
			this.dataGridViewTextBoxColumn17.Name = "dataGridViewTextBoxColumn17";
			this.dataGridViewTextBoxColumn17.ReadOnly = true;
			this.dataGridViewTextBoxColumn17.Visible = false;
			this.dataGridViewTextBoxColumn17.Width = 125;
			// 
			// hcodeDataGridViewTextBoxColumn3
			// 
			this.hcodeDataGridViewTextBoxColumn3.DataPropertyName = "h_code";
			this.hcodeDataGridViewTextBoxColumn3.HeaderText = "h_code";
			this.hcodeDataGridViewTextBoxColumn3.MinimumWidth = 6;
			this.hcodeDataGridViewTextBoxColumn3.Name = "hcodeDataGridViewTextBoxColumn3";
			this.hcodeDataGridViewTextBoxColumn3.ReadOnly = true;
			this.hcodeDataGridViewTextBoxColumn3.Visible = false;
			this.hcodeDataGridViewTextBoxColumn3.Width = 125;
			// 
			// ionsdtDataGridViewTextBoxColumn1
			// 
			this.ionsdtDataGridViewTextBoxColumn1.DataPropertyName = "i_ons_dt";
			this.ionsdtDataGridViewTextBoxColumn1.HeaderText = "i_ons_dt";
			this.ionsdtDataGridViewTextBoxColumn1.MinimumWidth = 6;
			this.ionsdtDataGridViewTextBoxColumn1.Name = "ionsdtDataGridViewTextBoxColumn1";
			this.ionsdtDataGridViewTextBoxColumn1.ReadOnly = true;
			this.ionsdtDataGridViewTextBoxColumn1.Visible = false;
			this.ionsdtDataGridViewTextBoxColumn1.Width = 125;
			// 
			// pidDataGridViewTextBoxColumn2
			// 
			this.pidDataGridViewTextBoxColumn2.DataPropertyName = "p_id";
			this.pidDataGridViewTextBoxColumn2.HeaderText = "p_id";
			this.pidDataGridViewTextBoxColumn2.MinimumWidth = 6;
			this.pidDataGridViewTextBoxColumn2.Name = "pidDataGridViewTextBoxColumn2";
			this.pidDataGridViewTextBoxColumn2.ReadOnly = true;
			this.pidDataGridViewTextBoxColumn2.Visible = false;
			this.pidDataGridViewTextBoxColumn2.Width = 125;
			// 
			// sdtstDataGridViewTextBoxColumn1
			// 
			this.sdtstDataGridViewTextBoxColumn1.DataPropertyName = "s_dt_st";
			this.sdtstDataGridViewTextBoxColumn1.HeaderText = "s_dt_st";
			this.sdtstDataGridViewTextBoxColumn1.MinimumWidth = 6;
			this.sdtstDataGridViewTextBoxColumn1.Name = "sdtstDataGridViewTextBoxColumn1";
			this.sdtstDataGridViewTextBoxColumn1.ReadOnly = true;
			this.sdtstDataGridViewTextBoxColumn1.Visible = false;
			this.sdtstDataGridViewTextBoxColumn1.Width = 125;
			// 
			// wsdtDataGridViewTextBoxColumn
			// 
			this.wsdtDataGridViewTextBoxColumn.DataPropertyName = "w_s_dt";
			this.wsdtDataGridViewTextBoxColumn.HeaderText = "w_s_dt";
			this.wsdtDataGridViewTextBoxColumn.MinimumWidth = 6;
			this.wsdtDataGridViewTextBoxColumn.Name = "wsdtDataGridViewTextBoxColumn";
			this.wsdtDataGridViewTextBoxColumn.ReadOnly = true;
			this.wsdtDataGridViewTextBoxColumn.Visible = false;
			this.wsdtDataGridViewTextBoxColumn.Width = 125;
			// 
			// isiteDataGridViewTextBoxColumn1
			// 
			this.isiteDataGridViewTextBoxColumn1.DataPropertyName = "i_site";
			this.isiteDataGridViewTextBoxColumn1.HeaderText = "i_site";
			this.isiteDataGridViewTextBoxColumn1.MinimumWidth = 6;
			this.isiteDataGridViewTextBoxColumn1.Name = "isiteDataGridViewTextBoxColumn1";
			this.isiteDataGridViewTextBoxColumn1.ReadOnly = true;
			this.isiteDataGridViewTextBoxColumn1.Visible = false;
			this.isiteDataGridViewTextBoxColumn1.Width = 125;
			// 
			// isiteotherDataGridViewTextBoxColumn
			// 
			this.isiteotherDataGridViewTextBoxColumn.DataPropertyName = "i_site_other";
			this.isiteotherDataGridViewTextBoxColumn.HeaderText = "i_site_other";
			this.isiteotherDataGridViewTextBoxColumn.MinimumWidth = 6;
			this.isiteotherDataGridViewTextBoxColumn.Name = "isiteotherDataGridViewTextBoxColumn";
			this.isiteotherDataGridViewTextBoxColumn.ReadOnly = true;
			this.isiteotherDataGridViewTextBoxColumn.Visible = false;
			this.isiteotherDataGridViewTextBoxColumn.Width = 125;
			// 
			// dataGridViewTextBoxColumn1
			// 
			this.dataGridViewTextBoxColumn1.HeaderText = "RecordId";
			this.dataGridViewTextBoxColumn1.MinimumWidth = 6;
			this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
			this.dataGridViewTextBoxColumn1.ReadOnly = true;
			this.dataGridViewTextBoxColumn1.Width = 125;
			// 
			// dataGridViewTextBoxColumn2
			// 
			this.dataGridViewTextBoxColumn2.DataPropertyName = "s_dt_st";
			this.dataGridViewTextBoxColumn2.HeaderText = "s_dt_st";
			this.dataGridViewTextBoxColumn2.MinimumWidth = 6;
			this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
			this.dataGridViewTextBoxColumn2.ReadOnly = true;
			this.dataGridViewTextBoxColumn2.Visible = false;
			this.dataGridViewTextBoxColumn2.Width = 125;
			// 
			// dataGridViewTextBoxColumn3
			// 
			this.dataGridViewTextBoxColumn3.HeaderText = "RecordType";
			this.dataGridViewTextBoxColumn3.MinimumWidth = 6;
			this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
			this.dataGridViewTextBoxColumn3.ReadOnly = true;
			this.dataGridViewTextBoxColumn3.Width = 125;
			// 
			// dataGridViewTextBoxColumn25
			// 
			this.dataGridViewTextBoxColumn25.HeaderText = "ParentId";
			this.dataGridViewTextBoxColumn25.MinimumWidth = 6;
			this.dataGridViewTextBoxColumn25.Name = "dataGridViewTextBoxColumn25";
			this.dataGridViewTextBoxColumn25.ReadOnly = true;
			this.dataGridViewTextBoxColumn25.Width = 125;
			// 
			// AMDiagnosis
			// 
			this.AMDiagnosis.DataPropertyName = "amu_antimic_reason";
			this.AMDiagnosis.HeaderText = "AMDiagnosis";
			this.AMDiagnosis.MinimumWidth = 6;
			this.AMDiagnosis.Name = "AMDiagnosis";
			this.AMDiagnosis.ReadOnly = true;
			this.AMDiagnosis.Width = 125;
			// 
			// AMDiagnosisComment
			// 
			this.AMDiagnosisComment.DataPropertyName = "amu_antimic_reason_other";
			this.AMDiagnosisComment.HeaderText = "AMDiagnosisComment";
			this.AMDiagnosisComment.MinimumWidth = 6;
			this.AMDiagnosisComment.Name = "AMDiagnosisComment";
			this.AMDiagnosisComment.ReadOnly = true;
			this.AMDiagnosisComment.Width = 125;
			// 
			// AMEndDateKnown
			// 
			this.AMEndDateKnown.DataPropertyName = "amu_end_date_known";
			this.AMEndDateKnown.HeaderText = "AMEndDateKnown";
			this.AMEndDateKnown.MinimumWidth = 6;
			this.AMEndDateKnown.Name = "AMEndDateKnown";
			this.AMEndDateKnown.ReadOnly = true;
			this.AMEndDateKnown.Width = 125;
			// 
			// AMIndication
			// 
			this.AMIndication.DataPropertyName = "amu_treatment_type";
			this.AMIndication.HeaderText = "AMIndication";
			this.AMIndication.MinimumWidth = 6;
			this.AMIndication.Name = "AMIndication";
			this.AMIndication.ReadOnly = true;
			this.AMIndication.Width = 125;
			// 
			// AMName
			// 
			this.AMName.DataPropertyName = "amu_brand_name";
			this.AMName.HeaderText = "AMName";
			this.AMName.MinimumWidth = 6;
			this.AMName.Name = "AMName";
			this.AMName.ReadOnly = true;
			this.AMName.Width = 125;
			// 
			// AMPlacePrescribed
			// 
			this.AMPlacePrescribed.DataPropertyName = "amu_prescribed_where";
			this.AMPlacePrescribed.HeaderText = "AMPlacePrescribed";
			this.AMPlacePrescribed.MinimumWidth = 6;
			this.AMPlacePrescribed.Name = "AMPlacePrescribed";
			this.AMPlacePrescribed.ReadOnly = true;
			this.AMPlacePrescribed.Width = 125;
			// 
			// AMRoute
			// 
			this.AMRoute.DataPropertyName = "amu_admin_route";
			this.AMRoute.HeaderText = "AMRoute";
			this.AMRoute.MinimumWidth = 6;
			this.AMRoute.Name = "AMRoute";
			this.AMRoute.ReadOnly = true;
			this.AMRoute.Width = 125;
			// 
			// ATCCode
			// 
			this.ATCCode.DataPropertyName = "amu_antimic_code";
			this.ATCCode.HeaderText = "ATCCode";
			this.ATCCode.MinimumWidth = 6;
			this.ATCCode.Name = "ATCCode";
			this.ATCCode.ReadOnly = true;
			this.ATCCode.Width = 125;
			// 
			// h_code
			// 
			this.h_code.DataPropertyName = "h_code";
			this.h_code.HeaderText = "h_code";
			this.h_code.MinimumWidth = 6;
			this.h_code.Name = "h_code";
			this.h_code.ReadOnly = true;
			this.h_code.Visible = false;
			this.h_code.Width = 125;
			// 
			// p_id
			// 
			this.p_id.DataPropertyName = "p_id";
			this.p_id.HeaderText = "p_id";
			this.p_id.MinimumWidth = 6;
			this.p_id.Name = "p_id";
			this.p_id.ReadOnly = true;
			this.p_id.Visible = false;
			this.p_id.Width = 125;
			// 
			// hcodeDataGridViewTextBoxColumn4
			// 
			this.hcodeDataGridViewTextBoxColumn4.DataPropertyName = "h_code";
			this.hcodeDataGridViewTextBoxColumn4.HeaderText = "h_code";
			this.hcodeDataGridViewTextBoxColumn4.MinimumWidth = 6;
			this.hcodeDataGridViewTextBoxColumn4.Name = "hcodeDataGridViewTextBoxColumn4";
			this.hcodeDataGridViewTextBoxColumn4.ReadOnly = true;
			this.hcodeDataGridViewTextBoxColumn4.Visible = false;
			this.hcodeDataGridViewTextBoxColumn4.Width = 125;
			// 
			// pidDataGridViewTextBoxColumn3
			// 
			this.pidDataGridViewTextBoxColumn3.DataPropertyName = "p_id";
			this.pidDataGridViewTextBoxColumn3.HeaderText = "p_id";
			this.pidDataGridViewTextBoxColumn3.MinimumWidth = 6;
			this.pidDataGridViewTextBoxColumn3.Name = "pidDataGridViewTextBoxColumn3";
			this.pidDataGridViewTextBoxColumn3.ReadOnly = true;
			this.pidDataGridViewTextBoxColumn3.Visible = false;
			this.pidDataGridViewTextBoxColumn3.Width = 125;
			// 
			// amuenddateknownDataGridViewTextBoxColumn
			// 
			this.amuenddateknownDataGridViewTextBoxColumn.DataPropertyName = "amu_end_date_known";
			this.amuenddateknownDataGridViewTextBoxColumn.HeaderText = "amu_end_date_known";
			this.amuenddateknownDataGridViewTextBoxColumn.MinimumWidth = 6;
			this.amuenddateknownDataGridViewTextBoxColumn.Name = "amuenddateknownDataGridViewTextBoxColumn";
			this.amuenddateknownDataGridViewTextBoxColumn.ReadOnly = true;
			this.amuenddateknownDataGridViewTextBoxColumn.Visible = false;
			this.amuenddateknownDataGridViewTextBoxColumn.Width = 125;
			// 
			// amutreatmenttypeDataGridViewTextBoxColumn
			// 
			this.amutreatmenttypeDataGridViewTextBoxColumn.DataPropertyName = "amu_treatment_type";
			this.amutreatmenttypeDataGridViewTextBoxColumn.HeaderText = "amu_treatment_type";
			this.amutreatmenttypeDataGridViewTextBoxColumn.MinimumWidth = 6;
			this.amutreatmenttypeDataGridViewTextBoxColumn.Name = "amutreatmenttypeDataGridViewTextBoxColumn";
			this.amutreatmenttypeDataGridViewTextBoxColumn.ReadOnly = true;
			this.amutreatmenttypeDataGridViewTextBoxColumn.Visible = false;
			this.amutreatmenttypeDataGridViewTextBoxColumn.Width = 125;
			// 
			// amuadminrouteDataGridViewTextBoxColumn
			// 
			this.amuadminrouteDataGridViewTextBoxColumn.DataPropertyName = "amu_admin_route";
			this.amuadminrouteDataGridViewTextBoxColumn.HeaderText = "amu_admin_route";
			this.amuadminrouteDataGridViewTextBoxColumn.MinimumWidth = 6;
			this.amuadminrouteDataGridViewTextBoxColumn.Name = "amuadminrouteDataGridViewTextBoxColumn";
			this.amuadminrouteDataGridViewTextBoxColumn.ReadOnly = true;
			this.amuadminrouteDataGridViewTextBoxColumn.Visible = false;
			this.amuadminrouteDataGridViewTextBoxColumn.Width = 125;
			// 
			// amuantimicreasonDataGridViewTextBoxColumn
			// 
			this.amuantimicreasonDataGridViewTextBoxColumn.DataPropertyName = "amu_antimic_reason";
			this.amuantimicreasonDataGridViewTextBoxColumn.HeaderText = "amu_antimic_reason";
			this.amuantimicreasonDataGridViewTextBoxColumn.MinimumWidth = 6;
			this.amuantimicreasonDataGridViewTextBoxColumn.Name = "amuantimicreasonDataGridViewTextBoxColumn";
			this.amuantimicreasonDataGridViewTextBoxColumn.ReadOnly = true;
			this.amuantimicreasonDataGridViewTextBoxColumn.Visible = false;
			this.amuantimicreasonDataGridViewTextBoxColumn.Width = 125;
			// 
			// amuantimiccodeDataGridViewTextBoxColumn
			// 
			this.amuantimiccodeDataGridViewTextBoxColumn.DataPropertyName = "amu_antimic_code";
			this.amuantimiccodeDataGridViewTextBoxColumn.HeaderText = "amu_antimic_code";
			this.amuantimiccodeDataGridViewTextBoxColumn.MinimumWidth = 6;
			this.amuantimiccodeDataGridViewTextBoxColumn.Name = "amuantimiccodeDataGridViewTextBoxColumn";
			this.amuantimiccodeDataGridViewTextBoxColumn.ReadOnly = true;
			this.amuantimiccodeDataGridViewTextBoxColumn.Visible = false;
			this.amuantimiccodeDataGridViewTextBoxColumn.Width = 125;
			// 
			// amubrandnameDataGridViewTextBoxColumn
			// 
			this.amubrandnameDataGridViewTextBoxColumn.DataPropertyName = "amu_brand_name";
			this.amubrandnameDataGridViewTextBoxColumn.HeaderText = "amu_brand_name";
			this.amubrandnameDataGridViewTextBoxColumn.MinimumWidth = 6;
			this.amubrandnameDataGridViewTextBoxColumn.Name = "amubrandnameDataGridViewTextBoxColumn";
			this.amubrandnameDataGridViewTextBoxColumn.ReadOnly = true;
			this.amubrandnameDataGridViewTextBoxColumn.Visible = false;
			this.amubrandnameDataGridViewTextBoxColumn.Width = 125;
			// 
			// amuantimicreasonotherDataGridViewTextBoxColumn
			// 
			this.amuantimicreasonotherDataGridViewTextBoxColumn.DataPropertyName = "amu_antimic_reason_other";
			this.amuantimicreasonotherDataGridViewTextBoxColumn.HeaderText = "amu_antimic_reason_other";
			this.amuantimicreasonotherDataGridViewTextBoxColumn.MinimumWidth = 6;
			this.amuantimicreasonotherDataGridViewTextBoxColumn.Name = "amuantimicreasonotherDataGridViewTextBoxColumn";
			this.amuantimicreasonotherDataGridViewTextBoxColumn.ReadOnly = true;
			this.amuantimicreasonotherDataGridViewTextBoxColumn.Visible = false;
			this.amuantimicreasonotherDataGridViewTextBoxColumn.Width = 125;
			// 
			// amuprescribedwhereDataGridViewTextBoxColumn
			// 
			this.amuprescribedwhereDataGridViewTextBoxColumn.DataPropertyName = "amu_prescribed_where";
			this.amuprescribedwhereDataGridViewTextBoxColumn.HeaderText = "amu_prescribed_where";
			this.amuprescribedwhereDataGridViewTextBoxColumn.MinimumWidth = 6;
			this.amuprescribedwhereDataGridViewTextBoxColumn.Name = "amuprescribedwhereDataGridViewTextBoxColumn";
			this.amuprescribedwhereDataGridViewTextBoxColumn.ReadOnly = true;
			this.amuprescribedwhereDataGridViewTextBoxColumn.Visible = false;
			this.amuprescribedwhereDataGridViewTextBoxColumn.Width = 125;
			// 
			// sdtstDataGridViewTextBoxColumn2
			// 
			this.sdtstDataGridViewTextBoxColumn2.DataPropertyName = "s_dt_st";
			this.sdtstDataGridViewTextBoxColumn2.HeaderText = "s_dt_st";
			this.sdtstDataGridViewTextBoxColumn2.MinimumWidth = 6;
			this.sdtstDataGridViewTextBoxColumn2.Name = "sdtstDataGridViewTextBoxColumn2";
			this.sdtstDataGridViewTextBoxColumn2.ReadOnly = true;
			this.sdtstDataGridViewTextBoxColumn2.Visible = false;
			this.sdtstDataGridViewTextBoxColumn2.Width = 125;
			// 
			// wsdtDataGridViewTextBoxColumn1
			// 
			this.wsdtDataGridViewTextBoxColumn1.DataPropertyName = "w_s_dt";
			this.wsdtDataGridViewTextBoxColumn1.HeaderText = "w_s_dt";
			this.wsdtDataGridViewTextBoxColumn1.MinimumWidth = 6;
			this.wsdtDataGridViewTextBoxColumn1.Name = "wsdtDataGridViewTextBoxColumn1";
			this.wsdtDataGridViewTextBoxColumn1.ReadOnly = true;
			this.wsdtDataGridViewTextBoxColumn1.Visible = false;
			this.wsdtDataGridViewTextBoxColumn1.Width = 125;
			// 
			// Form_export
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
			this.ClientSize = new System.Drawing.Size(592, 638);
			this.Controls.Add(this.tabPages);
			this.Margin = new System.Windows.Forms.Padding(4);
			this.MaximizeBox = false;
			this.MaximumSize = new System.Drawing.Size(648, 1196);
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(548, 546);
			this.Name = "HALT_Form_export";
			this.SaveWindowState = true;
			this.ShowInTaskbar = false;
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "QuareDor.Net - Export";
			this.TranslateForm = true;
			this.Load += new System.EventHandler(this.Form_export_Load);
			this.tabPageAccess.ResumeLayout(false);
			this.tabPageAccess.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvAccessLTCFSurveys)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsAccessLTCFSurveys)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.QuareDorNetHALTDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ReferenceHALTDataSet)).EndInit();
			this.tabPages.ResumeLayout(false);
			this.tabPageTessy.ResumeLayout(false);
			this.tabPageTessy.PerformLayout();
			this.customPanel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvHAIHALT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsHAIHALT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvHAIHALTRSDINFRESEXPORT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsHAIHALTRSDINFRESEXPORT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvHAIHALTRSDINFRES)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsHAIHALTRSDINFRES)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvHAIHALTRSDINF)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsHAIHALTRSDINF)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvHAIHALTRSDAM)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsHAIHALTRSDAM)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvHAIHALTRSD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsHAIHALTRSD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvTessyLTCFSurveys)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsTessyLTCFSurveys)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.imgTessyReportingCountryFlag)).EndInit();
			this.ResumeLayout(false);
		}
    }
}
