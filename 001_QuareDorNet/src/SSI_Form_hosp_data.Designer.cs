namespace QuareDor.Net
{
    partial class SSI_Form_hosp_data
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.QuareDorNetSSIDataSet = new QuareDor.Net.QuareDorNetSSIDataSet();
            this.TableAdapterManager = new QuareDor.Net.QuareDorNetSSIDataSetTableAdapters.TableAdapterManager();
            this.taTbl_hosp_data = new QuareDor.Net.QuareDorNetSSIDataSetTableAdapters.tbl_hosp_dataTableAdapter();
            this.txtHospitalUserText2 = new QuareDor.Net.CustomTextBox();
            this.bsTbl_hosp_data = new System.Windows.Forms.BindingSource(this.components);
            this.txtHospitalUserText1 = new QuareDor.Net.CustomTextBox();
            this.ntbHospitalUserNumber2 = new QuareDor.Net.CustomNumericTextBox();
            this.ntbHospitalUserNumber1 = new QuareDor.Net.CustomNumericTextBox();
            this.ReferenceSSIDataSet = new QuareDor.Net.ReferenceSSIDataSet();
            this.lblHospitalUserText2 = new QuareDor.Net.CustomLabel();
            this.lblHospitalUserText1 = new QuareDor.Net.CustomLabel();
            this.lblHospitalUserNumber2 = new QuareDor.Net.CustomLabel();
            this.lblHospitalUserNumber1 = new QuareDor.Net.CustomLabel();
            this.tabPages = new QuareDor.Net.CustomTabControl();
            this.tabPageGeneral = new QuareDor.Net.CustomTabPage();
            this.gbHospData = new QuareDor.Net.CustomGroupBox();
            this.btnIndicator = new QuareDor.Net.CustomButton();
            this.dpHospitalSurveillancePeriodEndDate = new QuareDor.Net.CustomDatePickerNullable();
            this.txtComments = new QuareDor.Net.CustomTextBox();
            this.txtRootCauseAnalysisSpecification = new QuareDor.Net.CustomTextBox();
            this.lblComments = new QuareDor.Net.CustomLabel();
            this.cmbRootCauseAnalysis = new QuareDor.Net.CustomComboBox();
            this.bsTbl_hosp_data_h_rcanalysis_ssi = new System.Windows.Forms.BindingSource(this.components);
            this.lblRootCauseAnalysis = new QuareDor.Net.CustomLabel();
            this.cmbHospitalDischargeMethod3 = new QuareDor.Net.CustomComboBox();
            this.bsTbl_hosp_data_h_postdischarge_method2 = new System.Windows.Forms.BindingSource(this.components);
            this.lblHospitalDischargeMethod3 = new QuareDor.Net.CustomLabel();
            this.cmbHospitalDischargeMethod2 = new QuareDor.Net.CustomComboBox();
            this.bsTbl_hosp_data_h_postdischarge_method1 = new System.Windows.Forms.BindingSource(this.components);
            this.lblHospitalDischargeMethod2 = new QuareDor.Net.CustomLabel();
            this.pnlCover = new QuareDor.Net.CustomPanel();
            this.ntbHospitalUserRadio2 = new QuareDor.Net.CustomNumericTextBox();
            this.ntbHospitalUserRadio1 = new QuareDor.Net.CustomNumericTextBox();
            this.cmbHospitalDischargeMethod1 = new QuareDor.Net.CustomComboBox();
            this.bsTbl_hosp_data_h_postdischarge_method = new System.Windows.Forms.BindingSource(this.components);
            this.lblHospitalDischargeMethod1 = new QuareDor.Net.CustomLabel();
            this.cmbHospitalSurveillanceProtocol = new QuareDor.Net.CustomComboBox();
            this.bsTbl_hosp_data_h_protocol = new System.Windows.Forms.BindingSource(this.components);
            this.lblHospitalSurveillanceProtocol = new QuareDor.Net.CustomLabel();
            this.lblRootCauseAnalysisSpecification = new QuareDor.Net.CustomLabel();
            this.lblHospitalSurveillancePeriodEndDate = new QuareDor.Net.CustomLabel();
            this.ntbTotalNumberOfBeds = new QuareDor.Net.CustomNumericTextBox();
            this.lblTotalNumberOfBeds = new QuareDor.Net.CustomLabel();
            this.ntbAlcoholHandrubConsumption = new QuareDor.Net.CustomNumericTextBox();
            this.lblAlcoholHandrubConsumption = new QuareDor.Net.CustomLabel();
            this.ntbNumberOfPatientDays = new QuareDor.Net.CustomNumericTextBox();
            this.dpHospitalSurveillancePeriodStartDate = new QuareDor.Net.CustomDatePicker();
            this.btnSelectHospitalSurveillanceStartDate = new QuareDor.Net.CustomButton();
            this.lblNumberOfPatientDays = new QuareDor.Net.CustomLabel();
            this.lblHospitalCode = new QuareDor.Net.CustomLabel();
            this.txtHospitalCode = new QuareDor.Net.CustomTextBox();
            this.lblHospitalSurveillancePeriodStartDate = new QuareDor.Net.CustomLabel();
            this.lblHospitalType = new QuareDor.Net.CustomLabel();
            this.cmbHospitalType = new QuareDor.Net.CustomComboBox();
            this.bsTbl_hosp_data_h_type = new System.Windows.Forms.BindingSource(this.components);
            this.tabPageUser = new QuareDor.Net.CustomTabPage();
            this.pnlHospitalUserRadio2 = new QuareDor.Net.CustomPanel();
            this.optHospitalUserRadio2Option3 = new QuareDor.Net.CustomRadioButton();
            this.optHospitalUserRadio2Option1 = new QuareDor.Net.CustomRadioButton();
            this.optHospitalUserRadio2Option2 = new QuareDor.Net.CustomRadioButton();
            this.pnlHospitalUserRadio1 = new QuareDor.Net.CustomPanel();
            this.optHospitalUserRadio1Option3 = new QuareDor.Net.CustomRadioButton();
            this.optHospitalUserRadio1Option1 = new QuareDor.Net.CustomRadioButton();
            this.optHospitalUserRadio1Option2 = new QuareDor.Net.CustomRadioButton();
            this.lblHospitalUserRadio2 = new QuareDor.Net.CustomLabel();
            this.lblHospitalUserRadio1 = new QuareDor.Net.CustomLabel();
            this.tabPageSearchListHospDataSurveillance = new QuareDor.Net.CustomTabPage();
            this.dgvSearchListHospDataSurveillance = new QuareDor.Net.CustomDataGridViewSearchList();
            this.Col_HospitalCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_Protocol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_PeriodStart = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_PeriodEnd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_AlcoholConsumption = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_PatientDays = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_RootCauseAnalysis = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bsSearchListHospDataSurveillance = new System.Windows.Forms.BindingSource(this.components);
            this.btnSearchListHospDataExport = new QuareDor.Net.CustomButtonExport();
            this.btnSearchListHospDataRefresh = new QuareDor.Net.CustomButtonRefresh();
            this.btnSearchListHospDataPrint = new QuareDor.Net.CustomButtonPrint();
            this.bindingNavigator = new QuareDor.Net.CustomBindingNavigator();
            this.tcFormSymbol = new QuareDor.Net.CustomTransparentControl();
            this.taTbl_hosp_data_h_type = new QuareDor.Net.ReferenceSSIDataSetTableAdapters.tbl_hosp_data_h_typeTableAdapter();
            this.taTbl_hosp_data_h_postdischarge_method = new QuareDor.Net.ReferenceSSIDataSetTableAdapters.tbl_hosp_data_h_postdischarge_methodTableAdapter();
            this.taTbl_hosp_data_h_protocol = new QuareDor.Net.ReferenceSSIDataSetTableAdapters.tbl_hosp_data_h_protocolTableAdapter();
            this.taTbl_hosp_data_h_rcanalysis_ssi = new QuareDor.Net.ReferenceSSIDataSetTableAdapters.tbl_hosp_data_h_rcanalysis_ssiTableAdapter();
            this.taSearchListHospDataSurveillance = new QuareDor.Net.QuareDorNetSSIDataSetTableAdapters.SearchListHospDataSurveillanceTableAdapter();
            this.taTbl_hosp_data_h_postdischarge_method1 = new QuareDor.Net.ReferenceSSIDataSetTableAdapters.tbl_hosp_data_h_postdischarge_method1TableAdapter();
            this.taTbl_hosp_data_h_postdischarge_method2 = new QuareDor.Net.ReferenceSSIDataSetTableAdapters.tbl_hosp_data_h_postdischarge_method2TableAdapter();
            this.lblSurvPeriodCannotChange = new QuareDor.Net.CustomLabel();
            ((System.ComponentModel.ISupportInitialize)(this.QuareDorNetSSIDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hosp_data)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferenceSSIDataSet)).BeginInit();
            this.tabPages.SuspendLayout();
            this.tabPageGeneral.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hosp_data_h_rcanalysis_ssi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hosp_data_h_postdischarge_method2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hosp_data_h_postdischarge_method1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hosp_data_h_postdischarge_method)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hosp_data_h_protocol)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hosp_data_h_type)).BeginInit();
            this.tabPageUser.SuspendLayout();
            this.pnlHospitalUserRadio2.SuspendLayout();
            this.pnlHospitalUserRadio1.SuspendLayout();
            this.tabPageSearchListHospDataSurveillance.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSearchListHospDataSurveillance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSearchListHospDataSurveillance)).BeginInit();
            this.SuspendLayout();
            // 
            // QuareDorNetSSIDataSet
            // 
            this.QuareDorNetSSIDataSet.DataSetName = "QuareDorNetSSIDataSet";
            this.QuareDorNetSSIDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // TableAdapterManager
            // 
            this.TableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.TableAdapterManager.settingsTableAdapter = null;
            this.TableAdapterManager.tbl_hai_resTableAdapter = null;
            this.TableAdapterManager.tbl_haiTableAdapter = null;
            this.TableAdapterManager.tbl_hosp_dataTableAdapter = this.taTbl_hosp_data;
            this.TableAdapterManager.tbl_hosp_indicator_dataTableAdapter = null;
            this.TableAdapterManager.tbl_hospTableAdapter = null;
            this.TableAdapterManager.tbl_opTableAdapter = null;
            this.TableAdapterManager.tbl_patsTableAdapter = null;
            this.TableAdapterManager.tbl_ward_denoTableAdapter = null;
            this.TableAdapterManager.tbl_wardTableAdapter = null;
            this.TableAdapterManager.UpdateOrder = QuareDor.Net.QuareDorNetSSIDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // taTbl_hosp_data
            // 
            this.taTbl_hosp_data.ClearBeforeFill = true;
            // 
            // txtHospitalUserText2
            // 
            this.txtHospitalUserText2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHospitalUserText2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_hosp_data, "h_u_hospitalusertext2", true));
            this.txtHospitalUserText2.Location = new System.Drawing.Point(220, 155);
            this.txtHospitalUserText2.Margin = new System.Windows.Forms.Padding(2);
            this.txtHospitalUserText2.Multiline = true;
            this.txtHospitalUserText2.Name = "txtHospitalUserText2";
            this.txtHospitalUserText2.Size = new System.Drawing.Size(484, 66);
            this.txtHospitalUserText2.TabIndex = 7;
            // 
            // bsTbl_hosp_data
            // 
            this.bsTbl_hosp_data.DataMember = "tbl_hosp_data";
            this.bsTbl_hosp_data.DataSource = this.QuareDorNetSSIDataSet;
            // 
            // txtHospitalUserText1
            // 
            this.txtHospitalUserText1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHospitalUserText1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_hosp_data, "h_u_hospitalusertext1", true));
            this.txtHospitalUserText1.Location = new System.Drawing.Point(220, 81);
            this.txtHospitalUserText1.Margin = new System.Windows.Forms.Padding(2);
            this.txtHospitalUserText1.Multiline = true;
            this.txtHospitalUserText1.Name = "txtHospitalUserText1";
            this.txtHospitalUserText1.Size = new System.Drawing.Size(484, 66);
            this.txtHospitalUserText1.TabIndex = 5;
            // 
            // ntbHospitalUserNumber2
            // 
            this.ntbHospitalUserNumber2.AllowSpace = false;
            this.ntbHospitalUserNumber2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ntbHospitalUserNumber2.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_hosp_data, "h_u_hospitalusernumber2", true));
            this.ntbHospitalUserNumber2.Location = new System.Drawing.Point(220, 51);
            this.ntbHospitalUserNumber2.Margin = new System.Windows.Forms.Padding(2);
            this.ntbHospitalUserNumber2.Max = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.ntbHospitalUserNumber2.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ntbHospitalUserNumber2.Name = "ntbHospitalUserNumber2";
            this.ntbHospitalUserNumber2.Size = new System.Drawing.Size(120, 22);
            this.ntbHospitalUserNumber2.TabIndex = 3;
            this.ntbHospitalUserNumber2.Value = null;
            // 
            // ntbHospitalUserNumber1
            // 
            this.ntbHospitalUserNumber1.AllowSpace = false;
            this.ntbHospitalUserNumber1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ntbHospitalUserNumber1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_hosp_data, "h_u_hospitalusernumber1", true));
            this.ntbHospitalUserNumber1.Location = new System.Drawing.Point(220, 21);
            this.ntbHospitalUserNumber1.Margin = new System.Windows.Forms.Padding(2);
            this.ntbHospitalUserNumber1.Max = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.ntbHospitalUserNumber1.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ntbHospitalUserNumber1.Name = "ntbHospitalUserNumber1";
            this.ntbHospitalUserNumber1.Size = new System.Drawing.Size(120, 22);
            this.ntbHospitalUserNumber1.TabIndex = 1;
            this.ntbHospitalUserNumber1.Value = null;
            // 
            // ReferenceSSIDataSet
            // 
            this.ReferenceSSIDataSet.DataSetName = "ReferenceSSIDataSet";
            this.ReferenceSSIDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // lblHospitalUserText2
            // 
            this.lblHospitalUserText2.AutoSize = true;
            this.lblHospitalUserText2.Location = new System.Drawing.Point(10, 155);
            this.lblHospitalUserText2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHospitalUserText2.Name = "lblHospitalUserText2";
            this.lblHospitalUserText2.Size = new System.Drawing.Size(128, 17);
            this.lblHospitalUserText2.TabIndex = 6;
            this.lblHospitalUserText2.Text = "HospitalUser&Text2:";
            // 
            // lblHospitalUserText1
            // 
            this.lblHospitalUserText1.AutoSize = true;
            this.lblHospitalUserText1.Location = new System.Drawing.Point(10, 81);
            this.lblHospitalUserText1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHospitalUserText1.Name = "lblHospitalUserText1";
            this.lblHospitalUserText1.Size = new System.Drawing.Size(128, 17);
            this.lblHospitalUserText1.TabIndex = 4;
            this.lblHospitalUserText1.Text = "HospitalUser&Text1:";
            // 
            // lblHospitalUserNumber2
            // 
            this.lblHospitalUserNumber2.AutoSize = true;
            this.lblHospitalUserNumber2.Location = new System.Drawing.Point(10, 53);
            this.lblHospitalUserNumber2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHospitalUserNumber2.Name = "lblHospitalUserNumber2";
            this.lblHospitalUserNumber2.Size = new System.Drawing.Size(151, 17);
            this.lblHospitalUserNumber2.TabIndex = 2;
            this.lblHospitalUserNumber2.Text = "HospitalUser&Number2:";
            // 
            // lblHospitalUserNumber1
            // 
            this.lblHospitalUserNumber1.AutoSize = true;
            this.lblHospitalUserNumber1.Location = new System.Drawing.Point(10, 23);
            this.lblHospitalUserNumber1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHospitalUserNumber1.Name = "lblHospitalUserNumber1";
            this.lblHospitalUserNumber1.Size = new System.Drawing.Size(151, 17);
            this.lblHospitalUserNumber1.TabIndex = 0;
            this.lblHospitalUserNumber1.Text = "HospitalUser&Number1:";
            // 
            // tabPages
            // 
            this.tabPages.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabPages.Controls.Add(this.tabPageGeneral);
            this.tabPages.Controls.Add(this.tabPageUser);
            this.tabPages.Controls.Add(this.tabPageSearchListHospDataSurveillance);
            this.tabPages.Location = new System.Drawing.Point(6, 35);
            this.tabPages.Margin = new System.Windows.Forms.Padding(2);
            this.tabPages.Name = "tabPages";
            this.tabPages.SelectedIndex = 0;
            this.tabPages.Size = new System.Drawing.Size(998, 400);
            this.tabPages.TabIndex = 0;
            this.tabPages.SelectedIndexChanged += new System.EventHandler(this.tabPages_SelectedIndexChanged);
            // 
            // tabPageGeneral
            // 
            this.tabPageGeneral.Controls.Add(this.lblSurvPeriodCannotChange);
            this.tabPageGeneral.Controls.Add(this.gbHospData);
            this.tabPageGeneral.Controls.Add(this.btnIndicator);
            this.tabPageGeneral.Controls.Add(this.dpHospitalSurveillancePeriodEndDate);
            this.tabPageGeneral.Controls.Add(this.txtComments);
            this.tabPageGeneral.Controls.Add(this.txtRootCauseAnalysisSpecification);
            this.tabPageGeneral.Controls.Add(this.lblComments);
            this.tabPageGeneral.Controls.Add(this.cmbRootCauseAnalysis);
            this.tabPageGeneral.Controls.Add(this.lblRootCauseAnalysis);
            this.tabPageGeneral.Controls.Add(this.cmbHospitalDischargeMethod3);
            this.tabPageGeneral.Controls.Add(this.lblHospitalDischargeMethod3);
            this.tabPageGeneral.Controls.Add(this.cmbHospitalDischargeMethod2);
            this.tabPageGeneral.Controls.Add(this.lblHospitalDischargeMethod2);
            this.tabPageGeneral.Controls.Add(this.pnlCover);
            this.tabPageGeneral.Controls.Add(this.ntbHospitalUserRadio2);
            this.tabPageGeneral.Controls.Add(this.ntbHospitalUserRadio1);
            this.tabPageGeneral.Controls.Add(this.cmbHospitalDischargeMethod1);
            this.tabPageGeneral.Controls.Add(this.lblHospitalDischargeMethod1);
            this.tabPageGeneral.Controls.Add(this.cmbHospitalSurveillanceProtocol);
            this.tabPageGeneral.Controls.Add(this.lblHospitalSurveillanceProtocol);
            this.tabPageGeneral.Controls.Add(this.lblRootCauseAnalysisSpecification);
            this.tabPageGeneral.Controls.Add(this.lblHospitalSurveillancePeriodEndDate);
            this.tabPageGeneral.Controls.Add(this.ntbTotalNumberOfBeds);
            this.tabPageGeneral.Controls.Add(this.lblTotalNumberOfBeds);
            this.tabPageGeneral.Controls.Add(this.ntbAlcoholHandrubConsumption);
            this.tabPageGeneral.Controls.Add(this.lblAlcoholHandrubConsumption);
            this.tabPageGeneral.Controls.Add(this.ntbNumberOfPatientDays);
            this.tabPageGeneral.Controls.Add(this.dpHospitalSurveillancePeriodStartDate);
            this.tabPageGeneral.Controls.Add(this.btnSelectHospitalSurveillanceStartDate);
            this.tabPageGeneral.Controls.Add(this.lblNumberOfPatientDays);
            this.tabPageGeneral.Controls.Add(this.lblHospitalCode);
            this.tabPageGeneral.Controls.Add(this.txtHospitalCode);
            this.tabPageGeneral.Controls.Add(this.lblHospitalSurveillancePeriodStartDate);
            this.tabPageGeneral.Controls.Add(this.lblHospitalType);
            this.tabPageGeneral.Controls.Add(this.cmbHospitalType);
            this.tabPageGeneral.Location = new System.Drawing.Point(4, 25);
            this.tabPageGeneral.Margin = new System.Windows.Forms.Padding(2);
            this.tabPageGeneral.Name = "tabPageGeneral";
            this.tabPageGeneral.Padding = new System.Windows.Forms.Padding(2);
            this.tabPageGeneral.Size = new System.Drawing.Size(990, 371);
            this.tabPageGeneral.TabIndex = 0;
            this.tabPageGeneral.Text = "General";
            this.tabPageGeneral.UseVisualStyleBackColor = true;
            // 
            // gbHospData
            // 
            this.gbHospData.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbHospData.IsTranslatable = false;
            this.gbHospData.Location = new System.Drawing.Point(7, 88);
            this.gbHospData.Name = "gbHospData";
            this.gbHospData.Size = new System.Drawing.Size(977, 5);
            this.gbHospData.TabIndex = 33;
            this.gbHospData.TabStop = false;
            // 
            // btnIndicator
            // 
            this.btnIndicator.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnIndicator.Location = new System.Drawing.Point(814, 322);
            this.btnIndicator.Name = "btnIndicator";
            this.btnIndicator.Size = new System.Drawing.Size(166, 39);
            this.btnIndicator.TabIndex = 29;
            this.btnIndicator.Text = "&Indicator data";
            this.btnIndicator.UseVisualStyleBackColor = true;
            this.btnIndicator.Click += new System.EventHandler(this.btnIndicator_Click);
            // 
            // dpHospitalSurveillancePeriodEndDate
            // 
            this.dpHospitalSurveillancePeriodEndDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dpHospitalSurveillancePeriodEndDate.DataBindings.Add(new System.Windows.Forms.Binding("ValueNullable", this.bsTbl_hosp_data, "h_dt_end", true));
            this.dpHospitalSurveillancePeriodEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dpHospitalSurveillancePeriodEndDate.Location = new System.Drawing.Point(830, 38);
            this.dpHospitalSurveillancePeriodEndDate.Name = "dpHospitalSurveillancePeriodEndDate";
            this.dpHospitalSurveillancePeriodEndDate.Size = new System.Drawing.Size(150, 22);
            this.dpHospitalSurveillancePeriodEndDate.TabIndex = 17;
            // 
            // txtComments
            // 
            this.txtComments.AcceptsTab = true;
            this.txtComments.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtComments.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_hosp_data, "h_comment", true));
            this.txtComments.Location = new System.Drawing.Point(561, 253);
            this.txtComments.Margin = new System.Windows.Forms.Padding(4);
            this.txtComments.MaxLength = 255;
            this.txtComments.Multiline = true;
            this.txtComments.Name = "txtComments";
            this.txtComments.Size = new System.Drawing.Size(419, 58);
            this.txtComments.TabIndex = 27;
            // 
            // txtRootCauseAnalysisSpecification
            // 
            this.txtRootCauseAnalysisSpecification.AcceptsTab = true;
            this.txtRootCauseAnalysisSpecification.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtRootCauseAnalysisSpecification.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_hosp_data, "h_rcanalysis_ssi_spec", true));
            this.txtRootCauseAnalysisSpecification.Location = new System.Drawing.Point(561, 153);
            this.txtRootCauseAnalysisSpecification.Margin = new System.Windows.Forms.Padding(4);
            this.txtRootCauseAnalysisSpecification.MaxLength = 255;
            this.txtRootCauseAnalysisSpecification.Multiline = true;
            this.txtRootCauseAnalysisSpecification.Name = "txtRootCauseAnalysisSpecification";
            this.txtRootCauseAnalysisSpecification.Size = new System.Drawing.Size(419, 56);
            this.txtRootCauseAnalysisSpecification.TabIndex = 25;
            // 
            // lblComments
            // 
            this.lblComments.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblComments.AutoSize = true;
            this.lblComments.Location = new System.Drawing.Point(558, 232);
            this.lblComments.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblComments.Name = "lblComments";
            this.lblComments.Size = new System.Drawing.Size(163, 17);
            this.lblComments.TabIndex = 26;
            this.lblComments.Text = "Comments/observations:";
            // 
            // cmbRootCauseAnalysis
            // 
            this.cmbRootCauseAnalysis.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbRootCauseAnalysis.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_hosp_data, "h_rcanalysis_ssi", true));
            this.cmbRootCauseAnalysis.DataSource = this.bsTbl_hosp_data_h_rcanalysis_ssi;
            this.cmbRootCauseAnalysis.DisplayMember = "Entry";
            this.cmbRootCauseAnalysis.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRootCauseAnalysis.FormattingEnabled = true;
            this.cmbRootCauseAnalysis.Location = new System.Drawing.Point(830, 99);
            this.cmbRootCauseAnalysis.Name = "cmbRootCauseAnalysis";
            this.cmbRootCauseAnalysis.Size = new System.Drawing.Size(150, 24);
            this.cmbRootCauseAnalysis.TabIndex = 23;
            this.cmbRootCauseAnalysis.ValueMember = "Code";
            // 
            // bsTbl_hosp_data_h_rcanalysis_ssi
            // 
            this.bsTbl_hosp_data_h_rcanalysis_ssi.DataMember = "tbl_hosp_data_h_rcanalysis_ssi";
            this.bsTbl_hosp_data_h_rcanalysis_ssi.DataSource = this.ReferenceSSIDataSet;
            // 
            // lblRootCauseAnalysis
            // 
            this.lblRootCauseAnalysis.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblRootCauseAnalysis.AutoSize = true;
            this.lblRootCauseAnalysis.Location = new System.Drawing.Point(558, 102);
            this.lblRootCauseAnalysis.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRootCauseAnalysis.Name = "lblRootCauseAnalysis";
            this.lblRootCauseAnalysis.Size = new System.Drawing.Size(229, 17);
            this.lblRootCauseAnalysis.TabIndex = 22;
            this.lblRootCauseAnalysis.Text = "Root cause analysis/review for SSI:";
            // 
            // cmbHospitalDischargeMethod3
            // 
            this.cmbHospitalDischargeMethod3.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_hosp_data, "h_postdischarge_method3", true));
            this.cmbHospitalDischargeMethod3.DataSource = this.bsTbl_hosp_data_h_postdischarge_method2;
            this.cmbHospitalDischargeMethod3.DisplayMember = "Entry";
            this.cmbHospitalDischargeMethod3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHospitalDischargeMethod3.FormattingEnabled = true;
            this.cmbHospitalDischargeMethod3.Location = new System.Drawing.Point(264, 225);
            this.cmbHospitalDischargeMethod3.Name = "cmbHospitalDischargeMethod3";
            this.cmbHospitalDischargeMethod3.Size = new System.Drawing.Size(279, 24);
            this.cmbHospitalDischargeMethod3.TabIndex = 13;
            this.cmbHospitalDischargeMethod3.ValueMember = "Code";
            // 
            // bsTbl_hosp_data_h_postdischarge_method2
            // 
            this.bsTbl_hosp_data_h_postdischarge_method2.DataMember = "tbl_hosp_data_h_postdischarge_method2";
            this.bsTbl_hosp_data_h_postdischarge_method2.DataSource = this.ReferenceSSIDataSet;
            // 
            // lblHospitalDischargeMethod3
            // 
            this.lblHospitalDischargeMethod3.AutoSize = true;
            this.lblHospitalDischargeMethod3.Location = new System.Drawing.Point(8, 228);
            this.lblHospitalDischargeMethod3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHospitalDischargeMethod3.Name = "lblHospitalDischargeMethod3";
            this.lblHospitalDischargeMethod3.Size = new System.Drawing.Size(249, 17);
            this.lblHospitalDischargeMethod3.TabIndex = 12;
            this.lblHospitalDischargeMethod3.Text = "Post-discharge surveillance method 3:";
            // 
            // cmbHospitalDischargeMethod2
            // 
            this.cmbHospitalDischargeMethod2.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_hosp_data, "h_postdischarge_method2", true));
            this.cmbHospitalDischargeMethod2.DataSource = this.bsTbl_hosp_data_h_postdischarge_method1;
            this.cmbHospitalDischargeMethod2.DisplayMember = "Entry";
            this.cmbHospitalDischargeMethod2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHospitalDischargeMethod2.FormattingEnabled = true;
            this.cmbHospitalDischargeMethod2.Location = new System.Drawing.Point(264, 195);
            this.cmbHospitalDischargeMethod2.Name = "cmbHospitalDischargeMethod2";
            this.cmbHospitalDischargeMethod2.Size = new System.Drawing.Size(279, 24);
            this.cmbHospitalDischargeMethod2.TabIndex = 11;
            this.cmbHospitalDischargeMethod2.ValueMember = "Code";
            // 
            // bsTbl_hosp_data_h_postdischarge_method1
            // 
            this.bsTbl_hosp_data_h_postdischarge_method1.DataMember = "tbl_hosp_data_h_postdischarge_method1";
            this.bsTbl_hosp_data_h_postdischarge_method1.DataSource = this.ReferenceSSIDataSet;
            // 
            // lblHospitalDischargeMethod2
            // 
            this.lblHospitalDischargeMethod2.AutoSize = true;
            this.lblHospitalDischargeMethod2.Location = new System.Drawing.Point(8, 198);
            this.lblHospitalDischargeMethod2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHospitalDischargeMethod2.Name = "lblHospitalDischargeMethod2";
            this.lblHospitalDischargeMethod2.Size = new System.Drawing.Size(249, 17);
            this.lblHospitalDischargeMethod2.TabIndex = 10;
            this.lblHospitalDischargeMethod2.Text = "Post-discharge surveillance method 2:";
            // 
            // pnlCover
            // 
            this.pnlCover.Location = new System.Drawing.Point(51, 330);
            this.pnlCover.Name = "pnlCover";
            this.pnlCover.Size = new System.Drawing.Size(89, 30);
            this.pnlCover.TabIndex = 30;
            // 
            // ntbHospitalUserRadio2
            // 
            this.ntbHospitalUserRadio2.AllowSpace = false;
            this.ntbHospitalUserRadio2.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_hosp_data, "h_u_hospitaluserradio2", true));
            this.ntbHospitalUserRadio2.Location = new System.Drawing.Point(101, 334);
            this.ntbHospitalUserRadio2.Max = new decimal(new int[] {
            1000000000,
            0,
            0,
            0});
            this.ntbHospitalUserRadio2.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ntbHospitalUserRadio2.Name = "ntbHospitalUserRadio2";
            this.ntbHospitalUserRadio2.Size = new System.Drawing.Size(21, 22);
            this.ntbHospitalUserRadio2.TabIndex = 32;
            this.ntbHospitalUserRadio2.Value = null;
            // 
            // ntbHospitalUserRadio1
            // 
            this.ntbHospitalUserRadio1.AllowSpace = false;
            this.ntbHospitalUserRadio1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_hosp_data, "h_u_hospitaluserradio1", true));
            this.ntbHospitalUserRadio1.Location = new System.Drawing.Point(58, 334);
            this.ntbHospitalUserRadio1.Max = new decimal(new int[] {
            1000000000,
            0,
            0,
            0});
            this.ntbHospitalUserRadio1.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ntbHospitalUserRadio1.Name = "ntbHospitalUserRadio1";
            this.ntbHospitalUserRadio1.Size = new System.Drawing.Size(26, 22);
            this.ntbHospitalUserRadio1.TabIndex = 31;
            this.ntbHospitalUserRadio1.Value = null;
            // 
            // cmbHospitalDischargeMethod1
            // 
            this.cmbHospitalDischargeMethod1.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_hosp_data, "h_postdischarge_method", true));
            this.cmbHospitalDischargeMethod1.DataSource = this.bsTbl_hosp_data_h_postdischarge_method;
            this.cmbHospitalDischargeMethod1.DisplayMember = "Entry";
            this.cmbHospitalDischargeMethod1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHospitalDischargeMethod1.FormattingEnabled = true;
            this.cmbHospitalDischargeMethod1.Location = new System.Drawing.Point(264, 165);
            this.cmbHospitalDischargeMethod1.Name = "cmbHospitalDischargeMethod1";
            this.cmbHospitalDischargeMethod1.Size = new System.Drawing.Size(279, 24);
            this.cmbHospitalDischargeMethod1.TabIndex = 9;
            this.cmbHospitalDischargeMethod1.ValueMember = "Code";
            // 
            // bsTbl_hosp_data_h_postdischarge_method
            // 
            this.bsTbl_hosp_data_h_postdischarge_method.DataMember = "tbl_hosp_data_h_postdischarge_method";
            this.bsTbl_hosp_data_h_postdischarge_method.DataSource = this.ReferenceSSIDataSet;
            // 
            // lblHospitalDischargeMethod1
            // 
            this.lblHospitalDischargeMethod1.AutoSize = true;
            this.lblHospitalDischargeMethod1.Location = new System.Drawing.Point(8, 168);
            this.lblHospitalDischargeMethod1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHospitalDischargeMethod1.Name = "lblHospitalDischargeMethod1";
            this.lblHospitalDischargeMethod1.Size = new System.Drawing.Size(249, 17);
            this.lblHospitalDischargeMethod1.TabIndex = 8;
            this.lblHospitalDischargeMethod1.Text = "Post-discharge surveillance method 1:";
            // 
            // cmbHospitalSurveillanceProtocol
            // 
            this.cmbHospitalSurveillanceProtocol.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbHospitalSurveillanceProtocol.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbHospitalSurveillanceProtocol.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_hosp_data, "h_protocol", true));
            this.cmbHospitalSurveillanceProtocol.DataSource = this.bsTbl_hosp_data_h_protocol;
            this.cmbHospitalSurveillanceProtocol.DisplayMember = "Entry";
            this.cmbHospitalSurveillanceProtocol.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHospitalSurveillanceProtocol.FormattingEnabled = true;
            this.cmbHospitalSurveillanceProtocol.Location = new System.Drawing.Point(264, 37);
            this.cmbHospitalSurveillanceProtocol.Margin = new System.Windows.Forms.Padding(4);
            this.cmbHospitalSurveillanceProtocol.Name = "cmbHospitalSurveillanceProtocol";
            this.cmbHospitalSurveillanceProtocol.Size = new System.Drawing.Size(279, 24);
            this.cmbHospitalSurveillanceProtocol.TabIndex = 15;
            this.cmbHospitalSurveillanceProtocol.ValueMember = "Code";
            // 
            // bsTbl_hosp_data_h_protocol
            // 
            this.bsTbl_hosp_data_h_protocol.DataMember = "tbl_hosp_data_h_protocol";
            this.bsTbl_hosp_data_h_protocol.DataSource = this.ReferenceSSIDataSet;
            // 
            // lblHospitalSurveillanceProtocol
            // 
            this.lblHospitalSurveillanceProtocol.AutoSize = true;
            this.lblHospitalSurveillanceProtocol.FontBold = true;
            this.lblHospitalSurveillanceProtocol.Location = new System.Drawing.Point(8, 40);
            this.lblHospitalSurveillanceProtocol.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblHospitalSurveillanceProtocol.Name = "lblHospitalSurveillanceProtocol";
            this.lblHospitalSurveillanceProtocol.Size = new System.Drawing.Size(172, 17);
            this.lblHospitalSurveillanceProtocol.TabIndex = 14;
            this.lblHospitalSurveillanceProtocol.Text = "Surveillance protocol*:";
            // 
            // lblRootCauseAnalysisSpecification
            // 
            this.lblRootCauseAnalysisSpecification.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblRootCauseAnalysisSpecification.AutoSize = true;
            this.lblRootCauseAnalysisSpecification.Location = new System.Drawing.Point(558, 133);
            this.lblRootCauseAnalysisSpecification.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRootCauseAnalysisSpecification.Name = "lblRootCauseAnalysisSpecification";
            this.lblRootCauseAnalysisSpecification.Size = new System.Drawing.Size(283, 17);
            this.lblRootCauseAnalysisSpecification.TabIndex = 24;
            this.lblRootCauseAnalysisSpecification.Text = "Specification for root cause analysis/review:";
            // 
            // lblHospitalSurveillancePeriodEndDate
            // 
            this.lblHospitalSurveillancePeriodEndDate.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHospitalSurveillancePeriodEndDate.AutoSize = true;
            this.lblHospitalSurveillancePeriodEndDate.Location = new System.Drawing.Point(558, 40);
            this.lblHospitalSurveillancePeriodEndDate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHospitalSurveillancePeriodEndDate.Name = "lblHospitalSurveillancePeriodEndDate";
            this.lblHospitalSurveillancePeriodEndDate.Size = new System.Drawing.Size(214, 17);
            this.lblHospitalSurveillancePeriodEndDate.TabIndex = 16;
            this.lblHospitalSurveillancePeriodEndDate.Text = "Hospital surveillance period end:";
            // 
            // ntbTotalNumberOfBeds
            // 
            this.ntbTotalNumberOfBeds.AllowSpace = false;
            this.ntbTotalNumberOfBeds.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_hosp_data, "h_size", true));
            this.ntbTotalNumberOfBeds.Location = new System.Drawing.Point(264, 132);
            this.ntbTotalNumberOfBeds.Max = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.ntbTotalNumberOfBeds.MaxDecimalDigits = 0;
            this.ntbTotalNumberOfBeds.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ntbTotalNumberOfBeds.Name = "ntbTotalNumberOfBeds";
            this.ntbTotalNumberOfBeds.Size = new System.Drawing.Size(279, 22);
            this.ntbTotalNumberOfBeds.TabIndex = 7;
            this.ntbTotalNumberOfBeds.Value = null;
            // 
            // lblTotalNumberOfBeds
            // 
            this.lblTotalNumberOfBeds.AutoSize = true;
            this.lblTotalNumberOfBeds.Location = new System.Drawing.Point(8, 135);
            this.lblTotalNumberOfBeds.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblTotalNumberOfBeds.Name = "lblTotalNumberOfBeds";
            this.lblTotalNumberOfBeds.Size = new System.Drawing.Size(236, 17);
            this.lblTotalNumberOfBeds.TabIndex = 6;
            this.lblTotalNumberOfBeds.Text = "Hospital si&ze (total number of beds):";
            // 
            // ntbAlcoholHandrubConsumption
            // 
            this.ntbAlcoholHandrubConsumption.AllowSpace = false;
            this.ntbAlcoholHandrubConsumption.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_hosp_data, "h_num_surwards_alcohol_handrub", true));
            this.ntbAlcoholHandrubConsumption.Location = new System.Drawing.Point(344, 259);
            this.ntbAlcoholHandrubConsumption.Max = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.ntbAlcoholHandrubConsumption.MaxDecimalDigits = 0;
            this.ntbAlcoholHandrubConsumption.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ntbAlcoholHandrubConsumption.Name = "ntbAlcoholHandrubConsumption";
            this.ntbAlcoholHandrubConsumption.Size = new System.Drawing.Size(199, 22);
            this.ntbAlcoholHandrubConsumption.TabIndex = 19;
            this.ntbAlcoholHandrubConsumption.Value = null;
            // 
            // lblAlcoholHandrubConsumption
            // 
            this.lblAlcoholHandrubConsumption.AutoSize = true;
            this.lblAlcoholHandrubConsumption.Location = new System.Drawing.Point(8, 261);
            this.lblAlcoholHandrubConsumption.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblAlcoholHandrubConsumption.Name = "lblAlcoholHandrubConsumption";
            this.lblAlcoholHandrubConsumption.Size = new System.Drawing.Size(308, 17);
            this.lblAlcoholHandrubConsumption.TabIndex = 18;
            this.lblAlcoholHandrubConsumption.Text = "Alcohol handrub consumption in surgical wards:";
            // 
            // ntbNumberOfPatientDays
            // 
            this.ntbNumberOfPatientDays.AllowSpace = false;
            this.ntbNumberOfPatientDays.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_hosp_data, "h_num_surwards_patientdays", true));
            this.ntbNumberOfPatientDays.Location = new System.Drawing.Point(344, 289);
            this.ntbNumberOfPatientDays.Max = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.ntbNumberOfPatientDays.MaxDecimalDigits = 0;
            this.ntbNumberOfPatientDays.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ntbNumberOfPatientDays.Name = "ntbNumberOfPatientDays";
            this.ntbNumberOfPatientDays.Size = new System.Drawing.Size(199, 22);
            this.ntbNumberOfPatientDays.TabIndex = 21;
            this.ntbNumberOfPatientDays.Value = null;
            // 
            // dpHospitalSurveillancePeriodStartDate
            // 
            this.dpHospitalSurveillancePeriodStartDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dpHospitalSurveillancePeriodStartDate.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_hosp_data, "h_dt_st", true));
            this.dpHospitalSurveillancePeriodStartDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dpHospitalSurveillancePeriodStartDate.Location = new System.Drawing.Point(830, 8);
            this.dpHospitalSurveillancePeriodStartDate.Name = "dpHospitalSurveillancePeriodStartDate";
            this.dpHospitalSurveillancePeriodStartDate.Size = new System.Drawing.Size(150, 22);
            this.dpHospitalSurveillancePeriodStartDate.TabIndex = 3;
            // 
            // btnSelectHospitalSurveillanceStartDate
            // 
            this.btnSelectHospitalSurveillanceStartDate.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSelectHospitalSurveillanceStartDate.Location = new System.Drawing.Point(264, 322);
            this.btnSelectHospitalSurveillanceStartDate.Margin = new System.Windows.Forms.Padding(4);
            this.btnSelectHospitalSurveillanceStartDate.Name = "btnSelectHospitalSurveillanceStartDate";
            this.btnSelectHospitalSurveillanceStartDate.Size = new System.Drawing.Size(462, 39);
            this.btnSelectHospitalSurveillanceStartDate.TabIndex = 28;
            this.btnSelectHospitalSurveillanceStartDate.Text = "Se&lect this hospital surveillance period";
            this.btnSelectHospitalSurveillanceStartDate.UseVisualStyleBackColor = true;
            this.btnSelectHospitalSurveillanceStartDate.Click += new System.EventHandler(this.btnSelectHospitalSurveillanceStartDate_Click);
            // 
            // lblNumberOfPatientDays
            // 
            this.lblNumberOfPatientDays.AutoSize = true;
            this.lblNumberOfPatientDays.Location = new System.Drawing.Point(8, 291);
            this.lblNumberOfPatientDays.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblNumberOfPatientDays.Name = "lblNumberOfPatientDays";
            this.lblNumberOfPatientDays.Size = new System.Drawing.Size(200, 17);
            this.lblNumberOfPatientDays.TabIndex = 20;
            this.lblNumberOfPatientDays.Text = "Patient-days in surgical wards:";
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
            this.txtHospitalCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_hosp_data, "h_code", true));
            this.txtHospitalCode.Enabled = false;
            this.txtHospitalCode.HasDirtyState = false;
            this.txtHospitalCode.Location = new System.Drawing.Point(264, 8);
            this.txtHospitalCode.Margin = new System.Windows.Forms.Padding(4);
            this.txtHospitalCode.Name = "txtHospitalCode";
            this.txtHospitalCode.ReadOnly = true;
            this.txtHospitalCode.Size = new System.Drawing.Size(279, 22);
            this.txtHospitalCode.TabIndex = 1;
            this.txtHospitalCode.TabStop = false;
            // 
            // lblHospitalSurveillancePeriodStartDate
            // 
            this.lblHospitalSurveillancePeriodStartDate.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHospitalSurveillancePeriodStartDate.AutoSize = true;
            this.lblHospitalSurveillancePeriodStartDate.FontBold = true;
            this.lblHospitalSurveillancePeriodStartDate.Location = new System.Drawing.Point(558, 10);
            this.lblHospitalSurveillancePeriodStartDate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHospitalSurveillancePeriodStartDate.Name = "lblHospitalSurveillancePeriodStartDate";
            this.lblHospitalSurveillancePeriodStartDate.Size = new System.Drawing.Size(259, 17);
            this.lblHospitalSurveillancePeriodStartDate.TabIndex = 2;
            this.lblHospitalSurveillancePeriodStartDate.Text = "Hospital surveillance period start*:";
            // 
            // lblHospitalType
            // 
            this.lblHospitalType.AutoSize = true;
            this.lblHospitalType.Location = new System.Drawing.Point(8, 105);
            this.lblHospitalType.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHospitalType.Name = "lblHospitalType";
            this.lblHospitalType.Size = new System.Drawing.Size(94, 17);
            this.lblHospitalType.TabIndex = 4;
            this.lblHospitalType.Text = "Hospital t&ype:";
            // 
            // cmbHospitalType
            // 
            this.cmbHospitalType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbHospitalType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbHospitalType.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_hosp_data, "h_type", true));
            this.cmbHospitalType.DataSource = this.bsTbl_hosp_data_h_type;
            this.cmbHospitalType.DisplayMember = "Entry";
            this.cmbHospitalType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHospitalType.FormattingEnabled = true;
            this.cmbHospitalType.Location = new System.Drawing.Point(264, 102);
            this.cmbHospitalType.Margin = new System.Windows.Forms.Padding(4);
            this.cmbHospitalType.Name = "cmbHospitalType";
            this.cmbHospitalType.Size = new System.Drawing.Size(279, 24);
            this.cmbHospitalType.TabIndex = 5;
            this.cmbHospitalType.ValueMember = "Code";
            // 
            // bsTbl_hosp_data_h_type
            // 
            this.bsTbl_hosp_data_h_type.DataMember = "tbl_hosp_data_h_type";
            this.bsTbl_hosp_data_h_type.DataSource = this.ReferenceSSIDataSet;
            // 
            // tabPageUser
            // 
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
            this.tabPageUser.Size = new System.Drawing.Size(990, 361);
            this.tabPageUser.TabIndex = 1;
            this.tabPageUser.Text = "User";
            this.tabPageUser.UseVisualStyleBackColor = true;
            // 
            // pnlHospitalUserRadio2
            // 
            this.pnlHospitalUserRadio2.Controls.Add(this.optHospitalUserRadio2Option3);
            this.pnlHospitalUserRadio2.Controls.Add(this.optHospitalUserRadio2Option1);
            this.pnlHospitalUserRadio2.Controls.Add(this.optHospitalUserRadio2Option2);
            this.pnlHospitalUserRadio2.Location = new System.Drawing.Point(220, 262);
            this.pnlHospitalUserRadio2.Margin = new System.Windows.Forms.Padding(0);
            this.pnlHospitalUserRadio2.Name = "pnlHospitalUserRadio2";
            this.pnlHospitalUserRadio2.Size = new System.Drawing.Size(486, 30);
            this.pnlHospitalUserRadio2.TabIndex = 11;
            // 
            // optHospitalUserRadio2Option3
            // 
            this.optHospitalUserRadio2Option3.Location = new System.Drawing.Point(307, 1);
            this.optHospitalUserRadio2Option3.Margin = new System.Windows.Forms.Padding(4);
            this.optHospitalUserRadio2Option3.Name = "optHospitalUserRadio2Option3";
            this.optHospitalUserRadio2Option3.Size = new System.Drawing.Size(147, 27);
            this.optHospitalUserRadio2Option3.TabIndex = 2;
            this.optHospitalUserRadio2Option3.TabStop = true;
            this.optHospitalUserRadio2Option3.Text = "Option 3";
            this.optHospitalUserRadio2Option3.CheckedChanged += new System.EventHandler(this.optHospitalUserRadio2Option_CheckedChanged);
            // 
            // optHospitalUserRadio2Option1
            // 
            this.optHospitalUserRadio2Option1.Location = new System.Drawing.Point(1, 1);
            this.optHospitalUserRadio2Option1.Margin = new System.Windows.Forms.Padding(4);
            this.optHospitalUserRadio2Option1.Name = "optHospitalUserRadio2Option1";
            this.optHospitalUserRadio2Option1.Size = new System.Drawing.Size(147, 27);
            this.optHospitalUserRadio2Option1.TabIndex = 0;
            this.optHospitalUserRadio2Option1.TabStop = true;
            this.optHospitalUserRadio2Option1.Text = "Option 1";
            this.optHospitalUserRadio2Option1.CheckedChanged += new System.EventHandler(this.optHospitalUserRadio2Option_CheckedChanged);
            // 
            // optHospitalUserRadio2Option2
            // 
            this.optHospitalUserRadio2Option2.Location = new System.Drawing.Point(156, 1);
            this.optHospitalUserRadio2Option2.Margin = new System.Windows.Forms.Padding(4);
            this.optHospitalUserRadio2Option2.Name = "optHospitalUserRadio2Option2";
            this.optHospitalUserRadio2Option2.Size = new System.Drawing.Size(147, 27);
            this.optHospitalUserRadio2Option2.TabIndex = 1;
            this.optHospitalUserRadio2Option2.TabStop = true;
            this.optHospitalUserRadio2Option2.Text = "Option 2";
            this.optHospitalUserRadio2Option2.CheckedChanged += new System.EventHandler(this.optHospitalUserRadio2Option_CheckedChanged);
            // 
            // pnlHospitalUserRadio1
            // 
            this.pnlHospitalUserRadio1.Controls.Add(this.optHospitalUserRadio1Option3);
            this.pnlHospitalUserRadio1.Controls.Add(this.optHospitalUserRadio1Option1);
            this.pnlHospitalUserRadio1.Controls.Add(this.optHospitalUserRadio1Option2);
            this.pnlHospitalUserRadio1.Location = new System.Drawing.Point(220, 229);
            this.pnlHospitalUserRadio1.Margin = new System.Windows.Forms.Padding(0);
            this.pnlHospitalUserRadio1.Name = "pnlHospitalUserRadio1";
            this.pnlHospitalUserRadio1.Size = new System.Drawing.Size(486, 30);
            this.pnlHospitalUserRadio1.TabIndex = 9;
            // 
            // optHospitalUserRadio1Option3
            // 
            this.optHospitalUserRadio1Option3.Location = new System.Drawing.Point(307, 1);
            this.optHospitalUserRadio1Option3.Margin = new System.Windows.Forms.Padding(4);
            this.optHospitalUserRadio1Option3.Name = "optHospitalUserRadio1Option3";
            this.optHospitalUserRadio1Option3.Size = new System.Drawing.Size(147, 27);
            this.optHospitalUserRadio1Option3.TabIndex = 2;
            this.optHospitalUserRadio1Option3.TabStop = true;
            this.optHospitalUserRadio1Option3.Text = "Option 3";
            this.optHospitalUserRadio1Option3.CheckedChanged += new System.EventHandler(this.optHospitalUserRadio1Option_CheckedChanged);
            // 
            // optHospitalUserRadio1Option1
            // 
            this.optHospitalUserRadio1Option1.Location = new System.Drawing.Point(1, 1);
            this.optHospitalUserRadio1Option1.Margin = new System.Windows.Forms.Padding(4);
            this.optHospitalUserRadio1Option1.Name = "optHospitalUserRadio1Option1";
            this.optHospitalUserRadio1Option1.Size = new System.Drawing.Size(147, 27);
            this.optHospitalUserRadio1Option1.TabIndex = 0;
            this.optHospitalUserRadio1Option1.TabStop = true;
            this.optHospitalUserRadio1Option1.Text = "Option 1";
            this.optHospitalUserRadio1Option1.CheckedChanged += new System.EventHandler(this.optHospitalUserRadio1Option_CheckedChanged);
            // 
            // optHospitalUserRadio1Option2
            // 
            this.optHospitalUserRadio1Option2.Location = new System.Drawing.Point(156, 1);
            this.optHospitalUserRadio1Option2.Margin = new System.Windows.Forms.Padding(4);
            this.optHospitalUserRadio1Option2.Name = "optHospitalUserRadio1Option2";
            this.optHospitalUserRadio1Option2.Size = new System.Drawing.Size(147, 27);
            this.optHospitalUserRadio1Option2.TabIndex = 1;
            this.optHospitalUserRadio1Option2.TabStop = true;
            this.optHospitalUserRadio1Option2.Text = "Option 2";
            this.optHospitalUserRadio1Option2.CheckedChanged += new System.EventHandler(this.optHospitalUserRadio1Option_CheckedChanged);
            // 
            // lblHospitalUserRadio2
            // 
            this.lblHospitalUserRadio2.AutoSize = true;
            this.lblHospitalUserRadio2.Location = new System.Drawing.Point(10, 262);
            this.lblHospitalUserRadio2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHospitalUserRadio2.Name = "lblHospitalUserRadio2";
            this.lblHospitalUserRadio2.Size = new System.Drawing.Size(138, 17);
            this.lblHospitalUserRadio2.TabIndex = 10;
            this.lblHospitalUserRadio2.Text = "HospitalUser&Radio2:";
            // 
            // lblHospitalUserRadio1
            // 
            this.lblHospitalUserRadio1.AutoSize = true;
            this.lblHospitalUserRadio1.Location = new System.Drawing.Point(10, 232);
            this.lblHospitalUserRadio1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHospitalUserRadio1.Name = "lblHospitalUserRadio1";
            this.lblHospitalUserRadio1.Size = new System.Drawing.Size(138, 17);
            this.lblHospitalUserRadio1.TabIndex = 8;
            this.lblHospitalUserRadio1.Text = "HospitalUser&Radio1:";
            // 
            // tabPageSearchListHospDataSurveillance
            // 
            this.tabPageSearchListHospDataSurveillance.Controls.Add(this.dgvSearchListHospDataSurveillance);
            this.tabPageSearchListHospDataSurveillance.Controls.Add(this.btnSearchListHospDataExport);
            this.tabPageSearchListHospDataSurveillance.Controls.Add(this.btnSearchListHospDataRefresh);
            this.tabPageSearchListHospDataSurveillance.Controls.Add(this.btnSearchListHospDataPrint);
            this.tabPageSearchListHospDataSurveillance.Location = new System.Drawing.Point(4, 25);
            this.tabPageSearchListHospDataSurveillance.Name = "tabPageSearchListHospDataSurveillance";
            this.tabPageSearchListHospDataSurveillance.Size = new System.Drawing.Size(990, 361);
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
            this.Col_HospitalCode,
            this.Col_Protocol,
            this.Col_PeriodStart,
            this.Col_PeriodEnd,
            this.Col_AlcoholConsumption,
            this.Col_PatientDays,
            this.Col_RootCauseAnalysis});
            this.dgvSearchListHospDataSurveillance.DataSource = this.bsSearchListHospDataSurveillance;
            this.dgvSearchListHospDataSurveillance.FriendlyName = "Hospital surveys list";
            this.dgvSearchListHospDataSurveillance.Location = new System.Drawing.Point(6, 7);
            this.dgvSearchListHospDataSurveillance.Name = "dgvSearchListHospDataSurveillance";
            this.dgvSearchListHospDataSurveillance.RowTemplate.Height = 24;
            this.dgvSearchListHospDataSurveillance.Size = new System.Drawing.Size(981, 322);
            this.dgvSearchListHospDataSurveillance.TabIndex = 0;
            this.dgvSearchListHospDataSurveillance.Text = "CustomDataGridView";
            this.dgvSearchListHospDataSurveillance.NeedsUpdate += new System.EventHandler(this.dgvSearchListHospDataSurveillance_NeedsUpdate);
            this.dgvSearchListHospDataSurveillance.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSearchListHospDataSurveillance_CellDoubleClick);
            // 
            // Col_HospitalCode
            // 
            this.Col_HospitalCode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Col_HospitalCode.DataPropertyName = "h_code";
            this.Col_HospitalCode.HeaderText = "Hospital code";
            this.Col_HospitalCode.Name = "Col_HospitalCode";
            this.Col_HospitalCode.ReadOnly = true;
            // 
            // Col_Protocol
            // 
            this.Col_Protocol.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Col_Protocol.DataPropertyName = "h_protocol";
            this.Col_Protocol.HeaderText = "Surveillance protocol";
            this.Col_Protocol.Name = "Col_Protocol";
            this.Col_Protocol.ReadOnly = true;
            // 
            // Col_PeriodStart
            // 
            this.Col_PeriodStart.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Col_PeriodStart.DataPropertyName = "h_dt_st";
            this.Col_PeriodStart.HeaderText = "Period start";
            this.Col_PeriodStart.Name = "Col_PeriodStart";
            this.Col_PeriodStart.ReadOnly = true;
            // 
            // Col_PeriodEnd
            // 
            this.Col_PeriodEnd.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Col_PeriodEnd.DataPropertyName = "h_dt_end";
            this.Col_PeriodEnd.HeaderText = "Period end";
            this.Col_PeriodEnd.Name = "Col_PeriodEnd";
            this.Col_PeriodEnd.ReadOnly = true;
            // 
            // Col_AlcoholConsumption
            // 
            this.Col_AlcoholConsumption.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Col_AlcoholConsumption.DataPropertyName = "h_num_surwards_alcohol_handrub";
            this.Col_AlcoholConsumption.HeaderText = "Alcohol hr consumption (i)";
            this.Col_AlcoholConsumption.Name = "Col_AlcoholConsumption";
            this.Col_AlcoholConsumption.ReadOnly = true;
            // 
            // Col_PatientDays
            // 
            this.Col_PatientDays.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Col_PatientDays.DataPropertyName = "h_num_surwards_patientdays";
            this.Col_PatientDays.HeaderText = "Patient days";
            this.Col_PatientDays.Name = "Col_PatientDays";
            this.Col_PatientDays.ReadOnly = true;
            // 
            // Col_RootCauseAnalysis
            // 
            this.Col_RootCauseAnalysis.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Col_RootCauseAnalysis.DataPropertyName = "h_rcanalysis_ssi";
            this.Col_RootCauseAnalysis.HeaderText = "Root cause analysis";
            this.Col_RootCauseAnalysis.Name = "Col_RootCauseAnalysis";
            this.Col_RootCauseAnalysis.ReadOnly = true;
            // 
            // bsSearchListHospDataSurveillance
            // 
            this.bsSearchListHospDataSurveillance.DataMember = "SearchListHospDataSurveillance";
            this.bsSearchListHospDataSurveillance.DataSource = this.QuareDorNetSSIDataSet;
            // 
            // btnSearchListHospDataExport
            // 
            this.btnSearchListHospDataExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSearchListHospDataExport.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSearchListHospDataExport.Location = new System.Drawing.Point(236, 334);
            this.btnSearchListHospDataExport.Margin = new System.Windows.Forms.Padding(2);
            this.btnSearchListHospDataExport.Name = "btnSearchListHospDataExport";
            this.btnSearchListHospDataExport.Size = new System.Drawing.Size(100, 30);
            this.btnSearchListHospDataExport.TabIndex = 3;
            this.btnSearchListHospDataExport.Text = "E&xport";
            this.btnSearchListHospDataExport.UseVisualStyleBackColor = true;
            this.btnSearchListHospDataExport.Click += new System.EventHandler(this.btnSearchListHospDataExport_Click);
            // 
            // btnSearchListHospDataRefresh
            // 
            this.btnSearchListHospDataRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSearchListHospDataRefresh.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSearchListHospDataRefresh.Location = new System.Drawing.Point(6, 334);
            this.btnSearchListHospDataRefresh.Margin = new System.Windows.Forms.Padding(2);
            this.btnSearchListHospDataRefresh.Name = "btnSearchListHospDataRefresh";
            this.btnSearchListHospDataRefresh.Size = new System.Drawing.Size(100, 30);
            this.btnSearchListHospDataRefresh.TabIndex = 1;
            this.btnSearchListHospDataRefresh.Text = "&Refresh";
            this.btnSearchListHospDataRefresh.UseVisualStyleBackColor = true;
            this.btnSearchListHospDataRefresh.Click += new System.EventHandler(this.btnSearchListHospDataRefresh_Click);
            // 
            // btnSearchListHospDataPrint
            // 
            this.btnSearchListHospDataPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSearchListHospDataPrint.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSearchListHospDataPrint.Location = new System.Drawing.Point(121, 334);
            this.btnSearchListHospDataPrint.Margin = new System.Windows.Forms.Padding(2);
            this.btnSearchListHospDataPrint.Name = "btnSearchListHospDataPrint";
            this.btnSearchListHospDataPrint.Size = new System.Drawing.Size(100, 30);
            this.btnSearchListHospDataPrint.TabIndex = 2;
            this.btnSearchListHospDataPrint.Text = "&Print";
            this.btnSearchListHospDataPrint.UseVisualStyleBackColor = true;
            this.btnSearchListHospDataPrint.Click += new System.EventHandler(this.btnSearchListHospDataPrint_Click);
            // 
            // bindingNavigator
            // 
            this.bindingNavigator.AutoSize = true;
            this.bindingNavigator.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.bindingNavigator.BackColor = System.Drawing.Color.Transparent;
            this.bindingNavigator.BindingSource = this.bsTbl_hosp_data;
            this.bindingNavigator.Dock = System.Windows.Forms.DockStyle.Top;
            this.bindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.bindingNavigator.Margin = new System.Windows.Forms.Padding(0);
            this.bindingNavigator.MinimumSize = new System.Drawing.Size(380, 30);
            this.bindingNavigator.Name = "bindingNavigator";
            this.bindingNavigator.Size = new System.Drawing.Size(1012, 31);
            this.bindingNavigator.TabIndex = 1;
            // 
            // tcFormSymbol
            // 
            this.tcFormSymbol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tcFormSymbol.BackColor = System.Drawing.Color.Transparent;
            this.tcFormSymbol.Image = global::My.Resources.Resources.SSI_hosp_data_surveillance;
            this.tcFormSymbol.Location = new System.Drawing.Point(948, 2);
            this.tcFormSymbol.Margin = new System.Windows.Forms.Padding(0);
            this.tcFormSymbol.Name = "tcFormSymbol";
            this.tcFormSymbol.Size = new System.Drawing.Size(48, 48);
            this.tcFormSymbol.TabIndex = 2;
            this.tcFormSymbol.TabStop = false;
            // 
            // taTbl_hosp_data_h_type
            // 
            this.taTbl_hosp_data_h_type.ClearBeforeFill = true;
            // 
            // taTbl_hosp_data_h_postdischarge_method
            // 
            this.taTbl_hosp_data_h_postdischarge_method.ClearBeforeFill = true;
            // 
            // taTbl_hosp_data_h_protocol
            // 
            this.taTbl_hosp_data_h_protocol.ClearBeforeFill = true;
            // 
            // taTbl_hosp_data_h_rcanalysis_ssi
            // 
            this.taTbl_hosp_data_h_rcanalysis_ssi.ClearBeforeFill = true;
            // 
            // taSearchListHospDataSurveillance
            // 
            this.taSearchListHospDataSurveillance.ClearBeforeFill = true;
            // 
            // taTbl_hosp_data_h_postdischarge_method1
            // 
            this.taTbl_hosp_data_h_postdischarge_method1.ClearBeforeFill = true;
            // 
            // taTbl_hosp_data_h_postdischarge_method2
            // 
            this.taTbl_hosp_data_h_postdischarge_method2.ClearBeforeFill = true;
            // 
            // lblSurvPeriodCannotChange
            // 
            this.lblSurvPeriodCannotChange.AutoSize = true;
            this.lblSurvPeriodCannotChange.FontSize = 6F;
            this.lblSurvPeriodCannotChange.Location = new System.Drawing.Point(8, 67);
            this.lblSurvPeriodCannotChange.Name = "lblSurvPeriodCannotChange";
            this.lblSurvPeriodCannotChange.Size = new System.Drawing.Size(476, 13);
            this.lblSurvPeriodCannotChange.TabIndex = 34;
            this.lblSurvPeriodCannotChange.Text = "*Surveillance protocol and Hospital surveillance period start cannot be changed a" +
    "fter saving the data";
            // 
            // SSI_Form_hosp_data
            // 
            this.AcceptButton = this.btnSelectHospitalSurveillanceStartDate;
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.ClientSize = new System.Drawing.Size(1012, 443);
            this.Controls.Add(this.tcFormSymbol);
            this.Controls.Add(this.tabPages);
            this.Controls.Add(this.bindingNavigator);
            this.HasDirtyState = true;
            this.IsNavigableForm = true;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(2000, 1500);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1030, 490);
            this.Name = "SSI_Form_hosp_data";
            this.SaveWindowState = true;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Hospital surveillance periods";
            this.TranslateForm = true;
            this.Load += new System.EventHandler(this.SSI_Form_hosp_data_Load);
            ((System.ComponentModel.ISupportInitialize)(this.QuareDorNetSSIDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hosp_data)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferenceSSIDataSet)).EndInit();
            this.tabPages.ResumeLayout(false);
            this.tabPageGeneral.ResumeLayout(false);
            this.tabPageGeneral.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hosp_data_h_rcanalysis_ssi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hosp_data_h_postdischarge_method2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hosp_data_h_postdischarge_method1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hosp_data_h_postdischarge_method)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hosp_data_h_protocol)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hosp_data_h_type)).EndInit();
            this.tabPageUser.ResumeLayout(false);
            this.tabPageUser.PerformLayout();
            this.pnlHospitalUserRadio2.ResumeLayout(false);
            this.pnlHospitalUserRadio1.ResumeLayout(false);
            this.tabPageSearchListHospDataSurveillance.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSearchListHospDataSurveillance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSearchListHospDataSurveillance)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private CustomBindingNavigator bindingNavigator;
        internal QuareDorNetSSIDataSet QuareDorNetSSIDataSet;
        private QuareDor.Net.CustomTransparentControl tcFormSymbol;
        internal QuareDorNetSSIDataSetTableAdapters.TableAdapterManager TableAdapterManager;
        internal ReferenceSSIDataSet ReferenceSSIDataSet;
        private CustomLabel lblHospitalCode;
        internal CustomTextBox txtHospitalCode;
        internal CustomLabel lblHospitalSurveillancePeriodStartDate;
        internal CustomNumericTextBox ntbHospitalUserNumber1;
        internal CustomLabel lblHospitalUserNumber1;
        internal CustomTextBox txtHospitalUserText2;
        internal CustomTextBox txtHospitalUserText1;
        internal CustomNumericTextBox ntbHospitalUserNumber2;
        internal CustomLabel lblHospitalUserText2;
        internal CustomLabel lblHospitalUserText1;
        internal CustomLabel lblHospitalUserNumber2;
        internal CustomTabControl tabPages;
        internal CustomPanel pnlHospitalUserRadio1;
        internal CustomRadioButton optHospitalUserRadio1Option2;
        internal CustomRadioButton optHospitalUserRadio1Option1;
        internal CustomLabel lblHospitalUserRadio1;
        private CustomLabel lblHospitalType;
        internal CustomComboBox cmbHospitalType;
        internal CustomButton btnSelectHospitalSurveillanceStartDate;
        internal CustomRadioButton optHospitalUserRadio1Option3;
        internal CustomPanel pnlHospitalUserRadio2;
        internal CustomRadioButton optHospitalUserRadio2Option3;
        internal CustomRadioButton optHospitalUserRadio2Option1;
        internal CustomRadioButton optHospitalUserRadio2Option2;
        internal CustomLabel lblHospitalUserRadio2;
        private CustomDataGridViewSearchList dgvSearchListHospDataSurveillance;
        private CustomButtonExport btnSearchListHospDataExport;
        private CustomButtonRefresh btnSearchListHospDataRefresh;
        private CustomButtonPrint btnSearchListHospDataPrint;
        private CustomDatePicker dpHospitalSurveillancePeriodStartDate;
        private CustomNumericTextBox ntbNumberOfPatientDays;
        private CustomLabel lblNumberOfPatientDays;
        private CustomLabel lblRootCauseAnalysisSpecification;
        internal CustomLabel lblHospitalSurveillancePeriodEndDate;
        private CustomNumericTextBox ntbTotalNumberOfBeds;
        private CustomLabel lblTotalNumberOfBeds;
        private CustomNumericTextBox ntbAlcoholHandrubConsumption;
        private CustomLabel lblAlcoholHandrubConsumption;
        private CustomLabel lblHospitalDischargeMethod1;
        internal CustomComboBox cmbHospitalSurveillanceProtocol;
        private CustomLabel lblHospitalSurveillanceProtocol;
        private CustomComboBox cmbHospitalDischargeMethod1;
        private CustomNumericTextBox ntbHospitalUserRadio1;
        private CustomNumericTextBox ntbHospitalUserRadio2;
        private CustomPanel pnlCover;
        internal CustomTabPage tabPageGeneral;
        private CustomTabPage tabPageUser;
        private CustomTabPage tabPageSearchListHospDataSurveillance;
        private CustomLabel lblComments;
        private CustomComboBox cmbRootCauseAnalysis;
        private CustomLabel lblRootCauseAnalysis;
        private CustomComboBox cmbHospitalDischargeMethod3;
        private CustomLabel lblHospitalDischargeMethod3;
        private CustomComboBox cmbHospitalDischargeMethod2;
        private CustomLabel lblHospitalDischargeMethod2;
        internal CustomTextBox txtComments;
        internal CustomTextBox txtRootCauseAnalysisSpecification;
        private System.Windows.Forms.BindingSource bsTbl_hosp_data;
        private QuareDorNetSSIDataSetTableAdapters.tbl_hosp_dataTableAdapter taTbl_hosp_data;
        private System.Windows.Forms.BindingSource bsTbl_hosp_data_h_type;
        private ReferenceSSIDataSetTableAdapters.tbl_hosp_data_h_typeTableAdapter taTbl_hosp_data_h_type;
        private System.Windows.Forms.BindingSource bsTbl_hosp_data_h_postdischarge_method;
        private ReferenceSSIDataSetTableAdapters.tbl_hosp_data_h_postdischarge_methodTableAdapter taTbl_hosp_data_h_postdischarge_method;
        private System.Windows.Forms.BindingSource bsTbl_hosp_data_h_protocol;
        private ReferenceSSIDataSetTableAdapters.tbl_hosp_data_h_protocolTableAdapter taTbl_hosp_data_h_protocol;
        private System.Windows.Forms.BindingSource bsTbl_hosp_data_h_rcanalysis_ssi;
        private ReferenceSSIDataSetTableAdapters.tbl_hosp_data_h_rcanalysis_ssiTableAdapter taTbl_hosp_data_h_rcanalysis_ssi;
        private CustomDatePickerNullable dpHospitalSurveillancePeriodEndDate;
        private System.Windows.Forms.BindingSource bsSearchListHospDataSurveillance;
        private QuareDorNetSSIDataSetTableAdapters.SearchListHospDataSurveillanceTableAdapter taSearchListHospDataSurveillance;
        private CustomButton btnIndicator;
        private System.Windows.Forms.BindingSource bsTbl_hosp_data_h_postdischarge_method1;
        private ReferenceSSIDataSetTableAdapters.tbl_hosp_data_h_postdischarge_method1TableAdapter taTbl_hosp_data_h_postdischarge_method1;
        private System.Windows.Forms.BindingSource bsTbl_hosp_data_h_postdischarge_method2;
        private ReferenceSSIDataSetTableAdapters.tbl_hosp_data_h_postdischarge_method2TableAdapter taTbl_hosp_data_h_postdischarge_method2;
        private CustomGroupBox gbHospData;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_HospitalCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_Protocol;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_PeriodStart;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_PeriodEnd;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_AlcoholConsumption;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_PatientDays;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_RootCauseAnalysis;
        private CustomLabel lblSurvPeriodCannotChange;
    }
}
