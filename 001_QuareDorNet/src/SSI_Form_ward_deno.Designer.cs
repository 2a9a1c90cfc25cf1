namespace QuareDor.Net
{
    partial class SSI_Form_ward_deno
    {
        internal QuareDorNetSSIDataSet QuareDorNetSSIDataSet;
        internal QuareDor.Net.QuareDorNetSSIDataSetTableAdapters.TableAdapterManager TableAdapterManager;
        private System.ComponentModel.IContainer components;
        private CustomBindingNavigator bindingNavigator;
        private CustomTabControl tabPages;
        private CustomDataGridViewSearchList dgvSearchWardDeno;
        private CustomButtonRefresh btnSearchWardDenoRefresh;
        private CustomButtonPrint btnSearchWardDenoPrint;
        private CustomButtonExport btnSearchWardDenoExport;
        private CustomTabPage tabPageGeneral;
        private CustomTabPage tabPageSearchListDenominatorData;
        private System.Windows.Forms.BindingSource bsTbl_ward_deno;
        private QuareDor.Net.QuareDorNetSSIDataSetTableAdapters.tbl_ward_denoTableAdapter taTbl_ward_deno;
        private System.Windows.Forms.BindingSource bsTbl_ward_deno_w_deno_operation_code;
        private ReferenceSSIDataSet ReferenceSSIDataSet;
        private QuareDor.Net.ReferenceSSIDataSetTableAdapters.tbl_ward_deno_w_deno_operation_codeTableAdapter taTbl_ward_deno_w_deno_operation_code;
        private System.Windows.Forms.BindingSource bsTbl_ward_deno_w_operation_endoscopic;
        private QuareDor.Net.ReferenceSSIDataSetTableAdapters.tbl_ward_deno_w_operation_endoscopicTableAdapter taTbl_ward_deno_w_operation_endoscopic;
        private System.Windows.Forms.BindingSource bsTbl_ward_deno_w_deno_ICD9;
        private QuareDor.Net.ReferenceSSIDataSetTableAdapters.tbl_ward_deno_w_deno_ICD9TableAdapter taTbl_ward_deno_w_deno_ICD9;
        private System.Windows.Forms.BindingSource bsTbl_ward_deno_w_deno_non_ICD9;
        private QuareDor.Net.ReferenceSSIDataSetTableAdapters.tbl_ward_deno_w_deno_non_ICD9TableAdapter taTbl_ward_deno_w_deno_non_ICD9;
        private System.Windows.Forms.BindingSource bsLookUpWards;
        private QuareDor.Net.QuareDorNetSSIDataSetTableAdapters.LookUpWardsTableAdapter taLookUpWards;
        private System.Windows.Forms.BindingSource bsSearchWardDeno;
        private QuareDor.Net.QuareDorNetSSIDataSetTableAdapters.SearchWardDenoTableAdapter taSearchWardDeno;
        internal CustomComboBox cmbNonICD9CodeName;
        internal CustomComboBox cmbICD9CMCode;
        internal CustomComboBox cmbEndoscopicProc;
        internal CustomComboBox cmbDenoOperationCode;
        internal CustomComboBox cmbWardCode;
        private CustomTextBox txtNonICD9Code;
        private CustomNumericTextBox ntbNumPatDaysHosp;
        private CustomNumericTextBox ntbNumOperationsDisDate;
        private CustomLabel lblNumPatDaysHosp;
        private CustomLabel lblNumOperationsDisDate;
        private CustomLabel lblNumOperations;
        private CustomNumericTextBox ntbNumOperations;
        private CustomLabel lblNonICD9Code;
        private CustomLabel lblNonICD9CodeName;
        private CustomLabel lblICD9CMCode;
        private CustomLabel lblEndoscopicProc;
        private CustomLabel lblWardCode;
        private CustomTextBox txtHospitalSurveillancePeriodStartDate;
        internal CustomLabel lblHospitalSurveillancePeriodStartDate;
        internal CustomTextBox txtHospitalCode;
        private CustomLabel lblHospitalCode;
        private CustomDatePicker dpDenoPeriodStart;
        private CustomLabel lblDenoPeriodEnd;
        private CustomLabel lblDenoPeriodStart;
        private CustomLabel lblDenoOperationCode;
        private CustomGroupBox grpSeparator2;
        internal CustomDatePickerNullable dpDenoPeriodEnd;
        private CustomGroupBox grpSeparator1;
        private System.Windows.Forms.DataGridViewTextBoxColumn OperationCodeColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn OperationEndoscopicColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn PeriodStartColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn PeriodEndColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn wdenonumoperationsDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn wdenonumpostopinhosppatdaysDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hcodeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn wcodeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hdtstDataGridViewTextBoxColumn;
        private CustomTextBox txtHospitalSurveillancePeriodEndDate;
        internal CustomLabel lblHospitalSurveillancePeriodEndDate;
        private CustomTransparentControl tcFormSymbol;

        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.QuareDorNetSSIDataSet = new QuareDorNetSSIDataSet();
            this.TableAdapterManager = new QuareDor.Net.QuareDorNetSSIDataSetTableAdapters.TableAdapterManager();
            this.taTbl_ward_deno = new QuareDor.Net.QuareDorNetSSIDataSetTableAdapters.tbl_ward_denoTableAdapter();
            this.bindingNavigator = new CustomBindingNavigator();
            this.bsTbl_ward_deno = new System.Windows.Forms.BindingSource(this.components);
            this.tabPages = new CustomTabControl();
            this.tabPageGeneral = new CustomTabPage();
            this.txtHospitalSurveillancePeriodEndDate = new CustomTextBox();
            this.grpSeparator1 = new CustomGroupBox();
            this.dpDenoPeriodEnd = new CustomDatePickerNullable();
            this.grpSeparator2 = new CustomGroupBox();
            this.cmbNonICD9CodeName = new CustomComboBox();
            this.bsTbl_ward_deno_w_deno_non_ICD9 = new System.Windows.Forms.BindingSource(this.components);
            this.ReferenceSSIDataSet = new ReferenceSSIDataSet();
            this.cmbICD9CMCode = new CustomComboBox();
            this.bsTbl_ward_deno_w_deno_ICD9 = new System.Windows.Forms.BindingSource(this.components);
            this.cmbEndoscopicProc = new CustomComboBox();
            this.bsTbl_ward_deno_w_operation_endoscopic = new System.Windows.Forms.BindingSource(this.components);
            this.cmbDenoOperationCode = new CustomComboBox();
            this.bsTbl_ward_deno_w_deno_operation_code = new System.Windows.Forms.BindingSource(this.components);
            this.cmbWardCode = new CustomComboBox();
            this.bsLookUpWards = new System.Windows.Forms.BindingSource(this.components);
            this.txtNonICD9Code = new CustomTextBox();
            this.ntbNumPatDaysHosp = new CustomNumericTextBox();
            this.ntbNumOperationsDisDate = new CustomNumericTextBox();
            this.lblNumPatDaysHosp = new CustomLabel();
            this.lblNumOperationsDisDate = new CustomLabel();
            this.lblNumOperations = new CustomLabel();
            this.ntbNumOperations = new CustomNumericTextBox();
            this.lblNonICD9Code = new CustomLabel();
            this.lblNonICD9CodeName = new CustomLabel();
            this.lblICD9CMCode = new CustomLabel();
            this.lblEndoscopicProc = new CustomLabel();
            this.lblWardCode = new CustomLabel();
            this.txtHospitalSurveillancePeriodStartDate = new CustomTextBox();
            this.lblHospitalSurveillancePeriodEndDate = new CustomLabel();
            this.lblHospitalSurveillancePeriodStartDate = new CustomLabel();
            this.txtHospitalCode = new CustomTextBox();
            this.lblHospitalCode = new CustomLabel();
            this.dpDenoPeriodStart = new CustomDatePicker();
            this.lblDenoPeriodEnd = new CustomLabel();
            this.lblDenoPeriodStart = new CustomLabel();
            this.lblDenoOperationCode = new CustomLabel();
            this.tabPageSearchListDenominatorData = new CustomTabPage();
            this.btnSearchWardDenoExport = new CustomButtonExport();
            this.btnSearchWardDenoRefresh = new CustomButtonRefresh();
            this.btnSearchWardDenoPrint = new CustomButtonPrint();
            this.dgvSearchWardDeno = new CustomDataGridViewSearchList();
            this.OperationCodeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OperationEndoscopicColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PeriodStartColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PeriodEndColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wdenonumoperationsDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wdenonumpostopinhosppatdaysDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hcodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wcodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hdtstDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bsSearchWardDeno = new System.Windows.Forms.BindingSource(this.components);
            this.taTbl_ward_deno_w_deno_operation_code = new QuareDor.Net.ReferenceSSIDataSetTableAdapters.tbl_ward_deno_w_deno_operation_codeTableAdapter();
            this.taTbl_ward_deno_w_operation_endoscopic = new QuareDor.Net.ReferenceSSIDataSetTableAdapters.tbl_ward_deno_w_operation_endoscopicTableAdapter();
            this.taTbl_ward_deno_w_deno_ICD9 = new QuareDor.Net.ReferenceSSIDataSetTableAdapters.tbl_ward_deno_w_deno_ICD9TableAdapter();
            this.taTbl_ward_deno_w_deno_non_ICD9 = new QuareDor.Net.ReferenceSSIDataSetTableAdapters.tbl_ward_deno_w_deno_non_ICD9TableAdapter();
            this.taLookUpWards = new QuareDor.Net.QuareDorNetSSIDataSetTableAdapters.LookUpWardsTableAdapter();
            this.taSearchWardDeno = new QuareDor.Net.QuareDorNetSSIDataSetTableAdapters.SearchWardDenoTableAdapter();
            this.tcFormSymbol = new CustomTransparentControl();
            ((System.ComponentModel.ISupportInitialize)(this.QuareDorNetSSIDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_ward_deno)).BeginInit();
            this.tabPages.SuspendLayout();
            this.tabPageGeneral.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_ward_deno_w_deno_non_ICD9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferenceSSIDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_ward_deno_w_deno_ICD9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_ward_deno_w_operation_endoscopic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_ward_deno_w_deno_operation_code)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsLookUpWards)).BeginInit();
            this.tabPageSearchListDenominatorData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSearchWardDeno)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSearchWardDeno)).BeginInit();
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
            this.TableAdapterManager.tbl_hosp_dataTableAdapter = null;
            this.TableAdapterManager.tbl_hosp_indicator_dataTableAdapter = null;
            this.TableAdapterManager.tbl_hospTableAdapter = null;
            this.TableAdapterManager.tbl_opTableAdapter = null;
            this.TableAdapterManager.tbl_patsTableAdapter = null;
            this.TableAdapterManager.tbl_ward_denoTableAdapter = this.taTbl_ward_deno;
            this.TableAdapterManager.tbl_wardTableAdapter = null;
            this.TableAdapterManager.UpdateOrder = QuareDor.Net.QuareDorNetSSIDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            //
            // taTbl_ward_deno
            //
            this.taTbl_ward_deno.ClearBeforeFill = true;
            //
            // bindingNavigator
            //
            this.bindingNavigator.AutoSize = true;
            this.bindingNavigator.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.bindingNavigator.BackColor = System.Drawing.Color.Transparent;
            this.bindingNavigator.BindingSource = this.bsTbl_ward_deno;
            this.bindingNavigator.Dock = System.Windows.Forms.DockStyle.Top;
            this.bindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.bindingNavigator.Margin = new System.Windows.Forms.Padding(0);
            this.bindingNavigator.MinimumSize = new System.Drawing.Size(400, 30);
            this.bindingNavigator.Name = "bindingNavigator";
            this.bindingNavigator.Size = new System.Drawing.Size(847, 31);
            this.bindingNavigator.TabIndex = 0;
            //
            // bsTbl_ward_deno
            //
            this.bsTbl_ward_deno.DataMember = "tbl_ward_deno";
            this.bsTbl_ward_deno.DataSource = this.QuareDorNetSSIDataSet;
            //
            // tabPages
            //
            this.tabPages.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabPages.Controls.Add(this.tabPageGeneral);
            this.tabPages.Controls.Add(this.tabPageSearchListDenominatorData);
            this.tabPages.Location = new System.Drawing.Point(8, 35);
            this.tabPages.Margin = new System.Windows.Forms.Padding(2);
            this.tabPages.Name = "tabPages";
            this.tabPages.SelectedIndex = 0;
            this.tabPages.Size = new System.Drawing.Size(830, 468);
            this.tabPages.TabIndex = 1;
            this.tabPages.SelectedIndexChanged += new System.EventHandler(this.tabPages_SelectedIndexChanged);
            //
            // tabPageGeneral
            //
            this.tabPageGeneral.Controls.Add(this.txtHospitalSurveillancePeriodEndDate);
            this.tabPageGeneral.Controls.Add(this.grpSeparator1);
            this.tabPageGeneral.Controls.Add(this.dpDenoPeriodEnd);
            this.tabPageGeneral.Controls.Add(this.grpSeparator2);
            this.tabPageGeneral.Controls.Add(this.cmbNonICD9CodeName);
            this.tabPageGeneral.Controls.Add(this.cmbICD9CMCode);
            this.tabPageGeneral.Controls.Add(this.cmbEndoscopicProc);
            this.tabPageGeneral.Controls.Add(this.cmbDenoOperationCode);
            this.tabPageGeneral.Controls.Add(this.cmbWardCode);
            this.tabPageGeneral.Controls.Add(this.txtNonICD9Code);
            this.tabPageGeneral.Controls.Add(this.ntbNumPatDaysHosp);
            this.tabPageGeneral.Controls.Add(this.ntbNumOperationsDisDate);
            this.tabPageGeneral.Controls.Add(this.lblNumPatDaysHosp);
            this.tabPageGeneral.Controls.Add(this.lblNumOperationsDisDate);
            this.tabPageGeneral.Controls.Add(this.lblNumOperations);
            this.tabPageGeneral.Controls.Add(this.ntbNumOperations);
            this.tabPageGeneral.Controls.Add(this.lblNonICD9Code);
            this.tabPageGeneral.Controls.Add(this.lblNonICD9CodeName);
            this.tabPageGeneral.Controls.Add(this.lblICD9CMCode);
            this.tabPageGeneral.Controls.Add(this.lblEndoscopicProc);
            this.tabPageGeneral.Controls.Add(this.lblWardCode);
            this.tabPageGeneral.Controls.Add(this.txtHospitalSurveillancePeriodStartDate);
            this.tabPageGeneral.Controls.Add(this.lblHospitalSurveillancePeriodEndDate);
            this.tabPageGeneral.Controls.Add(this.lblHospitalSurveillancePeriodStartDate);
            this.tabPageGeneral.Controls.Add(this.txtHospitalCode);
            this.tabPageGeneral.Controls.Add(this.lblHospitalCode);
            this.tabPageGeneral.Controls.Add(this.dpDenoPeriodStart);
            this.tabPageGeneral.Controls.Add(this.lblDenoPeriodEnd);
            this.tabPageGeneral.Controls.Add(this.lblDenoPeriodStart);
            this.tabPageGeneral.Controls.Add(this.lblDenoOperationCode);
            this.tabPageGeneral.Location = new System.Drawing.Point(4, 25);
            this.tabPageGeneral.Margin = new System.Windows.Forms.Padding(2);
            this.tabPageGeneral.Name = "tabPageGeneral";
            this.tabPageGeneral.Padding = new System.Windows.Forms.Padding(2);
            this.tabPageGeneral.Size = new System.Drawing.Size(822, 439);
            this.tabPageGeneral.TabIndex = 0;
            this.tabPageGeneral.Text = "General";
            this.tabPageGeneral.UseVisualStyleBackColor = true;
            //
            // txtHospitalSurveillancePeriodEndDate
            //
            this.txtHospitalSurveillancePeriodEndDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHospitalSurveillancePeriodEndDate.Enabled = false;
            this.txtHospitalSurveillancePeriodEndDate.Location = new System.Drawing.Point(636, 41);
            this.txtHospitalSurveillancePeriodEndDate.Name = "txtHospitalSurveillancePeriodEndDate";
            this.txtHospitalSurveillancePeriodEndDate.ReadOnly = true;
            this.txtHospitalSurveillancePeriodEndDate.Size = new System.Drawing.Size(170, 22);
            this.txtHospitalSurveillancePeriodEndDate.TabIndex = 85;
            this.txtHospitalSurveillancePeriodEndDate.TabStop = false;
            //
            // grpSeparator1
            //
            this.grpSeparator1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpSeparator1.IsTranslatable = false;
            this.grpSeparator1.Location = new System.Drawing.Point(14, 67);
            this.grpSeparator1.Name = "grpSeparator1";
            this.grpSeparator1.Size = new System.Drawing.Size(791, 10);
            this.grpSeparator1.TabIndex = 84;
            this.grpSeparator1.TabStop = false;
            //
            // dpDenoPeriodEnd
            //
            this.dpDenoPeriodEnd.DataBindings.Add(new System.Windows.Forms.Binding("ValueNullable", this.bsTbl_ward_deno, "w_deno_dt_end", true));
            this.dpDenoPeriodEnd.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dpDenoPeriodEnd.Location = new System.Drawing.Point(340, 268);
            this.dpDenoPeriodEnd.Name = "dpDenoPeriodEnd";
            this.dpDenoPeriodEnd.Size = new System.Drawing.Size(175, 22);
            this.dpDenoPeriodEnd.TabIndex = 84;
            //
            // grpSeparator2
            //
            this.grpSeparator2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpSeparator2.IsTranslatable = false;
            this.grpSeparator2.Location = new System.Drawing.Point(7, 324);
            this.grpSeparator2.Name = "grpSeparator2";
            this.grpSeparator2.Size = new System.Drawing.Size(793, 10);
            this.grpSeparator2.TabIndex = 83;
            this.grpSeparator2.TabStop = false;
            //
            // cmbNonICD9CodeName
            //
            this.cmbNonICD9CodeName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbNonICD9CodeName.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbNonICD9CodeName.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbNonICD9CodeName.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_ward_deno, "w_deno_non_ICD9_spec", true));
            this.cmbNonICD9CodeName.DataSource = this.bsTbl_ward_deno_w_deno_non_ICD9;
            this.cmbNonICD9CodeName.DisplayMember = "Entry";
            this.cmbNonICD9CodeName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbNonICD9CodeName.FormattingEnabled = true;
            this.cmbNonICD9CodeName.Location = new System.Drawing.Point(339, 208);
            this.cmbNonICD9CodeName.Name = "cmbNonICD9CodeName";
            this.cmbNonICD9CodeName.Size = new System.Drawing.Size(467, 24);
            this.cmbNonICD9CodeName.TabIndex = 9;
            this.cmbNonICD9CodeName.ValueMember = "Code";
            //
            // bsTbl_ward_deno_w_deno_non_ICD9
            //
            this.bsTbl_ward_deno_w_deno_non_ICD9.DataMember = "tbl_ward_deno_w_deno_non_ICD9";
            this.bsTbl_ward_deno_w_deno_non_ICD9.DataSource = this.ReferenceSSIDataSet;
            //
            // ReferenceSSIDataSet
            //
            this.ReferenceSSIDataSet.DataSetName = "ReferenceSSIDataSet";
            this.ReferenceSSIDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            //
            // cmbICD9CMCode
            //
            this.cmbICD9CMCode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbICD9CMCode.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbICD9CMCode.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbICD9CMCode.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_ward_deno, "w_deno_ICD9", true));
            this.cmbICD9CMCode.DataSource = this.bsTbl_ward_deno_w_deno_ICD9;
            this.cmbICD9CMCode.DisplayMember = "Entry";
            this.cmbICD9CMCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbICD9CMCode.FormattingEnabled = true;
            this.cmbICD9CMCode.Location = new System.Drawing.Point(339, 147);
            this.cmbICD9CMCode.Name = "cmbICD9CMCode";
            this.cmbICD9CMCode.Size = new System.Drawing.Size(467, 24);
            this.cmbICD9CMCode.TabIndex = 5;
            this.cmbICD9CMCode.ValueMember = "Code";
            this.cmbICD9CMCode.SelectedIndexChanged += new System.EventHandler(this.cmbICD9CMCode_SelectedIndexChanged);
            //
            // bsTbl_ward_deno_w_deno_ICD9
            //
            this.bsTbl_ward_deno_w_deno_ICD9.DataMember = "tbl_ward_deno_w_deno_ICD9";
            this.bsTbl_ward_deno_w_deno_ICD9.DataSource = this.ReferenceSSIDataSet;
            //
            // cmbEndoscopicProc
            //
            this.cmbEndoscopicProc.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbEndoscopicProc.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbEndoscopicProc.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbEndoscopicProc.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_ward_deno, "w_deno_operation_endoscopic", true));
            this.cmbEndoscopicProc.DataSource = this.bsTbl_ward_deno_w_operation_endoscopic;
            this.cmbEndoscopicProc.DisplayMember = "Entry";
            this.cmbEndoscopicProc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEndoscopicProc.FormattingEnabled = true;
            this.cmbEndoscopicProc.Location = new System.Drawing.Point(339, 117);
            this.cmbEndoscopicProc.Name = "cmbEndoscopicProc";
            this.cmbEndoscopicProc.Size = new System.Drawing.Size(467, 24);
            this.cmbEndoscopicProc.TabIndex = 3;
            this.cmbEndoscopicProc.ValueMember = "Code";
            //
            // bsTbl_ward_deno_w_operation_endoscopic
            //
            this.bsTbl_ward_deno_w_operation_endoscopic.DataMember = "tbl_ward_deno_w_operation_endoscopic";
            this.bsTbl_ward_deno_w_operation_endoscopic.DataSource = this.ReferenceSSIDataSet;
            //
            // cmbDenoOperationCode
            //
            this.cmbDenoOperationCode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbDenoOperationCode.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbDenoOperationCode.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbDenoOperationCode.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_ward_deno, "w_deno_operation_code", true));
            this.cmbDenoOperationCode.DataSource = this.bsTbl_ward_deno_w_deno_operation_code;
            this.cmbDenoOperationCode.DisplayMember = "Entry";
            this.cmbDenoOperationCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDenoOperationCode.FormattingEnabled = true;
            this.cmbDenoOperationCode.Location = new System.Drawing.Point(339, 87);
            this.cmbDenoOperationCode.Name = "cmbDenoOperationCode";
            this.cmbDenoOperationCode.Size = new System.Drawing.Size(467, 24);
            this.cmbDenoOperationCode.TabIndex = 1;
            this.cmbDenoOperationCode.ValueMember = "Code";
            //
            // bsTbl_ward_deno_w_deno_operation_code
            //
            this.bsTbl_ward_deno_w_deno_operation_code.DataMember = "tbl_ward_deno_w_deno_operation_code";
            this.bsTbl_ward_deno_w_deno_operation_code.DataSource = this.ReferenceSSIDataSet;
            //
            // cmbWardCode
            //
            this.cmbWardCode.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbWardCode.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbWardCode.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_ward_deno, "w_code", true));
            this.cmbWardCode.DataSource = this.bsLookUpWards;
            this.cmbWardCode.DisplayMember = "Entry";
            this.cmbWardCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWardCode.FormattingEnabled = true;
            this.cmbWardCode.Location = new System.Drawing.Point(340, 297);
            this.cmbWardCode.Margin = new System.Windows.Forms.Padding(4);
            this.cmbWardCode.Name = "cmbWardCode";
            this.cmbWardCode.Size = new System.Drawing.Size(175, 24);
            this.cmbWardCode.TabIndex = 15;
            this.cmbWardCode.ValueMember = "Code";
            //
            // bsLookUpWards
            //
            this.bsLookUpWards.DataMember = "LookUpWards";
            this.bsLookUpWards.DataSource = this.QuareDorNetSSIDataSet;
            //
            // txtNonICD9Code
            //
            this.txtNonICD9Code.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNonICD9Code.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_ward_deno, "w_deno_non_ICD9", true));
            this.txtNonICD9Code.Enabled = false;
            this.txtNonICD9Code.Location = new System.Drawing.Point(339, 180);
            this.txtNonICD9Code.Name = "txtNonICD9Code";
            this.txtNonICD9Code.Size = new System.Drawing.Size(467, 22);
            this.txtNonICD9Code.TabIndex = 7;
            //
            // ntbNumPatDaysHosp
            //
            this.ntbNumPatDaysHosp.AllowSpace = false;
            this.ntbNumPatDaysHosp.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_ward_deno, "w_deno_num_post_op_inhosp_pat_days", true));
            this.ntbNumPatDaysHosp.Location = new System.Drawing.Point(340, 403);
            this.ntbNumPatDaysHosp.Max = new decimal(new int[] { 1000000000, 0, 0, 0 });
            this.ntbNumPatDaysHosp.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.ntbNumPatDaysHosp.Name = "ntbNumPatDaysHosp";
            this.ntbNumPatDaysHosp.Size = new System.Drawing.Size(175, 22);
            this.ntbNumPatDaysHosp.TabIndex = 25;
            this.ntbNumPatDaysHosp.Value = null;
            //
            // ntbNumOperationsDisDate
            //
            this.ntbNumOperationsDisDate.AllowSpace = false;
            this.ntbNumOperationsDisDate.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_ward_deno, "w_deno_num_operations_dis_date", true));
            this.ntbNumOperationsDisDate.Location = new System.Drawing.Point(340, 373);
            this.ntbNumOperationsDisDate.Max = new decimal(new int[] { 1000000000, 0, 0, 0 });
            this.ntbNumOperationsDisDate.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.ntbNumOperationsDisDate.Name = "ntbNumOperationsDisDate";
            this.ntbNumOperationsDisDate.Size = new System.Drawing.Size(175, 22);
            this.ntbNumOperationsDisDate.TabIndex = 23;
            this.ntbNumOperationsDisDate.Value = null;
            //
            // lblNumPatDaysHosp
            //
            this.lblNumPatDaysHosp.AutoSize = true;
            this.lblNumPatDaysHosp.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNumPatDaysHosp.Location = new System.Drawing.Point(11, 406);
            this.lblNumPatDaysHosp.Name = "lblNumPatDaysHosp";
            this.lblNumPatDaysHosp.Size = new System.Drawing.Size(322, 17);
            this.lblNumPatDaysHosp.TabIndex = 24;
            this.lblNumPatDaysHosp.Text = "Number of post operative in-hospital patient days:";
            //
            // lblNumOperationsDisDate
            //
            this.lblNumOperationsDisDate.AutoSize = true;
            this.lblNumOperationsDisDate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNumOperationsDisDate.Location = new System.Drawing.Point(11, 376);
            this.lblNumOperationsDisDate.Name = "lblNumOperationsDisDate";
            this.lblNumOperationsDisDate.Size = new System.Drawing.Size(287, 17);
            this.lblNumOperationsDisDate.TabIndex = 22;
            this.lblNumOperationsDisDate.Text = "Number of operations with known discharge:";
            //
            // lblNumOperations
            //
            this.lblNumOperations.AutoSize = true;
            this.lblNumOperations.FontBold = true;
            this.lblNumOperations.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNumOperations.Location = new System.Drawing.Point(11, 346);
            this.lblNumOperations.Name = "lblNumOperations";
            this.lblNumOperations.Size = new System.Drawing.Size(170, 17);
            this.lblNumOperations.TabIndex = 20;
            this.lblNumOperations.Text = "Number of operations:";
            //
            // ntbNumOperations
            //
            this.ntbNumOperations.AllowSpace = false;
            this.ntbNumOperations.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_ward_deno, "w_deno_num_operations", true));
            this.ntbNumOperations.Location = new System.Drawing.Point(340, 343);
            this.ntbNumOperations.Max = new decimal(new int[] { 1000000000, 0, 0, 0 });
            this.ntbNumOperations.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.ntbNumOperations.Name = "ntbNumOperations";
            this.ntbNumOperations.Size = new System.Drawing.Size(175, 22);
            this.ntbNumOperations.TabIndex = 21;
            this.ntbNumOperations.Value = null;
            //
            // lblNonICD9Code
            //
            this.lblNonICD9Code.AutoSize = true;
            this.lblNonICD9Code.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNonICD9Code.Location = new System.Drawing.Point(11, 181);
            this.lblNonICD9Code.Name = "lblNonICD9Code";
            this.lblNonICD9Code.Size = new System.Drawing.Size(201, 17);
            this.lblNonICD9Code.TabIndex = 6;
            this.lblNonICD9Code.Text = "Non ICD-9-CM operation code:";
            //
            // lblNonICD9CodeName
            //
            this.lblNonICD9CodeName.AutoSize = true;
            this.lblNonICD9CodeName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNonICD9CodeName.Location = new System.Drawing.Point(11, 211);
            this.lblNonICD9CodeName.Name = "lblNonICD9CodeName";
            this.lblNonICD9CodeName.Size = new System.Drawing.Size(196, 17);
            this.lblNonICD9CodeName.TabIndex = 8;
            this.lblNonICD9CodeName.Text = "Non ICD-9-CM coding system:";
            //
            // lblICD9CMCode
            //
            this.lblICD9CMCode.AutoSize = true;
            this.lblICD9CMCode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblICD9CMCode.Location = new System.Drawing.Point(11, 150);
            this.lblICD9CMCode.Name = "lblICD9CMCode";
            this.lblICD9CMCode.Size = new System.Drawing.Size(171, 17);
            this.lblICD9CMCode.TabIndex = 4;
            this.lblICD9CMCode.Text = "ICD-9-CM operation code:";
            //
            // lblEndoscopicProc
            //
            this.lblEndoscopicProc.AutoSize = true;
            this.lblEndoscopicProc.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblEndoscopicProc.Location = new System.Drawing.Point(11, 120);
            this.lblEndoscopicProc.Name = "lblEndoscopicProc";
            this.lblEndoscopicProc.Size = new System.Drawing.Size(240, 17);
            this.lblEndoscopicProc.TabIndex = 2;
            this.lblEndoscopicProc.Text = "Endoscopic/laparoscopic operations:";
            //
            // lblWardCode
            //
            this.lblWardCode.AutoSize = true;
            this.lblWardCode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblWardCode.Location = new System.Drawing.Point(11, 300);
            this.lblWardCode.Name = "lblWardCode";
            this.lblWardCode.Size = new System.Drawing.Size(81, 17);
            this.lblWardCode.TabIndex = 14;
            this.lblWardCode.Text = "Ward code:";
            //
            // txtHospitalSurveillancePeriodStartDate
            //
            this.txtHospitalSurveillancePeriodStartDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHospitalSurveillancePeriodStartDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_ward_deno, "h_dt_st", true));
            this.txtHospitalSurveillancePeriodStartDate.Enabled = false;
            this.txtHospitalSurveillancePeriodStartDate.Location = new System.Drawing.Point(636, 11);
            this.txtHospitalSurveillancePeriodStartDate.Margin = new System.Windows.Forms.Padding(4);
            this.txtHospitalSurveillancePeriodStartDate.Name = "txtHospitalSurveillancePeriodStartDate";
            this.txtHospitalSurveillancePeriodStartDate.ReadOnly = true;
            this.txtHospitalSurveillancePeriodStartDate.Size = new System.Drawing.Size(170, 22);
            this.txtHospitalSurveillancePeriodStartDate.TabIndex = 19;
            this.txtHospitalSurveillancePeriodStartDate.TabStop = false;
            //
            // lblHospitalSurveillancePeriodEndDate
            //
            this.lblHospitalSurveillancePeriodEndDate.AutoSize = true;
            this.lblHospitalSurveillancePeriodEndDate.Location = new System.Drawing.Point(338, 44);
            this.lblHospitalSurveillancePeriodEndDate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHospitalSurveillancePeriodEndDate.Name = "lblHospitalSurveillancePeriodEndDate";
            this.lblHospitalSurveillancePeriodEndDate.Size = new System.Drawing.Size(214, 17);
            this.lblHospitalSurveillancePeriodEndDate.TabIndex = 18;
            this.lblHospitalSurveillancePeriodEndDate.Text = "Hospital surveillance period end:";
            //
            // lblHospitalSurveillancePeriodStartDate
            //
            this.lblHospitalSurveillancePeriodStartDate.AutoSize = true;
            this.lblHospitalSurveillancePeriodStartDate.Location = new System.Drawing.Point(338, 14);
            this.lblHospitalSurveillancePeriodStartDate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHospitalSurveillancePeriodStartDate.Name = "lblHospitalSurveillancePeriodStartDate";
            this.lblHospitalSurveillancePeriodStartDate.Size = new System.Drawing.Size(218, 17);
            this.lblHospitalSurveillancePeriodStartDate.TabIndex = 18;
            this.lblHospitalSurveillancePeriodStartDate.Text = "Hospital surveillance period start:";
            //
            // txtHospitalCode
            //
            this.txtHospitalCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_ward_deno, "h_code", true));
            this.txtHospitalCode.Enabled = false;
            this.txtHospitalCode.HasDirtyState = false;
            this.txtHospitalCode.Location = new System.Drawing.Point(155, 11);
            this.txtHospitalCode.Margin = new System.Windows.Forms.Padding(4);
            this.txtHospitalCode.Name = "txtHospitalCode";
            this.txtHospitalCode.ReadOnly = true;
            this.txtHospitalCode.Size = new System.Drawing.Size(143, 22);
            this.txtHospitalCode.TabIndex = 17;
            this.txtHospitalCode.TabStop = false;
            //
            // lblHospitalCode
            //
            this.lblHospitalCode.AutoSize = true;
            this.lblHospitalCode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblHospitalCode.Location = new System.Drawing.Point(11, 14);
            this.lblHospitalCode.Name = "lblHospitalCode";
            this.lblHospitalCode.Size = new System.Drawing.Size(98, 17);
            this.lblHospitalCode.TabIndex = 16;
            this.lblHospitalCode.Text = "Hospital code:";
            //
            // dpDenoPeriodStart
            //
            this.dpDenoPeriodStart.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_ward_deno, "w_deno_dt_st", true));
            this.dpDenoPeriodStart.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dpDenoPeriodStart.Location = new System.Drawing.Point(340, 238);
            this.dpDenoPeriodStart.Margin = new System.Windows.Forms.Padding(4);
            this.dpDenoPeriodStart.Name = "dpDenoPeriodStart";
            this.dpDenoPeriodStart.Size = new System.Drawing.Size(175, 22);
            this.dpDenoPeriodStart.TabIndex = 11;
            //
            // lblDenoPeriodEnd
            //
            this.lblDenoPeriodEnd.AutoSize = true;
            this.lblDenoPeriodEnd.FontBold = true;
            this.lblDenoPeriodEnd.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblDenoPeriodEnd.Location = new System.Drawing.Point(11, 270);
            this.lblDenoPeriodEnd.Name = "lblDenoPeriodEnd";
            this.lblDenoPeriodEnd.Size = new System.Drawing.Size(188, 17);
            this.lblDenoPeriodEnd.TabIndex = 12;
            this.lblDenoPeriodEnd.Text = "Denominator period end:";
            //
            // lblDenoPeriodStart
            //
            this.lblDenoPeriodStart.AutoSize = true;
            this.lblDenoPeriodStart.FontBold = true;
            this.lblDenoPeriodStart.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblDenoPeriodStart.Location = new System.Drawing.Point(11, 240);
            this.lblDenoPeriodStart.Name = "lblDenoPeriodStart";
            this.lblDenoPeriodStart.Size = new System.Drawing.Size(194, 17);
            this.lblDenoPeriodStart.TabIndex = 10;
            this.lblDenoPeriodStart.Text = "Denominator period start:";
            //
            // lblDenoOperationCode
            //
            this.lblDenoOperationCode.AutoSize = true;
            this.lblDenoOperationCode.FontBold = true;
            this.lblDenoOperationCode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblDenoOperationCode.Location = new System.Drawing.Point(11, 90);
            this.lblDenoOperationCode.Name = "lblDenoOperationCode";
            this.lblDenoOperationCode.Size = new System.Drawing.Size(253, 17);
            this.lblDenoOperationCode.TabIndex = 0;
            this.lblDenoOperationCode.Text = "Operation code for denominators:";
            //
            // tabPageSearchListDenominatorData
            //
            this.tabPageSearchListDenominatorData.Controls.Add(this.btnSearchWardDenoExport);
            this.tabPageSearchListDenominatorData.Controls.Add(this.btnSearchWardDenoRefresh);
            this.tabPageSearchListDenominatorData.Controls.Add(this.btnSearchWardDenoPrint);
            this.tabPageSearchListDenominatorData.Controls.Add(this.dgvSearchWardDeno);
            this.tabPageSearchListDenominatorData.Location = new System.Drawing.Point(4, 25);
            this.tabPageSearchListDenominatorData.Margin = new System.Windows.Forms.Padding(2);
            this.tabPageSearchListDenominatorData.Name = "tabPageSearchListDenominatorData";
            this.tabPageSearchListDenominatorData.Padding = new System.Windows.Forms.Padding(2);
            this.tabPageSearchListDenominatorData.Size = new System.Drawing.Size(822, 439);
            this.tabPageSearchListDenominatorData.TabIndex = 1;
            this.tabPageSearchListDenominatorData.Text = "Denominator period list";
            this.tabPageSearchListDenominatorData.UseVisualStyleBackColor = true;
            //
            // btnSearchWardDenoExport
            //
            this.btnSearchWardDenoExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSearchWardDenoExport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSearchWardDenoExport.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSearchWardDenoExport.Location = new System.Drawing.Point(241, 400);
            this.btnSearchWardDenoExport.Margin = new System.Windows.Forms.Padding(2);
            this.btnSearchWardDenoExport.Name = "btnSearchWardDenoExport";
            this.btnSearchWardDenoExport.Size = new System.Drawing.Size(100, 30);
            this.btnSearchWardDenoExport.TabIndex = 3;
            this.btnSearchWardDenoExport.Text = "E&xport";
            this.btnSearchWardDenoExport.UseVisualStyleBackColor = true;
            this.btnSearchWardDenoExport.Click += new System.EventHandler(this.btnSearchWardDenoExport_Click);
            //
            // btnSearchWardDenoRefresh
            //
            this.btnSearchWardDenoRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSearchWardDenoRefresh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSearchWardDenoRefresh.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSearchWardDenoRefresh.Location = new System.Drawing.Point(11, 400);
            this.btnSearchWardDenoRefresh.Margin = new System.Windows.Forms.Padding(2);
            this.btnSearchWardDenoRefresh.Name = "btnSearchWardDenoRefresh";
            this.btnSearchWardDenoRefresh.Size = new System.Drawing.Size(100, 30);
            this.btnSearchWardDenoRefresh.TabIndex = 1;
            this.btnSearchWardDenoRefresh.Text = "&Refresh";
            this.btnSearchWardDenoRefresh.UseVisualStyleBackColor = true;
            this.btnSearchWardDenoRefresh.Click += new System.EventHandler(this.btnSearchWardDenoRefresh_Click);
            //
            // btnSearchWardDenoPrint
            //
            this.btnSearchWardDenoPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSearchWardDenoPrint.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSearchWardDenoPrint.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSearchWardDenoPrint.Location = new System.Drawing.Point(126, 400);
            this.btnSearchWardDenoPrint.Margin = new System.Windows.Forms.Padding(2);
            this.btnSearchWardDenoPrint.Name = "btnSearchWardDenoPrint";
            this.btnSearchWardDenoPrint.Size = new System.Drawing.Size(100, 30);
            this.btnSearchWardDenoPrint.TabIndex = 2;
            this.btnSearchWardDenoPrint.Text = "&Print";
            this.btnSearchWardDenoPrint.UseVisualStyleBackColor = true;
            this.btnSearchWardDenoPrint.Click += new System.EventHandler(this.btnSearchWardDenoPrint_Click);
            //
            // dgvSearchWardDeno
            //
            this.dgvSearchWardDeno.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvSearchWardDeno.AutoGenerateColumns = false;
            this.dgvSearchWardDeno.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgvSearchWardDeno.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvSearchWardDeno.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.OperationCodeColumn,
            this.OperationEndoscopicColumn,
            this.PeriodStartColumn,
            this.PeriodEndColumn,
            this.wdenonumoperationsDataGridViewTextBoxColumn,
            this.wdenonumpostopinhosppatdaysDataGridViewTextBoxColumn,
            this.hcodeDataGridViewTextBoxColumn,
            this.wcodeDataGridViewTextBoxColumn,
            this.hdtstDataGridViewTextBoxColumn});
            this.dgvSearchWardDeno.DataSource = this.bsSearchWardDeno;
            this.dgvSearchWardDeno.FriendlyName = "Wards list";
            this.dgvSearchWardDeno.Location = new System.Drawing.Point(4, 4);
            this.dgvSearchWardDeno.Margin = new System.Windows.Forms.Padding(2);
            this.dgvSearchWardDeno.Name = "dgvSearchWardDeno";
            this.dgvSearchWardDeno.RowTemplate.Height = 24;
            this.dgvSearchWardDeno.Size = new System.Drawing.Size(814, 388);
            this.dgvSearchWardDeno.TabIndex = 0;
            this.dgvSearchWardDeno.Text = "CustomDataGridView";
            //
            // OperationCodeColumn
            //
            this.OperationCodeColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.OperationCodeColumn.DataPropertyName = "w_deno_operation_code";
            this.OperationCodeColumn.HeaderText = "Operation code";
            this.OperationCodeColumn.Name = "OperationCodeColumn";
            this.OperationCodeColumn.ReadOnly = true;
            //
            // OperationEndoscopicColumn
            //
            this.OperationEndoscopicColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.OperationEndoscopicColumn.DataPropertyName = "w_deno_operation_endoscopic";
            this.OperationEndoscopicColumn.HeaderText = "Endoscopic";
            this.OperationEndoscopicColumn.Name = "OperationEndoscopicColumn";
            this.OperationEndoscopicColumn.ReadOnly = true;
            //
            // PeriodStartColumn
            //
            this.PeriodStartColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.PeriodStartColumn.DataPropertyName = "w_deno_dt_st";
            this.PeriodStartColumn.HeaderText = "Period Start";
            this.PeriodStartColumn.Name = "PeriodStartColumn";
            this.PeriodStartColumn.ReadOnly = true;
            //
            // PeriodEndColumn
            //
            this.PeriodEndColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.PeriodEndColumn.DataPropertyName = "w_deno_dt_end";
            this.PeriodEndColumn.HeaderText = "Period End";
            this.PeriodEndColumn.Name = "PeriodEndColumn";
            this.PeriodEndColumn.ReadOnly = true;
            //
            // wdenonumoperationsDataGridViewTextBoxColumn
            //
            this.wdenonumoperationsDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.wdenonumoperationsDataGridViewTextBoxColumn.DataPropertyName = "w_deno_num_operations";
            this.wdenonumoperationsDataGridViewTextBoxColumn.HeaderText = "Num operations";
            this.wdenonumoperationsDataGridViewTextBoxColumn.Name = "wdenonumoperationsDataGridViewTextBoxColumn";
            this.wdenonumoperationsDataGridViewTextBoxColumn.ReadOnly = true;
            //
            // wdenonumpostopinhosppatdaysDataGridViewTextBoxColumn
            //
            this.wdenonumpostopinhosppatdaysDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.wdenonumpostopinhosppatdaysDataGridViewTextBoxColumn.DataPropertyName = "w_deno_num_post_op_inhosp_pat_days";
            this.wdenonumpostopinhosppatdaysDataGridViewTextBoxColumn.HeaderText = "Nr. post-op patient days";
            this.wdenonumpostopinhosppatdaysDataGridViewTextBoxColumn.Name = "wdenonumpostopinhosppatdaysDataGridViewTextBoxColumn";
            this.wdenonumpostopinhosppatdaysDataGridViewTextBoxColumn.ReadOnly = true;
            //
            // hcodeDataGridViewTextBoxColumn
            //
            this.hcodeDataGridViewTextBoxColumn.DataPropertyName = "h_code";
            this.hcodeDataGridViewTextBoxColumn.HeaderText = "h_code";
            this.hcodeDataGridViewTextBoxColumn.Name = "hcodeDataGridViewTextBoxColumn";
            this.hcodeDataGridViewTextBoxColumn.ReadOnly = true;
            this.hcodeDataGridViewTextBoxColumn.Visible = false;
            //
            // wcodeDataGridViewTextBoxColumn
            //
            this.wcodeDataGridViewTextBoxColumn.DataPropertyName = "w_code";
            this.wcodeDataGridViewTextBoxColumn.HeaderText = "w_code";
            this.wcodeDataGridViewTextBoxColumn.Name = "wcodeDataGridViewTextBoxColumn";
            this.wcodeDataGridViewTextBoxColumn.ReadOnly = true;
            this.wcodeDataGridViewTextBoxColumn.Visible = false;
            //
            // hdtstDataGridViewTextBoxColumn
            //
            this.hdtstDataGridViewTextBoxColumn.DataPropertyName = "h_dt_st";
            this.hdtstDataGridViewTextBoxColumn.HeaderText = "h_dt_st";
            this.hdtstDataGridViewTextBoxColumn.Name = "hdtstDataGridViewTextBoxColumn";
            this.hdtstDataGridViewTextBoxColumn.ReadOnly = true;
            this.hdtstDataGridViewTextBoxColumn.Visible = false;
            //
            // bsSearchWardDeno
            //
            this.bsSearchWardDeno.DataMember = "SearchWardDeno";
            this.bsSearchWardDeno.DataSource = this.QuareDorNetSSIDataSet;
            //
            // table adapters
            //
            this.taTbl_ward_deno_w_deno_operation_code.ClearBeforeFill = true;
            this.taTbl_ward_deno_w_operation_endoscopic.ClearBeforeFill = true;
            this.taTbl_ward_deno_w_deno_ICD9.ClearBeforeFill = true;
            this.taTbl_ward_deno_w_deno_non_ICD9.ClearBeforeFill = true;
            this.taLookUpWards.ClearBeforeFill = true;
            this.taSearchWardDeno.ClearBeforeFill = true;
            //
            // tcFormSymbol
            //
            this.tcFormSymbol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tcFormSymbol.BackColor = System.Drawing.Color.Transparent;
            this.tcFormSymbol.Image = global::My.Resources.Resources.SSI_ward_deno;
            this.tcFormSymbol.Location = new System.Drawing.Point(787, 6);
            this.tcFormSymbol.Margin = new System.Windows.Forms.Padding(0);
            this.tcFormSymbol.Name = "tcFormSymbol";
            this.tcFormSymbol.Size = new System.Drawing.Size(48, 48);
            this.tcFormSymbol.TabIndex = 3;
            this.tcFormSymbol.TabStop = false;
            //
            // SSI_Form_ward_deno
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.ClientSize = new System.Drawing.Size(847, 510);
            this.Controls.Add(this.tcFormSymbol);
            this.Controls.Add(this.tabPages);
            this.Controls.Add(this.bindingNavigator);
            this.HasDirtyState = true;
            this.IsNavigableForm = true;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(1202, 802);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(865, 557);
            this.Name = "SSI_Form_ward_deno";
            this.SaveWindowState = true;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Light denominator data";
            this.TranslateForm = true;
            this.Load += new System.EventHandler(this.SSI_Form_wards_Load);
            ((System.ComponentModel.ISupportInitialize)(this.QuareDorNetSSIDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_ward_deno)).EndInit();
            this.tabPages.ResumeLayout(false);
            this.tabPageGeneral.ResumeLayout(false);
            this.tabPageGeneral.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_ward_deno_w_deno_non_ICD9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferenceSSIDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_ward_deno_w_deno_ICD9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_ward_deno_w_operation_endoscopic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_ward_deno_w_deno_operation_code)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsLookUpWards)).EndInit();
            this.tabPageSearchListDenominatorData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSearchWardDeno)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSearchWardDeno)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
