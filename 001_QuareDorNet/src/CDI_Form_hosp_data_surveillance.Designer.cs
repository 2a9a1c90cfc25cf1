using System;
using System.Windows.Forms;

namespace QuareDor.Net
{
    public partial class CDI_Form_hosp_data_surveillance : CDI_Form_hosp_data_surveillance_T
    {
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.QuareDorNetCDIDataSet = new QuareDorNetCDIDataSet();
            this.bsTbl_hosp_data_surveillance = new System.Windows.Forms.BindingSource(this.components);
            this.taTbl_hosp_data_surveillance = new QuareDor.Net.QuareDorNetCDIDataSetTableAdapters.tbl_hosp_data_surveillanceTableAdapter();
            this.TableAdapterManager = new QuareDor.Net.QuareDorNetCDIDataSetTableAdapters.TableAdapterManager();
            this.txtHospitalUserText2 = new CustomTextBox();
            this.txtHospitalUserText1 = new CustomTextBox();
            this.ntbHospitalUserNumber2 = new CustomNumericTextBox();
            this.ntbHospitalUserNumber1 = new CustomNumericTextBox();
            this.ReferenceCDIDataSet = new ReferenceCDIDataSet();
            this.lblHospitalUserText2 = new CustomLabel();
            this.lblHospitalUserText1 = new CustomLabel();
            this.lblHospitalUserNumber2 = new CustomLabel();
            this.lblHospitalUserNumber1 = new CustomLabel();
            this.bsTbl_hosp_data_surveillance_h_type = new System.Windows.Forms.BindingSource(this.components);
            this.taTbl_hosp_data_surveillance_h_type = new QuareDor.Net.ReferenceCDIDataSetTableAdapters.tbl_hosp_data_surveillance_h_typeTableAdapter();
            this.tabPages = new CustomTabControl();
            this.tabPagePart1 = new CustomTabPage();
            this.lblTotalCDICases = new CustomLabel();
            this.ntbNumTotalCDICases = new CustomNumericTextBox();
            this.grpAHG = new CustomGroupBox();
            this.cmbHospitalSite = new CustomComboBox();
            this.bsTbl_hosp_data_h_site = new System.Windows.Forms.BindingSource(this.components);
            this.cmbAHGType = new CustomComboBox();
            this.bsTbl_hosp_data_h_ahg_type = new System.Windows.Forms.BindingSource(this.components);
            this.cmbHospitalIsPartOfAHG = new CustomComboBox();
            this.bsTbl_hosp_data_h_ahg = new System.Windows.Forms.BindingSource(this.components);
            this.txtAHGCode = new CustomTextBox();
            this.lblHospitalSite = new CustomLabel();
            this.lblAHGType = new CustomLabel();
            this.lblAHGCode = new CustomLabel();
            this.lblHospitalIsPartOfAHG = new CustomLabel();
            this.pnlCover = new CustomPanel();
            this.ntbHospitalUserRadio3 = new CustomNumericTextBox();
            this.ntbHospitalUserRadio2 = new CustomNumericTextBox();
            this.ntbHospitalUserRadio1 = new CustomNumericTextBox();
            this.cmbExclusionOfWards = new CustomComboBox();
            this.bsTbl_hosp_data_surveillance_h_ward_excl = new System.Windows.Forms.BindingSource(this.components);
            this.cmbAlgorithm = new CustomComboBox();
            this.bsTbl_hosp_data_surveillance_h_algorithm = new System.Windows.Forms.BindingSource(this.components);
            this.txtExclusionComment = new CustomTextBox();
            this.dpHospitalSurveillancePeriodEndDate = new CustomDatePickerNullable();
            this.txtHospitalSpecialization = new CustomTextBox();
            this.txtAlgorithmOth = new CustomTextBox();
            this.lblExclusionComment = new CustomLabel();
            this.lblExclusionOfWards = new CustomLabel();
            this.lblNote = new CustomLabel();
            this.cmbHospitalSurveillanceProtocol = new CustomComboBox();
            this.bsTbl_hosp_data_surveillance_h_cdi_protocol = new System.Windows.Forms.BindingSource(this.components);
            this.lblHospitalSurveillanceProtocol = new CustomLabel();
            this.lblAlgorithmOth = new CustomLabel();
            this.lblAlgorithm = new CustomLabel();
            this.ntbNumStoolTestsCDIPositive = new CustomNumericTextBox();
            this.lblNumStoolTestsCDIPositive = new CustomLabel();
            this.ntbNumStoolTestsCDI = new CustomNumericTextBox();
            this.lblNumStoolTestsCDI = new CustomLabel();
            this.ntbNumRecurrentCDICases = new CustomNumericTextBox();
            this.lblNumRecurrentCDICases = new CustomLabel();
            this.ntbNumCAUNKCDICases = new CustomNumericTextBox();
            this.lblNumCAUNKCDICases = new CustomLabel();
            this.ntbNumHACDICases = new CustomNumericTextBox();
            this.lblNumHACDICases = new CustomLabel();
            this.lblHospitalSurveillancePeriodEndDate = new CustomLabel();
            this.ntbTotalNumberOfBeds = new CustomNumericTextBox();
            this.lblTotalNumberOfBeds = new CustomLabel();
            this.ntbNumberOfDischarges = new CustomNumericTextBox();
            this.lblNumberOfDischarges = new CustomLabel();
            this.ntbNumberOfPatientDays = new CustomNumericTextBox();
            this.dpHospitalSurveillancePeriodStartDate = new CustomDatePicker();
            this.btnSelectHospitalSurveillanceStartDate = new CustomButton();
            this.lblNumberOfPatientDays = new CustomLabel();
            this.lblHospitalCode = new CustomLabel();
            this.txtHospitalCode = new CustomTextBox();
            this.lblHospitalSurveillancePeriodStartDate = new CustomLabel();
            this.lblHospitalSpecialization = new CustomLabel();
            this.lblHospitalType = new CustomLabel();
            this.cmbHospitalType = new CustomComboBox();
            this.tabPagePart2 = new CustomTabPage();
            this.grpCDITrained = new CustomGroupBox();
            this.ckVisitors = new CustomCheckBox();
            this.lblPersonsReceivedCDITraining = new CustomLabel();
            this.ckClinicians = new CustomCheckBox();
            this.ckPatients = new CustomCheckBox();
            this.ckOtherSupportStaff = new CustomCheckBox();
            this.txtOtherIPCRecipients = new CustomTextBox();
            this.ckEnvironmentalCleanStaff = new CustomCheckBox();
            this.ckOther = new CustomCheckBox();
            this.ckNursingStaff = new CustomCheckBox();
            this.lblPatientDaysDDDJ01 = new CustomLabel();
            this.lblPatientDaysDDDJ01D = new CustomLabel();
            this.lblPatientDaysDDDJ01CR02 = new CustomLabel();
            this.lblPatientDaysDDDJ01FF01 = new CustomLabel();
            this.ntbNumTotalSingleRooms = new CustomNumericTextBox();
            this.ntbNumTotalIPCHours = new CustomNumericTextBox();
            this.ntbNumPercentageIPCHours = new CustomNumericTextBox();
            this.ntbNumFluoroquinolones = new CustomNumericTextBox();
            this.ntbNumAllAntibacterials = new CustomNumericTextBox();
            this.ntbNumAmoxiclav = new CustomNumericTextBox();
            this.ntbNumClindamycin = new CustomNumericTextBox();
            this.ntbNumCephalosporins = new CustomNumericTextBox();
            this.lblSinglePatientRooms = new CustomLabel();
            this.lblTotalIPCHours = new CustomLabel();
            this.lblPercentageIPC = new CustomLabel();
            this.lblFluroquinolones = new CustomLabel();
            this.lblAllAntibacterials = new CustomLabel();
            this.lblCephalosporins = new CustomLabel();
            this.lblAmoxiclav = new CustomLabel();
            this.lblClindamycin = new CustomLabel();
            this.lblPatientDaysDDDJ01MA = new CustomLabel();
            this.ntbNumTotalPatientRooms = new CustomNumericTextBox();
            this.lblPatientRooms = new CustomLabel();
            this.tabPageUser = new CustomTabPage();
            this.cmbHospitalUserScale6 = new CustomComboBox();
            this.bsTtbl_hosp_data_h_u_hospitalscale6 = new System.Windows.Forms.BindingSource(this.components);
            this.cmbHospitalUserScale5 = new CustomComboBox();
            this.bsTbl_hosp_data_h_u_hospitalscale5 = new System.Windows.Forms.BindingSource(this.components);
            this.cmbHospitalUserScale4 = new CustomComboBox();
            this.bsTbl_hosp_data_h_u_hospitalscale4 = new System.Windows.Forms.BindingSource(this.components);
            this.cmbHospitalUserScale3 = new CustomComboBox();
            this.bsTbl_hosp_data_h_u_hospitalscale3 = new System.Windows.Forms.BindingSource(this.components);
            this.cmbHospitalUserScale2 = new CustomComboBox();
            this.bsTbl_hosp_data_h_u_hospitalscale2 = new System.Windows.Forms.BindingSource(this.components);
            this.cmbHospitalUserScale1 = new CustomComboBox();
            this.bsTbl_hosp_data_h_u_hospitalscale1 = new System.Windows.Forms.BindingSource(this.components);
            this.lblHospitalUserScale6 = new CustomLabel();
            this.lblHospitalUserScale5 = new CustomLabel();
            this.lblHospitalUserLegend2 = new CustomLabel();
            this.lblHospitalUserLegend1 = new CustomLabel();
            this.lblHospitalUserScale4 = new CustomLabel();
            this.lblHospitalUserScale3 = new CustomLabel();
            this.lblHospitalUserScale2 = new CustomLabel();
            this.lblHospitalUserScale1 = new CustomLabel();
            this.lblHospitalUserLegend3 = new CustomLabel();
            this.txtHospitalUserText5 = new CustomTextBox();
            this.txtHospitalUserText4 = new CustomTextBox();
            this.lblHospitalUserText5 = new CustomLabel();
            this.lblHospitalUserText4 = new CustomLabel();
            this.pnlHospitalUserRadio3 = new CustomPanel();
            this.optHospitalUserRadio3Option3 = new CustomRadioButton();
            this.optHospitalUserRadio3Option2 = new CustomRadioButton();
            this.optHospitalUserRadio3Option1 = new CustomRadioButton();
            this.lblHospitalUserRadio3 = new CustomLabel();
            this.txtHospitalUserText3 = new CustomTextBox();
            this.lblHospitalUserText3 = new CustomLabel();
            this.ntbHospitalUserNumber4 = new CustomNumericTextBox();
            this.lblHospitalUserNumber4 = new CustomLabel();
            this.ntbHospitalUserNumber3 = new CustomNumericTextBox();
            this.lblHospitalUserNumber3 = new CustomLabel();
            this.ckHospitalUserCheckbox = new CustomCheckBox();
            this.lblHospitalUserCheckbox = new CustomLabel();
            this.pnlHospitalUserRadio2 = new CustomPanel();
            this.optHospitalUserRadio2Option3 = new CustomRadioButton();
            this.optHospitalUserRadio2Option1 = new CustomRadioButton();
            this.optHospitalUserRadio2Option2 = new CustomRadioButton();
            this.pnlHospitalUserRadio1 = new CustomPanel();
            this.optHospitalUserRadio1Option3 = new CustomRadioButton();
            this.optHospitalUserRadio1Option1 = new CustomRadioButton();
            this.optHospitalUserRadio1Option2 = new CustomRadioButton();
            this.lblHospitalUserRadio2 = new CustomLabel();
            this.lblHospitalUserRadio1 = new CustomLabel();
            this.tabPageSearchListHospDataSurveillance = new CustomTabPage();
            this.dgvSearchListHospDataSurveillance = new CustomDataGridViewSearchList();
            this.colHospCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colHospName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colHospSize = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSurvStartDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSurvEndDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPatDays = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colHaCdi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCaCdiAndUnkCdi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colRecurrCdi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.h_cdi_total = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colStoolsTested = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCdiPositiveStoolsTested = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bsSearchListHospDataSurveillance = new System.Windows.Forms.BindingSource(this.components);
            this.btnSearchListHospDataExport = new CustomButtonExport();
            this.btnSearchListHospDataRefresh = new CustomButtonRefresh();
            this.btnSearchListHospDataPrint = new CustomButtonPrint();
            this.bindingNavigator = new CustomBindingNavigator();
            this.tcFormSymbol = new CustomTransparentControl();
            this.taSearchListHospDataSurveillance = new QuareDor.Net.QuareDorNetCDIDataSetTableAdapters.SearchListHospDataSurveillanceTableAdapter();
            this.taTbl_hosp_data_surveillance_h_cdi_protocol = new QuareDor.Net.ReferenceCDIDataSetTableAdapters.tbl_hosp_data_surveillance_h_cdi_protocolTableAdapter();
            this.taTbl_hosp_data_surveillance_h_ward_excl = new QuareDor.Net.ReferenceCDIDataSetTableAdapters.tbl_hosp_data_surveillance_h_ward_exclTableAdapter();
            this.taTbl_hosp_data_surveillance_h_algorithm = new QuareDor.Net.ReferenceCDIDataSetTableAdapters.tbl_hosp_data_surveillance_h_algorithmTableAdapter();
            this.taTbl_hosp_data_h_u_hospitalscale1 = new QuareDor.Net.ReferenceCDIDataSetTableAdapters.taTbl_hosp_data_h_u_hospitalscale1();
            this.taTbl_hosp_data_h_u_hospitalscale2 = new QuareDor.Net.ReferenceCDIDataSetTableAdapters.taTbl_hosp_data_h_u_hospitalscale2();
            this.taTbl_hosp_data_h_u_hospitalscale3 = new QuareDor.Net.ReferenceCDIDataSetTableAdapters.taTbl_hosp_data_h_u_hospitalscale3();
            this.taTbl_hosp_data_h_u_hospitalscale4 = new QuareDor.Net.ReferenceCDIDataSetTableAdapters.taTbl_hosp_data_h_u_hospitalscale4();
            this.taTbl_hosp_data_h_u_hospitalscale5 = new QuareDor.Net.ReferenceCDIDataSetTableAdapters.taTbl_hosp_data_h_u_hospitalscale5();
            this.taTbl_hosp_data_h_u_hospitalscale6 = new QuareDor.Net.ReferenceCDIDataSetTableAdapters.taTbl_hosp_data_h_u_hospitalscale6();
            this.taTbl_hosp_data_h_ahg = new QuareDor.Net.ReferenceCDIDataSetTableAdapters.tbl_hosp_data_h_ahgTableAdapter();
            this.taTbl_hosp_data_h_ahg_typeTableAdapter = new QuareDor.Net.ReferenceCDIDataSetTableAdapters.tbl_hosp_data_h_ahg_typeTableAdapter();
            this.taTbl_hosp_data_h_siteTableAdapter = new QuareDor.Net.ReferenceCDIDataSetTableAdapters.tbl_hosp_data_h_siteTableAdapter();
            this.tblhospdatasurveillancehcdiprotocolBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.QuareDorNetCDIDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hosp_data_surveillance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferenceCDIDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hosp_data_surveillance_h_type)).BeginInit();
            this.tabPages.SuspendLayout();
            this.tabPagePart1.SuspendLayout();
            this.grpAHG.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hosp_data_h_site)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hosp_data_h_ahg_type)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hosp_data_h_ahg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hosp_data_surveillance_h_ward_excl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hosp_data_surveillance_h_algorithm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hosp_data_surveillance_h_cdi_protocol)).BeginInit();
            this.tabPagePart2.SuspendLayout();
            this.grpCDITrained.SuspendLayout();
            this.tabPageUser.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsTtbl_hosp_data_h_u_hospitalscale6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hosp_data_h_u_hospitalscale5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hosp_data_h_u_hospitalscale4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hosp_data_h_u_hospitalscale3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hosp_data_h_u_hospitalscale2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hosp_data_h_u_hospitalscale1)).BeginInit();
            this.pnlHospitalUserRadio3.SuspendLayout();
            this.pnlHospitalUserRadio2.SuspendLayout();
            this.pnlHospitalUserRadio1.SuspendLayout();
            this.tabPageSearchListHospDataSurveillance.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSearchListHospDataSurveillance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSearchListHospDataSurveillance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblhospdatasurveillancehcdiprotocolBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // QuareDorNetCDIDataSet
            // 
            this.QuareDorNetCDIDataSet.DataSetName = "QuareDorNetCDIDataSet";
            this.QuareDorNetCDIDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bsTbl_hosp_data_surveillance
            // 
            this.bsTbl_hosp_data_surveillance.DataMember = "tbl_hosp_data_surveillance";
            this.bsTbl_hosp_data_surveillance.DataSource = this.QuareDorNetCDIDataSet;
            // 
            // taTbl_hosp_data_surveillance
            // 
            this.taTbl_hosp_data_surveillance.ClearBeforeFill = true;
            // 
            // TableAdapterManager
            // 
            this.TableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.TableAdapterManager.settingsTableAdapter = null;
            this.TableAdapterManager.tbl_hosp_data_surveillanceTableAdapter = this.taTbl_hosp_data_surveillance;
            this.TableAdapterManager.tbl_hospTableAdapter = null;
            this.TableAdapterManager.tbl_infTableAdapter = null;
            this.TableAdapterManager.tbl_micTableAdapter = null;
            this.TableAdapterManager.tbl_patsTableAdapter = null;
            this.TableAdapterManager.tbl_wardTableAdapter = null;
            this.TableAdapterManager.UpdateOrder = QuareDor.Net.QuareDorNetCDIDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // txtHospitalUserText2
            // 
            this.txtHospitalUserText2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_hosp_data_surveillance, "h_u_hospitalusertext2", true));
            this.txtHospitalUserText2.Location = new System.Drawing.Point(220, 188);
            this.txtHospitalUserText2.Margin = new System.Windows.Forms.Padding(2);
            this.txtHospitalUserText2.Multiline = true;
            this.txtHospitalUserText2.Name = "txtHospitalUserText2";
            this.txtHospitalUserText2.Size = new System.Drawing.Size(270, 22);
            this.txtHospitalUserText2.TabIndex = 13;
            // 
            // txtHospitalUserText1
            // 
            this.txtHospitalUserText1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_hosp_data_surveillance, "h_u_hospitalusertext1", true));
            this.txtHospitalUserText1.Location = new System.Drawing.Point(220, 158);
            this.txtHospitalUserText1.Margin = new System.Windows.Forms.Padding(2);
            this.txtHospitalUserText1.Multiline = true;
            this.txtHospitalUserText1.Name = "txtHospitalUserText1";
            this.txtHospitalUserText1.Size = new System.Drawing.Size(270, 22);
            this.txtHospitalUserText1.TabIndex = 11;
            // 
            // ntbHospitalUserNumber2
            // 
            this.ntbHospitalUserNumber2.AllowDecimalPoints = true;
            this.ntbHospitalUserNumber2.AllowSpace = false;
            this.ntbHospitalUserNumber2.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_hosp_data_surveillance, "h_u_hospitalusernumber2", true));
            this.ntbHospitalUserNumber2.Location = new System.Drawing.Point(220, 68);
            this.ntbHospitalUserNumber2.Margin = new System.Windows.Forms.Padding(2);
            this.ntbHospitalUserNumber2.Max = new decimal(new int[] { 99999, 0, 0, 0 });
            this.ntbHospitalUserNumber2.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.ntbHospitalUserNumber2.Name = "ntbHospitalUserNumber2";
            this.ntbHospitalUserNumber2.Size = new System.Drawing.Size(120, 22);
            this.ntbHospitalUserNumber2.TabIndex = 5;
            this.ntbHospitalUserNumber2.Value = null;
            // 
            // ntbHospitalUserNumber1
            // 
            this.ntbHospitalUserNumber1.AllowDecimalPoints = true;
            this.ntbHospitalUserNumber1.AllowSpace = false;
            this.ntbHospitalUserNumber1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_hosp_data_surveillance, "h_u_hospitalusernumber1", true));
            this.ntbHospitalUserNumber1.Location = new System.Drawing.Point(220, 38);
            this.ntbHospitalUserNumber1.Margin = new System.Windows.Forms.Padding(2);
            this.ntbHospitalUserNumber1.Max = new decimal(new int[] { 99999, 0, 0, 0 });
            this.ntbHospitalUserNumber1.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.ntbHospitalUserNumber1.Name = "ntbHospitalUserNumber1";
            this.ntbHospitalUserNumber1.Size = new System.Drawing.Size(120, 22);
            this.ntbHospitalUserNumber1.TabIndex = 3;
            this.ntbHospitalUserNumber1.Value = null;
            // 
            // ReferenceCDIDataSet
            // 
            this.ReferenceCDIDataSet.DataSetName = "ReferenceCDIDataSet";
            this.ReferenceCDIDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // lblHospitalUserText2
            // 
            this.lblHospitalUserText2.AutoSize = true;
            this.lblHospitalUserText2.Location = new System.Drawing.Point(10, 190);
            this.lblHospitalUserText2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHospitalUserText2.Name = "lblHospitalUserText2";
            this.lblHospitalUserText2.Size = new System.Drawing.Size(128, 17);
            this.lblHospitalUserText2.TabIndex = 12;
            this.lblHospitalUserText2.Text = "HospitalUser&Text2:";
            // 
            // lblHospitalUserText1
            // 
            this.lblHospitalUserText1.AutoSize = true;
            this.lblHospitalUserText1.Location = new System.Drawing.Point(10, 160);
            this.lblHospitalUserText1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHospitalUserText1.Name = "lblHospitalUserText1";
            this.lblHospitalUserText1.Size = new System.Drawing.Size(128, 17);
            this.lblHospitalUserText1.TabIndex = 10;
            this.lblHospitalUserText1.Text = "HospitalUser&Text1:";
            // 
            // lblHospitalUserNumber2
            // 
            this.lblHospitalUserNumber2.AutoSize = true;
            this.lblHospitalUserNumber2.Location = new System.Drawing.Point(10, 70);
            this.lblHospitalUserNumber2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHospitalUserNumber2.Name = "lblHospitalUserNumber2";
            this.lblHospitalUserNumber2.Size = new System.Drawing.Size(151, 17);
            this.lblHospitalUserNumber2.TabIndex = 4;
            this.lblHospitalUserNumber2.Text = "HospitalUser&Number2:";
            // 
            // lblHospitalUserNumber1
            // 
            this.lblHospitalUserNumber1.AutoSize = true;
            this.lblHospitalUserNumber1.Location = new System.Drawing.Point(10, 40);
            this.lblHospitalUserNumber1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHospitalUserNumber1.Name = "lblHospitalUserNumber1";
            this.lblHospitalUserNumber1.Size = new System.Drawing.Size(151, 17);
            this.lblHospitalUserNumber1.TabIndex = 2;
            this.lblHospitalUserNumber1.Text = "HospitalUser&Number1:";
            // 
            // bsTbl_hosp_data_surveillance_h_type
            // 
            this.bsTbl_hosp_data_surveillance_h_type.DataMember = "tbl_hosp_data_surveillance_h_type";
            this.bsTbl_hosp_data_surveillance_h_type.DataSource = this.ReferenceCDIDataSet;
            // 
            // taTbl_hosp_data_surveillance_h_type
            // 
            this.taTbl_hosp_data_surveillance_h_type.ClearBeforeFill = true;
            // 
            // tabPages
            // 
            this.tabPages.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabPages.Controls.Add(this.tabPagePart1);
            this.tabPages.Controls.Add(this.tabPagePart2);
            this.tabPages.Controls.Add(this.tabPageUser);
            this.tabPages.Controls.Add(this.tabPageSearchListHospDataSurveillance);
            this.tabPages.Location = new System.Drawing.Point(6, 35);
            this.tabPages.Margin = new System.Windows.Forms.Padding(2);
            this.tabPages.Name = "tabPages";
            this.tabPages.SelectedIndex = 0;
            this.tabPages.Size = new System.Drawing.Size(1018, 601);
            this.tabPages.TabIndex = 0;
            this.tabPages.SelectedIndexChanged += new System.EventHandler(this.tabPages_SelectedIndexChanged);
            // 
            // tabPagePart1
            // 
            this.tabPagePart1.Controls.Add(this.lblTotalCDICases);
            this.tabPagePart1.Controls.Add(this.ntbNumTotalCDICases);
            this.tabPagePart1.Controls.Add(this.grpAHG);
            this.tabPagePart1.Controls.Add(this.pnlCover);
            this.tabPagePart1.Controls.Add(this.ntbHospitalUserRadio3);
            this.tabPagePart1.Controls.Add(this.ntbHospitalUserRadio2);
            this.tabPagePart1.Controls.Add(this.ntbHospitalUserRadio1);
            this.tabPagePart1.Controls.Add(this.cmbExclusionOfWards);
            this.tabPagePart1.Controls.Add(this.cmbAlgorithm);
            this.tabPagePart1.Controls.Add(this.txtExclusionComment);
            this.tabPagePart1.Controls.Add(this.dpHospitalSurveillancePeriodEndDate);
            this.tabPagePart1.Controls.Add(this.txtHospitalSpecialization);
            this.tabPagePart1.Controls.Add(this.txtAlgorithmOth);
            this.tabPagePart1.Controls.Add(this.lblExclusionComment);
            this.tabPagePart1.Controls.Add(this.lblExclusionOfWards);
            this.tabPagePart1.Controls.Add(this.lblNote);
            this.tabPagePart1.Controls.Add(this.cmbHospitalSurveillanceProtocol);
            this.tabPagePart1.Controls.Add(this.lblHospitalSurveillanceProtocol);
            this.tabPagePart1.Controls.Add(this.lblAlgorithmOth);
            this.tabPagePart1.Controls.Add(this.lblAlgorithm);
            this.tabPagePart1.Controls.Add(this.ntbNumStoolTestsCDIPositive);
            this.tabPagePart1.Controls.Add(this.lblNumStoolTestsCDIPositive);
            this.tabPagePart1.Controls.Add(this.ntbNumStoolTestsCDI);
            this.tabPagePart1.Controls.Add(this.lblNumStoolTestsCDI);
            this.tabPagePart1.Controls.Add(this.ntbNumRecurrentCDICases);
            this.tabPagePart1.Controls.Add(this.lblNumRecurrentCDICases);
            this.tabPagePart1.Controls.Add(this.ntbNumCAUNKCDICases);
            this.tabPagePart1.Controls.Add(this.lblNumCAUNKCDICases);
            this.tabPagePart1.Controls.Add(this.ntbNumHACDICases);
            this.tabPagePart1.Controls.Add(this.lblNumHACDICases);
            this.tabPagePart1.Controls.Add(this.lblHospitalSurveillancePeriodEndDate);
            this.tabPagePart1.Controls.Add(this.ntbTotalNumberOfBeds);
            this.tabPagePart1.Controls.Add(this.lblTotalNumberOfBeds);
            this.tabPagePart1.Controls.Add(this.ntbNumberOfDischarges);
            this.tabPagePart1.Controls.Add(this.lblNumberOfDischarges);
            this.tabPagePart1.Controls.Add(this.ntbNumberOfPatientDays);
            this.tabPagePart1.Controls.Add(this.dpHospitalSurveillancePeriodStartDate);
            this.tabPagePart1.Controls.Add(this.btnSelectHospitalSurveillanceStartDate);
            this.tabPagePart1.Controls.Add(this.lblNumberOfPatientDays);
            this.tabPagePart1.Controls.Add(this.lblHospitalCode);
            this.tabPagePart1.Controls.Add(this.txtHospitalCode);
            this.tabPagePart1.Controls.Add(this.lblHospitalSurveillancePeriodStartDate);
            this.tabPagePart1.Controls.Add(this.lblHospitalSpecialization);
            this.tabPagePart1.Controls.Add(this.lblHospitalType);
            this.tabPagePart1.Controls.Add(this.cmbHospitalType);
            this.tabPagePart1.Location = new System.Drawing.Point(4, 25);
            this.tabPagePart1.Margin = new System.Windows.Forms.Padding(2);
            this.tabPagePart1.Name = "tabPagePart1";
            this.tabPagePart1.Padding = new System.Windows.Forms.Padding(2);
            this.tabPagePart1.Size = new System.Drawing.Size(1010, 572);
            this.tabPagePart1.TabIndex = 0;
            this.tabPagePart1.Text = "Form H (Part 1)";
            this.tabPagePart1.UseVisualStyleBackColor = true;
            // 
            // lblTotalCDICases
            // 
            this.lblTotalCDICases.AutoSize = true;
            this.lblTotalCDICases.FontBold = true;
            this.lblTotalCDICases.Location = new System.Drawing.Point(533, 338);
            this.lblTotalCDICases.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblTotalCDICases.Name = "lblTotalCDICases";
            this.lblTotalCDICases.Size = new System.Drawing.Size(205, 17);
            this.lblTotalCDICases.TabIndex = 30;
            this.lblTotalCDICases.Text = "&Total number of CDI cases:";
            // 
            // ntbNumTotalCDICases
            // 
            this.ntbNumTotalCDICases.AllowDecimalPoints = false;
            this.ntbNumTotalCDICases.AllowSpace = false;
            this.ntbNumTotalCDICases.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ntbNumTotalCDICases.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_hosp_data_surveillance, "h_cdi_total", true));
            this.ntbNumTotalCDICases.Location = new System.Drawing.Point(918, 338);
            this.ntbNumTotalCDICases.Margin = new System.Windows.Forms.Padding(2);
            this.ntbNumTotalCDICases.Max = new decimal(new int[] { 9999, 0, 0, 0 });
            this.ntbNumTotalCDICases.MaxDecimalDigits = 0;
            this.ntbNumTotalCDICases.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.ntbNumTotalCDICases.Name = "ntbNumTotalCDICases";
            this.ntbNumTotalCDICases.Size = new System.Drawing.Size(82, 22);
            this.ntbNumTotalCDICases.TabIndex = 31;
            this.ntbNumTotalCDICases.Value = null;
            // 
            // grpAHG
            // 
            this.grpAHG.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpAHG.Controls.Add(this.cmbHospitalSite);
            this.grpAHG.Controls.Add(this.cmbAHGType);
            this.grpAHG.Controls.Add(this.cmbHospitalIsPartOfAHG);
            this.grpAHG.Controls.Add(this.txtAHGCode);
            this.grpAHG.Controls.Add(this.lblHospitalSite);
            this.grpAHG.Controls.Add(this.lblAHGType);
            this.grpAHG.Controls.Add(this.lblAHGCode);
            this.grpAHG.Controls.Add(this.lblHospitalIsPartOfAHG);
            this.grpAHG.IsTranslatable = false;
            this.grpAHG.Location = new System.Drawing.Point(522, 0);
            this.grpAHG.Margin = new System.Windows.Forms.Padding(2);
            this.grpAHG.Name = "grpAHG";
            this.grpAHG.Padding = new System.Windows.Forms.Padding(2);
            this.grpAHG.Size = new System.Drawing.Size(482, 132);
            this.grpAHG.TabIndex = 17;
            this.grpAHG.TabStop = false;
            // 
            // cmbHospitalSite
            // 
            this.cmbHospitalSite.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbHospitalSite.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbHospitalSite.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbHospitalSite.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbHospitalSite.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_hosp_data_surveillance, "h_site", true));
            this.cmbHospitalSite.DataSource = this.bsTbl_hosp_data_h_site;
            this.cmbHospitalSite.DisplayMember = "Entry";
            this.cmbHospitalSite.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHospitalSite.FormattingEnabled = true;
            this.cmbHospitalSite.Location = new System.Drawing.Point(209, 98);
            this.cmbHospitalSite.Margin = new System.Windows.Forms.Padding(4);
            this.cmbHospitalSite.Name = "cmbHospitalSite";
            this.cmbHospitalSite.Size = new System.Drawing.Size(266, 24);
            this.cmbHospitalSite.TabIndex = 8;
            this.cmbHospitalSite.ValueMember = "Code";
            // 
            // bsTbl_hosp_data_h_site
            // 
            this.bsTbl_hosp_data_h_site.DataMember = "tbl_hosp_data_h_site";
            this.bsTbl_hosp_data_h_site.DataSource = this.ReferenceCDIDataSet;
            // 
            // cmbAHGType
            // 
            this.cmbAHGType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbAHGType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbAHGType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbAHGType.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbAHGType.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_hosp_data_surveillance, "h_ahg_type", true));
            this.cmbAHGType.DataSource = this.bsTbl_hosp_data_h_ahg_type;
            this.cmbAHGType.DisplayMember = "Entry";
            this.cmbAHGType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAHGType.FormattingEnabled = true;
            this.cmbAHGType.Location = new System.Drawing.Point(115, 68);
            this.cmbAHGType.Margin = new System.Windows.Forms.Padding(4);
            this.cmbAHGType.Name = "cmbAHGType";
            this.cmbAHGType.Size = new System.Drawing.Size(360, 24);
            this.cmbAHGType.TabIndex = 6;
            this.cmbAHGType.ValueMember = "Code";
            // 
            // bsTbl_hosp_data_h_ahg_type
            // 
            this.bsTbl_hosp_data_h_ahg_type.DataMember = "tbl_hosp_data_h_ahg_type";
            this.bsTbl_hosp_data_h_ahg_type.DataSource = this.ReferenceCDIDataSet;
            // 
            // cmbHospitalIsPartOfAHG
            // 
            this.cmbHospitalIsPartOfAHG.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbHospitalIsPartOfAHG.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbHospitalIsPartOfAHG.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbHospitalIsPartOfAHG.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbHospitalIsPartOfAHG.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_hosp_data_surveillance, "h_ahg", true));
            this.cmbHospitalIsPartOfAHG.DataSource = this.bsTbl_hosp_data_h_ahg;
            this.cmbHospitalIsPartOfAHG.DisplayMember = "Entry";
            this.cmbHospitalIsPartOfAHG.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHospitalIsPartOfAHG.FormattingEnabled = true;
            this.cmbHospitalIsPartOfAHG.Location = new System.Drawing.Point(209, 9);
            this.cmbHospitalIsPartOfAHG.Margin = new System.Windows.Forms.Padding(4);
            this.cmbHospitalIsPartOfAHG.Name = "cmbHospitalIsPartOfAHG";
            this.cmbHospitalIsPartOfAHG.Size = new System.Drawing.Size(266, 24);
            this.cmbHospitalIsPartOfAHG.TabIndex = 2;
            this.cmbHospitalIsPartOfAHG.ValueMember = "Code";
            this.cmbHospitalIsPartOfAHG.SelectedIndexChanged += new System.EventHandler(this.cmbHospitalIsPartOfAHG_SelectedIndexChanged);
            // 
            // bsTbl_hosp_data_h_ahg
            // 
            this.bsTbl_hosp_data_h_ahg.DataMember = "tbl_hosp_data_h_ahg";
            this.bsTbl_hosp_data_h_ahg.DataSource = this.ReferenceCDIDataSet;
            // 
            // txtAHGCode
            // 
            this.txtAHGCode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAHGCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_hosp_data_surveillance, "h_ahg_code", true));
            this.txtAHGCode.Location = new System.Drawing.Point(209, 39);
            this.txtAHGCode.Margin = new System.Windows.Forms.Padding(4);
            this.txtAHGCode.Name = "txtAHGCode";
            this.txtAHGCode.Size = new System.Drawing.Size(266, 22);
            this.txtAHGCode.TabIndex = 4;
            // 
            // lblHospitalSite
            // 
            this.lblHospitalSite.AutoSize = true;
            this.lblHospitalSite.Location = new System.Drawing.Point(11, 106);
            this.lblHospitalSite.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblHospitalSite.Name = "lblHospitalSite";
            this.lblHospitalSite.Size = new System.Drawing.Size(96, 17);
            this.lblHospitalSite.TabIndex = 7;
            this.lblHospitalSite.Text = "&Data apply to:";
            // 
            // lblAHGType
            // 
            this.lblAHGType.AutoSize = true;
            this.lblAHGType.Location = new System.Drawing.Point(11, 76);
            this.lblAHGType.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblAHGType.Name = "lblAHGType";
            this.lblAHGType.Size = new System.Drawing.Size(73, 17);
            this.lblAHGType.TabIndex = 5;
            this.lblAHGType.Text = "AHG &type:";
            // 
            // lblAHGCode
            // 
            this.lblAHGCode.AutoSize = true;
            this.lblAHGCode.Location = new System.Drawing.Point(11, 46);
            this.lblAHGCode.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblAHGCode.Name = "lblAHGCode";
            this.lblAHGCode.Size = new System.Drawing.Size(77, 17);
            this.lblAHGCode.TabIndex = 3;
            this.lblAHGCode.Text = "AHG &code:";
            // 
            // lblHospitalIsPartOfAHG
            // 
            this.lblHospitalIsPartOfAHG.AutoSize = true;
            this.lblHospitalIsPartOfAHG.Location = new System.Drawing.Point(11, 16);
            this.lblHospitalIsPartOfAHG.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblHospitalIsPartOfAHG.Name = "lblHospitalIsPartOfAHG";
            this.lblHospitalIsPartOfAHG.Size = new System.Drawing.Size(158, 17);
            this.lblHospitalIsPartOfAHG.TabIndex = 1;
            this.lblHospitalIsPartOfAHG.Text = "Is hospital part of &AHG?";
            // 
            // pnlCover
            // 
            this.pnlCover.Location = new System.Drawing.Point(108, 504);
            this.pnlCover.Margin = new System.Windows.Forms.Padding(2);
            this.pnlCover.Name = "pnlCover";
            this.pnlCover.Size = new System.Drawing.Size(106, 35);
            this.pnlCover.TabIndex = 89;
            // 
            // ntbHospitalUserRadio3
            // 
            this.ntbHospitalUserRadio3.AllowDecimalPoints = true;
            this.ntbHospitalUserRadio3.AllowSpace = false;
            this.ntbHospitalUserRadio3.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_hosp_data_surveillance, "h_u_hospitaluserradio3", true));
            this.ntbHospitalUserRadio3.Location = new System.Drawing.Point(178, 504);
            this.ntbHospitalUserRadio3.Margin = new System.Windows.Forms.Padding(2);
            this.ntbHospitalUserRadio3.Max = new decimal(new int[] { 1000000000, 0, 0, 0 });
            this.ntbHospitalUserRadio3.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.ntbHospitalUserRadio3.Name = "ntbHospitalUserRadio3";
            this.ntbHospitalUserRadio3.Size = new System.Drawing.Size(26, 22);
            this.ntbHospitalUserRadio3.TabIndex = 88;
            this.ntbHospitalUserRadio3.Value = null;
            // 
            // ntbHospitalUserRadio2
            // 
            this.ntbHospitalUserRadio2.AllowDecimalPoints = true;
            this.ntbHospitalUserRadio2.AllowSpace = false;
            this.ntbHospitalUserRadio2.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_hosp_data_surveillance, "h_u_hospitaluserradio2", true));
            this.ntbHospitalUserRadio2.Location = new System.Drawing.Point(151, 504);
            this.ntbHospitalUserRadio2.Margin = new System.Windows.Forms.Padding(2);
            this.ntbHospitalUserRadio2.Max = new decimal(new int[] { 1000000000, 0, 0, 0 });
            this.ntbHospitalUserRadio2.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.ntbHospitalUserRadio2.Name = "ntbHospitalUserRadio2";
            this.ntbHospitalUserRadio2.Size = new System.Drawing.Size(20, 22);
            this.ntbHospitalUserRadio2.TabIndex = 87;
            this.ntbHospitalUserRadio2.Value = null;
            // 
            // ntbHospitalUserRadio1
            // 
            this.ntbHospitalUserRadio1.AllowDecimalPoints = true;
            this.ntbHospitalUserRadio1.AllowSpace = false;
            this.ntbHospitalUserRadio1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_hosp_data_surveillance, "h_u_hospitaluserradio1", true));
            this.ntbHospitalUserRadio1.Location = new System.Drawing.Point(108, 504);
            this.ntbHospitalUserRadio1.Margin = new System.Windows.Forms.Padding(2);
            this.ntbHospitalUserRadio1.Max = new decimal(new int[] { 1000000000, 0, 0, 0 });
            this.ntbHospitalUserRadio1.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.ntbHospitalUserRadio1.Name = "ntbHospitalUserRadio1";
            this.ntbHospitalUserRadio1.Size = new System.Drawing.Size(25, 22);
            this.ntbHospitalUserRadio1.TabIndex = 86;
            this.ntbHospitalUserRadio1.Value = null;
            // 
            // cmbExclusionOfWards
            // 
            this.cmbExclusionOfWards.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbExclusionOfWards.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_hosp_data_surveillance, "h_ward_excl", true));
            this.cmbExclusionOfWards.DataSource = this.bsTbl_hosp_data_surveillance_h_ward_excl;
            this.cmbExclusionOfWards.DisplayMember = "Entry";
            this.cmbExclusionOfWards.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbExclusionOfWards.FormattingEnabled = true;
            this.cmbExclusionOfWards.Location = new System.Drawing.Point(328, 218);
            this.cmbExclusionOfWards.Margin = new System.Windows.Forms.Padding(2);
            this.cmbExclusionOfWards.Name = "cmbExclusionOfWards";
            this.cmbExclusionOfWards.Size = new System.Drawing.Size(150, 24);
            this.cmbExclusionOfWards.TabIndex = 14;
            this.cmbExclusionOfWards.ValueMember = "Code";
            // 
            // bsTbl_hosp_data_surveillance_h_ward_excl
            // 
            this.bsTbl_hosp_data_surveillance_h_ward_excl.DataMember = "tbl_hosp_data_surveillance_h_ward_excl";
            this.bsTbl_hosp_data_surveillance_h_ward_excl.DataSource = this.ReferenceCDIDataSet;
            // 
            // cmbAlgorithm
            // 
            this.cmbAlgorithm.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbAlgorithm.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbAlgorithm.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_hosp_data_surveillance, "h_algorithm", true));
            this.cmbAlgorithm.DataSource = this.bsTbl_hosp_data_surveillance_h_algorithm;
            this.cmbAlgorithm.DisplayMember = "Entry";
            this.cmbAlgorithm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAlgorithm.FormattingEnabled = true;
            this.cmbAlgorithm.Location = new System.Drawing.Point(248, 432);
            this.cmbAlgorithm.Margin = new System.Windows.Forms.Padding(2);
            this.cmbAlgorithm.Name = "cmbAlgorithm";
            this.cmbAlgorithm.Size = new System.Drawing.Size(752, 24);
            this.cmbAlgorithm.TabIndex = 37;
            this.cmbAlgorithm.ValueMember = "Code";
            // 
            // bsTbl_hosp_data_surveillance_h_algorithm
            // 
            this.bsTbl_hosp_data_surveillance_h_algorithm.DataMember = "tbl_hosp_data_surveillance_h_algorithm";
            this.bsTbl_hosp_data_surveillance_h_algorithm.DataSource = this.ReferenceCDIDataSet;
            // 
            // txtExclusionComment
            // 
            this.txtExclusionComment.AcceptsTab = true;
            this.txtExclusionComment.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_hosp_data_surveillance, "h_ward_excls", true));
            this.txtExclusionComment.Location = new System.Drawing.Point(11, 269);
            this.txtExclusionComment.Margin = new System.Windows.Forms.Padding(4);
            this.txtExclusionComment.MaxLength = 100;
            this.txtExclusionComment.Name = "txtExclusionComment";
            this.txtExclusionComment.Size = new System.Drawing.Size(466, 22);
            this.txtExclusionComment.TabIndex = 16;
            // 
            // dpHospitalSurveillancePeriodEndDate
            // 
            this.dpHospitalSurveillancePeriodEndDate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dpHospitalSurveillancePeriodEndDate.DataBindings.Add(new System.Windows.Forms.Binding("ValueNullable", this.bsTbl_hosp_data_surveillance, "h_dt_end", true));
            this.dpHospitalSurveillancePeriodEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dpHospitalSurveillancePeriodEndDate.Location = new System.Drawing.Point(328, 98);
            this.dpHospitalSurveillancePeriodEndDate.Margin = new System.Windows.Forms.Padding(2);
            this.dpHospitalSurveillancePeriodEndDate.Name = "dpHospitalSurveillancePeriodEndDate";
            this.dpHospitalSurveillancePeriodEndDate.Size = new System.Drawing.Size(150, 22);
            this.dpHospitalSurveillancePeriodEndDate.TabIndex = 7;
            // 
            // txtHospitalSpecialization
            // 
            this.txtHospitalSpecialization.AcceptsTab = true;
            this.txtHospitalSpecialization.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_hosp_data_surveillance, "h_spec", true));
            this.txtHospitalSpecialization.Location = new System.Drawing.Point(265, 188);
            this.txtHospitalSpecialization.Margin = new System.Windows.Forms.Padding(4);
            this.txtHospitalSpecialization.MaxLength = 255;
            this.txtHospitalSpecialization.Name = "txtHospitalSpecialization";
            this.txtHospitalSpecialization.Size = new System.Drawing.Size(213, 22);
            this.txtHospitalSpecialization.TabIndex = 12;
            // 
            // txtAlgorithmOth
            // 
            this.txtAlgorithmOth.AcceptsTab = true;
            this.txtAlgorithmOth.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAlgorithmOth.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_hosp_data_surveillance, "h_algorithm_oth", true));
            this.txtAlgorithmOth.Location = new System.Drawing.Point(248, 462);
            this.txtAlgorithmOth.Margin = new System.Windows.Forms.Padding(4);
            this.txtAlgorithmOth.MaxLength = 255;
            this.txtAlgorithmOth.Name = "txtAlgorithmOth";
            this.txtAlgorithmOth.Size = new System.Drawing.Size(752, 22);
            this.txtAlgorithmOth.TabIndex = 39;
            // 
            // lblExclusionComment
            // 
            this.lblExclusionComment.AutoSize = true;
            this.lblExclusionComment.Location = new System.Drawing.Point(8, 250);
            this.lblExclusionComment.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblExclusionComment.Name = "lblExclusionComment";
            this.lblExclusionComment.Size = new System.Drawing.Size(302, 17);
            this.lblExclusionComment.TabIndex = 15;
            this.lblExclusionComment.Text = "If yes, specify &which ward types were excluded:";
            // 
            // lblExclusionOfWards
            // 
            this.lblExclusionOfWards.AutoSize = true;
            this.lblExclusionOfWards.Location = new System.Drawing.Point(8, 220);
            this.lblExclusionOfWards.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblExclusionOfWards.Name = "lblExclusionOfWards";
            this.lblExclusionOfWards.Size = new System.Drawing.Size(264, 17);
            this.lblExclusionOfWards.TabIndex = 13;
            this.lblExclusionOfWards.Text = "&Exclusion of wards? (not recommended):";
            // 
            // lblNote
            // 
            this.lblNote.AutoSize = true;
            this.lblNote.FontSize = 6F;
            this.lblNote.Location = new System.Drawing.Point(8, 128);
            this.lblNote.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(432, 13);
            this.lblNote.TabIndex = 8;
            this.lblNote.Text = "*Surveillance protocol option and Survaillance Period From cannot be changed once" +
    " saved";
            // 
            // cmbHospitalSurveillanceProtocol
            // 
            this.cmbHospitalSurveillanceProtocol.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbHospitalSurveillanceProtocol.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbHospitalSurveillanceProtocol.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbHospitalSurveillanceProtocol.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_hosp_data_surveillance, "h_cdi_protocol", true));
            this.cmbHospitalSurveillanceProtocol.DataSource = this.bsTbl_hosp_data_surveillance_h_cdi_protocol;
            this.cmbHospitalSurveillanceProtocol.DisplayMember = "Entry";
            this.cmbHospitalSurveillanceProtocol.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHospitalSurveillanceProtocol.FormattingEnabled = true;
            this.cmbHospitalSurveillanceProtocol.Location = new System.Drawing.Point(328, 38);
            this.cmbHospitalSurveillanceProtocol.Margin = new System.Windows.Forms.Padding(4);
            this.cmbHospitalSurveillanceProtocol.Name = "cmbHospitalSurveillanceProtocol";
            this.cmbHospitalSurveillanceProtocol.Size = new System.Drawing.Size(150, 24);
            this.cmbHospitalSurveillanceProtocol.TabIndex = 3;
            this.cmbHospitalSurveillanceProtocol.ValueMember = "Code";
            // 
            // bsTbl_hosp_data_surveillance_h_cdi_protocol
            // 
            this.bsTbl_hosp_data_surveillance_h_cdi_protocol.DataMember = "tbl_hosp_data_surveillance_h_cdi_protocol";
            this.bsTbl_hosp_data_surveillance_h_cdi_protocol.DataSource = this.ReferenceCDIDataSet;
            // 
            // lblHospitalSurveillanceProtocol
            // 
            this.lblHospitalSurveillanceProtocol.AutoSize = true;
            this.lblHospitalSurveillanceProtocol.FontBold = true;
            this.lblHospitalSurveillanceProtocol.Location = new System.Drawing.Point(8, 40);
            this.lblHospitalSurveillanceProtocol.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblHospitalSurveillanceProtocol.Name = "lblHospitalSurveillanceProtocol";
            this.lblHospitalSurveillanceProtocol.Size = new System.Drawing.Size(222, 17);
            this.lblHospitalSurveillanceProtocol.TabIndex = 2;
            this.lblHospitalSurveillanceProtocol.Text = "Surveillance protocol &option*:";
            // 
            // lblAlgorithmOth
            // 
            this.lblAlgorithmOth.AutoSize = true;
            this.lblAlgorithmOth.Location = new System.Drawing.Point(8, 469);
            this.lblAlgorithmOth.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblAlgorithmOth.Name = "lblAlgorithmOth";
            this.lblAlgorithmOth.Size = new System.Drawing.Size(172, 17);
            this.lblAlgorithmOth.TabIndex = 38;
            this.lblAlgorithmOth.Text = "Specify algorithm, &if other:";
            // 
            // lblAlgorithm
            // 
            this.lblAlgorithm.AutoSize = true;
            this.lblAlgorithm.Location = new System.Drawing.Point(8, 439);
            this.lblAlgorithm.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblAlgorithm.Name = "lblAlgorithm";
            this.lblAlgorithm.Size = new System.Drawing.Size(217, 17);
            this.lblAlgorithm.TabIndex = 36;
            this.lblAlgorithm.Text = "&Algorithm used for CDI diagnosis:";
            // 
            // ntbNumStoolTestsCDIPositive
            // 
            this.ntbNumStoolTestsCDIPositive.AllowDecimalPoints = true;
            this.ntbNumStoolTestsCDIPositive.AllowSpace = false;
            this.ntbNumStoolTestsCDIPositive.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ntbNumStoolTestsCDIPositive.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_hosp_data_surveillance, "h_stool_cdi_pos", true));
            this.ntbNumStoolTestsCDIPositive.Location = new System.Drawing.Point(918, 398);
            this.ntbNumStoolTestsCDIPositive.Margin = new System.Windows.Forms.Padding(2);
            this.ntbNumStoolTestsCDIPositive.Max = new decimal(new int[] { 999999, 0, 0, 0 });
            this.ntbNumStoolTestsCDIPositive.MaxDecimalDigits = 0;
            this.ntbNumStoolTestsCDIPositive.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.ntbNumStoolTestsCDIPositive.Name = "ntbNumStoolTestsCDIPositive";
            this.ntbNumStoolTestsCDIPositive.Size = new System.Drawing.Size(82, 22);
            this.ntbNumStoolTestsCDIPositive.TabIndex = 35;
            this.ntbNumStoolTestsCDIPositive.Value = null;
            // 
            // lblNumStoolTestsCDIPositive
            // 
            this.lblNumStoolTestsCDIPositive.AutoSize = true;
            this.lblNumStoolTestsCDIPositive.Location = new System.Drawing.Point(534, 400);
            this.lblNumStoolTestsCDIPositive.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblNumStoolTestsCDIPositive.Name = "lblNumStoolTestsCDIPositive";
            this.lblNumStoolTestsCDIPositive.Size = new System.Drawing.Size(353, 17);
            this.lblNumStoolTestsCDIPositive.TabIndex = 34;
            this.lblNumStoolTestsCDIPositive.Text = "N&umber of stool specimens that tested positive for CDI:";
            // 
            // ntbNumStoolTestsCDI
            // 
            this.ntbNumStoolTestsCDI.AllowDecimalPoints = true;
            this.ntbNumStoolTestsCDI.AllowSpace = false;
            this.ntbNumStoolTestsCDI.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ntbNumStoolTestsCDI.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_hosp_data_surveillance, "h_stool_cdi", true));
            this.ntbNumStoolTestsCDI.Location = new System.Drawing.Point(918, 368);
            this.ntbNumStoolTestsCDI.Margin = new System.Windows.Forms.Padding(2);
            this.ntbNumStoolTestsCDI.Max = new decimal(new int[] { 999999, 0, 0, 0 });
            this.ntbNumStoolTestsCDI.MaxDecimalDigits = 0;
            this.ntbNumStoolTestsCDI.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.ntbNumStoolTestsCDI.Name = "ntbNumStoolTestsCDI";
            this.ntbNumStoolTestsCDI.Size = new System.Drawing.Size(82, 22);
            this.ntbNumStoolTestsCDI.TabIndex = 33;
            this.ntbNumStoolTestsCDI.Value = null;
            // 
            // lblNumStoolTestsCDI
            // 
            this.lblNumStoolTestsCDI.AutoSize = true;
            this.lblNumStoolTestsCDI.Location = new System.Drawing.Point(534, 370);
            this.lblNumStoolTestsCDI.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblNumStoolTestsCDI.Name = "lblNumStoolTestsCDI";
            this.lblNumStoolTestsCDI.Size = new System.Drawing.Size(273, 17);
            this.lblNumStoolTestsCDI.TabIndex = 32;
            this.lblNumStoolTestsCDI.Text = "Num&ber of stool specimens tested for CDI:";
            // 
            // ntbNumRecurrentCDICases
            // 
            this.ntbNumRecurrentCDICases.AllowDecimalPoints = true;
            this.ntbNumRecurrentCDICases.AllowSpace = false;
            this.ntbNumRecurrentCDICases.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ntbNumRecurrentCDICases.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_hosp_data_surveillance, "h_cdi_recurrent", true));
            this.ntbNumRecurrentCDICases.Location = new System.Drawing.Point(918, 308);
            this.ntbNumRecurrentCDICases.Margin = new System.Windows.Forms.Padding(2);
            this.ntbNumRecurrentCDICases.Max = new decimal(new int[] { 999999, 0, 0, 0 });
            this.ntbNumRecurrentCDICases.MaxDecimalDigits = 0;
            this.ntbNumRecurrentCDICases.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.ntbNumRecurrentCDICases.Name = "ntbNumRecurrentCDICases";
            this.ntbNumRecurrentCDICases.Size = new System.Drawing.Size(82, 22);
            this.ntbNumRecurrentCDICases.TabIndex = 29;
            this.ntbNumRecurrentCDICases.Value = null;
            // 
            // lblNumRecurrentCDICases
            // 
            this.lblNumRecurrentCDICases.AutoSize = true;
            this.lblNumRecurrentCDICases.Location = new System.Drawing.Point(534, 310);
            this.lblNumRecurrentCDICases.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblNumRecurrentCDICases.Name = "lblNumRecurrentCDICases";
            this.lblNumRecurrentCDICases.Size = new System.Drawing.Size(207, 17);
            this.lblNumRecurrentCDICases.TabIndex = 28;
            this.lblNumRecurrentCDICases.Text = "Number of &recurrent CDI cases:";
            // 
            // ntbNumCAUNKCDICases
            // 
            this.ntbNumCAUNKCDICases.AllowDecimalPoints = true;
            this.ntbNumCAUNKCDICases.AllowSpace = false;
            this.ntbNumCAUNKCDICases.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ntbNumCAUNKCDICases.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_hosp_data_surveillance, "h_cdi_caunk", true));
            this.ntbNumCAUNKCDICases.Location = new System.Drawing.Point(918, 278);
            this.ntbNumCAUNKCDICases.Margin = new System.Windows.Forms.Padding(2);
            this.ntbNumCAUNKCDICases.Max = new decimal(new int[] { 999999, 0, 0, 0 });
            this.ntbNumCAUNKCDICases.MaxDecimalDigits = 0;
            this.ntbNumCAUNKCDICases.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.ntbNumCAUNKCDICases.Name = "ntbNumCAUNKCDICases";
            this.ntbNumCAUNKCDICases.Size = new System.Drawing.Size(82, 22);
            this.ntbNumCAUNKCDICases.TabIndex = 27;
            this.ntbNumCAUNKCDICases.Value = null;
            // 
            // lblNumCAUNKCDICases
            // 
            this.lblNumCAUNKCDICases.AutoSize = true;
            this.lblNumCAUNKCDICases.Location = new System.Drawing.Point(534, 280);
            this.lblNumCAUNKCDICases.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblNumCAUNKCDICases.Name = "lblNumCAUNKCDICases";
            this.lblNumCAUNKCDICases.Size = new System.Drawing.Size(366, 17);
            this.lblNumCAUNKCDICases.TabIndex = 26;
            this.lblNumCAUNKCDICases.Text = "Number of CA CDI cases or &CDI cases of unknown origin:";
            // 
            // ntbNumHACDICases
            // 
            this.ntbNumHACDICases.AllowDecimalPoints = true;
            this.ntbNumHACDICases.AllowSpace = false;
            this.ntbNumHACDICases.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ntbNumHACDICases.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_hosp_data_surveillance, "h_cdi_ha", true));
            this.ntbNumHACDICases.Location = new System.Drawing.Point(918, 248);
            this.ntbNumHACDICases.Margin = new System.Windows.Forms.Padding(2);
            this.ntbNumHACDICases.Max = new decimal(new int[] { 999999, 0, 0, 0 });
            this.ntbNumHACDICases.MaxDecimalDigits = 0;
            this.ntbNumHACDICases.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.ntbNumHACDICases.Name = "ntbNumHACDICases";
            this.ntbNumHACDICases.Size = new System.Drawing.Size(82, 22);
            this.ntbNumHACDICases.TabIndex = 25;
            this.ntbNumHACDICases.Value = null;
            // 
            // lblNumHACDICases
            // 
            this.lblNumHACDICases.AutoSize = true;
            this.lblNumHACDICases.Location = new System.Drawing.Point(534, 250);
            this.lblNumHACDICases.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblNumHACDICases.Name = "lblNumHACDICases";
            this.lblNumHACDICases.Size = new System.Drawing.Size(168, 17);
            this.lblNumHACDICases.TabIndex = 24;
            this.lblNumHACDICases.Text = "Number of &HA CDI cases:";
            // 
            // lblHospitalSurveillancePeriodEndDate
            // 
            this.lblHospitalSurveillancePeriodEndDate.AutoSize = true;
            this.lblHospitalSurveillancePeriodEndDate.Location = new System.Drawing.Point(8, 100);
            this.lblHospitalSurveillancePeriodEndDate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHospitalSurveillancePeriodEndDate.Name = "lblHospitalSurveillancePeriodEndDate";
            this.lblHospitalSurveillancePeriodEndDate.Size = new System.Drawing.Size(29, 17);
            this.lblHospitalSurveillancePeriodEndDate.TabIndex = 6;
            this.lblHospitalSurveillancePeriodEndDate.Text = "&To:";
            // 
            // ntbTotalNumberOfBeds
            // 
            this.ntbTotalNumberOfBeds.AllowDecimalPoints = true;
            this.ntbTotalNumberOfBeds.AllowSpace = false;
            this.ntbTotalNumberOfBeds.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ntbTotalNumberOfBeds.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_hosp_data_surveillance, "h_size", true));
            this.ntbTotalNumberOfBeds.Location = new System.Drawing.Point(918, 158);
            this.ntbTotalNumberOfBeds.Margin = new System.Windows.Forms.Padding(2);
            this.ntbTotalNumberOfBeds.Max = new decimal(new int[] { 999999, 0, 0, 0 });
            this.ntbTotalNumberOfBeds.MaxDecimalDigits = 0;
            this.ntbTotalNumberOfBeds.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.ntbTotalNumberOfBeds.Name = "ntbTotalNumberOfBeds";
            this.ntbTotalNumberOfBeds.Size = new System.Drawing.Size(82, 22);
            this.ntbTotalNumberOfBeds.TabIndex = 19;
            this.ntbTotalNumberOfBeds.Value = null;
            // 
            // lblTotalNumberOfBeds
            // 
            this.lblTotalNumberOfBeds.AutoSize = true;
            this.lblTotalNumberOfBeds.FontBold = true;
            this.lblTotalNumberOfBeds.Location = new System.Drawing.Point(534, 160);
            this.lblTotalNumberOfBeds.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblTotalNumberOfBeds.Name = "lblTotalNumberOfBeds";
            this.lblTotalNumberOfBeds.Size = new System.Drawing.Size(273, 17);
            this.lblTotalNumberOfBeds.TabIndex = 18;
            this.lblTotalNumberOfBeds.Text = "Hospital si&ze (total number of beds):";
            // 
            // ntbNumberOfDischarges
            // 
            this.ntbNumberOfDischarges.AllowDecimalPoints = true;
            this.ntbNumberOfDischarges.AllowSpace = false;
            this.ntbNumberOfDischarges.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ntbNumberOfDischarges.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_hosp_data_surveillance, "h_dis", true));
            this.ntbNumberOfDischarges.Location = new System.Drawing.Point(918, 188);
            this.ntbNumberOfDischarges.Margin = new System.Windows.Forms.Padding(2);
            this.ntbNumberOfDischarges.Max = new decimal(new int[] { 999999, 0, 0, 0 });
            this.ntbNumberOfDischarges.MaxDecimalDigits = 0;
            this.ntbNumberOfDischarges.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.ntbNumberOfDischarges.Name = "ntbNumberOfDischarges";
            this.ntbNumberOfDischarges.Size = new System.Drawing.Size(82, 22);
            this.ntbNumberOfDischarges.TabIndex = 21;
            this.ntbNumberOfDischarges.Value = null;
            // 
            // lblNumberOfDischarges
            // 
            this.lblNumberOfDischarges.AutoSize = true;
            this.lblNumberOfDischarges.Location = new System.Drawing.Point(534, 190);
            this.lblNumberOfDischarges.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblNumberOfDischarges.Name = "lblNumberOfDischarges";
            this.lblNumberOfDischarges.Size = new System.Drawing.Size(252, 17);
            this.lblNumberOfDischarges.TabIndex = 20;
            this.lblNumberOfDischarges.Text = "Number of &discharges (or admissions):";
            // 
            // ntbNumberOfPatientDays
            // 
            this.ntbNumberOfPatientDays.AllowDecimalPoints = true;
            this.ntbNumberOfPatientDays.AllowSpace = false;
            this.ntbNumberOfPatientDays.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ntbNumberOfPatientDays.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_hosp_data_surveillance, "h_patient_days", true));
            this.ntbNumberOfPatientDays.Location = new System.Drawing.Point(918, 218);
            this.ntbNumberOfPatientDays.Margin = new System.Windows.Forms.Padding(2);
            this.ntbNumberOfPatientDays.Max = new decimal(new int[] { 999999, 0, 0, 0 });
            this.ntbNumberOfPatientDays.MaxDecimalDigits = 0;
            this.ntbNumberOfPatientDays.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.ntbNumberOfPatientDays.Name = "ntbNumberOfPatientDays";
            this.ntbNumberOfPatientDays.Size = new System.Drawing.Size(82, 22);
            this.ntbNumberOfPatientDays.TabIndex = 23;
            this.ntbNumberOfPatientDays.Value = null;
            // 
            // dpHospitalSurveillancePeriodStartDate
            // 
            this.dpHospitalSurveillancePeriodStartDate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dpHospitalSurveillancePeriodStartDate.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_hosp_data_surveillance, "h_dt_st", true));
            this.dpHospitalSurveillancePeriodStartDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dpHospitalSurveillancePeriodStartDate.Location = new System.Drawing.Point(328, 68);
            this.dpHospitalSurveillancePeriodStartDate.Margin = new System.Windows.Forms.Padding(2);
            this.dpHospitalSurveillancePeriodStartDate.Name = "dpHospitalSurveillancePeriodStartDate";
            this.dpHospitalSurveillancePeriodStartDate.Size = new System.Drawing.Size(150, 22);
            this.dpHospitalSurveillancePeriodStartDate.TabIndex = 5;
            // 
            // btnSelectHospitalSurveillanceStartDate
            // 
            this.btnSelectHospitalSurveillanceStartDate.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSelectHospitalSurveillanceStartDate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSelectHospitalSurveillanceStartDate.Location = new System.Drawing.Point(328, 505);
            this.btnSelectHospitalSurveillanceStartDate.Margin = new System.Windows.Forms.Padding(4);
            this.btnSelectHospitalSurveillanceStartDate.Name = "btnSelectHospitalSurveillanceStartDate";
            this.btnSelectHospitalSurveillanceStartDate.Size = new System.Drawing.Size(375, 39);
            this.btnSelectHospitalSurveillanceStartDate.TabIndex = 40;
            this.btnSelectHospitalSurveillanceStartDate.Text = "Se&lect this hospital surveillance period";
            this.btnSelectHospitalSurveillanceStartDate.UseVisualStyleBackColor = true;
            this.btnSelectHospitalSurveillanceStartDate.Click += new System.EventHandler(this.btnSelectHospitalSurveillanceStartDate_Click);
            // 
            // lblNumberOfPatientDays
            // 
            this.lblNumberOfPatientDays.AutoSize = true;
            this.lblNumberOfPatientDays.Location = new System.Drawing.Point(534, 220);
            this.lblNumberOfPatientDays.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblNumberOfPatientDays.Name = "lblNumberOfPatientDays";
            this.lblNumberOfPatientDays.Size = new System.Drawing.Size(160, 17);
            this.lblNumberOfPatientDays.TabIndex = 22;
            this.lblNumberOfPatientDays.Text = "Number of &patient-days:";
            // 
            // lblHospitalCode
            // 
            this.lblHospitalCode.AutoSize = true;
            this.lblHospitalCode.Location = new System.Drawing.Point(8, 10);
            this.lblHospitalCode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHospitalCode.Name = "lblHospitalCode";
            this.lblHospitalCode.Size = new System.Drawing.Size(98, 17);
            this.lblHospitalCode.TabIndex = 0;
            this.lblHospitalCode.Text = "Hospital code:";
            // 
            // txtHospitalCode
            // 
            this.txtHospitalCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_hosp_data_surveillance, "h_code", true));
            this.txtHospitalCode.HasDirtyState = false;
            this.txtHospitalCode.Location = new System.Drawing.Point(328, 8);
            this.txtHospitalCode.Margin = new System.Windows.Forms.Padding(4);
            this.txtHospitalCode.Name = "txtHospitalCode";
            this.txtHospitalCode.ReadOnly = true;
            this.txtHospitalCode.Size = new System.Drawing.Size(150, 22);
            this.txtHospitalCode.TabIndex = 1;
            this.txtHospitalCode.TabStop = false;
            // 
            // lblHospitalSurveillancePeriodStartDate
            // 
            this.lblHospitalSurveillancePeriodStartDate.AutoSize = true;
            this.lblHospitalSurveillancePeriodStartDate.FontBold = true;
            this.lblHospitalSurveillancePeriodStartDate.Location = new System.Drawing.Point(8, 70);
            this.lblHospitalSurveillancePeriodStartDate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHospitalSurveillancePeriodStartDate.Name = "lblHospitalSurveillancePeriodStartDate";
            this.lblHospitalSurveillancePeriodStartDate.Size = new System.Drawing.Size(201, 17);
            this.lblHospitalSurveillancePeriodStartDate.TabIndex = 4;
            this.lblHospitalSurveillancePeriodStartDate.Text = "Surveillance Period Fro&m*:";
            // 
            // lblHospitalSpecialization
            // 
            this.lblHospitalSpecialization.AutoSize = true;
            this.lblHospitalSpecialization.Location = new System.Drawing.Point(8, 190);
            this.lblHospitalSpecialization.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHospitalSpecialization.Name = "lblHospitalSpecialization";
            this.lblHospitalSpecialization.Size = new System.Drawing.Size(210, 17);
            this.lblHospitalSpecialization.TabIndex = 11;
            this.lblHospitalSpecialization.Text = "&Specialisation of hospital, if any:";
            // 
            // lblHospitalType
            // 
            this.lblHospitalType.AutoSize = true;
            this.lblHospitalType.Location = new System.Drawing.Point(8, 160);
            this.lblHospitalType.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHospitalType.Name = "lblHospitalType";
            this.lblHospitalType.Size = new System.Drawing.Size(94, 17);
            this.lblHospitalType.TabIndex = 9;
            this.lblHospitalType.Text = "Hospital t&ype:";
            // 
            // cmbHospitalType
            // 
            this.cmbHospitalType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbHospitalType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbHospitalType.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbHospitalType.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_hosp_data_surveillance, "h_type", true));
            this.cmbHospitalType.DataSource = this.bsTbl_hosp_data_surveillance_h_type;
            this.cmbHospitalType.DisplayMember = "Entry";
            this.cmbHospitalType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHospitalType.FormattingEnabled = true;
            this.cmbHospitalType.Location = new System.Drawing.Point(124, 158);
            this.cmbHospitalType.Margin = new System.Windows.Forms.Padding(4);
            this.cmbHospitalType.Name = "cmbHospitalType";
            this.cmbHospitalType.Size = new System.Drawing.Size(355, 24);
            this.cmbHospitalType.TabIndex = 10;
            this.cmbHospitalType.ValueMember = "Code";
            // 
            // tabPagePart2
            // 
            this.tabPagePart2.Controls.Add(this.grpCDITrained);
            this.tabPagePart2.Controls.Add(this.lblPatientDaysDDDJ01);
            this.tabPagePart2.Controls.Add(this.lblPatientDaysDDDJ01D);
            this.tabPagePart2.Controls.Add(this.lblPatientDaysDDDJ01CR02);
            this.tabPagePart2.Controls.Add(this.lblPatientDaysDDDJ01FF01);
            this.tabPagePart2.Controls.Add(this.ntbNumTotalSingleRooms);
            this.tabPagePart2.Controls.Add(this.ntbNumTotalIPCHours);
            this.tabPagePart2.Controls.Add(this.ntbNumPercentageIPCHours);
            this.tabPagePart2.Controls.Add(this.ntbNumFluoroquinolones);
            this.tabPagePart2.Controls.Add(this.ntbNumAllAntibacterials);
            this.tabPagePart2.Controls.Add(this.ntbNumAmoxiclav);
            this.tabPagePart2.Controls.Add(this.ntbNumClindamycin);
            this.tabPagePart2.Controls.Add(this.ntbNumCephalosporins);
            this.tabPagePart2.Controls.Add(this.lblSinglePatientRooms);
            this.tabPagePart2.Controls.Add(this.lblTotalIPCHours);
            this.tabPagePart2.Controls.Add(this.lblPercentageIPC);
            this.tabPagePart2.Controls.Add(this.lblFluroquinolones);
            this.tabPagePart2.Controls.Add(this.lblAllAntibacterials);
            this.tabPagePart2.Controls.Add(this.lblCephalosporins);
            this.tabPagePart2.Controls.Add(this.lblAmoxiclav);
            this.tabPagePart2.Controls.Add(this.lblClindamycin);
            this.tabPagePart2.Controls.Add(this.lblPatientDaysDDDJ01MA);
            this.tabPagePart2.Controls.Add(this.ntbNumTotalPatientRooms);
            this.tabPagePart2.Controls.Add(this.lblPatientRooms);
            this.tabPagePart2.Location = new System.Drawing.Point(4, 25);
            this.tabPagePart2.Margin = new System.Windows.Forms.Padding(2);
            this.tabPagePart2.Name = "tabPagePart2";
            this.tabPagePart2.Padding = new System.Windows.Forms.Padding(2);
            this.tabPagePart2.Size = new System.Drawing.Size(1010, 572);
            this.tabPagePart2.TabIndex = 3;
            this.tabPagePart2.Text = "Form H (Part 2) - optional";
            this.tabPagePart2.UseVisualStyleBackColor = true;
            // 
            // grpCDITrained
            // 
            this.grpCDITrained.Controls.Add(this.ckVisitors);
            this.grpCDITrained.Controls.Add(this.lblPersonsReceivedCDITraining);
            this.grpCDITrained.Controls.Add(this.ckClinicians);
            this.grpCDITrained.Controls.Add(this.ckPatients);
            this.grpCDITrained.Controls.Add(this.ckOtherSupportStaff);
            this.grpCDITrained.Controls.Add(this.txtOtherIPCRecipients);
            this.grpCDITrained.Controls.Add(this.ckEnvironmentalCleanStaff);
            this.grpCDITrained.Controls.Add(this.ckOther);
            this.grpCDITrained.Controls.Add(this.ckNursingStaff);
            this.grpCDITrained.IsTranslatable = false;
            this.grpCDITrained.Location = new System.Drawing.Point(11, 184);
            this.grpCDITrained.Name = "grpCDITrained";
            this.grpCDITrained.Size = new System.Drawing.Size(440, 237);
            this.grpCDITrained.TabIndex = 37;
            this.grpCDITrained.TabStop = false;
            // 
            // ckVisitors
            // 
            this.ckVisitors.AutoSize = true;
            this.ckVisitors.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ckVisitors.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsTbl_hosp_data_surveillance, "h_cdi_trained_visitors", true));
            this.ckVisitors.Location = new System.Drawing.Point(222, 147);
            this.ckVisitors.Name = "ckVisitors";
            this.ckVisitors.Size = new System.Drawing.Size(74, 21);
            this.ckVisitors.TabIndex = 23;
            this.ckVisitors.Text = "&visitors";
            this.ckVisitors.UseVisualStyleBackColor = true;
            // 
            // lblPersonsReceivedCDITraining
            // 
            this.lblPersonsReceivedCDITraining.AutoSize = true;
            this.lblPersonsReceivedCDITraining.Location = new System.Drawing.Point(5, 28);
            this.lblPersonsReceivedCDITraining.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPersonsReceivedCDITraining.MaximumSize = new System.Drawing.Size(450, 0);
            this.lblPersonsReceivedCDITraining.Name = "lblPersonsReceivedCDITraining";
            this.lblPersonsReceivedCDITraining.Size = new System.Drawing.Size(448, 34);
            this.lblPersonsReceivedCDITraining.TabIndex = 23;
            this.lblPersonsReceivedCDITraining.Text = "&Which of the following persons received education in reduction of CDI: (tick all " +
    "that apply)";
            // 
            // ckClinicians
            // 
            this.ckClinicians.AutoSize = true;
            this.ckClinicians.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ckClinicians.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsTbl_hosp_data_surveillance, "h_cdi_trained_clinicians", true));
            this.ckClinicians.Location = new System.Drawing.Point(23, 83);
            this.ckClinicians.Name = "ckClinicians";
            this.ckClinicians.Size = new System.Drawing.Size(87, 21);
            this.ckClinicians.TabIndex = 18;
            this.ckClinicians.Text = "&clinicians";
            this.ckClinicians.UseVisualStyleBackColor = true;
            // 
            // ckPatients
            // 
            this.ckPatients.AutoSize = true;
            this.ckPatients.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ckPatients.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsTbl_hosp_data_surveillance, "h_cdi_trained_patients", true));
            this.ckPatients.Location = new System.Drawing.Point(23, 147);
            this.ckPatients.Name = "ckPatients";
            this.ckPatients.Size = new System.Drawing.Size(80, 21);
            this.ckPatients.TabIndex = 22;
            this.ckPatients.Text = "&patients";
            this.ckPatients.UseVisualStyleBackColor = true;
            // 
            // ckOtherSupportStaff
            // 
            this.ckOtherSupportStaff.AutoSize = true;
            this.ckOtherSupportStaff.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ckOtherSupportStaff.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsTbl_hosp_data_surveillance, "h_cdi_trained_support_staff", true));
            this.ckOtherSupportStaff.Location = new System.Drawing.Point(222, 115);
            this.ckOtherSupportStaff.Name = "ckOtherSupportStaff";
            this.ckOtherSupportStaff.Size = new System.Drawing.Size(146, 21);
            this.ckOtherSupportStaff.TabIndex = 21;
            this.ckOtherSupportStaff.Text = "other &support staff";
            this.ckOtherSupportStaff.UseVisualStyleBackColor = true;
            // 
            // txtOtherIPCRecipients
            // 
            this.txtOtherIPCRecipients.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_hosp_data_surveillance, "h_cdi_trained_other_text", true));
            this.txtOtherIPCRecipients.Enabled = false;
            this.txtOtherIPCRecipients.Location = new System.Drawing.Point(222, 179);
            this.txtOtherIPCRecipients.MinimumSize = new System.Drawing.Size(200, 4);
            this.txtOtherIPCRecipients.Name = "txtOtherIPCRecipients";
            this.txtOtherIPCRecipients.ShowToolTipHint = true;
            this.txtOtherIPCRecipients.Size = new System.Drawing.Size(200, 22);
            this.txtOtherIPCRecipients.TabIndex = 25;
            // 
            // ckEnvironmentalCleanStaff
            // 
            this.ckEnvironmentalCleanStaff.AutoSize = true;
            this.ckEnvironmentalCleanStaff.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ckEnvironmentalCleanStaff.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsTbl_hosp_data_surveillance, "h_cdi_trained_environmental_cleaning_staff", true));
            this.ckEnvironmentalCleanStaff.Location = new System.Drawing.Point(23, 115);
            this.ckEnvironmentalCleanStaff.Name = "ckEnvironmentalCleanStaff";
            this.ckEnvironmentalCleanStaff.Size = new System.Drawing.Size(188, 21);
            this.ckEnvironmentalCleanStaff.TabIndex = 20;
            this.ckEnvironmentalCleanStaff.Text = "&environmental clean staff";
            this.ckEnvironmentalCleanStaff.UseVisualStyleBackColor = true;
            // 
            // ckOther
            // 
            this.ckOther.AutoSize = true;
            this.ckOther.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ckOther.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsTbl_hosp_data_surveillance, "h_cdi_trained_other", true));
            this.ckOther.Location = new System.Drawing.Point(23, 179);
            this.ckOther.Name = "ckOther";
            this.ckOther.Size = new System.Drawing.Size(63, 21);
            this.ckOther.TabIndex = 24;
            this.ckOther.Text = "&other";
            this.ckOther.UseVisualStyleBackColor = true;
            this.ckOther.CheckedChanged += new System.EventHandler(this.ckOther_CheckedChanged);
            // 
            // ckNursingStaff
            // 
            this.ckNursingStaff.AutoSize = true;
            this.ckNursingStaff.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ckNursingStaff.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsTbl_hosp_data_surveillance, "h_cdi_trained_nursing_staff", true));
            this.ckNursingStaff.Location = new System.Drawing.Point(222, 83);
            this.ckNursingStaff.Name = "ckNursingStaff";
            this.ckNursingStaff.Size = new System.Drawing.Size(108, 21);
            this.ckNursingStaff.TabIndex = 19;
            this.ckNursingStaff.Text = "&nursing staff";
            this.ckNursingStaff.UseVisualStyleBackColor = true;
            // 
            // lblPatientDaysDDDJ01
            // 
            this.lblPatientDaysDDDJ01.AutoSize = true;
            this.lblPatientDaysDDDJ01.Location = new System.Drawing.Point(838, 40);
            this.lblPatientDaysDDDJ01.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPatientDaysDDDJ01.Name = "lblPatientDaysDDDJ01";
            this.lblPatientDaysDDDJ01.Size = new System.Drawing.Size(155, 17);
            this.lblPatientDaysDDDJ01.TabIndex = 36;
            this.lblPatientDaysDDDJ01.Text = "DDDs/100 patient-days";
            // 
            // lblPatientDaysDDDJ01D
            // 
            this.lblPatientDaysDDDJ01D.AutoSize = true;
            this.lblPatientDaysDDDJ01D.Location = new System.Drawing.Point(838, 70);
            this.lblPatientDaysDDDJ01D.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPatientDaysDDDJ01D.Name = "lblPatientDaysDDDJ01D";
            this.lblPatientDaysDDDJ01D.Size = new System.Drawing.Size(155, 17);
            this.lblPatientDaysDDDJ01D.TabIndex = 35;
            this.lblPatientDaysDDDJ01D.Text = "DDDs/100 patient-days";
            // 
            // lblPatientDaysDDDJ01CR02
            // 
            this.lblPatientDaysDDDJ01CR02.AutoSize = true;
            this.lblPatientDaysDDDJ01CR02.Location = new System.Drawing.Point(838, 103);
            this.lblPatientDaysDDDJ01CR02.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPatientDaysDDDJ01CR02.Name = "lblPatientDaysDDDJ01CR02";
            this.lblPatientDaysDDDJ01CR02.Size = new System.Drawing.Size(155, 17);
            this.lblPatientDaysDDDJ01CR02.TabIndex = 34;
            this.lblPatientDaysDDDJ01CR02.Text = "DDDs/100 patient-days";
            // 
            // lblPatientDaysDDDJ01FF01
            // 
            this.lblPatientDaysDDDJ01FF01.AutoSize = true;
            this.lblPatientDaysDDDJ01FF01.Location = new System.Drawing.Point(838, 136);
            this.lblPatientDaysDDDJ01FF01.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPatientDaysDDDJ01FF01.Name = "lblPatientDaysDDDJ01FF01";
            this.lblPatientDaysDDDJ01FF01.Size = new System.Drawing.Size(155, 17);
            this.lblPatientDaysDDDJ01FF01.TabIndex = 33;
            this.lblPatientDaysDDDJ01FF01.Text = "DDDs/100 patient-days";
            // 
            // ntbNumTotalSingleRooms
            // 
            this.ntbNumTotalSingleRooms.AllowDecimalPoints = false;
            this.ntbNumTotalSingleRooms.AllowSpace = false;
            this.ntbNumTotalSingleRooms.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_hosp_data_surveillance, "h_num_hospital_single_rooms", true));
            this.ntbNumTotalSingleRooms.Location = new System.Drawing.Point(399, 40);
            this.ntbNumTotalSingleRooms.Max = new decimal(new int[] { 999999, 0, 0, 0 });
            this.ntbNumTotalSingleRooms.MaxDecimalDigits = 10;
            this.ntbNumTotalSingleRooms.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.ntbNumTotalSingleRooms.Name = "ntbNumTotalSingleRooms";
            this.ntbNumTotalSingleRooms.Size = new System.Drawing.Size(50, 22);
            this.ntbNumTotalSingleRooms.TabIndex = 3;
            this.ntbNumTotalSingleRooms.Value = null;
            // 
            // ntbNumTotalIPCHours
            // 
            this.ntbNumTotalIPCHours.AllowDecimalPoints = true;
            this.ntbNumTotalIPCHours.AllowSpace = false;
            this.ntbNumTotalIPCHours.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_hosp_data_surveillance, "h_ipc_training_hours", true));
            this.ntbNumTotalIPCHours.Location = new System.Drawing.Point(399, 70);
            this.ntbNumTotalIPCHours.Max = new decimal(new int[] { 9999, 0, 0, 0 });
            this.ntbNumTotalIPCHours.MaxDecimalDigits = 10;
            this.ntbNumTotalIPCHours.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.ntbNumTotalIPCHours.Name = "ntbNumTotalIPCHours";
            this.ntbNumTotalIPCHours.Size = new System.Drawing.Size(50, 22);
            this.ntbNumTotalIPCHours.TabIndex = 5;
            this.ntbNumTotalIPCHours.Value = null;
            // 
            // ntbNumPercentageIPCHours
            // 
            this.ntbNumPercentageIPCHours.AllowDecimalPoints = true;
            this.ntbNumPercentageIPCHours.AllowSpace = false;
            this.ntbNumPercentageIPCHours.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_hosp_data_surveillance, "h_percent_cdi_ipc", true));
            this.ntbNumPercentageIPCHours.Location = new System.Drawing.Point(399, 100);
            this.ntbNumPercentageIPCHours.Max = new decimal(new int[] { 100, 0, 0, 0 });
            this.ntbNumPercentageIPCHours.MaxDecimalDigits = 10;
            this.ntbNumPercentageIPCHours.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.ntbNumPercentageIPCHours.Name = "ntbNumPercentageIPCHours";
            this.ntbNumPercentageIPCHours.Size = new System.Drawing.Size(50, 22);
            this.ntbNumPercentageIPCHours.TabIndex = 7;
            this.ntbNumPercentageIPCHours.Value = null;
            // 
            // ntbNumFluoroquinolones
            // 
            this.ntbNumFluoroquinolones.AllowDecimalPoints = true;
            this.ntbNumFluoroquinolones.AllowSpace = false;
            this.ntbNumFluoroquinolones.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_hosp_data_surveillance, "h_num_ddd_pat_days_j01ma", true));
            this.ntbNumFluoroquinolones.Location = new System.Drawing.Point(773, 10);
            this.ntbNumFluoroquinolones.Max = new decimal(new int[] { 100, 0, 0, 0 });
            this.ntbNumFluoroquinolones.MaxDecimalDigits = 10;
            this.ntbNumFluoroquinolones.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.ntbNumFluoroquinolones.Name = "ntbNumFluoroquinolones";
            this.ntbNumFluoroquinolones.Size = new System.Drawing.Size(50, 22);
            this.ntbNumFluoroquinolones.TabIndex = 9;
            this.ntbNumFluoroquinolones.Value = null;
            // 
            // ntbNumAllAntibacterials
            // 
            this.ntbNumAllAntibacterials.AllowDecimalPoints = true;
            this.ntbNumAllAntibacterials.AllowSpace = false;
            this.ntbNumAllAntibacterials.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_hosp_data_surveillance, "h_num_ddd_pat_days_j01", true));
            this.ntbNumAllAntibacterials.Location = new System.Drawing.Point(773, 40);
            this.ntbNumAllAntibacterials.Max = new decimal(new int[] { 100, 0, 0, 0 });
            this.ntbNumAllAntibacterials.MaxDecimalDigits = 10;
            this.ntbNumAllAntibacterials.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.ntbNumAllAntibacterials.Name = "ntbNumAllAntibacterials";
            this.ntbNumAllAntibacterials.Size = new System.Drawing.Size(50, 22);
            this.ntbNumAllAntibacterials.TabIndex = 11;
            this.ntbNumAllAntibacterials.Value = null;
            // 
            // ntbNumAmoxiclav
            // 
            this.ntbNumAmoxiclav.AllowDecimalPoints = true;
            this.ntbNumAmoxiclav.AllowSpace = false;
            this.ntbNumAmoxiclav.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_hosp_data_surveillance, "h_num_ddd_pat_days_j01cro2", true));
            this.ntbNumAmoxiclav.Location = new System.Drawing.Point(773, 103);
            this.ntbNumAmoxiclav.Max = new decimal(new int[] { 100, 0, 0, 0 });
            this.ntbNumAmoxiclav.MaxDecimalDigits = 10;
            this.ntbNumAmoxiclav.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.ntbNumAmoxiclav.Name = "ntbNumAmoxiclav";
            this.ntbNumAmoxiclav.Size = new System.Drawing.Size(50, 22);
            this.ntbNumAmoxiclav.TabIndex = 15;
            this.ntbNumAmoxiclav.Value = null;
            // 
            // ntbNumClindamycin
            // 
            this.ntbNumClindamycin.AllowDecimalPoints = true;
            this.ntbNumClindamycin.AllowSpace = false;
            this.ntbNumClindamycin.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_hosp_data_surveillance, "h_num_ddd_pat_days_j01ff01", true));
            this.ntbNumClindamycin.Location = new System.Drawing.Point(773, 136);
            this.ntbNumClindamycin.Max = new decimal(new int[] { 100, 0, 0, 0 });
            this.ntbNumClindamycin.MaxDecimalDigits = 10;
            this.ntbNumClindamycin.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.ntbNumClindamycin.Name = "ntbNumClindamycin";
            this.ntbNumClindamycin.Size = new System.Drawing.Size(50, 22);
            this.ntbNumClindamycin.TabIndex = 17;
            this.ntbNumClindamycin.Value = null;
            // 
            // ntbNumCephalosporins
            // 
            this.ntbNumCephalosporins.AllowDecimalPoints = true;
            this.ntbNumCephalosporins.AllowSpace = false;
            this.ntbNumCephalosporins.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_hosp_data_surveillance, "h_num_ddd_pat_days_j01d", true));
            this.ntbNumCephalosporins.Location = new System.Drawing.Point(773, 70);
            this.ntbNumCephalosporins.Max = new decimal(new int[] { 100, 0, 0, 0 });
            this.ntbNumCephalosporins.MaxDecimalDigits = 10;
            this.ntbNumCephalosporins.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.ntbNumCephalosporins.Name = "ntbNumCephalosporins";
            this.ntbNumCephalosporins.Size = new System.Drawing.Size(50, 22);
            this.ntbNumCephalosporins.TabIndex = 13;
            this.ntbNumCephalosporins.Value = null;
            // 
            // lblSinglePatientRooms
            // 
            this.lblSinglePatientRooms.AutoSize = true;
            this.lblSinglePatientRooms.Location = new System.Drawing.Point(8, 40);
            this.lblSinglePatientRooms.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSinglePatientRooms.Name = "lblSinglePatientRooms";
            this.lblSinglePatientRooms.Size = new System.Drawing.Size(209, 17);
            this.lblSinglePatientRooms.TabIndex = 2;
            this.lblSinglePatientRooms.Text = "Number of &single patient rooms:";
            // 
            // lblTotalIPCHours
            // 
            this.lblTotalIPCHours.AutoSize = true;
            this.lblTotalIPCHours.Location = new System.Drawing.Point(8, 70);
            this.lblTotalIPCHours.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTotalIPCHours.Name = "lblTotalIPCHours";
            this.lblTotalIPCHours.Size = new System.Drawing.Size(281, 17);
            this.lblTotalIPCHours.TabIndex = 4;
            this.lblTotalIPCHours.Text = "Total hours of &IPC training for hospital staff:";
            // 
            // lblPercentageIPC
            // 
            this.lblPercentageIPC.AutoSize = true;
            this.lblPercentageIPC.Location = new System.Drawing.Point(8, 100);
            this.lblPercentageIPC.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPercentageIPC.Name = "lblPercentageIPC";
            this.lblPercentageIPC.Size = new System.Drawing.Size(377, 17);
            this.lblPercentageIPC.TabIndex = 6;
            this.lblPercentageIPC.Text = "&Percentage of IPC training hours that were specific for CDI:";
            // 
            // lblFluroquinolones
            // 
            this.lblFluroquinolones.AutoSize = true;
            this.lblFluroquinolones.Location = new System.Drawing.Point(510, 10);
            this.lblFluroquinolones.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFluroquinolones.Name = "lblFluroquinolones";
            this.lblFluroquinolones.Size = new System.Drawing.Size(178, 17);
            this.lblFluroquinolones.TabIndex = 8;
            this.lblFluroquinolones.Text = "&Fluoroquinolones (J01MA):";
            // 
            // lblAllAntibacterials
            // 
            this.lblAllAntibacterials.AutoSize = true;
            this.lblAllAntibacterials.Location = new System.Drawing.Point(510, 40);
            this.lblAllAntibacterials.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAllAntibacterials.Name = "lblAllAntibacterials";
            this.lblAllAntibacterials.Size = new System.Drawing.Size(258, 17);
            this.lblAllAntibacterials.TabIndex = 10;
            this.lblAllAntibacterials.Text = "&All antibacterials for systemic use (J01):";
            // 
            // lblCephalosporins
            // 
            this.lblCephalosporins.AutoSize = true;
            this.lblCephalosporins.Location = new System.Drawing.Point(510, 70);
            this.lblCephalosporins.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCephalosporins.Name = "lblCephalosporins";
            this.lblCephalosporins.Size = new System.Drawing.Size(157, 17);
            this.lblCephalosporins.TabIndex = 12;
            this.lblCephalosporins.Text = "&Cephalosporins (J01D):";
            // 
            // lblAmoxiclav
            // 
            this.lblAmoxiclav.AutoSize = true;
            this.lblAmoxiclav.Location = new System.Drawing.Point(510, 98);
            this.lblAmoxiclav.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAmoxiclav.MaximumSize = new System.Drawing.Size(200, 0);
            this.lblAmoxiclav.Name = "lblAmoxiclav";
            this.lblAmoxiclav.Size = new System.Drawing.Size(181, 34);
            this.lblAmoxiclav.TabIndex = 14;
            this.lblAmoxiclav.Text = "A&moxicilin-clavulanic acid (\'Co-amoxiclav\', J01CR02) :";
            // 
            // lblClindamycin
            // 
            this.lblClindamycin.AutoSize = true;
            this.lblClindamycin.Location = new System.Drawing.Point(510, 140);
            this.lblClindamycin.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblClindamycin.Name = "lblClindamycin";
            this.lblClindamycin.Size = new System.Drawing.Size(156, 17);
            this.lblClindamycin.TabIndex = 16;
            this.lblClindamycin.Text = "Clindamycin (J01&FF01):";
            // 
            // lblPatientDaysDDDJ01MA
            // 
            this.lblPatientDaysDDDJ01MA.AutoSize = true;
            this.lblPatientDaysDDDJ01MA.Location = new System.Drawing.Point(838, 10);
            this.lblPatientDaysDDDJ01MA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPatientDaysDDDJ01MA.Name = "lblPatientDaysDDDJ01MA";
            this.lblPatientDaysDDDJ01MA.Size = new System.Drawing.Size(155, 17);
            this.lblPatientDaysDDDJ01MA.TabIndex = 3;
            this.lblPatientDaysDDDJ01MA.Text = "DDDs/100 patient-days";
            // 
            // ntbNumTotalPatientRooms
            // 
            this.ntbNumTotalPatientRooms.AllowDecimalPoints = false;
            this.ntbNumTotalPatientRooms.AllowSpace = false;
            this.ntbNumTotalPatientRooms.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_hosp_data_surveillance, "h_num_hospital_rooms", true));
            this.ntbNumTotalPatientRooms.Location = new System.Drawing.Point(399, 10);
            this.ntbNumTotalPatientRooms.Max = new decimal(new int[] { 999999, 0, 0, 0 });
            this.ntbNumTotalPatientRooms.MaxDecimalDigits = 10;
            this.ntbNumTotalPatientRooms.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.ntbNumTotalPatientRooms.Name = "ntbNumTotalPatientRooms";
            this.ntbNumTotalPatientRooms.Size = new System.Drawing.Size(50, 22);
            this.ntbNumTotalPatientRooms.TabIndex = 1;
            this.ntbNumTotalPatientRooms.Value = null;
            // 
            // lblPatientRooms
            // 
            this.lblPatientRooms.AutoSize = true;
            this.lblPatientRooms.Location = new System.Drawing.Point(8, 10);
            this.lblPatientRooms.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPatientRooms.Name = "lblPatientRooms";
            this.lblPatientRooms.Size = new System.Drawing.Size(202, 17);
            this.lblPatientRooms.TabIndex = 0;
            this.lblPatientRooms.Text = "&Total number of patient rooms:";
            // 
            // tabPageUser
            // 
            this.tabPageUser.Controls.Add(this.cmbHospitalUserScale6);
            this.tabPageUser.Controls.Add(this.cmbHospitalUserScale5);
            this.tabPageUser.Controls.Add(this.cmbHospitalUserScale4);
            this.tabPageUser.Controls.Add(this.cmbHospitalUserScale3);
            this.tabPageUser.Controls.Add(this.cmbHospitalUserScale2);
            this.tabPageUser.Controls.Add(this.cmbHospitalUserScale1);
            this.tabPageUser.Controls.Add(this.lblHospitalUserScale6);
            this.tabPageUser.Controls.Add(this.lblHospitalUserScale5);
            this.tabPageUser.Controls.Add(this.lblHospitalUserLegend2);
            this.tabPageUser.Controls.Add(this.lblHospitalUserLegend1);
            this.tabPageUser.Controls.Add(this.lblHospitalUserScale4);
            this.tabPageUser.Controls.Add(this.lblHospitalUserScale3);
            this.tabPageUser.Controls.Add(this.lblHospitalUserScale2);
            this.tabPageUser.Controls.Add(this.lblHospitalUserScale1);
            this.tabPageUser.Controls.Add(this.lblHospitalUserLegend3);
            this.tabPageUser.Controls.Add(this.txtHospitalUserText5);
            this.tabPageUser.Controls.Add(this.txtHospitalUserText4);
            this.tabPageUser.Controls.Add(this.lblHospitalUserText5);
            this.tabPageUser.Controls.Add(this.lblHospitalUserText4);
            this.tabPageUser.Controls.Add(this.pnlHospitalUserRadio3);
            this.tabPageUser.Controls.Add(this.lblHospitalUserRadio3);
            this.tabPageUser.Controls.Add(this.txtHospitalUserText3);
            this.tabPageUser.Controls.Add(this.lblHospitalUserText3);
            this.tabPageUser.Controls.Add(this.ntbHospitalUserNumber4);
            this.tabPageUser.Controls.Add(this.lblHospitalUserNumber4);
            this.tabPageUser.Controls.Add(this.ntbHospitalUserNumber3);
            this.tabPageUser.Controls.Add(this.lblHospitalUserNumber3);
            this.tabPageUser.Controls.Add(this.ckHospitalUserCheckbox);
            this.tabPageUser.Controls.Add(this.lblHospitalUserCheckbox);
            this.tabPageUser.Controls.Add(this.pnlHospitalUserRadio2);
            this.tabPageUser.Controls.Add(this.pnlHospitalUserRadio1);
            this.tabPageUser.Controls.Add(this.txtHospitalUserText2);
            this.tabPageUser.Controls.Add(this.txtHospitalUserText1);
            this.tabPageUser.Controls.Add(this.ntbHospitalUserNumber2);
            this.tabPageUser.Controls.Add(this.ntbHospitalUserNumber1);
            this.tabPageUser.Controls.Add(this.lblHospitalUserNumber1);
            this.tabPageUser.Controls.Add(this.lblHospitalUserRadio2);
            this.tabPageUser.Controls.Add(this.lblHospitalUserRadio1);
            this.tabPageUser.Controls.Add(this.lblHospitalUserNumber2);
            this.tabPageUser.Controls.Add(this.lblHospitalUserText1);
            this.tabPageUser.Controls.Add(this.lblHospitalUserText2);
            this.tabPageUser.Location = new System.Drawing.Point(4, 25);
            this.tabPageUser.Margin = new System.Windows.Forms.Padding(2);
            this.tabPageUser.Name = "tabPageUser";
            this.tabPageUser.Padding = new System.Windows.Forms.Padding(2);
            this.tabPageUser.Size = new System.Drawing.Size(1010, 572);
            this.tabPageUser.TabIndex = 1;
            this.tabPageUser.Text = "User";
            this.tabPageUser.UseVisualStyleBackColor = true;
            // 
            // cmbHospitalUserScale6
            // 
            this.cmbHospitalUserScale6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbHospitalUserScale6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbHospitalUserScale6.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_hosp_data_surveillance, "h_u_hospitalscale6", true));
            this.cmbHospitalUserScale6.DataSource = this.bsTtbl_hosp_data_h_u_hospitalscale6;
            this.cmbHospitalUserScale6.DisplayMember = "Entry";
            this.cmbHospitalUserScale6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHospitalUserScale6.FormattingEnabled = true;
            this.cmbHospitalUserScale6.Location = new System.Drawing.Point(905, 218);
            this.cmbHospitalUserScale6.Margin = new System.Windows.Forms.Padding(2);
            this.cmbHospitalUserScale6.Name = "cmbHospitalUserScale6";
            this.cmbHospitalUserScale6.Size = new System.Drawing.Size(76, 24);
            this.cmbHospitalUserScale6.TabIndex = 29;
            this.cmbHospitalUserScale6.ValueMember = "ID";
            // 
            // bsTtbl_hosp_data_h_u_hospitalscale6
            // 
            this.bsTtbl_hosp_data_h_u_hospitalscale6.DataMember = "tbl_hosp_data_h_u_hospitalscale6";
            this.bsTtbl_hosp_data_h_u_hospitalscale6.DataSource = this.ReferenceCDIDataSet;
            // 
            // cmbHospitalUserScale5
            // 
            this.cmbHospitalUserScale5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbHospitalUserScale5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbHospitalUserScale5.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_hosp_data_surveillance, "h_u_hospitalscale5", true));
            this.cmbHospitalUserScale5.DataSource = this.bsTbl_hosp_data_h_u_hospitalscale5;
            this.cmbHospitalUserScale5.DisplayMember = "Entry";
            this.cmbHospitalUserScale5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHospitalUserScale5.FormattingEnabled = true;
            this.cmbHospitalUserScale5.Location = new System.Drawing.Point(905, 188);
            this.cmbHospitalUserScale5.Margin = new System.Windows.Forms.Padding(2);
            this.cmbHospitalUserScale5.Name = "cmbHospitalUserScale5";
            this.cmbHospitalUserScale5.Size = new System.Drawing.Size(76, 24);
            this.cmbHospitalUserScale5.TabIndex = 27;
            this.cmbHospitalUserScale5.ValueMember = "ID";
            // 
            // bsTbl_hosp_data_h_u_hospitalscale5
            // 
            this.bsTbl_hosp_data_h_u_hospitalscale5.DataMember = "tbl_hosp_data_h_u_hospitalscale5";
            this.bsTbl_hosp_data_h_u_hospitalscale5.DataSource = this.ReferenceCDIDataSet;
            // 
            // cmbHospitalUserScale4
            // 
            this.cmbHospitalUserScale4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbHospitalUserScale4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbHospitalUserScale4.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_hosp_data_surveillance, "h_u_hospitalscale4", true));
            this.cmbHospitalUserScale4.DataSource = this.bsTbl_hosp_data_h_u_hospitalscale4;
            this.cmbHospitalUserScale4.DisplayMember = "Entry";
            this.cmbHospitalUserScale4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHospitalUserScale4.FormattingEnabled = true;
            this.cmbHospitalUserScale4.Location = new System.Drawing.Point(905, 128);
            this.cmbHospitalUserScale4.Margin = new System.Windows.Forms.Padding(2);
            this.cmbHospitalUserScale4.Name = "cmbHospitalUserScale4";
            this.cmbHospitalUserScale4.Size = new System.Drawing.Size(76, 24);
            this.cmbHospitalUserScale4.TabIndex = 24;
            this.cmbHospitalUserScale4.ValueMember = "ID";
            // 
            // bsTbl_hosp_data_h_u_hospitalscale4
            // 
            this.bsTbl_hosp_data_h_u_hospitalscale4.DataMember = "tbl_hosp_data_h_u_hospitalscale4";
            this.bsTbl_hosp_data_h_u_hospitalscale4.DataSource = this.ReferenceCDIDataSet;
            // 
            // cmbHospitalUserScale3
            // 
            this.cmbHospitalUserScale3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbHospitalUserScale3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbHospitalUserScale3.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_hosp_data_surveillance, "h_u_hospitalscale3", true));
            this.cmbHospitalUserScale3.DataSource = this.bsTbl_hosp_data_h_u_hospitalscale3;
            this.cmbHospitalUserScale3.DisplayMember = "Entry";
            this.cmbHospitalUserScale3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHospitalUserScale3.FormattingEnabled = true;
            this.cmbHospitalUserScale3.Location = new System.Drawing.Point(905, 98);
            this.cmbHospitalUserScale3.Margin = new System.Windows.Forms.Padding(2);
            this.cmbHospitalUserScale3.Name = "cmbHospitalUserScale3";
            this.cmbHospitalUserScale3.Size = new System.Drawing.Size(76, 24);
            this.cmbHospitalUserScale3.TabIndex = 22;
            this.cmbHospitalUserScale3.ValueMember = "ID";
            // 
            // bsTbl_hosp_data_h_u_hospitalscale3
            // 
            this.bsTbl_hosp_data_h_u_hospitalscale3.DataMember = "tbl_hosp_data_h_u_hospitalscale3";
            this.bsTbl_hosp_data_h_u_hospitalscale3.DataSource = this.ReferenceCDIDataSet;
            // 
            // cmbHospitalUserScale2
            // 
            this.cmbHospitalUserScale2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbHospitalUserScale2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbHospitalUserScale2.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_hosp_data_surveillance, "h_u_hospitalscale2", true));
            this.cmbHospitalUserScale2.DataSource = this.bsTbl_hosp_data_h_u_hospitalscale2;
            this.cmbHospitalUserScale2.DisplayMember = "Entry";
            this.cmbHospitalUserScale2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHospitalUserScale2.FormattingEnabled = true;
            this.cmbHospitalUserScale2.Location = new System.Drawing.Point(905, 68);
            this.cmbHospitalUserScale2.Margin = new System.Windows.Forms.Padding(2);
            this.cmbHospitalUserScale2.Name = "cmbHospitalUserScale2";
            this.cmbHospitalUserScale2.Size = new System.Drawing.Size(76, 24);
            this.cmbHospitalUserScale2.TabIndex = 20;
            this.cmbHospitalUserScale2.ValueMember = "ID";
            // 
            // bsTbl_hosp_data_h_u_hospitalscale2
            // 
            this.bsTbl_hosp_data_h_u_hospitalscale2.DataMember = "tbl_hosp_data_h_u_hospitalscale2";
            this.bsTbl_hosp_data_h_u_hospitalscale2.DataSource = this.ReferenceCDIDataSet;
            // 
            // cmbHospitalUserScale1
            // 
            this.cmbHospitalUserScale1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbHospitalUserScale1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbHospitalUserScale1.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_hosp_data_surveillance, "h_u_hospitalscale1", true));
            this.cmbHospitalUserScale1.DataSource = this.bsTbl_hosp_data_h_u_hospitalscale1;
            this.cmbHospitalUserScale1.DisplayMember = "Entry";
            this.cmbHospitalUserScale1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHospitalUserScale1.FormattingEnabled = true;
            this.cmbHospitalUserScale1.Location = new System.Drawing.Point(905, 38);
            this.cmbHospitalUserScale1.Margin = new System.Windows.Forms.Padding(2);
            this.cmbHospitalUserScale1.Name = "cmbHospitalUserScale1";
            this.cmbHospitalUserScale1.Size = new System.Drawing.Size(76, 24);
            this.cmbHospitalUserScale1.TabIndex = 18;
            this.cmbHospitalUserScale1.ValueMember = "ID";
            // 
            // bsTbl_hosp_data_h_u_hospitalscale1
            // 
            this.bsTbl_hosp_data_h_u_hospitalscale1.DataMember = "tbl_hosp_data_h_u_hospitalscale1";
            this.bsTbl_hosp_data_h_u_hospitalscale1.DataSource = this.ReferenceCDIDataSet;
            // 
            // lblHospitalUserScale6
            // 
            this.lblHospitalUserScale6.AutoSize = true;
            this.lblHospitalUserScale6.Location = new System.Drawing.Point(570, 220);
            this.lblHospitalUserScale6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblHospitalUserScale6.Name = "lblHospitalUserScale6";
            this.lblHospitalUserScale6.Size = new System.Drawing.Size(136, 17);
            this.lblHospitalUserScale6.TabIndex = 28;
            this.lblHospitalUserScale6.Text = "HospitalUser&Scale6:";
            // 
            // lblHospitalUserScale5
            // 
            this.lblHospitalUserScale5.AutoSize = true;
            this.lblHospitalUserScale5.Location = new System.Drawing.Point(570, 190);
            this.lblHospitalUserScale5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblHospitalUserScale5.Name = "lblHospitalUserScale5";
            this.lblHospitalUserScale5.Size = new System.Drawing.Size(136, 17);
            this.lblHospitalUserScale5.TabIndex = 26;
            this.lblHospitalUserScale5.Text = "HospitalUser&Scale5:";
            // 
            // lblHospitalUserLegend2
            // 
            this.lblHospitalUserLegend2.AutoSize = true;
            this.lblHospitalUserLegend2.Location = new System.Drawing.Point(570, 160);
            this.lblHospitalUserLegend2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblHospitalUserLegend2.Name = "lblHospitalUserLegend2";
            this.lblHospitalUserLegend2.Size = new System.Drawing.Size(149, 17);
            this.lblHospitalUserLegend2.TabIndex = 25;
            this.lblHospitalUserLegend2.Text = "HospitalUserLegend2:";
            // 
            // lblHospitalUserLegend1
            // 
            this.lblHospitalUserLegend1.AutoSize = true;
            this.lblHospitalUserLegend1.Location = new System.Drawing.Point(570, 10);
            this.lblHospitalUserLegend1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblHospitalUserLegend1.Name = "lblHospitalUserLegend1";
            this.lblHospitalUserLegend1.Size = new System.Drawing.Size(149, 17);
            this.lblHospitalUserLegend1.TabIndex = 16;
            this.lblHospitalUserLegend1.Text = "HospitalUserLegend1:";
            // 
            // lblHospitalUserScale4
            // 
            this.lblHospitalUserScale4.AutoSize = true;
            this.lblHospitalUserScale4.Location = new System.Drawing.Point(570, 130);
            this.lblHospitalUserScale4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblHospitalUserScale4.Name = "lblHospitalUserScale4";
            this.lblHospitalUserScale4.Size = new System.Drawing.Size(136, 17);
            this.lblHospitalUserScale4.TabIndex = 23;
            this.lblHospitalUserScale4.Text = "HospitalUser&Scale4:";
            // 
            // lblHospitalUserScale3
            // 
            this.lblHospitalUserScale3.AutoSize = true;
            this.lblHospitalUserScale3.Location = new System.Drawing.Point(570, 100);
            this.lblHospitalUserScale3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblHospitalUserScale3.Name = "lblHospitalUserScale3";
            this.lblHospitalUserScale3.Size = new System.Drawing.Size(136, 17);
            this.lblHospitalUserScale3.TabIndex = 21;
            this.lblHospitalUserScale3.Text = "HospitalUser&Scale3:";
            // 
            // lblHospitalUserScale2
            // 
            this.lblHospitalUserScale2.AutoSize = true;
            this.lblHospitalUserScale2.Location = new System.Drawing.Point(570, 70);
            this.lblHospitalUserScale2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblHospitalUserScale2.Name = "lblHospitalUserScale2";
            this.lblHospitalUserScale2.Size = new System.Drawing.Size(136, 17);
            this.lblHospitalUserScale2.TabIndex = 19;
            this.lblHospitalUserScale2.Text = "HospitalUser&Scale2:";
            // 
            // lblHospitalUserScale1
            // 
            this.lblHospitalUserScale1.AutoSize = true;
            this.lblHospitalUserScale1.Location = new System.Drawing.Point(570, 40);
            this.lblHospitalUserScale1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblHospitalUserScale1.Name = "lblHospitalUserScale1";
            this.lblHospitalUserScale1.Size = new System.Drawing.Size(136, 17);
            this.lblHospitalUserScale1.TabIndex = 17;
            this.lblHospitalUserScale1.Text = "HospitalUser&Scale1:";
            // 
            // lblHospitalUserLegend3
            // 
            this.lblHospitalUserLegend3.AutoSize = true;
            this.lblHospitalUserLegend3.Location = new System.Drawing.Point(220, 298);
            this.lblHospitalUserLegend3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblHospitalUserLegend3.Name = "lblHospitalUserLegend3";
            this.lblHospitalUserLegend3.Size = new System.Drawing.Size(149, 17);
            this.lblHospitalUserLegend3.TabIndex = 30;
            this.lblHospitalUserLegend3.Text = "HospitalUserLegend3:";
            // 
            // txtHospitalUserText5
            // 
            this.txtHospitalUserText5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHospitalUserText5.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_hosp_data_surveillance, "h_u_hospitalusertext5", true));
            this.txtHospitalUserText5.Location = new System.Drawing.Point(570, 455);
            this.txtHospitalUserText5.Margin = new System.Windows.Forms.Padding(2);
            this.txtHospitalUserText5.Name = "txtHospitalUserText5";
            this.txtHospitalUserText5.Size = new System.Drawing.Size(412, 22);
            this.txtHospitalUserText5.TabIndex = 40;
            // 
            // txtHospitalUserText4
            // 
            this.txtHospitalUserText4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHospitalUserText4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_hosp_data_surveillance, "h_u_hospitalusertext4", true));
            this.txtHospitalUserText4.Location = new System.Drawing.Point(570, 425);
            this.txtHospitalUserText4.Margin = new System.Windows.Forms.Padding(2);
            this.txtHospitalUserText4.Name = "txtHospitalUserText4";
            this.txtHospitalUserText4.Size = new System.Drawing.Size(412, 22);
            this.txtHospitalUserText4.TabIndex = 38;
            // 
            // lblHospitalUserText5
            // 
            this.lblHospitalUserText5.AutoSize = true;
            this.lblHospitalUserText5.Location = new System.Drawing.Point(220, 458);
            this.lblHospitalUserText5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblHospitalUserText5.Name = "lblHospitalUserText5";
            this.lblHospitalUserText5.Size = new System.Drawing.Size(128, 17);
            this.lblHospitalUserText5.TabIndex = 39;
            this.lblHospitalUserText5.Text = "HospitalUser&Text5:";
            // 
            // lblHospitalUserText4
            // 
            this.lblHospitalUserText4.AutoSize = true;
            this.lblHospitalUserText4.Location = new System.Drawing.Point(220, 428);
            this.lblHospitalUserText4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblHospitalUserText4.Name = "lblHospitalUserText4";
            this.lblHospitalUserText4.Size = new System.Drawing.Size(128, 17);
            this.lblHospitalUserText4.TabIndex = 37;
            this.lblHospitalUserText4.Text = "HospitalUser&Text4:";
            // 
            // pnlHospitalUserRadio3
            // 
            this.pnlHospitalUserRadio3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlHospitalUserRadio3.Controls.Add(this.optHospitalUserRadio3Option3);
            this.pnlHospitalUserRadio3.Controls.Add(this.optHospitalUserRadio3Option2);
            this.pnlHospitalUserRadio3.Controls.Add(this.optHospitalUserRadio3Option1);
            this.pnlHospitalUserRadio3.Location = new System.Drawing.Point(570, 379);
            this.pnlHospitalUserRadio3.Margin = new System.Windows.Forms.Padding(2);
            this.pnlHospitalUserRadio3.Name = "pnlHospitalUserRadio3";
            this.pnlHospitalUserRadio3.Size = new System.Drawing.Size(411, 32);
            this.pnlHospitalUserRadio3.TabIndex = 36;
            // 
            // optHospitalUserRadio3Option3
            // 
            this.optHospitalUserRadio3Option3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.optHospitalUserRadio3Option3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.optHospitalUserRadio3Option3.Location = new System.Drawing.Point(308, 8);
            this.optHospitalUserRadio3Option3.Margin = new System.Windows.Forms.Padding(2);
            this.optHospitalUserRadio3Option3.Name = "optHospitalUserRadio3Option3";
            this.optHospitalUserRadio3Option3.Size = new System.Drawing.Size(91, 21);
            this.optHospitalUserRadio3Option3.TabIndex = 2;
            this.optHospitalUserRadio3Option3.TabStop = true;
            this.optHospitalUserRadio3Option3.Text = "Option 3";
            this.optHospitalUserRadio3Option3.UseVisualStyleBackColor = true;
            this.optHospitalUserRadio3Option3.CheckedChanged += new System.EventHandler(this.optHospitalUserRadio3Option_CheckedChanged);
            // 
            // optHospitalUserRadio3Option2
            // 
            this.optHospitalUserRadio3Option2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.optHospitalUserRadio3Option2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.optHospitalUserRadio3Option2.Location = new System.Drawing.Point(158, 5);
            this.optHospitalUserRadio3Option2.Margin = new System.Windows.Forms.Padding(2);
            this.optHospitalUserRadio3Option2.Name = "optHospitalUserRadio3Option2";
            this.optHospitalUserRadio3Option2.Size = new System.Drawing.Size(112, 24);
            this.optHospitalUserRadio3Option2.TabIndex = 1;
            this.optHospitalUserRadio3Option2.TabStop = true;
            this.optHospitalUserRadio3Option2.Text = "Option 2";
            this.optHospitalUserRadio3Option2.UseVisualStyleBackColor = true;
            this.optHospitalUserRadio3Option2.CheckedChanged += new System.EventHandler(this.optHospitalUserRadio3Option_CheckedChanged);
            // 
            // optHospitalUserRadio3Option1
            // 
            this.optHospitalUserRadio3Option1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.optHospitalUserRadio3Option1.Location = new System.Drawing.Point(4, 2);
            this.optHospitalUserRadio3Option1.Margin = new System.Windows.Forms.Padding(2);
            this.optHospitalUserRadio3Option1.Name = "optHospitalUserRadio3Option1";
            this.optHospitalUserRadio3Option1.Size = new System.Drawing.Size(148, 30);
            this.optHospitalUserRadio3Option1.TabIndex = 0;
            this.optHospitalUserRadio3Option1.TabStop = true;
            this.optHospitalUserRadio3Option1.Text = "Option 1";
            this.optHospitalUserRadio3Option1.UseVisualStyleBackColor = true;
            this.optHospitalUserRadio3Option1.CheckedChanged += new System.EventHandler(this.optHospitalUserRadio3Option_CheckedChanged);
            // 
            // lblHospitalUserRadio3
            // 
            this.lblHospitalUserRadio3.AutoSize = true;
            this.lblHospitalUserRadio3.Location = new System.Drawing.Point(220, 388);
            this.lblHospitalUserRadio3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblHospitalUserRadio3.Name = "lblHospitalUserRadio3";
            this.lblHospitalUserRadio3.Size = new System.Drawing.Size(138, 17);
            this.lblHospitalUserRadio3.TabIndex = 35;
            this.lblHospitalUserRadio3.Text = "HospitalUser&Radio3:";
            // 
            // txtHospitalUserText3
            // 
            this.txtHospitalUserText3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_hosp_data_surveillance, "h_u_hospitalusertext3", true));
            this.txtHospitalUserText3.Location = new System.Drawing.Point(220, 218);
            this.txtHospitalUserText3.Margin = new System.Windows.Forms.Padding(2);
            this.txtHospitalUserText3.Multiline = true;
            this.txtHospitalUserText3.Name = "txtHospitalUserText3";
            this.txtHospitalUserText3.Size = new System.Drawing.Size(270, 66);
            this.txtHospitalUserText3.TabIndex = 15;
            // 
            // lblHospitalUserText3
            // 
            this.lblHospitalUserText3.AutoSize = true;
            this.lblHospitalUserText3.Location = new System.Drawing.Point(10, 220);
            this.lblHospitalUserText3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblHospitalUserText3.Name = "lblHospitalUserText3";
            this.lblHospitalUserText3.Size = new System.Drawing.Size(128, 17);
            this.lblHospitalUserText3.TabIndex = 14;
            this.lblHospitalUserText3.Text = "HospitalUser&Text3:";
            // 
            // ntbHospitalUserNumber4
            // 
            this.ntbHospitalUserNumber4.AllowDecimalPoints = true;
            this.ntbHospitalUserNumber4.AllowSpace = false;
            this.ntbHospitalUserNumber4.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_hosp_data_surveillance, "h_u_hospitalusernumber4", true));
            this.ntbHospitalUserNumber4.Location = new System.Drawing.Point(220, 128);
            this.ntbHospitalUserNumber4.Margin = new System.Windows.Forms.Padding(2);
            this.ntbHospitalUserNumber4.Max = new decimal(new int[] { 1000000000, 0, 0, 0 });
            this.ntbHospitalUserNumber4.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.ntbHospitalUserNumber4.Name = "ntbHospitalUserNumber4";
            this.ntbHospitalUserNumber4.Size = new System.Drawing.Size(120, 22);
            this.ntbHospitalUserNumber4.TabIndex = 9;
            this.ntbHospitalUserNumber4.Value = null;
            // 
            // lblHospitalUserNumber4
            // 
            this.lblHospitalUserNumber4.AutoSize = true;
            this.lblHospitalUserNumber4.Location = new System.Drawing.Point(10, 130);
            this.lblHospitalUserNumber4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblHospitalUserNumber4.Name = "lblHospitalUserNumber4";
            this.lblHospitalUserNumber4.Size = new System.Drawing.Size(147, 17);
            this.lblHospitalUserNumber4.TabIndex = 8;
            this.lblHospitalUserNumber4.Text = "HospitalUser&Number4";
            // 
            // ntbHospitalUserNumber3
            // 
            this.ntbHospitalUserNumber3.AllowDecimalPoints = true;
            this.ntbHospitalUserNumber3.AllowSpace = false;
            this.ntbHospitalUserNumber3.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_hosp_data_surveillance, "h_u_hospitalusernumber3", true));
            this.ntbHospitalUserNumber3.Location = new System.Drawing.Point(220, 98);
            this.ntbHospitalUserNumber3.Margin = new System.Windows.Forms.Padding(2);
            this.ntbHospitalUserNumber3.Max = new decimal(new int[] { 1000000000, 0, 0, 0 });
            this.ntbHospitalUserNumber3.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.ntbHospitalUserNumber3.Name = "ntbHospitalUserNumber3";
            this.ntbHospitalUserNumber3.Size = new System.Drawing.Size(120, 22);
            this.ntbHospitalUserNumber3.TabIndex = 7;
            this.ntbHospitalUserNumber3.Value = null;
            // 
            // lblHospitalUserNumber3
            // 
            this.lblHospitalUserNumber3.AutoSize = true;
            this.lblHospitalUserNumber3.Location = new System.Drawing.Point(10, 100);
            this.lblHospitalUserNumber3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblHospitalUserNumber3.Name = "lblHospitalUserNumber3";
            this.lblHospitalUserNumber3.Size = new System.Drawing.Size(151, 17);
            this.lblHospitalUserNumber3.TabIndex = 6;
            this.lblHospitalUserNumber3.Text = "HospitalUser&Number3:";
            // 
            // ckHospitalUserCheckbox
            // 
            this.ckHospitalUserCheckbox.AutoSize = true;
            this.ckHospitalUserCheckbox.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ckHospitalUserCheckbox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsTbl_hosp_data_surveillance, "h_u_hospitalusercheckbox", true));
            this.ckHospitalUserCheckbox.IsTranslatable = false;
            this.ckHospitalUserCheckbox.Location = new System.Drawing.Point(220, 10);
            this.ckHospitalUserCheckbox.Margin = new System.Windows.Forms.Padding(2);
            this.ckHospitalUserCheckbox.Name = "ckHospitalUserCheckbox";
            this.ckHospitalUserCheckbox.Size = new System.Drawing.Size(18, 17);
            this.ckHospitalUserCheckbox.TabIndex = 1;
            this.ckHospitalUserCheckbox.UseVisualStyleBackColor = true;
            // 
            // lblHospitalUserCheckbox
            // 
            this.lblHospitalUserCheckbox.AutoSize = true;
            this.lblHospitalUserCheckbox.Location = new System.Drawing.Point(10, 10);
            this.lblHospitalUserCheckbox.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblHospitalUserCheckbox.Name = "lblHospitalUserCheckbox";
            this.lblHospitalUserCheckbox.Size = new System.Drawing.Size(154, 17);
            this.lblHospitalUserCheckbox.TabIndex = 0;
            this.lblHospitalUserCheckbox.Text = "HospitalUser&Checkbox:";
            // 
            // pnlHospitalUserRadio2
            // 
            this.pnlHospitalUserRadio2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlHospitalUserRadio2.Controls.Add(this.optHospitalUserRadio2Option3);
            this.pnlHospitalUserRadio2.Controls.Add(this.optHospitalUserRadio2Option1);
            this.pnlHospitalUserRadio2.Controls.Add(this.optHospitalUserRadio2Option2);
            this.pnlHospitalUserRadio2.Location = new System.Drawing.Point(570, 349);
            this.pnlHospitalUserRadio2.Margin = new System.Windows.Forms.Padding(0);
            this.pnlHospitalUserRadio2.Name = "pnlHospitalUserRadio2";
            this.pnlHospitalUserRadio2.Size = new System.Drawing.Size(411, 32);
            this.pnlHospitalUserRadio2.TabIndex = 34;
            // 
            // optHospitalUserRadio2Option3
            // 
            this.optHospitalUserRadio2Option3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.optHospitalUserRadio2Option3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.optHospitalUserRadio2Option3.Location = new System.Drawing.Point(308, 1);
            this.optHospitalUserRadio2Option3.Margin = new System.Windows.Forms.Padding(4);
            this.optHospitalUserRadio2Option3.Name = "optHospitalUserRadio2Option3";
            this.optHospitalUserRadio2Option3.Size = new System.Drawing.Size(99, 30);
            this.optHospitalUserRadio2Option3.TabIndex = 2;
            this.optHospitalUserRadio2Option3.TabStop = true;
            this.optHospitalUserRadio2Option3.Text = "Option 3";
            this.optHospitalUserRadio2Option3.CheckedChanged += new System.EventHandler(this.optHospitalUserRadio2Option_CheckedChanged);
            // 
            // optHospitalUserRadio2Option1
            // 
            this.optHospitalUserRadio2Option1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.optHospitalUserRadio2Option1.Location = new System.Drawing.Point(2, 1);
            this.optHospitalUserRadio2Option1.Margin = new System.Windows.Forms.Padding(4);
            this.optHospitalUserRadio2Option1.Name = "optHospitalUserRadio2Option1";
            this.optHospitalUserRadio2Option1.Size = new System.Drawing.Size(148, 30);
            this.optHospitalUserRadio2Option1.TabIndex = 0;
            this.optHospitalUserRadio2Option1.TabStop = true;
            this.optHospitalUserRadio2Option1.Text = "Option 1";
            this.optHospitalUserRadio2Option1.CheckedChanged += new System.EventHandler(this.optHospitalUserRadio2Option_CheckedChanged);
            // 
            // optHospitalUserRadio2Option2
            // 
            this.optHospitalUserRadio2Option2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.optHospitalUserRadio2Option2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.optHospitalUserRadio2Option2.Location = new System.Drawing.Point(158, 1);
            this.optHospitalUserRadio2Option2.Margin = new System.Windows.Forms.Padding(4);
            this.optHospitalUserRadio2Option2.Name = "optHospitalUserRadio2Option2";
            this.optHospitalUserRadio2Option2.Size = new System.Drawing.Size(151, 30);
            this.optHospitalUserRadio2Option2.TabIndex = 1;
            this.optHospitalUserRadio2Option2.TabStop = true;
            this.optHospitalUserRadio2Option2.Text = "Option 2";
            this.optHospitalUserRadio2Option2.CheckedChanged += new System.EventHandler(this.optHospitalUserRadio2Option_CheckedChanged);
            // 
            // pnlHospitalUserRadio1
            // 
            this.pnlHospitalUserRadio1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlHospitalUserRadio1.Controls.Add(this.optHospitalUserRadio1Option3);
            this.pnlHospitalUserRadio1.Controls.Add(this.optHospitalUserRadio1Option1);
            this.pnlHospitalUserRadio1.Controls.Add(this.optHospitalUserRadio1Option2);
            this.pnlHospitalUserRadio1.Location = new System.Drawing.Point(570, 319);
            this.pnlHospitalUserRadio1.Margin = new System.Windows.Forms.Padding(0);
            this.pnlHospitalUserRadio1.Name = "pnlHospitalUserRadio1";
            this.pnlHospitalUserRadio1.Size = new System.Drawing.Size(411, 32);
            this.pnlHospitalUserRadio1.TabIndex = 32;
            // 
            // optHospitalUserRadio1Option3
            // 
            this.optHospitalUserRadio1Option3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.optHospitalUserRadio1Option3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.optHospitalUserRadio1Option3.Location = new System.Drawing.Point(308, 1);
            this.optHospitalUserRadio1Option3.Margin = new System.Windows.Forms.Padding(4);
            this.optHospitalUserRadio1Option3.Name = "optHospitalUserRadio1Option3";
            this.optHospitalUserRadio1Option3.Size = new System.Drawing.Size(99, 30);
            this.optHospitalUserRadio1Option3.TabIndex = 2;
            this.optHospitalUserRadio1Option3.TabStop = true;
            this.optHospitalUserRadio1Option3.Text = "Option 3";
            this.optHospitalUserRadio1Option3.CheckedChanged += new System.EventHandler(this.optHospitalUserRadio1Option_CheckedChanged);
            // 
            // optHospitalUserRadio1Option1
            // 
            this.optHospitalUserRadio1Option1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.optHospitalUserRadio1Option1.Location = new System.Drawing.Point(2, 1);
            this.optHospitalUserRadio1Option1.Margin = new System.Windows.Forms.Padding(4);
            this.optHospitalUserRadio1Option1.Name = "optHospitalUserRadio1Option1";
            this.optHospitalUserRadio1Option1.Size = new System.Drawing.Size(148, 30);
            this.optHospitalUserRadio1Option1.TabIndex = 0;
            this.optHospitalUserRadio1Option1.TabStop = true;
            this.optHospitalUserRadio1Option1.Text = "Option 1";
            this.optHospitalUserRadio1Option1.CheckedChanged += new System.EventHandler(this.optHospitalUserRadio1Option_CheckedChanged);
            // 
            // optHospitalUserRadio1Option2
            // 
            this.optHospitalUserRadio1Option2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.optHospitalUserRadio1Option2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.optHospitalUserRadio1Option2.Location = new System.Drawing.Point(158, 1);
            this.optHospitalUserRadio1Option2.Margin = new System.Windows.Forms.Padding(4);
            this.optHospitalUserRadio1Option2.Name = "optHospitalUserRadio1Option2";
            this.optHospitalUserRadio1Option2.Size = new System.Drawing.Size(151, 30);
            this.optHospitalUserRadio1Option2.TabIndex = 1;
            this.optHospitalUserRadio1Option2.TabStop = true;
            this.optHospitalUserRadio1Option2.Text = "Option 2";
            this.optHospitalUserRadio1Option2.CheckedChanged += new System.EventHandler(this.optHospitalUserRadio1Option_CheckedChanged);
            // 
            // lblHospitalUserRadio2
            // 
            this.lblHospitalUserRadio2.AutoSize = true;
            this.lblHospitalUserRadio2.Location = new System.Drawing.Point(220, 358);
            this.lblHospitalUserRadio2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHospitalUserRadio2.Name = "lblHospitalUserRadio2";
            this.lblHospitalUserRadio2.Size = new System.Drawing.Size(138, 17);
            this.lblHospitalUserRadio2.TabIndex = 33;
            this.lblHospitalUserRadio2.Text = "HospitalUser&Radio2:";
            // 
            // lblHospitalUserRadio1
            // 
            this.lblHospitalUserRadio1.AutoSize = true;
            this.lblHospitalUserRadio1.Location = new System.Drawing.Point(220, 328);
            this.lblHospitalUserRadio1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHospitalUserRadio1.Name = "lblHospitalUserRadio1";
            this.lblHospitalUserRadio1.Size = new System.Drawing.Size(138, 17);
            this.lblHospitalUserRadio1.TabIndex = 31;
            this.lblHospitalUserRadio1.Text = "HospitalUser&Radio1:";
            // 
            // tabPageSearchListHospDataSurveillance
            // 
            this.tabPageSearchListHospDataSurveillance.Controls.Add(this.dgvSearchListHospDataSurveillance);
            this.tabPageSearchListHospDataSurveillance.Controls.Add(this.btnSearchListHospDataExport);
            this.tabPageSearchListHospDataSurveillance.Controls.Add(this.btnSearchListHospDataRefresh);
            this.tabPageSearchListHospDataSurveillance.Controls.Add(this.btnSearchListHospDataPrint);
            this.tabPageSearchListHospDataSurveillance.Location = new System.Drawing.Point(4, 25);
            this.tabPageSearchListHospDataSurveillance.Margin = new System.Windows.Forms.Padding(2);
            this.tabPageSearchListHospDataSurveillance.Name = "tabPageSearchListHospDataSurveillance";
            this.tabPageSearchListHospDataSurveillance.Size = new System.Drawing.Size(1010, 572);
            this.tabPageSearchListHospDataSurveillance.TabIndex = 2;
            this.tabPageSearchListHospDataSurveillance.Text = "List of periods";
            this.tabPageSearchListHospDataSurveillance.UseVisualStyleBackColor = true;
            // 
            // dgvSearchListHospDataSurveillance
            // 
            this.dgvSearchListHospDataSurveillance.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvSearchListHospDataSurveillance.AutoGenerateColumns = false;
            this.dgvSearchListHospDataSurveillance.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgvSearchListHospDataSurveillance.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvSearchListHospDataSurveillance.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colHospCode,
            this.colHospName,
            this.colHospSize,
            this.colSurvStartDate,
            this.colSurvEndDate,
            this.colPatDays,
            this.colHaCdi,
            this.colCaCdiAndUnkCdi,
            this.colRecurrCdi,
            this.h_cdi_total,
            this.colStoolsTested,
            this.colCdiPositiveStoolsTested});
            this.dgvSearchListHospDataSurveillance.DataSource = this.bsSearchListHospDataSurveillance;
            this.dgvSearchListHospDataSurveillance.FriendlyName = "Hospital surveys list";
            this.dgvSearchListHospDataSurveillance.Location = new System.Drawing.Point(6, 8);
            this.dgvSearchListHospDataSurveillance.Margin = new System.Windows.Forms.Padding(2);
            this.dgvSearchListHospDataSurveillance.Name = "dgvSearchListHospDataSurveillance";
            this.dgvSearchListHospDataSurveillance.RowTemplate.Height = 24;
            this.dgvSearchListHospDataSurveillance.Size = new System.Drawing.Size(1001, 517);
            this.dgvSearchListHospDataSurveillance.TabIndex = 4;
            this.dgvSearchListHospDataSurveillance.Text = "CustomDataGridView";
            this.dgvSearchListHospDataSurveillance.NeedsUpdate += new System.EventHandler(this.dgvSearchListHospDataSurveillance_NeedsUpdate);
            this.dgvSearchListHospDataSurveillance.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSearchListHospDataSurveillance_CellDoubleClick);
            // 
            // colHospCode
            // 
            this.colHospCode.DataPropertyName = "h_code";
            this.colHospCode.HeaderText = "Hosp. code";
            this.colHospCode.Name = "colHospCode";
            this.colHospCode.ReadOnly = true;
            // 
            // colHospName
            // 
            this.colHospName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colHospName.DataPropertyName = "h_name";
            this.colHospName.HeaderText = "Hosp. name";
            this.colHospName.Name = "colHospName";
            this.colHospName.ReadOnly = true;
            // 
            // colHospSize
            // 
            this.colHospSize.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colHospSize.DataPropertyName = "h_size";
            this.colHospSize.HeaderText = "Hosp. size";
            this.colHospSize.Name = "colHospSize";
            this.colHospSize.ReadOnly = true;
            // 
            // colSurvStartDate
            // 
            this.colSurvStartDate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colSurvStartDate.DataPropertyName = "h_dt_st";
            this.colSurvStartDate.HeaderText = "Surv. start date";
            this.colSurvStartDate.Name = "colSurvStartDate";
            this.colSurvStartDate.ReadOnly = true;
            // 
            // colSurvEndDate
            // 
            this.colSurvEndDate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colSurvEndDate.DataPropertyName = "h_dt_end";
            this.colSurvEndDate.HeaderText = "Surv. end date";
            this.colSurvEndDate.Name = "colSurvEndDate";
            this.colSurvEndDate.ReadOnly = true;
            // 
            // colPatDays
            // 
            this.colPatDays.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colPatDays.DataPropertyName = "h_patient_days";
            this.colPatDays.HeaderText = "Pat.-days";
            this.colPatDays.Name = "colPatDays";
            this.colPatDays.ReadOnly = true;
            // 
            // colHaCdi
            // 
            this.colHaCdi.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colHaCdi.DataPropertyName = "h_cdi_ha";
            this.colHaCdi.HeaderText = "HA CDI";
            this.colHaCdi.Name = "colHaCdi";
            this.colHaCdi.ReadOnly = true;
            // 
            // colCaCdiAndUnkCdi
            // 
            this.colCaCdiAndUnkCdi.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colCaCdiAndUnkCdi.DataPropertyName = "h_cdi_caunk";
            this.colCaCdiAndUnkCdi.HeaderText = "CA CDI and UNK CDI";
            this.colCaCdiAndUnkCdi.Name = "colCaCdiAndUnkCdi";
            this.colCaCdiAndUnkCdi.ReadOnly = true;
            // 
            // colRecurrCdi
            // 
            this.colRecurrCdi.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colRecurrCdi.DataPropertyName = "h_cdi_recurrent";
            this.colRecurrCdi.HeaderText = "Recurr. CDI";
            this.colRecurrCdi.Name = "colRecurrCdi";
            this.colRecurrCdi.ReadOnly = true;
            // 
            // h_cdi_total
            // 
            this.h_cdi_total.DataPropertyName = "h_cdi_total";
            this.h_cdi_total.HeaderText = "Total CDI cases";
            this.h_cdi_total.Name = "h_cdi_total";
            this.h_cdi_total.ReadOnly = true;
            this.h_cdi_total.Width = 54;
            // 
            // colStoolsTested
            // 
            this.colStoolsTested.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colStoolsTested.DataPropertyName = "h_stool_cdi";
            this.colStoolsTested.HeaderText = "Stools tested";
            this.colStoolsTested.Name = "colStoolsTested";
            this.colStoolsTested.ReadOnly = true;
            // 
            // colCdiPositiveStoolsTested
            // 
            this.colCdiPositiveStoolsTested.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colCdiPositiveStoolsTested.DataPropertyName = "h_stool_cdi_pos";
            this.colCdiPositiveStoolsTested.HeaderText = "CDI-positive stool tests";
            this.colCdiPositiveStoolsTested.Name = "colCdiPositiveStoolsTested";
            this.colCdiPositiveStoolsTested.ReadOnly = true;
            // 
            // bsSearchListHospDataSurveillance
            // 
            this.bsSearchListHospDataSurveillance.DataMember = "SearchListHospDataSurveillance";
            this.bsSearchListHospDataSurveillance.DataSource = this.QuareDorNetCDIDataSet;
            // 
            // btnSearchListHospDataExport
            // 
            this.btnSearchListHospDataExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSearchListHospDataExport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSearchListHospDataExport.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSearchListHospDataExport.Location = new System.Drawing.Point(236, 529);
            this.btnSearchListHospDataExport.Margin = new System.Windows.Forms.Padding(2);
            this.btnSearchListHospDataExport.Name = "btnSearchListHospDataExport";
            this.btnSearchListHospDataExport.Size = new System.Drawing.Size(100, 30);
            this.btnSearchListHospDataExport.TabIndex = 7;
            this.btnSearchListHospDataExport.Text = "E&xport";
            this.btnSearchListHospDataExport.UseVisualStyleBackColor = true;
            this.btnSearchListHospDataExport.Click += new System.EventHandler(this.btnSearchListHospDataExport_Click);
            // 
            // btnSearchListHospDataRefresh
            // 
            this.btnSearchListHospDataRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSearchListHospDataRefresh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSearchListHospDataRefresh.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSearchListHospDataRefresh.Location = new System.Drawing.Point(6, 529);
            this.btnSearchListHospDataRefresh.Margin = new System.Windows.Forms.Padding(2);
            this.btnSearchListHospDataRefresh.Name = "btnSearchListHospDataRefresh";
            this.btnSearchListHospDataRefresh.Size = new System.Drawing.Size(100, 30);
            this.btnSearchListHospDataRefresh.TabIndex = 5;
            this.btnSearchListHospDataRefresh.Text = "&Refresh";
            this.btnSearchListHospDataRefresh.UseVisualStyleBackColor = true;
            this.btnSearchListHospDataRefresh.Click += new System.EventHandler(this.btnSearchListHospDataRefresh_Click);
            // 
            // btnSearchListHospDataPrint
            // 
            this.btnSearchListHospDataPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSearchListHospDataPrint.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSearchListHospDataPrint.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSearchListHospDataPrint.Location = new System.Drawing.Point(121, 529);
            this.btnSearchListHospDataPrint.Margin = new System.Windows.Forms.Padding(2);
            this.btnSearchListHospDataPrint.Name = "btnSearchListHospDataPrint";
            this.btnSearchListHospDataPrint.Size = new System.Drawing.Size(100, 30);
            this.btnSearchListHospDataPrint.TabIndex = 6;
            this.btnSearchListHospDataPrint.Text = "&Print";
            this.btnSearchListHospDataPrint.UseVisualStyleBackColor = true;
            this.btnSearchListHospDataPrint.Click += new System.EventHandler(this.btnSearchListHospDataPrint_Click);
            // 
            // bindingNavigator
            // 
            this.bindingNavigator.AutoSize = true;
            this.bindingNavigator.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.bindingNavigator.BackColor = System.Drawing.Color.Transparent;
            this.bindingNavigator.BindingSource = this.bsTbl_hosp_data_surveillance;
            this.bindingNavigator.Dock = System.Windows.Forms.DockStyle.Top;
            this.bindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.bindingNavigator.Margin = new System.Windows.Forms.Padding(0);
            this.bindingNavigator.MinimumSize = new System.Drawing.Size(380, 30);
            this.bindingNavigator.Name = "bindingNavigator";
            this.bindingNavigator.Size = new System.Drawing.Size(1032, 35);
            this.bindingNavigator.TabIndex = 1;
            // 
            // tcFormSymbol
            // 
            this.tcFormSymbol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tcFormSymbol.BackColor = System.Drawing.Color.Transparent;
            this.tcFormSymbol.Image = global::My.Resources.Resources.CDI_hosp_data_surveillance;
            this.tcFormSymbol.Location = new System.Drawing.Point(968, 2);
            this.tcFormSymbol.Margin = new System.Windows.Forms.Padding(0);
            this.tcFormSymbol.Name = "tcFormSymbol";
            this.tcFormSymbol.Size = new System.Drawing.Size(48, 48);
            this.tcFormSymbol.TabIndex = 2;
            this.tcFormSymbol.TabStop = false;
            // 
            // taSearchListHospDataSurveillance
            // 
            this.taSearchListHospDataSurveillance.ClearBeforeFill = true;
            // 
            // taTbl_hosp_data_surveillance_h_cdi_protocol
            // 
            this.taTbl_hosp_data_surveillance_h_cdi_protocol.ClearBeforeFill = true;
            // 
            // taTbl_hosp_data_surveillance_h_ward_excl
            // 
            this.taTbl_hosp_data_surveillance_h_ward_excl.ClearBeforeFill = true;
            // 
            // taTbl_hosp_data_surveillance_h_algorithm
            // 
            this.taTbl_hosp_data_surveillance_h_algorithm.ClearBeforeFill = true;
            // 
            // taTbl_hosp_data_h_u_hospitalscale1
            // 
            this.taTbl_hosp_data_h_u_hospitalscale1.ClearBeforeFill = true;
            // 
            // taTbl_hosp_data_h_u_hospitalscale2
            // 
            this.taTbl_hosp_data_h_u_hospitalscale2.ClearBeforeFill = true;
            // 
            // taTbl_hosp_data_h_u_hospitalscale3
            // 
            this.taTbl_hosp_data_h_u_hospitalscale3.ClearBeforeFill = true;
            // 
            // taTbl_hosp_data_h_u_hospitalscale4
            // 
            this.taTbl_hosp_data_h_u_hospitalscale4.ClearBeforeFill = true;
            // 
            // taTbl_hosp_data_h_u_hospitalscale5
            // 
            this.taTbl_hosp_data_h_u_hospitalscale5.ClearBeforeFill = true;
            // 
            // taTbl_hosp_data_h_u_hospitalscale6
            // 
            this.taTbl_hosp_data_h_u_hospitalscale6.ClearBeforeFill = true;
            // 
            // taTbl_hosp_data_h_ahg
            // 
            this.taTbl_hosp_data_h_ahg.ClearBeforeFill = true;
            // 
            // taTbl_hosp_data_h_ahg_typeTableAdapter
            // 
            this.taTbl_hosp_data_h_ahg_typeTableAdapter.ClearBeforeFill = true;
            // 
            // taTbl_hosp_data_h_siteTableAdapter
            // 
            this.taTbl_hosp_data_h_siteTableAdapter.ClearBeforeFill = true;
            // 
            // tblhospdatasurveillancehcdiprotocolBindingSource
            // 
            this.tblhospdatasurveillancehcdiprotocolBindingSource.DataMember = "tbl_hosp_data_surveillance_h_cdi_protocol";
            this.tblhospdatasurveillancehcdiprotocolBindingSource.DataSource = this.ReferenceCDIDataSet;
            // 
            // CDI_Form_hosp_data_surveillance
            // 
            this.AcceptButton = this.btnSelectHospitalSurveillanceStartDate;
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.ClientSize = new System.Drawing.Size(1032, 644);
            this.Controls.Add(this.tcFormSymbol);
            this.Controls.Add(this.tabPages);
            this.Controls.Add(this.bindingNavigator);
            this.HasDirtyState = true;
            this.IsNavigableForm = true;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(1999, 1498);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1050, 681);
            this.Name = "CDI_Form_hosp_data_surveillance";
            this.SaveWindowState = true;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Form H: Hospital surveillance period";
            this.TranslateForm = true;
            this.Load += new System.EventHandler(this.CDI_Form_hosp_data_surveillance_Load);
            ((System.ComponentModel.ISupportInitialize)(this.QuareDorNetCDIDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hosp_data_surveillance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferenceCDIDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hosp_data_surveillance_h_type)).EndInit();
            this.tabPages.ResumeLayout(false);
            this.tabPagePart1.ResumeLayout(false);
            this.tabPagePart1.PerformLayout();
            this.grpAHG.ResumeLayout(false);
            this.grpAHG.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hosp_data_h_site)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hosp_data_h_ahg_type)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hosp_data_h_ahg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hosp_data_surveillance_h_ward_excl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hosp_data_surveillance_h_algorithm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hosp_data_surveillance_h_cdi_protocol)).EndInit();
            this.tabPagePart2.ResumeLayout(false);
            this.tabPagePart2.PerformLayout();
            this.grpCDITrained.ResumeLayout(false);
            this.grpCDITrained.PerformLayout();
            this.tabPageUser.ResumeLayout(false);
            this.tabPageUser.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsTtbl_hosp_data_h_u_hospitalscale6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hosp_data_h_u_hospitalscale5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hosp_data_h_u_hospitalscale4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hosp_data_h_u_hospitalscale3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hosp_data_h_u_hospitalscale2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hosp_data_h_u_hospitalscale1)).EndInit();
            this.pnlHospitalUserRadio3.ResumeLayout(false);
            this.pnlHospitalUserRadio2.ResumeLayout(false);
            this.pnlHospitalUserRadio1.ResumeLayout(false);
            this.tabPageSearchListHospDataSurveillance.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSearchListHospDataSurveillance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSearchListHospDataSurveillance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblhospdatasurveillancehcdiprotocolBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
