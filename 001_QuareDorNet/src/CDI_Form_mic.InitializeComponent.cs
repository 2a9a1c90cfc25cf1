/*
 * Lays out the microbiological-sample form with three tabs, binds the sample fields to the current
 * tbl_mic row and each drop-down to a reference table, and wires event handlers.
 */
namespace QuareDor.Net
{
public partial class CDI_Form_mic
{

	[System.Diagnostics.DebuggerStepThrough()]
	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null) {
			components.Dispose();
		}

		base.Dispose(disposing);
	}



	//Krafist af Windows Form hönnuðinum
	private System.ComponentModel.IContainer components;
	//Aðferðin hér að neðan er krafist af Windows Form hönnuðinum.
	//Hægt er að breyta henni með því að nota Windows Form hönnuðinn. 
	//Ekki er unnt að breyta henni með kóðaritlinum.
	[System.Diagnostics.DebuggerStepThrough()]
	private void InitializeComponent()
	{
		this.components = new System.ComponentModel.Container();
		tabPages = new CustomTabControl();
		tabGeneral = new CustomTabPage();
		this.txtHospitalSurveillanceProtocol = new CustomTextBox();
		this.lblHospitalSurveillanceProtocol = new CustomLabel();
		this.grpMicrobiologicalResults = new CustomGroupBox();
		this.cmbToxinDetectionMethod = new CustomComboBox();
		this.bsTbl_mic = new System.Windows.Forms.BindingSource(this.components);
		this.QuareDorNetCDIDataSet = new QuareDorNetCDIDataSet();
		this.tblmicmtoxindetectionmethodBindingSource = new System.Windows.Forms.BindingSource(this.components);
		this.ReferenceCDIDataSet = new ReferenceCDIDataSet();
		this.txtGeoTagType = new CustomTextBox();
		this.txtGeoTag = new CustomTextBox();
		this.lblGeoTagType = new CustomLabel();
		this.lblGeoTag = new CustomLabel();
		this.lblToxinDetectionMethod = new CustomLabel();
		this.btnPrintFormM = new CustomButtonPrint();
		this.cmbMFXMICMethod = new CustomComboBox();
		this.bsTbl_mic_m_mfx_method = new System.Windows.Forms.BindingSource(this.components);
		this.cpnHideRadio = new CustomPanel();
		this.ntbUserRadio3 = new CustomNumericTextBox();
		this.btnBackToFormP = new CustomButton();
		this.ntbUserRadio2 = new CustomNumericTextBox();
		this.lblNetworkID = new CustomLabel();
		this.ntbUserRadio1 = new CustomNumericTextBox();
		this.cmbVANMICMethod = new CustomComboBox();
		this.bsTbl_mic_m_van_method = new System.Windows.Forms.BindingSource(this.components);
		this.cmbRibotypeMethod = new CustomComboBox();
		this.bsTbl_mic_m_rib_method = new System.Windows.Forms.BindingSource(this.components);
		this.cmbMTRMICMethod = new CustomComboBox();
		this.bsTbl_mic_m_mtr_method = new System.Windows.Forms.BindingSource(this.components);
		this.lblRibotypeMethod = new CustomLabel();
		this.cmbASTByNationalRefLab = new CustomComboBox();
		this.bsTbl_mic_m_ab_ref_test = new System.Windows.Forms.BindingSource(this.components);
		this.cmbToxinProduction = new CustomComboBox();
		this.bsTbl_mic_m_toxins_ab = new System.Windows.Forms.BindingSource(this.components);
		this.lblASTByNationalRefLab = new CustomLabel();
		this.lblMFXSIR = new CustomLabel();
		this.lblToxinProduction = new CustomLabel();
		this.cmbMFXSIR = new CustomComboBox();
		this.bsTbl_mic_m_mfx_sir = new System.Windows.Forms.BindingSource(this.components);
		this.cmbBinaryToxinGenes = new CustomComboBox();
		this.bsTbl_mic_m_toxin_genes = new System.Windows.Forms.BindingSource(this.components);
		this.lblVANSIR = new CustomLabel();
		this.lblBinaryToxinGenes = new CustomLabel();
		this.cmbVANSIR = new CustomComboBox();
		this.bsTbl_mic_m_van_sir = new System.Windows.Forms.BindingSource(this.components);
		this.lblRibotypeMethodComment = new CustomLabel();
		this.lblMTRSIR = new CustomLabel();
		this.txtRibotypeMethodComment = new CustomTextBox();
		this.cmbMTRSIR = new CustomComboBox();
		this.bsTbl_mic_m_mtr_sir = new System.Windows.Forms.BindingSource(this.components);
		this.lblTypedByNationalRefLab = new CustomLabel();
		this.txtMFXMICValue = new CustomTextBox();
		this.cmbTypedByNationalRefLab = new CustomComboBox();
		this.bsTbl_mic_m_ref_typed = new System.Windows.Forms.BindingSource(this.components);
		this.txtVANMICMethodOther = new CustomTextBox();
		this.lblPCRRibotype = new CustomLabel();
		this.txtMFXMICMethodOther = new CustomTextBox();
		this.txtPCRRibotype = new CustomTextBox();
		this.txtMTRMICMethodOther = new CustomTextBox();
		this.lblDateOfSampling = new CustomLabel();
		this.txtVANMICValue = new CustomTextBox();
		this.lblLaboratoryCode = new CustomLabel();
		this.txtMTRMICValue = new CustomTextBox();
		this.txtNetworkID = new CustomTextBox();
		this.lblMFXMICValueUnit = new CustomLabel();
		this.txtLaboratoryCode = new CustomTextBox();
		this.lblVANMICValueUnit = new CustomLabel();
		this.dpDateOfSampling = new CustomDatePickerNullable();
		this.lblMTRMICValueUnit = new CustomLabel();
		this.grpSeparator = new CustomGroupBox();
		this.lblMFXMICMethod = new CustomLabel();
		this.lblMTRMICValue = new CustomLabel();
		this.lblVANMICMethod = new CustomLabel();
		this.lblVANMICValue = new CustomLabel();
		this.lblMTRMICMethod = new CustomLabel();
		this.lblMFXMICValue = new CustomLabel();
		this.txtPatientEpisodeDateOfOnset = new CustomTextBox();
		this.txtPatientEpisodeDateOfHospitalAdmission = new CustomTextBox();
		this.txtMicCode = new CustomTextBox();
		this.txtPatientEpisodeCode = new CustomTextBox();
		this.lblMicCode = new CustomLabel();
		this.lblPatientEpisodeCode = new CustomLabel();
		this.txtPatientEpisodePatientSpecialty = new CustomTextBox();
		this.txtPatientEpisodeWardCode = new CustomTextBox();
		this.txtPatientGender = new CustomTextBox();
		this.txtHospitalSurveillancePeriodEndDate = new CustomTextBox();
		this.txtHospitalSurveillancePeriodStartDate = new CustomTextBox();
		this.ntbPatientAgeInYears = new CustomNumericTextBox();
		this.lblPatientAgeInYears = new CustomLabel();
		this.lblPatientGender = new CustomLabel();
		this.lblPatientEpisodeDateOfOnset = new CustomLabel();
		this.lblPatientEpisodeDateOfHospitalAdmission = new CustomLabel();
		this.lblHospitalSurveillancePeriodEndDate = new CustomLabel();
		this.lblHospitalCode = new CustomLabel();
		this.txtHospitalCode = new CustomTextBox();
		this.lblHospitalSurveillancePeriodStartDate = new CustomLabel();
		this.txtPatientCodeInternal = new CustomTextBox();
		this.txtPatientCode = new CustomTextBox();
		this.lblPatientCodeInternal = new CustomLabel();
		this.lblPatientCode = new CustomLabel();
		this.lblPatientEpisodePatientSpecialty = new CustomLabel();
		this.lblPatientEpisodeWardCode = new CustomLabel();
		this.tabUser = new CustomTabPage();
		this.lblUserRadio3 = new CustomLabel();
		this.pnlUserRadio3 = new CustomPanel();
		this.optUserRadio3Option4 = new CustomRadioButton();
		this.optUserRadio3Option3 = new CustomRadioButton();
		this.optUserRadio3Option2 = new CustomRadioButton();
		this.optUserRadio3Option1 = new CustomRadioButton();
		this.pnlUserRadio2 = new CustomPanel();
		this.optUserRadio2Option4 = new CustomRadioButton();
		this.optUserRadio2Option3 = new CustomRadioButton();
		this.optUserRadio2Option2 = new CustomRadioButton();
		this.optUserRadio2Option1 = new CustomRadioButton();
		this.pnlUserRadio1 = new CustomPanel();
		this.optUserRadio1Option4 = new CustomRadioButton();
		this.optUserRadio1Option3 = new CustomRadioButton();
		this.optUserRadio1Option2 = new CustomRadioButton();
		this.optUserRadio1Option1 = new CustomRadioButton();
		this.lblUserRadio2 = new CustomLabel();
		this.lblUserRadio1 = new CustomLabel();
		this.dpUserDate2 = new CustomDatePickerNullable();
		this.dpUserDate1 = new CustomDatePickerNullable();
		this.cmbUserYesNo1 = new CustomComboBox();
		this.bsTbl_mic_useryesno1 = new System.Windows.Forms.BindingSource(this.components);
		this.cmbUserYesNo2 = new CustomComboBox();
		this.bsTbl_mic_useryesno2 = new System.Windows.Forms.BindingSource(this.components);
		this.lblPatientUserYesNo2 = new CustomLabel();
		this.txtUserText3 = new CustomTextBox();
		this.txtUserText2 = new CustomTextBox();
		this.txtUserText1 = new CustomTextBox();
		this.ntbUserNumber = new CustomNumericTextBox();
		this.lblUserNumber = new CustomLabel();
		this.lblUserText3 = new CustomLabel();
		this.lblUserText2 = new CustomLabel();
		this.lblUserText1 = new CustomLabel();
		this.lblUserYesNo1 = new CustomLabel();
		this.lblUserDate2 = new CustomLabel();
		this.lblUserDate1 = new CustomLabel();
		this.tabSearchListMicSamples = new CustomTabPage();
		this.btnSearchListMicSamplesExport = new CustomButtonExport();
		this.btnSearchListMicSamplesPrint = new CustomButtonPrint();
		this.btnSearchListMicSamplesRefresh = new CustomButtonRefresh();
		this.dgvSearchListMicSamples = new CustomDataGridViewSearchList();
		this.colHospCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.colLabCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.colSurvPeriodFrom = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.colSurvPeriodTo = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.colIntPatientCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.colAgeYears = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.colGender = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.colPatientCounter = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.colEpisodeCounter = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.colSampleCounter = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.colSampleDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.m_geo_tag = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.m_geo_tag_type = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.colPcrRibotype = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.colRibotypingMethod = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.colRibMethodOther = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.colToxinsAB = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.m_toxin_detection_method = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.colBinaryToxin = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.colMtrMic = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.colMtrSir = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.colVanMic = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.colVanSir = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.bsSearchListMicSamples = new System.Windows.Forms.BindingSource(this.components);
		this.bsTbl_mic_m_toxin_detection_method = new System.Windows.Forms.BindingSource(this.components);
		this.bindingNavigator = new CustomBindingNavigator();
		this.taTbl_mic = new QuareDor.Net.QuareDorNetCDIDataSetTableAdapters.tbl_micTableAdapter();
		this.TableAdapterManager = new QuareDor.Net.QuareDorNetCDIDataSetTableAdapters.TableAdapterManager();
		this.taTbl_mic_m_mtr_sir = new QuareDor.Net.ReferenceCDIDataSetTableAdapters.tbl_mic_m_mtr_sirTableAdapter();
		this.taTbl_mic_m_van_sir = new QuareDor.Net.ReferenceCDIDataSetTableAdapters.tbl_mic_m_van_sirTableAdapter();
		this.taTbl_mic_m_mfx_sir = new QuareDor.Net.ReferenceCDIDataSetTableAdapters.tbl_mic_m_mfx_sirTableAdapter();
		this.taTbl_mic_m_ab_ref_test = new QuareDor.Net.ReferenceCDIDataSetTableAdapters.tbl_mic_m_ab_ref_testTableAdapter();
		this.taTbl_mic_m_ref_typed = new QuareDor.Net.ReferenceCDIDataSetTableAdapters.tbl_mic_m_ref_typedTableAdapter();
		this.taTbl_mic_m_toxin_genes = new QuareDor.Net.ReferenceCDIDataSetTableAdapters.tbl_mic_m_toxin_genesTableAdapter();
		this.taTbl_mic_m_toxins_ab = new QuareDor.Net.ReferenceCDIDataSetTableAdapters.tbl_mic_m_toxins_abTableAdapter();
		this.tbl_mic_m_rib_methodTableAdapter = new QuareDor.Net.ReferenceCDIDataSetTableAdapters.tbl_mic_m_rib_methodTableAdapter();
		this.taSearchListMicSamples = new QuareDor.Net.QuareDorNetCDIDataSetTableAdapters.SearchListMicSamplesTableAdapter();
		this.taTbl_mic_useryesno1 = new QuareDor.Net.ReferenceCDIDataSetTableAdapters.tbl_mic_useryesno1TableAdapter();
		this.taTbl_mic_useryesno2 = new QuareDor.Net.ReferenceCDIDataSetTableAdapters.tbl_mic_useryesno2TableAdapter();
		this.taTbl_mic_m_mtr_method = new QuareDor.Net.ReferenceCDIDataSetTableAdapters.tbl_mic_m_mtr_methodTableAdapter();
		this.taTbl_mic_m_van_method = new QuareDor.Net.ReferenceCDIDataSetTableAdapters.tbl_mic_m_van_methodTableAdapter();
		this.taTbl_mic_m_mfx_method = new QuareDor.Net.ReferenceCDIDataSetTableAdapters.tbl_mic_m_mfx_methodTableAdapter();
		this.tcFormSymbol = new CustomTransparentControl();
		this.tbl_mic_m_toxin_detection_methodTableAdapter = new QuareDor.Net.ReferenceCDIDataSetTableAdapters.tbl_mic_m_toxin_detection_methodTableAdapter();
		this.tabPages.SuspendLayout();
		this.tabGeneral.SuspendLayout();
		this.grpMicrobiologicalResults.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)this.bsTbl_mic).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.QuareDorNetCDIDataSet).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.tblmicmtoxindetectionmethodBindingSource).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.ReferenceCDIDataSet).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.bsTbl_mic_m_mfx_method).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.bsTbl_mic_m_van_method).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.bsTbl_mic_m_rib_method).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.bsTbl_mic_m_mtr_method).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.bsTbl_mic_m_ab_ref_test).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.bsTbl_mic_m_toxins_ab).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.bsTbl_mic_m_mfx_sir).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.bsTbl_mic_m_toxin_genes).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.bsTbl_mic_m_van_sir).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.bsTbl_mic_m_mtr_sir).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.bsTbl_mic_m_ref_typed).BeginInit();
		this.tabUser.SuspendLayout();
		this.pnlUserRadio3.SuspendLayout();
		this.pnlUserRadio2.SuspendLayout();
		this.pnlUserRadio1.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)this.bsTbl_mic_useryesno1).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.bsTbl_mic_useryesno2).BeginInit();
		this.tabSearchListMicSamples.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)this.dgvSearchListMicSamples).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.bsSearchListMicSamples).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.bsTbl_mic_m_toxin_detection_method).BeginInit();
		this.SuspendLayout();
		//
		//tabPages
		//
		this.tabPages.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
		this.tabPages.Controls.Add(this.tabGeneral);
		this.tabPages.Controls.Add(this.tabUser);
		this.tabPages.Controls.Add(this.tabSearchListMicSamples);
		this.tabPages.Location = new System.Drawing.Point(4, 32);
		this.tabPages.Margin = new System.Windows.Forms.Padding(2);
		this.tabPages.Name = "tabPages";
		this.tabPages.SelectedIndex = 0;
		this.tabPages.Size = new System.Drawing.Size(1039, 631);
		this.tabPages.TabIndex = 0;
		this.tabPages.SelectedIndexChanged += new System.EventHandler(tabPages_SelectedIndexChanged);
		//
		//tabGeneral
		//
		this.tabGeneral.Controls.Add(this.txtHospitalSurveillanceProtocol);
		this.tabGeneral.Controls.Add(this.lblHospitalSurveillanceProtocol);
		this.tabGeneral.Controls.Add(this.grpMicrobiologicalResults);
		this.tabGeneral.Controls.Add(this.txtPatientEpisodeDateOfOnset);
		this.tabGeneral.Controls.Add(this.txtPatientEpisodeDateOfHospitalAdmission);
		this.tabGeneral.Controls.Add(this.txtMicCode);
		this.tabGeneral.Controls.Add(this.txtPatientEpisodeCode);
		this.tabGeneral.Controls.Add(this.lblMicCode);
		this.tabGeneral.Controls.Add(this.lblPatientEpisodeCode);
		this.tabGeneral.Controls.Add(this.txtPatientEpisodePatientSpecialty);
		this.tabGeneral.Controls.Add(this.txtPatientEpisodeWardCode);
		this.tabGeneral.Controls.Add(this.txtPatientGender);
		this.tabGeneral.Controls.Add(this.txtHospitalSurveillancePeriodEndDate);
		this.tabGeneral.Controls.Add(this.txtHospitalSurveillancePeriodStartDate);
		this.tabGeneral.Controls.Add(this.ntbPatientAgeInYears);
		this.tabGeneral.Controls.Add(this.lblPatientAgeInYears);
		this.tabGeneral.Controls.Add(this.lblPatientGender);
		this.tabGeneral.Controls.Add(this.lblPatientEpisodeDateOfOnset);
		this.tabGeneral.Controls.Add(this.lblPatientEpisodeDateOfHospitalAdmission);
		this.tabGeneral.Controls.Add(this.lblHospitalSurveillancePeriodEndDate);
		this.tabGeneral.Controls.Add(this.lblHospitalCode);
		this.tabGeneral.Controls.Add(this.txtHospitalCode);
		this.tabGeneral.Controls.Add(this.lblHospitalSurveillancePeriodStartDate);
		this.tabGeneral.Controls.Add(this.txtPatientCodeInternal);
		this.tabGeneral.Controls.Add(this.txtPatientCode);
		this.tabGeneral.Controls.Add(this.lblPatientCodeInternal);
		this.tabGeneral.Controls.Add(this.lblPatientCode);
		this.tabGeneral.Controls.Add(this.lblPatientEpisodePatientSpecialty);
		this.tabGeneral.Controls.Add(this.lblPatientEpisodeWardCode);
		this.tabGeneral.Location = new System.Drawing.Point(4, 25);
		this.tabGeneral.Margin = new System.Windows.Forms.Padding(2);
		this.tabGeneral.Name = "tabGeneral";
		this.tabGeneral.Padding = new System.Windows.Forms.Padding(2);
		this.tabGeneral.Size = new System.Drawing.Size(1031, 602);
		this.tabGeneral.TabIndex = 0;
		this.tabGeneral.Text = "Form M";
		this.tabGeneral.UseVisualStyleBackColor = true;
		//
		//txtHospitalSurveillanceProtocol
		//
		this.txtHospitalSurveillanceProtocol.Enabled = false;
		this.txtHospitalSurveillanceProtocol.Location = new System.Drawing.Point(216, 40);
		this.txtHospitalSurveillanceProtocol.Margin = new System.Windows.Forms.Padding(2);
		this.txtHospitalSurveillanceProtocol.Name = "txtHospitalSurveillanceProtocol";
		this.txtHospitalSurveillanceProtocol.ReadOnly = true;
		this.txtHospitalSurveillanceProtocol.Size = new System.Drawing.Size(110, 22);
		this.txtHospitalSurveillanceProtocol.TabIndex = 99;
		//
		//lblHospitalSurveillanceProtocol
		//
		this.lblHospitalSurveillanceProtocol.AutoSize = true;
		this.lblHospitalSurveillanceProtocol.Location = new System.Drawing.Point(9, 42);
		this.lblHospitalSurveillanceProtocol.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
		this.lblHospitalSurveillanceProtocol.Name = "lblHospitalSurveillanceProtocol";
		this.lblHospitalSurveillanceProtocol.Size = new System.Drawing.Size(187, 17);
		this.lblHospitalSurveillanceProtocol.TabIndex = 98;
		this.lblHospitalSurveillanceProtocol.Text = "Surveillance protocol option:";
		//
		//grpMicrobiologicalResults
		//
		this.grpMicrobiologicalResults.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
		this.grpMicrobiologicalResults.Controls.Add(this.cmbToxinDetectionMethod);
		this.grpMicrobiologicalResults.Controls.Add(this.txtGeoTagType);
		this.grpMicrobiologicalResults.Controls.Add(this.txtGeoTag);
		this.grpMicrobiologicalResults.Controls.Add(this.lblGeoTagType);
		this.grpMicrobiologicalResults.Controls.Add(this.lblGeoTag);
		this.grpMicrobiologicalResults.Controls.Add(this.lblToxinDetectionMethod);
		this.grpMicrobiologicalResults.Controls.Add(this.btnPrintFormM);
		this.grpMicrobiologicalResults.Controls.Add(this.cmbMFXMICMethod);
		this.grpMicrobiologicalResults.Controls.Add(this.cpnHideRadio);
		this.grpMicrobiologicalResults.Controls.Add(this.ntbUserRadio3);
		this.grpMicrobiologicalResults.Controls.Add(this.btnBackToFormP);
		this.grpMicrobiologicalResults.Controls.Add(this.ntbUserRadio2);
		this.grpMicrobiologicalResults.Controls.Add(this.lblNetworkID);
		this.grpMicrobiologicalResults.Controls.Add(this.ntbUserRadio1);
		this.grpMicrobiologicalResults.Controls.Add(this.cmbVANMICMethod);
		this.grpMicrobiologicalResults.Controls.Add(this.cmbRibotypeMethod);
		this.grpMicrobiologicalResults.Controls.Add(this.cmbMTRMICMethod);
		this.grpMicrobiologicalResults.Controls.Add(this.lblRibotypeMethod);
		this.grpMicrobiologicalResults.Controls.Add(this.cmbASTByNationalRefLab);
		this.grpMicrobiologicalResults.Controls.Add(this.cmbToxinProduction);
		this.grpMicrobiologicalResults.Controls.Add(this.lblASTByNationalRefLab);
		this.grpMicrobiologicalResults.Controls.Add(this.lblMFXSIR);
		this.grpMicrobiologicalResults.Controls.Add(this.lblToxinProduction);
		this.grpMicrobiologicalResults.Controls.Add(this.cmbMFXSIR);
		this.grpMicrobiologicalResults.Controls.Add(this.cmbBinaryToxinGenes);
		this.grpMicrobiologicalResults.Controls.Add(this.lblVANSIR);
		this.grpMicrobiologicalResults.Controls.Add(this.lblBinaryToxinGenes);
		this.grpMicrobiologicalResults.Controls.Add(this.cmbVANSIR);
		this.grpMicrobiologicalResults.Controls.Add(this.lblRibotypeMethodComment);
		this.grpMicrobiologicalResults.Controls.Add(this.lblMTRSIR);
		this.grpMicrobiologicalResults.Controls.Add(this.txtRibotypeMethodComment);
		this.grpMicrobiologicalResults.Controls.Add(this.cmbMTRSIR);
		this.grpMicrobiologicalResults.Controls.Add(this.lblTypedByNationalRefLab);
		this.grpMicrobiologicalResults.Controls.Add(this.txtMFXMICValue);
		this.grpMicrobiologicalResults.Controls.Add(this.cmbTypedByNationalRefLab);
		this.grpMicrobiologicalResults.Controls.Add(this.txtVANMICMethodOther);
		this.grpMicrobiologicalResults.Controls.Add(this.lblPCRRibotype);
		this.grpMicrobiologicalResults.Controls.Add(this.txtMFXMICMethodOther);
		this.grpMicrobiologicalResults.Controls.Add(this.txtPCRRibotype);
		this.grpMicrobiologicalResults.Controls.Add(this.txtMTRMICMethodOther);
		this.grpMicrobiologicalResults.Controls.Add(this.lblDateOfSampling);
		this.grpMicrobiologicalResults.Controls.Add(this.txtVANMICValue);
		this.grpMicrobiologicalResults.Controls.Add(this.lblLaboratoryCode);
		this.grpMicrobiologicalResults.Controls.Add(this.txtMTRMICValue);
		this.grpMicrobiologicalResults.Controls.Add(this.txtNetworkID);
		this.grpMicrobiologicalResults.Controls.Add(this.lblMFXMICValueUnit);
		this.grpMicrobiologicalResults.Controls.Add(this.txtLaboratoryCode);
		this.grpMicrobiologicalResults.Controls.Add(this.lblVANMICValueUnit);
		this.grpMicrobiologicalResults.Controls.Add(this.dpDateOfSampling);
		this.grpMicrobiologicalResults.Controls.Add(this.lblMTRMICValueUnit);
		this.grpMicrobiologicalResults.Controls.Add(this.grpSeparator);
		this.grpMicrobiologicalResults.Controls.Add(this.lblMFXMICMethod);
		this.grpMicrobiologicalResults.Controls.Add(this.lblMTRMICValue);
		this.grpMicrobiologicalResults.Controls.Add(this.lblVANMICMethod);
		this.grpMicrobiologicalResults.Controls.Add(this.lblVANMICValue);
		this.grpMicrobiologicalResults.Controls.Add(this.lblMTRMICMethod);
		this.grpMicrobiologicalResults.Controls.Add(this.lblMFXMICValue);
		this.grpMicrobiologicalResults.Location = new System.Drawing.Point(10, 160);
		this.grpMicrobiologicalResults.Margin = new System.Windows.Forms.Padding(2);
		this.grpMicrobiologicalResults.Name = "grpMicrobiologicalResults";
		this.grpMicrobiologicalResults.Padding = new System.Windows.Forms.Padding(2);
		this.grpMicrobiologicalResults.Size = new System.Drawing.Size(1012, 432);
		this.grpMicrobiologicalResults.TabIndex = 97;
		this.grpMicrobiologicalResults.TabStop = false;
		this.grpMicrobiologicalResults.Text = "Microbiological results (For Enhanced protocol only)";
		//
		//cmbToxinDetectionMethod
		//
		this.cmbToxinDetectionMethod.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
		this.cmbToxinDetectionMethod.Cursor = System.Windows.Forms.Cursors.Hand;
		this.cmbToxinDetectionMethod.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_mic, "m_toxin_detection_method", true));
		this.cmbToxinDetectionMethod.DataSource = this.tblmicmtoxindetectionmethodBindingSource;
		this.cmbToxinDetectionMethod.DisplayMember = "Entry";
		this.cmbToxinDetectionMethod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.cmbToxinDetectionMethod.FormattingEnabled = true;
		this.cmbToxinDetectionMethod.Location = new System.Drawing.Point(776, 149);
		this.cmbToxinDetectionMethod.Margin = new System.Windows.Forms.Padding(2);
		this.cmbToxinDetectionMethod.Name = "cmbToxinDetectionMethod";
		this.cmbToxinDetectionMethod.Size = new System.Drawing.Size(224, 24);
		this.cmbToxinDetectionMethod.TabIndex = 21;
		this.cmbToxinDetectionMethod.ValueMember = "Code";
		//
		//bsTbl_mic
		//
		this.bsTbl_mic.DataMember = "tbl_mic";
		this.bsTbl_mic.DataSource = this.QuareDorNetCDIDataSet;
		//
		//QuareDorNetCDIDataSet
		//
		this.QuareDorNetCDIDataSet.DataSetName = "QuareDorNetCDIDataSet";
		this.QuareDorNetCDIDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
		//
		//tblmicmtoxindetectionmethodBindingSource
		//
		this.tblmicmtoxindetectionmethodBindingSource.DataMember = "tbl_mic_m_toxin_detection_method";
		this.tblmicmtoxindetectionmethodBindingSource.DataSource = this.ReferenceCDIDataSet;
		//
		//ReferenceCDIDataSet
		//
		this.ReferenceCDIDataSet.DataSetName = "ReferenceCDIDataSet";
		this.ReferenceCDIDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
		//
		//txtGeoTagType
		//
		this.txtGeoTagType.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_mic, "m_geo_tag_type", true));
		this.txtGeoTagType.Location = new System.Drawing.Point(206, 151);
		this.txtGeoTagType.Margin = new System.Windows.Forms.Padding(2);
		this.txtGeoTagType.MaxLength = 255;
		this.txtGeoTagType.Name = "txtGeoTagType";
		this.txtGeoTagType.Size = new System.Drawing.Size(256, 22);
		this.txtGeoTagType.TabIndex = 9;
		//
		//txtGeoTag
		//
		this.txtGeoTag.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_mic, "m_geo_tag", true));
		this.txtGeoTag.Location = new System.Drawing.Point(206, 119);
		this.txtGeoTag.Margin = new System.Windows.Forms.Padding(2);
		this.txtGeoTag.MaxLength = 255;
		this.txtGeoTag.Name = "txtGeoTag";
		this.txtGeoTag.Size = new System.Drawing.Size(256, 22);
		this.txtGeoTag.TabIndex = 7;
		//
		//lblGeoTagType
		//
		this.lblGeoTagType.AutoSize = true;
		this.lblGeoTagType.Location = new System.Drawing.Point(8, 154);
		this.lblGeoTagType.Margin = new System.Windows.Forms.Padding(60, 0, 60, 0);
		this.lblGeoTagType.Name = "lblGeoTagType";
		this.lblGeoTagType.Size = new System.Drawing.Size(95, 17);
		this.lblGeoTagType.TabIndex = 8;
		this.lblGeoTagType.Text = "G&eo-tag type:";
		//
		//lblGeoTag
		//
		this.lblGeoTag.AutoSize = true;
		this.lblGeoTag.Location = new System.Drawing.Point(8, 121);
		this.lblGeoTag.Margin = new System.Windows.Forms.Padding(60, 0, 60, 0);
		this.lblGeoTag.Name = "lblGeoTag";
		this.lblGeoTag.ShowToolTipHint = true;
		this.lblGeoTag.Size = new System.Drawing.Size(64, 17);
		this.lblGeoTag.TabIndex = 6;
		this.lblGeoTag.Text = "&Geo-tag:";
		//
		//lblToxinDetectionMethod
		//
		this.lblToxinDetectionMethod.AutoSize = true;
		this.lblToxinDetectionMethod.Location = new System.Drawing.Point(512, 154);
		this.lblToxinDetectionMethod.Margin = new System.Windows.Forms.Padding(60, 0, 60, 0);
		this.lblToxinDetectionMethod.Name = "lblToxinDetectionMethod";
		this.lblToxinDetectionMethod.Size = new System.Drawing.Size(159, 17);
		this.lblToxinDetectionMethod.TabIndex = 20;
		this.lblToxinDetectionMethod.Text = "Toxin &detection method:";
		//
		//btnPrintFormM
		//
		this.btnPrintFormM.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
		this.btnPrintFormM.Cursor = System.Windows.Forms.Cursors.Hand;
		this.btnPrintFormM.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.btnPrintFormM.Location = new System.Drawing.Point(381, 379);
		this.btnPrintFormM.Margin = new System.Windows.Forms.Padding(2);
		this.btnPrintFormM.Name = "btnPrintFormM";
		this.btnPrintFormM.Size = new System.Drawing.Size(250, 39);
		this.btnPrintFormM.TabIndex = 97;
		this.btnPrintFormM.Text = "&Print form M";
		this.btnPrintFormM.UseVisualStyleBackColor = true;
		this.btnPrintFormM.Click += new System.EventHandler(this.btnPrintFormM_Click);
		//
		//cmbMFXMICMethod
		//
		this.cmbMFXMICMethod.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
		this.cmbMFXMICMethod.Cursor = System.Windows.Forms.Cursors.Hand;
		this.cmbMFXMICMethod.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_mic, "m_mfx_method", true));
		this.cmbMFXMICMethod.DataSource = this.bsTbl_mic_m_mfx_method;
		this.cmbMFXMICMethod.DisplayMember = "Entry";
		this.cmbMFXMICMethod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.cmbMFXMICMethod.FormattingEnabled = true;
		this.cmbMFXMICMethod.Location = new System.Drawing.Point(482, 336);
		this.cmbMFXMICMethod.Margin = new System.Windows.Forms.Padding(2);
		this.cmbMFXMICMethod.Name = "cmbMFXMICMethod";
		this.cmbMFXMICMethod.Size = new System.Drawing.Size(184, 24);
		this.cmbMFXMICMethod.TabIndex = 43;
		this.cmbMFXMICMethod.ValueMember = "Code";
		this.cmbMFXMICMethod.SelectedIndexChanged += new System.EventHandler(this.cmbMFXMICMethod_SelectedIndexChanged);
		//
		//bsTbl_mic_m_mfx_method
		//
		this.bsTbl_mic_m_mfx_method.DataMember = "tbl_mic_m_mfx_method";
		this.bsTbl_mic_m_mfx_method.DataSource = this.ReferenceCDIDataSet;
		//
		//cpnHideRadio
		//
		this.cpnHideRadio.Location = new System.Drawing.Point(120, 361);
		this.cpnHideRadio.Margin = new System.Windows.Forms.Padding(2);
		this.cpnHideRadio.Name = "cpnHideRadio";
		this.cpnHideRadio.Size = new System.Drawing.Size(80, 42);
		this.cpnHideRadio.TabIndex = 95;
		//
		//ntbUserRadio3
		//
		this.ntbUserRadio3.AllowDecimalPoints = true;
		this.ntbUserRadio3.AllowSpace = false;
		this.ntbUserRadio3.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_mic, "m_u_userradio3", true));
		this.ntbUserRadio3.Location = new System.Drawing.Point(178, 365);
		this.ntbUserRadio3.Margin = new System.Windows.Forms.Padding(2);
		this.ntbUserRadio3.Max = new decimal(new int[] {
			1000000000,
			0,
			0,
			0
		});
		this.ntbUserRadio3.Min = new decimal(new int[] {
			0,
			0,
			0,
			0
		});
		this.ntbUserRadio3.Name = "ntbUserRadio3";
		this.ntbUserRadio3.Size = new System.Drawing.Size(13, 22);
		this.ntbUserRadio3.TabIndex = 94;
		this.ntbUserRadio3.Value = null;
		//
		//btnBackToFormP
		//
		this.btnBackToFormP.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
		this.btnBackToFormP.Cursor = System.Windows.Forms.Cursors.Hand;
		this.btnBackToFormP.Location = new System.Drawing.Point(800, 379);
		this.btnBackToFormP.Margin = new System.Windows.Forms.Padding(2);
		this.btnBackToFormP.Name = "btnBackToFormP";
		this.btnBackToFormP.Size = new System.Drawing.Size(200, 39);
		this.btnBackToFormP.TabIndex = 96;
		this.btnBackToFormP.Text = "Return to Form C (Part &1)";
		this.btnBackToFormP.UseVisualStyleBackColor = true;
		this.btnBackToFormP.Click += new System.EventHandler(this.btnBackToFormP_Click);
		//
		//ntbUserRadio2
		//
		this.ntbUserRadio2.AllowDecimalPoints = true;
		this.ntbUserRadio2.AllowSpace = false;
		this.ntbUserRadio2.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_mic, "m_u_userradio2", true));
		this.ntbUserRadio2.Location = new System.Drawing.Point(155, 365);
		this.ntbUserRadio2.Margin = new System.Windows.Forms.Padding(2);
		this.ntbUserRadio2.Max = new decimal(new int[] {
			1000000000,
			0,
			0,
			0
		});
		this.ntbUserRadio2.Min = new decimal(new int[] {
			0,
			0,
			0,
			0
		});
		this.ntbUserRadio2.Name = "ntbUserRadio2";
		this.ntbUserRadio2.Size = new System.Drawing.Size(16, 22);
		this.ntbUserRadio2.TabIndex = 93;
		this.ntbUserRadio2.Value = null;
		//
		//lblNetworkID
		//
		this.lblNetworkID.AutoSize = true;
		this.lblNetworkID.Location = new System.Drawing.Point(8, 30);
		this.lblNetworkID.Margin = new System.Windows.Forms.Padding(45, 0, 45, 0);
		this.lblNetworkID.Name = "lblNetworkID";
		this.lblNetworkID.Size = new System.Drawing.Size(80, 17);
		this.lblNetworkID.TabIndex = 0;
		this.lblNetworkID.Text = "&Network ID:";
		//
		//ntbUserRadio1
		//
		this.ntbUserRadio1.AllowDecimalPoints = true;
		this.ntbUserRadio1.AllowSpace = false;
		this.ntbUserRadio1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_mic, "m_u_userradio1", true));
		this.ntbUserRadio1.Location = new System.Drawing.Point(132, 365);
		this.ntbUserRadio1.Margin = new System.Windows.Forms.Padding(2);
		this.ntbUserRadio1.Max = new decimal(new int[] {
			1000000000,
			0,
			0,
			0
		});
		this.ntbUserRadio1.Min = new decimal(new int[] {
			0,
			0,
			0,
			0
		});
		this.ntbUserRadio1.Name = "ntbUserRadio1";
		this.ntbUserRadio1.Size = new System.Drawing.Size(16, 22);
		this.ntbUserRadio1.TabIndex = 92;
		this.ntbUserRadio1.Value = null;
		//
		//cmbVANMICMethod
		//
		this.cmbVANMICMethod.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
		this.cmbVANMICMethod.Cursor = System.Windows.Forms.Cursors.Hand;
		this.cmbVANMICMethod.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_mic, "m_van_method", true));
		this.cmbVANMICMethod.DataSource = this.bsTbl_mic_m_van_method;
		this.cmbVANMICMethod.DisplayMember = "Entry";
		this.cmbVANMICMethod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.cmbVANMICMethod.FormattingEnabled = true;
		this.cmbVANMICMethod.Location = new System.Drawing.Point(482, 308);
		this.cmbVANMICMethod.Margin = new System.Windows.Forms.Padding(2);
		this.cmbVANMICMethod.Name = "cmbVANMICMethod";
		this.cmbVANMICMethod.Size = new System.Drawing.Size(184, 24);
		this.cmbVANMICMethod.TabIndex = 37;
		this.cmbVANMICMethod.ValueMember = "Code";
		this.cmbVANMICMethod.SelectedIndexChanged += new System.EventHandler(this.cmbVANMICMethod_SelectedIndexChanged);
		//
		//bsTbl_mic_m_van_method
		//
		this.bsTbl_mic_m_van_method.DataMember = "tbl_mic_m_van_method";
		this.bsTbl_mic_m_van_method.DataSource = this.ReferenceCDIDataSet;
		//
		//cmbRibotypeMethod
		//
		this.cmbRibotypeMethod.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
		this.cmbRibotypeMethod.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
		this.cmbRibotypeMethod.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
		this.cmbRibotypeMethod.Cursor = System.Windows.Forms.Cursors.Hand;
		this.cmbRibotypeMethod.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_mic, "m_rib_method", true));
		this.cmbRibotypeMethod.DataSource = this.bsTbl_mic_m_rib_method;
		this.cmbRibotypeMethod.DisplayMember = "Entry";
		this.cmbRibotypeMethod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.cmbRibotypeMethod.FormattingEnabled = true;
		this.cmbRibotypeMethod.Location = new System.Drawing.Point(776, 58);
		this.cmbRibotypeMethod.Margin = new System.Windows.Forms.Padding(60, 30, 60, 30);
		this.cmbRibotypeMethod.Name = "cmbRibotypeMethod";
		this.cmbRibotypeMethod.Size = new System.Drawing.Size(224, 24);
		this.cmbRibotypeMethod.TabIndex = 15;
		this.cmbRibotypeMethod.ValueMember = "Code";
		this.cmbRibotypeMethod.SelectedIndexChanged += new System.EventHandler(this.cmbRibotypeMethod_SelectedIndexChanged);
		//
		//bsTbl_mic_m_rib_method
		//
		this.bsTbl_mic_m_rib_method.DataMember = "tbl_mic_m_rib_method";
		this.bsTbl_mic_m_rib_method.DataSource = this.ReferenceCDIDataSet;
		//
		//cmbMTRMICMethod
		//
		this.cmbMTRMICMethod.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
		this.cmbMTRMICMethod.Cursor = System.Windows.Forms.Cursors.Hand;
		this.cmbMTRMICMethod.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_mic, "m_mtr_method", true));
		this.cmbMTRMICMethod.DataSource = this.bsTbl_mic_m_mtr_method;
		this.cmbMTRMICMethod.DisplayMember = "Entry";
		this.cmbMTRMICMethod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.cmbMTRMICMethod.FormattingEnabled = true;
		this.cmbMTRMICMethod.Location = new System.Drawing.Point(482, 279);
		this.cmbMTRMICMethod.Margin = new System.Windows.Forms.Padding(2);
		this.cmbMTRMICMethod.Name = "cmbMTRMICMethod";
		this.cmbMTRMICMethod.Size = new System.Drawing.Size(184, 24);
		this.cmbMTRMICMethod.TabIndex = 31;
		this.cmbMTRMICMethod.ValueMember = "Code";
		this.cmbMTRMICMethod.SelectedIndexChanged += new System.EventHandler(this.cmbMTRMICMethod_SelectedIndexChanged);
		//
		//bsTbl_mic_m_mtr_method
		//
		this.bsTbl_mic_m_mtr_method.DataMember = "tbl_mic_m_mtr_method";
		this.bsTbl_mic_m_mtr_method.DataSource = this.ReferenceCDIDataSet;
		//
		//lblRibotypeMethod
		//
		this.lblRibotypeMethod.AutoSize = true;
		this.lblRibotypeMethod.Location = new System.Drawing.Point(512, 61);
		this.lblRibotypeMethod.Margin = new System.Windows.Forms.Padding(60, 0, 60, 0);
		this.lblRibotypeMethod.Name = "lblRibotypeMethod";
		this.lblRibotypeMethod.Size = new System.Drawing.Size(216, 17);
		this.lblRibotypeMethod.TabIndex = 14;
		this.lblRibotypeMethod.Text = "&Method used to acquire ribotype:";
		//
		//cmbASTByNationalRefLab
		//
		this.cmbASTByNationalRefLab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
		this.cmbASTByNationalRefLab.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
		this.cmbASTByNationalRefLab.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
		this.cmbASTByNationalRefLab.Cursor = System.Windows.Forms.Cursors.Hand;
		this.cmbASTByNationalRefLab.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_mic, "m_ab_ref_test", true));
		this.cmbASTByNationalRefLab.DataSource = this.bsTbl_mic_m_ab_ref_test;
		this.cmbASTByNationalRefLab.DisplayMember = "Entry";
		this.cmbASTByNationalRefLab.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.cmbASTByNationalRefLab.FormattingEnabled = true;
		this.cmbASTByNationalRefLab.Location = new System.Drawing.Point(482, 244);
		this.cmbASTByNationalRefLab.Margin = new System.Windows.Forms.Padding(60, 30, 60, 30);
		this.cmbASTByNationalRefLab.Name = "cmbASTByNationalRefLab";
		this.cmbASTByNationalRefLab.Size = new System.Drawing.Size(184, 24);
		this.cmbASTByNationalRefLab.TabIndex = 27;
		this.cmbASTByNationalRefLab.ValueMember = "Code";
		//
		//bsTbl_mic_m_ab_ref_test
		//
		this.bsTbl_mic_m_ab_ref_test.DataMember = "tbl_mic_m_ab_ref_test";
		this.bsTbl_mic_m_ab_ref_test.DataSource = this.ReferenceCDIDataSet;
		//
		//cmbToxinProduction
		//
		this.cmbToxinProduction.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
		this.cmbToxinProduction.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
		this.cmbToxinProduction.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
		this.cmbToxinProduction.Cursor = System.Windows.Forms.Cursors.Hand;
		this.cmbToxinProduction.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_mic, "m_toxins_ab", true));
		this.cmbToxinProduction.DataSource = this.bsTbl_mic_m_toxins_ab;
		this.cmbToxinProduction.DisplayMember = "Entry";
		this.cmbToxinProduction.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.cmbToxinProduction.FormattingEnabled = true;
		this.cmbToxinProduction.Location = new System.Drawing.Point(776, 118);
		this.cmbToxinProduction.Margin = new System.Windows.Forms.Padding(60, 30, 60, 30);
		this.cmbToxinProduction.Name = "cmbToxinProduction";
		this.cmbToxinProduction.Size = new System.Drawing.Size(224, 24);
		this.cmbToxinProduction.TabIndex = 19;
		this.cmbToxinProduction.ValueMember = "Code";
		//
		//bsTbl_mic_m_toxins_ab
		//
		this.bsTbl_mic_m_toxins_ab.DataMember = "tbl_mic_m_toxins_ab";
		this.bsTbl_mic_m_toxins_ab.DataSource = this.ReferenceCDIDataSet;
		//
		//lblASTByNationalRefLab
		//
		this.lblASTByNationalRefLab.Location = new System.Drawing.Point(8, 235);
		this.lblASTByNationalRefLab.Margin = new System.Windows.Forms.Padding(45, 0, 45, 0);
		this.lblASTByNationalRefLab.Name = "lblASTByNationalRefLab";
		this.lblASTByNationalRefLab.Size = new System.Drawing.Size(432, 40);
		this.lblASTByNationalRefLab.TabIndex = 24;
		this.lblASTByNationalRefLab.Text = "&Antimicrobial susceptibility testing performed by the national / regional referen" +
			"ce laboratory:";
		//
		//lblMFXSIR
		//
		this.lblMFXSIR.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
		this.lblMFXSIR.AutoSize = true;
		this.lblMFXSIR.Location = new System.Drawing.Point(860, 340);
		this.lblMFXSIR.Margin = new System.Windows.Forms.Padding(60, 0, 60, 0);
		this.lblMFXSIR.Name = "lblMFXSIR";
		this.lblMFXSIR.Size = new System.Drawing.Size(34, 17);
		this.lblMFXSIR.TabIndex = 44;
		this.lblMFXSIR.Text = "SIR:";
		//
		//lblToxinProduction
		//
		this.lblToxinProduction.AutoSize = true;
		this.lblToxinProduction.Location = new System.Drawing.Point(512, 121);
		this.lblToxinProduction.Margin = new System.Windows.Forms.Padding(60, 0, 60, 0);
		this.lblToxinProduction.Name = "lblToxinProduction";
		this.lblToxinProduction.Size = new System.Drawing.Size(207, 17);
		this.lblToxinProduction.TabIndex = 18;
		this.lblToxinProduction.Text = "Production of toxins &A and/or B:";
		//
		//cmbMFXSIR
		//
		this.cmbMFXSIR.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
		this.cmbMFXSIR.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
		this.cmbMFXSIR.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
		this.cmbMFXSIR.Cursor = System.Windows.Forms.Cursors.Hand;
		this.cmbMFXSIR.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_mic, "m_mfx_sir", true));
		this.cmbMFXSIR.DataSource = this.bsTbl_mic_m_mfx_sir;
		this.cmbMFXSIR.DisplayMember = "Entry";
		this.cmbMFXSIR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.cmbMFXSIR.FormattingEnabled = true;
		this.cmbMFXSIR.Location = new System.Drawing.Point(902, 336);
		this.cmbMFXSIR.Margin = new System.Windows.Forms.Padding(60, 30, 60, 30);
		this.cmbMFXSIR.Name = "cmbMFXSIR";
		this.cmbMFXSIR.Size = new System.Drawing.Size(98, 24);
		this.cmbMFXSIR.TabIndex = 45;
		this.cmbMFXSIR.ValueMember = "Code";
		//
		//bsTbl_mic_m_mfx_sir
		//
		this.bsTbl_mic_m_mfx_sir.DataMember = "tbl_mic_m_mfx_sir";
		this.bsTbl_mic_m_mfx_sir.DataSource = this.ReferenceCDIDataSet;
		//
		//cmbBinaryToxinGenes
		//
		this.cmbBinaryToxinGenes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
		this.cmbBinaryToxinGenes.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
		this.cmbBinaryToxinGenes.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
		this.cmbBinaryToxinGenes.Cursor = System.Windows.Forms.Cursors.Hand;
		this.cmbBinaryToxinGenes.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_mic, "m_toxin_genes", true));
		this.cmbBinaryToxinGenes.DataSource = this.bsTbl_mic_m_toxin_genes;
		this.cmbBinaryToxinGenes.DisplayMember = "Entry";
		this.cmbBinaryToxinGenes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.cmbBinaryToxinGenes.FormattingEnabled = true;
		this.cmbBinaryToxinGenes.Location = new System.Drawing.Point(776, 180);
		this.cmbBinaryToxinGenes.Margin = new System.Windows.Forms.Padding(60, 30, 60, 30);
		this.cmbBinaryToxinGenes.Name = "cmbBinaryToxinGenes";
		this.cmbBinaryToxinGenes.Size = new System.Drawing.Size(224, 24);
		this.cmbBinaryToxinGenes.TabIndex = 23;
		this.cmbBinaryToxinGenes.ValueMember = "Code";
		//
		//bsTbl_mic_m_toxin_genes
		//
		this.bsTbl_mic_m_toxin_genes.DataMember = "tbl_mic_m_toxin_genes";
		this.bsTbl_mic_m_toxin_genes.DataSource = this.ReferenceCDIDataSet;
		//
		//lblVANSIR
		//
		this.lblVANSIR.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
		this.lblVANSIR.AutoSize = true;
		this.lblVANSIR.Location = new System.Drawing.Point(860, 311);
		this.lblVANSIR.Margin = new System.Windows.Forms.Padding(60, 0, 60, 0);
		this.lblVANSIR.Name = "lblVANSIR";
		this.lblVANSIR.Size = new System.Drawing.Size(34, 17);
		this.lblVANSIR.TabIndex = 38;
		this.lblVANSIR.Text = "SIR:";
		//
		//lblBinaryToxinGenes
		//
		this.lblBinaryToxinGenes.AutoSize = true;
		this.lblBinaryToxinGenes.Location = new System.Drawing.Point(512, 184);
		this.lblBinaryToxinGenes.Margin = new System.Windows.Forms.Padding(60, 0, 60, 0);
		this.lblBinaryToxinGenes.Name = "lblBinaryToxinGenes";
		this.lblBinaryToxinGenes.Size = new System.Drawing.Size(207, 17);
		this.lblBinaryToxinGenes.TabIndex = 22;
		this.lblBinaryToxinGenes.Text = "Presence of binary toxin &genes:";
		//
		//cmbVANSIR
		//
		this.cmbVANSIR.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
		this.cmbVANSIR.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
		this.cmbVANSIR.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
		this.cmbVANSIR.Cursor = System.Windows.Forms.Cursors.Hand;
		this.cmbVANSIR.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_mic, "m_van_sir", true));
		this.cmbVANSIR.DataSource = this.bsTbl_mic_m_van_sir;
		this.cmbVANSIR.DisplayMember = "Entry";
		this.cmbVANSIR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.cmbVANSIR.FormattingEnabled = true;
		this.cmbVANSIR.Location = new System.Drawing.Point(902, 308);
		this.cmbVANSIR.Margin = new System.Windows.Forms.Padding(60, 30, 60, 30);
		this.cmbVANSIR.Name = "cmbVANSIR";
		this.cmbVANSIR.Size = new System.Drawing.Size(98, 24);
		this.cmbVANSIR.TabIndex = 39;
		this.cmbVANSIR.ValueMember = "Code";
		//
		//bsTbl_mic_m_van_sir
		//
		this.bsTbl_mic_m_van_sir.DataMember = "tbl_mic_m_van_sir";
		this.bsTbl_mic_m_van_sir.DataSource = this.ReferenceCDIDataSet;
		//
		//lblRibotypeMethodComment
		//
		this.lblRibotypeMethodComment.AutoSize = true;
		this.lblRibotypeMethodComment.Location = new System.Drawing.Point(512, 90);
		this.lblRibotypeMethodComment.Margin = new System.Windows.Forms.Padding(45, 0, 45, 0);
		this.lblRibotypeMethodComment.Name = "lblRibotypeMethodComment";
		this.lblRibotypeMethodComment.Size = new System.Drawing.Size(108, 17);
		this.lblRibotypeMethodComment.TabIndex = 16;
		this.lblRibotypeMethodComment.Text = "If &other, specify:";
		//
		//lblMTRSIR
		//
		this.lblMTRSIR.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
		this.lblMTRSIR.AutoSize = true;
		this.lblMTRSIR.Location = new System.Drawing.Point(860, 282);
		this.lblMTRSIR.Margin = new System.Windows.Forms.Padding(60, 0, 60, 0);
		this.lblMTRSIR.Name = "lblMTRSIR";
		this.lblMTRSIR.Size = new System.Drawing.Size(34, 17);
		this.lblMTRSIR.TabIndex = 32;
		this.lblMTRSIR.Text = "SIR:";
		//
		//txtRibotypeMethodComment
		//
		this.txtRibotypeMethodComment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
		this.txtRibotypeMethodComment.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_mic, "m_rib_method_comm", true));
		this.txtRibotypeMethodComment.Enabled = false;
		this.txtRibotypeMethodComment.Location = new System.Drawing.Point(776, 88);
		this.txtRibotypeMethodComment.Margin = new System.Windows.Forms.Padding(45, 22, 45, 22);
		this.txtRibotypeMethodComment.MaxLength = 255;
		this.txtRibotypeMethodComment.Name = "txtRibotypeMethodComment";
		this.txtRibotypeMethodComment.Size = new System.Drawing.Size(224, 22);
		this.txtRibotypeMethodComment.TabIndex = 17;
		//
		//cmbMTRSIR
		//
		this.cmbMTRSIR.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
		this.cmbMTRSIR.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
		this.cmbMTRSIR.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
		this.cmbMTRSIR.Cursor = System.Windows.Forms.Cursors.Hand;
		this.cmbMTRSIR.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_mic, "m_mtr_sir", true));
		this.cmbMTRSIR.DataSource = this.bsTbl_mic_m_mtr_sir;
		this.cmbMTRSIR.DisplayMember = "Entry";
		this.cmbMTRSIR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.cmbMTRSIR.FormattingEnabled = true;
		this.cmbMTRSIR.Location = new System.Drawing.Point(902, 279);
		this.cmbMTRSIR.Margin = new System.Windows.Forms.Padding(60, 30, 60, 30);
		this.cmbMTRSIR.Name = "cmbMTRSIR";
		this.cmbMTRSIR.Size = new System.Drawing.Size(98, 24);
		this.cmbMTRSIR.TabIndex = 33;
		this.cmbMTRSIR.ValueMember = "Code";
		//
		//bsTbl_mic_m_mtr_sir
		//
		this.bsTbl_mic_m_mtr_sir.DataMember = "tbl_mic_m_mtr_sir";
		this.bsTbl_mic_m_mtr_sir.DataSource = this.ReferenceCDIDataSet;
		//
		//lblTypedByNationalRefLab
		//
		this.lblTypedByNationalRefLab.Location = new System.Drawing.Point(8, 182);
		this.lblTypedByNationalRefLab.Margin = new System.Windows.Forms.Padding(45, 0, 45, 0);
		this.lblTypedByNationalRefLab.Name = "lblTypedByNationalRefLab";
		this.lblTypedByNationalRefLab.Size = new System.Drawing.Size(289, 38);
		this.lblTypedByNationalRefLab.TabIndex = 10;
		this.lblTypedByNationalRefLab.Text = "&Typing performed by the national/ regional reference laboratory:";
		//
		//txtMFXMICValue
		//
		this.txtMFXMICValue.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_mic, "m_mfx_mic", true));
		this.txtMFXMICValue.Location = new System.Drawing.Point(206, 338);
		this.txtMFXMICValue.Margin = new System.Windows.Forms.Padding(45, 22, 45, 22);
		this.txtMFXMICValue.Name = "txtMFXMICValue";
		this.txtMFXMICValue.Size = new System.Drawing.Size(112, 22);
		this.txtMFXMICValue.TabIndex = 41;
		//
		//cmbTypedByNationalRefLab
		//
		this.cmbTypedByNationalRefLab.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
		this.cmbTypedByNationalRefLab.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
		this.cmbTypedByNationalRefLab.Cursor = System.Windows.Forms.Cursors.Hand;
		this.cmbTypedByNationalRefLab.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_mic, "m_ref_typed", true));
		this.cmbTypedByNationalRefLab.DataSource = this.bsTbl_mic_m_ref_typed;
		this.cmbTypedByNationalRefLab.DisplayMember = "Entry";
		this.cmbTypedByNationalRefLab.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.cmbTypedByNationalRefLab.FormattingEnabled = true;
		this.cmbTypedByNationalRefLab.Location = new System.Drawing.Point(338, 180);
		this.cmbTypedByNationalRefLab.Margin = new System.Windows.Forms.Padding(60, 30, 60, 30);
		this.cmbTypedByNationalRefLab.Name = "cmbTypedByNationalRefLab";
		this.cmbTypedByNationalRefLab.Size = new System.Drawing.Size(125, 24);
		this.cmbTypedByNationalRefLab.TabIndex = 11;
		this.cmbTypedByNationalRefLab.ValueMember = "Code";
		//
		//bsTbl_mic_m_ref_typed
		//
		this.bsTbl_mic_m_ref_typed.DataMember = "tbl_mic_m_ref_typed";
		this.bsTbl_mic_m_ref_typed.DataSource = this.ReferenceCDIDataSet;
		//
		//txtVANMICMethodOther
		//
		this.txtVANMICMethodOther.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
		this.txtVANMICMethodOther.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_mic, "m_van_method_oth", true));
		this.txtVANMICMethodOther.Location = new System.Drawing.Point(672, 309);
		this.txtVANMICMethodOther.Margin = new System.Windows.Forms.Padding(45, 22, 45, 22);
		this.txtVANMICMethodOther.Name = "txtVANMICMethodOther";
		this.txtVANMICMethodOther.Size = new System.Drawing.Size(148, 22);
		this.txtVANMICMethodOther.TabIndex = 37;
		//
		//lblPCRRibotype
		//
		this.lblPCRRibotype.AutoSize = true;
		this.lblPCRRibotype.Location = new System.Drawing.Point(512, 30);
		this.lblPCRRibotype.Margin = new System.Windows.Forms.Padding(45, 0, 45, 0);
		this.lblPCRRibotype.Name = "lblPCRRibotype";
		this.lblPCRRibotype.Size = new System.Drawing.Size(220, 17);
		this.lblPCRRibotype.TabIndex = 12;
		this.lblPCRRibotype.Text = "PCR &ribotype of C. difficile isolate:";
		//
		//txtMFXMICMethodOther
		//
		this.txtMFXMICMethodOther.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
		this.txtMFXMICMethodOther.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_mic, "m_mfx_method_oth", true));
		this.txtMFXMICMethodOther.Location = new System.Drawing.Point(672, 338);
		this.txtMFXMICMethodOther.Margin = new System.Windows.Forms.Padding(45, 22, 45, 22);
		this.txtMFXMICMethodOther.Name = "txtMFXMICMethodOther";
		this.txtMFXMICMethodOther.Size = new System.Drawing.Size(148, 22);
		this.txtMFXMICMethodOther.TabIndex = 43;
		//
		//txtPCRRibotype
		//
		this.txtPCRRibotype.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
		this.txtPCRRibotype.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_mic, "m_ribotype", true));
		this.txtPCRRibotype.Location = new System.Drawing.Point(776, 28);
		this.txtPCRRibotype.Margin = new System.Windows.Forms.Padding(45, 22, 45, 22);
		this.txtPCRRibotype.MaxLength = 255;
		this.txtPCRRibotype.Name = "txtPCRRibotype";
		this.txtPCRRibotype.Size = new System.Drawing.Size(224, 22);
		this.txtPCRRibotype.TabIndex = 13;
		//
		//txtMTRMICMethodOther
		//
		this.txtMTRMICMethodOther.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
		this.txtMTRMICMethodOther.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_mic, "m_mtr_method_oth", true));
		this.txtMTRMICMethodOther.Location = new System.Drawing.Point(672, 279);
		this.txtMTRMICMethodOther.Margin = new System.Windows.Forms.Padding(45, 22, 45, 22);
		this.txtMTRMICMethodOther.Name = "txtMTRMICMethodOther";
		this.txtMTRMICMethodOther.Size = new System.Drawing.Size(148, 22);
		this.txtMTRMICMethodOther.TabIndex = 31;
		//
		//lblDateOfSampling
		//
		this.lblDateOfSampling.AutoSize = true;
		this.lblDateOfSampling.Location = new System.Drawing.Point(8, 90);
		this.lblDateOfSampling.Margin = new System.Windows.Forms.Padding(60, 0, 60, 0);
		this.lblDateOfSampling.Name = "lblDateOfSampling";
		this.lblDateOfSampling.Size = new System.Drawing.Size(91, 17);
		this.lblDateOfSampling.TabIndex = 4;
		this.lblDateOfSampling.Text = "&Sample date:";
		//
		//txtVANMICValue
		//
		this.txtVANMICValue.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_mic, "m_van_mic", true));
		this.txtVANMICValue.Location = new System.Drawing.Point(206, 309);
		this.txtVANMICValue.Margin = new System.Windows.Forms.Padding(45, 22, 45, 22);
		this.txtVANMICValue.Name = "txtVANMICValue";
		this.txtVANMICValue.Size = new System.Drawing.Size(112, 22);
		this.txtVANMICValue.TabIndex = 35;
		//
		//lblLaboratoryCode
		//
		this.lblLaboratoryCode.AutoSize = true;
		this.lblLaboratoryCode.Location = new System.Drawing.Point(8, 60);
		this.lblLaboratoryCode.Margin = new System.Windows.Forms.Padding(45, 0, 45, 0);
		this.lblLaboratoryCode.Name = "lblLaboratoryCode";
		this.lblLaboratoryCode.Size = new System.Drawing.Size(116, 17);
		this.lblLaboratoryCode.TabIndex = 2;
		this.lblLaboratoryCode.Text = "&Laboratory code:";
		//
		//txtMTRMICValue
		//
		this.txtMTRMICValue.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_mic, "m_mtr_mic", true));
		this.txtMTRMICValue.Location = new System.Drawing.Point(206, 279);
		this.txtMTRMICValue.Margin = new System.Windows.Forms.Padding(45, 22, 45, 22);
		this.txtMTRMICValue.Name = "txtMTRMICValue";
		this.txtMTRMICValue.Size = new System.Drawing.Size(112, 22);
		this.txtMTRMICValue.TabIndex = 29;
		//
		//txtNetworkID
		//
		this.txtNetworkID.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_mic, "m_network_id", true));
		this.txtNetworkID.Location = new System.Drawing.Point(206, 28);
		this.txtNetworkID.Margin = new System.Windows.Forms.Padding(45, 22, 45, 22);
		this.txtNetworkID.MaxLength = 255;
		this.txtNetworkID.Name = "txtNetworkID";
		this.txtNetworkID.Size = new System.Drawing.Size(256, 22);
		this.txtNetworkID.TabIndex = 1;
		//
		//lblMFXMICValueUnit
		//
		this.lblMFXMICValueUnit.AutoSize = true;
		this.lblMFXMICValueUnit.Location = new System.Drawing.Point(321, 340);
		this.lblMFXMICValueUnit.Margin = new System.Windows.Forms.Padding(45, 0, 45, 0);
		this.lblMFXMICValueUnit.Name = "lblMFXMICValueUnit";
		this.lblMFXMICValueUnit.Size = new System.Drawing.Size(34, 17);
		this.lblMFXMICValueUnit.TabIndex = 30;
		this.lblMFXMICValueUnit.Text = "mg/l";
		//
		//txtLaboratoryCode
		//
		this.txtLaboratoryCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_mic, "m_lab_code", true));
		this.txtLaboratoryCode.Location = new System.Drawing.Point(206, 58);
		this.txtLaboratoryCode.Margin = new System.Windows.Forms.Padding(45, 22, 45, 22);
		this.txtLaboratoryCode.MaxLength = 255;
		this.txtLaboratoryCode.Name = "txtLaboratoryCode";
		this.txtLaboratoryCode.Size = new System.Drawing.Size(256, 22);
		this.txtLaboratoryCode.TabIndex = 3;
		//
		//lblVANMICValueUnit
		//
		this.lblVANMICValueUnit.AutoSize = true;
		this.lblVANMICValueUnit.Location = new System.Drawing.Point(321, 311);
		this.lblVANMICValueUnit.Margin = new System.Windows.Forms.Padding(45, 0, 45, 0);
		this.lblVANMICValueUnit.Name = "lblVANMICValueUnit";
		this.lblVANMICValueUnit.Size = new System.Drawing.Size(34, 17);
		this.lblVANMICValueUnit.TabIndex = 30;
		this.lblVANMICValueUnit.Text = "mg/l";
		//
		//dpDateOfSampling
		//
		this.dpDateOfSampling.Cursor = System.Windows.Forms.Cursors.Hand;
		this.dpDateOfSampling.DataBindings.Add(new System.Windows.Forms.Binding("ValueNullable", this.bsTbl_mic, "m_dt_sample", true));
		this.dpDateOfSampling.Format = System.Windows.Forms.DateTimePickerFormat.Short;
		this.dpDateOfSampling.Location = new System.Drawing.Point(206, 88);
		this.dpDateOfSampling.Margin = new System.Windows.Forms.Padding(2);
		this.dpDateOfSampling.Name = "dpDateOfSampling";
		this.dpDateOfSampling.Size = new System.Drawing.Size(256, 22);
		this.dpDateOfSampling.TabIndex = 5;
		//
		//lblMTRMICValueUnit
		//
		this.lblMTRMICValueUnit.AutoSize = true;
		this.lblMTRMICValueUnit.Location = new System.Drawing.Point(321, 282);
		this.lblMTRMICValueUnit.Margin = new System.Windows.Forms.Padding(45, 0, 45, 0);
		this.lblMTRMICValueUnit.Name = "lblMTRMICValueUnit";
		this.lblMTRMICValueUnit.Size = new System.Drawing.Size(34, 17);
		this.lblMTRMICValueUnit.TabIndex = 30;
		this.lblMTRMICValueUnit.Text = "mg/l";
		//
		//grpSeparator
		//
		this.grpSeparator.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
		this.grpSeparator.IsTranslatable = false;
		this.grpSeparator.Location = new System.Drawing.Point(10, 229);
		this.grpSeparator.Margin = new System.Windows.Forms.Padding(2);
		this.grpSeparator.Name = "grpSeparator";
		this.grpSeparator.Padding = new System.Windows.Forms.Padding(2);
		this.grpSeparator.Size = new System.Drawing.Size(990, 2);
		this.grpSeparator.TabIndex = 19;
		this.grpSeparator.TabStop = false;
		//
		//lblMFXMICMethod
		//
		this.lblMFXMICMethod.AutoSize = true;
		this.lblMFXMICMethod.Location = new System.Drawing.Point(394, 340);
		this.lblMFXMICMethod.Margin = new System.Windows.Forms.Padding(45, 0, 45, 0);
		this.lblMFXMICMethod.Name = "lblMFXMICMethod";
		this.lblMFXMICMethod.Size = new System.Drawing.Size(88, 17);
		this.lblMFXMICMethod.TabIndex = 30;
		this.lblMFXMICMethod.Text = "by (method):";
		//
		//lblMTRMICValue
		//
		this.lblMTRMICValue.AutoSize = true;
		this.lblMTRMICValue.Location = new System.Drawing.Point(8, 282);
		this.lblMTRMICValue.Margin = new System.Windows.Forms.Padding(45, 0, 45, 0);
		this.lblMTRMICValue.Name = "lblMTRMICValue";
		this.lblMTRMICValue.Size = new System.Drawing.Size(128, 17);
		this.lblMTRMICValue.TabIndex = 28;
		this.lblMTRMICValue.Text = "Metronida&zole MIC:";
		//
		//lblVANMICMethod
		//
		this.lblVANMICMethod.AutoSize = true;
		this.lblVANMICMethod.Location = new System.Drawing.Point(394, 311);
		this.lblVANMICMethod.Margin = new System.Windows.Forms.Padding(45, 0, 45, 0);
		this.lblVANMICMethod.Name = "lblVANMICMethod";
		this.lblVANMICMethod.Size = new System.Drawing.Size(88, 17);
		this.lblVANMICMethod.TabIndex = 30;
		this.lblVANMICMethod.Text = "by (method):";
		//
		//lblVANMICValue
		//
		this.lblVANMICValue.AutoSize = true;
		this.lblVANMICValue.Location = new System.Drawing.Point(8, 311);
		this.lblVANMICValue.Margin = new System.Windows.Forms.Padding(45, 0, 45, 0);
		this.lblVANMICValue.Name = "lblVANMICValue";
		this.lblVANMICValue.Size = new System.Drawing.Size(115, 17);
		this.lblVANMICValue.TabIndex = 34;
		this.lblVANMICValue.Text = "&Vancomycin MIC:";
		//
		//lblMTRMICMethod
		//
		this.lblMTRMICMethod.AutoSize = true;
		this.lblMTRMICMethod.Location = new System.Drawing.Point(394, 282);
		this.lblMTRMICMethod.Margin = new System.Windows.Forms.Padding(45, 0, 45, 0);
		this.lblMTRMICMethod.Name = "lblMTRMICMethod";
		this.lblMTRMICMethod.Size = new System.Drawing.Size(88, 17);
		this.lblMTRMICMethod.TabIndex = 30;
		this.lblMTRMICMethod.Text = "by (method):";
		//
		//lblMFXMICValue
		//
		this.lblMFXMICValue.AutoSize = true;
		this.lblMFXMICValue.Location = new System.Drawing.Point(8, 340);
		this.lblMFXMICValue.Margin = new System.Windows.Forms.Padding(45, 0, 45, 0);
		this.lblMFXMICValue.Name = "lblMFXMICValue";
		this.lblMFXMICValue.Size = new System.Drawing.Size(114, 17);
		this.lblMFXMICValue.TabIndex = 40;
		this.lblMFXMICValue.Text = "Moxiflo&xacin MIC:";
		//
		//txtPatientEpisodeDateOfOnset
		//
		this.txtPatientEpisodeDateOfOnset.Enabled = false;
		this.txtPatientEpisodeDateOfOnset.Location = new System.Drawing.Point(566, 130);
		this.txtPatientEpisodeDateOfOnset.Margin = new System.Windows.Forms.Padding(2);
		this.txtPatientEpisodeDateOfOnset.Name = "txtPatientEpisodeDateOfOnset";
		this.txtPatientEpisodeDateOfOnset.ReadOnly = true;
		this.txtPatientEpisodeDateOfOnset.Size = new System.Drawing.Size(110, 22);
		this.txtPatientEpisodeDateOfOnset.TabIndex = 82;
		//
		//txtPatientEpisodeDateOfHospitalAdmission
		//
		this.txtPatientEpisodeDateOfHospitalAdmission.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
		this.txtPatientEpisodeDateOfHospitalAdmission.Enabled = false;
		this.txtPatientEpisodeDateOfHospitalAdmission.Location = new System.Drawing.Point(912, 100);
		this.txtPatientEpisodeDateOfHospitalAdmission.Margin = new System.Windows.Forms.Padding(2);
		this.txtPatientEpisodeDateOfHospitalAdmission.Name = "txtPatientEpisodeDateOfHospitalAdmission";
		this.txtPatientEpisodeDateOfHospitalAdmission.ReadOnly = true;
		this.txtPatientEpisodeDateOfHospitalAdmission.Size = new System.Drawing.Size(110, 22);
		this.txtPatientEpisodeDateOfHospitalAdmission.TabIndex = 80;
		//
		//txtMicCode
		//
		this.txtMicCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
		this.txtMicCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_mic, "m_id", true));
		this.txtMicCode.Enabled = false;
		this.txtMicCode.Location = new System.Drawing.Point(912, 130);
		this.txtMicCode.Margin = new System.Windows.Forms.Padding(2);
		this.txtMicCode.Name = "txtMicCode";
		this.txtMicCode.ReadOnly = true;
		this.txtMicCode.Size = new System.Drawing.Size(110, 22);
		this.txtMicCode.TabIndex = 88;
		//
		//txtPatientEpisodeCode
		//
		this.txtPatientEpisodeCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
		this.txtPatientEpisodeCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_mic, "i_ep_id", true));
		this.txtPatientEpisodeCode.Enabled = false;
		this.txtPatientEpisodeCode.Location = new System.Drawing.Point(912, 10);
		this.txtPatientEpisodeCode.Margin = new System.Windows.Forms.Padding(2);
		this.txtPatientEpisodeCode.Name = "txtPatientEpisodeCode";
		this.txtPatientEpisodeCode.ReadOnly = true;
		this.txtPatientEpisodeCode.Size = new System.Drawing.Size(110, 22);
		this.txtPatientEpisodeCode.TabIndex = 86;
		//
		//lblMicCode
		//
		this.lblMicCode.AutoSize = true;
		this.lblMicCode.Location = new System.Drawing.Point(701, 132);
		this.lblMicCode.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
		this.lblMicCode.Name = "lblMicCode";
		this.lblMicCode.Size = new System.Drawing.Size(111, 17);
		this.lblMicCode.TabIndex = 87;
		this.lblMicCode.Text = "Sample counter:";
		//
		//lblPatientEpisodeCode
		//
		this.lblPatientEpisodeCode.AutoSize = true;
		this.lblPatientEpisodeCode.Location = new System.Drawing.Point(700, 12);
		this.lblPatientEpisodeCode.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
		this.lblPatientEpisodeCode.Name = "lblPatientEpisodeCode";
		this.lblPatientEpisodeCode.Size = new System.Drawing.Size(140, 17);
		this.lblPatientEpisodeCode.TabIndex = 85;
		this.lblPatientEpisodeCode.Text = "CDI episode number:";
		//
		//txtPatientEpisodePatientSpecialty
		//
		this.txtPatientEpisodePatientSpecialty.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
		this.txtPatientEpisodePatientSpecialty.Enabled = false;
		this.txtPatientEpisodePatientSpecialty.Location = new System.Drawing.Point(912, 70);
		this.txtPatientEpisodePatientSpecialty.Margin = new System.Windows.Forms.Padding(2);
		this.txtPatientEpisodePatientSpecialty.Name = "txtPatientEpisodePatientSpecialty";
		this.txtPatientEpisodePatientSpecialty.ReadOnly = true;
		this.txtPatientEpisodePatientSpecialty.Size = new System.Drawing.Size(110, 22);
		this.txtPatientEpisodePatientSpecialty.TabIndex = 70;
		//
		//txtPatientEpisodeWardCode
		//
		this.txtPatientEpisodeWardCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
		this.txtPatientEpisodeWardCode.Enabled = false;
		this.txtPatientEpisodeWardCode.Location = new System.Drawing.Point(912, 40);
		this.txtPatientEpisodeWardCode.Margin = new System.Windows.Forms.Padding(2);
		this.txtPatientEpisodeWardCode.Name = "txtPatientEpisodeWardCode";
		this.txtPatientEpisodeWardCode.ReadOnly = true;
		this.txtPatientEpisodeWardCode.Size = new System.Drawing.Size(110, 22);
		this.txtPatientEpisodeWardCode.TabIndex = 68;
		//
		//txtPatientGender
		//
		this.txtPatientGender.Enabled = false;
		this.txtPatientGender.Location = new System.Drawing.Point(566, 70);
		this.txtPatientGender.Margin = new System.Windows.Forms.Padding(2);
		this.txtPatientGender.Name = "txtPatientGender";
		this.txtPatientGender.ReadOnly = true;
		this.txtPatientGender.Size = new System.Drawing.Size(110, 22);
		this.txtPatientGender.TabIndex = 84;
		//
		//txtHospitalSurveillancePeriodEndDate
		//
		this.txtHospitalSurveillancePeriodEndDate.Enabled = false;
		this.txtHospitalSurveillancePeriodEndDate.Location = new System.Drawing.Point(216, 100);
		this.txtHospitalSurveillancePeriodEndDate.Margin = new System.Windows.Forms.Padding(2);
		this.txtHospitalSurveillancePeriodEndDate.Name = "txtHospitalSurveillancePeriodEndDate";
		this.txtHospitalSurveillancePeriodEndDate.ReadOnly = true;
		this.txtHospitalSurveillancePeriodEndDate.Size = new System.Drawing.Size(110, 22);
		this.txtHospitalSurveillancePeriodEndDate.TabIndex = 76;
		//
		//txtHospitalSurveillancePeriodStartDate
		//
		this.txtHospitalSurveillancePeriodStartDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_mic, "h_dt_st", true));
		this.txtHospitalSurveillancePeriodStartDate.Enabled = false;
		this.txtHospitalSurveillancePeriodStartDate.Location = new System.Drawing.Point(216, 70);
		this.txtHospitalSurveillancePeriodStartDate.Margin = new System.Windows.Forms.Padding(2);
		this.txtHospitalSurveillancePeriodStartDate.Name = "txtHospitalSurveillancePeriodStartDate";
		this.txtHospitalSurveillancePeriodStartDate.ReadOnly = true;
		this.txtHospitalSurveillancePeriodStartDate.Size = new System.Drawing.Size(110, 22);
		this.txtHospitalSurveillancePeriodStartDate.TabIndex = 74;
		//
		//ntbPatientAgeInYears
		//
		this.ntbPatientAgeInYears.AllowDecimalPoints = true;
		this.ntbPatientAgeInYears.AllowSpace = false;
		this.ntbPatientAgeInYears.Enabled = false;
		this.ntbPatientAgeInYears.Location = new System.Drawing.Point(566, 100);
		this.ntbPatientAgeInYears.Margin = new System.Windows.Forms.Padding(60, 30, 60, 30);
		this.ntbPatientAgeInYears.Max = new decimal(new int[] {
			120,
			0,
			0,
			0
		});
		this.ntbPatientAgeInYears.Min = new decimal(new int[] {
			0,
			0,
			0,
			0
		});
		this.ntbPatientAgeInYears.Name = "ntbPatientAgeInYears";
		this.ntbPatientAgeInYears.ReadOnly = true;
		this.ntbPatientAgeInYears.Size = new System.Drawing.Size(110, 22);
		this.ntbPatientAgeInYears.TabIndex = 90;
		this.ntbPatientAgeInYears.Value = null;
		//
		//lblPatientAgeInYears
		//
		this.lblPatientAgeInYears.AutoSize = true;
		this.lblPatientAgeInYears.Location = new System.Drawing.Point(348, 102);
		this.lblPatientAgeInYears.Margin = new System.Windows.Forms.Padding(60, 0, 60, 0);
		this.lblPatientAgeInYears.Name = "lblPatientAgeInYears";
		this.lblPatientAgeInYears.Size = new System.Drawing.Size(101, 17);
		this.lblPatientAgeInYears.TabIndex = 89;
		this.lblPatientAgeInYears.Text = "Age in year(s):";
		//
		//lblPatientGender
		//
		this.lblPatientGender.AutoSize = true;
		this.lblPatientGender.Location = new System.Drawing.Point(348, 72);
		this.lblPatientGender.Margin = new System.Windows.Forms.Padding(60, 0, 60, 0);
		this.lblPatientGender.Name = "lblPatientGender";
		this.lblPatientGender.Size = new System.Drawing.Size(35, 17);
		this.lblPatientGender.TabIndex = 83;
		this.lblPatientGender.Text = "Sex:";
		//
		//lblPatientEpisodeDateOfOnset
		//
		this.lblPatientEpisodeDateOfOnset.AutoSize = true;
		this.lblPatientEpisodeDateOfOnset.Location = new System.Drawing.Point(348, 132);
		this.lblPatientEpisodeDateOfOnset.Margin = new System.Windows.Forms.Padding(60, 0, 60, 0);
		this.lblPatientEpisodeDateOfOnset.Name = "lblPatientEpisodeDateOfOnset";
		this.lblPatientEpisodeDateOfOnset.Size = new System.Drawing.Size(206, 17);
		this.lblPatientEpisodeDateOfOnset.TabIndex = 81;
		this.lblPatientEpisodeDateOfOnset.Text = "Date of onset of CDI symptoms:";
		//
		//lblPatientEpisodeDateOfHospitalAdmission
		//
		this.lblPatientEpisodeDateOfHospitalAdmission.AutoSize = true;
		this.lblPatientEpisodeDateOfHospitalAdmission.Location = new System.Drawing.Point(700, 102);
		this.lblPatientEpisodeDateOfHospitalAdmission.Margin = new System.Windows.Forms.Padding(60, 0, 60, 0);
		this.lblPatientEpisodeDateOfHospitalAdmission.Name = "lblPatientEpisodeDateOfHospitalAdmission";
		this.lblPatientEpisodeDateOfHospitalAdmission.Size = new System.Drawing.Size(186, 17);
		this.lblPatientEpisodeDateOfHospitalAdmission.TabIndex = 79;
		this.lblPatientEpisodeDateOfHospitalAdmission.Text = "Date of hospital addmission:";
		//
		//lblHospitalSurveillancePeriodEndDate
		//
		this.lblHospitalSurveillancePeriodEndDate.AutoSize = true;
		this.lblHospitalSurveillancePeriodEndDate.Location = new System.Drawing.Point(9, 102);
		this.lblHospitalSurveillancePeriodEndDate.Margin = new System.Windows.Forms.Padding(60, 0, 60, 0);
		this.lblHospitalSurveillancePeriodEndDate.Name = "lblHospitalSurveillancePeriodEndDate";
		this.lblHospitalSurveillancePeriodEndDate.Size = new System.Drawing.Size(29, 17);
		this.lblHospitalSurveillancePeriodEndDate.TabIndex = 75;
		this.lblHospitalSurveillancePeriodEndDate.Text = "T&o:";
		//
		//lblHospitalCode
		//
		this.lblHospitalCode.AutoSize = true;
		this.lblHospitalCode.Location = new System.Drawing.Point(9, 12);
		this.lblHospitalCode.Margin = new System.Windows.Forms.Padding(60, 0, 60, 0);
		this.lblHospitalCode.Name = "lblHospitalCode";
		this.lblHospitalCode.Size = new System.Drawing.Size(98, 17);
		this.lblHospitalCode.TabIndex = 65;
		this.lblHospitalCode.Text = "Hospital code:";
		//
		//txtHospitalCode
		//
		this.txtHospitalCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_mic, "h_code", true));
		this.txtHospitalCode.Enabled = false;
		this.txtHospitalCode.HasDirtyState = false;
		this.txtHospitalCode.Location = new System.Drawing.Point(216, 10);
		this.txtHospitalCode.Margin = new System.Windows.Forms.Padding(60, 30, 60, 30);
		this.txtHospitalCode.Name = "txtHospitalCode";
		this.txtHospitalCode.ReadOnly = true;
		this.txtHospitalCode.Size = new System.Drawing.Size(110, 22);
		this.txtHospitalCode.TabIndex = 66;
		this.txtHospitalCode.TabStop = false;
		//
		//lblHospitalSurveillancePeriodStartDate
		//
		this.lblHospitalSurveillancePeriodStartDate.AutoSize = true;
		this.lblHospitalSurveillancePeriodStartDate.Location = new System.Drawing.Point(9, 72);
		this.lblHospitalSurveillancePeriodStartDate.Margin = new System.Windows.Forms.Padding(60, 0, 60, 0);
		this.lblHospitalSurveillancePeriodStartDate.Name = "lblHospitalSurveillancePeriodStartDate";
		this.lblHospitalSurveillancePeriodStartDate.Size = new System.Drawing.Size(169, 17);
		this.lblHospitalSurveillancePeriodStartDate.TabIndex = 73;
		this.lblHospitalSurveillancePeriodStartDate.Text = "Surveillance period From:";
		//
		//txtPatientCodeInternal
		//
		this.txtPatientCodeInternal.Enabled = false;
		this.txtPatientCodeInternal.Location = new System.Drawing.Point(566, 40);
		this.txtPatientCodeInternal.Margin = new System.Windows.Forms.Padding(45, 22, 45, 22);
		this.txtPatientCodeInternal.Name = "txtPatientCodeInternal";
		this.txtPatientCodeInternal.ReadOnly = true;
		this.txtPatientCodeInternal.Size = new System.Drawing.Size(110, 22);
		this.txtPatientCodeInternal.TabIndex = 78;
		//
		//txtPatientCode
		//
		this.txtPatientCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_mic, "p_id", true));
		this.txtPatientCode.Enabled = false;
		this.txtPatientCode.Location = new System.Drawing.Point(566, 10);
		this.txtPatientCode.Margin = new System.Windows.Forms.Padding(45, 22, 45, 22);
		this.txtPatientCode.Name = "txtPatientCode";
		this.txtPatientCode.ReadOnly = true;
		this.txtPatientCode.Size = new System.Drawing.Size(110, 22);
		this.txtPatientCode.TabIndex = 72;
		//
		//lblPatientCodeInternal
		//
		this.lblPatientCodeInternal.AutoSize = true;
		this.lblPatientCodeInternal.Location = new System.Drawing.Point(348, 42);
		this.lblPatientCodeInternal.Margin = new System.Windows.Forms.Padding(45, 0, 45, 0);
		this.lblPatientCodeInternal.Name = "lblPatientCodeInternal";
		this.lblPatientCodeInternal.Size = new System.Drawing.Size(205, 17);
		this.lblPatientCodeInternal.TabIndex = 77;
		this.lblPatientCodeInternal.Text = "Internal patient code (optional):";
		//
		//lblPatientCode
		//
		this.lblPatientCode.AutoSize = true;
		this.lblPatientCode.Location = new System.Drawing.Point(348, 12);
		this.lblPatientCode.Margin = new System.Windows.Forms.Padding(45, 0, 45, 0);
		this.lblPatientCode.Name = "lblPatientCode";
		this.lblPatientCode.Size = new System.Drawing.Size(108, 17);
		this.lblPatientCode.TabIndex = 71;
		this.lblPatientCode.Text = "Patient counter:";
		//
		//lblPatientEpisodePatientSpecialty
		//
		this.lblPatientEpisodePatientSpecialty.AutoSize = true;
		this.lblPatientEpisodePatientSpecialty.Location = new System.Drawing.Point(700, 72);
		this.lblPatientEpisodePatientSpecialty.Margin = new System.Windows.Forms.Padding(45, 0, 45, 0);
		this.lblPatientEpisodePatientSpecialty.Name = "lblPatientEpisodePatientSpecialty";
		this.lblPatientEpisodePatientSpecialty.Size = new System.Drawing.Size(184, 17);
		this.lblPatientEpisodePatientSpecialty.TabIndex = 69;
		this.lblPatientEpisodePatientSpecialty.Text = "Patient/consultant specialty:";
		//
		//lblPatientEpisodeWardCode
		//
		this.lblPatientEpisodeWardCode.AutoSize = true;
		this.lblPatientEpisodeWardCode.Location = new System.Drawing.Point(700, 42);
		this.lblPatientEpisodeWardCode.Margin = new System.Windows.Forms.Padding(45, 0, 45, 0);
		this.lblPatientEpisodeWardCode.Name = "lblPatientEpisodeWardCode";
		this.lblPatientEpisodeWardCode.Size = new System.Drawing.Size(182, 17);
		this.lblPatientEpisodeWardCode.TabIndex = 67;
		this.lblPatientEpisodeWardCode.Text = "Ward name(abbr.) / Unit ID:";
		//
		//tabUser
		//
		this.tabUser.Controls.Add(this.lblUserRadio3);
		this.tabUser.Controls.Add(this.pnlUserRadio3);
		this.tabUser.Controls.Add(this.pnlUserRadio2);
		this.tabUser.Controls.Add(this.pnlUserRadio1);
		this.tabUser.Controls.Add(this.lblUserRadio2);
		this.tabUser.Controls.Add(this.lblUserRadio1);
		this.tabUser.Controls.Add(this.dpUserDate2);
		this.tabUser.Controls.Add(this.dpUserDate1);
		this.tabUser.Controls.Add(this.cmbUserYesNo1);
		this.tabUser.Controls.Add(this.cmbUserYesNo2);
		this.tabUser.Controls.Add(this.lblPatientUserYesNo2);
		this.tabUser.Controls.Add(this.txtUserText3);
		this.tabUser.Controls.Add(this.txtUserText2);
		this.tabUser.Controls.Add(this.txtUserText1);
		this.tabUser.Controls.Add(this.ntbUserNumber);
		this.tabUser.Controls.Add(this.lblUserNumber);
		this.tabUser.Controls.Add(this.lblUserText3);
		this.tabUser.Controls.Add(this.lblUserText2);
		this.tabUser.Controls.Add(this.lblUserText1);
		this.tabUser.Controls.Add(this.lblUserYesNo1);
		this.tabUser.Controls.Add(this.lblUserDate2);
		this.tabUser.Controls.Add(this.lblUserDate1);
		this.tabUser.Location = new System.Drawing.Point(4, 25);
		this.tabUser.Margin = new System.Windows.Forms.Padding(2);
		this.tabUser.Name = "tabUser";
		this.tabUser.Padding = new System.Windows.Forms.Padding(2);
		this.tabUser.Size = new System.Drawing.Size(1031, 602);
		this.tabUser.TabIndex = 1;
		this.tabUser.Text = "User";
		this.tabUser.UseVisualStyleBackColor = true;
		//
		//lblUserRadio3
		//
		this.lblUserRadio3.AutoSize = true;
		this.lblUserRadio3.Location = new System.Drawing.Point(10, 154);
		this.lblUserRadio3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
		this.lblUserRadio3.Name = "lblUserRadio3";
		this.lblUserRadio3.Size = new System.Drawing.Size(87, 17);
		this.lblUserRadio3.TabIndex = 8;
		this.lblUserRadio3.Text = "UserRadio3:";
		//
		//pnlUserRadio3
		//
		this.pnlUserRadio3.Controls.Add(this.optUserRadio3Option4);
		this.pnlUserRadio3.Controls.Add(this.optUserRadio3Option3);
		this.pnlUserRadio3.Controls.Add(this.optUserRadio3Option2);
		this.pnlUserRadio3.Controls.Add(this.optUserRadio3Option1);
		this.pnlUserRadio3.Location = new System.Drawing.Point(150, 149);
		this.pnlUserRadio3.Margin = new System.Windows.Forms.Padding(0);
		this.pnlUserRadio3.Name = "pnlUserRadio3";
		this.pnlUserRadio3.Size = new System.Drawing.Size(451, 28);
		this.pnlUserRadio3.TabIndex = 9;
		//
		//optUserRadio3Option4
		//
		this.optUserRadio3Option4.AutoSize = true;
		this.optUserRadio3Option4.Cursor = System.Windows.Forms.Cursors.Hand;
		this.optUserRadio3Option4.Location = new System.Drawing.Point(364, 4);
		this.optUserRadio3Option4.Margin = new System.Windows.Forms.Padding(2);
		this.optUserRadio3Option4.Name = "optUserRadio3Option4";
		this.optUserRadio3Option4.Size = new System.Drawing.Size(79, 21);
		this.optUserRadio3Option4.TabIndex = 3;
		this.optUserRadio3Option4.TabStop = true;
		this.optUserRadio3Option4.Text = "Option4";
		this.optUserRadio3Option4.UseVisualStyleBackColor = true;
		this.optUserRadio3Option4.CheckedChanged += new System.EventHandler(this.optUserRadio3Option_CheckedChanged);
		//
		//optUserRadio3Option3
		//
		this.optUserRadio3Option3.AutoSize = true;
		this.optUserRadio3Option3.Cursor = System.Windows.Forms.Cursors.Hand;
		this.optUserRadio3Option3.Location = new System.Drawing.Point(244, 2);
		this.optUserRadio3Option3.Margin = new System.Windows.Forms.Padding(0);
		this.optUserRadio3Option3.Name = "optUserRadio3Option3";
		this.optUserRadio3Option3.Padding = new System.Windows.Forms.Padding(2, 1, 2, 1);
		this.optUserRadio3Option3.Size = new System.Drawing.Size(83, 23);
		this.optUserRadio3Option3.TabIndex = 2;
		this.optUserRadio3Option3.TabStop = true;
		this.optUserRadio3Option3.Text = "Option3";
		this.optUserRadio3Option3.UseVisualStyleBackColor = true;
		this.optUserRadio3Option3.CheckedChanged += new System.EventHandler(this.optUserRadio3Option_CheckedChanged);
		//
		//optUserRadio3Option2
		//
		this.optUserRadio3Option2.AutoSize = true;
		this.optUserRadio3Option2.Cursor = System.Windows.Forms.Cursors.Hand;
		this.optUserRadio3Option2.Location = new System.Drawing.Point(124, 2);
		this.optUserRadio3Option2.Margin = new System.Windows.Forms.Padding(0);
		this.optUserRadio3Option2.Name = "optUserRadio3Option2";
		this.optUserRadio3Option2.Padding = new System.Windows.Forms.Padding(2, 1, 2, 1);
		this.optUserRadio3Option2.Size = new System.Drawing.Size(83, 23);
		this.optUserRadio3Option2.TabIndex = 1;
		this.optUserRadio3Option2.TabStop = true;
		this.optUserRadio3Option2.Text = "Option2";
		this.optUserRadio3Option2.UseVisualStyleBackColor = true;
		this.optUserRadio3Option2.CheckedChanged += new System.EventHandler(this.optUserRadio3Option_CheckedChanged);
		//
		//optUserRadio3Option1
		//
		this.optUserRadio3Option1.AutoSize = true;
		this.optUserRadio3Option1.Cursor = System.Windows.Forms.Cursors.Hand;
		this.optUserRadio3Option1.Location = new System.Drawing.Point(4, 2);
		this.optUserRadio3Option1.Margin = new System.Windows.Forms.Padding(0);
		this.optUserRadio3Option1.Name = "optUserRadio3Option1";
		this.optUserRadio3Option1.Padding = new System.Windows.Forms.Padding(2, 1, 2, 1);
		this.optUserRadio3Option1.Size = new System.Drawing.Size(83, 23);
		this.optUserRadio3Option1.TabIndex = 0;
		this.optUserRadio3Option1.TabStop = true;
		this.optUserRadio3Option1.Text = "Option1";
		this.optUserRadio3Option1.UseVisualStyleBackColor = true;
		this.optUserRadio3Option1.CheckedChanged += new System.EventHandler(this.optUserRadio3Option_CheckedChanged);
		//
		//pnlUserRadio2
		//
		this.pnlUserRadio2.Controls.Add(this.optUserRadio2Option4);
		this.pnlUserRadio2.Controls.Add(this.optUserRadio2Option3);
		this.pnlUserRadio2.Controls.Add(this.optUserRadio2Option2);
		this.pnlUserRadio2.Controls.Add(this.optUserRadio2Option1);
		this.pnlUserRadio2.Location = new System.Drawing.Point(149, 114);
		this.pnlUserRadio2.Margin = new System.Windows.Forms.Padding(0);
		this.pnlUserRadio2.Name = "pnlUserRadio2";
		this.pnlUserRadio2.Size = new System.Drawing.Size(451, 28);
		this.pnlUserRadio2.TabIndex = 7;
		//
		//optUserRadio2Option4
		//
		this.optUserRadio2Option4.AutoSize = true;
		this.optUserRadio2Option4.Cursor = System.Windows.Forms.Cursors.Hand;
		this.optUserRadio2Option4.Location = new System.Drawing.Point(364, 4);
		this.optUserRadio2Option4.Margin = new System.Windows.Forms.Padding(2);
		this.optUserRadio2Option4.Name = "optUserRadio2Option4";
		this.optUserRadio2Option4.Size = new System.Drawing.Size(79, 21);
		this.optUserRadio2Option4.TabIndex = 3;
		this.optUserRadio2Option4.TabStop = true;
		this.optUserRadio2Option4.Text = "Option4";
		this.optUserRadio2Option4.UseVisualStyleBackColor = true;
		this.optUserRadio2Option4.CheckedChanged += new System.EventHandler(this.optUserRadio2Option_CheckedChanged);
		//
		//optUserRadio2Option3
		//
		this.optUserRadio2Option3.AutoSize = true;
		this.optUserRadio2Option3.Cursor = System.Windows.Forms.Cursors.Hand;
		this.optUserRadio2Option3.Location = new System.Drawing.Point(244, 2);
		this.optUserRadio2Option3.Margin = new System.Windows.Forms.Padding(0);
		this.optUserRadio2Option3.Name = "optUserRadio2Option3";
		this.optUserRadio2Option3.Padding = new System.Windows.Forms.Padding(2, 1, 2, 1);
		this.optUserRadio2Option3.Size = new System.Drawing.Size(83, 23);
		this.optUserRadio2Option3.TabIndex = 2;
		this.optUserRadio2Option3.TabStop = true;
		this.optUserRadio2Option3.Text = "Option3";
		this.optUserRadio2Option3.UseVisualStyleBackColor = true;
		this.optUserRadio2Option3.CheckedChanged += new System.EventHandler(this.optUserRadio2Option_CheckedChanged);
		//
		//optUserRadio2Option2
		//
		this.optUserRadio2Option2.AutoSize = true;
		this.optUserRadio2Option2.Cursor = System.Windows.Forms.Cursors.Hand;
		this.optUserRadio2Option2.Location = new System.Drawing.Point(124, 2);
		this.optUserRadio2Option2.Margin = new System.Windows.Forms.Padding(0);
		this.optUserRadio2Option2.Name = "optUserRadio2Option2";
		this.optUserRadio2Option2.Padding = new System.Windows.Forms.Padding(2, 1, 2, 1);
		this.optUserRadio2Option2.Size = new System.Drawing.Size(83, 23);
		this.optUserRadio2Option2.TabIndex = 1;
		this.optUserRadio2Option2.TabStop = true;
		this.optUserRadio2Option2.Text = "Option2";
		this.optUserRadio2Option2.UseVisualStyleBackColor = true;
		this.optUserRadio2Option2.CheckedChanged += new System.EventHandler(this.optUserRadio2Option_CheckedChanged);
		//
		//optUserRadio2Option1
		//
		this.optUserRadio2Option1.AutoSize = true;
		this.optUserRadio2Option1.Cursor = System.Windows.Forms.Cursors.Hand;
		this.optUserRadio2Option1.Location = new System.Drawing.Point(4, 2);
		this.optUserRadio2Option1.Margin = new System.Windows.Forms.Padding(0);
		this.optUserRadio2Option1.Name = "optUserRadio2Option1";
		this.optUserRadio2Option1.Padding = new System.Windows.Forms.Padding(2, 1, 2, 1);
		this.optUserRadio2Option1.Size = new System.Drawing.Size(83, 23);
		this.optUserRadio2Option1.TabIndex = 0;
		this.optUserRadio2Option1.TabStop = true;
		this.optUserRadio2Option1.Text = "Option1";
		this.optUserRadio2Option1.UseVisualStyleBackColor = true;
		this.optUserRadio2Option1.CheckedChanged += new System.EventHandler(this.optUserRadio2Option_CheckedChanged);
		//
		//pnlUserRadio1
		//
		this.pnlUserRadio1.Controls.Add(this.optUserRadio1Option4);
		this.pnlUserRadio1.Controls.Add(this.optUserRadio1Option3);
		this.pnlUserRadio1.Controls.Add(this.optUserRadio1Option2);
		this.pnlUserRadio1.Controls.Add(this.optUserRadio1Option1);
		this.pnlUserRadio1.Location = new System.Drawing.Point(149, 80);
		this.pnlUserRadio1.Margin = new System.Windows.Forms.Padding(0);
		this.pnlUserRadio1.Name = "pnlUserRadio1";
		this.pnlUserRadio1.Size = new System.Drawing.Size(451, 28);
		this.pnlUserRadio1.TabIndex = 5;
		//
		//optUserRadio1Option4
		//
		this.optUserRadio1Option4.AutoSize = true;
		this.optUserRadio1Option4.Cursor = System.Windows.Forms.Cursors.Hand;
		this.optUserRadio1Option4.Location = new System.Drawing.Point(364, 2);
		this.optUserRadio1Option4.Margin = new System.Windows.Forms.Padding(2);
		this.optUserRadio1Option4.Name = "optUserRadio1Option4";
		this.optUserRadio1Option4.Size = new System.Drawing.Size(79, 21);
		this.optUserRadio1Option4.TabIndex = 3;
		this.optUserRadio1Option4.TabStop = true;
		this.optUserRadio1Option4.Text = "Option4";
		this.optUserRadio1Option4.UseVisualStyleBackColor = true;
		this.optUserRadio1Option4.CheckedChanged += new System.EventHandler(this.optUserRadio1Option_CheckedChanged);
		//
		//optUserRadio1Option3
		//
		this.optUserRadio1Option3.AutoSize = true;
		this.optUserRadio1Option3.Cursor = System.Windows.Forms.Cursors.Hand;
		this.optUserRadio1Option3.Location = new System.Drawing.Point(244, 2);
		this.optUserRadio1Option3.Margin = new System.Windows.Forms.Padding(0);
		this.optUserRadio1Option3.Name = "optUserRadio1Option3";
		this.optUserRadio1Option3.Padding = new System.Windows.Forms.Padding(2, 1, 2, 1);
		this.optUserRadio1Option3.Size = new System.Drawing.Size(83, 23);
		this.optUserRadio1Option3.TabIndex = 2;
		this.optUserRadio1Option3.TabStop = true;
		this.optUserRadio1Option3.Text = "Option3";
		this.optUserRadio1Option3.UseVisualStyleBackColor = true;
		this.optUserRadio1Option3.CheckedChanged += new System.EventHandler(this.optUserRadio1Option_CheckedChanged);
		//
		//optUserRadio1Option2
		//
		this.optUserRadio1Option2.AutoSize = true;
		this.optUserRadio1Option2.Cursor = System.Windows.Forms.Cursors.Hand;
		this.optUserRadio1Option2.Location = new System.Drawing.Point(124, 2);
		this.optUserRadio1Option2.Margin = new System.Windows.Forms.Padding(0);
		this.optUserRadio1Option2.Name = "optUserRadio1Option2";
		this.optUserRadio1Option2.Padding = new System.Windows.Forms.Padding(2, 1, 2, 1);
		this.optUserRadio1Option2.Size = new System.Drawing.Size(83, 23);
		this.optUserRadio1Option2.TabIndex = 1;
		this.optUserRadio1Option2.TabStop = true;
		this.optUserRadio1Option2.Text = "Option2";
		this.optUserRadio1Option2.UseVisualStyleBackColor = true;
		this.optUserRadio1Option2.CheckedChanged += new System.EventHandler(this.optUserRadio1Option_CheckedChanged);
		//
		//optUserRadio1Option1
		//
		this.optUserRadio1Option1.AutoSize = true;
		this.optUserRadio1Option1.Cursor = System.Windows.Forms.Cursors.Hand;
		this.optUserRadio1Option1.Location = new System.Drawing.Point(4, 2);
		this.optUserRadio1Option1.Margin = new System.Windows.Forms.Padding(0);
		this.optUserRadio1Option1.Name = "optUserRadio1Option1";
		this.optUserRadio1Option1.Padding = new System.Windows.Forms.Padding(2, 1, 2, 1);
		this.optUserRadio1Option1.Size = new System.Drawing.Size(83, 23);
		this.optUserRadio1Option1.TabIndex = 0;
		this.optUserRadio1Option1.TabStop = true;
		this.optUserRadio1Option1.Text = "Option1";
		this.optUserRadio1Option1.UseVisualStyleBackColor = true;
		this.optUserRadio1Option1.CheckedChanged += new System.EventHandler(this.optUserRadio1Option_CheckedChanged);
		//
		//lblUserRadio2
		//
		this.lblUserRadio2.AutoSize = true;
		this.lblUserRadio2.Location = new System.Drawing.Point(9, 119);
		this.lblUserRadio2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
		this.lblUserRadio2.Name = "lblUserRadio2";
		this.lblUserRadio2.Size = new System.Drawing.Size(87, 17);
		this.lblUserRadio2.TabIndex = 6;
		this.lblUserRadio2.Text = "UserRadio2:";
		//
		//lblUserRadio1
		//
		this.lblUserRadio1.AutoSize = true;
		this.lblUserRadio1.Location = new System.Drawing.Point(9, 85);
		this.lblUserRadio1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
		this.lblUserRadio1.Name = "lblUserRadio1";
		this.lblUserRadio1.Size = new System.Drawing.Size(87, 17);
		this.lblUserRadio1.TabIndex = 4;
		this.lblUserRadio1.Text = "UserRadio1:";
		//
		//dpUserDate2
		//
		this.dpUserDate2.Cursor = System.Windows.Forms.Cursors.Hand;
		this.dpUserDate2.DataBindings.Add(new System.Windows.Forms.Binding("ValueNullable", this.bsTbl_mic, "m_u_userdate2", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "d"));
		this.dpUserDate2.Format = System.Windows.Forms.DateTimePickerFormat.Short;
		this.dpUserDate2.Location = new System.Drawing.Point(155, 42);
		this.dpUserDate2.Margin = new System.Windows.Forms.Padding(2);
		this.dpUserDate2.Name = "dpUserDate2";
		this.dpUserDate2.Size = new System.Drawing.Size(152, 22);
		this.dpUserDate2.TabIndex = 3;
		//
		//dpUserDate1
		//
		this.dpUserDate1.Cursor = System.Windows.Forms.Cursors.Hand;
		this.dpUserDate1.DataBindings.Add(new System.Windows.Forms.Binding("ValueNullable", this.bsTbl_mic, "m_u_userdate1", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "d"));
		this.dpUserDate1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
		this.dpUserDate1.Location = new System.Drawing.Point(155, 12);
		this.dpUserDate1.Margin = new System.Windows.Forms.Padding(2);
		this.dpUserDate1.Name = "dpUserDate1";
		this.dpUserDate1.Size = new System.Drawing.Size(152, 22);
		this.dpUserDate1.TabIndex = 1;
		//
		//cmbUserYesNo1
		//
		this.cmbUserYesNo1.Cursor = System.Windows.Forms.Cursors.Hand;
		this.cmbUserYesNo1.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_mic, "m_u_useryesno1", true));
		this.cmbUserYesNo1.DataSource = this.bsTbl_mic_useryesno1;
		this.cmbUserYesNo1.DisplayMember = "Entry";
		this.cmbUserYesNo1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.cmbUserYesNo1.FormattingEnabled = true;
		this.cmbUserYesNo1.Location = new System.Drawing.Point(155, 188);
		this.cmbUserYesNo1.Margin = new System.Windows.Forms.Padding(2);
		this.cmbUserYesNo1.Name = "cmbUserYesNo1";
		this.cmbUserYesNo1.Size = new System.Drawing.Size(152, 24);
		this.cmbUserYesNo1.TabIndex = 11;
		this.cmbUserYesNo1.ValueMember = "Code";
		//
		//bsTbl_mic_useryesno1
		//
		this.bsTbl_mic_useryesno1.DataMember = "tbl_mic_useryesno1";
		this.bsTbl_mic_useryesno1.DataSource = this.ReferenceCDIDataSet;
		//
		//cmbUserYesNo2
		//
		this.cmbUserYesNo2.Cursor = System.Windows.Forms.Cursors.Hand;
		this.cmbUserYesNo2.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_mic, "m_u_useryesno2", true));
		this.cmbUserYesNo2.DataSource = this.bsTbl_mic_useryesno2;
		this.cmbUserYesNo2.DisplayMember = "Entry";
		this.cmbUserYesNo2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.cmbUserYesNo2.FormattingEnabled = true;
		this.cmbUserYesNo2.Location = new System.Drawing.Point(155, 218);
		this.cmbUserYesNo2.Margin = new System.Windows.Forms.Padding(2);
		this.cmbUserYesNo2.Name = "cmbUserYesNo2";
		this.cmbUserYesNo2.Size = new System.Drawing.Size(152, 24);
		this.cmbUserYesNo2.TabIndex = 13;
		this.cmbUserYesNo2.ValueMember = "Code";
		//
		//bsTbl_mic_useryesno2
		//
		this.bsTbl_mic_useryesno2.DataMember = "tbl_mic_useryesno2";
		this.bsTbl_mic_useryesno2.DataSource = this.ReferenceCDIDataSet;
		//
		//lblPatientUserYesNo2
		//
		this.lblPatientUserYesNo2.AutoSize = true;
		this.lblPatientUserYesNo2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
		this.lblPatientUserYesNo2.Location = new System.Drawing.Point(9, 221);
		this.lblPatientUserYesNo2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
		this.lblPatientUserYesNo2.Name = "lblPatientUserYesNo2";
		this.lblPatientUserYesNo2.Size = new System.Drawing.Size(92, 17);
		this.lblPatientUserYesNo2.TabIndex = 12;
		this.lblPatientUserYesNo2.Text = "UserYesNo2:";
		//
		//txtUserText3
		//
		this.txtUserText3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
		this.txtUserText3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_mic, "m_u_usertext3", true));
		this.txtUserText3.Location = new System.Drawing.Point(155, 338);
		this.txtUserText3.Margin = new System.Windows.Forms.Padding(2);
		this.txtUserText3.MaxLength = 255;
		this.txtUserText3.Name = "txtUserText3";
		this.txtUserText3.Size = new System.Drawing.Size(823, 22);
		this.txtUserText3.TabIndex = 21;
		//
		//txtUserText2
		//
		this.txtUserText2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
		this.txtUserText2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_mic, "m_u_usertext2", true));
		this.txtUserText2.Location = new System.Drawing.Point(155, 308);
		this.txtUserText2.Margin = new System.Windows.Forms.Padding(2);
		this.txtUserText2.MaxLength = 255;
		this.txtUserText2.Name = "txtUserText2";
		this.txtUserText2.Size = new System.Drawing.Size(823, 22);
		this.txtUserText2.TabIndex = 19;
		//
		//txtUserText1
		//
		this.txtUserText1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
		this.txtUserText1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_mic, "m_u_usertext1", true));
		this.txtUserText1.Location = new System.Drawing.Point(155, 278);
		this.txtUserText1.Margin = new System.Windows.Forms.Padding(2);
		this.txtUserText1.MaxLength = 255;
		this.txtUserText1.Name = "txtUserText1";
		this.txtUserText1.Size = new System.Drawing.Size(823, 22);
		this.txtUserText1.TabIndex = 17;
		//
		//ntbUserNumber
		//
		this.ntbUserNumber.AllowDecimalPoints = true;
		this.ntbUserNumber.AllowSpace = false;
		this.ntbUserNumber.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_mic, "m_u_usernumber", true));
		this.ntbUserNumber.Location = new System.Drawing.Point(155, 248);
		this.ntbUserNumber.Margin = new System.Windows.Forms.Padding(2);
		this.ntbUserNumber.Max = new decimal(new int[] {
			99999,
			0,
			0,
			0
		});
		this.ntbUserNumber.MaxLength = 9999;
		this.ntbUserNumber.Min = new decimal(new int[] {
			0,
			0,
			0,
			0
		});
		this.ntbUserNumber.Name = "ntbUserNumber";
		this.ntbUserNumber.Size = new System.Drawing.Size(152, 22);
		this.ntbUserNumber.TabIndex = 15;
		this.ntbUserNumber.Value = null;
		//
		//lblUserNumber
		//
		this.lblUserNumber.AutoSize = true;
		this.lblUserNumber.ImeMode = System.Windows.Forms.ImeMode.NoControl;
		this.lblUserNumber.Location = new System.Drawing.Point(9, 250);
		this.lblUserNumber.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
		this.lblUserNumber.Name = "lblUserNumber";
		this.lblUserNumber.Size = new System.Drawing.Size(92, 17);
		this.lblUserNumber.TabIndex = 14;
		this.lblUserNumber.Text = "UserNumber:";
		//
		//lblUserText3
		//
		this.lblUserText3.AutoSize = true;
		this.lblUserText3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
		this.lblUserText3.Location = new System.Drawing.Point(8, 340);
		this.lblUserText3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
		this.lblUserText3.Name = "lblUserText3";
		this.lblUserText3.Size = new System.Drawing.Size(77, 17);
		this.lblUserText3.TabIndex = 20;
		this.lblUserText3.Text = "UserText3:";
		//
		//lblUserText2
		//
		this.lblUserText2.AutoSize = true;
		this.lblUserText2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
		this.lblUserText2.Location = new System.Drawing.Point(8, 310);
		this.lblUserText2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
		this.lblUserText2.Name = "lblUserText2";
		this.lblUserText2.Size = new System.Drawing.Size(77, 17);
		this.lblUserText2.TabIndex = 18;
		this.lblUserText2.Text = "UserText2:";
		//
		//lblUserText1
		//
		this.lblUserText1.AutoSize = true;
		this.lblUserText1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
		this.lblUserText1.Location = new System.Drawing.Point(8, 280);
		this.lblUserText1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
		this.lblUserText1.Name = "lblUserText1";
		this.lblUserText1.Size = new System.Drawing.Size(77, 17);
		this.lblUserText1.TabIndex = 16;
		this.lblUserText1.Text = "UserText1:";
		//
		//lblUserYesNo1
		//
		this.lblUserYesNo1.AutoSize = true;
		this.lblUserYesNo1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
		this.lblUserYesNo1.Location = new System.Drawing.Point(10, 191);
		this.lblUserYesNo1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
		this.lblUserYesNo1.Name = "lblUserYesNo1";
		this.lblUserYesNo1.Size = new System.Drawing.Size(92, 17);
		this.lblUserYesNo1.TabIndex = 10;
		this.lblUserYesNo1.Text = "UserYesNo1:";
		//
		//lblUserDate2
		//
		this.lblUserDate2.AutoSize = true;
		this.lblUserDate2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
		this.lblUserDate2.Location = new System.Drawing.Point(9, 46);
		this.lblUserDate2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
		this.lblUserDate2.Name = "lblUserDate2";
		this.lblUserDate2.Size = new System.Drawing.Size(80, 17);
		this.lblUserDate2.TabIndex = 2;
		this.lblUserDate2.Text = "UserDate2:";
		//
		//lblUserDate1
		//
		this.lblUserDate1.AutoSize = true;
		this.lblUserDate1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
		this.lblUserDate1.Location = new System.Drawing.Point(9, 16);
		this.lblUserDate1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
		this.lblUserDate1.Name = "lblUserDate1";
		this.lblUserDate1.Size = new System.Drawing.Size(80, 17);
		this.lblUserDate1.TabIndex = 0;
		this.lblUserDate1.Text = "UserDate1:";
		//
		//tabSearchListMicSamples
		//
		this.tabSearchListMicSamples.Controls.Add(this.btnSearchListMicSamplesExport);
		this.tabSearchListMicSamples.Controls.Add(this.btnSearchListMicSamplesPrint);
		this.tabSearchListMicSamples.Controls.Add(this.btnSearchListMicSamplesRefresh);
		this.tabSearchListMicSamples.Controls.Add(this.dgvSearchListMicSamples);
		this.tabSearchListMicSamples.Location = new System.Drawing.Point(4, 25);
		this.tabSearchListMicSamples.Margin = new System.Windows.Forms.Padding(2);
		this.tabSearchListMicSamples.Name = "tabSearchListMicSamples";
		this.tabSearchListMicSamples.Size = new System.Drawing.Size(1031, 602);
		this.tabSearchListMicSamples.TabIndex = 2;
		this.tabSearchListMicSamples.Text = "Microbiological Data";
		this.tabSearchListMicSamples.UseVisualStyleBackColor = true;
		//
		//btnSearchListMicSamplesExport
		//
		this.btnSearchListMicSamplesExport.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
		this.btnSearchListMicSamplesExport.Cursor = System.Windows.Forms.Cursors.Hand;
		this.btnSearchListMicSamplesExport.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.btnSearchListMicSamplesExport.Location = new System.Drawing.Point(214, 558);
		this.btnSearchListMicSamplesExport.Margin = new System.Windows.Forms.Padding(2);
		this.btnSearchListMicSamplesExport.Name = "btnSearchListMicSamplesExport";
		this.btnSearchListMicSamplesExport.Size = new System.Drawing.Size(100, 29);
		this.btnSearchListMicSamplesExport.TabIndex = 3;
		this.btnSearchListMicSamplesExport.Text = "Export";
		this.btnSearchListMicSamplesExport.UseVisualStyleBackColor = true;
		this.btnSearchListMicSamplesExport.Click += new System.EventHandler(this.btnSearchListMicSamplesExport_Click);
		//
		//btnSearchListMicSamplesPrint
		//
		this.btnSearchListMicSamplesPrint.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
		this.btnSearchListMicSamplesPrint.Cursor = System.Windows.Forms.Cursors.Hand;
		this.btnSearchListMicSamplesPrint.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.btnSearchListMicSamplesPrint.Location = new System.Drawing.Point(109, 558);
		this.btnSearchListMicSamplesPrint.Margin = new System.Windows.Forms.Padding(2);
		this.btnSearchListMicSamplesPrint.Name = "btnSearchListMicSamplesPrint";
		this.btnSearchListMicSamplesPrint.Size = new System.Drawing.Size(100, 30);
		this.btnSearchListMicSamplesPrint.TabIndex = 2;
		this.btnSearchListMicSamplesPrint.Text = "Print";
		this.btnSearchListMicSamplesPrint.UseVisualStyleBackColor = true;
		this.btnSearchListMicSamplesPrint.Click += new System.EventHandler(this.btnSearchListMicSamplesPrint_Click);
		//
		//btnSearchListMicSamplesRefresh
		//
		this.btnSearchListMicSamplesRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
		this.btnSearchListMicSamplesRefresh.Cursor = System.Windows.Forms.Cursors.Hand;
		this.btnSearchListMicSamplesRefresh.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.btnSearchListMicSamplesRefresh.Location = new System.Drawing.Point(4, 558);
		this.btnSearchListMicSamplesRefresh.Margin = new System.Windows.Forms.Padding(2);
		this.btnSearchListMicSamplesRefresh.Name = "btnSearchListMicSamplesRefresh";
		this.btnSearchListMicSamplesRefresh.Size = new System.Drawing.Size(100, 30);
		this.btnSearchListMicSamplesRefresh.TabIndex = 1;
		this.btnSearchListMicSamplesRefresh.Text = "Refresh";
		this.btnSearchListMicSamplesRefresh.UseVisualStyleBackColor = true;
		this.btnSearchListMicSamplesRefresh.Click += new System.EventHandler(this.btnSearchListMicSamplesRefresh_Click);
		//
		//dgvSearchListMicSamples
		//
		this.dgvSearchListMicSamples.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
		this.dgvSearchListMicSamples.AutoGenerateColumns = false;
		this.dgvSearchListMicSamples.BackgroundColor = System.Drawing.SystemColors.Window;
		this.dgvSearchListMicSamples.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
		this.dgvSearchListMicSamples.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.colHospCode,
			this.colLabCode,
			this.colSurvPeriodFrom,
			this.colSurvPeriodTo,
			this.colIntPatientCode,
			this.colAgeYears,
			this.colGender,
			this.colPatientCounter,
			this.colEpisodeCounter,
			this.colSampleCounter,
			this.colSampleDate,
			this.m_geo_tag,
			this.m_geo_tag_type,
			this.colPcrRibotype,
			this.colRibotypingMethod,
			this.colRibMethodOther,
			this.colToxinsAB,
			this.m_toxin_detection_method,
			this.colBinaryToxin,
			this.colMtrMic,
			this.colMtrSir,
			this.colVanMic,
			this.colVanSir
		});
		this.dgvSearchListMicSamples.DataSource = this.bsSearchListMicSamples;
		this.dgvSearchListMicSamples.FriendlyName = "dgvCdiCasesList";
		this.dgvSearchListMicSamples.Location = new System.Drawing.Point(2, 2);
		this.dgvSearchListMicSamples.Margin = new System.Windows.Forms.Padding(2);
		this.dgvSearchListMicSamples.Name = "dgvSearchListMicSamples";
		this.dgvSearchListMicSamples.RowTemplate.Height = 24;
		this.dgvSearchListMicSamples.Size = new System.Drawing.Size(1028, 551);
		this.dgvSearchListMicSamples.TabIndex = 0;
		this.dgvSearchListMicSamples.Text = "CustomDataGridView";
		this.dgvSearchListMicSamples.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSearchListMicSamples_CellDoubleClick);
		//
		//colHospCode
		//
		this.colHospCode.DataPropertyName = "h_code";
		this.colHospCode.HeaderText = "Hosp. code";
		this.colHospCode.Name = "colHospCode";
		this.colHospCode.ReadOnly = true;
		this.colHospCode.Width = 80;
		//
		//colLabCode
		//
		this.colLabCode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
		this.colLabCode.DataPropertyName = "m_lab_code";
		this.colLabCode.HeaderText = "Lab code";
		this.colLabCode.Name = "colLabCode";
		this.colLabCode.ReadOnly = true;
		//
		//colSurvPeriodFrom
		//
		this.colSurvPeriodFrom.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
		this.colSurvPeriodFrom.DataPropertyName = "h_dt_st";
		this.colSurvPeriodFrom.HeaderText = "Surv. period from ";
		this.colSurvPeriodFrom.Name = "colSurvPeriodFrom";
		this.colSurvPeriodFrom.ReadOnly = true;
		//
		//colSurvPeriodTo
		//
		this.colSurvPeriodTo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
		this.colSurvPeriodTo.DataPropertyName = "h_dt_end";
		this.colSurvPeriodTo.HeaderText = "Surv. period to";
		this.colSurvPeriodTo.Name = "colSurvPeriodTo";
		this.colSurvPeriodTo.ReadOnly = true;
		//
		//colIntPatientCode
		//
		this.colIntPatientCode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
		this.colIntPatientCode.DataPropertyName = "p_int_patcode";
		this.colIntPatientCode.HeaderText = "Int. Patient code";
		this.colIntPatientCode.Name = "colIntPatientCode";
		this.colIntPatientCode.ReadOnly = true;
		//
		//colAgeYears
		//
		this.colAgeYears.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
		this.colAgeYears.DataPropertyName = "p_age_p1";
		this.colAgeYears.HeaderText = "Age (years)";
		this.colAgeYears.Name = "colAgeYears";
		this.colAgeYears.ReadOnly = true;
		//
		//colGender
		//
		this.colGender.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
		this.colGender.DataPropertyName = "p_sex";
		this.colGender.HeaderText = "Gender";
		this.colGender.Name = "colGender";
		this.colGender.ReadOnly = true;
		//
		//colPatientCounter
		//
		this.colPatientCounter.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
		this.colPatientCounter.DataPropertyName = "p_id";
		this.colPatientCounter.HeaderText = "Patient counter";
		this.colPatientCounter.Name = "colPatientCounter";
		this.colPatientCounter.ReadOnly = true;
		//
		//colEpisodeCounter
		//
		this.colEpisodeCounter.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
		this.colEpisodeCounter.DataPropertyName = "i_ep_id";
		this.colEpisodeCounter.HeaderText = "Episode counter";
		this.colEpisodeCounter.Name = "colEpisodeCounter";
		this.colEpisodeCounter.ReadOnly = true;
		//
		//colSampleCounter
		//
		this.colSampleCounter.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
		this.colSampleCounter.DataPropertyName = "m_id";
		this.colSampleCounter.HeaderText = "Sample counter";
		this.colSampleCounter.Name = "colSampleCounter";
		this.colSampleCounter.ReadOnly = true;
		//
		//colSampleDate
		//
		this.colSampleDate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
		this.colSampleDate.DataPropertyName = "m_dt_sample";
		this.colSampleDate.HeaderText = "Sample date";
		this.colSampleDate.Name = "colSampleDate";
		this.colSampleDate.ReadOnly = true;
		//
		//m_geo_tag
		//
		this.m_geo_tag.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
		this.m_geo_tag.DataPropertyName = "m_geo_tag";
		this.m_geo_tag.HeaderText = "Geo-tag";
		this.m_geo_tag.Name = "m_geo_tag";
		this.m_geo_tag.ReadOnly = true;
		//
		//m_geo_tag_type
		//
		this.m_geo_tag_type.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
		this.m_geo_tag_type.DataPropertyName = "m_geo_tag_type";
		this.m_geo_tag_type.HeaderText = "Geo-tag type";
		this.m_geo_tag_type.Name = "m_geo_tag_type";
		this.m_geo_tag_type.ReadOnly = true;
		//
		//colPcrRibotype
		//
		this.colPcrRibotype.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
		this.colPcrRibotype.DataPropertyName = "m_ribotype";
		this.colPcrRibotype.HeaderText = "PCR ribotype";
		this.colPcrRibotype.Name = "colPcrRibotype";
		this.colPcrRibotype.ReadOnly = true;
		//
		//colRibotypingMethod
		//
		this.colRibotypingMethod.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
		this.colRibotypingMethod.DataPropertyName = "m_rib_method";
		this.colRibotypingMethod.HeaderText = "Ribotyping method";
		this.colRibotypingMethod.Name = "colRibotypingMethod";
		this.colRibotypingMethod.ReadOnly = true;
		//
		//colRibMethodOther
		//
		this.colRibMethodOther.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
		this.colRibMethodOther.DataPropertyName = "m_rib_method_comm";
		this.colRibMethodOther.HeaderText = "Rib method (other)";
		this.colRibMethodOther.Name = "colRibMethodOther";
		this.colRibMethodOther.ReadOnly = true;
		//
		//colToxinsAB
		//
		this.colToxinsAB.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
		this.colToxinsAB.DataPropertyName = "m_toxins_ab";
		this.colToxinsAB.HeaderText = "Toxins A/B";
		this.colToxinsAB.Name = "colToxinsAB";
		this.colToxinsAB.ReadOnly = true;
		//
		//m_toxin_detection_method
		//
		this.m_toxin_detection_method.DataPropertyName = "m_toxin_detection_method";
		this.m_toxin_detection_method.HeaderText = "Detection Method";
		this.m_toxin_detection_method.Name = "m_toxin_detection_method";
		this.m_toxin_detection_method.ReadOnly = true;
		this.m_toxin_detection_method.Width = 41;
		//
		//colBinaryToxin
		//
		this.colBinaryToxin.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
		this.colBinaryToxin.DataPropertyName = "m_toxin_genes";
		this.colBinaryToxin.HeaderText = "Binary toxin";
		this.colBinaryToxin.Name = "colBinaryToxin";
		this.colBinaryToxin.ReadOnly = true;
		//
		//colMtrMic
		//
		this.colMtrMic.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
		this.colMtrMic.DataPropertyName = "m_mtr_mic";
		this.colMtrMic.HeaderText = "MTR MIC";
		this.colMtrMic.Name = "colMtrMic";
		this.colMtrMic.ReadOnly = true;
		//
		//colMtrSir
		//
		this.colMtrSir.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
		this.colMtrSir.DataPropertyName = "m_mtr_sir";
		this.colMtrSir.HeaderText = "MTR SIR";
		this.colMtrSir.Name = "colMtrSir";
		this.colMtrSir.ReadOnly = true;
		//
		//colVanMic
		//
		this.colVanMic.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
		this.colVanMic.DataPropertyName = "m_van_mic";
		this.colVanMic.HeaderText = "VAN MIC";
		this.colVanMic.Name = "colVanMic";
		this.colVanMic.ReadOnly = true;
		//
		//colVanSir
		//
		this.colVanSir.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
		this.colVanSir.DataPropertyName = "m_van_sir";
		this.colVanSir.HeaderText = "VAN SIR";
		this.colVanSir.Name = "colVanSir";
		this.colVanSir.ReadOnly = true;
		//
		//bsSearchListMicSamples
		//
		this.bsSearchListMicSamples.DataMember = "SearchListMicSamples";
		this.bsSearchListMicSamples.DataSource = this.QuareDorNetCDIDataSet;
		//
		//bindingNavigator
		//
		this.bindingNavigator.AutoSize = true;
		this.bindingNavigator.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
		this.bindingNavigator.BackColor = System.Drawing.Color.Transparent;
		this.bindingNavigator.BindingSource = this.bsTbl_mic;
		this.bindingNavigator.Location = new System.Drawing.Point(0, -1);
		this.bindingNavigator.Margin = new System.Windows.Forms.Padding(0);
		this.bindingNavigator.MinimumSize = new System.Drawing.Size(380, 30);
		this.bindingNavigator.Name = "bindingNavigator";
		this.bindingNavigator.Size = new System.Drawing.Size(380, 35);
		this.bindingNavigator.TabIndex = 67;
		//
		//taTbl_mic
		//
		this.taTbl_mic.ClearBeforeFill = true;
		//
		//TableAdapterManager
		//
		this.TableAdapterManager.BackupDataSetBeforeUpdate = false;
		this.TableAdapterManager.settingsTableAdapter = null;
		this.TableAdapterManager.tbl_hosp_data_surveillanceTableAdapter = null;
		this.TableAdapterManager.tbl_hospTableAdapter = null;
		this.TableAdapterManager.tbl_infTableAdapter = null;
		this.TableAdapterManager.tbl_micTableAdapter = this.taTbl_mic;
		this.TableAdapterManager.tbl_patsTableAdapter = null;
		this.TableAdapterManager.tbl_wardTableAdapter = null;
		this.TableAdapterManager.UpdateOrder = QuareDor.Net.QuareDorNetCDIDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
		//
		//taTbl_mic_m_mtr_sir
		//
		this.taTbl_mic_m_mtr_sir.ClearBeforeFill = true;
		//
		//taTbl_mic_m_van_sir
		//
		this.taTbl_mic_m_van_sir.ClearBeforeFill = true;
		//
		//taTbl_mic_m_mfx_sir
		//
		this.taTbl_mic_m_mfx_sir.ClearBeforeFill = true;
		//
		//taTbl_mic_m_ab_ref_test
		//
		this.taTbl_mic_m_ab_ref_test.ClearBeforeFill = true;
		//
		//taTbl_mic_m_ref_typed
		//
		this.taTbl_mic_m_ref_typed.ClearBeforeFill = true;
		//
		//taTbl_mic_m_toxin_genes
		//
		this.taTbl_mic_m_toxin_genes.ClearBeforeFill = true;
		//
		//taTbl_mic_m_toxins_ab
		//
		this.taTbl_mic_m_toxins_ab.ClearBeforeFill = true;
		//
		//tbl_mic_m_rib_methodTableAdapter
		//
		this.tbl_mic_m_rib_methodTableAdapter.ClearBeforeFill = true;
		//
		//taSearchListMicSamples
		//
		this.taSearchListMicSamples.ClearBeforeFill = true;
		//
		//taTbl_mic_useryesno1
		//
		this.taTbl_mic_useryesno1.ClearBeforeFill = true;
		//
		//taTbl_mic_useryesno2
		//
		this.taTbl_mic_useryesno2.ClearBeforeFill = true;
		//
		//taTbl_mic_m_mtr_method
		//
		this.taTbl_mic_m_mtr_method.ClearBeforeFill = true;
		//
		//taTbl_mic_m_van_method
		//
		this.taTbl_mic_m_van_method.ClearBeforeFill = true;
		//
		//taTbl_mic_m_mfx_method
		//
		this.taTbl_mic_m_mfx_method.ClearBeforeFill = true;
		//
		//tcFormSymbol
		//
		this.tcFormSymbol.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
		this.tcFormSymbol.BackColor = System.Drawing.Color.Transparent;
		this.tcFormSymbol.Image = global::My.Resources.Resources.CDI_mic;
		this.tcFormSymbol.Location = new System.Drawing.Point(994, 5);
		this.tcFormSymbol.Margin = new System.Windows.Forms.Padding(0);
		this.tcFormSymbol.Name = "tcFormSymbol";
		this.tcFormSymbol.Size = new System.Drawing.Size(48, 48);
		this.tcFormSymbol.TabIndex = 68;
		this.tcFormSymbol.TabStop = false;
		//
		//tbl_mic_m_toxin_detection_methodTableAdapter
		//
		this.tbl_mic_m_toxin_detection_methodTableAdapter.ClearBeforeFill = true;
		//
		//CDI_Form_mic
		//
		this.AcceptButton = this.btnPrintFormM;
		this.AutoScaleDimensions = new System.Drawing.SizeF(120.0f, 120.0f);
		this.ClientSize = new System.Drawing.Size(1051, 674);
		this.Controls.Add(this.tcFormSymbol);
		this.Controls.Add(this.bindingNavigator);
		this.Controls.Add(this.tabPages);
		this.HasDirtyState = true;
		this.IsNavigableForm = true;
		this.Margin = new System.Windows.Forms.Padding(45, 22, 45, 22);
		this.MaximizeBox = false;
		this.MaximumSize = new System.Drawing.Size(1998, 1496);
		this.MinimumSize = new System.Drawing.Size(1058, 709);
		this.Name = "CDI_Form_mic";
		this.SaveWindowState = true;
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
		this.Text = "Form M: Microbiological data";
		this.TranslateForm = true;
		this.Load += new System.EventHandler(this.CDI_Form_mic_Load);
		this.tabPages.ResumeLayout(false);
		this.tabGeneral.ResumeLayout(false);
		this.tabGeneral.PerformLayout();
		this.grpMicrobiologicalResults.ResumeLayout(false);
		this.grpMicrobiologicalResults.PerformLayout();
		((System.ComponentModel.ISupportInitialize)this.bsTbl_mic).EndInit();
		((System.ComponentModel.ISupportInitialize)this.QuareDorNetCDIDataSet).EndInit();
		((System.ComponentModel.ISupportInitialize)this.tblmicmtoxindetectionmethodBindingSource).EndInit();
		((System.ComponentModel.ISupportInitialize)this.ReferenceCDIDataSet).EndInit();
		((System.ComponentModel.ISupportInitialize)this.bsTbl_mic_m_mfx_method).EndInit();
		((System.ComponentModel.ISupportInitialize)this.bsTbl_mic_m_van_method).EndInit();
		((System.ComponentModel.ISupportInitialize)this.bsTbl_mic_m_rib_method).EndInit();
		((System.ComponentModel.ISupportInitialize)this.bsTbl_mic_m_mtr_method).EndInit();
		((System.ComponentModel.ISupportInitialize)this.bsTbl_mic_m_ab_ref_test).EndInit();
		((System.ComponentModel.ISupportInitialize)this.bsTbl_mic_m_toxins_ab).EndInit();
		((System.ComponentModel.ISupportInitialize)this.bsTbl_mic_m_mfx_sir).EndInit();
		((System.ComponentModel.ISupportInitialize)this.bsTbl_mic_m_toxin_genes).EndInit();
		((System.ComponentModel.ISupportInitialize)this.bsTbl_mic_m_van_sir).EndInit();
		((System.ComponentModel.ISupportInitialize)this.bsTbl_mic_m_mtr_sir).EndInit();
		((System.ComponentModel.ISupportInitialize)this.bsTbl_mic_m_ref_typed).EndInit();
		this.tabUser.ResumeLayout(false);
		this.tabUser.PerformLayout();
		this.pnlUserRadio3.ResumeLayout(false);
		this.pnlUserRadio3.PerformLayout();
		this.pnlUserRadio2.ResumeLayout(false);
		this.pnlUserRadio2.PerformLayout();
		this.pnlUserRadio1.ResumeLayout(false);
		this.pnlUserRadio1.PerformLayout();
		((System.ComponentModel.ISupportInitialize)this.bsTbl_mic_useryesno1).EndInit();
		((System.ComponentModel.ISupportInitialize)this.bsTbl_mic_useryesno2).EndInit();
		this.tabSearchListMicSamples.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)this.dgvSearchListMicSamples).EndInit();
		((System.ComponentModel.ISupportInitialize)this.bsSearchListMicSamples).EndInit();
		((System.ComponentModel.ISupportInitialize)this.bsTbl_mic_m_toxin_detection_method).EndInit();
		this.ResumeLayout(false);
		this.PerformLayout();

	}
}
}
