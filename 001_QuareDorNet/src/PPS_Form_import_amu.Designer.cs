namespace QuareDor.Net
{
    partial class PPS_Form_import_amu
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PPS_Form_import_amu));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.lblImportInstructions = new CustomLabel();
            this.lblImportDescription = new CustomLabel();
            this.txtWardCode = new CustomTextBox();
            this.txtWardSurveyDate = new CustomTextBox();
            this.btnSelectWardSurvey = new CustomButtonWithImage();
            this.lblWardCode = new CustomLabel();
            this.lblWardSurveyDate = new CustomLabel();
            this.dgvWardDen1 = new CustomDataGridView();
            this.ColWardSurveysWardCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColPPSType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColWardSurveysWardSurveyDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColWardSurveysWardSpecialty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Colw_spec_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Cols_dt_st = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tblwardden1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.quareDorNetPPSDataSet = new QuareDorNetPPSDataSet();
            this.referencePPSDataSet = new ReferencePPSDataSet();
            this.tblwardden1wspecBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tbl_ward_den1_w_specTableAdapter = new QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_ward_den1_w_specTableAdapter();
            this.btnImportSettings = new CustomButton();
            this.btnImport = new CustomButton();
            this.btnSelectFile = new CustomButton();
            this.lblFilename = new CustomLabel();
            this.optNewAmu = new CustomRadioButton();
            this.optExistingAmu = new CustomRadioButton();
            this.btnRemoveFile = new CustomButtonClose();
            this.lblImportSuccess = new CustomLabel();
            this.btnClose = new CustomButtonClose();
            this.pnlImportSettings = new CustomPanel();
            this.btnValueMappingChanged = new CustomButton();
            this.btnValueMappingAntimicrobial = new CustomButton();
            this.btnValueMappingRoute = new CustomButton();
            this.btnValueMappingIndication = new CustomButton();
            this.btnValueMappingDiagnosis = new CustomButton();
            this.btnValueMappingReason = new CustomButton();
            this.cmbImportAntimicrobialChanged = new CustomComboBox();
            this.lblAntimicrobialChanged = new CustomLabel();
            this.pnlImportTemplates = new CustomPanel();
            this.lnkTemplateSaveDelete = new CustomLinkLabel();
            this.lblTemplate = new CustomLabel();
            this.lblTemplateSelection = new CustomLabel();
            this.btnExportTemplate = new CustomButton();
            this.btnImportTemplate = new CustomButton();
            this.cmbImportTemplates = new CustomComboBox();
            this.tblimporttemplateBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lblImportSettingsInstructions = new CustomLabel();
            this.btnImportSettingsDone = new CustomButton();
            this.cmbImportReason = new CustomComboBox();
            this.cmbImportDiagnosis = new CustomComboBox();
            this.cmbImportIndication = new CustomComboBox();
            this.cmbImportRoute = new CustomComboBox();
            this.cmbImportAntimicrobial = new CustomComboBox();
            this.cmbImportInternalPatientCode = new CustomComboBox();
            this.lblImportedFileColumns = new CustomLabel();
            this.lblHAIFields = new CustomLabel();
            this.lblReason = new CustomLabel();
            this.lblDiagnosis = new CustomLabel();
            this.lblIndication = new CustomLabel();
            this.lblRoute = new CustomLabel();
            this.lblAntimicrobial = new CustomLabel();
            this.lblInternalPatientCode = new CustomLabel();
            this.txtProtocol = new CustomTextBox();
            this.pnlValidationGrid = new CustomPanel();
            this.lblPageNumber = new CustomLabel();
            this.btnNextPage = new CustomButton();
            this.btnPreviousPage = new CustomButton();
            this.dgvValidationMessages = new CustomDataGridView();
            this.tbl_ward_den1TableAdapter = new QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.tbl_ward_den1TableAdapter();
            this.tbl_ward_hospital_survey_dateTableAdapter1 = new QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.tbl_ward_hospital_survey_dateTableAdapter();
            this.tbl_import_templateTableAdapter1 = new QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.tbl_import_templateTableAdapter();
            this.tbl_import_template_dataTableAdapter1 = new QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.tbl_import_template_dataTableAdapter();
            this.tbl_patsTableAdapter1 = new QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.tbl_patsTableAdapter();
            this.tbl_amuTableAdapter1 = new QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.tbl_amuTableAdapter();
            this.tbl_amuTableAdapter2 = new QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.tbl_amuTableAdapter();
            this.tbl_amu_atcTableAdapter1 = new QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_amu_atcTableAdapter();
            this.tbl_amu_rouTableAdapter1 = new QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_amu_rouTableAdapter();
            this.tbl_amu_indTableAdapter1 = new QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_amu_indTableAdapter();
            this.tbl_amu_diaTableAdapter1 = new QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_amu_diaTableAdapter();
            this.tbl_amu_reaTableAdapter1 = new QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_amu_reaTableAdapter();
            this.tbl_amu_changeTableAdapter1 = new QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_amu_changeTableAdapter();
            this.tbl_pats_p_has_amuTableAdapter1 = new QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_pats_p_has_amuTableAdapter();
            this.tbl_import_value_mappingTableAdapter1 = new QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.tbl_import_value_mappingTableAdapter();
            this.tbl_import_value_mappingTableAdapter2 = new QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.tbl_import_value_mappingTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWardDen1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblwardden1BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.quareDorNetPPSDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referencePPSDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblwardden1wspecBindingSource)).BeginInit();
            this.pnlImportSettings.SuspendLayout();
            this.pnlImportTemplates.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tblimporttemplateBindingSource)).BeginInit();
            this.pnlValidationGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvValidationMessages)).BeginInit();
            this.SuspendLayout();
            // 
            // lblImportInstructions
            // 
            this.lblImportInstructions.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.lblImportInstructions.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblImportInstructions.Location = new System.Drawing.Point(15, 38);
            this.lblImportInstructions.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblImportInstructions.Name = "lblImportInstructions";
            this.lblImportInstructions.Size = new System.Drawing.Size(1005, 78);
            this.lblImportInstructions.TabIndex = 5;
            this.lblImportInstructions.Text = resources.GetString("lblImportInstructions.Text");
            this.lblImportInstructions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblImportDescription
            // 
            this.lblImportDescription.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.lblImportDescription.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblImportDescription.Location = new System.Drawing.Point(15, 2);
            this.lblImportDescription.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblImportDescription.Name = "lblImportDescription";
            this.lblImportDescription.Size = new System.Drawing.Size(1005, 35);
            this.lblImportDescription.TabIndex = 6;
            this.lblImportDescription.Text = "This functionality can be used to import data to the system.";
            this.lblImportDescription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWardCode
            // 
            this.txtWardCode.AllowSpecialChars = true;
            this.txtWardCode.Location = new System.Drawing.Point(855, 481);
            this.txtWardCode.Margin = new System.Windows.Forms.Padding(5);
            this.txtWardCode.Name = "txtWardCode";
            this.txtWardCode.ReadOnly = true;
            this.txtWardCode.Size = new System.Drawing.Size(136, 22);
            this.txtWardCode.TabIndex = 10;
            this.txtWardCode.TabStop = false;
            // 
            // txtWardSurveyDate
            // 
            this.txtWardSurveyDate.AllowSpecialChars = true;
            this.txtWardSurveyDate.Location = new System.Drawing.Point(855, 523);
            this.txtWardSurveyDate.Margin = new System.Windows.Forms.Padding(5);
            this.txtWardSurveyDate.Name = "txtWardSurveyDate";
            this.txtWardSurveyDate.ReadOnly = true;
            this.txtWardSurveyDate.Size = new System.Drawing.Size(136, 22);
            this.txtWardSurveyDate.TabIndex = 12;
            this.txtWardSurveyDate.TabStop = false;
            // 
            // btnSelectWardSurvey
            // 
            this.btnSelectWardSurvey.CenteredSingle = true;
            this.btnSelectWardSurvey.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSelectWardSurvey.Image = global::My.Resources.Resources.pats_select_ward_survey;
            this.btnSelectWardSurvey.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSelectWardSurvey.IsTranslatable = false;
            this.btnSelectWardSurvey.Location = new System.Drawing.Point(640, 481);
            this.btnSelectWardSurvey.Margin = new System.Windows.Forms.Padding(0);
            this.btnSelectWardSurvey.Name = "btnSelectWardSurvey";
            this.btnSelectWardSurvey.Size = new System.Drawing.Size(69, 69);
            this.btnSelectWardSurvey.TabIndex = 8;
            this.btnSelectWardSurvey.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSelectWardSurvey.UseVisualStyleBackColor = true;
            this.btnSelectWardSurvey.Click += new System.EventHandler(this.btnSelectWardSurvey_Click);
            // 
            // lblWardCode
            // 
            this.lblWardCode.AutoSize = true;
            this.lblWardCode.FontBold = true;
            this.lblWardCode.Location = new System.Drawing.Point(715, 485);
            this.lblWardCode.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblWardCode.Name = "lblWardCode";
            this.lblWardCode.Size = new System.Drawing.Size(91, 17);
            this.lblWardCode.TabIndex = 9;
            this.lblWardCode.Text = "Ward code:";
            // 
            // lblWardSurveyDate
            // 
            this.lblWardSurveyDate.AutoSize = true;
            this.lblWardSurveyDate.FontBold = true;
            this.lblWardSurveyDate.Location = new System.Drawing.Point(715, 525);
            this.lblWardSurveyDate.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblWardSurveyDate.Name = "lblWardSurveyDate";
            this.lblWardSurveyDate.Size = new System.Drawing.Size(100, 17);
            this.lblWardSurveyDate.TabIndex = 11;
            this.lblWardSurveyDate.Text = "Survey date:";
            // 
            // dgvWardDen1
            // 
            this.dgvWardDen1.AllowUserToAddRows = false;
            this.dgvWardDen1.AllowUserToDeleteRows = false;
            this.dgvWardDen1.AutoGenerateColumns = false;
            this.dgvWardDen1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvWardDen1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColWardSurveysWardCode,
            this.ColPPSType,
            this.ColWardSurveysWardSurveyDate,
            this.ColWardSurveysWardSpecialty,
            this.Colw_spec_code,
            this.Cols_dt_st});
            this.dgvWardDen1.DataSource = this.tblwardden1BindingSource;
            this.dgvWardDen1.FriendlyName = "dgvWardDen1";
            this.dgvWardDen1.Location = new System.Drawing.Point(640, 210);
            this.dgvWardDen1.Margin = new System.Windows.Forms.Padding(5);
            this.dgvWardDen1.MultiSelect = false;
            this.dgvWardDen1.Name = "dgvWardDen1";
            this.dgvWardDen1.ReadOnly = true;
            this.dgvWardDen1.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.dgvWardDen1.RowHeadersVisible = false;
            this.dgvWardDen1.RowTemplate.Height = 24;
            this.dgvWardDen1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvWardDen1.ShowCellToolTips = false;
            this.dgvWardDen1.Size = new System.Drawing.Size(351, 249);
            this.dgvWardDen1.TabIndex = 7;
            this.dgvWardDen1.Text = "CustomDataGridView";
            this.dgvWardDen1.Sorted += new System.EventHandler(this.dgvWardDen1_Sorted);
            // 
            // ColWardSurveysWardCode
            // 
            this.ColWardSurveysWardCode.DataPropertyName = "w_code";
            this.ColWardSurveysWardCode.HeaderText = "Ward code";
            this.ColWardSurveysWardCode.Name = "ColWardSurveysWardCode";
            this.ColWardSurveysWardCode.ReadOnly = true;
            this.ColWardSurveysWardCode.Width = 75;
            // 
            // ColPPSType
            // 
            this.ColPPSType.HeaderText = "PPS type";
            this.ColPPSType.Name = "ColPPSType";
            this.ColPPSType.ReadOnly = true;
            this.ColPPSType.Visible = false;
            // 
            // ColWardSurveysWardSurveyDate
            // 
            this.ColWardSurveysWardSurveyDate.DataPropertyName = "s_dt";
            this.ColWardSurveysWardSurveyDate.HeaderText = "Survey date";
            this.ColWardSurveysWardSurveyDate.Name = "ColWardSurveysWardSurveyDate";
            this.ColWardSurveysWardSurveyDate.ReadOnly = true;
            this.ColWardSurveysWardSurveyDate.Width = 75;
            // 
            // ColWardSurveysWardSpecialty
            // 
            this.ColWardSurveysWardSpecialty.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ColWardSurveysWardSpecialty.HeaderText = "Ward specialty";
            this.ColWardSurveysWardSpecialty.Name = "ColWardSurveysWardSpecialty";
            this.ColWardSurveysWardSpecialty.ReadOnly = true;
            // 
            // Colw_spec_code
            // 
            this.Colw_spec_code.DataPropertyName = "w_spec";
            this.Colw_spec_code.HeaderText = "Ward specialty code";
            this.Colw_spec_code.Name = "Colw_spec_code";
            this.Colw_spec_code.ReadOnly = true;
            this.Colw_spec_code.Visible = false;
            this.Colw_spec_code.Width = 50;
            // 
            // Cols_dt_st
            // 
            this.Cols_dt_st.DataPropertyName = "s_dt_st";
            this.Cols_dt_st.HeaderText = "s_dt_st";
            this.Cols_dt_st.Name = "Cols_dt_st";
            this.Cols_dt_st.ReadOnly = true;
            this.Cols_dt_st.Visible = false;
            this.Cols_dt_st.Width = 50;
            // 
            // tblwardden1BindingSource
            // 
            this.tblwardden1BindingSource.DataMember = "tbl_ward_den1";
            this.tblwardden1BindingSource.DataSource = this.quareDorNetPPSDataSet;
            // 
            // quareDorNetPPSDataSet
            // 
            this.quareDorNetPPSDataSet.DataSetName = "QuareDorNetPPSDataSet";
            this.quareDorNetPPSDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // referencePPSDataSet
            // 
            this.referencePPSDataSet.DataSetName = "ReferencePPSDataSet";
            this.referencePPSDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tblwardden1wspecBindingSource
            // 
            this.tblwardden1wspecBindingSource.DataMember = "tbl_ward_den1_w_spec";
            this.tblwardden1wspecBindingSource.DataSource = this.referencePPSDataSet;
            // 
            // tbl_ward_den1_w_specTableAdapter
            // 
            this.tbl_ward_den1_w_specTableAdapter.ClearBeforeFill = true;
            // 
            // btnImportSettings
            // 
            this.btnImportSettings.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.btnImportSettings.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnImportSettings.Enabled = false;
            this.btnImportSettings.Location = new System.Drawing.Point(453, 579);
            this.btnImportSettings.Margin = new System.Windows.Forms.Padding(5);
            this.btnImportSettings.Name = "btnImportSettings";
            this.btnImportSettings.Size = new System.Drawing.Size(135, 33);
            this.btnImportSettings.TabIndex = 24;
            this.btnImportSettings.Text = "I&mport settings";
            this.btnImportSettings.UseVisualStyleBackColor = true;
            this.btnImportSettings.Click += new System.EventHandler(this.btnImportSettings_Click);
            // 
            // btnImport
            // 
            this.btnImport.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.btnImport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnImport.Enabled = false;
            this.btnImport.Location = new System.Drawing.Point(236, 579);
            this.btnImport.Margin = new System.Windows.Forms.Padding(5);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(135, 33);
            this.btnImport.TabIndex = 25;
            this.btnImport.Text = "&Import";
            this.btnImport.UseVisualStyleBackColor = true;
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // btnSelectFile
            // 
            this.btnSelectFile.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSelectFile.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSelectFile.Enabled = false;
            this.btnSelectFile.Location = new System.Drawing.Point(19, 579);
            this.btnSelectFile.Margin = new System.Windows.Forms.Padding(5);
            this.btnSelectFile.Name = "btnSelectFile";
            this.btnSelectFile.Size = new System.Drawing.Size(135, 33);
            this.btnSelectFile.TabIndex = 26;
            this.btnSelectFile.Text = "&Select file";
            this.btnSelectFile.UseVisualStyleBackColor = true;
            this.btnSelectFile.Click += new System.EventHandler(this.btnSelectFile_Click);
            // 
            // lblFilename
            // 
            this.lblFilename.AutoSize = true;
            this.lblFilename.Location = new System.Drawing.Point(32, 260);
            this.lblFilename.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblFilename.Name = "lblFilename";
            this.lblFilename.Size = new System.Drawing.Size(0, 17);
            this.lblFilename.TabIndex = 29;
            // 
            // optNewAmu
            // 
            this.optNewAmu.AutoSize = true;
            this.optNewAmu.Cursor = System.Windows.Forms.Cursors.Hand;
            this.optNewAmu.Enabled = false;
            this.optNewAmu.Location = new System.Drawing.Point(36, 160);
            this.optNewAmu.Margin = new System.Windows.Forms.Padding(2);
            this.optNewAmu.Name = "optNewAmu";
            this.optNewAmu.Size = new System.Drawing.Size(139, 21);
            this.optNewAmu.TabIndex = 30;
            this.optNewAmu.TabStop = true;
            this.optNewAmu.Text = "&New antimicrobial";
            this.optNewAmu.UseVisualStyleBackColor = true;
            this.optNewAmu.Click += new System.EventHandler(this.optNewPatient_Click);
            // 
            // optExistingAmu
            // 
            this.optExistingAmu.AutoSize = true;
            this.optExistingAmu.Cursor = System.Windows.Forms.Cursors.Hand;
            this.optExistingAmu.Enabled = false;
            this.optExistingAmu.Location = new System.Drawing.Point(268, 160);
            this.optExistingAmu.Margin = new System.Windows.Forms.Padding(2);
            this.optExistingAmu.Name = "optExistingAmu";
            this.optExistingAmu.Size = new System.Drawing.Size(160, 21);
            this.optExistingAmu.TabIndex = 31;
            this.optExistingAmu.TabStop = true;
            this.optExistingAmu.Text = "&Existing antimicrobial";
            this.optExistingAmu.UseVisualStyleBackColor = true;
            this.optExistingAmu.Click += new System.EventHandler(this.optExistingPatient_Click);
            // 
            // btnRemoveFile
            // 
            this.btnRemoveFile.BackColor = System.Drawing.SystemColors.Control;
            this.btnRemoveFile.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnRemoveFile.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRemoveFile.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnRemoveFile.FlatAppearance.BorderSize = 0;
            this.btnRemoveFile.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Control;
            this.btnRemoveFile.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
            this.btnRemoveFile.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRemoveFile.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnRemoveFile.Location = new System.Drawing.Point(256, 255);
            this.btnRemoveFile.Margin = new System.Windows.Forms.Padding(5);
            this.btnRemoveFile.Name = "btnRemoveFile";
            this.btnRemoveFile.Size = new System.Drawing.Size(35, 30);
            this.btnRemoveFile.TabIndex = 32;
            this.btnRemoveFile.UseVisualStyleBackColor = false;
            this.btnRemoveFile.Visible = false;
            this.btnRemoveFile.Click += new System.EventHandler(this.btnRemoveFile_Click);
            // 
            // lblImportSuccess
            // 
            this.lblImportSuccess.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.lblImportSuccess.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblImportSuccess.ForeColor = System.Drawing.Color.Green;
            this.lblImportSuccess.Location = new System.Drawing.Point(16, 37);
            this.lblImportSuccess.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblImportSuccess.Name = "lblImportSuccess";
            this.lblImportSuccess.Size = new System.Drawing.Size(1004, 78);
            this.lblImportSuccess.TabIndex = 35;
            this.lblImportSuccess.Text = "Import functionality completed succesfully.";
            this.lblImportSuccess.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblImportSuccess.Visible = false;
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnClose.Location = new System.Drawing.Point(871, 594);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(119, 33);
            this.btnClose.TabIndex = 36;
            this.btnClose.Text = "&Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Visible = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // pnlImportSettings
            // 
            this.pnlImportSettings.Controls.Add(this.btnValueMappingChanged);
            this.pnlImportSettings.Controls.Add(this.btnValueMappingAntimicrobial);
            this.pnlImportSettings.Controls.Add(this.btnValueMappingRoute);
            this.pnlImportSettings.Controls.Add(this.btnValueMappingIndication);
            this.pnlImportSettings.Controls.Add(this.btnValueMappingDiagnosis);
            this.pnlImportSettings.Controls.Add(this.btnValueMappingReason);
            this.pnlImportSettings.Controls.Add(this.cmbImportAntimicrobialChanged);
            this.pnlImportSettings.Controls.Add(this.lblAntimicrobialChanged);
            this.pnlImportSettings.Controls.Add(this.pnlImportTemplates);
            this.pnlImportSettings.Controls.Add(this.lblImportSettingsInstructions);
            this.pnlImportSettings.Controls.Add(this.btnImportSettingsDone);
            this.pnlImportSettings.Controls.Add(this.cmbImportReason);
            this.pnlImportSettings.Controls.Add(this.cmbImportDiagnosis);
            this.pnlImportSettings.Controls.Add(this.cmbImportIndication);
            this.pnlImportSettings.Controls.Add(this.cmbImportRoute);
            this.pnlImportSettings.Controls.Add(this.cmbImportAntimicrobial);
            this.pnlImportSettings.Controls.Add(this.cmbImportInternalPatientCode);
            this.pnlImportSettings.Controls.Add(this.lblImportedFileColumns);
            this.pnlImportSettings.Controls.Add(this.lblHAIFields);
            this.pnlImportSettings.Controls.Add(this.lblReason);
            this.pnlImportSettings.Controls.Add(this.lblDiagnosis);
            this.pnlImportSettings.Controls.Add(this.lblIndication);
            this.pnlImportSettings.Controls.Add(this.lblRoute);
            this.pnlImportSettings.Controls.Add(this.lblAntimicrobial);
            this.pnlImportSettings.Controls.Add(this.lblInternalPatientCode);
            this.pnlImportSettings.Location = new System.Drawing.Point(-7, 2);
            this.pnlImportSettings.Name = "pnlImportSettings";
            this.pnlImportSettings.Size = new System.Drawing.Size(1027, 627);
            this.pnlImportSettings.TabIndex = 37;
            this.pnlImportSettings.Visible = false;
            // 
            // btnValueMappingChanged
            // 
            this.btnValueMappingChanged.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnValueMappingChanged.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnValueMappingChanged.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.btnValueMappingChanged.FlatAppearance.BorderSize = 0;
            this.btnValueMappingChanged.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnValueMappingChanged.Image = global::My.Resources.Resources.settings;
            this.btnValueMappingChanged.Location = new System.Drawing.Point(647, 257);
            this.btnValueMappingChanged.Name = "btnValueMappingChanged";
            this.btnValueMappingChanged.Size = new System.Drawing.Size(25, 26);
            this.btnValueMappingChanged.TabIndex = 158;
            this.btnValueMappingChanged.UseVisualStyleBackColor = false;
            this.btnValueMappingChanged.Click += new System.EventHandler(this.btnValueMappingChanged_Click);
            // 
            // btnValueMappingAntimicrobial
            // 
            this.btnValueMappingAntimicrobial.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnValueMappingAntimicrobial.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnValueMappingAntimicrobial.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.btnValueMappingAntimicrobial.FlatAppearance.BorderSize = 0;
            this.btnValueMappingAntimicrobial.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnValueMappingAntimicrobial.Image = global::My.Resources.Resources.settings;
            this.btnValueMappingAntimicrobial.Location = new System.Drawing.Point(647, 117);
            this.btnValueMappingAntimicrobial.Name = "btnValueMappingAntimicrobial";
            this.btnValueMappingAntimicrobial.Size = new System.Drawing.Size(25, 26);
            this.btnValueMappingAntimicrobial.TabIndex = 157;
            this.btnValueMappingAntimicrobial.UseVisualStyleBackColor = false;
            this.btnValueMappingAntimicrobial.Click += new System.EventHandler(this.btnValueMappingAntimicrobial_Click);
            // 
            // btnValueMappingRoute
            // 
            this.btnValueMappingRoute.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnValueMappingRoute.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnValueMappingRoute.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.btnValueMappingRoute.FlatAppearance.BorderSize = 0;
            this.btnValueMappingRoute.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnValueMappingRoute.Image = global::My.Resources.Resources.settings;
            this.btnValueMappingRoute.Location = new System.Drawing.Point(647, 146);
            this.btnValueMappingRoute.Name = "btnValueMappingRoute";
            this.btnValueMappingRoute.Size = new System.Drawing.Size(25, 26);
            this.btnValueMappingRoute.TabIndex = 156;
            this.btnValueMappingRoute.UseVisualStyleBackColor = false;
            this.btnValueMappingRoute.Click += new System.EventHandler(this.btnValueMappingRoute_Click);
            // 
            // btnValueMappingIndication
            // 
            this.btnValueMappingIndication.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnValueMappingIndication.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnValueMappingIndication.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.btnValueMappingIndication.FlatAppearance.BorderSize = 0;
            this.btnValueMappingIndication.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnValueMappingIndication.Image = global::My.Resources.Resources.settings;
            this.btnValueMappingIndication.Location = new System.Drawing.Point(647, 173);
            this.btnValueMappingIndication.Name = "btnValueMappingIndication";
            this.btnValueMappingIndication.Size = new System.Drawing.Size(25, 26);
            this.btnValueMappingIndication.TabIndex = 155;
            this.btnValueMappingIndication.UseVisualStyleBackColor = false;
            this.btnValueMappingIndication.Click += new System.EventHandler(this.btnValueMappingIndication_Click);
            // 
            // btnValueMappingDiagnosis
            // 
            this.btnValueMappingDiagnosis.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnValueMappingDiagnosis.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnValueMappingDiagnosis.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.btnValueMappingDiagnosis.FlatAppearance.BorderSize = 0;
            this.btnValueMappingDiagnosis.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnValueMappingDiagnosis.Image = global::My.Resources.Resources.settings;
            this.btnValueMappingDiagnosis.Location = new System.Drawing.Point(647, 202);
            this.btnValueMappingDiagnosis.Name = "btnValueMappingDiagnosis";
            this.btnValueMappingDiagnosis.Size = new System.Drawing.Size(25, 26);
            this.btnValueMappingDiagnosis.TabIndex = 154;
            this.btnValueMappingDiagnosis.UseVisualStyleBackColor = false;
            this.btnValueMappingDiagnosis.Click += new System.EventHandler(this.btnValueMappingDiagnosis_Click);
            // 
            // btnValueMappingReason
            // 
            this.btnValueMappingReason.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnValueMappingReason.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnValueMappingReason.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.btnValueMappingReason.FlatAppearance.BorderSize = 0;
            this.btnValueMappingReason.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnValueMappingReason.Image = global::My.Resources.Resources.settings;
            this.btnValueMappingReason.Location = new System.Drawing.Point(647, 229);
            this.btnValueMappingReason.Name = "btnValueMappingReason";
            this.btnValueMappingReason.Size = new System.Drawing.Size(25, 26);
            this.btnValueMappingReason.TabIndex = 153;
            this.btnValueMappingReason.UseVisualStyleBackColor = false;
            this.btnValueMappingReason.Click += new System.EventHandler(this.btnValueMappingReason_Click);
            // 
            // cmbImportAntimicrobialChanged
            // 
            this.cmbImportAntimicrobialChanged.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbImportAntimicrobialChanged.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbImportAntimicrobialChanged.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbImportAntimicrobialChanged.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbImportAntimicrobialChanged.EnableQuickSearch = false;
            this.cmbImportAntimicrobialChanged.FormattingEnabled = true;
            this.cmbImportAntimicrobialChanged.IsImport = false;
            this.cmbImportAntimicrobialChanged.Location = new System.Drawing.Point(438, 259);
            this.cmbImportAntimicrobialChanged.Name = "cmbImportAntimicrobialChanged";
            this.cmbImportAntimicrobialChanged.Size = new System.Drawing.Size(195, 24);
            this.cmbImportAntimicrobialChanged.TabIndex = 152;
            this.cmbImportAntimicrobialChanged.SelectedIndexChanged += new System.EventHandler(this.cmbImportAntimicrobialChanged_SelectedIndexChanged);
            // 
            // lblAntimicrobialChanged
            // 
            this.lblAntimicrobialChanged.AutoSize = true;
            this.lblAntimicrobialChanged.Location = new System.Drawing.Point(112, 263);
            this.lblAntimicrobialChanged.Name = "lblAntimicrobialChanged";
            this.lblAntimicrobialChanged.Size = new System.Drawing.Size(186, 34);
            this.lblAntimicrobialChanged.TabIndex = 151;
            this.lblAntimicrobialChanged.Text = "Was antimicrobial changed?\r\n(+reason)";
            // 
            // pnlImportTemplates
            // 
            this.pnlImportTemplates.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlImportTemplates.Controls.Add(this.lnkTemplateSaveDelete);
            this.pnlImportTemplates.Controls.Add(this.lblTemplate);
            this.pnlImportTemplates.Controls.Add(this.lblTemplateSelection);
            this.pnlImportTemplates.Controls.Add(this.btnExportTemplate);
            this.pnlImportTemplates.Controls.Add(this.btnImportTemplate);
            this.pnlImportTemplates.Controls.Add(this.cmbImportTemplates);
            this.pnlImportTemplates.Location = new System.Drawing.Point(690, 10);
            this.pnlImportTemplates.Name = "pnlImportTemplates";
            this.pnlImportTemplates.Size = new System.Drawing.Size(308, 560);
            this.pnlImportTemplates.TabIndex = 150;
            // 
            // lnkTemplateSaveDelete
            // 
            this.lnkTemplateSaveDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lnkTemplateSaveDelete.EmailSubject = "";
            this.lnkTemplateSaveDelete.IsEmail = false;
            this.lnkTemplateSaveDelete.IsLink = false;
            this.lnkTemplateSaveDelete.IsTranslatable = false;
            this.lnkTemplateSaveDelete.LinkTarget = null;
            this.lnkTemplateSaveDelete.Location = new System.Drawing.Point(125, 85);
            this.lnkTemplateSaveDelete.Name = "lnkTemplateSaveDelete";
            this.lnkTemplateSaveDelete.Size = new System.Drawing.Size(166, 20);
            this.lnkTemplateSaveDelete.TabIndex = 100;
            this.lnkTemplateSaveDelete.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            this.lnkTemplateSaveDelete.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkTemplateSaveDelete_LinkClicked);
            // 
            // lblTemplate
            // 
            this.lblTemplate.AutoSize = true;
            this.lblTemplate.Location = new System.Drawing.Point(32, 57);
            this.lblTemplate.Name = "lblTemplate";
            this.lblTemplate.Size = new System.Drawing.Size(71, 17);
            this.lblTemplate.TabIndex = 98;
            this.lblTemplate.Text = "Template:";
            // 
            // lblTemplateSelection
            // 
            this.lblTemplateSelection.AutoSize = true;
            this.lblTemplateSelection.FontBold = true;
            this.lblTemplateSelection.Location = new System.Drawing.Point(54, 25);
            this.lblTemplateSelection.Name = "lblTemplateSelection";
            this.lblTemplateSelection.Size = new System.Drawing.Size(145, 17);
            this.lblTemplateSelection.TabIndex = 76;
            this.lblTemplateSelection.Text = "Template selection";
            // 
            // btnExportTemplate
            // 
            this.btnExportTemplate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExportTemplate.Enabled = false;
            this.btnExportTemplate.Location = new System.Drawing.Point(142, 408);
            this.btnExportTemplate.Name = "btnExportTemplate";
            this.btnExportTemplate.Size = new System.Drawing.Size(149, 27);
            this.btnExportTemplate.TabIndex = 101;
            this.btnExportTemplate.Text = "Export template";
            this.btnExportTemplate.UseVisualStyleBackColor = true;
            this.btnExportTemplate.Click += new System.EventHandler(this.btnExportTemplate_Click);
            // 
            // btnImportTemplate
            // 
            this.btnImportTemplate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnImportTemplate.Location = new System.Drawing.Point(142, 446);
            this.btnImportTemplate.Name = "btnImportTemplate";
            this.btnImportTemplate.Size = new System.Drawing.Size(149, 27);
            this.btnImportTemplate.TabIndex = 102;
            this.btnImportTemplate.Text = "Import template";
            this.btnImportTemplate.UseVisualStyleBackColor = true;
            this.btnImportTemplate.Click += new System.EventHandler(this.btnImportTemplate_Click);
            // 
            // cmbImportTemplates
            // 
            this.cmbImportTemplates.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbImportTemplates.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbImportTemplates.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbImportTemplates.DataSource = this.tblimporttemplateBindingSource;
            this.cmbImportTemplates.DisplayMember = "template_name";
            this.cmbImportTemplates.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbImportTemplates.EnableQuickSearch = false;
            this.cmbImportTemplates.FormattingEnabled = true;
            this.cmbImportTemplates.IsImport = false;
            this.cmbImportTemplates.Location = new System.Drawing.Point(114, 55);
            this.cmbImportTemplates.Name = "cmbImportTemplates";
            this.cmbImportTemplates.Size = new System.Drawing.Size(177, 24);
            this.cmbImportTemplates.TabIndex = 99;
            this.cmbImportTemplates.ValueMember = "template_id";
            this.cmbImportTemplates.SelectedIndexChanged += new System.EventHandler(this.cmbImportTemplates_SelectedIndexChanged);
            // 
            // tblimporttemplateBindingSource
            // 
            this.tblimporttemplateBindingSource.DataMember = "tbl_import_template";
            this.tblimporttemplateBindingSource.DataSource = this.quareDorNetPPSDataSet;
            // 
            // lblImportSettingsInstructions
            // 
            this.lblImportSettingsInstructions.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.lblImportSettingsInstructions.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblImportSettingsInstructions.Location = new System.Drawing.Point(112, 9);
            this.lblImportSettingsInstructions.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblImportSettingsInstructions.Name = "lblImportSettingsInstructions";
            this.lblImportSettingsInstructions.Size = new System.Drawing.Size(577, 35);
            this.lblImportSettingsInstructions.TabIndex = 75;
            this.lblImportSettingsInstructions.Text = "Map the columns of your imported file with the corresponding Antimicrobial fields";
            this.lblImportSettingsInstructions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnImportSettingsDone
            // 
            this.btnImportSettingsDone.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnImportSettingsDone.Location = new System.Drawing.Point(303, 478);
            this.btnImportSettingsDone.Name = "btnImportSettingsDone";
            this.btnImportSettingsDone.Size = new System.Drawing.Size(149, 27);
            this.btnImportSettingsDone.TabIndex = 97;
            this.btnImportSettingsDone.Text = "Done";
            this.btnImportSettingsDone.UseVisualStyleBackColor = true;
            this.btnImportSettingsDone.Click += new System.EventHandler(this.btnImportSettingsDone_Click);
            // 
            // cmbImportReason
            // 
            this.cmbImportReason.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbImportReason.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbImportReason.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbImportReason.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbImportReason.EnableQuickSearch = false;
            this.cmbImportReason.FormattingEnabled = true;
            this.cmbImportReason.IsImport = false;
            this.cmbImportReason.Location = new System.Drawing.Point(438, 231);
            this.cmbImportReason.Name = "cmbImportReason";
            this.cmbImportReason.Size = new System.Drawing.Size(195, 24);
            this.cmbImportReason.TabIndex = 50;
            this.cmbImportReason.SelectedIndexChanged += new System.EventHandler(this.cmbImportReason_SelectedIndexChanged);
            // 
            // cmbImportDiagnosis
            // 
            this.cmbImportDiagnosis.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbImportDiagnosis.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbImportDiagnosis.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbImportDiagnosis.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbImportDiagnosis.EnableQuickSearch = false;
            this.cmbImportDiagnosis.FormattingEnabled = true;
            this.cmbImportDiagnosis.IsImport = false;
            this.cmbImportDiagnosis.Location = new System.Drawing.Point(438, 203);
            this.cmbImportDiagnosis.Name = "cmbImportDiagnosis";
            this.cmbImportDiagnosis.Size = new System.Drawing.Size(195, 24);
            this.cmbImportDiagnosis.TabIndex = 48;
            this.cmbImportDiagnosis.SelectedIndexChanged += new System.EventHandler(this.cmbImportDiagnosis_SelectedIndexChanged);
            // 
            // cmbImportIndication
            // 
            this.cmbImportIndication.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbImportIndication.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbImportIndication.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbImportIndication.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbImportIndication.EnableQuickSearch = false;
            this.cmbImportIndication.FormattingEnabled = true;
            this.cmbImportIndication.IsImport = false;
            this.cmbImportIndication.Location = new System.Drawing.Point(438, 175);
            this.cmbImportIndication.Name = "cmbImportIndication";
            this.cmbImportIndication.Size = new System.Drawing.Size(195, 24);
            this.cmbImportIndication.TabIndex = 46;
            this.cmbImportIndication.SelectedIndexChanged += new System.EventHandler(this.cmbImportIndication_SelectedIndexChanged);
            // 
            // cmbImportRoute
            // 
            this.cmbImportRoute.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbImportRoute.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbImportRoute.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbImportRoute.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbImportRoute.EnableQuickSearch = false;
            this.cmbImportRoute.FormattingEnabled = true;
            this.cmbImportRoute.IsImport = false;
            this.cmbImportRoute.Location = new System.Drawing.Point(438, 147);
            this.cmbImportRoute.Name = "cmbImportRoute";
            this.cmbImportRoute.Size = new System.Drawing.Size(195, 24);
            this.cmbImportRoute.TabIndex = 44;
            this.cmbImportRoute.SelectedIndexChanged += new System.EventHandler(this.cmbImportRoute_SelectedIndexChanged);
            // 
            // cmbImportAntimicrobial
            // 
            this.cmbImportAntimicrobial.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbImportAntimicrobial.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbImportAntimicrobial.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbImportAntimicrobial.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbImportAntimicrobial.EnableQuickSearch = false;
            this.cmbImportAntimicrobial.FormattingEnabled = true;
            this.cmbImportAntimicrobial.IsImport = false;
            this.cmbImportAntimicrobial.Location = new System.Drawing.Point(438, 119);
            this.cmbImportAntimicrobial.Name = "cmbImportAntimicrobial";
            this.cmbImportAntimicrobial.Size = new System.Drawing.Size(195, 24);
            this.cmbImportAntimicrobial.TabIndex = 42;
            this.cmbImportAntimicrobial.SelectedIndexChanged += new System.EventHandler(this.cmbImportAntimicrobial_SelectedIndexChanged);
            // 
            // cmbImportInternalPatientCode
            // 
            this.cmbImportInternalPatientCode.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbImportInternalPatientCode.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbImportInternalPatientCode.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbImportInternalPatientCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbImportInternalPatientCode.EnableQuickSearch = false;
            this.cmbImportInternalPatientCode.FormattingEnabled = true;
            this.cmbImportInternalPatientCode.IsImport = false;
            this.cmbImportInternalPatientCode.Location = new System.Drawing.Point(438, 91);
            this.cmbImportInternalPatientCode.Name = "cmbImportInternalPatientCode";
            this.cmbImportInternalPatientCode.Size = new System.Drawing.Size(195, 24);
            this.cmbImportInternalPatientCode.TabIndex = 40;
            // 
            // lblImportedFileColumns
            // 
            this.lblImportedFileColumns.AutoSize = true;
            this.lblImportedFileColumns.FontBold = true;
            this.lblImportedFileColumns.Location = new System.Drawing.Point(460, 52);
            this.lblImportedFileColumns.Name = "lblImportedFileColumns";
            this.lblImportedFileColumns.Size = new System.Drawing.Size(162, 17);
            this.lblImportedFileColumns.TabIndex = 55;
            this.lblImportedFileColumns.Text = "Imported file columns";
            // 
            // lblHAIFields
            // 
            this.lblHAIFields.AutoSize = true;
            this.lblHAIFields.FontBold = true;
            this.lblHAIFields.Location = new System.Drawing.Point(117, 52);
            this.lblHAIFields.Name = "lblHAIFields";
            this.lblHAIFields.Size = new System.Drawing.Size(145, 17);
            this.lblHAIFields.TabIndex = 0;
            this.lblHAIFields.Text = "Antimicrobial fields";
            // 
            // lblReason
            // 
            this.lblReason.AutoSize = true;
            this.lblReason.Location = new System.Drawing.Point(112, 235);
            this.lblReason.Name = "lblReason";
            this.lblReason.Size = new System.Drawing.Size(111, 17);
            this.lblReason.TabIndex = 49;
            this.lblReason.Text = "Reason in notes";
            // 
            // lblDiagnosis
            // 
            this.lblDiagnosis.AutoSize = true;
            this.lblDiagnosis.FontBold = true;
            this.lblDiagnosis.Location = new System.Drawing.Point(112, 207);
            this.lblDiagnosis.Name = "lblDiagnosis";
            this.lblDiagnosis.Size = new System.Drawing.Size(122, 17);
            this.lblDiagnosis.TabIndex = 47;
            this.lblDiagnosis.Text = "Diagnosis (site)";
            // 
            // lblIndication
            // 
            this.lblIndication.AutoSize = true;
            this.lblIndication.FontBold = true;
            this.lblIndication.Location = new System.Drawing.Point(112, 179);
            this.lblIndication.Name = "lblIndication";
            this.lblIndication.Size = new System.Drawing.Size(78, 17);
            this.lblIndication.TabIndex = 45;
            this.lblIndication.Text = "Indication";
            // 
            // lblRoute
            // 
            this.lblRoute.AutoSize = true;
            this.lblRoute.FontBold = true;
            this.lblRoute.Location = new System.Drawing.Point(112, 151);
            this.lblRoute.Name = "lblRoute";
            this.lblRoute.Size = new System.Drawing.Size(51, 17);
            this.lblRoute.TabIndex = 43;
            this.lblRoute.Text = "Route";
            // 
            // lblAntimicrobial
            // 
            this.lblAntimicrobial.AutoSize = true;
            this.lblAntimicrobial.FontBold = true;
            this.lblAntimicrobial.Location = new System.Drawing.Point(112, 123);
            this.lblAntimicrobial.Name = "lblAntimicrobial";
            this.lblAntimicrobial.Size = new System.Drawing.Size(157, 17);
            this.lblAntimicrobial.TabIndex = 41;
            this.lblAntimicrobial.Text = "Antimicrobial (ATC5)";
            // 
            // lblInternalPatientCode
            // 
            this.lblInternalPatientCode.AutoSize = true;
            this.lblInternalPatientCode.FontBold = true;
            this.lblInternalPatientCode.Location = new System.Drawing.Point(112, 95);
            this.lblInternalPatientCode.Name = "lblInternalPatientCode";
            this.lblInternalPatientCode.Size = new System.Drawing.Size(158, 17);
            this.lblInternalPatientCode.TabIndex = 39;
            this.lblInternalPatientCode.Text = "Internal patient code";
            // 
            // txtProtocol
            // 
            this.txtProtocol.AllowSpecialChars = true;
            this.txtProtocol.Location = new System.Drawing.Point(855, 551);
            this.txtProtocol.Margin = new System.Windows.Forms.Padding(5);
            this.txtProtocol.Name = "txtProtocol";
            this.txtProtocol.ReadOnly = true;
            this.txtProtocol.Size = new System.Drawing.Size(136, 22);
            this.txtProtocol.TabIndex = 41;
            this.txtProtocol.TabStop = false;
            this.txtProtocol.Visible = false;
            // 
            // pnlValidationGrid
            // 
            this.pnlValidationGrid.Controls.Add(this.lblPageNumber);
            this.pnlValidationGrid.Controls.Add(this.btnNextPage);
            this.pnlValidationGrid.Controls.Add(this.btnPreviousPage);
            this.pnlValidationGrid.Controls.Add(this.dgvValidationMessages);
            this.pnlValidationGrid.Location = new System.Drawing.Point(5, 293);
            this.pnlValidationGrid.Name = "pnlValidationGrid";
            this.pnlValidationGrid.Size = new System.Drawing.Size(627, 265);
            this.pnlValidationGrid.TabIndex = 42;
            this.pnlValidationGrid.Visible = false;
            // 
            // lblPageNumber
            // 
            this.lblPageNumber.AutoSize = true;
            this.lblPageNumber.Location = new System.Drawing.Point(238, 217);
            this.lblPageNumber.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblPageNumber.Name = "lblPageNumber";
            this.lblPageNumber.Size = new System.Drawing.Size(22, 17);
            this.lblPageNumber.TabIndex = 44;
            this.lblPageNumber.Text = "lbl";
            // 
            // btnNextPage
            // 
            this.btnNextPage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNextPage.Enabled = false;
            this.btnNextPage.Location = new System.Drawing.Point(323, 212);
            this.btnNextPage.Margin = new System.Windows.Forms.Padding(5);
            this.btnNextPage.Name = "btnNextPage";
            this.btnNextPage.Size = new System.Drawing.Size(117, 27);
            this.btnNextPage.TabIndex = 43;
            this.btnNextPage.Text = "Next";
            this.btnNextPage.UseVisualStyleBackColor = true;
            this.btnNextPage.Click += new System.EventHandler(this.btnNextPage_Click);
            // 
            // btnPreviousPage
            // 
            this.btnPreviousPage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPreviousPage.Enabled = false;
            this.btnPreviousPage.Location = new System.Drawing.Point(109, 212);
            this.btnPreviousPage.Margin = new System.Windows.Forms.Padding(5);
            this.btnPreviousPage.Name = "btnPreviousPage";
            this.btnPreviousPage.Size = new System.Drawing.Size(117, 27);
            this.btnPreviousPage.TabIndex = 42;
            this.btnPreviousPage.Text = "Previous";
            this.btnPreviousPage.UseVisualStyleBackColor = true;
            this.btnPreviousPage.Click += new System.EventHandler(this.btnPreviousPage_Click);
            // 
            // dgvValidationMessages
            // 
            this.dgvValidationMessages.AllowUserToAddRows = false;
            this.dgvValidationMessages.AllowUserToDeleteRows = false;
            this.dgvValidationMessages.AllowUserToResizeColumns = false;
            this.dgvValidationMessages.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.ButtonFace;
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Red;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.ButtonFace;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Red;
            this.dgvValidationMessages.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvValidationMessages.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvValidationMessages.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            this.dgvValidationMessages.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgvValidationMessages.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Sunken;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.ButtonFace;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Red;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.ButtonFace;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Red;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvValidationMessages.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvValidationMessages.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvValidationMessages.FriendlyName = "dgvTest";
            this.dgvValidationMessages.GridColor = System.Drawing.SystemColors.ButtonFace;
            this.dgvValidationMessages.Location = new System.Drawing.Point(0, 25);
            this.dgvValidationMessages.MultiSelect = false;
            this.dgvValidationMessages.Name = "dgvValidationMessages";
            this.dgvValidationMessages.ReadOnly = true;
            this.dgvValidationMessages.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.ButtonFace;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Red;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.ButtonFace;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Red;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvValidationMessages.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvValidationMessages.RowHeadersVisible = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.ButtonFace;
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Red;
            dataGridViewCellStyle4.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.ButtonFace;
            this.dgvValidationMessages.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvValidationMessages.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.dgvValidationMessages.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.Red;
            this.dgvValidationMessages.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.SystemColors.ButtonFace;
            this.dgvValidationMessages.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Red;
            this.dgvValidationMessages.RowTemplate.Height = 24;
            this.dgvValidationMessages.ShowEditingIcon = false;
            this.dgvValidationMessages.ShowRowErrors = false;
            this.dgvValidationMessages.Size = new System.Drawing.Size(592, 179);
            this.dgvValidationMessages.TabIndex = 41;
            this.dgvValidationMessages.Text = "CustomDataGridView";
            // 
            // table adapters
            // 
            this.tbl_ward_den1TableAdapter.ClearBeforeFill = true;
            this.tbl_ward_hospital_survey_dateTableAdapter1.ClearBeforeFill = true;
            this.tbl_import_templateTableAdapter1.ClearBeforeFill = true;
            this.tbl_import_template_dataTableAdapter1.ClearBeforeFill = true;
            this.tbl_patsTableAdapter1.ClearBeforeFill = true;
            this.tbl_amuTableAdapter1.ClearBeforeFill = true;
            this.tbl_amuTableAdapter2.ClearBeforeFill = true;
            this.tbl_amu_atcTableAdapter1.ClearBeforeFill = true;
            this.tbl_amu_rouTableAdapter1.ClearBeforeFill = true;
            this.tbl_amu_indTableAdapter1.ClearBeforeFill = true;
            this.tbl_amu_diaTableAdapter1.ClearBeforeFill = true;
            this.tbl_amu_reaTableAdapter1.ClearBeforeFill = true;
            this.tbl_amu_changeTableAdapter1.ClearBeforeFill = true;
            this.tbl_pats_p_has_amuTableAdapter1.ClearBeforeFill = true;
            this.tbl_import_value_mappingTableAdapter1.ClearBeforeFill = true;
            this.tbl_import_value_mappingTableAdapter2.ClearBeforeFill = true;
            // 
            // PPS_Form_import_amu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.ClientSize = new System.Drawing.Size(1031, 641);
            this.Controls.Add(this.pnlImportSettings);
            this.Controls.Add(this.lblImportDescription);
            this.Controls.Add(this.pnlValidationGrid);
            this.Controls.Add(this.txtProtocol);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnRemoveFile);
            this.Controls.Add(this.optExistingAmu);
            this.Controls.Add(this.optNewAmu);
            this.Controls.Add(this.lblFilename);
            this.Controls.Add(this.btnSelectFile);
            this.Controls.Add(this.btnImport);
            this.Controls.Add(this.btnImportSettings);
            this.Controls.Add(this.txtWardCode);
            this.Controls.Add(this.txtWardSurveyDate);
            this.Controls.Add(this.btnSelectWardSurvey);
            this.Controls.Add(this.lblWardCode);
            this.Controls.Add(this.lblWardSurveyDate);
            this.Controls.Add(this.dgvWardDen1);
            this.Controls.Add(this.lblImportInstructions);
            this.Controls.Add(this.lblImportSuccess);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.HasDirtyState = true;
            this.Margin = new System.Windows.Forms.Padding(2);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(1994, 1486);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(619, 361);
            this.Name = "PPS_Form_import_amu";
            this.SaveWindowState = true;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "QuareDor.Net - Import AMU";
            this.TranslateForm = true;
            this.Load += new System.EventHandler(this.PPS_Form_import_amu_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvWardDen1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblwardden1BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.quareDorNetPPSDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referencePPSDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblwardden1wspecBindingSource)).EndInit();
            this.pnlImportSettings.ResumeLayout(false);
            this.pnlImportSettings.PerformLayout();
            this.pnlImportTemplates.ResumeLayout(false);
            this.pnlImportTemplates.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tblimporttemplateBindingSource)).EndInit();
            this.pnlValidationGrid.ResumeLayout(false);
            this.pnlValidationGrid.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvValidationMessages)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private CustomLabel lblImportInstructions;
        private CustomLabel lblImportDescription;
        private QuareDorNetPPSDataSet quareDorNetPPSDataSet;
        internal CustomDataGridView dgvWardDen1;
        private System.Windows.Forms.BindingSource tblwardden1BindingSource;
        private QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.tbl_ward_den1TableAdapter tbl_ward_den1TableAdapter;
        internal CustomTextBox txtWardCode;
        internal CustomTextBox txtWardSurveyDate;
        internal CustomButtonWithImage btnSelectWardSurvey;
        internal CustomLabel lblWardCode;
        internal CustomLabel lblWardSurveyDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColWardSurveysWardCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColPPSType;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColWardSurveysWardSurveyDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColWardSurveysWardSpecialty;
        private System.Windows.Forms.DataGridViewTextBoxColumn Colw_spec_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn Cols_dt_st;
        private ReferencePPSDataSet referencePPSDataSet;
        private System.Windows.Forms.BindingSource tblwardden1wspecBindingSource;
        private QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_ward_den1_w_specTableAdapter tbl_ward_den1_w_specTableAdapter;
        internal CustomButton btnImportSettings;
        internal CustomButton btnImport;
        internal CustomButton btnSelectFile;
        internal CustomLabel lblFilename;
        private CustomRadioButton optNewAmu;
        private CustomRadioButton optExistingAmu;
        private CustomButtonClose btnRemoveFile;
        private CustomLabel lblImportSuccess;
        private CustomButtonClose btnClose;
        private CustomPanel pnlImportSettings;
        private CustomLabel lblReason;
        private CustomLabel lblDiagnosis;
        private CustomLabel lblIndication;
        private CustomLabel lblRoute;
        private CustomLabel lblAntimicrobial;
        private CustomLabel lblInternalPatientCode;
        private CustomLabel lblHAIFields;
        private CustomLabel lblImportedFileColumns;
        internal CustomComboBox cmbImportInternalPatientCode;
        internal CustomComboBox cmbImportReason;
        internal CustomComboBox cmbImportDiagnosis;
        internal CustomComboBox cmbImportIndication;
        internal CustomComboBox cmbImportRoute;
        internal CustomComboBox cmbImportAntimicrobial;
        private CustomButton btnImportSettingsDone;
        internal CustomTextBox txtProtocol;
        private QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.tbl_ward_hospital_survey_dateTableAdapter tbl_ward_hospital_survey_dateTableAdapter1;
        private CustomPanel pnlValidationGrid;
        internal CustomLabel lblPageNumber;
        internal CustomButton btnNextPage;
        internal CustomButton btnPreviousPage;
        private CustomDataGridView dgvValidationMessages;
        private CustomLabel lblImportSettingsInstructions;
        private CustomPanel pnlImportTemplates;
        private QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.tbl_import_templateTableAdapter tbl_import_templateTableAdapter1;
        internal CustomComboBox cmbImportTemplates;
        private System.Windows.Forms.BindingSource tblimporttemplateBindingSource;
        private CustomButton btnExportTemplate;
        private CustomButton btnImportTemplate;
        private CustomLabel lblTemplate;
        private CustomLabel lblTemplateSelection;
        private QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.tbl_import_template_dataTableAdapter tbl_import_template_dataTableAdapter1;
        private CustomLinkLabel lnkTemplateSaveDelete;
        private QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.tbl_patsTableAdapter tbl_patsTableAdapter1;
        internal CustomComboBox cmbImportAntimicrobialChanged;
        private CustomLabel lblAntimicrobialChanged;
        private QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.tbl_amuTableAdapter tbl_amuTableAdapter1;
        private QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.tbl_amuTableAdapter tbl_amuTableAdapter2;
        private QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_amu_atcTableAdapter tbl_amu_atcTableAdapter1;
        private QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_amu_rouTableAdapter tbl_amu_rouTableAdapter1;
        private QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_amu_indTableAdapter tbl_amu_indTableAdapter1;
        private QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_amu_diaTableAdapter tbl_amu_diaTableAdapter1;
        private QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_amu_reaTableAdapter tbl_amu_reaTableAdapter1;
        private QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_amu_changeTableAdapter tbl_amu_changeTableAdapter1;
        private QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_pats_p_has_amuTableAdapter tbl_pats_p_has_amuTableAdapter1;
        private CustomButton btnValueMappingChanged;
        private CustomButton btnValueMappingAntimicrobial;
        private CustomButton btnValueMappingRoute;
        private CustomButton btnValueMappingIndication;
        private CustomButton btnValueMappingDiagnosis;
        private CustomButton btnValueMappingReason;
        private QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.tbl_import_value_mappingTableAdapter tbl_import_value_mappingTableAdapter1;
        private QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.tbl_import_value_mappingTableAdapter tbl_import_value_mappingTableAdapter2;
    }
}
