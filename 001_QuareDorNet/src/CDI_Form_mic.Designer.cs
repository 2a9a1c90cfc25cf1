namespace QuareDor.Net
{

public partial class CDI_Form_mic
{
		private CustomTabControl tabPages;

		private CustomTabPage tabGeneral;

		private CustomTextBox txtPatientEpisodeDateOfOnset;

		private CustomTextBox txtPatientEpisodeDateOfHospitalAdmission;

		private CustomTextBox txtMicCode;

		private CustomLabel lblMicCode;

		private CustomTextBox txtPatientEpisodeCode;

		private CustomLabel lblPatientEpisodeCode;

		private CustomTextBox txtPatientEpisodePatientSpecialty;

		private CustomTextBox txtPatientEpisodeWardCode;

		private CustomTextBox txtPatientGender;

		private CustomTextBox txtHospitalSurveillancePeriodEndDate;

		private CustomTextBox txtHospitalSurveillancePeriodStartDate;

		internal CustomNumericTextBox ntbPatientAgeInYears;

		internal CustomLabel lblPatientAgeInYears;

		internal CustomLabel lblPatientGender;

		internal CustomLabel lblPatientEpisodeDateOfOnset;

		internal CustomLabel lblPatientEpisodeDateOfHospitalAdmission;

		internal CustomLabel lblHospitalSurveillancePeriodEndDate;

		private CustomLabel lblHospitalCode;

		internal CustomTextBox txtHospitalCode;

		internal CustomLabel lblHospitalSurveillancePeriodStartDate;

		private CustomTextBox txtPatientCodeInternal;

		private CustomTextBox txtPatientCode;

		private CustomLabel lblPatientCodeInternal;

		private CustomLabel lblPatientCode;

		private CustomLabel lblPatientEpisodePatientSpecialty;

		private CustomLabel lblPatientEpisodeWardCode;

		private CustomTabPage tabUser;

		private CustomTabPage tabSearchListMicSamples;

		private CustomBindingNavigator bindingNavigator;

		internal QuareDorNetCDIDataSet QuareDorNetCDIDataSet;

		internal ReferenceCDIDataSet ReferenceCDIDataSet;

		internal System.Windows.Forms.BindingSource bsTbl_mic;

		internal QuareDor.Net.QuareDorNetCDIDataSetTableAdapters.tbl_micTableAdapter taTbl_mic;

		internal QuareDor.Net.QuareDorNetCDIDataSetTableAdapters.TableAdapterManager TableAdapterManager;

		private System.Windows.Forms.BindingSource bsTbl_mic_m_mfx_sir;

		private QuareDor.Net.ReferenceCDIDataSetTableAdapters.tbl_mic_m_mtr_sirTableAdapter taTbl_mic_m_mtr_sir;

		internal System.Windows.Forms.BindingSource bsTbl_mic_m_mtr_sir;

		private QuareDor.Net.ReferenceCDIDataSetTableAdapters.tbl_mic_m_van_sirTableAdapter taTbl_mic_m_van_sir;

		internal System.Windows.Forms.BindingSource bsTbl_mic_m_van_sir;

		private QuareDor.Net.ReferenceCDIDataSetTableAdapters.tbl_mic_m_mfx_sirTableAdapter taTbl_mic_m_mfx_sir;

		private System.Windows.Forms.BindingSource bsTbl_mic_m_ref_typed;

		private System.Windows.Forms.BindingSource bsTbl_mic_m_toxin_genes;

		private System.Windows.Forms.BindingSource bsTbl_mic_m_toxins_ab;

		private QuareDor.Net.ReferenceCDIDataSetTableAdapters.tbl_mic_m_ab_ref_testTableAdapter taTbl_mic_m_ab_ref_test;

		internal System.Windows.Forms.BindingSource bsTbl_mic_m_ab_ref_test;

		private QuareDor.Net.ReferenceCDIDataSetTableAdapters.tbl_mic_m_ref_typedTableAdapter taTbl_mic_m_ref_typed;

		private QuareDor.Net.ReferenceCDIDataSetTableAdapters.tbl_mic_m_toxin_genesTableAdapter taTbl_mic_m_toxin_genes;

		private QuareDor.Net.ReferenceCDIDataSetTableAdapters.tbl_mic_m_toxins_abTableAdapter taTbl_mic_m_toxins_ab;

		private System.Windows.Forms.BindingSource bsTbl_mic_m_rib_method;

		private QuareDor.Net.ReferenceCDIDataSetTableAdapters.tbl_mic_m_rib_methodTableAdapter tbl_mic_m_rib_methodTableAdapter;

		private CustomDataGridViewSearchList dgvSearchListMicSamples;

		private System.Windows.Forms.BindingSource bsSearchListMicSamples;

		private CustomButtonExport btnSearchListMicSamplesExport;

		private CustomButtonPrint btnSearchListMicSamplesPrint;

		private CustomButtonRefresh btnSearchListMicSamplesRefresh;

		internal QuareDor.Net.QuareDorNetCDIDataSetTableAdapters.SearchListMicSamplesTableAdapter taSearchListMicSamples;

		internal CustomPanel pnlUserRadio2;
		private CustomRadioButton optUserRadio2Option4;
		internal CustomRadioButton optUserRadio2Option3;
		internal CustomRadioButton optUserRadio2Option2;
		internal CustomRadioButton optUserRadio2Option1;
		internal CustomPanel pnlUserRadio1;
		private CustomRadioButton optUserRadio1Option4;
		internal CustomRadioButton optUserRadio1Option3;
		internal CustomRadioButton optUserRadio1Option2;
		internal CustomRadioButton optUserRadio1Option1;
		internal CustomLabel lblUserRadio2;
		internal CustomLabel lblUserRadio1;
		private CustomDatePickerNullable dpUserDate2;
		private CustomDatePickerNullable dpUserDate1;
		private CustomComboBox cmbUserYesNo1;
		private CustomComboBox cmbUserYesNo2;
		internal CustomLabel lblPatientUserYesNo2;
		private CustomTextBox txtUserText3;
		private CustomTextBox txtUserText2;
		private CustomTextBox txtUserText1;
		internal CustomNumericTextBox ntbUserNumber;
		internal CustomLabel lblUserNumber;
		internal CustomLabel lblUserText3;
		internal CustomLabel lblUserText2;
		internal CustomLabel lblUserText1;
		internal CustomLabel lblUserYesNo1;
		internal CustomLabel lblUserDate2;
		internal CustomLabel lblUserDate1;
		internal CustomLabel lblUserRadio3;
		internal CustomPanel pnlUserRadio3;
		private CustomRadioButton optUserRadio3Option4;
		internal CustomRadioButton optUserRadio3Option3;
		internal CustomRadioButton optUserRadio3Option2;
		internal CustomRadioButton optUserRadio3Option1;
		private System.Windows.Forms.BindingSource bsTbl_mic_useryesno1;
		private QuareDor.Net.ReferenceCDIDataSetTableAdapters.tbl_mic_useryesno1TableAdapter taTbl_mic_useryesno1;
		private System.Windows.Forms.BindingSource bsTbl_mic_useryesno2;
		private QuareDor.Net.ReferenceCDIDataSetTableAdapters.tbl_mic_useryesno2TableAdapter taTbl_mic_useryesno2;
		private CustomNumericTextBox ntbUserRadio3;
		private CustomNumericTextBox ntbUserRadio2;
		private CustomNumericTextBox ntbUserRadio1;
		private CustomPanel cpnHideRadio;
		private System.Windows.Forms.BindingSource bsTbl_mic_m_mtr_method;
		private System.Windows.Forms.BindingSource bsTbl_mic_m_van_method;
		private System.Windows.Forms.BindingSource bsTbl_mic_m_mfx_method;
		private QuareDor.Net.ReferenceCDIDataSetTableAdapters.tbl_mic_m_mtr_methodTableAdapter taTbl_mic_m_mtr_method;
		private QuareDor.Net.ReferenceCDIDataSetTableAdapters.tbl_mic_m_van_methodTableAdapter taTbl_mic_m_van_method;
		private QuareDor.Net.ReferenceCDIDataSetTableAdapters.tbl_mic_m_mfx_methodTableAdapter taTbl_mic_m_mfx_method;
		private CustomButton btnBackToFormP;
		private CustomGroupBox grpMicrobiologicalResults;
		private CustomComboBox cmbMFXMICMethod;
		private CustomLabel lblNetworkID;
		private CustomComboBox cmbVANMICMethod;
		internal CustomComboBox cmbRibotypeMethod;
		private CustomComboBox cmbMTRMICMethod;
		internal CustomLabel lblRibotypeMethod;
		internal CustomComboBox cmbASTByNationalRefLab;
		internal CustomComboBox cmbToxinProduction;
		private CustomLabel lblASTByNationalRefLab;
		internal CustomLabel lblMFXSIR;
		internal CustomLabel lblToxinProduction;
		internal CustomComboBox cmbMFXSIR;
		internal CustomComboBox cmbBinaryToxinGenes;
		internal CustomLabel lblVANSIR;
		internal CustomLabel lblBinaryToxinGenes;
		internal CustomComboBox cmbVANSIR;
		private CustomLabel lblRibotypeMethodComment;
		internal CustomLabel lblMTRSIR;
		private CustomTextBox txtRibotypeMethodComment;
		internal CustomComboBox cmbMTRSIR;
		private CustomLabel lblTypedByNationalRefLab;
		private CustomTextBox txtMFXMICValue;
		internal CustomComboBox cmbTypedByNationalRefLab;
		private CustomTextBox txtVANMICMethodOther;
		private CustomLabel lblPCRRibotype;
		private CustomTextBox txtMFXMICMethodOther;
		private CustomTextBox txtPCRRibotype;
		private CustomTextBox txtMTRMICMethodOther;
		internal CustomLabel lblDateOfSampling;
		private CustomTextBox txtVANMICValue;
		private CustomLabel lblLaboratoryCode;
		private CustomTextBox txtMTRMICValue;
		private CustomTextBox txtNetworkID;
		private CustomLabel lblMFXMICValueUnit;
		private CustomTextBox txtLaboratoryCode;
		private CustomLabel lblVANMICValueUnit;
		private CustomDatePickerNullable dpDateOfSampling;
		private CustomLabel lblMTRMICValueUnit;
		private CustomGroupBox grpSeparator;
		private CustomLabel lblMFXMICMethod;
		private CustomLabel lblMTRMICValue;
		private CustomLabel lblVANMICMethod;
		private CustomLabel lblVANMICValue;
		private CustomLabel lblMTRMICMethod;
		private CustomLabel lblMFXMICValue;
		private CustomButtonPrint btnPrintFormM;
		private CustomTransparentControl tcFormSymbol;
		private CustomLabel lblHospitalSurveillanceProtocol;
		private CustomTextBox txtHospitalSurveillanceProtocol;
		internal CustomLabel lblGeoTagType;
		internal CustomLabel lblGeoTag;
		internal CustomLabel lblToxinDetectionMethod;
		private CustomComboBox cmbToxinDetectionMethod;
		private CustomTextBox txtGeoTagType;
		private CustomTextBox txtGeoTag;
		private System.Windows.Forms.BindingSource bsTbl_mic_m_toxin_detection_method;
		private System.Windows.Forms.DataGridViewTextBoxColumn colHospCode;
		private System.Windows.Forms.DataGridViewTextBoxColumn colLabCode;
		private System.Windows.Forms.DataGridViewTextBoxColumn colSurvPeriodFrom;
		private System.Windows.Forms.DataGridViewTextBoxColumn colSurvPeriodTo;
		private System.Windows.Forms.DataGridViewTextBoxColumn colIntPatientCode;
		private System.Windows.Forms.DataGridViewTextBoxColumn colAgeYears;
		private System.Windows.Forms.DataGridViewTextBoxColumn colGender;
		private System.Windows.Forms.DataGridViewTextBoxColumn colPatientCounter;
		private System.Windows.Forms.DataGridViewTextBoxColumn colEpisodeCounter;
		private System.Windows.Forms.DataGridViewTextBoxColumn colSampleCounter;
		private System.Windows.Forms.DataGridViewTextBoxColumn colSampleDate;
		private System.Windows.Forms.DataGridViewTextBoxColumn m_geo_tag;
		private System.Windows.Forms.DataGridViewTextBoxColumn m_geo_tag_type;
		private System.Windows.Forms.DataGridViewTextBoxColumn colPcrRibotype;
		private System.Windows.Forms.DataGridViewTextBoxColumn colRibotypingMethod;
		private System.Windows.Forms.DataGridViewTextBoxColumn colRibMethodOther;
		private System.Windows.Forms.DataGridViewTextBoxColumn colToxinsAB;
		private System.Windows.Forms.DataGridViewTextBoxColumn m_toxin_detection_method;
		private System.Windows.Forms.DataGridViewTextBoxColumn colBinaryToxin;
		private System.Windows.Forms.DataGridViewTextBoxColumn colMtrMic;
		private System.Windows.Forms.DataGridViewTextBoxColumn colMtrSir;
		private System.Windows.Forms.DataGridViewTextBoxColumn colVanMic;
		private System.Windows.Forms.DataGridViewTextBoxColumn colVanSir;
		private System.Windows.Forms.BindingSource tblmicmtoxindetectionmethodBindingSource;
		private QuareDor.Net.ReferenceCDIDataSetTableAdapters.tbl_mic_m_toxin_detection_methodTableAdapter tbl_mic_m_toxin_detection_methodTableAdapter;

}
}
