namespace QuareDor.Net
{
    partial class PPS_Form_import
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PPS_Form_import));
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
            this.optNewPatient = new CustomRadioButton();
            this.optExistingPatient = new CustomRadioButton();
            this.btnRemoveFile = new CustomButtonClose();
            this.tbl_genderTableAdapter1 = new QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_genderTableAdapter();
            this.tbl_pats_w_conspecTableAdapter1 = new QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_pats_w_conspecTableAdapter();
            this.tbl_pats_p_surgTableAdapter1 = new QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_pats_p_surgTableAdapter();
            this.tbl_pats_p_mcTableAdapter1 = new QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_pats_p_mcTableAdapter();
            this.tbl_pats_p_clTableAdapter1 = new QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_pats_p_clTableAdapter();
            this.tbl_pats_p_ucTableAdapter1 = new QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_pats_p_ucTableAdapter();
            this.tbl_pats_p_mvTableAdapter1 = new QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_pats_p_mvTableAdapter();
            this.tbl_pats_p_has_amuTableAdapter1 = new QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_pats_p_has_amuTableAdapter();
            this.tbl_pats_p_has_haiTableAdapter1 = new QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_pats_p_has_haiTableAdapter();
            this.tbl_pats_p_vacc_covidTableAdapter1 = new QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_pats_p_vacc_covidTableAdapter();
            this.lblImportSuccess = new CustomLabel();
            this.btnClose = new CustomButtonClose();
            this.pnlImportSettings = new CustomPanel();
            this.pnlImportTemplates = new CustomPanel();
            this.lblName = new CustomLabel();
            this.btnDeleteTemplate = new CustomButtonClose();
            this.lblTemplate = new CustomLabel();
            this.txtTemplateName = new CustomTextBox();
            this.lblTemplateSelection = new CustomLabel();
            this.btnTemplateSave = new CustomButton();
            this.btnExportTemplate = new CustomButton();
            this.btnImportTemplate = new CustomButton();
            this.cmbImportTemplates = new CustomComboBox();
            this.tblimporttemplateBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.btnTemplateSaveAsNew = new CustomButton();
            this.lblImportSettingsInstructions = new CustomLabel();
            this.cmbPatientCounterPrimaryPPS = new CustomComboBox();
            this.lblPatientCounterPrimaryPPS = new CustomLabel();
            this.cmbImportHasHAI = new CustomComboBox();
            this.lblHasHAI = new CustomLabel();
            this.btnImportSettingsDone = new CustomButton();
            this.cmbImportIntubation = new CustomComboBox();
            this.cmbImportIndwellingUrinaryCatheter = new CustomComboBox();
            this.cmbImportCentralVascularCatheter = new CustomComboBox();
            this.cmbImportVaccinatedAgainstCovid19 = new CustomComboBox();
            this.cmbImportMcCabeScope = new CustomComboBox();
            this.cmbImportSurgerySinceAdmission = new CustomComboBox();
            this.cmbImportBirthWeigh = new CustomComboBox();
            this.cmbImportPatientReceivesAntimicrobial = new CustomComboBox();
            this.cmbImportConsultantPatientSpecialty = new CustomComboBox();
            this.cmbImportDateOfHospitalAdmission = new CustomComboBox();
            this.cmbImportSex = new CustomComboBox();
            this.cmbImportAgeInMonths = new CustomComboBox();
            this.cmbImportAgeInYears = new CustomComboBox();
            this.cmbImportInternalPatientCode = new CustomComboBox();
            this.lblImportedFileColumns = new CustomLabel();
            this.lblIntubation = new CustomLabel();
            this.lblCentralVascularCatheter = new CustomLabel();
            this.lblVaccinatedAgainstCOVID19 = new CustomLabel();
            this.lblIndwellingUrinaryCatheter = new CustomLabel();
            this.lblPatientFields = new CustomLabel();
            this.lblMcCabeScope = new CustomLabel();
            this.lblSurgerySinceAdmission = new CustomLabel();
            this.lblIfNeonateBirthWeigh = new CustomLabel();
            this.lblPatientReceivesAntimicrobial = new CustomLabel();
            this.lblConsultantPatientSpecialty = new CustomLabel();
            this.lblDateOfHospitalAdmission = new CustomLabel();
            this.lblSex = new CustomLabel();
            this.lblAgeInMonths = new CustomLabel();
            this.lblAgeInYears = new CustomLabel();
            this.lblInternalPatientCode = new CustomLabel();
            this.txtProtocol = new CustomTextBox();
            this.tbl_hosp_data_h_prot_ppsTableAdapter1 = new QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_prot_ppsTableAdapter();
            this.pnlValidationGrid = new CustomPanel();
            this.lblPageNumber = new CustomLabel();
            this.btnNextPage = new CustomButton();
            this.btnPreviousPage = new CustomButton();
            this.dgvValidationMessages = new CustomDataGridView();
            this.tbl_ward_den1TableAdapter = new QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.tbl_ward_den1TableAdapter();
            this.tbl_patsTableAdapter = new QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.tbl_patsTableAdapter();
            this.tbl_ward_hospital_survey_dateTableAdapter1 = new QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.tbl_ward_hospital_survey_dateTableAdapter();
            this.tbl_import_templateTableAdapter1 = new QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.tbl_import_templateTableAdapter();
            this.tbl_import_template_dataTableAdapter1 = new QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.tbl_import_template_dataTableAdapter();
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
            this.lblImportInstructions.Size = new System.Drawing.Size(989, 78);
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
            this.lblImportDescription.Size = new System.Drawing.Size(989, 35);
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
            this.btnImportSettings.Size = new System.Drawing.Size(119, 33);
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
            this.btnImport.Size = new System.Drawing.Size(119, 33);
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
            this.btnSelectFile.Size = new System.Drawing.Size(119, 33);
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
            // optNewPatient
            // 
            this.optNewPatient.AutoSize = true;
            this.optNewPatient.Cursor = System.Windows.Forms.Cursors.Hand;
            this.optNewPatient.Enabled = false;
            this.optNewPatient.Location = new System.Drawing.Point(36, 160);
            this.optNewPatient.Margin = new System.Windows.Forms.Padding(2);
            this.optNewPatient.Name = "optNewPatient";
            this.optNewPatient.Size = new System.Drawing.Size(103, 21);
            this.optNewPatient.TabIndex = 30;
            this.optNewPatient.TabStop = true;
            this.optNewPatient.Text = "&New patient";
            this.optNewPatient.UseVisualStyleBackColor = true;
            this.optNewPatient.Click += new System.EventHandler(this.optNewPatient_Click);
            // 
            // optExistingPatient
            // 
            this.optExistingPatient.AutoSize = true;
            this.optExistingPatient.Cursor = System.Windows.Forms.Cursors.Hand;
            this.optExistingPatient.Enabled = false;
            this.optExistingPatient.Location = new System.Drawing.Point(268, 160);
            this.optExistingPatient.Margin = new System.Windows.Forms.Padding(2);
            this.optExistingPatient.Name = "optExistingPatient";
            this.optExistingPatient.Size = new System.Drawing.Size(124, 21);
            this.optExistingPatient.TabIndex = 31;
            this.optExistingPatient.TabStop = true;
            this.optExistingPatient.Text = "&Existing patient";
            this.optExistingPatient.UseVisualStyleBackColor = true;
            this.optExistingPatient.Click += new System.EventHandler(this.optExistingPatient_Click);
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
            // table adapters
            // 
            this.tbl_genderTableAdapter1.ClearBeforeFill = true;
            this.tbl_pats_w_conspecTableAdapter1.ClearBeforeFill = true;
            this.tbl_pats_p_surgTableAdapter1.ClearBeforeFill = true;
            this.tbl_pats_p_mcTableAdapter1.ClearBeforeFill = true;
            this.tbl_pats_p_clTableAdapter1.ClearBeforeFill = true;
            this.tbl_pats_p_ucTableAdapter1.ClearBeforeFill = true;
            this.tbl_pats_p_mvTableAdapter1.ClearBeforeFill = true;
            this.tbl_pats_p_has_amuTableAdapter1.ClearBeforeFill = true;
            this.tbl_pats_p_has_haiTableAdapter1.ClearBeforeFill = true;
            this.tbl_pats_p_vacc_covidTableAdapter1.ClearBeforeFill = true;
            // 
            // lblImportSuccess
            // 
            this.lblImportSuccess.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.lblImportSuccess.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblImportSuccess.ForeColor = System.Drawing.Color.Green;
            this.lblImportSuccess.Location = new System.Drawing.Point(16, 37);
            this.lblImportSuccess.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblImportSuccess.Name = "lblImportSuccess";
            this.lblImportSuccess.Size = new System.Drawing.Size(988, 78);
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
            this.btnClose.Location = new System.Drawing.Point(855, 581);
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
            this.pnlImportSettings.Controls.Add(this.pnlImportTemplates);
            this.pnlImportSettings.Controls.Add(this.lblImportSettingsInstructions);
            this.pnlImportSettings.Controls.Add(this.cmbPatientCounterPrimaryPPS);
            this.pnlImportSettings.Controls.Add(this.lblPatientCounterPrimaryPPS);
            this.pnlImportSettings.Controls.Add(this.cmbImportHasHAI);
            this.pnlImportSettings.Controls.Add(this.lblHasHAI);
            this.pnlImportSettings.Controls.Add(this.btnImportSettingsDone);
            this.pnlImportSettings.Controls.Add(this.cmbImportIntubation);
            this.pnlImportSettings.Controls.Add(this.cmbImportIndwellingUrinaryCatheter);
            this.pnlImportSettings.Controls.Add(this.cmbImportCentralVascularCatheter);
            this.pnlImportSettings.Controls.Add(this.cmbImportVaccinatedAgainstCovid19);
            this.pnlImportSettings.Controls.Add(this.cmbImportMcCabeScope);
            this.pnlImportSettings.Controls.Add(this.cmbImportSurgerySinceAdmission);
            this.pnlImportSettings.Controls.Add(this.cmbImportBirthWeigh);
            this.pnlImportSettings.Controls.Add(this.cmbImportPatientReceivesAntimicrobial);
            this.pnlImportSettings.Controls.Add(this.cmbImportConsultantPatientSpecialty);
            this.pnlImportSettings.Controls.Add(this.cmbImportDateOfHospitalAdmission);
            this.pnlImportSettings.Controls.Add(this.cmbImportSex);
            this.pnlImportSettings.Controls.Add(this.cmbImportAgeInMonths);
            this.pnlImportSettings.Controls.Add(this.cmbImportAgeInYears);
            this.pnlImportSettings.Controls.Add(this.cmbImportInternalPatientCode);
            this.pnlImportSettings.Controls.Add(this.lblImportedFileColumns);
            this.pnlImportSettings.Controls.Add(this.lblIntubation);
            this.pnlImportSettings.Controls.Add(this.lblCentralVascularCatheter);
            this.pnlImportSettings.Controls.Add(this.lblVaccinatedAgainstCOVID19);
            this.pnlImportSettings.Controls.Add(this.lblIndwellingUrinaryCatheter);
            this.pnlImportSettings.Controls.Add(this.lblPatientFields);
            this.pnlImportSettings.Controls.Add(this.lblMcCabeScope);
            this.pnlImportSettings.Controls.Add(this.lblSurgerySinceAdmission);
            this.pnlImportSettings.Controls.Add(this.lblIfNeonateBirthWeigh);
            this.pnlImportSettings.Controls.Add(this.lblPatientReceivesAntimicrobial);
            this.pnlImportSettings.Controls.Add(this.lblConsultantPatientSpecialty);
            this.pnlImportSettings.Controls.Add(this.lblDateOfHospitalAdmission);
            this.pnlImportSettings.Controls.Add(this.lblSex);
            this.pnlImportSettings.Controls.Add(this.lblAgeInMonths);
            this.pnlImportSettings.Controls.Add(this.lblAgeInYears);
            this.pnlImportSettings.Controls.Add(this.lblInternalPatientCode);
            this.pnlImportSettings.Location = new System.Drawing.Point(-7, 2);
            this.pnlImportSettings.Name = "pnlImportSettings";
            this.pnlImportSettings.Size = new System.Drawing.Size(1010, 573);
            this.pnlImportSettings.TabIndex = 37;
            this.pnlImportSettings.Visible = false;
            // 
            // pnlImportTemplates
            // 
            this.pnlImportTemplates.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlImportTemplates.Controls.Add(this.lblName);
            this.pnlImportTemplates.Controls.Add(this.btnDeleteTemplate);
            this.pnlImportTemplates.Controls.Add(this.lblTemplate);
            this.pnlImportTemplates.Controls.Add(this.txtTemplateName);
            this.pnlImportTemplates.Controls.Add(this.lblTemplateSelection);
            this.pnlImportTemplates.Controls.Add(this.btnTemplateSave);
            this.pnlImportTemplates.Controls.Add(this.btnExportTemplate);
            this.pnlImportTemplates.Controls.Add(this.btnImportTemplate);
            this.pnlImportTemplates.Controls.Add(this.cmbImportTemplates);
            this.pnlImportTemplates.Controls.Add(this.btnTemplateSaveAsNew);
            this.pnlImportTemplates.Location = new System.Drawing.Point(690, 10);
            this.pnlImportTemplates.Name = "pnlImportTemplates";
            this.pnlImportTemplates.Size = new System.Drawing.Size(308, 560);
            this.pnlImportTemplates.TabIndex = 76;
            // 
            // lblName
            // 
            this.lblName.AutoSize = true;
            this.lblName.Location = new System.Drawing.Point(32, 105);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(69, 17);
            this.lblName.TabIndex = 80;
            this.lblName.Text = "Filename:";
            // 
            // btnDeleteTemplate
            // 
            this.btnDeleteTemplate.BackColor = System.Drawing.SystemColors.Control;
            this.btnDeleteTemplate.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnDeleteTemplate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDeleteTemplate.Enabled = false;
            this.btnDeleteTemplate.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnDeleteTemplate.FlatAppearance.BorderSize = 0;
            this.btnDeleteTemplate.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Control;
            this.btnDeleteTemplate.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
            this.btnDeleteTemplate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDeleteTemplate.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnDeleteTemplate.Location = new System.Drawing.Point(238, 147);
            this.btnDeleteTemplate.Margin = new System.Windows.Forms.Padding(5);
            this.btnDeleteTemplate.Name = "btnDeleteTemplate";
            this.btnDeleteTemplate.Size = new System.Drawing.Size(35, 30);
            this.btnDeleteTemplate.TabIndex = 79;
            this.btnDeleteTemplate.UseVisualStyleBackColor = false;
            this.btnDeleteTemplate.Click += new System.EventHandler(this.btnDeleteTemplate_Click);
            // 
            // lblTemplate
            // 
            this.lblTemplate.AutoSize = true;
            this.lblTemplate.Location = new System.Drawing.Point(32, 57);
            this.lblTemplate.Name = "lblTemplate";
            this.lblTemplate.Size = new System.Drawing.Size(71, 17);
            this.lblTemplate.TabIndex = 78;
            this.lblTemplate.Text = "Template:";
            // 
            // txtTemplateName
            // 
            this.txtTemplateName.AllowSpecialChars = false;
            this.txtTemplateName.Location = new System.Drawing.Point(114, 102);
            this.txtTemplateName.Name = "txtTemplateName";
            this.txtTemplateName.Size = new System.Drawing.Size(177, 22);
            this.txtTemplateName.TabIndex = 77;
            this.txtTemplateName.TextChanged += new System.EventHandler(this.txtTemplateName_TextChanged);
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
            // btnTemplateSave
            // 
            this.btnTemplateSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTemplateSave.Enabled = false;
            this.btnTemplateSave.Location = new System.Drawing.Point(35, 147);
            this.btnTemplateSave.Name = "btnTemplateSave";
            this.btnTemplateSave.Size = new System.Drawing.Size(74, 27);
            this.btnTemplateSave.TabIndex = 75;
            this.btnTemplateSave.Text = "Save";
            this.btnTemplateSave.UseVisualStyleBackColor = true;
            this.btnTemplateSave.Click += new System.EventHandler(this.btnTemplateSave_Click);
            // 
            // btnExportTemplate
            // 
            this.btnExportTemplate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExportTemplate.Enabled = false;
            this.btnExportTemplate.Location = new System.Drawing.Point(142, 408);
            this.btnExportTemplate.Name = "btnExportTemplate";
            this.btnExportTemplate.Size = new System.Drawing.Size(149, 27);
            this.btnExportTemplate.TabIndex = 74;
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
            this.btnImportTemplate.TabIndex = 73;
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
            this.cmbImportTemplates.TabIndex = 72;
            this.cmbImportTemplates.ValueMember = "template_id";
            this.cmbImportTemplates.SelectedIndexChanged += new System.EventHandler(this.cmbImportTemplates_SelectedIndexChanged);
            // 
            // tblimporttemplateBindingSource
            // 
            this.tblimporttemplateBindingSource.DataMember = "tbl_import_template";
            this.tblimporttemplateBindingSource.DataSource = this.quareDorNetPPSDataSet;
            // 
            // btnTemplateSaveAsNew
            // 
            this.btnTemplateSaveAsNew.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTemplateSaveAsNew.Enabled = false;
            this.btnTemplateSaveAsNew.Location = new System.Drawing.Point(125, 147);
            this.btnTemplateSaveAsNew.Name = "btnTemplateSaveAsNew";
            this.btnTemplateSaveAsNew.Size = new System.Drawing.Size(105, 27);
            this.btnTemplateSaveAsNew.TabIndex = 71;
            this.btnTemplateSaveAsNew.Text = "Save as new";
            this.btnTemplateSaveAsNew.UseVisualStyleBackColor = true;
            this.btnTemplateSaveAsNew.Click += new System.EventHandler(this.btnTemplateSaveAsNew_Click);
            // 
            // lblImportSettingsInstructions
            // 
            this.lblImportSettingsInstructions.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.lblImportSettingsInstructions.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblImportSettingsInstructions.Location = new System.Drawing.Point(112, 9);
            this.lblImportSettingsInstructions.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblImportSettingsInstructions.Name = "lblImportSettingsInstructions";
            this.lblImportSettingsInstructions.Size = new System.Drawing.Size(560, 35);
            this.lblImportSettingsInstructions.TabIndex = 75;
            this.lblImportSettingsInstructions.Text = "Map the columns of your imported file with the corresponding Patient fields";
            this.lblImportSettingsInstructions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbPatientCounterPrimaryPPS
            // 
            this.cmbPatientCounterPrimaryPPS.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbPatientCounterPrimaryPPS.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbPatientCounterPrimaryPPS.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbPatientCounterPrimaryPPS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPatientCounterPrimaryPPS.EnableQuickSearch = false;
            this.cmbPatientCounterPrimaryPPS.FormattingEnabled = true;
            this.cmbPatientCounterPrimaryPPS.IsImport = false;
            this.cmbPatientCounterPrimaryPPS.Location = new System.Drawing.Point(438, 397);
            this.cmbPatientCounterPrimaryPPS.Name = "cmbPatientCounterPrimaryPPS";
            this.cmbPatientCounterPrimaryPPS.Size = new System.Drawing.Size(195, 24);
            this.cmbPatientCounterPrimaryPPS.TabIndex = 74;
            this.cmbPatientCounterPrimaryPPS.Visible = false;
            // 
            // lblPatientCounterPrimaryPPS
            // 
            this.lblPatientCounterPrimaryPPS.AutoSize = true;
            this.lblPatientCounterPrimaryPPS.FontBold = true;
            this.lblPatientCounterPrimaryPPS.Location = new System.Drawing.Point(112, 400);
            this.lblPatientCounterPrimaryPPS.Name = "lblPatientCounterPrimaryPPS";
            this.lblPatientCounterPrimaryPPS.Size = new System.Drawing.Size(216, 17);
            this.lblPatientCounterPrimaryPPS.TabIndex = 73;
            this.lblPatientCounterPrimaryPPS.Text = "Patient Counter Primary PPS";
            this.lblPatientCounterPrimaryPPS.Visible = false;
            // 
            // cmbImportHasHAI
            // 
            this.cmbImportHasHAI.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbImportHasHAI.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbImportHasHAI.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbImportHasHAI.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbImportHasHAI.EnableQuickSearch = false;
            this.cmbImportHasHAI.FormattingEnabled = true;
            this.cmbImportHasHAI.IsImport = false;
            this.cmbImportHasHAI.Location = new System.Drawing.Point(438, 285);
            this.cmbImportHasHAI.Name = "cmbImportHasHAI";
            this.cmbImportHasHAI.Size = new System.Drawing.Size(195, 24);
            this.cmbImportHasHAI.TabIndex = 72;
            // 
            // lblHasHAI
            // 
            this.lblHasHAI.AutoSize = true;
            this.lblHasHAI.FontBold = true;
            this.lblHasHAI.Location = new System.Drawing.Point(112, 288);
            this.lblHasHAI.Name = "lblHasHAI";
            this.lblHasHAI.Size = new System.Drawing.Size(211, 17);
            this.lblHasHAI.TabIndex = 71;
            this.lblHasHAI.Text = "Patient has at least one HAI";
            // 
            // btnImportSettingsDone
            // 
            this.btnImportSettingsDone.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnImportSettingsDone.Location = new System.Drawing.Point(303, 527);
            this.btnImportSettingsDone.Name = "btnImportSettingsDone";
            this.btnImportSettingsDone.Size = new System.Drawing.Size(149, 27);
            this.btnImportSettingsDone.TabIndex = 70;
            this.btnImportSettingsDone.Text = "Done";
            this.btnImportSettingsDone.UseVisualStyleBackColor = true;
            this.btnImportSettingsDone.Click += new System.EventHandler(this.btnImportSettingsDone_Click);
            // 
            // cmbImportIntubation
            // 
            this.cmbImportIntubation.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbImportIntubation.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbImportIntubation.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbImportIntubation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbImportIntubation.EnableQuickSearch = false;
            this.cmbImportIntubation.FormattingEnabled = true;
            this.cmbImportIntubation.IsImport = false;
            this.cmbImportIntubation.Location = new System.Drawing.Point(438, 481);
            this.cmbImportIntubation.Name = "cmbImportIntubation";
            this.cmbImportIntubation.Size = new System.Drawing.Size(195, 24);
            this.cmbImportIntubation.TabIndex = 69;
            this.cmbImportIntubation.Visible = false;
            // 
            // cmbImportIndwellingUrinaryCatheter
            // 
            this.cmbImportIndwellingUrinaryCatheter.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbImportIndwellingUrinaryCatheter.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbImportIndwellingUrinaryCatheter.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbImportIndwellingUrinaryCatheter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbImportIndwellingUrinaryCatheter.EnableQuickSearch = false;
            this.cmbImportIndwellingUrinaryCatheter.FormattingEnabled = true;
            this.cmbImportIndwellingUrinaryCatheter.IsImport = false;
            this.cmbImportIndwellingUrinaryCatheter.Location = new System.Drawing.Point(438, 453);
            this.cmbImportIndwellingUrinaryCatheter.Name = "cmbImportIndwellingUrinaryCatheter";
            this.cmbImportIndwellingUrinaryCatheter.Size = new System.Drawing.Size(195, 24);
            this.cmbImportIndwellingUrinaryCatheter.TabIndex = 68;
            this.cmbImportIndwellingUrinaryCatheter.Visible = false;
            // 
            // cmbImportCentralVascularCatheter
            // 
            this.cmbImportCentralVascularCatheter.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbImportCentralVascularCatheter.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbImportCentralVascularCatheter.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbImportCentralVascularCatheter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbImportCentralVascularCatheter.EnableQuickSearch = false;
            this.cmbImportCentralVascularCatheter.FormattingEnabled = true;
            this.cmbImportCentralVascularCatheter.IsImport = false;
            this.cmbImportCentralVascularCatheter.Location = new System.Drawing.Point(438, 425);
            this.cmbImportCentralVascularCatheter.Name = "cmbImportCentralVascularCatheter";
            this.cmbImportCentralVascularCatheter.Size = new System.Drawing.Size(195, 24);
            this.cmbImportCentralVascularCatheter.TabIndex = 67;
            this.cmbImportCentralVascularCatheter.Visible = false;
            // 
            // cmbImportVaccinatedAgainstCovid19
            // 
            this.cmbImportVaccinatedAgainstCovid19.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbImportVaccinatedAgainstCovid19.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbImportVaccinatedAgainstCovid19.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbImportVaccinatedAgainstCovid19.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbImportVaccinatedAgainstCovid19.EnableQuickSearch = false;
            this.cmbImportVaccinatedAgainstCovid19.FormattingEnabled = true;
            this.cmbImportVaccinatedAgainstCovid19.IsImport = false;
            this.cmbImportVaccinatedAgainstCovid19.Location = new System.Drawing.Point(438, 397);
            this.cmbImportVaccinatedAgainstCovid19.Name = "cmbImportVaccinatedAgainstCovid19";
            this.cmbImportVaccinatedAgainstCovid19.Size = new System.Drawing.Size(195, 24);
            this.cmbImportVaccinatedAgainstCovid19.TabIndex = 66;
            this.cmbImportVaccinatedAgainstCovid19.Visible = false;
            // 
            // cmbImportMcCabeScope
            // 
            this.cmbImportMcCabeScope.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbImportMcCabeScope.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbImportMcCabeScope.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbImportMcCabeScope.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbImportMcCabeScope.EnableQuickSearch = false;
            this.cmbImportMcCabeScope.FormattingEnabled = true;
            this.cmbImportMcCabeScope.IsImport = false;
            this.cmbImportMcCabeScope.Location = new System.Drawing.Point(438, 369);
            this.cmbImportMcCabeScope.Name = "cmbImportMcCabeScope";
            this.cmbImportMcCabeScope.Size = new System.Drawing.Size(195, 24);
            this.cmbImportMcCabeScope.TabIndex = 65;
            this.cmbImportMcCabeScope.Visible = false;
            // 
            // cmbImportSurgerySinceAdmission
            // 
            this.cmbImportSurgerySinceAdmission.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbImportSurgerySinceAdmission.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbImportSurgerySinceAdmission.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbImportSurgerySinceAdmission.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbImportSurgerySinceAdmission.EnableQuickSearch = false;
            this.cmbImportSurgerySinceAdmission.FormattingEnabled = true;
            this.cmbImportSurgerySinceAdmission.IsImport = false;
            this.cmbImportSurgerySinceAdmission.Location = new System.Drawing.Point(438, 341);
            this.cmbImportSurgerySinceAdmission.Name = "cmbImportSurgerySinceAdmission";
            this.cmbImportSurgerySinceAdmission.Size = new System.Drawing.Size(195, 24);
            this.cmbImportSurgerySinceAdmission.TabIndex = 64;
            this.cmbImportSurgerySinceAdmission.Visible = false;
            // 
            // cmbImportBirthWeigh
            // 
            this.cmbImportBirthWeigh.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbImportBirthWeigh.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbImportBirthWeigh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbImportBirthWeigh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbImportBirthWeigh.EnableQuickSearch = false;
            this.cmbImportBirthWeigh.FormattingEnabled = true;
            this.cmbImportBirthWeigh.IsImport = false;
            this.cmbImportBirthWeigh.Location = new System.Drawing.Point(438, 313);
            this.cmbImportBirthWeigh.Name = "cmbImportBirthWeigh";
            this.cmbImportBirthWeigh.Size = new System.Drawing.Size(195, 24);
            this.cmbImportBirthWeigh.TabIndex = 63;
            this.cmbImportBirthWeigh.Visible = false;
            // 
            // cmbImportPatientReceivesAntimicrobial
            // 
            this.cmbImportPatientReceivesAntimicrobial.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbImportPatientReceivesAntimicrobial.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbImportPatientReceivesAntimicrobial.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbImportPatientReceivesAntimicrobial.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbImportPatientReceivesAntimicrobial.EnableQuickSearch = false;
            this.cmbImportPatientReceivesAntimicrobial.FormattingEnabled = true;
            this.cmbImportPatientReceivesAntimicrobial.IsImport = false;
            this.cmbImportPatientReceivesAntimicrobial.Location = new System.Drawing.Point(438, 257);
            this.cmbImportPatientReceivesAntimicrobial.Name = "cmbImportPatientReceivesAntimicrobial";
            this.cmbImportPatientReceivesAntimicrobial.Size = new System.Drawing.Size(195, 24);
            this.cmbImportPatientReceivesAntimicrobial.TabIndex = 62;
            // 
            // cmbImportConsultantPatientSpecialty
            // 
            this.cmbImportConsultantPatientSpecialty.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbImportConsultantPatientSpecialty.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbImportConsultantPatientSpecialty.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbImportConsultantPatientSpecialty.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbImportConsultantPatientSpecialty.EnableQuickSearch = false;
            this.cmbImportConsultantPatientSpecialty.FormattingEnabled = true;
            this.cmbImportConsultantPatientSpecialty.IsImport = false;
            this.cmbImportConsultantPatientSpecialty.Location = new System.Drawing.Point(438, 229);
            this.cmbImportConsultantPatientSpecialty.Name = "cmbImportConsultantPatientSpecialty";
            this.cmbImportConsultantPatientSpecialty.Size = new System.Drawing.Size(195, 24);
            this.cmbImportConsultantPatientSpecialty.TabIndex = 61;
            // 
            // cmbImportDateOfHospitalAdmission
            // 
            this.cmbImportDateOfHospitalAdmission.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbImportDateOfHospitalAdmission.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbImportDateOfHospitalAdmission.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbImportDateOfHospitalAdmission.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbImportDateOfHospitalAdmission.EnableQuickSearch = false;
            this.cmbImportDateOfHospitalAdmission.FormattingEnabled = true;
            this.cmbImportDateOfHospitalAdmission.IsImport = false;
            this.cmbImportDateOfHospitalAdmission.Location = new System.Drawing.Point(438, 201);
            this.cmbImportDateOfHospitalAdmission.Name = "cmbImportDateOfHospitalAdmission";
            this.cmbImportDateOfHospitalAdmission.Size = new System.Drawing.Size(195, 24);
            this.cmbImportDateOfHospitalAdmission.TabIndex = 60;
            // 
            // cmbImportSex
            // 
            this.cmbImportSex.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbImportSex.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbImportSex.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbImportSex.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbImportSex.EnableQuickSearch = false;
            this.cmbImportSex.FormattingEnabled = true;
            this.cmbImportSex.IsImport = false;
            this.cmbImportSex.Location = new System.Drawing.Point(438, 173);
            this.cmbImportSex.Name = "cmbImportSex";
            this.cmbImportSex.Size = new System.Drawing.Size(195, 24);
            this.cmbImportSex.TabIndex = 59;
            // 
            // cmbImportAgeInMonths
            // 
            this.cmbImportAgeInMonths.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbImportAgeInMonths.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbImportAgeInMonths.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbImportAgeInMonths.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbImportAgeInMonths.EnableQuickSearch = false;
            this.cmbImportAgeInMonths.FormattingEnabled = true;
            this.cmbImportAgeInMonths.IsImport = false;
            this.cmbImportAgeInMonths.Location = new System.Drawing.Point(438, 145);
            this.cmbImportAgeInMonths.Name = "cmbImportAgeInMonths";
            this.cmbImportAgeInMonths.Size = new System.Drawing.Size(195, 24);
            this.cmbImportAgeInMonths.TabIndex = 58;
            // 
            // cmbImportAgeInYears
            // 
            this.cmbImportAgeInYears.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbImportAgeInYears.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbImportAgeInYears.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbImportAgeInYears.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbImportAgeInYears.EnableQuickSearch = false;
            this.cmbImportAgeInYears.FormattingEnabled = true;
            this.cmbImportAgeInYears.IsImport = false;
            this.cmbImportAgeInYears.Location = new System.Drawing.Point(438, 117);
            this.cmbImportAgeInYears.Name = "cmbImportAgeInYears";
            this.cmbImportAgeInYears.Size = new System.Drawing.Size(195, 24);
            this.cmbImportAgeInYears.TabIndex = 57;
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
            this.cmbImportInternalPatientCode.Location = new System.Drawing.Point(438, 89);
            this.cmbImportInternalPatientCode.Name = "cmbImportInternalPatientCode";
            this.cmbImportInternalPatientCode.Size = new System.Drawing.Size(195, 24);
            this.cmbImportInternalPatientCode.TabIndex = 56;
            // 
            // lblImportedFileColumns
            // 
            this.lblImportedFileColumns.AutoSize = true;
            this.lblImportedFileColumns.FontBold = true;
            this.lblImportedFileColumns.Location = new System.Drawing.Point(460, 63);
            this.lblImportedFileColumns.Name = "lblImportedFileColumns";
            this.lblImportedFileColumns.Size = new System.Drawing.Size(162, 17);
            this.lblImportedFileColumns.TabIndex = 55;
            this.lblImportedFileColumns.Text = "Imported file columns";
            // 
            // lblIntubation
            // 
            this.lblIntubation.AutoSize = true;
            this.lblIntubation.Location = new System.Drawing.Point(112, 484);
            this.lblIntubation.Name = "lblIntubation";
            this.lblIntubation.Size = new System.Drawing.Size(70, 17);
            this.lblIntubation.TabIndex = 53;
            this.lblIntubation.Text = "Intubation";
            this.lblIntubation.Visible = false;
            // 
            // lblCentralVascularCatheter
            // 
            this.lblCentralVascularCatheter.AutoSize = true;
            this.lblCentralVascularCatheter.Location = new System.Drawing.Point(112, 428);
            this.lblCentralVascularCatheter.Name = "lblCentralVascularCatheter";
            this.lblCentralVascularCatheter.Size = new System.Drawing.Size(168, 17);
            this.lblCentralVascularCatheter.TabIndex = 52;
            this.lblCentralVascularCatheter.Text = "Central Vascular catheter";
            this.lblCentralVascularCatheter.Visible = false;
            // 
            // lblVaccinatedAgainstCOVID19
            // 
            this.lblVaccinatedAgainstCOVID19.AutoSize = true;
            this.lblVaccinatedAgainstCOVID19.Location = new System.Drawing.Point(112, 400);
            this.lblVaccinatedAgainstCOVID19.Name = "lblVaccinatedAgainstCOVID19";
            this.lblVaccinatedAgainstCOVID19.Size = new System.Drawing.Size(195, 17);
            this.lblVaccinatedAgainstCOVID19.TabIndex = 51;
            this.lblVaccinatedAgainstCOVID19.Text = "Vaccinated against COVID-19";
            this.lblVaccinatedAgainstCOVID19.Visible = false;
            // 
            // lblIndwellingUrinaryCatheter
            // 
            this.lblIndwellingUrinaryCatheter.AutoSize = true;
            this.lblIndwellingUrinaryCatheter.Location = new System.Drawing.Point(112, 456);
            this.lblIndwellingUrinaryCatheter.Name = "lblIndwellingUrinaryCatheter";
            this.lblIndwellingUrinaryCatheter.Size = new System.Drawing.Size(175, 17);
            this.lblIndwellingUrinaryCatheter.TabIndex = 50;
            this.lblIndwellingUrinaryCatheter.Text = "Indwelling Urinary catheter";
            this.lblIndwellingUrinaryCatheter.Visible = false;
            // 
            // lblPatientFields
            // 
            this.lblPatientFields.AutoSize = true;
            this.lblPatientFields.FontBold = true;
            this.lblPatientFields.Location = new System.Drawing.Point(132, 63);
            this.lblPatientFields.Name = "lblPatientFields";
            this.lblPatientFields.Size = new System.Drawing.Size(103, 17);
            this.lblPatientFields.TabIndex = 49;
            this.lblPatientFields.Text = "Patient fields";
            // 
            // lblMcCabeScope
            // 
            this.lblMcCabeScope.AutoSize = true;
            this.lblMcCabeScope.Location = new System.Drawing.Point(112, 372);
            this.lblMcCabeScope.Name = "lblMcCabeScope";
            this.lblMcCabeScope.Size = new System.Drawing.Size(98, 17);
            this.lblMcCabeScope.TabIndex = 48;
            this.lblMcCabeScope.Text = "McCabe score";
            this.lblMcCabeScope.Visible = false;
            // 
            // lblSurgerySinceAdmission
            // 
            this.lblSurgerySinceAdmission.AutoSize = true;
            this.lblSurgerySinceAdmission.Location = new System.Drawing.Point(112, 344);
            this.lblSurgerySinceAdmission.Name = "lblSurgerySinceAdmission";
            this.lblSurgerySinceAdmission.Size = new System.Drawing.Size(162, 17);
            this.lblSurgerySinceAdmission.TabIndex = 47;
            this.lblSurgerySinceAdmission.Text = "Surgery since admission";
            this.lblSurgerySinceAdmission.Visible = false;
            // 
            // lblIfNeonateBirthWeigh
            // 
            this.lblIfNeonateBirthWeigh.AutoSize = true;
            this.lblIfNeonateBirthWeigh.Location = new System.Drawing.Point(112, 316);
            this.lblIfNeonateBirthWeigh.Name = "lblIfNeonateBirthWeigh";
            this.lblIfNeonateBirthWeigh.Size = new System.Drawing.Size(151, 17);
            this.lblIfNeonateBirthWeigh.TabIndex = 46;
            this.lblIfNeonateBirthWeigh.Text = "If neonate, birth weight";
            this.lblIfNeonateBirthWeigh.Visible = false;
            // 
            // lblPatientReceivesAntimicrobial
            // 
            this.lblPatientReceivesAntimicrobial.AutoSize = true;
            this.lblPatientReceivesAntimicrobial.FontBold = true;
            this.lblPatientReceivesAntimicrobial.Location = new System.Drawing.Point(112, 260);
            this.lblPatientReceivesAntimicrobial.Name = "lblPatientReceivesAntimicrobial";
            this.lblPatientReceivesAntimicrobial.Size = new System.Drawing.Size(222, 17);
            this.lblPatientReceivesAntimicrobial.TabIndex = 45;
            this.lblPatientReceivesAntimicrobial.Text = "Patient receives antimicrobial";
            // 
            // lblConsultantPatientSpecialty
            // 
            this.lblConsultantPatientSpecialty.AutoSize = true;
            this.lblConsultantPatientSpecialty.FontBold = true;
            this.lblConsultantPatientSpecialty.Location = new System.Drawing.Point(112, 232);
            this.lblConsultantPatientSpecialty.Name = "lblConsultantPatientSpecialty";
            this.lblConsultantPatientSpecialty.Size = new System.Drawing.Size(210, 17);
            this.lblConsultantPatientSpecialty.TabIndex = 44;
            this.lblConsultantPatientSpecialty.Text = "Consultant/Patient specialty";
            // 
            // lblDateOfHospitalAdmission
            // 
            this.lblDateOfHospitalAdmission.AutoSize = true;
            this.lblDateOfHospitalAdmission.Location = new System.Drawing.Point(112, 204);
            this.lblDateOfHospitalAdmission.Name = "lblDateOfHospitalAdmission";
            this.lblDateOfHospitalAdmission.Size = new System.Drawing.Size(174, 17);
            this.lblDateOfHospitalAdmission.TabIndex = 43;
            this.lblDateOfHospitalAdmission.Text = "Date of hospital admission";
            // 
            // lblSex
            // 
            this.lblSex.AutoSize = true;
            this.lblSex.Location = new System.Drawing.Point(112, 175);
            this.lblSex.Name = "lblSex";
            this.lblSex.Size = new System.Drawing.Size(31, 17);
            this.lblSex.TabIndex = 42;
            this.lblSex.Text = "Sex";
            // 
            // lblAgeInMonths
            // 
            this.lblAgeInMonths.AutoSize = true;
            this.lblAgeInMonths.Location = new System.Drawing.Point(112, 148);
            this.lblAgeInMonths.Name = "lblAgeInMonths";
            this.lblAgeInMonths.Size = new System.Drawing.Size(98, 17);
            this.lblAgeInMonths.TabIndex = 41;
            this.lblAgeInMonths.Text = "Age in months";
            // 
            // lblAgeInYears
            // 
            this.lblAgeInYears.AutoSize = true;
            this.lblAgeInYears.Location = new System.Drawing.Point(112, 120);
            this.lblAgeInYears.Name = "lblAgeInYears";
            this.lblAgeInYears.Size = new System.Drawing.Size(87, 17);
            this.lblAgeInYears.TabIndex = 40;
            this.lblAgeInYears.Text = "Age in years";
            // 
            // lblInternalPatientCode
            // 
            this.lblInternalPatientCode.AutoSize = true;
            this.lblInternalPatientCode.FontBold = true;
            this.lblInternalPatientCode.Location = new System.Drawing.Point(112, 92);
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
            // tbl_hosp_data_h_prot_ppsTableAdapter1
            // 
            this.tbl_hosp_data_h_prot_ppsTableAdapter1.ClearBeforeFill = true;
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
            this.tbl_patsTableAdapter.ClearBeforeFill = true;
            this.tbl_ward_hospital_survey_dateTableAdapter1.ClearBeforeFill = true;
            this.tbl_import_templateTableAdapter1.ClearBeforeFill = true;
            this.tbl_import_template_dataTableAdapter1.ClearBeforeFill = true;
            // 
            // PPS_Form_import
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.ClientSize = new System.Drawing.Size(1015, 628);
            this.Controls.Add(this.pnlImportSettings);
            this.Controls.Add(this.lblImportDescription);
            this.Controls.Add(this.pnlValidationGrid);
            this.Controls.Add(this.txtProtocol);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnRemoveFile);
            this.Controls.Add(this.optExistingPatient);
            this.Controls.Add(this.optNewPatient);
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
            this.Name = "PPS_Form_import";
            this.SaveWindowState = true;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "QuareDor.Net - Import";
            this.TranslateForm = true;
            this.Load += new System.EventHandler(this.PPS_Form_import_Load);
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
        private CustomRadioButton optNewPatient;
        private CustomRadioButton optExistingPatient;
        private CustomButtonClose btnRemoveFile;
        private QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.tbl_patsTableAdapter tbl_patsTableAdapter;
        private QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_genderTableAdapter tbl_genderTableAdapter1;
        private QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_pats_w_conspecTableAdapter tbl_pats_w_conspecTableAdapter1;
        private QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_pats_p_surgTableAdapter tbl_pats_p_surgTableAdapter1;
        private QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_pats_p_mcTableAdapter tbl_pats_p_mcTableAdapter1;
        private QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_pats_p_clTableAdapter tbl_pats_p_clTableAdapter1;
        private QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_pats_p_ucTableAdapter tbl_pats_p_ucTableAdapter1;
        private QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_pats_p_mvTableAdapter tbl_pats_p_mvTableAdapter1;
        private QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_pats_p_has_amuTableAdapter tbl_pats_p_has_amuTableAdapter1;
        private QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_pats_p_has_haiTableAdapter tbl_pats_p_has_haiTableAdapter1;
        private QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_pats_p_vacc_covidTableAdapter tbl_pats_p_vacc_covidTableAdapter1;
        private CustomLabel lblImportSuccess;
        private CustomButtonClose btnClose;
        private CustomPanel pnlImportSettings;
        private CustomLabel lblMcCabeScope;
        private CustomLabel lblSurgerySinceAdmission;
        private CustomLabel lblIfNeonateBirthWeigh;
        private CustomLabel lblPatientReceivesAntimicrobial;
        private CustomLabel lblConsultantPatientSpecialty;
        private CustomLabel lblDateOfHospitalAdmission;
        private CustomLabel lblSex;
        private CustomLabel lblAgeInMonths;
        private CustomLabel lblAgeInYears;
        private CustomLabel lblInternalPatientCode;
        private CustomLabel lblPatientFields;
        private CustomLabel lblIntubation;
        private CustomLabel lblCentralVascularCatheter;
        private CustomLabel lblVaccinatedAgainstCOVID19;
        private CustomLabel lblIndwellingUrinaryCatheter;
        private CustomLabel lblImportedFileColumns;
        internal CustomComboBox cmbImportInternalPatientCode;
        internal CustomComboBox cmbImportCentralVascularCatheter;
        internal CustomComboBox cmbImportVaccinatedAgainstCovid19;
        internal CustomComboBox cmbImportMcCabeScope;
        internal CustomComboBox cmbImportSurgerySinceAdmission;
        internal CustomComboBox cmbImportBirthWeigh;
        internal CustomComboBox cmbImportPatientReceivesAntimicrobial;
        internal CustomComboBox cmbImportConsultantPatientSpecialty;
        internal CustomComboBox cmbImportDateOfHospitalAdmission;
        internal CustomComboBox cmbImportSex;
        internal CustomComboBox cmbImportAgeInMonths;
        internal CustomComboBox cmbImportAgeInYears;
        internal CustomComboBox cmbImportIntubation;
        internal CustomComboBox cmbImportIndwellingUrinaryCatheter;
        private CustomButton btnImportSettingsDone;
        internal CustomComboBox cmbImportHasHAI;
        private CustomLabel lblHasHAI;
        internal CustomTextBox txtProtocol;
        private QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.tbl_ward_hospital_survey_dateTableAdapter tbl_ward_hospital_survey_dateTableAdapter1;
        private QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_prot_ppsTableAdapter tbl_hosp_data_h_prot_ppsTableAdapter1;
        private CustomPanel pnlValidationGrid;
        internal CustomLabel lblPageNumber;
        internal CustomButton btnNextPage;
        internal CustomButton btnPreviousPage;
        private CustomDataGridView dgvValidationMessages;
        internal CustomComboBox cmbPatientCounterPrimaryPPS;
        private CustomLabel lblPatientCounterPrimaryPPS;
        private CustomLabel lblImportSettingsInstructions;
        private CustomPanel pnlImportTemplates;
        private CustomButton btnTemplateSaveAsNew;
        private QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.tbl_import_templateTableAdapter tbl_import_templateTableAdapter1;
        internal CustomComboBox cmbImportTemplates;
        private System.Windows.Forms.BindingSource tblimporttemplateBindingSource;
        private CustomButton btnExportTemplate;
        private CustomButton btnImportTemplate;
        private CustomButton btnTemplateSave;
        private CustomLabel lblTemplate;
        private CustomTextBox txtTemplateName;
        private CustomLabel lblTemplateSelection;
        private QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.tbl_import_template_dataTableAdapter tbl_import_template_dataTableAdapter1;
        private CustomButtonClose btnDeleteTemplate;
        private CustomLabel lblName;
    }
}
