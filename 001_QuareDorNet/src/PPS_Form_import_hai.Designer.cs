namespace QuareDor.Net
{
    partial class PPS_Form_import_hai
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
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PPS_Form_import_hai));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.lblImportInstructions = new QuareDor.Net.CustomLabel();
            this.lblImportDescription = new QuareDor.Net.CustomLabel();
            this.txtWardCode = new QuareDor.Net.CustomTextBox();
            this.txtWardSurveyDate = new QuareDor.Net.CustomTextBox();
            this.btnSelectWardSurvey = new QuareDor.Net.CustomButtonWithImage();
            this.lblWardCode = new QuareDor.Net.CustomLabel();
            this.lblWardSurveyDate = new QuareDor.Net.CustomLabel();
            this.dgvWardDen1 = new QuareDor.Net.CustomDataGridView();
            this.ColWardSurveysWardCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColPPSType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColWardSurveysWardSurveyDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColWardSurveysWardSpecialty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Colw_spec_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Cols_dt_st = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tblwardden1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.quareDorNetPPSDataSet = new QuareDor.Net.QuareDorNetPPSDataSet();
            this.referencePPSDataSet = new QuareDor.Net.ReferencePPSDataSet();
            this.tblwardden1wspecBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tbl_ward_den1_w_specTableAdapter = new QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_ward_den1_w_specTableAdapter();
            this.btnImportSettings = new QuareDor.Net.CustomButton();
            this.btnImport = new QuareDor.Net.CustomButton();
            this.btnSelectFile = new QuareDor.Net.CustomButton();
            this.lblFilename = new QuareDor.Net.CustomLabel();
            this.optNewHAI = new QuareDor.Net.CustomRadioButton();
            this.optExistingHAI = new QuareDor.Net.CustomRadioButton();
            this.btnRemoveFile = new QuareDor.Net.CustomButtonClose();
            this.lblImportSuccess = new QuareDor.Net.CustomLabel();
            this.btnClose = new QuareDor.Net.CustomButtonClose();
            this.pnlImportSettings = new QuareDor.Net.CustomPanel();
            this.btnValueMappingBSISource = new QuareDor.Net.CustomButton();
            this.btnValueMappingVasopressor = new QuareDor.Net.CustomButton();
            this.btnValueMappingCurrentWard = new QuareDor.Net.CustomButton();
            this.btnValueMappingHAIOrigin = new QuareDor.Net.CustomButton();
            this.btnValueMappingAdmission = new QuareDor.Net.CustomButton();
            this.btnValueMappingRelevantDevice = new QuareDor.Net.CustomButton();
            this.btnValueMappingCaseDefinitionCode = new QuareDor.Net.CustomButton();
            this.pnlImportTemplates = new QuareDor.Net.CustomPanel();
            this.lnkTemplateSaveDelete = new QuareDor.Net.CustomLinkLabel();
            this.lblTemplate = new QuareDor.Net.CustomLabel();
            this.lblTemplateSelection = new QuareDor.Net.CustomLabel();
            this.btnExportTemplate = new QuareDor.Net.CustomButton();
            this.btnImportTemplate = new QuareDor.Net.CustomButton();
            this.cmbImportTemplates = new QuareDor.Net.CustomComboBox();
            this.tblimporttemplateBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lblImportSettingsInstructions = new QuareDor.Net.CustomLabel();
            this.cmbImportVasopressor = new QuareDor.Net.CustomComboBox();
            this.lblVasopressor = new QuareDor.Net.CustomLabel();
            this.btnImportSettingsDone = new QuareDor.Net.CustomButton();
            this.cmbImportBSISource = new QuareDor.Net.CustomComboBox();
            this.cmbImportAssociated = new QuareDor.Net.CustomComboBox();
            this.cmbImportOriginOfHAI = new QuareDor.Net.CustomComboBox();
            this.cmbImportDateOfOnsetHAI = new QuareDor.Net.CustomComboBox();
            this.cmbImportHaiAtAdmission = new QuareDor.Net.CustomComboBox();
            this.cmbImportRelevantDevice = new QuareDor.Net.CustomComboBox();
            this.cmbImportCaseDefinitionCode = new QuareDor.Net.CustomComboBox();
            this.cmbImportInternalPatientCode = new QuareDor.Net.CustomComboBox();
            this.lblImportedFileColumns = new QuareDor.Net.CustomLabel();
            this.lblHAIFields = new QuareDor.Net.CustomLabel();
            this.lblIfBSISource = new QuareDor.Net.CustomLabel();
            this.lblHAIAssociated = new QuareDor.Net.CustomLabel();
            this.lblOriginOfHAI = new QuareDor.Net.CustomLabel();
            this.lblDateOfOnsetHAI = new QuareDor.Net.CustomLabel();
            this.lblHAIAtAdmission = new QuareDor.Net.CustomLabel();
            this.lblRelevantDevice = new QuareDor.Net.CustomLabel();
            this.lblCaseDefinitionCode = new QuareDor.Net.CustomLabel();
            this.lblInternalPatientCode = new QuareDor.Net.CustomLabel();
            this.txtProtocol = new QuareDor.Net.CustomTextBox();
            this.pnlValidationGrid = new QuareDor.Net.CustomPanel();
            this.lblPageNumber = new QuareDor.Net.CustomLabel();
            this.btnNextPage = new QuareDor.Net.CustomButton();
            this.btnPreviousPage = new QuareDor.Net.CustomButton();
            this.dgvValidationMessages = new QuareDor.Net.CustomDataGridView();
            this.tbl_ward_den1TableAdapter = new QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.tbl_ward_den1TableAdapter();
            this.tbl_ward_hospital_survey_dateTableAdapter1 = new QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.tbl_ward_hospital_survey_dateTableAdapter();
            this.tbl_import_templateTableAdapter1 = new QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.tbl_import_templateTableAdapter();
            this.tbl_import_template_dataTableAdapter1 = new QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.tbl_import_template_dataTableAdapter();
            this.tbl_haiTableAdapter1 = new QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.tbl_haiTableAdapter();
            this.tbl_patsTableAdapter1 = new QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.tbl_patsTableAdapter();
            this.tbl_hai_i_siteTableAdapter1 = new QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hai_i_siteTableAdapter();
            this.tbl_hai_i_idTableAdapter1 = new QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hai_i_idTableAdapter();
            this.tbl_hai_i_admTableAdapter1 = new QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hai_i_admTableAdapter();
            this.tbl_hai_i_oriTableAdapter1 = new QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hai_i_oriTableAdapter();
            this.tbl_hai_i_b_oriTableAdapter1 = new QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hai_i_b_oriTableAdapter();
            this.tbl_hai_i_currentwardTableAdapter1 = new QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hai_i_currentwardTableAdapter();
            this.tbl_hai_i_vasopressorTableAdapter1 = new QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hai_i_vasopressorTableAdapter();
            this.tbl_hai_resTableAdapter1 = new QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.tbl_hai_resTableAdapter();
            this.tbl_hai_res_ir_sir1TableAdapter1 = new QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hai_res_ir_sir1TableAdapter();
            this.tbl_hai_res_ir_sir2TableAdapter1 = new QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hai_res_ir_sir2TableAdapter();
            this.tbl_hai_res_ir_pdrTableAdapter1 = new QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hai_res_ir_pdrTableAdapter();
            this.tbl_hai_res_i_moTableAdapter1 = new QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hai_res_i_moTableAdapter();
            this.tbl_import_value_mappingTableAdapter1 = new QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.tbl_import_value_mappingTableAdapter();
            this.tbl_import_value_mappingTableAdapter2 = new QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.tbl_import_value_mappingTableAdapter();
            this.tbl_pats_p_has_haiTableAdapter1 = new QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_pats_p_has_haiTableAdapter();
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
            this.lblImportInstructions.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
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
            this.lblImportDescription.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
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
            this.btnImportSettings.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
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
            this.btnImport.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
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
            this.btnSelectFile.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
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
            // optNewHAI
            // 
            this.optNewHAI.AutoSize = true;
            this.optNewHAI.Cursor = System.Windows.Forms.Cursors.Hand;
            this.optNewHAI.Enabled = false;
            this.optNewHAI.Location = new System.Drawing.Point(36, 160);
            this.optNewHAI.Margin = new System.Windows.Forms.Padding(2);
            this.optNewHAI.Name = "optNewHAI";
            this.optNewHAI.Size = new System.Drawing.Size(171, 21);
            this.optNewHAI.TabIndex = 30;
            this.optNewHAI.TabStop = true;
            this.optNewHAI.Text = "&New HAI infection data";
            this.optNewHAI.UseVisualStyleBackColor = true;
            this.optNewHAI.Click += new System.EventHandler(this.optNewPatient_Click);
            // 
            // optExistingHAI
            // 
            this.optExistingHAI.AutoSize = true;
            this.optExistingHAI.Cursor = System.Windows.Forms.Cursors.Hand;
            this.optExistingHAI.Enabled = false;
            this.optExistingHAI.Location = new System.Drawing.Point(268, 160);
            this.optExistingHAI.Margin = new System.Windows.Forms.Padding(2);
            this.optExistingHAI.Name = "optExistingHAI";
            this.optExistingHAI.Size = new System.Drawing.Size(192, 21);
            this.optExistingHAI.TabIndex = 31;
            this.optExistingHAI.TabStop = true;
            this.optExistingHAI.Text = "&Existing HAI infection data";
            this.optExistingHAI.UseVisualStyleBackColor = true;
            this.optExistingHAI.Click += new System.EventHandler(this.optExistingPatient_Click);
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
            this.lblImportSuccess.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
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
            this.btnClose.Location = new System.Drawing.Point(871, 593);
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
            this.pnlImportSettings.AutoScroll = true;
            this.pnlImportSettings.Controls.Add(this.btnValueMappingBSISource);
            this.pnlImportSettings.Controls.Add(this.btnValueMappingVasopressor);
            this.pnlImportSettings.Controls.Add(this.btnValueMappingCurrentWard);
            this.pnlImportSettings.Controls.Add(this.btnValueMappingHAIOrigin);
            this.pnlImportSettings.Controls.Add(this.btnValueMappingAdmission);
            this.pnlImportSettings.Controls.Add(this.btnValueMappingRelevantDevice);
            this.pnlImportSettings.Controls.Add(this.btnValueMappingCaseDefinitionCode);
            this.pnlImportSettings.Controls.Add(this.pnlImportTemplates);
            this.pnlImportSettings.Controls.Add(this.lblImportSettingsInstructions);
            this.pnlImportSettings.Controls.Add(this.cmbImportVasopressor);
            this.pnlImportSettings.Controls.Add(this.lblVasopressor);
            this.pnlImportSettings.Controls.Add(this.btnImportSettingsDone);
            this.pnlImportSettings.Controls.Add(this.cmbImportBSISource);
            this.pnlImportSettings.Controls.Add(this.cmbImportAssociated);
            this.pnlImportSettings.Controls.Add(this.cmbImportOriginOfHAI);
            this.pnlImportSettings.Controls.Add(this.cmbImportDateOfOnsetHAI);
            this.pnlImportSettings.Controls.Add(this.cmbImportHaiAtAdmission);
            this.pnlImportSettings.Controls.Add(this.cmbImportRelevantDevice);
            this.pnlImportSettings.Controls.Add(this.cmbImportCaseDefinitionCode);
            this.pnlImportSettings.Controls.Add(this.cmbImportInternalPatientCode);
            this.pnlImportSettings.Controls.Add(this.lblImportedFileColumns);
            this.pnlImportSettings.Controls.Add(this.lblHAIFields);
            this.pnlImportSettings.Controls.Add(this.lblIfBSISource);
            this.pnlImportSettings.Controls.Add(this.lblHAIAssociated);
            this.pnlImportSettings.Controls.Add(this.lblOriginOfHAI);
            this.pnlImportSettings.Controls.Add(this.lblDateOfOnsetHAI);
            this.pnlImportSettings.Controls.Add(this.lblHAIAtAdmission);
            this.pnlImportSettings.Controls.Add(this.lblRelevantDevice);
            this.pnlImportSettings.Controls.Add(this.lblCaseDefinitionCode);
            this.pnlImportSettings.Controls.Add(this.lblInternalPatientCode);
            this.pnlImportSettings.Location = new System.Drawing.Point(-7, 2);
            this.pnlImportSettings.Name = "pnlImportSettings";
            this.pnlImportSettings.Size = new System.Drawing.Size(1027, 626);
            this.pnlImportSettings.TabIndex = 37;
            this.pnlImportSettings.Visible = false;
            // 
            // btnValueMappingBSISource
            // 
            this.btnValueMappingBSISource.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnValueMappingBSISource.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnValueMappingBSISource.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.btnValueMappingBSISource.FlatAppearance.BorderSize = 0;
            this.btnValueMappingBSISource.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnValueMappingBSISource.Image = global::My.Resources.Resources.settings;
            this.btnValueMappingBSISource.Location = new System.Drawing.Point(647, 337);
            this.btnValueMappingBSISource.Name = "btnValueMappingBSISource";
            this.btnValueMappingBSISource.Size = new System.Drawing.Size(25, 26);
            this.btnValueMappingBSISource.TabIndex = 90;
            this.btnValueMappingBSISource.UseVisualStyleBackColor = false;
            this.btnValueMappingBSISource.Click += new System.EventHandler(this.btnValueMappingBSISource_Click);
            // 
            // btnValueMappingVasopressor
            // 
            this.btnValueMappingVasopressor.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnValueMappingVasopressor.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnValueMappingVasopressor.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.btnValueMappingVasopressor.FlatAppearance.BorderSize = 0;
            this.btnValueMappingVasopressor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnValueMappingVasopressor.Image = global::My.Resources.Resources.settings;
            this.btnValueMappingVasopressor.Location = new System.Drawing.Point(647, 305);
            this.btnValueMappingVasopressor.Name = "btnValueMappingVasopressor";
            this.btnValueMappingVasopressor.Size = new System.Drawing.Size(25, 26);
            this.btnValueMappingVasopressor.TabIndex = 91;
            this.btnValueMappingVasopressor.UseVisualStyleBackColor = false;
            this.btnValueMappingVasopressor.Click += new System.EventHandler(this.btnValueMappingVasopressor_Click);
            // 
            // btnValueMappingCurrentWard
            // 
            this.btnValueMappingCurrentWard.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnValueMappingCurrentWard.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnValueMappingCurrentWard.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.btnValueMappingCurrentWard.FlatAppearance.BorderSize = 0;
            this.btnValueMappingCurrentWard.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnValueMappingCurrentWard.Image = global::My.Resources.Resources.settings;
            this.btnValueMappingCurrentWard.Location = new System.Drawing.Point(647, 271);
            this.btnValueMappingCurrentWard.Name = "btnValueMappingCurrentWard";
            this.btnValueMappingCurrentWard.Size = new System.Drawing.Size(25, 26);
            this.btnValueMappingCurrentWard.TabIndex = 92;
            this.btnValueMappingCurrentWard.UseVisualStyleBackColor = false;
            this.btnValueMappingCurrentWard.Click += new System.EventHandler(this.btnValueMappingCurrentWard_Click);
            // 
            // btnValueMappingHAIOrigin
            // 
            this.btnValueMappingHAIOrigin.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnValueMappingHAIOrigin.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnValueMappingHAIOrigin.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.btnValueMappingHAIOrigin.FlatAppearance.BorderSize = 0;
            this.btnValueMappingHAIOrigin.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnValueMappingHAIOrigin.Image = global::My.Resources.Resources.settings;
            this.btnValueMappingHAIOrigin.Location = new System.Drawing.Point(647, 239);
            this.btnValueMappingHAIOrigin.Name = "btnValueMappingHAIOrigin";
            this.btnValueMappingHAIOrigin.Size = new System.Drawing.Size(25, 26);
            this.btnValueMappingHAIOrigin.TabIndex = 93;
            this.btnValueMappingHAIOrigin.UseVisualStyleBackColor = false;
            this.btnValueMappingHAIOrigin.Click += new System.EventHandler(this.btnValueMappingHAIOrigin_Click);
            // 
            // btnValueMappingAdmission
            // 
            this.btnValueMappingAdmission.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnValueMappingAdmission.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnValueMappingAdmission.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.btnValueMappingAdmission.FlatAppearance.BorderSize = 0;
            this.btnValueMappingAdmission.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnValueMappingAdmission.Image = global::My.Resources.Resources.settings;
            this.btnValueMappingAdmission.Location = new System.Drawing.Point(647, 176);
            this.btnValueMappingAdmission.Name = "btnValueMappingAdmission";
            this.btnValueMappingAdmission.Size = new System.Drawing.Size(25, 26);
            this.btnValueMappingAdmission.TabIndex = 94;
            this.btnValueMappingAdmission.UseVisualStyleBackColor = false;
            this.btnValueMappingAdmission.Click += new System.EventHandler(this.btnValueMappingAdmission_Click);
            // 
            // btnValueMappingRelevantDevice
            // 
            this.btnValueMappingRelevantDevice.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnValueMappingRelevantDevice.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnValueMappingRelevantDevice.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.btnValueMappingRelevantDevice.FlatAppearance.BorderSize = 0;
            this.btnValueMappingRelevantDevice.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnValueMappingRelevantDevice.Image = global::My.Resources.Resources.settings;
            this.btnValueMappingRelevantDevice.Location = new System.Drawing.Point(647, 140);
            this.btnValueMappingRelevantDevice.Name = "btnValueMappingRelevantDevice";
            this.btnValueMappingRelevantDevice.Size = new System.Drawing.Size(25, 26);
            this.btnValueMappingRelevantDevice.TabIndex = 95;
            this.btnValueMappingRelevantDevice.UseVisualStyleBackColor = false;
            this.btnValueMappingRelevantDevice.Click += new System.EventHandler(this.btnValueMappingRelevantDevice_Click);
            // 
            // btnValueMappingCaseDefinitionCode
            // 
            this.btnValueMappingCaseDefinitionCode.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnValueMappingCaseDefinitionCode.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnValueMappingCaseDefinitionCode.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.btnValueMappingCaseDefinitionCode.FlatAppearance.BorderSize = 0;
            this.btnValueMappingCaseDefinitionCode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnValueMappingCaseDefinitionCode.Image = global::My.Resources.Resources.settings;
            this.btnValueMappingCaseDefinitionCode.Location = new System.Drawing.Point(647, 106);
            this.btnValueMappingCaseDefinitionCode.Name = "btnValueMappingCaseDefinitionCode";
            this.btnValueMappingCaseDefinitionCode.Size = new System.Drawing.Size(25, 26);
            this.btnValueMappingCaseDefinitionCode.TabIndex = 96;
            this.btnValueMappingCaseDefinitionCode.UseVisualStyleBackColor = false;
            this.btnValueMappingCaseDefinitionCode.Click += new System.EventHandler(this.btnValueMappingCaseDefinitionCode_Click);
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
            this.lblImportSettingsInstructions.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblImportSettingsInstructions.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblImportSettingsInstructions.Location = new System.Drawing.Point(112, 9);
            this.lblImportSettingsInstructions.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblImportSettingsInstructions.Name = "lblImportSettingsInstructions";
            this.lblImportSettingsInstructions.Size = new System.Drawing.Size(577, 35);
            this.lblImportSettingsInstructions.TabIndex = 75;
            this.lblImportSettingsInstructions.Text = "Map the columns of your imported file with the corresponding HAI infection fields";
            this.lblImportSettingsInstructions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbImportVasopressor
            // 
            this.cmbImportVasopressor.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbImportVasopressor.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbImportVasopressor.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbImportVasopressor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbImportVasopressor.EnableQuickSearch = false;
            this.cmbImportVasopressor.FormattingEnabled = true;
            this.cmbImportVasopressor.IsImport = false;
            this.cmbImportVasopressor.Location = new System.Drawing.Point(438, 306);
            this.cmbImportVasopressor.Name = "cmbImportVasopressor";
            this.cmbImportVasopressor.Size = new System.Drawing.Size(195, 24);
            this.cmbImportVasopressor.TabIndex = 54;
            this.cmbImportVasopressor.SelectedIndexChanged += new System.EventHandler(this.cmbImportVasopressor_SelectedIndexChanged);
            // 
            // lblVasopressor
            // 
            this.lblVasopressor.AutoSize = true;
            this.lblVasopressor.Location = new System.Drawing.Point(112, 310);
            this.lblVasopressor.Name = "lblVasopressor";
            this.lblVasopressor.Size = new System.Drawing.Size(199, 17);
            this.lblVasopressor.TabIndex = 53;
            this.lblVasopressor.Text = "Vasopressor treatment for HAI";
            // 
            // btnImportSettingsDone
            // 
            this.btnImportSettingsDone.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnImportSettingsDone.Location = new System.Drawing.Point(303, 513);
            this.btnImportSettingsDone.Name = "btnImportSettingsDone";
            this.btnImportSettingsDone.Size = new System.Drawing.Size(149, 27);
            this.btnImportSettingsDone.TabIndex = 97;
            this.btnImportSettingsDone.Text = "Done";
            this.btnImportSettingsDone.UseVisualStyleBackColor = true;
            this.btnImportSettingsDone.Click += new System.EventHandler(this.btnImportSettingsDone_Click);
            // 
            // cmbImportBSISource
            // 
            this.cmbImportBSISource.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbImportBSISource.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbImportBSISource.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbImportBSISource.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbImportBSISource.EnableQuickSearch = false;
            this.cmbImportBSISource.FormattingEnabled = true;
            this.cmbImportBSISource.IsImport = false;
            this.cmbImportBSISource.Location = new System.Drawing.Point(438, 339);
            this.cmbImportBSISource.Name = "cmbImportBSISource";
            this.cmbImportBSISource.Size = new System.Drawing.Size(195, 24);
            this.cmbImportBSISource.TabIndex = 56;
            this.cmbImportBSISource.SelectedIndexChanged += new System.EventHandler(this.cmbImportBSISource_SelectedIndexChanged);
            // 
            // cmbImportAssociated
            // 
            this.cmbImportAssociated.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbImportAssociated.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbImportAssociated.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbImportAssociated.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbImportAssociated.EnableQuickSearch = false;
            this.cmbImportAssociated.FormattingEnabled = true;
            this.cmbImportAssociated.IsImport = false;
            this.cmbImportAssociated.Location = new System.Drawing.Point(438, 273);
            this.cmbImportAssociated.Name = "cmbImportAssociated";
            this.cmbImportAssociated.Size = new System.Drawing.Size(195, 24);
            this.cmbImportAssociated.TabIndex = 52;
            this.cmbImportAssociated.SelectedIndexChanged += new System.EventHandler(this.cmbImportAssociated_SelectedIndexChanged);
            // 
            // cmbImportOriginOfHAI
            // 
            this.cmbImportOriginOfHAI.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbImportOriginOfHAI.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbImportOriginOfHAI.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbImportOriginOfHAI.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbImportOriginOfHAI.EnableQuickSearch = false;
            this.cmbImportOriginOfHAI.FormattingEnabled = true;
            this.cmbImportOriginOfHAI.IsImport = false;
            this.cmbImportOriginOfHAI.Location = new System.Drawing.Point(438, 240);
            this.cmbImportOriginOfHAI.Name = "cmbImportOriginOfHAI";
            this.cmbImportOriginOfHAI.Size = new System.Drawing.Size(195, 24);
            this.cmbImportOriginOfHAI.TabIndex = 50;
            this.cmbImportOriginOfHAI.SelectedIndexChanged += new System.EventHandler(this.cmbImportOriginOfHAI_SelectedIndexChanged);
            // 
            // cmbImportDateOfOnsetHAI
            // 
            this.cmbImportDateOfOnsetHAI.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbImportDateOfOnsetHAI.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbImportDateOfOnsetHAI.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbImportDateOfOnsetHAI.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbImportDateOfOnsetHAI.EnableQuickSearch = false;
            this.cmbImportDateOfOnsetHAI.FormattingEnabled = true;
            this.cmbImportDateOfOnsetHAI.IsImport = false;
            this.cmbImportDateOfOnsetHAI.Location = new System.Drawing.Point(438, 207);
            this.cmbImportDateOfOnsetHAI.Name = "cmbImportDateOfOnsetHAI";
            this.cmbImportDateOfOnsetHAI.Size = new System.Drawing.Size(195, 24);
            this.cmbImportDateOfOnsetHAI.TabIndex = 48;
            // 
            // cmbImportHaiAtAdmission
            // 
            this.cmbImportHaiAtAdmission.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbImportHaiAtAdmission.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbImportHaiAtAdmission.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbImportHaiAtAdmission.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbImportHaiAtAdmission.EnableQuickSearch = false;
            this.cmbImportHaiAtAdmission.FormattingEnabled = true;
            this.cmbImportHaiAtAdmission.IsImport = false;
            this.cmbImportHaiAtAdmission.Location = new System.Drawing.Point(438, 174);
            this.cmbImportHaiAtAdmission.Name = "cmbImportHaiAtAdmission";
            this.cmbImportHaiAtAdmission.Size = new System.Drawing.Size(195, 24);
            this.cmbImportHaiAtAdmission.TabIndex = 46;
            this.cmbImportHaiAtAdmission.SelectedIndexChanged += new System.EventHandler(this.cmbImportHaiAtAdmission_SelectedIndexChanged);
            // 
            // cmbImportRelevantDevice
            // 
            this.cmbImportRelevantDevice.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbImportRelevantDevice.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbImportRelevantDevice.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbImportRelevantDevice.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbImportRelevantDevice.EnableQuickSearch = false;
            this.cmbImportRelevantDevice.FormattingEnabled = true;
            this.cmbImportRelevantDevice.IsImport = false;
            this.cmbImportRelevantDevice.Location = new System.Drawing.Point(438, 141);
            this.cmbImportRelevantDevice.Name = "cmbImportRelevantDevice";
            this.cmbImportRelevantDevice.Size = new System.Drawing.Size(195, 24);
            this.cmbImportRelevantDevice.TabIndex = 44;
            this.cmbImportRelevantDevice.SelectedIndexChanged += new System.EventHandler(this.cmbImportRelevantDevice_SelectedIndexChanged);
            // 
            // cmbImportCaseDefinitionCode
            // 
            this.cmbImportCaseDefinitionCode.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbImportCaseDefinitionCode.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbImportCaseDefinitionCode.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbImportCaseDefinitionCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbImportCaseDefinitionCode.EnableQuickSearch = false;
            this.cmbImportCaseDefinitionCode.FormattingEnabled = true;
            this.cmbImportCaseDefinitionCode.IsImport = false;
            this.cmbImportCaseDefinitionCode.Location = new System.Drawing.Point(438, 108);
            this.cmbImportCaseDefinitionCode.Name = "cmbImportCaseDefinitionCode";
            this.cmbImportCaseDefinitionCode.Size = new System.Drawing.Size(195, 24);
            this.cmbImportCaseDefinitionCode.TabIndex = 42;
            this.cmbImportCaseDefinitionCode.SelectedIndexChanged += new System.EventHandler(this.cmbImportCaseDefinitionCode_SelectedIndexChanged);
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
            this.cmbImportInternalPatientCode.Location = new System.Drawing.Point(438, 75);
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
            this.lblHAIFields.Location = new System.Drawing.Point(132, 52);
            this.lblHAIFields.Name = "lblHAIFields";
            this.lblHAIFields.Size = new System.Drawing.Size(144, 17);
            this.lblHAIFields.TabIndex = 0;
            this.lblHAIFields.Text = "HAI infection fields";
            // 
            // lblIfBSISource
            // 
            this.lblIfBSISource.AutoSize = true;
            this.lblIfBSISource.Location = new System.Drawing.Point(112, 343);
            this.lblIfBSISource.Name = "lblIfBSISource";
            this.lblIfBSISource.Size = new System.Drawing.Size(91, 17);
            this.lblIfBSISource.TabIndex = 55;
            this.lblIfBSISource.Text = "If BSI: source";
            // 
            // lblHAIAssociated
            // 
            this.lblHAIAssociated.AutoSize = true;
            this.lblHAIAssociated.Location = new System.Drawing.Point(112, 277);
            this.lblHAIAssociated.Name = "lblHAIAssociated";
            this.lblHAIAssociated.Size = new System.Drawing.Size(201, 17);
            this.lblHAIAssociated.TabIndex = 51;
            this.lblHAIAssociated.Text = "HAI associated to current ward";
            // 
            // lblOriginOfHAI
            // 
            this.lblOriginOfHAI.AutoSize = true;
            this.lblOriginOfHAI.Location = new System.Drawing.Point(112, 244);
            this.lblOriginOfHAI.Name = "lblOriginOfHAI";
            this.lblOriginOfHAI.Size = new System.Drawing.Size(88, 17);
            this.lblOriginOfHAI.TabIndex = 49;
            this.lblOriginOfHAI.Text = "Origin of HAI";
            // 
            // lblDateOfOnsetHAI
            // 
            this.lblDateOfOnsetHAI.AutoSize = true;
            this.lblDateOfOnsetHAI.Location = new System.Drawing.Point(112, 211);
            this.lblDateOfOnsetHAI.Name = "lblDateOfOnsetHAI";
            this.lblDateOfOnsetHAI.Size = new System.Drawing.Size(119, 17);
            this.lblDateOfOnsetHAI.TabIndex = 47;
            this.lblDateOfOnsetHAI.Text = "Date of onset HAI";
            // 
            // lblHAIAtAdmission
            // 
            this.lblHAIAtAdmission.AutoSize = true;
            this.lblHAIAtAdmission.Location = new System.Drawing.Point(112, 178);
            this.lblHAIAtAdmission.Name = "lblHAIAtAdmission";
            this.lblHAIAtAdmission.Size = new System.Drawing.Size(113, 17);
            this.lblHAIAtAdmission.TabIndex = 45;
            this.lblHAIAtAdmission.Text = "HAI at admission";
            // 
            // lblRelevantDevice
            // 
            this.lblRelevantDevice.AutoSize = true;
            this.lblRelevantDevice.Location = new System.Drawing.Point(112, 145);
            this.lblRelevantDevice.Name = "lblRelevantDevice";
            this.lblRelevantDevice.Size = new System.Drawing.Size(109, 17);
            this.lblRelevantDevice.TabIndex = 43;
            this.lblRelevantDevice.Text = "Relevant device";
            // 
            // lblCaseDefinitionCode
            // 
            this.lblCaseDefinitionCode.AutoSize = true;
            this.lblCaseDefinitionCode.FontBold = true;
            this.lblCaseDefinitionCode.Location = new System.Drawing.Point(112, 112);
            this.lblCaseDefinitionCode.Name = "lblCaseDefinitionCode";
            this.lblCaseDefinitionCode.Size = new System.Drawing.Size(156, 17);
            this.lblCaseDefinitionCode.TabIndex = 41;
            this.lblCaseDefinitionCode.Text = "Case definition code";
            // 
            // lblInternalPatientCode
            // 
            this.lblInternalPatientCode.AutoSize = true;
            this.lblInternalPatientCode.FontBold = true;
            this.lblInternalPatientCode.Location = new System.Drawing.Point(112, 79);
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
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.ButtonFace;
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Red;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.ButtonFace;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.Red;
            this.dgvValidationMessages.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvValidationMessages.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvValidationMessages.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            this.dgvValidationMessages.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgvValidationMessages.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Sunken;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.ButtonFace;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Red;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.ButtonFace;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.Color.Red;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvValidationMessages.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvValidationMessages.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvValidationMessages.FriendlyName = "dgvTest";
            this.dgvValidationMessages.GridColor = System.Drawing.SystemColors.ButtonFace;
            this.dgvValidationMessages.Location = new System.Drawing.Point(0, 25);
            this.dgvValidationMessages.MultiSelect = false;
            this.dgvValidationMessages.Name = "dgvValidationMessages";
            this.dgvValidationMessages.ReadOnly = true;
            this.dgvValidationMessages.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.ButtonFace;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Red;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.ButtonFace;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.Red;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvValidationMessages.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvValidationMessages.RowHeadersVisible = false;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.ButtonFace;
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Red;
            dataGridViewCellStyle9.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.ButtonFace;
            this.dgvValidationMessages.RowsDefaultCellStyle = dataGridViewCellStyle9;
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
            // tbl_ward_den1TableAdapter
            // 
            this.tbl_ward_den1TableAdapter.ClearBeforeFill = true;
            // 
            // tbl_ward_hospital_survey_dateTableAdapter1
            // 
            this.tbl_ward_hospital_survey_dateTableAdapter1.ClearBeforeFill = true;
            // 
            // tbl_import_templateTableAdapter1
            // 
            this.tbl_import_templateTableAdapter1.ClearBeforeFill = true;
            // 
            // tbl_import_template_dataTableAdapter1
            // 
            this.tbl_import_template_dataTableAdapter1.ClearBeforeFill = true;
            // 
            // tbl_haiTableAdapter1
            // 
            this.tbl_haiTableAdapter1.ClearBeforeFill = true;
            // 
            // tbl_patsTableAdapter1
            // 
            this.tbl_patsTableAdapter1.ClearBeforeFill = true;
            // 
            // tbl_hai_i_siteTableAdapter1
            // 
            this.tbl_hai_i_siteTableAdapter1.ClearBeforeFill = true;
            // 
            // tbl_hai_i_idTableAdapter1
            // 
            this.tbl_hai_i_idTableAdapter1.ClearBeforeFill = true;
            // 
            // tbl_hai_i_admTableAdapter1
            // 
            this.tbl_hai_i_admTableAdapter1.ClearBeforeFill = true;
            // 
            // tbl_hai_i_oriTableAdapter1
            // 
            this.tbl_hai_i_oriTableAdapter1.ClearBeforeFill = true;
            // 
            // tbl_hai_i_b_oriTableAdapter1
            // 
            this.tbl_hai_i_b_oriTableAdapter1.ClearBeforeFill = true;
            // 
            // tbl_hai_i_currentwardTableAdapter1
            // 
            this.tbl_hai_i_currentwardTableAdapter1.ClearBeforeFill = true;
            // 
            // tbl_hai_i_vasopressorTableAdapter1
            // 
            this.tbl_hai_i_vasopressorTableAdapter1.ClearBeforeFill = true;
            // 
            // tbl_hai_resTableAdapter1
            // 
            this.tbl_hai_resTableAdapter1.ClearBeforeFill = true;
            // 
            // tbl_hai_res_ir_sir1TableAdapter1
            // 
            this.tbl_hai_res_ir_sir1TableAdapter1.ClearBeforeFill = true;
            // 
            // tbl_hai_res_ir_sir2TableAdapter1
            // 
            this.tbl_hai_res_ir_sir2TableAdapter1.ClearBeforeFill = true;
            // 
            // tbl_hai_res_ir_pdrTableAdapter1
            // 
            this.tbl_hai_res_ir_pdrTableAdapter1.ClearBeforeFill = true;
            // 
            // tbl_hai_res_i_moTableAdapter1
            // 
            this.tbl_hai_res_i_moTableAdapter1.ClearBeforeFill = true;
            // 
            // tbl_import_value_mappingTableAdapter1
            // 
            this.tbl_import_value_mappingTableAdapter1.ClearBeforeFill = true;
            // 
            // tbl_import_value_mappingTableAdapter2
            // 
            this.tbl_import_value_mappingTableAdapter2.ClearBeforeFill = true;
            // 
            // tbl_pats_p_has_haiTableAdapter1
            // 
            this.tbl_pats_p_has_haiTableAdapter1.ClearBeforeFill = true;
            // 
            // PPS_Form_import_hai
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.ClientSize = new System.Drawing.Size(1031, 640);
            this.Controls.Add(this.pnlImportSettings);
            this.Controls.Add(this.lblImportDescription);
            this.Controls.Add(this.pnlValidationGrid);
            this.Controls.Add(this.txtProtocol);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnRemoveFile);
            this.Controls.Add(this.optExistingHAI);
            this.Controls.Add(this.optNewHAI);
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
            this.Name = "PPS_Form_import_hai";
            this.SaveWindowState = true;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "QuareDor.Net - Import HAI infection data";
            this.TranslateForm = true;
            this.Load += new System.EventHandler(this.PPS_Form_import_hai_Load);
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
        #endregion

        private CustomLabel lblImportInstructions;
        private CustomLabel lblImportDescription;
        internal CustomTextBox txtWardCode;
        internal CustomTextBox txtWardSurveyDate;
        internal CustomButtonWithImage btnSelectWardSurvey;
        internal CustomLabel lblWardCode;
        internal CustomLabel lblWardSurveyDate;
        internal CustomDataGridView dgvWardDen1;
        private QuareDorNetPPSDataSet quareDorNetPPSDataSet;
        private System.Windows.Forms.BindingSource tblwardden1BindingSource;
        private QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.tbl_ward_den1TableAdapter tbl_ward_den1TableAdapter;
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
        private CustomRadioButton optNewHAI;
        private CustomRadioButton optExistingHAI;
        private CustomButtonClose btnRemoveFile;
        private CustomLabel lblImportSuccess;
        private CustomButtonClose btnClose;
        private CustomPanel pnlImportSettings;
        private CustomLabel lblIfBSISource;
        private CustomLabel lblHAIAssociated;
        private CustomLabel lblOriginOfHAI;
        private CustomLabel lblDateOfOnsetHAI;
        private CustomLabel lblHAIAtAdmission;
        private CustomLabel lblRelevantDevice;
        private CustomLabel lblCaseDefinitionCode;
        private CustomLabel lblInternalPatientCode;
        private CustomLabel lblHAIFields;
        private CustomLabel lblImportedFileColumns;
        internal CustomComboBox cmbImportInternalPatientCode;
        internal CustomComboBox cmbImportBSISource;
        internal CustomComboBox cmbImportAssociated;
        internal CustomComboBox cmbImportOriginOfHAI;
        internal CustomComboBox cmbImportDateOfOnsetHAI;
        internal CustomComboBox cmbImportHaiAtAdmission;
        internal CustomComboBox cmbImportRelevantDevice;
        internal CustomComboBox cmbImportCaseDefinitionCode;
        private CustomButton btnImportSettingsDone;
        internal CustomComboBox cmbImportVasopressor;
        private CustomLabel lblVasopressor;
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
        private QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.tbl_haiTableAdapter tbl_haiTableAdapter1;
        private QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.tbl_patsTableAdapter tbl_patsTableAdapter1;
        private ReferencePPSDataSetTableAdapters.tbl_hai_i_siteTableAdapter tbl_hai_i_siteTableAdapter1;
        private ReferencePPSDataSetTableAdapters.tbl_hai_i_idTableAdapter tbl_hai_i_idTableAdapter1;
        private ReferencePPSDataSetTableAdapters.tbl_hai_i_admTableAdapter tbl_hai_i_admTableAdapter1;
        private ReferencePPSDataSetTableAdapters.tbl_hai_i_oriTableAdapter tbl_hai_i_oriTableAdapter1;
        private ReferencePPSDataSetTableAdapters.tbl_hai_i_b_oriTableAdapter tbl_hai_i_b_oriTableAdapter1;
        private ReferencePPSDataSetTableAdapters.tbl_hai_i_currentwardTableAdapter tbl_hai_i_currentwardTableAdapter1;
        private ReferencePPSDataSetTableAdapters.tbl_hai_i_vasopressorTableAdapter tbl_hai_i_vasopressorTableAdapter1;
        private QuareDorNetPPSDataSetTableAdapters.tbl_hai_resTableAdapter tbl_hai_resTableAdapter1;
        private ReferencePPSDataSetTableAdapters.tbl_hai_res_ir_sir1TableAdapter tbl_hai_res_ir_sir1TableAdapter1;
        private ReferencePPSDataSetTableAdapters.tbl_hai_res_ir_sir2TableAdapter tbl_hai_res_ir_sir2TableAdapter1;
        private ReferencePPSDataSetTableAdapters.tbl_hai_res_ir_pdrTableAdapter tbl_hai_res_ir_pdrTableAdapter1;
        private ReferencePPSDataSetTableAdapters.tbl_hai_res_i_moTableAdapter tbl_hai_res_i_moTableAdapter1;
        private CustomButton btnValueMappingBSISource;
        private CustomButton btnValueMappingVasopressor;
        private CustomButton btnValueMappingCurrentWard;
        private CustomButton btnValueMappingHAIOrigin;
        private CustomButton btnValueMappingAdmission;
        private CustomButton btnValueMappingRelevantDevice;
        private CustomButton btnValueMappingCaseDefinitionCode;
        private QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.tbl_import_value_mappingTableAdapter tbl_import_value_mappingTableAdapter1;
        private QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.tbl_import_value_mappingTableAdapter tbl_import_value_mappingTableAdapter2;
        private ReferencePPSDataSetTableAdapters.tbl_pats_p_has_haiTableAdapter tbl_pats_p_has_haiTableAdapter1;
    }
}
