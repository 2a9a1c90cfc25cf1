/*
 * Builds the export dialog's two tabs, with protocol combos and hospital-survey grids, plus
 * read-only grids bound through binding sources to dataset tables.
 */
using QuareDor.Net.Helpers;
using Microsoft.VisualBasic.FileIO;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Windows.Forms;
using SearchOption = System.IO.SearchOption;

namespace QuareDor.Net
{
	public partial class SSI_Form_export : SSI_Form_export_T
	{
		/// <summary>
		/// Every grid and binding source stays between BeginInit and EndInit, and layout stays
		/// suspended, until all bindings and handlers are set.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvHAISSILIGHT = new CustomDataGridView();
            this.RecordId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RecordType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RecordTypeVersion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Subject = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataSource = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReportingCountry = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DateUsedForStatistics = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NetworkId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.HospitalLocation = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.h_size = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.h_type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.h_num_surwards_alcohol_handrub = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.h_num_surwards_patientdays = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.h_postdischarge_method = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.h_rcanalysis_ssi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.h_rcanalysis_ssi_spec = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitIdColumnHAISSILIGHT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hcodeDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.h_dt_stColumnHAISSILIGHT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bsHAISSILIGHT = new System.Windows.Forms.BindingSource(this.components);
            this.QuareDorNetSSIDataSet = new QuareDor.Net.QuareDorNetSSIDataSet();
            this.dgvHAISSILIGHTIND = new CustomDataGridView();
            this.RecordId2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RecordType2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn33 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColIndicatorOPCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hi_code_indicator = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hioperationperiodstartDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hioperationperiodendDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hi_obs_indicator1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hi_compl_indicator1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hi_operation_period_comments = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hcodeDataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hdtstDataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hi_operation_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hi_operation_period_start = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bsHAISSILIGHTIND = new System.Windows.Forms.BindingSource(this.components);
            this.dgvHAISSILIGHTOPCAT = new CustomDataGridView();
            this.RecordId3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column25 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column22 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColHAISSILIGHTOPCATEndoscopicProc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wdenoICD9DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wdenononICD9DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wdenononICD9SpecDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column21 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.op_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column23 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column24 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hcodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hdtstDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wcodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.w_deno_operation_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.w_deno_dt_st = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bsHAISSILIGHTOPCAT = new System.Windows.Forms.BindingSource(this.components);
            this.dgvHAISSILIGHTOPCATINF = new CustomDataGridView();
            this.RecordId4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RecordType4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn56 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.p_age = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.p_hosp_dis_date = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column27 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.op_date = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColEndoscopicProcInf = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.p_sex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.op_ICD9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.op_implant = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.p_outcome_hosp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column28 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.op_non_ICD9_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iSSIDiagnosisDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iSSIPDSMethodDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.itypeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hcodeDataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.w_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pidDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bsHAISSILIGHTOPCATINF = new System.Windows.Forms.BindingSource(this.components);
            this.dgvHAISSI = new CustomDataGridView();
            this.bsHAISSI = new System.Windows.Forms.BindingSource(this.components);
            this.dgvHAISSIOP = new CustomDataGridView();
            this.CRecordId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CRecordType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CParentId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColAgeHAISSIOP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.op_ASA = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColDateOfHospitalAdmissionHAISSIOP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColDateOfHospitalDischargeHAISSIOP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColDateOfLastFollowupHAISSIOP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColDateOfLastFollowupHospHAISSIOP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColDateOfOperationHAISSIOP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColEndoscopicProcHAISSIOP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColGenderHAISSIOP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColICD9CMCodeHAISSIOP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColImplantHAISSIOP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.op_multiple_op = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColNonICD9CodeHAISSIOP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColNonICD9CodeNameHAISSIOP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColOPCodeHAISSIOP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColOperationDurHAISSIOP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColOperationIdHAISSIOP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColOutcomeHospitalHAISSIOP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColPatientCounterHAISSIOP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColProphylaxisHAISSIOP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColSurgicalSiteInfectionHAISSIOP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColUrgentOperationHAISSIOP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColWoundClassHAISSIOP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColORDoorOpeningsHAISSIOP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hcodeDataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Colh_dt_stHAISSIOP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.p_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Colop_idHAISSIOP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bsHAISSIOP = new System.Windows.Forms.BindingSource(this.components);
            this.FolderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.tabPageTessy = new CustomTabPage();
            this.lnkTessyHospitalSurveysSelectNone = new CustomLinkLabel();
            this.lnkTessyHospitalSurveysSelectAll = new CustomLinkLabel();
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
            this.lblTessyPPSProtocol = new CustomLabel();
            this.cmbTessySSIProtocol = new CustomComboBox();
            this.bsTessySSIProtocol = new System.Windows.Forms.BindingSource(this.components);
            this.ReferenceSSIDataSet = new QuareDor.Net.ReferenceSSIDataSet();
            this.dgvTessyHospitalSurveys = new CustomDataGridView();
            this.ColTessyHospitalCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColTessyHospitalStartDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColTessyh_dt_end = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColTessyHospitalEndDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColTessyHospitalProtocol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bsTessyHospitalSurveys = new System.Windows.Forms.BindingSource(this.components);
            this.btnTessyExport = new CustomButton();
            this.tabPageAccess = new CustomTabPage();
            this.lnkAccessHospitalSurveysSelectNone = new CustomLinkLabel();
            this.lnkAccessHospitalSurveysSelectAll = new CustomLinkLabel();
            this.dgvAccessHospitalSurveys = new CustomDataGridView();
            this.ColAccessHospitalCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColAccess_h_type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColAccessHospitalStartDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColAccess_h_dt_end = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColAccessHospitalEndDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColHospitalProtocol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bsAccessHospitalSurveys = new System.Windows.Forms.BindingSource(this.components);
            this.lblAccessPPSProtocol = new CustomLabel();
            this.cmbAccessSSIProtocol = new CustomComboBox();
            this.bsAccessSSIProtocol = new System.Windows.Forms.BindingSource(this.components);
            this.lblAccessCheckAdvice = new CustomLabel();
            this.btnAccessOpenPath = new CustomButton();
            this.ckAccessIncludeInternalPatientCode = new CustomCheckBox();
            this.ckAccessIncludeHospitalName = new CustomCheckBox();
            this.ckAccessIncludeUserVariables = new CustomCheckBox();
            this.lblAccessDescription = new CustomLabel();
            this.lblAccessPath = new CustomLabel();
            this.txtAccessPath = new CustomTextBox();
            this.btnAcessSelectPath = new CustomButton();
            this.btnAccessExport = new CustomButton();
            this.tabPages = new CustomTabControl();
            this.dgvHAISSIIND = new CustomDataGridView();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColIndicatorOPCodeHAISSIIND = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColIndicatorCodeHAISSIIND = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColIndicatorPeriodStartHAISSIIND = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColIndicatorPeriodEndHAISSIIND = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColIndNumObservationsHAISSIIND = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColIndNumCompliantHAISSIIND = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColSPICommentsHAISSIIND = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hcodeDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hdtstDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hioperationcodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hioperationperiodstartDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bsHAISSIIND = new System.Windows.Forms.BindingSource(this.components);
            this.dgvHAISSIOPINF = new CustomDataGridView();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn81 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColDateOfOnset = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColInfectionOutcomeHAISSIOPINF = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColSSIDiagnosisHAISSIOPINF = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColSSITypeHAISSIOPINF = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColhcodeHAISSIOPINF = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Colp_idHAISSIOPINF = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Coli_typeHAISSIOPINF = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bsHAISSIOPINF = new System.Windows.Forms.BindingSource(this.components);
            this.TableAdapterManager = new QuareDor.Net.QuareDorNetSSIDataSetTableAdapters.TableAdapterManager();
            this.dgvHAISSIOPINFRES = new CustomDataGridView();
            this.DataGridViewTextBoxColumn117 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn118 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn119 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hcodeDataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.op_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.i_mo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ir_pdr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.i_type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bsHAISSIOPINFRES = new System.Windows.Forms.BindingSource(this.components);
            this.dgvHAISSIOPINFRESEXPORT = new CustomDataGridView();
            this.ColRecordIdHAISSIOPINFRESEXPORT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColRecordTypeHAISSIOPINFRESEXPORT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColParentIdHAISSIOPINFRESEXPORT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Colir_abHAISSIOPINFRESEXPORT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Coli_moHAISSIOPINFRESEXPORT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Colir_sir1HAISSIOPINFRESEXPORT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Colir_odrHAISSIOPINFRESEXPORT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pidHAISSIOPINFRESEXPORT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Colop_idHAISSIOPINFRESEXPORT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hcodeDataGridViewTextBoxColumn11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.itypeDataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.i_ons_dt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.h_dt_st = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bsHAISSIOPINFRESEXPORT = new System.Windows.Forms.BindingSource(this.components);
            this.dgvHAISSILIGHTOPCATINFRES = new CustomDataGridView();
            this.dataGridViewTextBoxColumn65 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn67 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn68 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hcodeDataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hdtstDataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wcodeDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pidDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.opidDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.itypeDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ionsdtDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.imoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.irab1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.irab2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.irsir1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.irsir2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.irpdrDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bsHAISSILIGHTOPCATINFRES = new System.Windows.Forms.BindingSource(this.components);
            this.dgvHAISSILIGHTOPCATINFRESEXPORT = new CustomDataGridView();
            this.Column30 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column31 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column29 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column26 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PDR = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pidDataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.opidDataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hcodeDataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.itypeDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ionsdtDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wcodeDataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hdtstDataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bsHAISSILIGHTOPCATINFRESEXPORT = new System.Windows.Forms.BindingSource(this.components);
            this.taAccessHospitalSurveys = new QuareDor.Net.QuareDorNetSSIDataSetTableAdapters.tbl_hosp_dataTableAdapter();
            this.taAccessSSIProtocol = new QuareDor.Net.ReferenceSSIDataSetTableAdapters.export_tessy_ssi_protocolTableAdapter();
            this.bsTbl_hosp_data_h_protocol = new System.Windows.Forms.BindingSource(this.components);
            this.taTessySSIProtocol = new QuareDor.Net.ReferenceSSIDataSetTableAdapters.tbl_hosp_data_h_protocolTableAdapter();
            this.taHAISSI = new QuareDor.Net.QuareDorNetSSIDataSetTableAdapters.HAISSITableAdapter();
            this.taHAISSIOP = new QuareDor.Net.QuareDorNetSSIDataSetTableAdapters.HAISSIOPTableAdapter();
            this.taHAISSIIND = new QuareDor.Net.QuareDorNetSSIDataSetTableAdapters.HAISSIINDTableAdapter();
            this.taHAISSIOPINF = new QuareDor.Net.QuareDorNetSSIDataSetTableAdapters.HAISSIOPINFTableAdapter();
            this.taHAISSIOPINFRES = new QuareDor.Net.QuareDorNetSSIDataSetTableAdapters.HAISSIOPINFRESTableAdapter();
            this.taHAISSILIGHT = new QuareDor.Net.QuareDorNetSSIDataSetTableAdapters.HAISSILIGHTTableAdapter();
            this.taHAISSILIGHTIND = new QuareDor.Net.QuareDorNetSSIDataSetTableAdapters.HAISSILIGHTINDTableAdapter();
            this.taHAISSILIGHTOPCATINF = new QuareDor.Net.QuareDorNetSSIDataSetTableAdapters.HAISSILIGHTOPCATINFTableAdapter();
            this.taHAISSILIGHTOPCATINFRES = new QuareDor.Net.QuareDorNetSSIDataSetTableAdapters.HAISSILIGHTOPCATINFRESTableAdapter();
            this.taHAISSILIGHTOPCAT = new QuareDor.Net.QuareDorNetSSIDataSetTableAdapters.HAISSILIGHTOPCATTableAdapter();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColNumSurWardsAlcoholHandRubLitersHAISSI = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColNumSurWardsPatientDaysHAISSI = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColHospitalIdHAISSI = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColHospitalSizeHAISSI = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColHospitalTypeHASSI = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColPostDischargeMethodHAISSI = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColRootCauseAHAISSI = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColRootCauseASpecHAISSI = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColUnitIdHAISSI = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Colh_dt_stHAISSI = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Colh_codeHAISSI = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvHAISSILIGHT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHAISSILIGHT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.QuareDorNetSSIDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvHAISSILIGHTIND)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHAISSILIGHTIND)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvHAISSILIGHTOPCAT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHAISSILIGHTOPCAT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvHAISSILIGHTOPCATINF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHAISSILIGHTOPCATINF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvHAISSI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHAISSI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvHAISSIOP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHAISSIOP)).BeginInit();
            this.tabPageTessy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgTessyReportingCountryFlag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTessySSIProtocol)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferenceSSIDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTessyHospitalSurveys)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTessyHospitalSurveys)).BeginInit();
            this.tabPageAccess.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAccessHospitalSurveys)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAccessHospitalSurveys)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAccessSSIProtocol)).BeginInit();
            this.tabPages.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvHAISSIIND)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHAISSIIND)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvHAISSIOPINF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHAISSIOPINF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvHAISSIOPINFRES)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHAISSIOPINFRES)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvHAISSIOPINFRESEXPORT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHAISSIOPINFRESEXPORT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvHAISSILIGHTOPCATINFRES)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHAISSILIGHTOPCATINFRES)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvHAISSILIGHTOPCATINFRESEXPORT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHAISSILIGHTOPCATINFRESEXPORT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hosp_data_h_protocol)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvHAISSILIGHT
            // 
            this.dgvHAISSILIGHT.AllowUserToAddRows = false;
            this.dgvHAISSILIGHT.AllowUserToDeleteRows = false;
            this.dgvHAISSILIGHT.AutoGenerateColumns = false;
            this.dgvHAISSILIGHT.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvHAISSILIGHT.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.RecordId,
            this.RecordType,
            this.RecordTypeVersion,
            this.Subject,
            this.DataSource,
            this.ReportingCountry,
            this.DateUsedForStatistics,
            this.Status,
            this.NetworkId,
            this.Column18,
            this.HospitalLocation,
            this.h_size,
            this.h_type,
            this.h_num_surwards_alcohol_handrub,
            this.h_num_surwards_patientdays,
            this.h_postdischarge_method,
            this.h_rcanalysis_ssi,
            this.h_rcanalysis_ssi_spec,
            this.UnitIdColumnHAISSILIGHT,
            this.hcodeDataGridViewTextBoxColumn2,
            this.h_dt_stColumnHAISSILIGHT});
            this.dgvHAISSILIGHT.DataSource = this.bsHAISSILIGHT;
            this.dgvHAISSILIGHT.FriendlyName = "dgvHAISSILIGHT";
            this.dgvHAISSILIGHT.IsTranslatable = false;
            this.dgvHAISSILIGHT.Location = new System.Drawing.Point(672, 34);
            this.dgvHAISSILIGHT.Margin = new System.Windows.Forms.Padding(4);
            this.dgvHAISSILIGHT.Name = "dgvHAISSILIGHT";
            this.dgvHAISSILIGHT.ReadOnly = true;
            this.dgvHAISSILIGHT.RowTemplate.Height = 24;
            this.dgvHAISSILIGHT.Size = new System.Drawing.Size(456, 100);
            this.dgvHAISSILIGHT.TabIndex = 1;
            this.dgvHAISSILIGHT.Text = "CustomDataGridView";
            this.dgvHAISSILIGHT.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dataGridViewTessy_DataError);
            // 
            // RecordId
            // 
            this.RecordId.HeaderText = "RecordId";
            this.RecordId.Name = "RecordId";
            this.RecordId.ReadOnly = true;
            // 
            // RecordType
            // 
            this.RecordType.HeaderText = "RecordType";
            this.RecordType.Name = "RecordType";
            this.RecordType.ReadOnly = true;
            // 
            // RecordTypeVersion
            // 
            this.RecordTypeVersion.HeaderText = "RecordTypeVersion";
            this.RecordTypeVersion.Name = "RecordTypeVersion";
            this.RecordTypeVersion.ReadOnly = true;
            // 
            // Subject
            // 
            this.Subject.HeaderText = "Subject";
            this.Subject.Name = "Subject";
            this.Subject.ReadOnly = true;
            // 
            // DataSource
            // 
            this.DataSource.HeaderText = "DataSource";
            this.DataSource.Name = "DataSource";
            this.DataSource.ReadOnly = true;
            // 
            // ReportingCountry
            // 
            this.ReportingCountry.HeaderText = "ReportingCountry";
            this.ReportingCountry.Name = "ReportingCountry";
            this.ReportingCountry.ReadOnly = true;
            // 
            // DateUsedForStatistics
            // 
            this.DateUsedForStatistics.DataPropertyName = "h_dt_st";
            dataGridViewCellStyle1.Format = "yyyy-MM-dd";
            this.DateUsedForStatistics.DefaultCellStyle = dataGridViewCellStyle1;
            this.DateUsedForStatistics.HeaderText = "DateUsedForStatistics";
            this.DateUsedForStatistics.Name = "DateUsedForStatistics";
            this.DateUsedForStatistics.ReadOnly = true;
            // 
            // Status
            // 
            this.Status.HeaderText = "Status";
            this.Status.Name = "Status";
            this.Status.ReadOnly = true;
            // 
            // NetworkId
            // 
            this.NetworkId.HeaderText = "NetworkId";
            this.NetworkId.Name = "NetworkId";
            this.NetworkId.ReadOnly = true;
            // 
            // Column18
            // 
            this.Column18.DataPropertyName = "h_code";
            this.Column18.HeaderText = "HospitalId";
            this.Column18.Name = "Column18";
            this.Column18.ReadOnly = true;
            // 
            // HospitalLocation
            // 
            this.HospitalLocation.HeaderText = "HospitalLocation";
            this.HospitalLocation.Name = "HospitalLocation";
            this.HospitalLocation.ReadOnly = true;
            // 
            // h_size
            // 
            this.h_size.DataPropertyName = "h_size";
            this.h_size.HeaderText = "HospitalSize";
            this.h_size.Name = "h_size";
            this.h_size.ReadOnly = true;
            // 
            // h_type
            // 
            this.h_type.DataPropertyName = "h_type";
            this.h_type.HeaderText = "HospitalType";
            this.h_type.Name = "h_type";
            this.h_type.ReadOnly = true;
            // 
            // h_num_surwards_alcohol_handrub
            // 
            this.h_num_surwards_alcohol_handrub.DataPropertyName = "h_num_surwards_alcohol_handrub";
            this.h_num_surwards_alcohol_handrub.HeaderText = "NumSurWardsAlcoholHandRubLiters";
            this.h_num_surwards_alcohol_handrub.Name = "h_num_surwards_alcohol_handrub";
            this.h_num_surwards_alcohol_handrub.ReadOnly = true;
            // 
            // h_num_surwards_patientdays
            // 
            this.h_num_surwards_patientdays.DataPropertyName = "h_num_surwards_patientdays";
            this.h_num_surwards_patientdays.HeaderText = "NumSurWardsPatientDays";
            this.h_num_surwards_patientdays.Name = "h_num_surwards_patientdays";
            this.h_num_surwards_patientdays.ReadOnly = true;
            // 
            // h_postdischarge_method
            // 
            this.h_postdischarge_method.DataPropertyName = "h_postdischarge_method";
            this.h_postdischarge_method.HeaderText = "PostDischargeMethod";
            this.h_postdischarge_method.Name = "h_postdischarge_method";
            this.h_postdischarge_method.ReadOnly = true;
            // 
            // h_rcanalysis_ssi
            // 
            this.h_rcanalysis_ssi.DataPropertyName = "h_rcanalysis_ssi";
            this.h_rcanalysis_ssi.HeaderText = "RootCauseA";
            this.h_rcanalysis_ssi.Name = "h_rcanalysis_ssi";
            this.h_rcanalysis_ssi.ReadOnly = true;
            // 
            // h_rcanalysis_ssi_spec
            // 
            this.h_rcanalysis_ssi_spec.DataPropertyName = "h_rcanalysis_ssi_spec";
            this.h_rcanalysis_ssi_spec.HeaderText = "RootCauseASpec";
            this.h_rcanalysis_ssi_spec.Name = "h_rcanalysis_ssi_spec";
            this.h_rcanalysis_ssi_spec.ReadOnly = true;
            // 
            // UnitIdColumnHAISSILIGHT
            // 
            this.UnitIdColumnHAISSILIGHT.HeaderText = "UnitId";
            this.UnitIdColumnHAISSILIGHT.Name = "UnitIdColumnHAISSILIGHT";
            this.UnitIdColumnHAISSILIGHT.ReadOnly = true;
            // 
            // hcodeDataGridViewTextBoxColumn2
            // 
            this.hcodeDataGridViewTextBoxColumn2.DataPropertyName = "h_code";
            this.hcodeDataGridViewTextBoxColumn2.HeaderText = "h_code";
            this.hcodeDataGridViewTextBoxColumn2.Name = "hcodeDataGridViewTextBoxColumn2";
            this.hcodeDataGridViewTextBoxColumn2.ReadOnly = true;
            this.hcodeDataGridViewTextBoxColumn2.Visible = false;
            // 
            // h_dt_stColumnHAISSILIGHT
            // 
            this.h_dt_stColumnHAISSILIGHT.DataPropertyName = "h_dt_st";
            this.h_dt_stColumnHAISSILIGHT.HeaderText = "h_dt_st";
            this.h_dt_stColumnHAISSILIGHT.Name = "h_dt_stColumnHAISSILIGHT";
            this.h_dt_stColumnHAISSILIGHT.ReadOnly = true;
            this.h_dt_stColumnHAISSILIGHT.Visible = false;
            // 
            // bsHAISSILIGHT
            // 
            this.bsHAISSILIGHT.DataMember = "HAISSILIGHT";
            this.bsHAISSILIGHT.DataSource = this.QuareDorNetSSIDataSet;
            // 
            // QuareDorNetSSIDataSet
            // 
            this.QuareDorNetSSIDataSet.DataSetName = "QuareDorNetSSIDataSet";
            this.QuareDorNetSSIDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dgvHAISSILIGHTIND
            // 
            this.dgvHAISSILIGHTIND.AllowUserToAddRows = false;
            this.dgvHAISSILIGHTIND.AllowUserToDeleteRows = false;
            this.dgvHAISSILIGHTIND.AutoGenerateColumns = false;
            this.dgvHAISSILIGHTIND.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvHAISSILIGHTIND.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.RecordId2,
            this.RecordType2,
            this.dataGridViewTextBoxColumn33,
            this.ColIndicatorOPCode,
            this.hi_code_indicator,
            this.hioperationperiodstartDataGridViewTextBoxColumn1,
            this.hioperationperiodendDataGridViewTextBoxColumn1,
            this.hi_obs_indicator1,
            this.hi_compl_indicator1,
            this.hi_operation_period_comments,
            this.hcodeDataGridViewTextBoxColumn3,
            this.hdtstDataGridViewTextBoxColumn3,
            this.hi_operation_code,
            this.hi_operation_period_start,
            this.dataGridViewTextBoxColumn19});
            this.dgvHAISSILIGHTIND.DataSource = this.bsHAISSILIGHTIND;
            this.dgvHAISSILIGHTIND.FriendlyName = "dgvHAISSILIGHTIND";
            this.dgvHAISSILIGHTIND.IsTranslatable = false;
            this.dgvHAISSILIGHTIND.Location = new System.Drawing.Point(672, 142);
            this.dgvHAISSILIGHTIND.Margin = new System.Windows.Forms.Padding(4);
            this.dgvHAISSILIGHTIND.Name = "dgvHAISSILIGHTIND";
            this.dgvHAISSILIGHTIND.ReadOnly = true;
            this.dgvHAISSILIGHTIND.RowTemplate.Height = 24;
            this.dgvHAISSILIGHTIND.Size = new System.Drawing.Size(456, 132);
            this.dgvHAISSILIGHTIND.TabIndex = 0;
            this.dgvHAISSILIGHTIND.Text = "CustomDataGridView";
            this.dgvHAISSILIGHTIND.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dataGridViewTessy_DataError);
            // 
            // RecordId2
            // 
            dataGridViewCellStyle3.NullValue = "UNK";
            this.RecordId2.DefaultCellStyle = dataGridViewCellStyle3;
            this.RecordId2.HeaderText = "RecordId";
            this.RecordId2.Name = "RecordId2";
            this.RecordId2.ReadOnly = true;
            // 
            // RecordType2
            // 
            dataGridViewCellStyle4.NullValue = "UNK";
            this.RecordType2.DefaultCellStyle = dataGridViewCellStyle4;
            this.RecordType2.HeaderText = "RecordType";
            this.RecordType2.Name = "RecordType2";
            this.RecordType2.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn33
            // 
            this.dataGridViewTextBoxColumn33.HeaderText = "ParentId";
            this.dataGridViewTextBoxColumn33.Name = "dataGridViewTextBoxColumn33";
            this.dataGridViewTextBoxColumn33.ReadOnly = true;
            // 
            // ColIndicatorOPCode
            // 
            this.ColIndicatorOPCode.DataPropertyName = "hi_operation_code";
            this.ColIndicatorOPCode.HeaderText = "IndicatorOPCode";
            this.ColIndicatorOPCode.Name = "ColIndicatorOPCode";
            this.ColIndicatorOPCode.ReadOnly = true;
            // 
            // hi_code_indicator
            // 
            this.hi_code_indicator.DataPropertyName = "hi_code_indicator";
            this.hi_code_indicator.HeaderText = "IndicatorCode";
            this.hi_code_indicator.Name = "hi_code_indicator";
            this.hi_code_indicator.ReadOnly = true;
            // 
            // hioperationperiodstartDataGridViewTextBoxColumn1
            // 
            this.hioperationperiodstartDataGridViewTextBoxColumn1.DataPropertyName = "hi_operation_period_start";
            this.hioperationperiodstartDataGridViewTextBoxColumn1.HeaderText = "IndicatorPeriodStart";
            this.hioperationperiodstartDataGridViewTextBoxColumn1.Name = "hioperationperiodstartDataGridViewTextBoxColumn1";
            this.hioperationperiodstartDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // hioperationperiodendDataGridViewTextBoxColumn1
            // 
            this.hioperationperiodendDataGridViewTextBoxColumn1.DataPropertyName = "hi_operation_period_end";
            this.hioperationperiodendDataGridViewTextBoxColumn1.HeaderText = "IndicatorPeriodEnd";
            this.hioperationperiodendDataGridViewTextBoxColumn1.Name = "hioperationperiodendDataGridViewTextBoxColumn1";
            this.hioperationperiodendDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // hi_obs_indicator1
            // 
            this.hi_obs_indicator1.DataPropertyName = "hi_obs_indicator";
            this.hi_obs_indicator1.HeaderText = "IndNumObservations";
            this.hi_obs_indicator1.Name = "hi_obs_indicator1";
            this.hi_obs_indicator1.ReadOnly = true;
            // 
            // hi_compl_indicator1
            // 
            this.hi_compl_indicator1.DataPropertyName = "hi_compl_indicator";
            this.hi_compl_indicator1.HeaderText = "IndNumCompliant";
            this.hi_compl_indicator1.Name = "hi_compl_indicator1";
            this.hi_compl_indicator1.ReadOnly = true;
            // 
            // hi_operation_period_comments
            // 
            this.hi_operation_period_comments.DataPropertyName = "hi_operation_period_comments";
            this.hi_operation_period_comments.HeaderText = "SPIComments";
            this.hi_operation_period_comments.Name = "hi_operation_period_comments";
            this.hi_operation_period_comments.ReadOnly = true;
            // 
            // hcodeDataGridViewTextBoxColumn3
            // 
            this.hcodeDataGridViewTextBoxColumn3.DataPropertyName = "h_code";
            this.hcodeDataGridViewTextBoxColumn3.HeaderText = "h_code";
            this.hcodeDataGridViewTextBoxColumn3.Name = "hcodeDataGridViewTextBoxColumn3";
            this.hcodeDataGridViewTextBoxColumn3.ReadOnly = true;
            this.hcodeDataGridViewTextBoxColumn3.Visible = false;
            // 
            // hdtstDataGridViewTextBoxColumn3
            // 
            this.hdtstDataGridViewTextBoxColumn3.DataPropertyName = "h_dt_st";
            this.hdtstDataGridViewTextBoxColumn3.HeaderText = "h_dt_st";
            this.hdtstDataGridViewTextBoxColumn3.Name = "hdtstDataGridViewTextBoxColumn3";
            this.hdtstDataGridViewTextBoxColumn3.ReadOnly = true;
            this.hdtstDataGridViewTextBoxColumn3.Visible = false;
            // 
            // hi_operation_code
            // 
            this.hi_operation_code.DataPropertyName = "hi_operation_code";
            this.hi_operation_code.HeaderText = "hi_operation_code";
            this.hi_operation_code.Name = "hi_operation_code";
            this.hi_operation_code.ReadOnly = true;
            this.hi_operation_code.Visible = false;
            // 
            // hi_operation_period_start
            // 
            this.hi_operation_period_start.DataPropertyName = "hi_operation_period_start";
            this.hi_operation_period_start.HeaderText = "hi_operation_period_start";
            this.hi_operation_period_start.Name = "hi_operation_period_start";
            this.hi_operation_period_start.ReadOnly = true;
            this.hi_operation_period_start.Visible = false;
            // 
            // dataGridViewTextBoxColumn19
            // 
            this.dataGridViewTextBoxColumn19.DataPropertyName = "hi_code_indicator";
            this.dataGridViewTextBoxColumn19.HeaderText = "hi_code_indicator";
            this.dataGridViewTextBoxColumn19.Name = "dataGridViewTextBoxColumn19";
            this.dataGridViewTextBoxColumn19.ReadOnly = true;
            this.dataGridViewTextBoxColumn19.Visible = false;
            // 
            // bsHAISSILIGHTIND
            // 
            this.bsHAISSILIGHTIND.DataMember = "HAISSILIGHTIND";
            this.bsHAISSILIGHTIND.DataSource = this.QuareDorNetSSIDataSet;
            // 
            // dgvHAISSILIGHTOPCAT
            // 
            this.dgvHAISSILIGHTOPCAT.AllowUserToAddRows = false;
            this.dgvHAISSILIGHTOPCAT.AllowUserToDeleteRows = false;
            this.dgvHAISSILIGHTOPCAT.AutoGenerateColumns = false;
            this.dgvHAISSILIGHTOPCAT.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvHAISSILIGHTOPCAT.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.RecordId3,
            this.Column25,
            this.Column22,
            this.ColHAISSILIGHTOPCATEndoscopicProc,
            this.wdenoICD9DataGridViewTextBoxColumn,
            this.wdenononICD9DataGridViewTextBoxColumn,
            this.wdenononICD9SpecDataGridViewTextBoxColumn,
            this.Column16,
            this.Column19,
            this.Column21,
            this.op_code,
            this.Column23,
            this.Column24,
            this.hcodeDataGridViewTextBoxColumn,
            this.hdtstDataGridViewTextBoxColumn,
            this.wcodeDataGridViewTextBoxColumn,
            this.w_deno_operation_code,
            this.w_deno_dt_st});
            this.dgvHAISSILIGHTOPCAT.DataSource = this.bsHAISSILIGHTOPCAT;
            this.dgvHAISSILIGHTOPCAT.FriendlyName = "dgvHAISSILIGHTOPCAT";
            this.dgvHAISSILIGHTOPCAT.IsTranslatable = false;
            this.dgvHAISSILIGHTOPCAT.Location = new System.Drawing.Point(672, 281);
            this.dgvHAISSILIGHTOPCAT.Margin = new System.Windows.Forms.Padding(4);
            this.dgvHAISSILIGHTOPCAT.Name = "dgvHAISSILIGHTOPCAT";
            this.dgvHAISSILIGHTOPCAT.ReadOnly = true;
            this.dgvHAISSILIGHTOPCAT.RowTemplate.Height = 24;
            this.dgvHAISSILIGHTOPCAT.Size = new System.Drawing.Size(456, 121);
            this.dgvHAISSILIGHTOPCAT.TabIndex = 0;
            this.dgvHAISSILIGHTOPCAT.Text = "CustomDataGridView";
            this.dgvHAISSILIGHTOPCAT.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dataGridViewTessy_DataError);
            // 
            // RecordId3
            // 
            dataGridViewCellStyle5.NullValue = "UNK";
            this.RecordId3.DefaultCellStyle = dataGridViewCellStyle5;
            this.RecordId3.HeaderText = "RecordId";
            this.RecordId3.Name = "RecordId3";
            this.RecordId3.ReadOnly = true;
            // 
            // Column25
            // 
            this.Column25.HeaderText = "RecordType";
            this.Column25.Name = "Column25";
            this.Column25.ReadOnly = true;
            // 
            // Column22
            // 
            this.Column22.HeaderText = "ParentId";
            this.Column22.Name = "Column22";
            this.Column22.ReadOnly = true;
            // 
            // ColHAISSILIGHTOPCATEndoscopicProc
            // 
            this.ColHAISSILIGHTOPCATEndoscopicProc.DataPropertyName = "w_deno_operation_endoscopic";
            this.ColHAISSILIGHTOPCATEndoscopicProc.HeaderText = "EndoscopicProc";
            this.ColHAISSILIGHTOPCATEndoscopicProc.Name = "ColHAISSILIGHTOPCATEndoscopicProc";
            this.ColHAISSILIGHTOPCATEndoscopicProc.ReadOnly = true;
            // 
            // wdenoICD9DataGridViewTextBoxColumn
            // 
            this.wdenoICD9DataGridViewTextBoxColumn.DataPropertyName = "w_deno_ICD9";
            this.wdenoICD9DataGridViewTextBoxColumn.HeaderText = "ICD9CMCode";
            this.wdenoICD9DataGridViewTextBoxColumn.Name = "wdenoICD9DataGridViewTextBoxColumn";
            this.wdenoICD9DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // wdenononICD9DataGridViewTextBoxColumn
            // 
            this.wdenononICD9DataGridViewTextBoxColumn.DataPropertyName = "w_deno_non_ICD9";
            this.wdenononICD9DataGridViewTextBoxColumn.HeaderText = "NonICD9Code";
            this.wdenononICD9DataGridViewTextBoxColumn.Name = "wdenononICD9DataGridViewTextBoxColumn";
            this.wdenononICD9DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // wdenononICD9SpecDataGridViewTextBoxColumn
            // 
            this.wdenononICD9SpecDataGridViewTextBoxColumn.DataPropertyName = "w_deno_non_ICD9_spec";
            this.wdenononICD9SpecDataGridViewTextBoxColumn.HeaderText = "NonICD9CodeName";
            this.wdenononICD9SpecDataGridViewTextBoxColumn.Name = "wdenononICD9SpecDataGridViewTextBoxColumn";
            this.wdenononICD9SpecDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // Column16
            // 
            this.Column16.DataPropertyName = "w_deno_num_operations";
            this.Column16.HeaderText = "NumOperations";
            this.Column16.Name = "Column16";
            this.Column16.ReadOnly = true;
            // 
            // Column19
            // 
            this.Column19.DataPropertyName = "w_deno_num_operations_dis_date";
            this.Column19.HeaderText = "NumOperationsDisDate";
            this.Column19.Name = "Column19";
            this.Column19.ReadOnly = true;
            // 
            // Column21
            // 
            this.Column21.DataPropertyName = "w_deno_num_post_op_inhosp_pat_days";
            this.Column21.HeaderText = "NumPatDaysHosp";
            this.Column21.Name = "Column21";
            this.Column21.ReadOnly = true;
            // 
            // op_code
            // 
            this.op_code.DataPropertyName = "w_deno_operation_code";
            this.op_code.HeaderText = "OPCode";
            this.op_code.Name = "op_code";
            this.op_code.ReadOnly = true;
            // 
            // Column23
            // 
            this.Column23.DataPropertyName = "w_deno_dt_end";
            this.Column23.HeaderText = "PeriodEnd";
            this.Column23.Name = "Column23";
            this.Column23.ReadOnly = true;
            // 
            // Column24
            // 
            this.Column24.DataPropertyName = "w_deno_dt_st";
            this.Column24.HeaderText = "PeriodStart";
            this.Column24.Name = "Column24";
            this.Column24.ReadOnly = true;
            // 
            // hcodeDataGridViewTextBoxColumn
            // 
            this.hcodeDataGridViewTextBoxColumn.DataPropertyName = "h_code";
            this.hcodeDataGridViewTextBoxColumn.HeaderText = "h_code";
            this.hcodeDataGridViewTextBoxColumn.Name = "hcodeDataGridViewTextBoxColumn";
            this.hcodeDataGridViewTextBoxColumn.ReadOnly = true;
            this.hcodeDataGridViewTextBoxColumn.Visible = false;
            // 
            // hdtstDataGridViewTextBoxColumn
            // 
            this.hdtstDataGridViewTextBoxColumn.DataPropertyName = "h_dt_st";
            this.hdtstDataGridViewTextBoxColumn.HeaderText = "h_dt_st";
            this.hdtstDataGridViewTextBoxColumn.Name = "hdtstDataGridViewTextBoxColumn";
            this.hdtstDataGridViewTextBoxColumn.ReadOnly = true;
            this.hdtstDataGridViewTextBoxColumn.Visible = false;
            // 
            // wcodeDataGridViewTextBoxColumn
            // 
            this.wcodeDataGridViewTextBoxColumn.DataPropertyName = "w_code";
            this.wcodeDataGridViewTextBoxColumn.HeaderText = "w_code";
            this.wcodeDataGridViewTextBoxColumn.Name = "wcodeDataGridViewTextBoxColumn";
            this.wcodeDataGridViewTextBoxColumn.ReadOnly = true;
            this.wcodeDataGridViewTextBoxColumn.Visible = false;
            // 
            // w_deno_operation_code
            // 
            this.w_deno_operation_code.DataPropertyName = "w_deno_operation_code";
            this.w_deno_operation_code.HeaderText = "w_deno_operation_code";
            this.w_deno_operation_code.Name = "w_deno_operation_code";
            this.w_deno_operation_code.ReadOnly = true;
            this.w_deno_operation_code.Visible = false;
            // 
            // w_deno_dt_st
            // 
            this.w_deno_dt_st.DataPropertyName = "w_deno_dt_st";
            this.w_deno_dt_st.HeaderText = "w_deno_dt_st";
            this.w_deno_dt_st.Name = "w_deno_dt_st";
            this.w_deno_dt_st.ReadOnly = true;
            this.w_deno_dt_st.Visible = false;
            // 
            // bsHAISSILIGHTOPCAT
            // 
            this.bsHAISSILIGHTOPCAT.DataMember = "HAISSILIGHTOPCAT";
            this.bsHAISSILIGHTOPCAT.DataSource = this.QuareDorNetSSIDataSet;
            // 
            // dgvHAISSILIGHTOPCATINF
            // 
            this.dgvHAISSILIGHTOPCATINF.AllowUserToAddRows = false;
            this.dgvHAISSILIGHTOPCATINF.AllowUserToDeleteRows = false;
            this.dgvHAISSILIGHTOPCATINF.AutoGenerateColumns = false;
            this.dgvHAISSILIGHTOPCATINF.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvHAISSILIGHTOPCATINF.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.RecordId4,
            this.RecordType4,
            this.dataGridViewTextBoxColumn56,
            this.p_age,
            this.p_hosp_dis_date,
            this.Column27,
            this.op_date,
            this.ColEndoscopicProcInf,
            this.p_sex,
            this.op_ICD9,
            this.op_implant,
            this.p_outcome_hosp,
            this.Column28,
            this.op_non_ICD9_code,
            this.dataGridViewTextBoxColumn10,
            this.dataGridViewTextBoxColumn11,
            this.iSSIDiagnosisDataGridViewTextBoxColumn,
            this.iSSIPDSMethodDataGridViewTextBoxColumn,
            this.itypeDataGridViewTextBoxColumn,
            this.hcodeDataGridViewTextBoxColumn5,
            this.dataGridViewTextBoxColumn12,
            this.w_code,
            this.pidDataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn13,
            this.dataGridViewTextBoxColumn14});
            this.dgvHAISSILIGHTOPCATINF.DataSource = this.bsHAISSILIGHTOPCATINF;
            this.dgvHAISSILIGHTOPCATINF.FriendlyName = "dgvHAISSILIGHTOPCATINF";
            this.dgvHAISSILIGHTOPCATINF.IsTranslatable = false;
            this.dgvHAISSILIGHTOPCATINF.Location = new System.Drawing.Point(672, 409);
            this.dgvHAISSILIGHTOPCATINF.Margin = new System.Windows.Forms.Padding(4);
            this.dgvHAISSILIGHTOPCATINF.Name = "dgvHAISSILIGHTOPCATINF";
            this.dgvHAISSILIGHTOPCATINF.ReadOnly = true;
            this.dgvHAISSILIGHTOPCATINF.RowTemplate.Height = 24;
            this.dgvHAISSILIGHTOPCATINF.Size = new System.Drawing.Size(456, 103);
            this.dgvHAISSILIGHTOPCATINF.TabIndex = 0;
            this.dgvHAISSILIGHTOPCATINF.Text = "CustomDataGridView";
            this.dgvHAISSILIGHTOPCATINF.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dataGridViewTessy_DataError);
            // 
            // RecordId4
            // 
            dataGridViewCellStyle6.NullValue = "UNK";
            this.RecordId4.DefaultCellStyle = dataGridViewCellStyle6;
            this.RecordId4.HeaderText = "RecordId";
            this.RecordId4.Name = "RecordId4";
            this.RecordId4.ReadOnly = true;
            // 
            // RecordType4
            // 
            dataGridViewCellStyle7.NullValue = "UNK";
            this.RecordType4.DefaultCellStyle = dataGridViewCellStyle7;
            this.RecordType4.HeaderText = "RecordType";
            this.RecordType4.Name = "RecordType4";
            this.RecordType4.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn56
            // 
            this.dataGridViewTextBoxColumn56.DataPropertyName = "ward_deno_ref";
            this.dataGridViewTextBoxColumn56.HeaderText = "ParentId";
            this.dataGridViewTextBoxColumn56.Name = "dataGridViewTextBoxColumn56";
            this.dataGridViewTextBoxColumn56.ReadOnly = true;
            // 
            // p_age
            // 
            this.p_age.DataPropertyName = "p_age";
            this.p_age.HeaderText = "Age";
            this.p_age.Name = "p_age";
            this.p_age.ReadOnly = true;
            // 
            // p_hosp_dis_date
            // 
            this.p_hosp_dis_date.DataPropertyName = "p_hosp_dis_date";
            this.p_hosp_dis_date.HeaderText = "DateOfHospitalDischarge";
            this.p_hosp_dis_date.Name = "p_hosp_dis_date";
            this.p_hosp_dis_date.ReadOnly = true;
            // 
            // Column27
            // 
            this.Column27.DataPropertyName = "i_ons_dt";
            this.Column27.HeaderText = "DateOfOnset";
            this.Column27.Name = "Column27";
            this.Column27.ReadOnly = true;
            // 
            // op_date
            // 
            this.op_date.DataPropertyName = "op_date";
            this.op_date.HeaderText = "DateOfOperation";
            this.op_date.Name = "op_date";
            this.op_date.ReadOnly = true;
            // 
            // ColEndoscopicProcInf
            // 
            this.ColEndoscopicProcInf.DataPropertyName = "op_endoscopic";
            this.ColEndoscopicProcInf.HeaderText = "EndoscopicProcInf";
            this.ColEndoscopicProcInf.Name = "ColEndoscopicProcInf";
            this.ColEndoscopicProcInf.ReadOnly = true;
            // 
            // p_sex
            // 
            this.p_sex.DataPropertyName = "p_sex";
            this.p_sex.HeaderText = "Gender";
            this.p_sex.Name = "p_sex";
            this.p_sex.ReadOnly = true;
            // 
            // op_ICD9
            // 
            this.op_ICD9.DataPropertyName = "op_ICD9";
            this.op_ICD9.HeaderText = "ICD9CMCodeInf";
            this.op_ICD9.Name = "op_ICD9";
            this.op_ICD9.ReadOnly = true;
            // 
            // op_implant
            // 
            this.op_implant.DataPropertyName = "op_implant";
            this.op_implant.HeaderText = "Implant";
            this.op_implant.Name = "op_implant";
            this.op_implant.ReadOnly = true;
            // 
            // p_outcome_hosp
            // 
            this.p_outcome_hosp.DataPropertyName = "i_infection_outcome";
            this.p_outcome_hosp.HeaderText = "InfectionOutcome";
            this.p_outcome_hosp.Name = "p_outcome_hosp";
            this.p_outcome_hosp.ReadOnly = true;
            // 
            // Column28
            // 
            this.Column28.DataPropertyName = "op_non_ICD9_code";
            this.Column28.HeaderText = "NonICD9CodeInf";
            this.Column28.Name = "Column28";
            this.Column28.ReadOnly = true;
            // 
            // op_non_ICD9_code
            // 
            this.op_non_ICD9_code.DataPropertyName = "op_non_ICD9_code_spec";
            this.op_non_ICD9_code.HeaderText = "NonICD9CodeNameInf";
            this.op_non_ICD9_code.Name = "op_non_ICD9_code";
            this.op_non_ICD9_code.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn10
            // 
            this.dataGridViewTextBoxColumn10.DataPropertyName = "op_id";
            this.dataGridViewTextBoxColumn10.HeaderText = "OperationId";
            this.dataGridViewTextBoxColumn10.Name = "dataGridViewTextBoxColumn10";
            this.dataGridViewTextBoxColumn10.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn11
            // 
            this.dataGridViewTextBoxColumn11.DataPropertyName = "p_outcome_hosp";
            this.dataGridViewTextBoxColumn11.HeaderText = "OutcomeHospital";
            this.dataGridViewTextBoxColumn11.Name = "dataGridViewTextBoxColumn11";
            this.dataGridViewTextBoxColumn11.ReadOnly = true;
            // 
            // iSSIDiagnosisDataGridViewTextBoxColumn
            // 
            this.iSSIDiagnosisDataGridViewTextBoxColumn.DataPropertyName = "i_SSI_Diagnosis";
            this.iSSIDiagnosisDataGridViewTextBoxColumn.HeaderText = "SSIDiagnosis";
            this.iSSIDiagnosisDataGridViewTextBoxColumn.Name = "iSSIDiagnosisDataGridViewTextBoxColumn";
            this.iSSIDiagnosisDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // iSSIPDSMethodDataGridViewTextBoxColumn
            // 
            this.iSSIPDSMethodDataGridViewTextBoxColumn.DataPropertyName = "i_SSI_PDSMethod";
            this.iSSIPDSMethodDataGridViewTextBoxColumn.HeaderText = "SSIPDSMethod";
            this.iSSIPDSMethodDataGridViewTextBoxColumn.Name = "iSSIPDSMethodDataGridViewTextBoxColumn";
            this.iSSIPDSMethodDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // itypeDataGridViewTextBoxColumn
            // 
            this.itypeDataGridViewTextBoxColumn.DataPropertyName = "i_type";
            this.itypeDataGridViewTextBoxColumn.HeaderText = "SSIType";
            this.itypeDataGridViewTextBoxColumn.Name = "itypeDataGridViewTextBoxColumn";
            this.itypeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // hcodeDataGridViewTextBoxColumn5
            // 
            this.hcodeDataGridViewTextBoxColumn5.DataPropertyName = "h_code";
            this.hcodeDataGridViewTextBoxColumn5.HeaderText = "h_code";
            this.hcodeDataGridViewTextBoxColumn5.Name = "hcodeDataGridViewTextBoxColumn5";
            this.hcodeDataGridViewTextBoxColumn5.ReadOnly = true;
            this.hcodeDataGridViewTextBoxColumn5.Visible = false;
            // 
            // dataGridViewTextBoxColumn12
            // 
            this.dataGridViewTextBoxColumn12.DataPropertyName = "h_dt_st";
            this.dataGridViewTextBoxColumn12.HeaderText = "h_dt_st";
            this.dataGridViewTextBoxColumn12.Name = "dataGridViewTextBoxColumn12";
            this.dataGridViewTextBoxColumn12.ReadOnly = true;
            this.dataGridViewTextBoxColumn12.Visible = false;
            // 
            // w_code
            // 
            this.w_code.DataPropertyName = "w_code";
            this.w_code.HeaderText = "w_code";
            this.w_code.Name = "w_code";
            this.w_code.ReadOnly = true;
            this.w_code.Visible = false;
            // 
            // pidDataGridViewTextBoxColumn1
            // 
            this.pidDataGridViewTextBoxColumn1.DataPropertyName = "p_id";
            this.pidDataGridViewTextBoxColumn1.HeaderText = "p_id";
            this.pidDataGridViewTextBoxColumn1.Name = "pidDataGridViewTextBoxColumn1";
            this.pidDataGridViewTextBoxColumn1.ReadOnly = true;
            this.pidDataGridViewTextBoxColumn1.Visible = false;
            // 
            // dataGridViewTextBoxColumn13
            // 
            this.dataGridViewTextBoxColumn13.DataPropertyName = "op_id";
            this.dataGridViewTextBoxColumn13.HeaderText = "op_id";
            this.dataGridViewTextBoxColumn13.Name = "dataGridViewTextBoxColumn13";
            this.dataGridViewTextBoxColumn13.ReadOnly = true;
            this.dataGridViewTextBoxColumn13.Visible = false;
            // 
            // dataGridViewTextBoxColumn14
            // 
            this.dataGridViewTextBoxColumn14.DataPropertyName = "i_type";
            this.dataGridViewTextBoxColumn14.HeaderText = "i_type";
            this.dataGridViewTextBoxColumn14.Name = "dataGridViewTextBoxColumn14";
            this.dataGridViewTextBoxColumn14.ReadOnly = true;
            this.dataGridViewTextBoxColumn14.Visible = false;
            // 
            // bsHAISSILIGHTOPCATINF
            // 
            this.bsHAISSILIGHTOPCATINF.DataMember = "HAISSILIGHTOPCATINF";
            this.bsHAISSILIGHTOPCATINF.DataSource = this.QuareDorNetSSIDataSet;
            // 
            // dgvHAISSI
            // 
            this.dgvHAISSI.AllowUserToAddRows = false;
            this.dgvHAISSI.AllowUserToDeleteRows = false;
            this.dgvHAISSI.AutoGenerateColumns = false;
            this.dgvHAISSI.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvHAISSI.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column7,
            this.Column8,
            this.Column9,
            this.Column10,
            this.Column11,
            this.Column17,
            this.Column12,
            this.Column13,
            this.Column14,
            this.ColNumSurWardsAlcoholHandRubLitersHAISSI,
            this.ColNumSurWardsPatientDaysHAISSI,
            this.ColHospitalIdHAISSI,
            this.Column15,
            this.ColHospitalSizeHAISSI,
            this.ColHospitalTypeHASSI,
            this.ColPostDischargeMethodHAISSI,
            this.ColRootCauseAHAISSI,
            this.ColRootCauseASpecHAISSI,
            this.ColUnitIdHAISSI,
            this.Colh_dt_stHAISSI,
            this.Colh_codeHAISSI});
            this.dgvHAISSI.DataSource = this.bsHAISSI;
            this.dgvHAISSI.FriendlyName = "dgvHAISSI";
            this.dgvHAISSI.IsTranslatable = false;
            this.dgvHAISSI.Location = new System.Drawing.Point(750, 34);
            this.dgvHAISSI.Margin = new System.Windows.Forms.Padding(4);
            this.dgvHAISSI.Name = "dgvHAISSI";
            this.dgvHAISSI.ReadOnly = true;
            this.dgvHAISSI.RowTemplate.Height = 24;
            this.dgvHAISSI.Size = new System.Drawing.Size(456, 100);
            this.dgvHAISSI.TabIndex = 0;
            this.dgvHAISSI.Text = "CustomDataGridView";
            this.dgvHAISSI.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dataGridViewTessy_DataError);
            // 
            // bsHAISSI
            // 
            this.bsHAISSI.DataMember = "HAISSI";
            this.bsHAISSI.DataSource = this.QuareDorNetSSIDataSet;
            // 
            // dgvHAISSIOP
            // 
            this.dgvHAISSIOP.AllowUserToAddRows = false;
            this.dgvHAISSIOP.AllowUserToDeleteRows = false;
            this.dgvHAISSIOP.AutoGenerateColumns = false;
            this.dgvHAISSIOP.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvHAISSIOP.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CRecordId,
            this.CRecordType,
            this.CParentId,
            this.ColAgeHAISSIOP,
            this.op_ASA,
            this.ColDateOfHospitalAdmissionHAISSIOP,
            this.ColDateOfHospitalDischargeHAISSIOP,
            this.ColDateOfLastFollowupHAISSIOP,
            this.ColDateOfLastFollowupHospHAISSIOP,
            this.ColDateOfOperationHAISSIOP,
            this.ColEndoscopicProcHAISSIOP,
            this.ColGenderHAISSIOP,
            this.ColICD9CMCodeHAISSIOP,
            this.ColImplantHAISSIOP,
            this.op_multiple_op,
            this.ColNonICD9CodeHAISSIOP,
            this.ColNonICD9CodeNameHAISSIOP,
            this.ColOPCodeHAISSIOP,
            this.ColOperationDurHAISSIOP,
            this.ColOperationIdHAISSIOP,
            this.ColOutcomeHospitalHAISSIOP,
            this.ColPatientCounterHAISSIOP,
            this.ColProphylaxisHAISSIOP,
            this.ColSurgicalSiteInfectionHAISSIOP,
            this.ColUrgentOperationHAISSIOP,
            this.ColWoundClassHAISSIOP,
            this.ColORDoorOpeningsHAISSIOP,
            this.hcodeDataGridViewTextBoxColumn4,
            this.Colh_dt_stHAISSIOP,
            this.p_id,
            this.Colop_idHAISSIOP});
            this.dgvHAISSIOP.DataSource = this.bsHAISSIOP;
            this.dgvHAISSIOP.FriendlyName = "dgvHAISSIOP";
            this.dgvHAISSIOP.IsTranslatable = false;
            this.dgvHAISSIOP.Location = new System.Drawing.Point(840, 142);
            this.dgvHAISSIOP.Margin = new System.Windows.Forms.Padding(4);
            this.dgvHAISSIOP.Name = "dgvHAISSIOP";
            this.dgvHAISSIOP.ReadOnly = true;
            this.dgvHAISSIOP.RowTemplate.Height = 24;
            this.dgvHAISSIOP.Size = new System.Drawing.Size(456, 132);
            this.dgvHAISSIOP.TabIndex = 0;
            this.dgvHAISSIOP.Text = "CustomDataGridView";
            this.dgvHAISSIOP.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dataGridViewTessy_DataError);
            // 
            // CRecordId
            // 
            dataGridViewCellStyle8.NullValue = "UNK";
            this.CRecordId.DefaultCellStyle = dataGridViewCellStyle8;
            this.CRecordId.HeaderText = "RecordId";
            this.CRecordId.Name = "CRecordId";
            this.CRecordId.ReadOnly = true;
            // 
            // CRecordType
            // 
            dataGridViewCellStyle9.NullValue = "UNK";
            this.CRecordType.DefaultCellStyle = dataGridViewCellStyle9;
            this.CRecordType.HeaderText = "RecordType";
            this.CRecordType.Name = "CRecordType";
            this.CRecordType.ReadOnly = true;
            // 
            // CParentId
            // 
            this.CParentId.HeaderText = "ParentId";
            this.CParentId.Name = "CParentId";
            this.CParentId.ReadOnly = true;
            // 
            // ColAgeHAISSIOP
            // 
            this.ColAgeHAISSIOP.DataPropertyName = "p_age";
            this.ColAgeHAISSIOP.HeaderText = "Age";
            this.ColAgeHAISSIOP.Name = "ColAgeHAISSIOP";
            this.ColAgeHAISSIOP.ReadOnly = true;
            // 
            // op_ASA
            // 
            this.op_ASA.DataPropertyName = "op_ASA";
            this.op_ASA.HeaderText = "ASAClassification";
            this.op_ASA.Name = "op_ASA";
            this.op_ASA.ReadOnly = true;
            // 
            // ColDateOfHospitalAdmissionHAISSIOP
            // 
            this.ColDateOfHospitalAdmissionHAISSIOP.DataPropertyName = "p_hosp_dt_adm";
            this.ColDateOfHospitalAdmissionHAISSIOP.HeaderText = "DateOfHospitalAdmission";
            this.ColDateOfHospitalAdmissionHAISSIOP.Name = "ColDateOfHospitalAdmissionHAISSIOP";
            this.ColDateOfHospitalAdmissionHAISSIOP.ReadOnly = true;
            // 
            // ColDateOfHospitalDischargeHAISSIOP
            // 
            this.ColDateOfHospitalDischargeHAISSIOP.DataPropertyName = "p_hosp_dis_date";
            this.ColDateOfHospitalDischargeHAISSIOP.HeaderText = "DateOfHospitalDischarge";
            this.ColDateOfHospitalDischargeHAISSIOP.Name = "ColDateOfHospitalDischargeHAISSIOP";
            this.ColDateOfHospitalDischargeHAISSIOP.ReadOnly = true;
            // 
            // ColDateOfLastFollowupHAISSIOP
            // 
            this.ColDateOfLastFollowupHAISSIOP.DataPropertyName = "p_last_followup_post_dis";
            this.ColDateOfLastFollowupHAISSIOP.HeaderText = "DateOfLastFollowup";
            this.ColDateOfLastFollowupHAISSIOP.Name = "ColDateOfLastFollowupHAISSIOP";
            this.ColDateOfLastFollowupHAISSIOP.ReadOnly = true;
            // 
            // ColDateOfLastFollowupHospHAISSIOP
            // 
            this.ColDateOfLastFollowupHospHAISSIOP.DataPropertyName = "p_last_followup_hosp_dt";
            this.ColDateOfLastFollowupHospHAISSIOP.HeaderText = "DateOfLastFollowupHosp";
            this.ColDateOfLastFollowupHospHAISSIOP.Name = "ColDateOfLastFollowupHospHAISSIOP";
            this.ColDateOfLastFollowupHospHAISSIOP.ReadOnly = true;
            // 
            // ColDateOfOperationHAISSIOP
            // 
            this.ColDateOfOperationHAISSIOP.DataPropertyName = "op_date";
            this.ColDateOfOperationHAISSIOP.HeaderText = "DateOfOperation";
            this.ColDateOfOperationHAISSIOP.Name = "ColDateOfOperationHAISSIOP";
            this.ColDateOfOperationHAISSIOP.ReadOnly = true;
            // 
            // ColEndoscopicProcHAISSIOP
            // 
            this.ColEndoscopicProcHAISSIOP.DataPropertyName = "op_endoscopic";
            this.ColEndoscopicProcHAISSIOP.HeaderText = "EndoscopicProc";
            this.ColEndoscopicProcHAISSIOP.Name = "ColEndoscopicProcHAISSIOP";
            this.ColEndoscopicProcHAISSIOP.ReadOnly = true;
            // 
            // ColGenderHAISSIOP
            // 
            this.ColGenderHAISSIOP.DataPropertyName = "p_sex";
            this.ColGenderHAISSIOP.HeaderText = "Gender";
            this.ColGenderHAISSIOP.Name = "ColGenderHAISSIOP";
            this.ColGenderHAISSIOP.ReadOnly = true;
            // 
            // ColICD9CMCodeHAISSIOP
            // 
            this.ColICD9CMCodeHAISSIOP.DataPropertyName = "op_ICD9";
            this.ColICD9CMCodeHAISSIOP.HeaderText = "ICD9CMCode";
            this.ColICD9CMCodeHAISSIOP.Name = "ColICD9CMCodeHAISSIOP";
            this.ColICD9CMCodeHAISSIOP.ReadOnly = true;
            // 
            // ColImplantHAISSIOP
            // 
            this.ColImplantHAISSIOP.DataPropertyName = "op_implant";
            this.ColImplantHAISSIOP.HeaderText = "Implant";
            this.ColImplantHAISSIOP.Name = "ColImplantHAISSIOP";
            this.ColImplantHAISSIOP.ReadOnly = true;
            // 
            // op_multiple_op
            // 
            this.op_multiple_op.DataPropertyName = "op_multiple_op";
            this.op_multiple_op.HeaderText = "MultipleOperations";
            this.op_multiple_op.Name = "op_multiple_op";
            this.op_multiple_op.ReadOnly = true;
            // 
            // ColNonICD9CodeHAISSIOP
            // 
            this.ColNonICD9CodeHAISSIOP.DataPropertyName = "op_non_ICD9_code";
            this.ColNonICD9CodeHAISSIOP.HeaderText = "NonICD9Code";
            this.ColNonICD9CodeHAISSIOP.Name = "ColNonICD9CodeHAISSIOP";
            this.ColNonICD9CodeHAISSIOP.ReadOnly = true;
            // 
            // ColNonICD9CodeNameHAISSIOP
            // 
            this.ColNonICD9CodeNameHAISSIOP.DataPropertyName = "op_non_ICD9_code_spec";
            this.ColNonICD9CodeNameHAISSIOP.HeaderText = "NonICD9CodeName";
            this.ColNonICD9CodeNameHAISSIOP.Name = "ColNonICD9CodeNameHAISSIOP";
            this.ColNonICD9CodeNameHAISSIOP.ReadOnly = true;
            // 
            // ColOPCodeHAISSIOP
            // 
            this.ColOPCodeHAISSIOP.DataPropertyName = "op_code";
            this.ColOPCodeHAISSIOP.HeaderText = "OPCode";
            this.ColOPCodeHAISSIOP.Name = "ColOPCodeHAISSIOP";
            this.ColOPCodeHAISSIOP.ReadOnly = true;
            // 
            // ColOperationDurHAISSIOP
            // 
            this.ColOperationDurHAISSIOP.DataPropertyName = "op_opdur";
            this.ColOperationDurHAISSIOP.HeaderText = "OperationDur";
            this.ColOperationDurHAISSIOP.Name = "ColOperationDurHAISSIOP";
            this.ColOperationDurHAISSIOP.ReadOnly = true;
            // 
            // ColOperationIdHAISSIOP
            // 
            this.ColOperationIdHAISSIOP.DataPropertyName = "op_id";
            this.ColOperationIdHAISSIOP.HeaderText = "OperationId";
            this.ColOperationIdHAISSIOP.Name = "ColOperationIdHAISSIOP";
            this.ColOperationIdHAISSIOP.ReadOnly = true;
            // 
            // ColOutcomeHospitalHAISSIOP
            // 
            this.ColOutcomeHospitalHAISSIOP.DataPropertyName = "p_outcome_hosp";
            this.ColOutcomeHospitalHAISSIOP.HeaderText = "OutcomeHospital";
            this.ColOutcomeHospitalHAISSIOP.Name = "ColOutcomeHospitalHAISSIOP";
            this.ColOutcomeHospitalHAISSIOP.ReadOnly = true;
            // 
            // ColPatientCounterHAISSIOP
            // 
            this.ColPatientCounterHAISSIOP.DataPropertyName = "p_id";
            this.ColPatientCounterHAISSIOP.HeaderText = "PatientCounter";
            this.ColPatientCounterHAISSIOP.Name = "ColPatientCounterHAISSIOP";
            this.ColPatientCounterHAISSIOP.ReadOnly = true;
            // 
            // ColProphylaxisHAISSIOP
            // 
            this.ColProphylaxisHAISSIOP.DataPropertyName = "op_prophylaxis";
            this.ColProphylaxisHAISSIOP.HeaderText = "Prophylaxis";
            this.ColProphylaxisHAISSIOP.Name = "ColProphylaxisHAISSIOP";
            this.ColProphylaxisHAISSIOP.ReadOnly = true;
            // 
            // ColSurgicalSiteInfectionHAISSIOP
            // 
            this.ColSurgicalSiteInfectionHAISSIOP.DataPropertyName = "op_has_ssi";
            this.ColSurgicalSiteInfectionHAISSIOP.HeaderText = "SurgicalSiteInfection";
            this.ColSurgicalSiteInfectionHAISSIOP.Name = "ColSurgicalSiteInfectionHAISSIOP";
            this.ColSurgicalSiteInfectionHAISSIOP.ReadOnly = true;
            // 
            // ColUrgentOperationHAISSIOP
            // 
            this.ColUrgentOperationHAISSIOP.DataPropertyName = "op_urgent_op";
            this.ColUrgentOperationHAISSIOP.HeaderText = "UrgentOperation";
            this.ColUrgentOperationHAISSIOP.Name = "ColUrgentOperationHAISSIOP";
            this.ColUrgentOperationHAISSIOP.ReadOnly = true;
            // 
            // ColWoundClassHAISSIOP
            // 
            this.ColWoundClassHAISSIOP.DataPropertyName = "op_woundclass";
            this.ColWoundClassHAISSIOP.HeaderText = "WoundClass";
            this.ColWoundClassHAISSIOP.Name = "ColWoundClassHAISSIOP";
            this.ColWoundClassHAISSIOP.ReadOnly = true;
            // 
            // ColORDoorOpeningsHAISSIOP
            // 
            this.ColORDoorOpeningsHAISSIOP.DataPropertyName = "op_ordooropenings";
            this.ColORDoorOpeningsHAISSIOP.HeaderText = "ORDoorOpenings";
            this.ColORDoorOpeningsHAISSIOP.Name = "ColORDoorOpeningsHAISSIOP";
            this.ColORDoorOpeningsHAISSIOP.ReadOnly = true;
            // 
            // hcodeDataGridViewTextBoxColumn4
            // 
            this.hcodeDataGridViewTextBoxColumn4.DataPropertyName = "h_code";
            this.hcodeDataGridViewTextBoxColumn4.HeaderText = "h_code";
            this.hcodeDataGridViewTextBoxColumn4.Name = "hcodeDataGridViewTextBoxColumn4";
            this.hcodeDataGridViewTextBoxColumn4.ReadOnly = true;
            this.hcodeDataGridViewTextBoxColumn4.Visible = false;
            // 
            // Colh_dt_stHAISSIOP
            // 
            this.Colh_dt_stHAISSIOP.DataPropertyName = "h_dt_st";
            this.Colh_dt_stHAISSIOP.HeaderText = "h_dt_st";
            this.Colh_dt_stHAISSIOP.Name = "Colh_dt_stHAISSIOP";
            this.Colh_dt_stHAISSIOP.ReadOnly = true;
            this.Colh_dt_stHAISSIOP.Visible = false;
            // 
            // p_id
            // 
            this.p_id.DataPropertyName = "p_id";
            this.p_id.HeaderText = "p_id";
            this.p_id.Name = "p_id";
            this.p_id.ReadOnly = true;
            this.p_id.Visible = false;
            // 
            // Colop_idHAISSIOP
            // 
            this.Colop_idHAISSIOP.DataPropertyName = "op_id";
            this.Colop_idHAISSIOP.HeaderText = "op_id";
            this.Colop_idHAISSIOP.Name = "Colop_idHAISSIOP";
            this.Colop_idHAISSIOP.ReadOnly = true;
            this.Colop_idHAISSIOP.Visible = false;
            // 
            // bsHAISSIOP
            // 
            this.bsHAISSIOP.DataMember = "HAISSIOP";
            this.bsHAISSIOP.DataSource = this.QuareDorNetSSIDataSet;
            // 
            // tabPageTessy
            // 
            this.tabPageTessy.Controls.Add(this.lnkTessyHospitalSurveysSelectNone);
            this.tabPageTessy.Controls.Add(this.lnkTessyHospitalSurveysSelectAll);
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
            this.tabPageTessy.Controls.Add(this.lblTessyPPSProtocol);
            this.tabPageTessy.Controls.Add(this.cmbTessySSIProtocol);
            this.tabPageTessy.Controls.Add(this.dgvTessyHospitalSurveys);
            this.tabPageTessy.Controls.Add(this.btnTessyExport);
            this.tabPageTessy.Location = new System.Drawing.Point(4, 25);
            this.tabPageTessy.Margin = new System.Windows.Forms.Padding(4);
            this.tabPageTessy.Name = "tabPageTessy";
            this.tabPageTessy.Padding = new System.Windows.Forms.Padding(4);
            this.tabPageTessy.Size = new System.Drawing.Size(558, 534);
            this.tabPageTessy.TabIndex = 1;
            this.tabPageTessy.Text = "TESSy export";
            this.tabPageTessy.UseVisualStyleBackColor = true;
            // 
            // lnkTessyHospitalSurveysSelectNone
            // 
            this.lnkTessyHospitalSurveysSelectNone.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lnkTessyHospitalSurveysSelectNone.AutoSize = true;
            this.lnkTessyHospitalSurveysSelectNone.EmailSubject = "";
            this.lnkTessyHospitalSurveysSelectNone.IsEmail = false;
            this.lnkTessyHospitalSurveysSelectNone.IsLink = false;
            this.lnkTessyHospitalSurveysSelectNone.LinkArea = new System.Windows.Forms.LinkArea(0, 12);
            this.lnkTessyHospitalSurveysSelectNone.Location = new System.Drawing.Point(99, 448);
            this.lnkTessyHospitalSurveysSelectNone.Margin = new System.Windows.Forms.Padding(0);
            this.lnkTessyHospitalSurveysSelectNone.Name = "lnkTessyHospitalSurveysSelectNone";
            this.lnkTessyHospitalSurveysSelectNone.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lnkTessyHospitalSurveysSelectNone.Size = new System.Drawing.Size(89, 21);
            this.lnkTessyHospitalSurveysSelectNone.TabIndex = 16;
            this.lnkTessyHospitalSurveysSelectNone.TabStop = true;
            this.lnkTessyHospitalSurveysSelectNone.Text = "Select n&one";
            this.lnkTessyHospitalSurveysSelectNone.VisitedLinkColor = System.Drawing.Color.Blue;
            this.lnkTessyHospitalSurveysSelectNone.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkTessyHospitalSurveysSelectNone_LinkClicked);
            // 
            // lnkTessyHospitalSurveysSelectAll
            // 
            this.lnkTessyHospitalSurveysSelectAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lnkTessyHospitalSurveysSelectAll.AutoSize = true;
            this.lnkTessyHospitalSurveysSelectAll.EmailSubject = "";
            this.lnkTessyHospitalSurveysSelectAll.IsEmail = false;
            this.lnkTessyHospitalSurveysSelectAll.IsLink = false;
            this.lnkTessyHospitalSurveysSelectAll.LinkArea = new System.Windows.Forms.LinkArea(0, 11);
            this.lnkTessyHospitalSurveysSelectAll.Location = new System.Drawing.Point(14, 448);
            this.lnkTessyHospitalSurveysSelectAll.Margin = new System.Windows.Forms.Padding(0);
            this.lnkTessyHospitalSurveysSelectAll.Name = "lnkTessyHospitalSurveysSelectAll";
            this.lnkTessyHospitalSurveysSelectAll.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lnkTessyHospitalSurveysSelectAll.Size = new System.Drawing.Size(71, 21);
            this.lnkTessyHospitalSurveysSelectAll.TabIndex = 15;
            this.lnkTessyHospitalSurveysSelectAll.TabStop = true;
            this.lnkTessyHospitalSurveysSelectAll.Text = "Select a&ll";
            this.lnkTessyHospitalSurveysSelectAll.VisitedLinkColor = System.Drawing.Color.Blue;
            this.lnkTessyHospitalSurveysSelectAll.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkTessyHospitalSurveysSelectAll_LinkClicked);
            // 
            // imgTessyReportingCountryFlag
            // 
            this.imgTessyReportingCountryFlag.BackColor = System.Drawing.SystemColors.Window;
            this.imgTessyReportingCountryFlag.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.imgTessyReportingCountryFlag.Image = null;
            this.imgTessyReportingCountryFlag.Location = new System.Drawing.Point(163, 84);
            this.imgTessyReportingCountryFlag.Name = "imgTessyReportingCountryFlag";
            this.imgTessyReportingCountryFlag.Padding = new System.Windows.Forms.Padding(1);
            this.imgTessyReportingCountryFlag.ShowToolTipHint = false;
            this.imgTessyReportingCountryFlag.Size = new System.Drawing.Size(29, 20);
            this.imgTessyReportingCountryFlag.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.imgTessyReportingCountryFlag.TabIndex = 31;
            this.imgTessyReportingCountryFlag.TabStop = false;
            this.imgTessyReportingCountryFlag.ToolTip = null;
            // 
            // lblTessyNationalLevelVariables
            // 
            this.lblTessyNationalLevelVariables.AutoSize = true;
            this.lblTessyNationalLevelVariables.FontSize = 7F;
            this.lblTessyNationalLevelVariables.Location = new System.Drawing.Point(13, 168);
            this.lblTessyNationalLevelVariables.Name = "lblTessyNationalLevelVariables";
            this.lblTessyNationalLevelVariables.Size = new System.Drawing.Size(271, 15);
            this.lblTessyNationalLevelVariables.TabIndex = 7;
            this.lblTessyNationalLevelVariables.Text = "* Leave empty if unknown (filled at national level)";
            // 
            // lblTessyCheckAdvice
            // 
            this.lblTessyCheckAdvice.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTessyCheckAdvice.Location = new System.Drawing.Point(13, 17);
            this.lblTessyCheckAdvice.Name = "lblTessyCheckAdvice";
            this.lblTessyCheckAdvice.Size = new System.Drawing.Size(527, 57);
            this.lblTessyCheckAdvice.TabIndex = 0;
            this.lblTessyCheckAdvice.Text = "It is recommended to perform a data quality check before exporting for TESSy. Plea" +
    "se use the “Data quality check” button in the main menu.";
            // 
            // lblTessyPath
            // 
            this.lblTessyPath.AutoSize = true;
            this.lblTessyPath.FontBold = true;
            this.lblTessyPath.Location = new System.Drawing.Point(13, 203);
            this.lblTessyPath.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTessyPath.Name = "lblTessyPath";
            this.lblTessyPath.Size = new System.Drawing.Size(46, 17);
            this.lblTessyPath.TabIndex = 8;
            this.lblTessyPath.Text = "Pat&h:";
            // 
            // txtTessyPath
            // 
            this.txtTessyPath.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTessyPath.Location = new System.Drawing.Point(163, 200);
            this.txtTessyPath.Margin = new System.Windows.Forms.Padding(4);
            this.txtTessyPath.Name = "txtTessyPath";
            this.txtTessyPath.ReadOnly = true;
            this.txtTessyPath.Size = new System.Drawing.Size(247, 22);
            this.txtTessyPath.TabIndex = 9;
            // 
            // btnTessyOpenPath
            // 
            this.btnTessyOpenPath.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnTessyOpenPath.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTessyOpenPath.Location = new System.Drawing.Point(479, 199);
            this.btnTessyOpenPath.Margin = new System.Windows.Forms.Padding(4);
            this.btnTessyOpenPath.Name = "btnTessyOpenPath";
            this.btnTessyOpenPath.Size = new System.Drawing.Size(61, 24);
            this.btnTessyOpenPath.TabIndex = 11;
            this.btnTessyOpenPath.Text = "Open";
            this.btnTessyOpenPath.UseVisualStyleBackColor = true;
            this.btnTessyOpenPath.Click += new System.EventHandler(this.btnTessyOpenPath_Click);
            // 
            // btnTessySelectPath
            // 
            this.btnTessySelectPath.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnTessySelectPath.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTessySelectPath.Location = new System.Drawing.Point(415, 199);
            this.btnTessySelectPath.Margin = new System.Windows.Forms.Padding(4);
            this.btnTessySelectPath.Name = "btnTessySelectPath";
            this.btnTessySelectPath.Size = new System.Drawing.Size(53, 24);
            this.btnTessySelectPath.TabIndex = 10;
            this.btnTessySelectPath.Text = "...";
            this.btnTessySelectPath.UseVisualStyleBackColor = true;
            this.btnTessySelectPath.Click += new System.EventHandler(this.btnTessySelectPath_Click);
            // 
            // txtTessyReportingCountryCode
            // 
            this.txtTessyReportingCountryCode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTessyReportingCountryCode.Location = new System.Drawing.Point(198, 83);
            this.txtTessyReportingCountryCode.Name = "txtTessyReportingCountryCode";
            this.txtTessyReportingCountryCode.ReadOnly = true;
            this.txtTessyReportingCountryCode.Size = new System.Drawing.Size(342, 22);
            this.txtTessyReportingCountryCode.TabIndex = 2;
            this.txtTessyReportingCountryCode.TabStop = false;
            // 
            // txtTessyNetworkId
            // 
            this.txtTessyNetworkId.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTessyNetworkId.BackColor = System.Drawing.SystemColors.Window;
            this.txtTessyNetworkId.Location = new System.Drawing.Point(163, 111);
            this.txtTessyNetworkId.Name = "txtTessyNetworkId";
            this.txtTessyNetworkId.Size = new System.Drawing.Size(377, 22);
            this.txtTessyNetworkId.TabIndex = 4;
            // 
            // txtTessyDataSource
            // 
            this.txtTessyDataSource.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTessyDataSource.Location = new System.Drawing.Point(163, 139);
            this.txtTessyDataSource.Name = "txtTessyDataSource";
            this.txtTessyDataSource.Size = new System.Drawing.Size(377, 22);
            this.txtTessyDataSource.TabIndex = 6;
            // 
            // lblTessyReportingCountryCode
            // 
            this.lblTessyReportingCountryCode.AutoSize = true;
            this.lblTessyReportingCountryCode.Location = new System.Drawing.Point(13, 86);
            this.lblTessyReportingCountryCode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTessyReportingCountryCode.Name = "lblTessyReportingCountryCode";
            this.lblTessyReportingCountryCode.Size = new System.Drawing.Size(125, 17);
            this.lblTessyReportingCountryCode.TabIndex = 1;
            this.lblTessyReportingCountryCode.Text = "Reporting country:";
            // 
            // lblTessyNetworkId
            // 
            this.lblTessyNetworkId.AutoSize = true;
            this.lblTessyNetworkId.Location = new System.Drawing.Point(13, 114);
            this.lblTessyNetworkId.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTessyNetworkId.Name = "lblTessyNetworkId";
            this.lblTessyNetworkId.Size = new System.Drawing.Size(126, 17);
            this.lblTessyNetworkId.TabIndex = 3;
            this.lblTessyNetworkId.Text = "&Network identifier*:";
            // 
            // lblTessyDataSource
            // 
            this.lblTessyDataSource.AutoSize = true;
            this.lblTessyDataSource.Location = new System.Drawing.Point(13, 142);
            this.lblTessyDataSource.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTessyDataSource.Name = "lblTessyDataSource";
            this.lblTessyDataSource.Size = new System.Drawing.Size(94, 17);
            this.lblTessyDataSource.TabIndex = 5;
            this.lblTessyDataSource.Text = "Data &source*:";
            // 
            // lblTessyPPSProtocol
            // 
            this.lblTessyPPSProtocol.AutoSize = true;
            this.lblTessyPPSProtocol.FontBold = true;
            this.lblTessyPPSProtocol.Location = new System.Drawing.Point(13, 233);
            this.lblTessyPPSProtocol.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTessyPPSProtocol.Name = "lblTessyPPSProtocol";
            this.lblTessyPPSProtocol.Size = new System.Drawing.Size(73, 17);
            this.lblTessyPPSProtocol.TabIndex = 12;
            this.lblTessyPPSProtocol.Text = "&Protocol:";
            // 
            // cmbTessySSIProtocol
            // 
            this.cmbTessySSIProtocol.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbTessySSIProtocol.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbTessySSIProtocol.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbTessySSIProtocol.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbTessySSIProtocol.DataSource = this.bsTessySSIProtocol;
            this.cmbTessySSIProtocol.DisplayMember = "Entry";
            this.cmbTessySSIProtocol.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTessySSIProtocol.FormattingEnabled = true;
            this.cmbTessySSIProtocol.Location = new System.Drawing.Point(163, 230);
            this.cmbTessySSIProtocol.Margin = new System.Windows.Forms.Padding(4);
            this.cmbTessySSIProtocol.Name = "cmbTessySSIProtocol";
            this.cmbTessySSIProtocol.Size = new System.Drawing.Size(377, 24);
            this.cmbTessySSIProtocol.TabIndex = 13;
            this.cmbTessySSIProtocol.ValueMember = "Code";
            this.cmbTessySSIProtocol.SelectedIndexChanged += new System.EventHandler(this.cmbTessySSIProtocol_SelectedIndexChanged);
            // 
            // bsTessySSIProtocol
            // 
            this.bsTessySSIProtocol.DataMember = "export_tessy_ssi_protocol";
            this.bsTessySSIProtocol.DataSource = this.ReferenceSSIDataSet;
            // 
            // ReferenceSSIDataSet
            // 
            this.ReferenceSSIDataSet.DataSetName = "ReferenceSSIDataSet";
            this.ReferenceSSIDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dgvTessyHospitalSurveys
            // 
            this.dgvTessyHospitalSurveys.AllowUserToAddRows = false;
            this.dgvTessyHospitalSurveys.AllowUserToDeleteRows = false;
            this.dgvTessyHospitalSurveys.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvTessyHospitalSurveys.AutoGenerateColumns = false;
            this.dgvTessyHospitalSurveys.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvTessyHospitalSurveys.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColTessyHospitalCode,
            this.ColTessyHospitalStartDate,
            this.ColTessyh_dt_end,
            this.ColTessyHospitalEndDate,
            this.ColTessyHospitalProtocol});
            this.dgvTessyHospitalSurveys.DataSource = this.bsTessyHospitalSurveys;
            this.dgvTessyHospitalSurveys.FriendlyName = "dgvTessyHospitalSurveys";
            this.dgvTessyHospitalSurveys.Location = new System.Drawing.Point(16, 262);
            this.dgvTessyHospitalSurveys.Margin = new System.Windows.Forms.Padding(4);
            this.dgvTessyHospitalSurveys.Name = "dgvTessyHospitalSurveys";
            this.dgvTessyHospitalSurveys.ReadOnly = true;
            this.dgvTessyHospitalSurveys.RowTemplate.Height = 24;
            this.dgvTessyHospitalSurveys.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvTessyHospitalSurveys.Size = new System.Drawing.Size(524, 185);
            this.dgvTessyHospitalSurveys.TabIndex = 14;
            this.dgvTessyHospitalSurveys.Text = "CustomDataGridView";
            // 
            // ColTessyHospitalCode
            // 
            this.ColTessyHospitalCode.DataPropertyName = "h_code";
            this.ColTessyHospitalCode.HeaderText = "Hospital code";
            this.ColTessyHospitalCode.Name = "ColTessyHospitalCode";
            this.ColTessyHospitalCode.ReadOnly = true;
            this.ColTessyHospitalCode.Width = 130;
            // 
            // ColTessyHospitalStartDate
            // 
            this.ColTessyHospitalStartDate.DataPropertyName = "h_dt_st";
            this.ColTessyHospitalStartDate.HeaderText = "Start Date";
            this.ColTessyHospitalStartDate.Name = "ColTessyHospitalStartDate";
            this.ColTessyHospitalStartDate.ReadOnly = true;
            // 
            // ColTessyh_dt_end
            // 
            this.ColTessyh_dt_end.DataPropertyName = "h_dt_end";
            this.ColTessyh_dt_end.HeaderText = "h_dt_end";
            this.ColTessyh_dt_end.Name = "ColTessyh_dt_end";
            this.ColTessyh_dt_end.ReadOnly = true;
            this.ColTessyh_dt_end.Visible = false;
            // 
            // ColTessyHospitalEndDate
            // 
            this.ColTessyHospitalEndDate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ColTessyHospitalEndDate.HeaderText = "End date";
            this.ColTessyHospitalEndDate.Name = "ColTessyHospitalEndDate";
            this.ColTessyHospitalEndDate.ReadOnly = true;
            // 
            // ColTessyHospitalProtocol
            // 
            this.ColTessyHospitalProtocol.DataPropertyName = "h_protocol";
            this.ColTessyHospitalProtocol.HeaderText = "Protocol";
            this.ColTessyHospitalProtocol.Name = "ColTessyHospitalProtocol";
            this.ColTessyHospitalProtocol.ReadOnly = true;
            // 
            // bsTessyHospitalSurveys
            // 
            this.bsTessyHospitalSurveys.DataMember = "tbl_hosp_data";
            this.bsTessyHospitalSurveys.DataSource = this.QuareDorNetSSIDataSet;
            // 
            // btnTessyExport
            // 
            this.btnTessyExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnTessyExport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTessyExport.Location = new System.Drawing.Point(163, 484);
            this.btnTessyExport.Margin = new System.Windows.Forms.Padding(4);
            this.btnTessyExport.Name = "btnTessyExport";
            this.btnTessyExport.Size = new System.Drawing.Size(200, 39);
            this.btnTessyExport.TabIndex = 17;
            this.btnTessyExport.Text = "Export for &TESSy";
            this.btnTessyExport.UseVisualStyleBackColor = true;
            this.btnTessyExport.Click += new System.EventHandler(this.btnTessyExport_Click);
            // 
            // tabPageAccess
            // 
            this.tabPageAccess.Controls.Add(this.lnkAccessHospitalSurveysSelectNone);
            this.tabPageAccess.Controls.Add(this.lnkAccessHospitalSurveysSelectAll);
            this.tabPageAccess.Controls.Add(this.dgvAccessHospitalSurveys);
            this.tabPageAccess.Controls.Add(this.lblAccessPPSProtocol);
            this.tabPageAccess.Controls.Add(this.cmbAccessSSIProtocol);
            this.tabPageAccess.Controls.Add(this.lblAccessCheckAdvice);
            this.tabPageAccess.Controls.Add(this.btnAccessOpenPath);
            this.tabPageAccess.Controls.Add(this.ckAccessIncludeInternalPatientCode);
            this.tabPageAccess.Controls.Add(this.ckAccessIncludeHospitalName);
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
            this.tabPageAccess.Size = new System.Drawing.Size(558, 534);
            this.tabPageAccess.TabIndex = 0;
            this.tabPageAccess.Text = " Access database";
            this.tabPageAccess.UseVisualStyleBackColor = true;
            // 
            // lnkAccessHospitalSurveysSelectNone
            // 
            this.lnkAccessHospitalSurveysSelectNone.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lnkAccessHospitalSurveysSelectNone.AutoSize = true;
            this.lnkAccessHospitalSurveysSelectNone.EmailSubject = "";
            this.lnkAccessHospitalSurveysSelectNone.IsEmail = false;
            this.lnkAccessHospitalSurveysSelectNone.IsLink = false;
            this.lnkAccessHospitalSurveysSelectNone.LinkArea = new System.Windows.Forms.LinkArea(0, 12);
            this.lnkAccessHospitalSurveysSelectNone.Location = new System.Drawing.Point(101, 339);
            this.lnkAccessHospitalSurveysSelectNone.Margin = new System.Windows.Forms.Padding(0);
            this.lnkAccessHospitalSurveysSelectNone.Name = "lnkAccessHospitalSurveysSelectNone";
            this.lnkAccessHospitalSurveysSelectNone.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lnkAccessHospitalSurveysSelectNone.Size = new System.Drawing.Size(89, 21);
            this.lnkAccessHospitalSurveysSelectNone.TabIndex = 10;
            this.lnkAccessHospitalSurveysSelectNone.TabStop = true;
            this.lnkAccessHospitalSurveysSelectNone.Text = "Select n&one";
            this.lnkAccessHospitalSurveysSelectNone.VisitedLinkColor = System.Drawing.Color.Blue;
            this.lnkAccessHospitalSurveysSelectNone.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkAccessHospitalSurveysSelectNone_LinkClicked);
            // 
            // lnkAccessHospitalSurveysSelectAll
            // 
            this.lnkAccessHospitalSurveysSelectAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lnkAccessHospitalSurveysSelectAll.AutoSize = true;
            this.lnkAccessHospitalSurveysSelectAll.EmailSubject = "";
            this.lnkAccessHospitalSurveysSelectAll.IsEmail = false;
            this.lnkAccessHospitalSurveysSelectAll.IsLink = false;
            this.lnkAccessHospitalSurveysSelectAll.LinkArea = new System.Windows.Forms.LinkArea(0, 11);
            this.lnkAccessHospitalSurveysSelectAll.Location = new System.Drawing.Point(16, 339);
            this.lnkAccessHospitalSurveysSelectAll.Margin = new System.Windows.Forms.Padding(0);
            this.lnkAccessHospitalSurveysSelectAll.Name = "lnkAccessHospitalSurveysSelectAll";
            this.lnkAccessHospitalSurveysSelectAll.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lnkAccessHospitalSurveysSelectAll.Size = new System.Drawing.Size(71, 21);
            this.lnkAccessHospitalSurveysSelectAll.TabIndex = 9;
            this.lnkAccessHospitalSurveysSelectAll.TabStop = true;
            this.lnkAccessHospitalSurveysSelectAll.Text = "Select a&ll";
            this.lnkAccessHospitalSurveysSelectAll.VisitedLinkColor = System.Drawing.Color.Blue;
            this.lnkAccessHospitalSurveysSelectAll.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkAccessHospitalSurveysSelectAll_LinkClicked);
            // 
            // dgvAccessHospitalSurveys
            // 
            this.dgvAccessHospitalSurveys.AllowUserToAddRows = false;
            this.dgvAccessHospitalSurveys.AllowUserToDeleteRows = false;
            this.dgvAccessHospitalSurveys.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvAccessHospitalSurveys.AutoGenerateColumns = false;
            this.dgvAccessHospitalSurveys.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvAccessHospitalSurveys.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColAccessHospitalCode,
            this.ColAccess_h_type,
            this.ColAccessHospitalStartDate,
            this.ColAccess_h_dt_end,
            this.ColAccessHospitalEndDate,
            this.ColHospitalProtocol});
            this.dgvAccessHospitalSurveys.DataSource = this.bsAccessHospitalSurveys;
            this.dgvAccessHospitalSurveys.FriendlyName = "dgvAccessHospitalSurveys";
            this.dgvAccessHospitalSurveys.Location = new System.Drawing.Point(16, 190);
            this.dgvAccessHospitalSurveys.Margin = new System.Windows.Forms.Padding(4);
            this.dgvAccessHospitalSurveys.Name = "dgvAccessHospitalSurveys";
            this.dgvAccessHospitalSurveys.ReadOnly = true;
            this.dgvAccessHospitalSurveys.RowTemplate.Height = 24;
            this.dgvAccessHospitalSurveys.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvAccessHospitalSurveys.Size = new System.Drawing.Size(524, 148);
            this.dgvAccessHospitalSurveys.TabIndex = 8;
            this.dgvAccessHospitalSurveys.Text = "CustomDataGridView";
            // 
            // ColAccessHospitalCode
            // 
            this.ColAccessHospitalCode.DataPropertyName = "h_code";
            this.ColAccessHospitalCode.HeaderText = "Hospital code";
            this.ColAccessHospitalCode.Name = "ColAccessHospitalCode";
            this.ColAccessHospitalCode.ReadOnly = true;
            this.ColAccessHospitalCode.Width = 130;
            // 
            // ColAccess_h_type
            // 
            this.ColAccess_h_type.DataPropertyName = "h_type";
            this.ColAccess_h_type.HeaderText = "h_type";
            this.ColAccess_h_type.Name = "ColAccess_h_type";
            this.ColAccess_h_type.ReadOnly = true;
            this.ColAccess_h_type.Visible = false;
            // 
            // ColAccessHospitalStartDate
            // 
            this.ColAccessHospitalStartDate.DataPropertyName = "h_dt_st";
            this.ColAccessHospitalStartDate.HeaderText = "Start Date";
            this.ColAccessHospitalStartDate.Name = "ColAccessHospitalStartDate";
            this.ColAccessHospitalStartDate.ReadOnly = true;
            // 
            // ColAccess_h_dt_end
            // 
            this.ColAccess_h_dt_end.DataPropertyName = "h_dt_end";
            this.ColAccess_h_dt_end.HeaderText = "h_dt_end";
            this.ColAccess_h_dt_end.Name = "ColAccess_h_dt_end";
            this.ColAccess_h_dt_end.ReadOnly = true;
            this.ColAccess_h_dt_end.Visible = false;
            // 
            // ColAccessHospitalEndDate
            // 
            this.ColAccessHospitalEndDate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ColAccessHospitalEndDate.HeaderText = "End date";
            this.ColAccessHospitalEndDate.Name = "ColAccessHospitalEndDate";
            this.ColAccessHospitalEndDate.ReadOnly = true;
            // 
            // ColHospitalProtocol
            // 
            this.ColHospitalProtocol.DataPropertyName = "h_protocol";
            this.ColHospitalProtocol.HeaderText = "Protocol";
            this.ColHospitalProtocol.Name = "ColHospitalProtocol";
            this.ColHospitalProtocol.ReadOnly = true;
            this.ColHospitalProtocol.Width = 70;
            // 
            // bsAccessHospitalSurveys
            // 
            this.bsAccessHospitalSurveys.DataMember = "tbl_hosp_data";
            this.bsAccessHospitalSurveys.DataSource = this.QuareDorNetSSIDataSet;
            // 
            // lblAccessPPSProtocol
            // 
            this.lblAccessPPSProtocol.AutoSize = true;
            this.lblAccessPPSProtocol.FontBold = true;
            this.lblAccessPPSProtocol.Location = new System.Drawing.Point(13, 161);
            this.lblAccessPPSProtocol.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAccessPPSProtocol.Name = "lblAccessPPSProtocol";
            this.lblAccessPPSProtocol.Size = new System.Drawing.Size(73, 17);
            this.lblAccessPPSProtocol.TabIndex = 6;
            this.lblAccessPPSProtocol.Text = "&Protocol:";
            // 
            // cmbAccessSSIProtocol
            // 
            this.cmbAccessSSIProtocol.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbAccessSSIProtocol.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbAccessSSIProtocol.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbAccessSSIProtocol.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbAccessSSIProtocol.DataSource = this.bsAccessSSIProtocol;
            this.cmbAccessSSIProtocol.DisplayMember = "Entry";
            this.cmbAccessSSIProtocol.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAccessSSIProtocol.FormattingEnabled = true;
            this.cmbAccessSSIProtocol.Location = new System.Drawing.Point(99, 158);
            this.cmbAccessSSIProtocol.Margin = new System.Windows.Forms.Padding(4);
            this.cmbAccessSSIProtocol.Name = "cmbAccessSSIProtocol";
            this.cmbAccessSSIProtocol.Size = new System.Drawing.Size(441, 24);
            this.cmbAccessSSIProtocol.TabIndex = 7;
            this.cmbAccessSSIProtocol.ValueMember = "Code";
            this.cmbAccessSSIProtocol.SelectedIndexChanged += new System.EventHandler(this.cmbAccessSSIProtocol_SelectedIndexChanged);
            // 
            // bsAccessSSIProtocol
            // 
            this.bsAccessSSIProtocol.DataMember = "export_tessy_ssi_protocol";
            this.bsAccessSSIProtocol.DataSource = this.ReferenceSSIDataSet;
            // 
            // lblAccessCheckAdvice
            // 
            this.lblAccessCheckAdvice.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAccessCheckAdvice.Location = new System.Drawing.Point(13, 17);
            this.lblAccessCheckAdvice.Name = "lblAccessCheckAdvice";
            this.lblAccessCheckAdvice.Size = new System.Drawing.Size(527, 57);
            this.lblAccessCheckAdvice.TabIndex = 0;
            this.lblAccessCheckAdvice.Text = "It is recommended to perform a data quality check before exporting the Access data" +
    "base. Please use the “Data quality check” button in the main menu.";
            // 
            // btnAccessOpenPath
            // 
            this.btnAccessOpenPath.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAccessOpenPath.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAccessOpenPath.Location = new System.Drawing.Point(472, 125);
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
            this.ckAccessIncludeInternalPatientCode.Location = new System.Drawing.Point(163, 423);
            this.ckAccessIncludeInternalPatientCode.Margin = new System.Windows.Forms.Padding(0);
            this.ckAccessIncludeInternalPatientCode.Name = "ckAccessIncludeInternalPatientCode";
            this.ckAccessIncludeInternalPatientCode.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.ckAccessIncludeInternalPatientCode.Size = new System.Drawing.Size(233, 25);
            this.ckAccessIncludeInternalPatientCode.TabIndex = 14;
            this.ckAccessIncludeInternalPatientCode.Text = "Include &internal patient code(s)";
            this.ckAccessIncludeInternalPatientCode.UseVisualStyleBackColor = true;
            // 
            // ckAccessIncludeHospitalName
            // 
            this.ckAccessIncludeHospitalName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ckAccessIncludeHospitalName.AutoSize = true;
            this.ckAccessIncludeHospitalName.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ckAccessIncludeHospitalName.Location = new System.Drawing.Point(163, 396);
            this.ckAccessIncludeHospitalName.Margin = new System.Windows.Forms.Padding(0);
            this.ckAccessIncludeHospitalName.Name = "ckAccessIncludeHospitalName";
            this.ckAccessIncludeHospitalName.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.ckAccessIncludeHospitalName.Size = new System.Drawing.Size(175, 25);
            this.ckAccessIncludeHospitalName.TabIndex = 13;
            this.ckAccessIncludeHospitalName.Text = "Include &hospital name";
            this.ckAccessIncludeHospitalName.UseVisualStyleBackColor = true;
            // 
            // ckAccessIncludeUserVariables
            // 
            this.ckAccessIncludeUserVariables.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ckAccessIncludeUserVariables.AutoSize = true;
            this.ckAccessIncludeUserVariables.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ckAccessIncludeUserVariables.Location = new System.Drawing.Point(163, 369);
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
            this.lblAccessDescription.Location = new System.Drawing.Point(13, 95);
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
            this.lblAccessPath.Location = new System.Drawing.Point(13, 130);
            this.lblAccessPath.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAccessPath.Name = "lblAccessPath";
            this.lblAccessPath.Size = new System.Drawing.Size(46, 17);
            this.lblAccessPath.TabIndex = 2;
            this.lblAccessPath.Text = "Pat&h:";
            // 
            // txtAccessPath
            // 
            this.txtAccessPath.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAccessPath.BackColor = System.Drawing.SystemColors.Window;
            this.txtAccessPath.Location = new System.Drawing.Point(99, 127);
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
            this.btnAcessSelectPath.Location = new System.Drawing.Point(398, 125);
            this.btnAcessSelectPath.Margin = new System.Windows.Forms.Padding(4);
            this.btnAcessSelectPath.Name = "btnAcessSelectPath";
            this.btnAcessSelectPath.Size = new System.Drawing.Size(63, 26);
            this.btnAcessSelectPath.TabIndex = 4;
            this.btnAcessSelectPath.Text = "...";
            this.btnAcessSelectPath.UseVisualStyleBackColor = true;
            this.btnAcessSelectPath.Click += new System.EventHandler(this.btnAcessSelectPath_Click);
            // 
            // btnAccessExport
            // 
            this.btnAccessExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnAccessExport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAccessExport.Location = new System.Drawing.Point(150, 472);
            this.btnAccessExport.Margin = new System.Windows.Forms.Padding(4);
            this.btnAccessExport.Name = "btnAccessExport";
            this.btnAccessExport.Size = new System.Drawing.Size(259, 39);
            this.btnAccessExport.TabIndex = 15;
            this.btnAccessExport.Text = "Export the &Access database";
            this.btnAccessExport.UseVisualStyleBackColor = true;
            this.btnAccessExport.Click += new System.EventHandler(this.btnAccessExport_Click);
            // 
            // tabPages
            // 
            this.tabPages.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabPages.Controls.Add(this.tabPageAccess);
            this.tabPages.Controls.Add(this.tabPageTessy);
            this.tabPages.Location = new System.Drawing.Point(13, 15);
            this.tabPages.Margin = new System.Windows.Forms.Padding(4);
            this.tabPages.Multiline = true;
            this.tabPages.Name = "tabPages";
            this.tabPages.SelectedIndex = 0;
            this.tabPages.Size = new System.Drawing.Size(566, 563);
            this.tabPages.TabIndex = 0;
            // 
            // dgvHAISSIIND
            // 
            this.dgvHAISSIIND.AllowUserToAddRows = false;
            this.dgvHAISSIIND.AllowUserToDeleteRows = false;
            this.dgvHAISSIIND.AutoGenerateColumns = false;
            this.dgvHAISSIIND.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvHAISSIIND.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column3,
            this.Column4,
            this.Column20,
            this.ColIndicatorOPCodeHAISSIIND,
            this.ColIndicatorCodeHAISSIIND,
            this.ColIndicatorPeriodStartHAISSIIND,
            this.ColIndicatorPeriodEndHAISSIIND,
            this.ColIndNumObservationsHAISSIIND,
            this.ColIndNumCompliantHAISSIIND,
            this.ColSPICommentsHAISSIIND,
            this.hcodeDataGridViewTextBoxColumn1,
            this.hdtstDataGridViewTextBoxColumn1,
            this.hioperationcodeDataGridViewTextBoxColumn,
            this.hioperationperiodstartDataGridViewTextBoxColumn,
            this.dataGridViewTextBoxColumn18});
            this.dgvHAISSIIND.DataSource = this.bsHAISSIIND;
            this.dgvHAISSIIND.FriendlyName = "dgvHAISSIIND";
            this.dgvHAISSIIND.IsTranslatable = false;
            this.dgvHAISSIIND.Location = new System.Drawing.Point(740, 281);
            this.dgvHAISSIIND.Margin = new System.Windows.Forms.Padding(4);
            this.dgvHAISSIIND.Name = "dgvHAISSIIND";
            this.dgvHAISSIIND.ReadOnly = true;
            this.dgvHAISSIIND.RowTemplate.Height = 24;
            this.dgvHAISSIIND.Size = new System.Drawing.Size(456, 121);
            this.dgvHAISSIIND.TabIndex = 20;
            this.dgvHAISSIIND.Text = "CustomDataGridView";
            this.dgvHAISSIIND.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dataGridViewTessy_DataError);
            // 
            // Column3
            // 
            this.Column3.HeaderText = "RecordId";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            // 
            // Column4
            // 
            this.Column4.HeaderText = "RecordType";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            // 
            // Column20
            // 
            this.Column20.HeaderText = "ParentId";
            this.Column20.Name = "Column20";
            this.Column20.ReadOnly = true;
            // 
            // ColIndicatorOPCodeHAISSIIND
            // 
            this.ColIndicatorOPCodeHAISSIIND.DataPropertyName = "hi_operation_code";
            this.ColIndicatorOPCodeHAISSIIND.HeaderText = "IndicatorOPCode";
            this.ColIndicatorOPCodeHAISSIIND.Name = "ColIndicatorOPCodeHAISSIIND";
            this.ColIndicatorOPCodeHAISSIIND.ReadOnly = true;
            // 
            // ColIndicatorCodeHAISSIIND
            // 
            this.ColIndicatorCodeHAISSIIND.DataPropertyName = "hi_code_indicator";
            this.ColIndicatorCodeHAISSIIND.HeaderText = "IndicatorCode";
            this.ColIndicatorCodeHAISSIIND.Name = "ColIndicatorCodeHAISSIIND";
            this.ColIndicatorCodeHAISSIIND.ReadOnly = true;
            // 
            // ColIndicatorPeriodStartHAISSIIND
            // 
            this.ColIndicatorPeriodStartHAISSIIND.DataPropertyName = "hi_operation_period_start";
            this.ColIndicatorPeriodStartHAISSIIND.HeaderText = "IndicatorPeriodStart";
            this.ColIndicatorPeriodStartHAISSIIND.Name = "ColIndicatorPeriodStartHAISSIIND";
            this.ColIndicatorPeriodStartHAISSIIND.ReadOnly = true;
            // 
            // ColIndicatorPeriodEndHAISSIIND
            // 
            this.ColIndicatorPeriodEndHAISSIIND.DataPropertyName = "hi_operation_period_end";
            this.ColIndicatorPeriodEndHAISSIIND.HeaderText = "IndicatorPeriodEnd";
            this.ColIndicatorPeriodEndHAISSIIND.Name = "ColIndicatorPeriodEndHAISSIIND";
            this.ColIndicatorPeriodEndHAISSIIND.ReadOnly = true;
            // 
            // ColIndNumObservationsHAISSIIND
            // 
            this.ColIndNumObservationsHAISSIIND.DataPropertyName = "hi_obs_indicator";
            this.ColIndNumObservationsHAISSIIND.HeaderText = "IndNumObservations";
            this.ColIndNumObservationsHAISSIIND.Name = "ColIndNumObservationsHAISSIIND";
            this.ColIndNumObservationsHAISSIIND.ReadOnly = true;
            // 
            // ColIndNumCompliantHAISSIIND
            // 
            this.ColIndNumCompliantHAISSIIND.DataPropertyName = "hi_compl_indicator";
            this.ColIndNumCompliantHAISSIIND.HeaderText = "IndNumCompliant";
            this.ColIndNumCompliantHAISSIIND.Name = "ColIndNumCompliantHAISSIIND";
            this.ColIndNumCompliantHAISSIIND.ReadOnly = true;
            // 
            // ColSPICommentsHAISSIIND
            // 
            this.ColSPICommentsHAISSIIND.DataPropertyName = "hi_operation_period_comments";
            this.ColSPICommentsHAISSIIND.HeaderText = "SPIComments";
            this.ColSPICommentsHAISSIIND.Name = "ColSPICommentsHAISSIIND";
            this.ColSPICommentsHAISSIIND.ReadOnly = true;
            // 
            // hcodeDataGridViewTextBoxColumn1
            // 
            this.hcodeDataGridViewTextBoxColumn1.DataPropertyName = "h_code";
            this.hcodeDataGridViewTextBoxColumn1.HeaderText = "h_code";
            this.hcodeDataGridViewTextBoxColumn1.Name = "hcodeDataGridViewTextBoxColumn1";
            this.hcodeDataGridViewTextBoxColumn1.ReadOnly = true;
            this.hcodeDataGridViewTextBoxColumn1.Visible = false;
            // 
            // hdtstDataGridViewTextBoxColumn1
            // 
            this.hdtstDataGridViewTextBoxColumn1.DataPropertyName = "h_dt_st";
            this.hdtstDataGridViewTextBoxColumn1.HeaderText = "h_dt_st";
            this.hdtstDataGridViewTextBoxColumn1.Name = "hdtstDataGridViewTextBoxColumn1";
            this.hdtstDataGridViewTextBoxColumn1.ReadOnly = true;
            this.hdtstDataGridViewTextBoxColumn1.Visible = false;
            // 
            // hioperationcodeDataGridViewTextBoxColumn
            // 
            this.hioperationcodeDataGridViewTextBoxColumn.DataPropertyName = "hi_operation_code";
            this.hioperationcodeDataGridViewTextBoxColumn.HeaderText = "hi_operation_code";
            this.hioperationcodeDataGridViewTextBoxColumn.Name = "hioperationcodeDataGridViewTextBoxColumn";
            this.hioperationcodeDataGridViewTextBoxColumn.ReadOnly = true;
            this.hioperationcodeDataGridViewTextBoxColumn.Visible = false;
            // 
            // hioperationperiodstartDataGridViewTextBoxColumn
            // 
            this.hioperationperiodstartDataGridViewTextBoxColumn.DataPropertyName = "hi_operation_period_start";
            this.hioperationperiodstartDataGridViewTextBoxColumn.HeaderText = "hi_operation_period_start";
            this.hioperationperiodstartDataGridViewTextBoxColumn.Name = "hioperationperiodstartDataGridViewTextBoxColumn";
            this.hioperationperiodstartDataGridViewTextBoxColumn.ReadOnly = true;
            this.hioperationperiodstartDataGridViewTextBoxColumn.Visible = false;
            // 
            // dataGridViewTextBoxColumn18
            // 
            this.dataGridViewTextBoxColumn18.DataPropertyName = "hi_code_indicator";
            this.dataGridViewTextBoxColumn18.HeaderText = "hi_code_indicator";
            this.dataGridViewTextBoxColumn18.Name = "dataGridViewTextBoxColumn18";
            this.dataGridViewTextBoxColumn18.ReadOnly = true;
            this.dataGridViewTextBoxColumn18.Visible = false;
            // 
            // bsHAISSIIND
            // 
            this.bsHAISSIIND.DataMember = "HAISSIIND";
            this.bsHAISSIIND.DataSource = this.QuareDorNetSSIDataSet;
            // 
            // dgvHAISSIOPINF
            // 
            this.dgvHAISSIOPINF.AllowUserToAddRows = false;
            this.dgvHAISSIOPINF.AllowUserToDeleteRows = false;
            this.dgvHAISSIOPINF.AutoGenerateColumns = false;
            this.dgvHAISSIOPINF.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvHAISSIOPINF.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column5,
            this.Column6,
            this.dataGridViewTextBoxColumn81,
            this.ColDateOfOnset,
            this.ColInfectionOutcomeHAISSIOPINF,
            this.ColSSIDiagnosisHAISSIOPINF,
            this.ColSSITypeHAISSIOPINF,
            this.ColhcodeHAISSIOPINF,
            this.dataGridViewTextBoxColumn15,
            this.Colp_idHAISSIOPINF,
            this.dataGridViewTextBoxColumn16,
            this.Coli_typeHAISSIOPINF,
            this.dataGridViewTextBoxColumn17});
            this.dgvHAISSIOPINF.DataSource = this.bsHAISSIOPINF;
            this.dgvHAISSIOPINF.FriendlyName = "dgvHAISSIOPINF";
            this.dgvHAISSIOPINF.IsTranslatable = false;
            this.dgvHAISSIOPINF.Location = new System.Drawing.Point(688, 409);
            this.dgvHAISSIOPINF.Margin = new System.Windows.Forms.Padding(4);
            this.dgvHAISSIOPINF.Name = "dgvHAISSIOPINF";
            this.dgvHAISSIOPINF.ReadOnly = true;
            this.dgvHAISSIOPINF.RowTemplate.Height = 24;
            this.dgvHAISSIOPINF.Size = new System.Drawing.Size(456, 103);
            this.dgvHAISSIOPINF.TabIndex = 20;
            this.dgvHAISSIOPINF.Text = "CustomDataGridView";
            this.dgvHAISSIOPINF.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dataGridViewTessy_DataError);
            // 
            // Column5
            // 
            this.Column5.HeaderText = "RecordId";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            // 
            // Column6
            // 
            this.Column6.HeaderText = "RecordType";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn81
            // 
            this.dataGridViewTextBoxColumn81.HeaderText = "ParentId";
            this.dataGridViewTextBoxColumn81.Name = "dataGridViewTextBoxColumn81";
            this.dataGridViewTextBoxColumn81.ReadOnly = true;
            // 
            // ColDateOfOnset
            // 
            this.ColDateOfOnset.DataPropertyName = "i_ons_dt";
            this.ColDateOfOnset.HeaderText = "DateOfOnset";
            this.ColDateOfOnset.Name = "ColDateOfOnset";
            this.ColDateOfOnset.ReadOnly = true;
            // 
            // ColInfectionOutcomeHAISSIOPINF
            // 
            this.ColInfectionOutcomeHAISSIOPINF.DataPropertyName = "i_infection_outcome";
            this.ColInfectionOutcomeHAISSIOPINF.HeaderText = "InfectionOutcome";
            this.ColInfectionOutcomeHAISSIOPINF.Name = "ColInfectionOutcomeHAISSIOPINF";
            this.ColInfectionOutcomeHAISSIOPINF.ReadOnly = true;
            // 
            // ColSSIDiagnosisHAISSIOPINF
            // 
            this.ColSSIDiagnosisHAISSIOPINF.DataPropertyName = "i_SSI_Diagnosis";
            this.ColSSIDiagnosisHAISSIOPINF.HeaderText = "SSIDiagnosis";
            this.ColSSIDiagnosisHAISSIOPINF.Name = "ColSSIDiagnosisHAISSIOPINF";
            this.ColSSIDiagnosisHAISSIOPINF.ReadOnly = true;
            // 
            // ColSSITypeHAISSIOPINF
            // 
            this.ColSSITypeHAISSIOPINF.DataPropertyName = "i_type";
            this.ColSSITypeHAISSIOPINF.HeaderText = "SSIType";
            this.ColSSITypeHAISSIOPINF.Name = "ColSSITypeHAISSIOPINF";
            this.ColSSITypeHAISSIOPINF.ReadOnly = true;
            // 
            // ColhcodeHAISSIOPINF
            // 
            this.ColhcodeHAISSIOPINF.DataPropertyName = "h_code";
            this.ColhcodeHAISSIOPINF.HeaderText = "h_code";
            this.ColhcodeHAISSIOPINF.Name = "ColhcodeHAISSIOPINF";
            this.ColhcodeHAISSIOPINF.ReadOnly = true;
            this.ColhcodeHAISSIOPINF.Visible = false;
            // 
            // dataGridViewTextBoxColumn15
            // 
            this.dataGridViewTextBoxColumn15.DataPropertyName = "h_dt_st";
            this.dataGridViewTextBoxColumn15.HeaderText = "h_dt_st";
            this.dataGridViewTextBoxColumn15.Name = "dataGridViewTextBoxColumn15";
            this.dataGridViewTextBoxColumn15.ReadOnly = true;
            this.dataGridViewTextBoxColumn15.Visible = false;
            // 
            // Colp_idHAISSIOPINF
            // 
            this.Colp_idHAISSIOPINF.DataPropertyName = "p_id";
            this.Colp_idHAISSIOPINF.HeaderText = "p_id";
            this.Colp_idHAISSIOPINF.Name = "Colp_idHAISSIOPINF";
            this.Colp_idHAISSIOPINF.ReadOnly = true;
            this.Colp_idHAISSIOPINF.Visible = false;
            // 
            // dataGridViewTextBoxColumn16
            // 
            this.dataGridViewTextBoxColumn16.DataPropertyName = "op_id";
            this.dataGridViewTextBoxColumn16.HeaderText = "op_id";
            this.dataGridViewTextBoxColumn16.Name = "dataGridViewTextBoxColumn16";
            this.dataGridViewTextBoxColumn16.ReadOnly = true;
            this.dataGridViewTextBoxColumn16.Visible = false;
            // 
            // Coli_typeHAISSIOPINF
            // 
            this.Coli_typeHAISSIOPINF.DataPropertyName = "i_type";
            this.Coli_typeHAISSIOPINF.HeaderText = "i_type";
            this.Coli_typeHAISSIOPINF.Name = "Coli_typeHAISSIOPINF";
            this.Coli_typeHAISSIOPINF.ReadOnly = true;
            this.Coli_typeHAISSIOPINF.Visible = false;
            // 
            // dataGridViewTextBoxColumn17
            // 
            this.dataGridViewTextBoxColumn17.DataPropertyName = "i_ons_dt";
            this.dataGridViewTextBoxColumn17.HeaderText = "i_ons_dt";
            this.dataGridViewTextBoxColumn17.Name = "dataGridViewTextBoxColumn17";
            this.dataGridViewTextBoxColumn17.ReadOnly = true;
            this.dataGridViewTextBoxColumn17.Visible = false;
            // 
            // bsHAISSIOPINF
            // 
            this.bsHAISSIOPINF.DataMember = "HAISSIOPINF";
            this.bsHAISSIOPINF.DataSource = this.QuareDorNetSSIDataSet;
            // 
            // TableAdapterManager
            // 
            this.TableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.TableAdapterManager.Connection = null;
            this.TableAdapterManager.HAIPPSTableAdapter = null;
            this.TableAdapterManager.HAIPPSVALWARDTableAdapter = null;
            this.TableAdapterManager.tbl_amuTableAdapter = null;
            this.TableAdapterManager.tbl_hai_resTableAdapter = null;
            this.TableAdapterManager.tbl_haiTableAdapter = null;
            this.TableAdapterManager.tbl_hosp_data_collectorsTableAdapter = null;
            this.TableAdapterManager.tbl_hosp_dataTableAdapter = null;
            this.TableAdapterManager.tbl_hospTableAdapter = null;
            this.TableAdapterManager.tbl_patsTableAdapter = null;
            this.TableAdapterManager.tbl_ward_den1TableAdapter = null;
            this.TableAdapterManager.tbl_ward_den2TableAdapter = null;
            this.TableAdapterManager.tbl_ward_hospital_survey_dateTableAdapter = null;
            this.TableAdapterManager.tbl_wardTableAdapter = null;
            this.TableAdapterManager.UpdateOrder = QuareDor.Net.QuareDorNetSSIDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // dgvHAISSIOPINFRES
            // 
            this.dgvHAISSIOPINFRES.AllowUserToAddRows = false;
            this.dgvHAISSIOPINFRES.AllowUserToDeleteRows = false;
            this.dgvHAISSIOPINFRES.AutoGenerateColumns = false;
            this.dgvHAISSIOPINFRES.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvHAISSIOPINFRES.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DataGridViewTextBoxColumn117,
            this.DataGridViewTextBoxColumn118,
            this.DataGridViewTextBoxColumn119,
            this.hcodeDataGridViewTextBoxColumn10,
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn3,
            this.op_id,
            this.dataGridViewTextBoxColumn4,
            this.i_mo,
            this.dataGridViewTextBoxColumn5,
            this.dataGridViewTextBoxColumn6,
            this.dataGridViewTextBoxColumn7,
            this.dataGridViewTextBoxColumn8,
            this.ir_pdr,
            this.dataGridViewTextBoxColumn9,
            this.i_type});
            this.dgvHAISSIOPINFRES.DataSource = this.bsHAISSIOPINFRES;
            this.dgvHAISSIOPINFRES.FriendlyName = "dgvHAISSIOPINFRES";
            this.dgvHAISSIOPINFRES.IsTranslatable = false;
            this.dgvHAISSIOPINFRES.Location = new System.Drawing.Point(800, 250);
            this.dgvHAISSIOPINFRES.Margin = new System.Windows.Forms.Padding(4);
            this.dgvHAISSIOPINFRES.Name = "dgvHAISSIOPINFRES";
            this.dgvHAISSIOPINFRES.ReadOnly = true;
            this.dgvHAISSIOPINFRES.RowTemplate.Height = 24;
            this.dgvHAISSIOPINFRES.Size = new System.Drawing.Size(456, 103);
            this.dgvHAISSIOPINFRES.TabIndex = 21;
            this.dgvHAISSIOPINFRES.Text = "CustomDataGridView";
            this.dgvHAISSIOPINFRES.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dataGridViewTessy_DataError);
            // 
            // DataGridViewTextBoxColumn117
            // 
            this.DataGridViewTextBoxColumn117.HeaderText = "RecordId";
            this.DataGridViewTextBoxColumn117.Name = "DataGridViewTextBoxColumn117";
            this.DataGridViewTextBoxColumn117.ReadOnly = true;
            // 
            // DataGridViewTextBoxColumn118
            // 
            this.DataGridViewTextBoxColumn118.HeaderText = "RecordType";
            this.DataGridViewTextBoxColumn118.Name = "DataGridViewTextBoxColumn118";
            this.DataGridViewTextBoxColumn118.ReadOnly = true;
            // 
            // DataGridViewTextBoxColumn119
            // 
            this.DataGridViewTextBoxColumn119.HeaderText = "ParentId";
            this.DataGridViewTextBoxColumn119.Name = "DataGridViewTextBoxColumn119";
            this.DataGridViewTextBoxColumn119.ReadOnly = true;
            // 
            // hcodeDataGridViewTextBoxColumn10
            // 
            this.hcodeDataGridViewTextBoxColumn10.DataPropertyName = "h_code";
            this.hcodeDataGridViewTextBoxColumn10.HeaderText = "h_code";
            this.hcodeDataGridViewTextBoxColumn10.Name = "hcodeDataGridViewTextBoxColumn10";
            this.hcodeDataGridViewTextBoxColumn10.ReadOnly = true;
            this.hcodeDataGridViewTextBoxColumn10.Visible = false;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "h_dt_st";
            this.dataGridViewTextBoxColumn1.HeaderText = "h_dt_st";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.DataPropertyName = "w_code";
            this.dataGridViewTextBoxColumn3.HeaderText = "w_code";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            // 
            // op_id
            // 
            this.op_id.DataPropertyName = "op_id";
            this.op_id.HeaderText = "op_id";
            this.op_id.Name = "op_id";
            this.op_id.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.DataPropertyName = "i_ons_dt";
            this.dataGridViewTextBoxColumn4.HeaderText = "i_ons_dt";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            // 
            // i_mo
            // 
            this.i_mo.DataPropertyName = "i_mo";
            this.i_mo.HeaderText = "i_mo";
            this.i_mo.Name = "i_mo";
            this.i_mo.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.DataPropertyName = "ir_ab1";
            this.dataGridViewTextBoxColumn5.HeaderText = "ir_ab1";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.DataPropertyName = "ir_ab2";
            this.dataGridViewTextBoxColumn6.HeaderText = "ir_ab2";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.DataPropertyName = "ir_sir1";
            this.dataGridViewTextBoxColumn7.HeaderText = "ir_sir1";
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn8
            // 
            this.dataGridViewTextBoxColumn8.DataPropertyName = "ir_sir2";
            this.dataGridViewTextBoxColumn8.HeaderText = "ir_sir2";
            this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
            this.dataGridViewTextBoxColumn8.ReadOnly = true;
            // 
            // ir_pdr
            // 
            this.ir_pdr.DataPropertyName = "ir_pdr";
            this.ir_pdr.HeaderText = "ir_pdr";
            this.ir_pdr.Name = "ir_pdr";
            this.ir_pdr.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn9
            // 
            this.dataGridViewTextBoxColumn9.DataPropertyName = "p_id";
            this.dataGridViewTextBoxColumn9.HeaderText = "p_id";
            this.dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
            this.dataGridViewTextBoxColumn9.ReadOnly = true;
            this.dataGridViewTextBoxColumn9.Visible = false;
            // 
            // i_type
            // 
            this.i_type.DataPropertyName = "i_type";
            this.i_type.HeaderText = "i_type";
            this.i_type.Name = "i_type";
            this.i_type.ReadOnly = true;
            this.i_type.Visible = false;
            // 
            // bsHAISSIOPINFRES
            // 
            this.bsHAISSIOPINFRES.DataMember = "HAISSIOPINFRES";
            this.bsHAISSIOPINFRES.DataSource = this.QuareDorNetSSIDataSet;
            // 
            // dgvHAISSIOPINFRESEXPORT
            // 
            this.dgvHAISSIOPINFRESEXPORT.AllowUserToAddRows = false;
            this.dgvHAISSIOPINFRESEXPORT.AllowUserToDeleteRows = false;
            this.dgvHAISSIOPINFRESEXPORT.AutoGenerateColumns = false;
            this.dgvHAISSIOPINFRESEXPORT.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvHAISSIOPINFRESEXPORT.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColRecordIdHAISSIOPINFRESEXPORT,
            this.ColRecordTypeHAISSIOPINFRESEXPORT,
            this.ColParentIdHAISSIOPINFRESEXPORT,
            this.Colir_abHAISSIOPINFRESEXPORT,
            this.Coli_moHAISSIOPINFRESEXPORT,
            this.Colir_sir1HAISSIOPINFRESEXPORT,
            this.Colir_odrHAISSIOPINFRESEXPORT,
            this.pidHAISSIOPINFRESEXPORT,
            this.Colop_idHAISSIOPINFRESEXPORT,
            this.hcodeDataGridViewTextBoxColumn11,
            this.itypeDataGridViewTextBoxColumn5,
            this.i_ons_dt,
            this.dataGridViewTextBoxColumn2,
            this.h_dt_st});
            this.dgvHAISSIOPINFRESEXPORT.DataSource = this.bsHAISSIOPINFRESEXPORT;
            this.dgvHAISSIOPINFRESEXPORT.FriendlyName = "dgvHAISSIOPINFRESEXPORT";
            this.dgvHAISSIOPINFRESEXPORT.IsTranslatable = false;
            this.dgvHAISSIOPINFRESEXPORT.Location = new System.Drawing.Point(681, 230);
            this.dgvHAISSIOPINFRESEXPORT.Margin = new System.Windows.Forms.Padding(4);
            this.dgvHAISSIOPINFRESEXPORT.Name = "dgvHAISSIOPINFRESEXPORT";
            this.dgvHAISSIOPINFRESEXPORT.ReadOnly = true;
            this.dgvHAISSIOPINFRESEXPORT.RowTemplate.Height = 24;
            this.dgvHAISSIOPINFRESEXPORT.Size = new System.Drawing.Size(456, 103);
            this.dgvHAISSIOPINFRESEXPORT.TabIndex = 22;
            this.dgvHAISSIOPINFRESEXPORT.Text = "CustomDataGridView";
            this.dgvHAISSIOPINFRESEXPORT.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dataGridViewTessy_DataError);
            // 
            // ColRecordIdHAISSIOPINFRESEXPORT
            // 
            this.ColRecordIdHAISSIOPINFRESEXPORT.DataPropertyName = "RecordId";
            this.ColRecordIdHAISSIOPINFRESEXPORT.HeaderText = "RecordId";
            this.ColRecordIdHAISSIOPINFRESEXPORT.Name = "ColRecordIdHAISSIOPINFRESEXPORT";
            this.ColRecordIdHAISSIOPINFRESEXPORT.ReadOnly = true;
            // 
            // ColRecordTypeHAISSIOPINFRESEXPORT
            // 
            this.ColRecordTypeHAISSIOPINFRESEXPORT.DataPropertyName = "RecordType";
            this.ColRecordTypeHAISSIOPINFRESEXPORT.HeaderText = "RecordType";
            this.ColRecordTypeHAISSIOPINFRESEXPORT.Name = "ColRecordTypeHAISSIOPINFRESEXPORT";
            this.ColRecordTypeHAISSIOPINFRESEXPORT.ReadOnly = true;
            // 
            // ColParentIdHAISSIOPINFRESEXPORT
            // 
            this.ColParentIdHAISSIOPINFRESEXPORT.DataPropertyName = "ParentId";
            this.ColParentIdHAISSIOPINFRESEXPORT.HeaderText = "ParentId";
            this.ColParentIdHAISSIOPINFRESEXPORT.Name = "ColParentIdHAISSIOPINFRESEXPORT";
            this.ColParentIdHAISSIOPINFRESEXPORT.ReadOnly = true;
            // 
            // Colir_abHAISSIOPINFRESEXPORT
            // 
            this.Colir_abHAISSIOPINFRESEXPORT.DataPropertyName = "Antibiotic";
            this.Colir_abHAISSIOPINFRESEXPORT.HeaderText = "Antibiotic";
            this.Colir_abHAISSIOPINFRESEXPORT.Name = "Colir_abHAISSIOPINFRESEXPORT";
            this.Colir_abHAISSIOPINFRESEXPORT.ReadOnly = true;
            // 
            // Coli_moHAISSIOPINFRESEXPORT
            // 
            this.Coli_moHAISSIOPINFRESEXPORT.DataPropertyName = "ResultIsolate";
            this.Coli_moHAISSIOPINFRESEXPORT.HeaderText = "ResultIsolate";
            this.Coli_moHAISSIOPINFRESEXPORT.Name = "Coli_moHAISSIOPINFRESEXPORT";
            this.Coli_moHAISSIOPINFRESEXPORT.ReadOnly = true;
            // 
            // Colir_sir1HAISSIOPINFRESEXPORT
            // 
            this.Colir_sir1HAISSIOPINFRESEXPORT.DataPropertyName = "SIR";
            this.Colir_sir1HAISSIOPINFRESEXPORT.HeaderText = "SIR";
            this.Colir_sir1HAISSIOPINFRESEXPORT.Name = "Colir_sir1HAISSIOPINFRESEXPORT";
            this.Colir_sir1HAISSIOPINFRESEXPORT.ReadOnly = true;
            // 
            // Colir_odrHAISSIOPINFRESEXPORT
            // 
            this.Colir_odrHAISSIOPINFRESEXPORT.DataPropertyName = "PDR";
            this.Colir_odrHAISSIOPINFRESEXPORT.HeaderText = "PDR";
            this.Colir_odrHAISSIOPINFRESEXPORT.Name = "Colir_odrHAISSIOPINFRESEXPORT";
            this.Colir_odrHAISSIOPINFRESEXPORT.ReadOnly = true;
            // 
            // pidHAISSIOPINFRESEXPORT
            // 
            this.pidHAISSIOPINFRESEXPORT.DataPropertyName = "p_id";
            this.pidHAISSIOPINFRESEXPORT.HeaderText = "p_id";
            this.pidHAISSIOPINFRESEXPORT.Name = "pidHAISSIOPINFRESEXPORT";
            this.pidHAISSIOPINFRESEXPORT.ReadOnly = true;
            this.pidHAISSIOPINFRESEXPORT.Visible = false;
            // 
            // Colop_idHAISSIOPINFRESEXPORT
            // 
            this.Colop_idHAISSIOPINFRESEXPORT.DataPropertyName = "op_id";
            this.Colop_idHAISSIOPINFRESEXPORT.HeaderText = "op_id";
            this.Colop_idHAISSIOPINFRESEXPORT.Name = "Colop_idHAISSIOPINFRESEXPORT";
            this.Colop_idHAISSIOPINFRESEXPORT.ReadOnly = true;
            this.Colop_idHAISSIOPINFRESEXPORT.Visible = false;
            // 
            // hcodeDataGridViewTextBoxColumn11
            // 
            this.hcodeDataGridViewTextBoxColumn11.DataPropertyName = "h_code";
            this.hcodeDataGridViewTextBoxColumn11.HeaderText = "h_code";
            this.hcodeDataGridViewTextBoxColumn11.Name = "hcodeDataGridViewTextBoxColumn11";
            this.hcodeDataGridViewTextBoxColumn11.ReadOnly = true;
            this.hcodeDataGridViewTextBoxColumn11.Visible = false;
            // 
            // itypeDataGridViewTextBoxColumn5
            // 
            this.itypeDataGridViewTextBoxColumn5.DataPropertyName = "i_type";
            this.itypeDataGridViewTextBoxColumn5.HeaderText = "i_type";
            this.itypeDataGridViewTextBoxColumn5.Name = "itypeDataGridViewTextBoxColumn5";
            this.itypeDataGridViewTextBoxColumn5.ReadOnly = true;
            this.itypeDataGridViewTextBoxColumn5.Visible = false;
            // 
            // i_ons_dt
            // 
            this.i_ons_dt.DataPropertyName = "i_ons_dt";
            this.i_ons_dt.HeaderText = "i_ons_dt";
            this.i_ons_dt.Name = "i_ons_dt";
            this.i_ons_dt.ReadOnly = true;
            this.i_ons_dt.Visible = false;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "w_code";
            this.dataGridViewTextBoxColumn2.HeaderText = "w_code";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Visible = false;
            // 
            // h_dt_st
            // 
            this.h_dt_st.DataPropertyName = "h_dt_st";
            this.h_dt_st.HeaderText = "h_dt_st";
            this.h_dt_st.Name = "h_dt_st";
            this.h_dt_st.ReadOnly = true;
            this.h_dt_st.Visible = false;
            // 
            // bsHAISSIOPINFRESEXPORT
            // 
            this.bsHAISSIOPINFRESEXPORT.DataMember = "HAISSIOPINFRESEXPORT";
            this.bsHAISSIOPINFRESEXPORT.DataSource = this.QuareDorNetSSIDataSet;
            // 
            // dgvHAISSILIGHTOPCATINFRES
            // 
            this.dgvHAISSILIGHTOPCATINFRES.AllowUserToAddRows = false;
            this.dgvHAISSILIGHTOPCATINFRES.AllowUserToDeleteRows = false;
            this.dgvHAISSILIGHTOPCATINFRES.AutoGenerateColumns = false;
            this.dgvHAISSILIGHTOPCATINFRES.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvHAISSILIGHTOPCATINFRES.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn65,
            this.dataGridViewTextBoxColumn67,
            this.dataGridViewTextBoxColumn68,
            this.hcodeDataGridViewTextBoxColumn6,
            this.hdtstDataGridViewTextBoxColumn6,
            this.wcodeDataGridViewTextBoxColumn2,
            this.pidDataGridViewTextBoxColumn2,
            this.opidDataGridViewTextBoxColumn2,
            this.itypeDataGridViewTextBoxColumn1,
            this.ionsdtDataGridViewTextBoxColumn1,
            this.imoDataGridViewTextBoxColumn,
            this.irab1DataGridViewTextBoxColumn,
            this.irab2DataGridViewTextBoxColumn,
            this.irsir1DataGridViewTextBoxColumn,
            this.irsir2DataGridViewTextBoxColumn,
            this.irpdrDataGridViewTextBoxColumn});
            this.dgvHAISSILIGHTOPCATINFRES.DataSource = this.bsHAISSILIGHTOPCATINFRES;
            this.dgvHAISSILIGHTOPCATINFRES.FriendlyName = "dgvHAISSILIGHTOPCATINFRES";
            this.dgvHAISSILIGHTOPCATINFRES.IsTranslatable = false;
            this.dgvHAISSILIGHTOPCATINFRES.Location = new System.Drawing.Point(643, 276);
            this.dgvHAISSILIGHTOPCATINFRES.Margin = new System.Windows.Forms.Padding(4);
            this.dgvHAISSILIGHTOPCATINFRES.Name = "dgvHAISSILIGHTOPCATINFRES";
            this.dgvHAISSILIGHTOPCATINFRES.ReadOnly = true;
            this.dgvHAISSILIGHTOPCATINFRES.RowTemplate.Height = 24;
            this.dgvHAISSILIGHTOPCATINFRES.Size = new System.Drawing.Size(456, 103);
            this.dgvHAISSILIGHTOPCATINFRES.TabIndex = 23;
            this.dgvHAISSILIGHTOPCATINFRES.Text = "CustomDataGridView";
            this.dgvHAISSILIGHTOPCATINFRES.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dataGridViewTessy_DataError);
            // 
            // dataGridViewTextBoxColumn65
            // 
            this.dataGridViewTextBoxColumn65.HeaderText = "RecordId";
            this.dataGridViewTextBoxColumn65.Name = "dataGridViewTextBoxColumn65";
            this.dataGridViewTextBoxColumn65.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn67
            // 
            this.dataGridViewTextBoxColumn67.HeaderText = "RecordType";
            this.dataGridViewTextBoxColumn67.Name = "dataGridViewTextBoxColumn67";
            this.dataGridViewTextBoxColumn67.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn68
            // 
            this.dataGridViewTextBoxColumn68.HeaderText = "ParentId";
            this.dataGridViewTextBoxColumn68.Name = "dataGridViewTextBoxColumn68";
            this.dataGridViewTextBoxColumn68.ReadOnly = true;
            // 
            // hcodeDataGridViewTextBoxColumn6
            // 
            this.hcodeDataGridViewTextBoxColumn6.DataPropertyName = "h_code";
            this.hcodeDataGridViewTextBoxColumn6.HeaderText = "h_code";
            this.hcodeDataGridViewTextBoxColumn6.Name = "hcodeDataGridViewTextBoxColumn6";
            this.hcodeDataGridViewTextBoxColumn6.ReadOnly = true;
            // 
            // hdtstDataGridViewTextBoxColumn6
            // 
            this.hdtstDataGridViewTextBoxColumn6.DataPropertyName = "h_dt_st";
            this.hdtstDataGridViewTextBoxColumn6.HeaderText = "h_dt_st";
            this.hdtstDataGridViewTextBoxColumn6.Name = "hdtstDataGridViewTextBoxColumn6";
            this.hdtstDataGridViewTextBoxColumn6.ReadOnly = true;
            // 
            // wcodeDataGridViewTextBoxColumn2
            // 
            this.wcodeDataGridViewTextBoxColumn2.DataPropertyName = "w_code";
            this.wcodeDataGridViewTextBoxColumn2.HeaderText = "w_code";
            this.wcodeDataGridViewTextBoxColumn2.Name = "wcodeDataGridViewTextBoxColumn2";
            this.wcodeDataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // pidDataGridViewTextBoxColumn2
            // 
            this.pidDataGridViewTextBoxColumn2.DataPropertyName = "p_id";
            this.pidDataGridViewTextBoxColumn2.HeaderText = "p_id";
            this.pidDataGridViewTextBoxColumn2.Name = "pidDataGridViewTextBoxColumn2";
            this.pidDataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // opidDataGridViewTextBoxColumn2
            // 
            this.opidDataGridViewTextBoxColumn2.DataPropertyName = "op_id";
            this.opidDataGridViewTextBoxColumn2.HeaderText = "op_id";
            this.opidDataGridViewTextBoxColumn2.Name = "opidDataGridViewTextBoxColumn2";
            this.opidDataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // itypeDataGridViewTextBoxColumn1
            // 
            this.itypeDataGridViewTextBoxColumn1.DataPropertyName = "i_type";
            this.itypeDataGridViewTextBoxColumn1.HeaderText = "i_type";
            this.itypeDataGridViewTextBoxColumn1.Name = "itypeDataGridViewTextBoxColumn1";
            this.itypeDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // ionsdtDataGridViewTextBoxColumn1
            // 
            this.ionsdtDataGridViewTextBoxColumn1.DataPropertyName = "i_ons_dt";
            this.ionsdtDataGridViewTextBoxColumn1.HeaderText = "i_ons_dt";
            this.ionsdtDataGridViewTextBoxColumn1.Name = "ionsdtDataGridViewTextBoxColumn1";
            this.ionsdtDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // imoDataGridViewTextBoxColumn
            // 
            this.imoDataGridViewTextBoxColumn.DataPropertyName = "i_mo";
            this.imoDataGridViewTextBoxColumn.HeaderText = "i_mo";
            this.imoDataGridViewTextBoxColumn.Name = "imoDataGridViewTextBoxColumn";
            this.imoDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // irab1DataGridViewTextBoxColumn
            // 
            this.irab1DataGridViewTextBoxColumn.DataPropertyName = "ir_ab1";
            this.irab1DataGridViewTextBoxColumn.HeaderText = "ir_ab1";
            this.irab1DataGridViewTextBoxColumn.Name = "irab1DataGridViewTextBoxColumn";
            this.irab1DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // irab2DataGridViewTextBoxColumn
            // 
            this.irab2DataGridViewTextBoxColumn.DataPropertyName = "ir_ab2";
            this.irab2DataGridViewTextBoxColumn.HeaderText = "ir_ab2";
            this.irab2DataGridViewTextBoxColumn.Name = "irab2DataGridViewTextBoxColumn";
            this.irab2DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // irsir1DataGridViewTextBoxColumn
            // 
            this.irsir1DataGridViewTextBoxColumn.DataPropertyName = "ir_sir1";
            this.irsir1DataGridViewTextBoxColumn.HeaderText = "ir_sir1";
            this.irsir1DataGridViewTextBoxColumn.Name = "irsir1DataGridViewTextBoxColumn";
            this.irsir1DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // irsir2DataGridViewTextBoxColumn
            // 
            this.irsir2DataGridViewTextBoxColumn.DataPropertyName = "ir_sir2";
            this.irsir2DataGridViewTextBoxColumn.HeaderText = "ir_sir2";
            this.irsir2DataGridViewTextBoxColumn.Name = "irsir2DataGridViewTextBoxColumn";
            this.irsir2DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // irpdrDataGridViewTextBoxColumn
            // 
            this.irpdrDataGridViewTextBoxColumn.DataPropertyName = "ir_pdr";
            this.irpdrDataGridViewTextBoxColumn.HeaderText = "ir_pdr";
            this.irpdrDataGridViewTextBoxColumn.Name = "irpdrDataGridViewTextBoxColumn";
            this.irpdrDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // bsHAISSILIGHTOPCATINFRES
            // 
            this.bsHAISSILIGHTOPCATINFRES.DataMember = "HAISSILIGHTOPCATINFRES";
            this.bsHAISSILIGHTOPCATINFRES.DataSource = this.QuareDorNetSSIDataSet;
            // 
            // dgvHAISSILIGHTOPCATINFRESEXPORT
            // 
            this.dgvHAISSILIGHTOPCATINFRESEXPORT.AllowUserToAddRows = false;
            this.dgvHAISSILIGHTOPCATINFRESEXPORT.AllowUserToDeleteRows = false;
            this.dgvHAISSILIGHTOPCATINFRESEXPORT.AutoGenerateColumns = false;
            this.dgvHAISSILIGHTOPCATINFRESEXPORT.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvHAISSILIGHTOPCATINFRESEXPORT.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column30,
            this.Column31,
            this.Column29,
            this.Column1,
            this.Column2,
            this.Column26,
            this.PDR,
            this.pidDataGridViewTextBoxColumn3,
            this.opidDataGridViewTextBoxColumn3,
            this.hcodeDataGridViewTextBoxColumn7,
            this.itypeDataGridViewTextBoxColumn2,
            this.ionsdtDataGridViewTextBoxColumn2,
            this.wcodeDataGridViewTextBoxColumn3,
            this.hdtstDataGridViewTextBoxColumn7});
            this.dgvHAISSILIGHTOPCATINFRESEXPORT.DataSource = this.bsHAISSILIGHTOPCATINFRESEXPORT;
            this.dgvHAISSILIGHTOPCATINFRESEXPORT.FriendlyName = "dgvHAISSILIGHTOPCATINFRESEXPORT";
            this.dgvHAISSILIGHTOPCATINFRESEXPORT.IsTranslatable = false;
            this.dgvHAISSILIGHTOPCATINFRESEXPORT.Location = new System.Drawing.Point(643, 300);
            this.dgvHAISSILIGHTOPCATINFRESEXPORT.Margin = new System.Windows.Forms.Padding(4);
            this.dgvHAISSILIGHTOPCATINFRESEXPORT.Name = "dgvHAISSILIGHTOPCATINFRESEXPORT";
            this.dgvHAISSILIGHTOPCATINFRESEXPORT.ReadOnly = true;
            this.dgvHAISSILIGHTOPCATINFRESEXPORT.RowTemplate.Height = 24;
            this.dgvHAISSILIGHTOPCATINFRESEXPORT.Size = new System.Drawing.Size(456, 103);
            this.dgvHAISSILIGHTOPCATINFRESEXPORT.TabIndex = 24;
            this.dgvHAISSILIGHTOPCATINFRESEXPORT.Text = "CustomDataGridView";
            this.dgvHAISSILIGHTOPCATINFRESEXPORT.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dataGridViewTessy_DataError);
            // 
            // Column30
            // 
            this.Column30.DataPropertyName = "RecordId";
            this.Column30.HeaderText = "RecordId";
            this.Column30.Name = "Column30";
            this.Column30.ReadOnly = true;
            // 
            // Column31
            // 
            this.Column31.DataPropertyName = "RecordType";
            this.Column31.HeaderText = "RecordType";
            this.Column31.Name = "Column31";
            this.Column31.ReadOnly = true;
            // 
            // Column29
            // 
            this.Column29.DataPropertyName = "ParentId";
            this.Column29.HeaderText = "ParentId";
            this.Column29.Name = "Column29";
            this.Column29.ReadOnly = true;
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "Antibiotic";
            this.Column1.HeaderText = "Antibiotic";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "ResultIsolate";
            this.Column2.HeaderText = "ResultIsolate";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            // 
            // Column26
            // 
            this.Column26.DataPropertyName = "SIR";
            this.Column26.HeaderText = "SIR";
            this.Column26.Name = "Column26";
            this.Column26.ReadOnly = true;
            // 
            // PDR
            // 
            this.PDR.DataPropertyName = "PDR";
            this.PDR.HeaderText = "PDR";
            this.PDR.Name = "PDR";
            this.PDR.ReadOnly = true;
            // 
            // pidDataGridViewTextBoxColumn3
            // 
            this.pidDataGridViewTextBoxColumn3.DataPropertyName = "p_id";
            this.pidDataGridViewTextBoxColumn3.HeaderText = "p_id";
            this.pidDataGridViewTextBoxColumn3.Name = "pidDataGridViewTextBoxColumn3";
            this.pidDataGridViewTextBoxColumn3.ReadOnly = true;
            this.pidDataGridViewTextBoxColumn3.Visible = false;
            // 
            // opidDataGridViewTextBoxColumn3
            // 
            this.opidDataGridViewTextBoxColumn3.DataPropertyName = "op_id";
            this.opidDataGridViewTextBoxColumn3.HeaderText = "op_id";
            this.opidDataGridViewTextBoxColumn3.Name = "opidDataGridViewTextBoxColumn3";
            this.opidDataGridViewTextBoxColumn3.ReadOnly = true;
            this.opidDataGridViewTextBoxColumn3.Visible = false;
            // 
            // hcodeDataGridViewTextBoxColumn7
            // 
            this.hcodeDataGridViewTextBoxColumn7.DataPropertyName = "h_code";
            this.hcodeDataGridViewTextBoxColumn7.HeaderText = "h_code";
            this.hcodeDataGridViewTextBoxColumn7.Name = "hcodeDataGridViewTextBoxColumn7";
            this.hcodeDataGridViewTextBoxColumn7.ReadOnly = true;
            this.hcodeDataGridViewTextBoxColumn7.Visible = false;
            // 
            // itypeDataGridViewTextBoxColumn2
            // 
            this.itypeDataGridViewTextBoxColumn2.DataPropertyName = "i_type";
            this.itypeDataGridViewTextBoxColumn2.HeaderText = "i_type";
            this.itypeDataGridViewTextBoxColumn2.Name = "itypeDataGridViewTextBoxColumn2";
            this.itypeDataGridViewTextBoxColumn2.ReadOnly = true;
            this.itypeDataGridViewTextBoxColumn2.Visible = false;
            // 
            // ionsdtDataGridViewTextBoxColumn2
            // 
            this.ionsdtDataGridViewTextBoxColumn2.DataPropertyName = "i_ons_dt";
            this.ionsdtDataGridViewTextBoxColumn2.HeaderText = "i_ons_dt";
            this.ionsdtDataGridViewTextBoxColumn2.Name = "ionsdtDataGridViewTextBoxColumn2";
            this.ionsdtDataGridViewTextBoxColumn2.ReadOnly = true;
            this.ionsdtDataGridViewTextBoxColumn2.Visible = false;
            // 
            // wcodeDataGridViewTextBoxColumn3
            // 
            this.wcodeDataGridViewTextBoxColumn3.DataPropertyName = "w_code";
            this.wcodeDataGridViewTextBoxColumn3.HeaderText = "w_code";
            this.wcodeDataGridViewTextBoxColumn3.Name = "wcodeDataGridViewTextBoxColumn3";
            this.wcodeDataGridViewTextBoxColumn3.ReadOnly = true;
            this.wcodeDataGridViewTextBoxColumn3.Visible = false;
            // 
            // hdtstDataGridViewTextBoxColumn7
            // 
            this.hdtstDataGridViewTextBoxColumn7.DataPropertyName = "h_dt_st";
            this.hdtstDataGridViewTextBoxColumn7.HeaderText = "h_dt_st";
            this.hdtstDataGridViewTextBoxColumn7.Name = "hdtstDataGridViewTextBoxColumn7";
            this.hdtstDataGridViewTextBoxColumn7.ReadOnly = true;
            this.hdtstDataGridViewTextBoxColumn7.Visible = false;
            // 
            // bsHAISSILIGHTOPCATINFRESEXPORT
            // 
            this.bsHAISSILIGHTOPCATINFRESEXPORT.DataMember = "HAISSILIGHTOPCATINFRESEXPORT";
            this.bsHAISSILIGHTOPCATINFRESEXPORT.DataSource = this.QuareDorNetSSIDataSet;
            // 
            // taAccessHospitalSurveys
            // 
            this.taAccessHospitalSurveys.ClearBeforeFill = true;
            // 
            // taAccessSSIProtocol
            // 
            this.taAccessSSIProtocol.ClearBeforeFill = true;
            // 
            // bsTbl_hosp_data_h_protocol
            // 
            this.bsTbl_hosp_data_h_protocol.DataMember = "tbl_hosp_data_h_protocol";
            this.bsTbl_hosp_data_h_protocol.DataSource = this.ReferenceSSIDataSet;
            // 
            // taTessySSIProtocol
            // 
            this.taTessySSIProtocol.ClearBeforeFill = true;
            // 
            // taHAISSI
            // 
            this.taHAISSI.ClearBeforeFill = true;
            // 
            // taHAISSIOP
            // 
            this.taHAISSIOP.ClearBeforeFill = true;
            // 
            // taHAISSIIND
            // 
            this.taHAISSIIND.ClearBeforeFill = true;
            // 
            // taHAISSIOPINF
            // 
            this.taHAISSIOPINF.ClearBeforeFill = true;
            // 
            // taHAISSIOPINFRES
            // 
            this.taHAISSIOPINFRES.ClearBeforeFill = true;
            // 
            // taHAISSILIGHT
            // 
            this.taHAISSILIGHT.ClearBeforeFill = true;
            // 
            // taHAISSILIGHTIND
            // 
            this.taHAISSILIGHTIND.ClearBeforeFill = true;
            // 
            // taHAISSILIGHTOPCATINF
            // 
            this.taHAISSILIGHTOPCATINF.ClearBeforeFill = true;
            // 
            // taHAISSILIGHTOPCATINFRES
            // 
            this.taHAISSILIGHTOPCATINFRES.ClearBeforeFill = true;
            // 
            // taHAISSILIGHTOPCAT
            // 
            this.taHAISSILIGHTOPCAT.ClearBeforeFill = true;
            // 
            // Column7
            // 
            this.Column7.HeaderText = "RecordId";
            this.Column7.Name = "Column7";
            this.Column7.ReadOnly = true;
            // 
            // Column8
            // 
            this.Column8.HeaderText = "RecordType";
            this.Column8.Name = "Column8";
            this.Column8.ReadOnly = true;
            // 
            // Column9
            // 
            this.Column9.HeaderText = "RecordTypeVersion";
            this.Column9.Name = "Column9";
            this.Column9.ReadOnly = true;
            // 
            // Column10
            // 
            this.Column10.HeaderText = "Subject";
            this.Column10.Name = "Column10";
            this.Column10.ReadOnly = true;
            // 
            // Column11
            // 
            this.Column11.HeaderText = "DataSource";
            this.Column11.Name = "Column11";
            this.Column11.ReadOnly = true;
            // 
            // Column17
            // 
            this.Column17.HeaderText = "ReportingCountry";
            this.Column17.Name = "Column17";
            this.Column17.ReadOnly = true;
            // 
            // Column12
            // 
            this.Column12.DataPropertyName = "h_dt_st";
            dataGridViewCellStyle14.Format = "yyyy-MM-dd";
            this.Column12.DefaultCellStyle = dataGridViewCellStyle14;
            this.Column12.HeaderText = "DateUsedForStatistics";
            this.Column12.Name = "Column12";
            this.Column12.ReadOnly = true;
            // 
            // Column13
            // 
            this.Column13.HeaderText = "Status";
            this.Column13.Name = "Column13";
            this.Column13.ReadOnly = true;
            // 
            // Column14
            // 
            this.Column14.HeaderText = "NetworkId";
            this.Column14.Name = "Column14";
            this.Column14.ReadOnly = true;
            // 
            // ColNumSurWardsAlcoholHandRubLitersHAISSI
            // 
            this.ColNumSurWardsAlcoholHandRubLitersHAISSI.DataPropertyName = "h_num_surwards_alcohol_handrub";
            this.ColNumSurWardsAlcoholHandRubLitersHAISSI.HeaderText = "NumSurWardsAlcoholHandRubLiters";
            this.ColNumSurWardsAlcoholHandRubLitersHAISSI.Name = "ColNumSurWardsAlcoholHandRubLitersHAISSI";
            this.ColNumSurWardsAlcoholHandRubLitersHAISSI.ReadOnly = true;
            // 
            // ColNumSurWardsPatientDaysHAISSI
            // 
            this.ColNumSurWardsPatientDaysHAISSI.DataPropertyName = "h_num_surwards_patientdays";
            this.ColNumSurWardsPatientDaysHAISSI.HeaderText = "NumSurWardsPatientDays";
            this.ColNumSurWardsPatientDaysHAISSI.Name = "ColNumSurWardsPatientDaysHAISSI";
            this.ColNumSurWardsPatientDaysHAISSI.ReadOnly = true;
            // 
            // ColHospitalIdHAISSI
            // 
            this.ColHospitalIdHAISSI.DataPropertyName = "h_code";
            this.ColHospitalIdHAISSI.HeaderText = "HospitalId";
            this.ColHospitalIdHAISSI.Name = "ColHospitalIdHAISSI";
            this.ColHospitalIdHAISSI.ReadOnly = true;
            // 
            // Column15
            // 
            this.Column15.HeaderText = "HospitalLocation";
            this.Column15.Name = "Column15";
            this.Column15.ReadOnly = true;
            // 
            // ColHospitalSizeHAISSI
            // 
            this.ColHospitalSizeHAISSI.DataPropertyName = "h_size";
            this.ColHospitalSizeHAISSI.HeaderText = "HospitalSize";
            this.ColHospitalSizeHAISSI.Name = "ColHospitalSizeHAISSI";
            this.ColHospitalSizeHAISSI.ReadOnly = true;
            // 
            // ColHospitalTypeHASSI
            // 
            this.ColHospitalTypeHASSI.DataPropertyName = "h_type";
            this.ColHospitalTypeHASSI.HeaderText = "HospitalType";
            this.ColHospitalTypeHASSI.Name = "ColHospitalTypeHASSI";
            this.ColHospitalTypeHASSI.ReadOnly = true;
            // 
            // ColPostDischargeMethodHAISSI
            // 
            this.ColPostDischargeMethodHAISSI.DataPropertyName = "h_postdischarge_method";
            this.ColPostDischargeMethodHAISSI.HeaderText = "PostDischargeMethod";
            this.ColPostDischargeMethodHAISSI.Name = "ColPostDischargeMethodHAISSI";
            this.ColPostDischargeMethodHAISSI.ReadOnly = true;
            // 
            // ColRootCauseAHAISSI
            // 
            this.ColRootCauseAHAISSI.DataPropertyName = "h_rcanalysis_ssi";
            this.ColRootCauseAHAISSI.HeaderText = "RootCauseA";
            this.ColRootCauseAHAISSI.Name = "ColRootCauseAHAISSI";
            this.ColRootCauseAHAISSI.ReadOnly = true;
            // 
            // ColRootCauseASpecHAISSI
            // 
            this.ColRootCauseASpecHAISSI.DataPropertyName = "h_rcanalysis_ssi_spec";
            this.ColRootCauseASpecHAISSI.HeaderText = "RootCauseASpec";
            this.ColRootCauseASpecHAISSI.Name = "ColRootCauseASpecHAISSI";
            this.ColRootCauseASpecHAISSI.ReadOnly = true;
            // 
            // ColUnitIdHAISSI
            // 
            this.ColUnitIdHAISSI.HeaderText = "UnitId";
            this.ColUnitIdHAISSI.Name = "ColUnitIdHAISSI";
            this.ColUnitIdHAISSI.ReadOnly = true;
            // 
            // Colh_dt_stHAISSI
            // 
            this.Colh_dt_stHAISSI.DataPropertyName = "h_dt_st";
            this.Colh_dt_stHAISSI.HeaderText = "h_dt_st";
            this.Colh_dt_stHAISSI.Name = "Colh_dt_stHAISSI";
            this.Colh_dt_stHAISSI.ReadOnly = true;
            this.Colh_dt_stHAISSI.Visible = false;
            // 
            // Colh_codeHAISSI
            // 
            this.Colh_codeHAISSI.DataPropertyName = "h_code";
            this.Colh_codeHAISSI.HeaderText = "h_code";
            this.Colh_codeHAISSI.Name = "Colh_codeHAISSI";
            this.Colh_codeHAISSI.ReadOnly = true;
            this.Colh_codeHAISSI.Visible = false;
            // 
            // SSI_Form_export
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.ClientSize = new System.Drawing.Size(592, 591);
            this.Controls.Add(this.dgvHAISSILIGHTOPCATINFRESEXPORT);
            this.Controls.Add(this.dgvHAISSILIGHTOPCATINFRES);
            this.Controls.Add(this.dgvHAISSIOPINFRESEXPORT);
            this.Controls.Add(this.dgvHAISSIOPINFRES);
            this.Controls.Add(this.dgvHAISSIOPINF);
            this.Controls.Add(this.dgvHAISSIIND);
            this.Controls.Add(this.tabPages);
            this.Controls.Add(this.dgvHAISSIOP);
            this.Controls.Add(this.dgvHAISSI);
            this.Controls.Add(this.dgvHAISSILIGHTOPCATINF);
            this.Controls.Add(this.dgvHAISSILIGHTOPCAT);
            this.Controls.Add(this.dgvHAISSILIGHTIND);
            this.Controls.Add(this.dgvHAISSILIGHT);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(650, 1200);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(610, 638);
            this.Name = "SSI_Form_export";
            this.SaveWindowState = true;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Export";
            this.TranslateForm = true;
            this.Load += new System.EventHandler(this.Form_export_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvHAISSILIGHT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHAISSILIGHT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.QuareDorNetSSIDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvHAISSILIGHTIND)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHAISSILIGHTIND)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvHAISSILIGHTOPCAT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHAISSILIGHTOPCAT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvHAISSILIGHTOPCATINF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHAISSILIGHTOPCATINF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvHAISSI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHAISSI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvHAISSIOP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHAISSIOP)).EndInit();
            this.tabPageTessy.ResumeLayout(false);
            this.tabPageTessy.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgTessyReportingCountryFlag)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTessySSIProtocol)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferenceSSIDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTessyHospitalSurveys)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTessyHospitalSurveys)).EndInit();
            this.tabPageAccess.ResumeLayout(false);
            this.tabPageAccess.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAccessHospitalSurveys)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAccessHospitalSurveys)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAccessSSIProtocol)).EndInit();
            this.tabPages.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvHAISSIIND)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHAISSIIND)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvHAISSIOPINF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHAISSIOPINF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvHAISSIOPINFRES)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHAISSIOPINFRES)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvHAISSIOPINFRESEXPORT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHAISSIOPINFRESEXPORT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvHAISSILIGHTOPCATINFRES)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHAISSILIGHTOPCATINFRES)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvHAISSILIGHTOPCATINFRESEXPORT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHAISSILIGHTOPCATINFRESEXPORT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hosp_data_h_protocol)).EndInit();
            this.ResumeLayout(false);

        }
	}
}
