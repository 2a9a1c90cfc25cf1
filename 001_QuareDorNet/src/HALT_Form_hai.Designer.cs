namespace QuareDor.Net
{
    partial class HALT_Form_hai
    {
        private System.ComponentModel.IContainer components;

        [System.Diagnostics.DebuggerNonUserCode]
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

        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblInfectionCode = new CustomLabel();
            this.lblDateOfOnset = new CustomLabel();
            this.QuareDorNetHALTDataSet = new QuareDorNetHALTDataSet();
            this.bsTbl_hai = new System.Windows.Forms.BindingSource(this.components);
            this.taTbl_hai = new QuareDor.Net.QuareDorNetHALTDataSetTableAdapters.tbl_haiTableAdapter();
            this.TableAdapterManager = new QuareDor.Net.QuareDorNetHALTDataSetTableAdapters.TableAdapterManager();
            this.cmbInfectionCode = new CustomComboBox();
            this.tblhaiisiteBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.referenceHALTDataSet1 = new ReferenceHALTDataSet();
            this.ReferenceHALTDataSet = new ReferenceHALTDataSet();
            this.dpDateOfOnset = new CustomDatePickerNullable();
            this.lblHospitalCode = new CustomLabel();
            this.lblPatientCounter = new CustomLabel();
            this.txtHospitalCode = new CustomTextBox();
            this.txtPatientCounter = new CustomNumericTextBox();
            this.lblWardCode = new CustomLabel();
            this.lblWardSurveyDate = new CustomLabel();
            this.txtWardCode = new CustomTextBox();
            this.txtWardSurveyDate = new CustomTextBox();
            this.tabPages = new CustomTabControl();
            this.tabPageGeneral = new CustomTabPage();
            this.btnDecisionAlgorithm = new CustomButton();
            this.lblInfectionCodeOther = new CustomLabel();
            this.txtInfectionCodeOther = new CustomTextBox();
            this.dgvResistance = new CustomDataGridView();
            this.h_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.patientId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.i_site = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.i_mo = new CustomDataGridViewComboBoxColumn();
            this.bsTbl_hai_res_i_mo = new System.Windows.Forms.BindingSource(this.components);
            this.i_site_other = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ir_ab1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ir_sir1 = new CustomDataGridViewComboBoxColumn();
            this.bsTbl_hai_res_ir_sir1 = new System.Windows.Forms.BindingSource(this.components);
            this.ir_ab2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ir_sir2 = new CustomDataGridViewComboBoxColumn();
            this.bsTbl_hai_res_ir_sir2 = new System.Windows.Forms.BindingSource(this.components);
            this.ir_pdr = new CustomDataGridViewComboBoxColumn();
            this.bsTbl_hai_res_ir_pdr = new System.Windows.Forms.BindingSource(this.components);
            this.res_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bsTbl_hai_res = new System.Windows.Forms.BindingSource(this.components);
            this.Panel1 = new CustomPanel();
            this.bindingNavigator = new CustomBindingNavigator();
            this.taTbl_pats = new QuareDor.Net.QuareDorNetHALTDataSetTableAdapters.tbl_patsTableAdapter();
            this.tcFormSymbol = new CustomTransparentControl();
            this.taTbl_hai_res = new QuareDor.Net.QuareDorNetHALTDataSetTableAdapters.tbl_hai_resTableAdapter();
            this.taTbl_hai_res_i_mo = new QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_hai_res_i_moTableAdapter();
            this.taTbl_hai_res_ir_sir1 = new QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_hai_res_ir_sir1TableAdapter();
            this.taTbl_hai_res_ir_sir2 = new QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_hai_res_ir_sir2TableAdapter();
            this.taTbl_hai_res_ir_pdr = new QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_hai_res_ir_pdrTableAdapter();
            this.tbl_hai_i_siteTableAdapter = new QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_hai_i_siteTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.QuareDorNetHALTDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hai)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblhaiisiteBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceHALTDataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferenceHALTDataSet)).BeginInit();
            this.tabPages.SuspendLayout();
            this.tabPageGeneral.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResistance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hai_res_i_mo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hai_res_ir_sir1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hai_res_ir_sir2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hai_res_ir_pdr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hai_res)).BeginInit();
            this.SuspendLayout();
            // 
            // lblInfectionCode
            // 
            this.lblInfectionCode.AutoSize = true;
            this.lblInfectionCode.FontBold = true;
            this.lblInfectionCode.Location = new System.Drawing.Point(18, 79);
            this.lblInfectionCode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInfectionCode.Name = "lblInfectionCode";
            this.lblInfectionCode.Size = new System.Drawing.Size(110, 17);
            this.lblInfectionCode.TabIndex = 8;
            this.lblInfectionCode.Text = "&Infection code";
            // 
            // lblDateOfOnset
            // 
            this.lblDateOfOnset.AutoSize = true;
            this.lblDateOfOnset.Location = new System.Drawing.Point(539, 111);
            this.lblDateOfOnset.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDateOfOnset.Name = "lblDateOfOnset";
            this.lblDateOfOnset.Size = new System.Drawing.Size(93, 17);
            this.lblDateOfOnset.TabIndex = 15;
            this.lblDateOfOnset.Text = "D&ate of onset";
            // 
            // QuareDorNetHALTDataSet
            // 
            this.QuareDorNetHALTDataSet.DataSetName = "QuareDorNetHALTDataSet";
            this.QuareDorNetHALTDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bsTbl_hai
            // 
            this.bsTbl_hai.DataMember = "tbl_hai";
            this.bsTbl_hai.DataSource = this.QuareDorNetHALTDataSet;
            // 
            // taTbl_hai
            // 
            this.taTbl_hai.ClearBeforeFill = true;
            // 
            // TableAdapterManager
            // 
            this.TableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.TableAdapterManager.settingsTableAdapter = null;
            this.TableAdapterManager.tbl_amuTableAdapter = null;
            this.TableAdapterManager.tbl_hai_resTableAdapter = null;
            this.TableAdapterManager.tbl_haiTableAdapter = this.taTbl_hai;
            this.TableAdapterManager.tbl_hosp_dataTableAdapter = null;
            this.TableAdapterManager.tbl_hospTableAdapter = null;
            this.TableAdapterManager.tbl_patsTableAdapter = null;
            this.TableAdapterManager.tbl_ward_den1TableAdapter = null;
            this.TableAdapterManager.tbl_ward_hospital_survey_dateTableAdapter = null;
            this.TableAdapterManager.tbl_wardTableAdapter = null;
            this.TableAdapterManager.UpdateOrder = QuareDor.Net.QuareDorNetHALTDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // cmbInfectionCode
            // 
            this.cmbInfectionCode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbInfectionCode.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbInfectionCode.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbInfectionCode.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbInfectionCode.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_hai, "i_site", true));
            this.cmbInfectionCode.DataSource = this.tblhaiisiteBindingSource;
            this.cmbInfectionCode.DisplayMember = "Entry";
            this.cmbInfectionCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbInfectionCode.FormattingEnabled = true;
            this.cmbInfectionCode.IsImport = false;
            this.cmbInfectionCode.Location = new System.Drawing.Point(260, 76);
            this.cmbInfectionCode.Margin = new System.Windows.Forms.Padding(4);
            this.cmbInfectionCode.Name = "cmbInfectionCode";
            this.cmbInfectionCode.Size = new System.Drawing.Size(512, 24);
            this.cmbInfectionCode.TabIndex = 9;
            this.cmbInfectionCode.ValueMember = "Code";
            this.cmbInfectionCode.SelectedIndexChanged += new System.EventHandler(this.cmbInfectionCode_SelectedIndexChanged);
            // 
            // tblhaiisiteBindingSource
            // 
            this.tblhaiisiteBindingSource.DataMember = "tbl_hai_i_site";
            this.tblhaiisiteBindingSource.DataSource = this.referenceHALTDataSet1;
            // 
            // referenceHALTDataSet1
            // 
            this.referenceHALTDataSet1.DataSetName = "ReferenceHALTDataSet";
            this.referenceHALTDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ReferenceHALTDataSet
            // 
            this.ReferenceHALTDataSet.DataSetName = "ReferenceHALTDataSet";
            this.ReferenceHALTDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dpDateOfOnset
            // 
            this.dpDateOfOnset.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dpDateOfOnset.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dpDateOfOnset.DataBindings.Add(new System.Windows.Forms.Binding("ValueNullable", this.bsTbl_hai, "i_ons_dt", true));
            this.dpDateOfOnset.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dpDateOfOnset.ImportStringDate = null;
            this.dpDateOfOnset.Location = new System.Drawing.Point(715, 108);
            this.dpDateOfOnset.Margin = new System.Windows.Forms.Padding(4);
            this.dpDateOfOnset.Name = "dpDateOfOnset";
            this.dpDateOfOnset.Size = new System.Drawing.Size(236, 22);
            this.dpDateOfOnset.TabIndex = 16;
            // 
            // lblHospitalCode
            // 
            this.lblHospitalCode.AutoSize = true;
            this.lblHospitalCode.Location = new System.Drawing.Point(18, 18);
            this.lblHospitalCode.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblHospitalCode.Name = "lblHospitalCode";
            this.lblHospitalCode.Size = new System.Drawing.Size(77, 17);
            this.lblHospitalCode.TabIndex = 0;
            this.lblHospitalCode.Text = "LTCF code";
            // 
            // lblPatientCounter
            // 
            this.lblPatientCounter.AutoSize = true;
            this.lblPatientCounter.FontBold = true;
            this.lblPatientCounter.Location = new System.Drawing.Point(18, 48);
            this.lblPatientCounter.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblPatientCounter.Name = "lblPatientCounter";
            this.lblPatientCounter.Size = new System.Drawing.Size(219, 17);
            this.lblPatientCounter.TabIndex = 6;
            this.lblPatientCounter.Text = "Study number of the resident";
            // 
            // txtHospitalCode
            // 
            this.txtHospitalCode.AllowSpecialChars = true;
            this.txtHospitalCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_hai, "h_code", true));
            this.txtHospitalCode.HasDirtyState = false;
            this.txtHospitalCode.Location = new System.Drawing.Point(260, 14);
            this.txtHospitalCode.Margin = new System.Windows.Forms.Padding(2);
            this.txtHospitalCode.Name = "txtHospitalCode";
            this.txtHospitalCode.ReadOnly = true;
            this.txtHospitalCode.Size = new System.Drawing.Size(125, 22);
            this.txtHospitalCode.TabIndex = 1;
            this.txtHospitalCode.TabStop = false;
            // 
            // txtPatientCounter
            // 
            this.txtPatientCounter.AllowDecimalPoints = true;
            this.txtPatientCounter.AllowSpace = false;
            this.txtPatientCounter.AllowSpecialChars = true;
            this.txtPatientCounter.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_hai, "p_id", true));
            this.txtPatientCounter.HasDirtyState = false;
            this.txtPatientCounter.Location = new System.Drawing.Point(260, 44);
            this.txtPatientCounter.Margin = new System.Windows.Forms.Padding(2);
            this.txtPatientCounter.Max = new decimal(new int[] { 1000000000, 0, 0, 0 });
            this.txtPatientCounter.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPatientCounter.Name = "txtPatientCounter";
            this.txtPatientCounter.ReadOnly = true;
            this.txtPatientCounter.Size = new System.Drawing.Size(125, 22);
            this.txtPatientCounter.TabIndex = 7;
            this.txtPatientCounter.TabStop = false;
            this.txtPatientCounter.Value = null;
            // 
            // lblWardCode
            // 
            this.lblWardCode.AutoSize = true;
            this.lblWardCode.Location = new System.Drawing.Point(448, 18);
            this.lblWardCode.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblWardCode.Name = "lblWardCode";
            this.lblWardCode.Size = new System.Drawing.Size(77, 17);
            this.lblWardCode.TabIndex = 2;
            this.lblWardCode.Text = "Ward code";
            // 
            // lblWardSurveyDate
            // 
            this.lblWardSurveyDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblWardSurveyDate.AutoSize = true;
            this.lblWardSurveyDate.Location = new System.Drawing.Point(696, 18);
            this.lblWardSurveyDate.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblWardSurveyDate.Name = "lblWardSurveyDate";
            this.lblWardSurveyDate.Size = new System.Drawing.Size(120, 17);
            this.lblWardSurveyDate.TabIndex = 4;
            this.lblWardSurveyDate.Text = "Ward survey date";
            // 
            // txtWardCode
            // 
            this.txtWardCode.AllowSpecialChars = true;
            this.txtWardCode.HasDirtyState = false;
            this.txtWardCode.Location = new System.Drawing.Point(545, 14);
            this.txtWardCode.Margin = new System.Windows.Forms.Padding(2);
            this.txtWardCode.Name = "txtWardCode";
            this.txtWardCode.ReadOnly = true;
            this.txtWardCode.Size = new System.Drawing.Size(123, 22);
            this.txtWardCode.TabIndex = 3;
            this.txtWardCode.TabStop = false;
            // 
            // txtWardSurveyDate
            // 
            this.txtWardSurveyDate.AllowSpecialChars = true;
            this.txtWardSurveyDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWardSurveyDate.HasDirtyState = false;
            this.txtWardSurveyDate.Location = new System.Drawing.Point(826, 14);
            this.txtWardSurveyDate.Margin = new System.Windows.Forms.Padding(2);
            this.txtWardSurveyDate.Name = "txtWardSurveyDate";
            this.txtWardSurveyDate.ReadOnly = true;
            this.txtWardSurveyDate.Size = new System.Drawing.Size(125, 22);
            this.txtWardSurveyDate.TabIndex = 5;
            this.txtWardSurveyDate.TabStop = false;
            // 
            // tabPages
            // 
            this.tabPages.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.tabPages.Controls.Add(this.tabPageGeneral);
            this.tabPages.Location = new System.Drawing.Point(12, 34);
            this.tabPages.Margin = new System.Windows.Forms.Padding(2);
            this.tabPages.Name = "tabPages";
            this.tabPages.SelectedIndex = 0;
            this.tabPages.Size = new System.Drawing.Size(976, 400);
            this.tabPages.TabIndex = 0;
            // 
            // tabPageGeneral
            // 
            this.tabPageGeneral.Controls.Add(this.btnDecisionAlgorithm);
            this.tabPageGeneral.Controls.Add(this.lblInfectionCodeOther);
            this.tabPageGeneral.Controls.Add(this.txtInfectionCodeOther);
            this.tabPageGeneral.Controls.Add(this.dgvResistance);
            this.tabPageGeneral.Controls.Add(this.Panel1);
            this.tabPageGeneral.Controls.Add(this.txtPatientCounter);
            this.tabPageGeneral.Controls.Add(this.lblInfectionCode);
            this.tabPageGeneral.Controls.Add(this.txtWardSurveyDate);
            this.tabPageGeneral.Controls.Add(this.txtWardCode);
            this.tabPageGeneral.Controls.Add(this.txtHospitalCode);
            this.tabPageGeneral.Controls.Add(this.lblPatientCounter);
            this.tabPageGeneral.Controls.Add(this.lblWardSurveyDate);
            this.tabPageGeneral.Controls.Add(this.lblWardCode);
            this.tabPageGeneral.Controls.Add(this.lblHospitalCode);
            this.tabPageGeneral.Controls.Add(this.cmbInfectionCode);
            this.tabPageGeneral.Controls.Add(this.dpDateOfOnset);
            this.tabPageGeneral.Controls.Add(this.lblDateOfOnset);
            this.tabPageGeneral.Location = new System.Drawing.Point(4, 25);
            this.tabPageGeneral.Margin = new System.Windows.Forms.Padding(2);
            this.tabPageGeneral.Name = "tabPageGeneral";
            this.tabPageGeneral.Padding = new System.Windows.Forms.Padding(2);
            this.tabPageGeneral.Size = new System.Drawing.Size(968, 371);
            this.tabPageGeneral.TabIndex = 0;
            this.tabPageGeneral.Text = "Form B";
            this.tabPageGeneral.UseVisualStyleBackColor = true;
            // 
            // btnDecisionAlgorithm
            // 
            this.btnDecisionAlgorithm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDecisionAlgorithm.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDecisionAlgorithm.Enabled = false;
            this.btnDecisionAlgorithm.Location = new System.Drawing.Point(796, 76);
            this.btnDecisionAlgorithm.Margin = new System.Windows.Forms.Padding(4);
            this.btnDecisionAlgorithm.Name = "btnDecisionAlgorithm";
            this.btnDecisionAlgorithm.Size = new System.Drawing.Size(155, 26);
            this.btnDecisionAlgorithm.TabIndex = 10;
            this.btnDecisionAlgorithm.Text = "&Decision algorithm";
            this.btnDecisionAlgorithm.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnDecisionAlgorithm.UseVisualStyleBackColor = true;
            this.btnDecisionAlgorithm.Click += new System.EventHandler(this.btnDecisionAlgorithm_Click);
            // 
            // lblInfectionCodeOther
            // 
            this.lblInfectionCodeOther.AutoSize = true;
            this.lblInfectionCodeOther.Location = new System.Drawing.Point(19, 111);
            this.lblInfectionCodeOther.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInfectionCodeOther.Name = "lblInfectionCodeOther";
            this.lblInfectionCodeOther.Size = new System.Drawing.Size(156, 17);
            this.lblInfectionCodeOther.TabIndex = 11;
            this.lblInfectionCodeOther.Text = "I&f 'other', please specify";
            // 
            // txtInfectionCodeOther
            // 
            this.txtInfectionCodeOther.AllowSpecialChars = true;
            this.txtInfectionCodeOther.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_hai, "i_site_other", true));
            this.txtInfectionCodeOther.Enabled = false;
            this.txtInfectionCodeOther.Location = new System.Drawing.Point(260, 108);
            this.txtInfectionCodeOther.Margin = new System.Windows.Forms.Padding(2);
            this.txtInfectionCodeOther.Name = "txtInfectionCodeOther";
            this.txtInfectionCodeOther.Size = new System.Drawing.Size(210, 22);
            this.txtInfectionCodeOther.TabIndex = 12;
            // 
            // dgvResistance
            // 
            this.dgvResistance.AllowUserToAddRows = false;
            this.dgvResistance.AllowUserToDeleteRows = false;
            this.dgvResistance.AllowUserToResizeRows = false;
            this.dgvResistance.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvResistance.AutoGenerateColumns = false;
            this.dgvResistance.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgvResistance.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.h_code,
            this.patientId,
            this.i_site,
            this.i_mo,
            this.i_site_other,
            this.ir_ab1,
            this.ir_sir1,
            this.ir_ab2,
            this.ir_sir2,
            this.ir_pdr,
            this.res_id});
            this.dgvResistance.DataSource = this.bsTbl_hai_res;
            this.dgvResistance.FriendlyName = "Resistance list";
            this.dgvResistance.HasDirtyState = true;
            this.dgvResistance.Location = new System.Drawing.Point(22, 187);
            this.dgvResistance.Margin = new System.Windows.Forms.Padding(2);
            this.dgvResistance.MultiSelect = false;
            this.dgvResistance.Name = "dgvResistance";
            this.dgvResistance.RowTemplate.Height = 24;
            this.dgvResistance.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvResistance.Size = new System.Drawing.Size(930, 154);
            this.dgvResistance.StandardTab = false;
            this.dgvResistance.TabIndex = 21;
            this.dgvResistance.Text = "CustomDataGridView";
            this.dgvResistance.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvResistance_CellEnter);
            // 
            // h_code
            // 
            this.h_code.DataPropertyName = "h_code";
            this.h_code.HeaderText = "h_code";
            this.h_code.Name = "h_code";
            this.h_code.ReadOnly = true;
            this.h_code.Visible = false;
            this.h_code.Width = 40;
            // 
            // patientId
            // 
            this.patientId.DataPropertyName = "p_id";
            this.patientId.HeaderText = "p_id";
            this.patientId.Name = "patientId";
            this.patientId.ReadOnly = true;
            this.patientId.Visible = false;
            this.patientId.Width = 40;
            // 
            // i_site
            // 
            this.i_site.DataPropertyName = "i_site";
            this.i_site.HeaderText = "i_site";
            this.i_site.Name = "i_site";
            this.i_site.ReadOnly = true;
            this.i_site.Visible = false;
            this.i_site.Width = 40;
            // 
            // i_mo
            // 
            this.i_mo.DataPropertyName = "i_mo";
            this.i_mo.DataSource = this.bsTbl_hai_res_i_mo;
            this.i_mo.DisplayMember = "Entry";
            this.i_mo.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.i_mo.FillWeight = 68F;
            this.i_mo.HeaderText = "Microorganism";
            this.i_mo.Name = "i_mo";
            this.i_mo.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.i_mo.ValueMember = "Code";
            this.i_mo.Width = 300;
            // 
            // bsTbl_hai_res_i_mo
            // 
            this.bsTbl_hai_res_i_mo.DataMember = "tbl_hai_res_i_mo";
            this.bsTbl_hai_res_i_mo.DataSource = this.ReferenceHALTDataSet;
            // 
            // i_site_other
            // 
            this.i_site_other.DataPropertyName = "i_site_other";
            this.i_site_other.HeaderText = "i_site_other";
            this.i_site_other.Name = "i_site_other";
            this.i_site_other.Visible = false;
            // 
            // ir_ab1
            // 
            this.ir_ab1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.ir_ab1.DataPropertyName = "ir_ab1";
            this.ir_ab1.HeaderText = "AB1";
            this.ir_ab1.Name = "ir_ab1";
            this.ir_ab1.ReadOnly = true;
            this.ir_ab1.Width = 63;
            // 
            // ir_sir1
            // 
            this.ir_sir1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ir_sir1.DataPropertyName = "ir_sir1";
            this.ir_sir1.DataSource = this.bsTbl_hai_res_ir_sir1;
            this.ir_sir1.DisplayMember = "Entry";
            this.ir_sir1.HeaderText = "SIR1";
            this.ir_sir1.Name = "ir_sir1";
            this.ir_sir1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ir_sir1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ir_sir1.ValueMember = "Code";
            // 
            // bsTbl_hai_res_ir_sir1
            // 
            this.bsTbl_hai_res_ir_sir1.DataMember = "tbl_hai_res_ir_sir1";
            this.bsTbl_hai_res_ir_sir1.DataSource = this.ReferenceHALTDataSet;
            // 
            // ir_ab2
            // 
            this.ir_ab2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.ir_ab2.DataPropertyName = "ir_ab2";
            this.ir_ab2.HeaderText = "AB2";
            this.ir_ab2.Name = "ir_ab2";
            this.ir_ab2.ReadOnly = true;
            this.ir_ab2.Width = 63;
            // 
            // ir_sir2
            // 
            this.ir_sir2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ir_sir2.DataPropertyName = "ir_sir2";
            this.ir_sir2.DataSource = this.bsTbl_hai_res_ir_sir2;
            this.ir_sir2.DisplayMember = "Entry";
            this.ir_sir2.HeaderText = "SIR2";
            this.ir_sir2.Name = "ir_sir2";
            this.ir_sir2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ir_sir2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ir_sir2.ValueMember = "Code";
            // 
            // bsTbl_hai_res_ir_sir2
            // 
            this.bsTbl_hai_res_ir_sir2.DataMember = "tbl_hai_res_ir_sir2";
            this.bsTbl_hai_res_ir_sir2.DataSource = this.ReferenceHALTDataSet;
            // 
            // ir_pdr
            // 
            this.ir_pdr.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ir_pdr.DataPropertyName = "ir_pdr";
            this.ir_pdr.DataSource = this.bsTbl_hai_res_ir_pdr;
            this.ir_pdr.DisplayMember = "Entry";
            this.ir_pdr.HeaderText = "PDR";
            this.ir_pdr.Name = "ir_pdr";
            this.ir_pdr.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ir_pdr.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ir_pdr.ValueMember = "Code";
            // 
            // bsTbl_hai_res_ir_pdr
            // 
            this.bsTbl_hai_res_ir_pdr.DataMember = "tbl_hai_res_ir_pdr";
            this.bsTbl_hai_res_ir_pdr.DataSource = this.ReferenceHALTDataSet;
            // 
            // res_id
            // 
            this.res_id.DataPropertyName = "res_id";
            this.res_id.HeaderText = "res_id";
            this.res_id.Name = "res_id";
            this.res_id.Visible = false;
            // 
            // bsTbl_hai_res
            // 
            this.bsTbl_hai_res.DataMember = "tbl_hai_res";
            this.bsTbl_hai_res.DataSource = this.QuareDorNetHALTDataSet;
            // 
            // Panel1
            // 
            this.Panel1.Location = new System.Drawing.Point(715, 44);
            this.Panel1.Margin = new System.Windows.Forms.Padding(4);
            this.Panel1.Name = "Panel1";
            this.Panel1.Size = new System.Drawing.Size(94, 29);
            this.Panel1.TabIndex = 34;
            // 
            // bindingNavigator
            // 
            this.bindingNavigator.AutoSize = true;
            this.bindingNavigator.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.bindingNavigator.BackColor = System.Drawing.Color.Transparent;
            this.bindingNavigator.BindingSource = this.bsTbl_hai;
            this.bindingNavigator.Dock = System.Windows.Forms.DockStyle.Top;
            this.bindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.bindingNavigator.Margin = new System.Windows.Forms.Padding(0);
            this.bindingNavigator.MinimumSize = new System.Drawing.Size(380, 30);
            this.bindingNavigator.Name = "bindingNavigator";
            this.bindingNavigator.Size = new System.Drawing.Size(1004, 35);
            this.bindingNavigator.TabIndex = 37;
            // 
            // taTbl_pats
            // 
            this.taTbl_pats.ClearBeforeFill = true;
            // 
            // tcFormSymbol
            // 
            this.tcFormSymbol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tcFormSymbol.BackColor = System.Drawing.Color.Transparent;
            this.tcFormSymbol.Image = global::My.Resources.Resources.HALT_hai_healthcare_associated_infection;
            this.tcFormSymbol.Location = new System.Drawing.Point(940, 2);
            this.tcFormSymbol.Margin = new System.Windows.Forms.Padding(0);
            this.tcFormSymbol.Name = "tcFormSymbol";
            this.tcFormSymbol.Size = new System.Drawing.Size(48, 48);
            this.tcFormSymbol.TabIndex = 52;
            this.tcFormSymbol.TabStop = false;
            // 
            // taTbl_hai_res
            // 
            this.taTbl_hai_res.ClearBeforeFill = true;
            // 
            // taTbl_hai_res_i_mo
            // 
            this.taTbl_hai_res_i_mo.ClearBeforeFill = true;
            // 
            // taTbl_hai_res_ir_sir1
            // 
            this.taTbl_hai_res_ir_sir1.ClearBeforeFill = true;
            // 
            // taTbl_hai_res_ir_sir2
            // 
            this.taTbl_hai_res_ir_sir2.ClearBeforeFill = true;
            // 
            // taTbl_hai_res_ir_pdr
            // 
            this.taTbl_hai_res_ir_pdr.ClearBeforeFill = true;
            // 
            // tbl_hai_i_siteTableAdapter
            // 
            this.tbl_hai_i_siteTableAdapter.ClearBeforeFill = true;
            // 
            // HALT_Form_hai
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.ClientSize = new System.Drawing.Size(1004, 446);
            this.Controls.Add(this.tcFormSymbol);
            this.Controls.Add(this.bindingNavigator);
            this.Controls.Add(this.tabPages);
            this.HasDirtyState = true;
            this.IsNavigableForm = true;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(1599, 1198);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1019, 477);
            this.Name = "HALT_Form_hai";
            this.SaveWindowState = true;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "QuareDor.Net - Healthcare-associated infections (HAI)";
            this.TranslateForm = true;
            this.Load += new System.EventHandler(this.HALT_Form_hai_Load);
            ((System.ComponentModel.ISupportInitialize)(this.QuareDorNetHALTDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hai)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblhaiisiteBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceHALTDataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferenceHALTDataSet)).EndInit();
            this.tabPages.ResumeLayout(false);
            this.tabPageGeneral.ResumeLayout(false);
            this.tabPageGeneral.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResistance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hai_res_i_mo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hai_res_ir_sir1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hai_res_ir_sir2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hai_res_ir_pdr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hai_res)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal QuareDorNetHALTDataSet QuareDorNetHALTDataSet;
        internal System.Windows.Forms.BindingSource bsTbl_hai;
        internal QuareDor.Net.QuareDorNetHALTDataSetTableAdapters.tbl_haiTableAdapter taTbl_hai;
        internal QuareDor.Net.QuareDorNetHALTDataSetTableAdapters.TableAdapterManager TableAdapterManager;
        internal CustomComboBox cmbInfectionCode;
        internal CustomDatePickerNullable dpDateOfOnset;
        internal ReferenceHALTDataSet ReferenceHALTDataSet;
        internal CustomLabel lblInfectionCode;
        internal CustomLabel lblDateOfOnset;
        private CustomLabel lblHospitalCode;
        private CustomLabel lblPatientCounter;
        private CustomTextBox txtHospitalCode;
        private CustomNumericTextBox txtPatientCounter;
        private CustomLabel lblWardCode;
        private CustomLabel lblWardSurveyDate;
        private CustomTextBox txtWardCode;
        private CustomTextBox txtWardSurveyDate;
        private CustomTabControl tabPages;
        private CustomBindingNavigator bindingNavigator;
        private QuareDor.Net.QuareDorNetHALTDataSetTableAdapters.tbl_patsTableAdapter taTbl_pats;
        private CustomTransparentControl tcFormSymbol;
        private System.Windows.Forms.BindingSource bsTbl_hai_res;
        private QuareDor.Net.QuareDorNetHALTDataSetTableAdapters.tbl_hai_resTableAdapter taTbl_hai_res;
        private CustomDataGridView dgvResistance;
        private System.Windows.Forms.BindingSource bsTbl_hai_res_i_mo;
        private QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_hai_res_i_moTableAdapter taTbl_hai_res_i_mo;
        private System.Windows.Forms.BindingSource bsTbl_hai_res_ir_sir1;
        private QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_hai_res_ir_sir1TableAdapter taTbl_hai_res_ir_sir1;
        private System.Windows.Forms.BindingSource bsTbl_hai_res_ir_sir2;
        private QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_hai_res_ir_sir2TableAdapter taTbl_hai_res_ir_sir2;
        private System.Windows.Forms.BindingSource bsTbl_hai_res_ir_pdr;
        private QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_hai_res_ir_pdrTableAdapter taTbl_hai_res_ir_pdr;
        internal CustomPanel Panel1;
        private CustomTabPage tabPageGeneral;
        internal CustomLabel lblInfectionCodeOther;
        internal CustomTextBox txtInfectionCodeOther;
        internal CustomButton btnDecisionAlgorithm;
        private ReferenceHALTDataSet referenceHALTDataSet1;
        private System.Windows.Forms.BindingSource tblhaiisiteBindingSource;
        private QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_hai_i_siteTableAdapter tbl_hai_i_siteTableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn h_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn patientId;
        private System.Windows.Forms.DataGridViewTextBoxColumn i_site;
        private CustomDataGridViewComboBoxColumn i_mo;
        private System.Windows.Forms.DataGridViewTextBoxColumn i_site_other;
        private System.Windows.Forms.DataGridViewTextBoxColumn ir_ab1;
        private System.Windows.Forms.DataGridViewComboBoxColumn ir_sir1;
        private System.Windows.Forms.DataGridViewTextBoxColumn ir_ab2;
        private System.Windows.Forms.DataGridViewComboBoxColumn ir_sir2;
        private System.Windows.Forms.DataGridViewComboBoxColumn ir_pdr;
        private System.Windows.Forms.DataGridViewTextBoxColumn res_id;
    }
}
