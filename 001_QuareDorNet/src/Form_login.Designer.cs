namespace QuareDor.Net
{
    partial class Form_login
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
            this.imgCountryFlag = new QuareDor.Net.CustomPictureBox();
            this.btnTest = new QuareDor.Net.CustomButton();
            this.cmbCountry = new QuareDor.Net.CustomComboBox();
            this.Tbl_countriesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ReferenceCommonDataSet = new QuareDor.Net.ReferenceCommonDataSet();
            this.ReferencePPSDataSet = new QuareDor.Net.ReferencePPSDataSet();
            this.lblCountry = new QuareDor.Net.CustomLabel();
            this.lblLanguage = new QuareDor.Net.CustomLabel();
            this.lblPassword = new QuareDor.Net.CustomLabel();
            this.cmbLanguage = new QuareDor.Net.CustomComboBox();
            this.bindingSource_applicationLanguages = new System.Windows.Forms.BindingSource(this.components);
            this.TranslationDataSet = new QuareDor.Net.TranslationDataSet();
            this.btnLogin = new QuareDor.Net.CustomButtonWithImage();
            this.txtPassword = new QuareDor.Net.CustomTextBox();
            this.applicationLanguagesTableAdapter = new QuareDor.Net.TranslationDataSetTableAdapters.applicationLanguagesTableAdapter();
            this.QuareDorNetPPSDataSet = new QuareDor.Net.QuareDorNetPPSDataSet();
            this.Tbl_hospPPSBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.Tbl_hospPPSTableAdapter = new QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.tbl_hospTableAdapter();
            this.lblWelcomeLogin = new QuareDor.Net.CustomLabel();
            this.grpMain = new QuareDor.Net.CustomGroupBox();
            this.btnAboutDocumentationOpenManualPDF = new QuareDor.Net.CustomButtonWithImage();
            this.cmbModule = new QuareDor.Net.CustomComboBox();
            this.bindingSource_modules = new System.Windows.Forms.BindingSource(this.components);
            this.lblModule = new QuareDor.Net.CustomLabel();
            this.Tbl_hospHEPBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.QuareDorNetHEPDataSet = new QuareDor.Net.QuareDorNetHEPDataSet();
            this.pnlMain = new QuareDor.Net.CustomPanel();
            this.QuareDorNetICUDataSet = new QuareDor.Net.QuareDorNetICUDataSet();
            this.QuareDorNetCDIDataSet = new QuareDor.Net.QuareDorNetCDIDataSet();
            this.Tbl_hospICUBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.Tbl_hospICUTableAdapter = new QuareDor.Net.QuareDorNetICUDataSetTableAdapters.tbl_hospTableAdapter();
            this.Tbl_hospCDIBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.Tbl_hospCDITableAdapter = new QuareDor.Net.QuareDorNetCDIDataSetTableAdapters.tbl_hospTableAdapter();
            this.countriesTableAdapter = new QuareDor.Net.ReferenceCommonDataSetTableAdapters.countriesTableAdapter();
            this.modulesTableAdapter = new QuareDor.Net.ReferenceCommonDataSetTableAdapters.modulesTableAdapter();
            this.Tbl_hospSSIBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.QuareDorNetSSIDataSet = new QuareDor.Net.QuareDorNetSSIDataSet();
            this.Tbl_hospSSITableAdapter = new QuareDor.Net.QuareDorNetSSIDataSetTableAdapters.tbl_hospTableAdapter();
            this.QuareDorNetHALTDataSet = new QuareDor.Net.QuareDorNetHALTDataSet();
            this.Tbl_hospHALTBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.Tbl_hospHALTTableAdapter = new QuareDor.Net.QuareDorNetHALTDataSetTableAdapters.tbl_hospTableAdapter();
            this.tbl_hosp_data_surveillanceTableAdapter1 = new QuareDor.Net.QuareDorNetCDIDataSetTableAdapters.tbl_hosp_data_surveillanceTableAdapter();
            this.Tbl_hospHEPTableAdapter = new QuareDor.Net.QuareDorNetHEPDataSetTableAdapters.tbl_hospTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.imgCountryFlag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tbl_countriesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferenceCommonDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferencePPSDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_applicationLanguages)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TranslationDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.QuareDorNetPPSDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tbl_hospPPSBindingSource)).BeginInit();
            this.grpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_modules)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tbl_hospHEPBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.QuareDorNetHEPDataSet)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.QuareDorNetICUDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.QuareDorNetCDIDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tbl_hospICUBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tbl_hospCDIBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tbl_hospSSIBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.QuareDorNetSSIDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.QuareDorNetHALTDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tbl_hospHALTBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // imgCountryFlag
            // 
            this.imgCountryFlag.BackColor = System.Drawing.SystemColors.Window;
            this.imgCountryFlag.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.imgCountryFlag.Image = null;
            this.imgCountryFlag.Location = new System.Drawing.Point(151, 92);
            this.imgCountryFlag.Margin = new System.Windows.Forms.Padding(0);
            this.imgCountryFlag.Name = "imgCountryFlag";
            this.imgCountryFlag.Padding = new System.Windows.Forms.Padding(1);
            this.imgCountryFlag.ShowToolTipHint = false;
            this.imgCountryFlag.Size = new System.Drawing.Size(30, 20);
            this.imgCountryFlag.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.imgCountryFlag.TabIndex = 32;
            this.imgCountryFlag.TabStop = false;
            this.imgCountryFlag.ToolTip = null;
            // 
            // btnTest
            // 
            this.btnTest.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnTest.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnTest.IsTranslatable = false;
            this.btnTest.Location = new System.Drawing.Point(16, 152);
            this.btnTest.Margin = new System.Windows.Forms.Padding(2);
            this.btnTest.Name = "btnTest";
            this.btnTest.Size = new System.Drawing.Size(79, 40);
            this.btnTest.TabIndex = 8;
            this.btnTest.Text = "&Test!";
            this.btnTest.UseVisualStyleBackColor = true;
            this.btnTest.Visible = false;
            this.btnTest.Click += new System.EventHandler(this.btnTest_Click);
            // 
            // cmbCountry
            // 
            this.cmbCountry.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbCountry.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbCountry.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbCountry.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbCountry.DataSource = this.Tbl_countriesBindingSource;
            this.cmbCountry.DisplayMember = "Entry";
            this.cmbCountry.HasDirtyState = false;
            this.cmbCountry.IsImport = false;
            this.cmbCountry.Location = new System.Drawing.Point(188, 90);
            this.cmbCountry.Margin = new System.Windows.Forms.Padding(4);
            this.cmbCountry.Name = "cmbCountry";
            this.cmbCountry.Size = new System.Drawing.Size(356, 24);
            this.cmbCountry.TabIndex = 5;
            this.cmbCountry.ValueMember = "Code";
            this.cmbCountry.SelectedIndexChanged += new System.EventHandler(this.cmbCountry_SelectedIndexChanged);
            this.cmbCountry.TextUpdate += new System.EventHandler(this.cmbCountry_TextUpdate);
            // 
            // Tbl_countriesBindingSource
            // 
            this.Tbl_countriesBindingSource.AllowNew = false;
            this.Tbl_countriesBindingSource.DataMember = "countries";
            this.Tbl_countriesBindingSource.DataSource = this.ReferenceCommonDataSet;
            // 
            // ReferenceCommonDataSet
            // 
            this.ReferenceCommonDataSet.DataSetName = "ReferenceCommonDataSet";
            this.ReferenceCommonDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ReferencePPSDataSet
            // 
            this.ReferencePPSDataSet.DataSetName = "ReferencePPSDataSet";
            this.ReferencePPSDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // lblCountry
            // 
            this.lblCountry.AutoSize = true;
            this.lblCountry.Location = new System.Drawing.Point(12, 92);
            this.lblCountry.Margin = new System.Windows.Forms.Padding(0);
            this.lblCountry.Name = "lblCountry";
            this.lblCountry.Size = new System.Drawing.Size(61, 17);
            this.lblCountry.TabIndex = 4;
            this.lblCountry.Text = "&Country:";
            // 
            // lblLanguage
            // 
            this.lblLanguage.AutoSize = true;
            this.lblLanguage.Location = new System.Drawing.Point(12, 122);
            this.lblLanguage.Margin = new System.Windows.Forms.Padding(0);
            this.lblLanguage.Name = "lblLanguage";
            this.lblLanguage.Size = new System.Drawing.Size(76, 17);
            this.lblLanguage.TabIndex = 6;
            this.lblLanguage.Text = "L&anguage:";
            // 
            // lblPassword
            // 
            this.lblPassword.AutoSize = true;
            this.lblPassword.Location = new System.Drawing.Point(12, 60);
            this.lblPassword.Margin = new System.Windows.Forms.Padding(0);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Size = new System.Drawing.Size(73, 17);
            this.lblPassword.TabIndex = 2;
            this.lblPassword.Text = "&Password:";
            // 
            // cmbLanguage
            // 
            this.cmbLanguage.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbLanguage.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbLanguage.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbLanguage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbLanguage.DataSource = this.bindingSource_applicationLanguages;
            this.cmbLanguage.DisplayMember = "Description";
            this.cmbLanguage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLanguage.EnableQuickSearch = false;
            this.cmbLanguage.HasDirtyState = false;
            this.cmbLanguage.IsImport = false;
            this.cmbLanguage.Location = new System.Drawing.Point(151, 119);
            this.cmbLanguage.Margin = new System.Windows.Forms.Padding(4);
            this.cmbLanguage.Name = "cmbLanguage";
            this.cmbLanguage.Size = new System.Drawing.Size(393, 24);
            this.cmbLanguage.TabIndex = 7;
            this.cmbLanguage.ValueMember = "Code";
            this.cmbLanguage.SelectedIndexChanged += new System.EventHandler(this.cmbLanguage_SelectedIndexChanged);
            // 
            // bindingSource_applicationLanguages
            // 
            this.bindingSource_applicationLanguages.AllowNew = false;
            this.bindingSource_applicationLanguages.DataMember = "applicationLanguages";
            this.bindingSource_applicationLanguages.DataSource = this.TranslationDataSet;
            // 
            // TranslationDataSet
            // 
            this.TranslationDataSet.DataSetName = "TranslationDataSet";
            this.TranslationDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnLogin
            // 
            this.btnLogin.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnLogin.Image = global::My.Resources.Resources.login_login;
            this.btnLogin.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnLogin.Location = new System.Drawing.Point(151, 152);
            this.btnLogin.Margin = new System.Windows.Forms.Padding(4);
            this.btnLogin.MinimumSize = new System.Drawing.Size(222, 40);
            this.btnLogin.Name = "btnLogin";
            this.btnLogin.Size = new System.Drawing.Size(222, 40);
            this.btnLogin.TabIndex = 9;
            this.btnLogin.Text = "&Login";
            this.btnLogin.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnLogin.UseVisualStyleBackColor = true;
            this.btnLogin.Click += new System.EventHandler(this.btnLogin_Click);
            // 
            // txtPassword
            // 
            this.txtPassword.AllowSpecialChars = true;
            this.txtPassword.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPassword.FontSize = 12F;
            this.txtPassword.HasDirtyState = false;
            this.txtPassword.Location = new System.Drawing.Point(151, 54);
            this.txtPassword.Margin = new System.Windows.Forms.Padding(0);
            this.txtPassword.MaxLength = 30;
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.PasswordChar = '*';
            this.txtPassword.Size = new System.Drawing.Size(393, 30);
            this.txtPassword.TabIndex = 3;
            // 
            // applicationLanguagesTableAdapter
            // 
            this.applicationLanguagesTableAdapter.ClearBeforeFill = true;
            // 
            // QuareDorNetPPSDataSet
            // 
            this.QuareDorNetPPSDataSet.DataSetName = "QuareDorNetPPSDataSet";
            this.QuareDorNetPPSDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // Tbl_hospPPSBindingSource
            // 
            this.Tbl_hospPPSBindingSource.DataMember = "tbl_hosp";
            this.Tbl_hospPPSBindingSource.DataSource = this.QuareDorNetPPSDataSet;
            // 
            // Tbl_hospPPSTableAdapter
            // 
            this.Tbl_hospPPSTableAdapter.ClearBeforeFill = true;
            // 
            // lblWelcomeLogin
            // 
            this.lblWelcomeLogin.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblWelcomeLogin.BorderStyle = System.Windows.Forms.Border3DStyle.Etched;
            this.lblWelcomeLogin.FontSize = 10F;
            this.lblWelcomeLogin.GradientColorOne = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(220)))), ((int)(((byte)(223)))));
            this.lblWelcomeLogin.GradientColorTwo = System.Drawing.Color.FromArgb(((int)(((byte)(115)))), ((int)(((byte)(120)))), ((int)(((byte)(127)))));
            this.lblWelcomeLogin.HasGradientBackground = true;
            this.lblWelcomeLogin.Image = global::My.Resources.Resources.login_logo;
            this.lblWelcomeLogin.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblWelcomeLogin.IsTranslatable = false;
            this.lblWelcomeLogin.Location = new System.Drawing.Point(9, 11);
            this.lblWelcomeLogin.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblWelcomeLogin.Name = "lblWelcomeLogin";
            this.lblWelcomeLogin.Size = new System.Drawing.Size(556, 58);
            this.lblWelcomeLogin.TabIndex = 0;
            this.lblWelcomeLogin.Text = "Login to QuareDor.Net";
            this.lblWelcomeLogin.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // grpMain
            // 
            this.grpMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpMain.Controls.Add(this.btnAboutDocumentationOpenManualPDF);
            this.grpMain.Controls.Add(this.imgCountryFlag);
            this.grpMain.Controls.Add(this.lblPassword);
            this.grpMain.Controls.Add(this.btnTest);
            this.grpMain.Controls.Add(this.txtPassword);
            this.grpMain.Controls.Add(this.cmbCountry);
            this.grpMain.Controls.Add(this.btnLogin);
            this.grpMain.Controls.Add(this.lblCountry);
            this.grpMain.Controls.Add(this.cmbModule);
            this.grpMain.Controls.Add(this.cmbLanguage);
            this.grpMain.Controls.Add(this.lblModule);
            this.grpMain.Controls.Add(this.lblLanguage);
            this.grpMain.IsTranslatable = false;
            this.grpMain.Location = new System.Drawing.Point(9, 61);
            this.grpMain.Margin = new System.Windows.Forms.Padding(2);
            this.grpMain.Name = "grpMain";
            this.grpMain.Padding = new System.Windows.Forms.Padding(2);
            this.grpMain.Size = new System.Drawing.Size(556, 206);
            this.grpMain.TabIndex = 1;
            this.grpMain.TabStop = false;
            // 
            // btnAboutDocumentationOpenManualPDF
            // 
            this.btnAboutDocumentationOpenManualPDF.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAboutDocumentationOpenManualPDF.Image = global::My.Resources.Resources.page_pdf;
            this.btnAboutDocumentationOpenManualPDF.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnAboutDocumentationOpenManualPDF.Location = new System.Drawing.Point(455, 152);
            this.btnAboutDocumentationOpenManualPDF.Name = "btnAboutDocumentationOpenManualPDF";
            this.btnAboutDocumentationOpenManualPDF.Size = new System.Drawing.Size(89, 40);
            this.btnAboutDocumentationOpenManualPDF.TabIndex = 33;
            this.btnAboutDocumentationOpenManualPDF.Text = "Ma&nual";
            this.btnAboutDocumentationOpenManualPDF.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnAboutDocumentationOpenManualPDF.UseVisualStyleBackColor = true;
            this.btnAboutDocumentationOpenManualPDF.Click += new System.EventHandler(this.btnAboutDocumentationOpenManualPDF_Click);
            // 
            // cmbModule
            // 
            this.cmbModule.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbModule.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbModule.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbModule.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbModule.DataSource = this.bindingSource_modules;
            this.cmbModule.DisplayMember = "Entry";
            this.cmbModule.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbModule.EnableQuickSearch = false;
            this.cmbModule.HasDirtyState = false;
            this.cmbModule.IsImport = false;
            this.cmbModule.Location = new System.Drawing.Point(151, 25);
            this.cmbModule.Margin = new System.Windows.Forms.Padding(4);
            this.cmbModule.Name = "cmbModule";
            this.cmbModule.Size = new System.Drawing.Size(393, 24);
            this.cmbModule.TabIndex = 1;
            this.cmbModule.ValueMember = "Code";
            this.cmbModule.SelectedIndexChanged += new System.EventHandler(this.cmbModule_SelectedIndexChanged);
            // 
            // bindingSource_modules
            // 
            this.bindingSource_modules.DataMember = "modules";
            this.bindingSource_modules.DataSource = this.ReferenceCommonDataSet;
            // 
            // lblModule
            // 
            this.lblModule.AutoSize = true;
            this.lblModule.Location = new System.Drawing.Point(12, 28);
            this.lblModule.Margin = new System.Windows.Forms.Padding(0);
            this.lblModule.Name = "lblModule";
            this.lblModule.Size = new System.Drawing.Size(58, 17);
            this.lblModule.TabIndex = 0;
            this.lblModule.Text = "&Module:";
            // 
            // Tbl_hospHEPBindingSource
            // 
            this.Tbl_hospHEPBindingSource.DataMember = "tbl_hosp";
            this.Tbl_hospHEPBindingSource.DataSource = this.QuareDorNetHEPDataSet;
            // 
            // QuareDorNetHEPDataSet
            // 
            this.QuareDorNetHEPDataSet.DataSetName = "QuareDorNetHEPDataSet";
            this.QuareDorNetHEPDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // pnlMain
            // 
            this.pnlMain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlMain.Controls.Add(this.lblWelcomeLogin);
            this.pnlMain.Controls.Add(this.grpMain);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(0, 0);
            this.pnlMain.Margin = new System.Windows.Forms.Padding(0);
            this.pnlMain.MinimumSize = new System.Drawing.Size(544, 278);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(575, 278);
            this.pnlMain.TabIndex = 17;
            // 
            // QuareDorNetICUDataSet
            // 
            this.QuareDorNetICUDataSet.DataSetName = "QuareDorNetICUDataSet";
            this.QuareDorNetICUDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // QuareDorNetCDIDataSet
            // 
            this.QuareDorNetCDIDataSet.DataSetName = "QuareDorNetCDIDataSet";
            this.QuareDorNetCDIDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // Tbl_hospICUBindingSource
            // 
            this.Tbl_hospICUBindingSource.DataMember = "tbl_hosp";
            this.Tbl_hospICUBindingSource.DataSource = this.QuareDorNetICUDataSet;
            // 
            // Tbl_hospICUTableAdapter
            // 
            this.Tbl_hospICUTableAdapter.ClearBeforeFill = true;
            // 
            // Tbl_hospCDIBindingSource
            // 
            this.Tbl_hospCDIBindingSource.DataMember = "tbl_hosp";
            this.Tbl_hospCDIBindingSource.DataSource = this.QuareDorNetCDIDataSet;
            // 
            // Tbl_hospCDITableAdapter
            // 
            this.Tbl_hospCDITableAdapter.ClearBeforeFill = true;
            // 
            // countriesTableAdapter
            // 
            this.countriesTableAdapter.ClearBeforeFill = true;
            // 
            // modulesTableAdapter
            // 
            this.modulesTableAdapter.ClearBeforeFill = true;
            // 
            // Tbl_hospSSIBindingSource
            // 
            this.Tbl_hospSSIBindingSource.DataMember = "tbl_hosp";
            this.Tbl_hospSSIBindingSource.DataSource = this.QuareDorNetSSIDataSet;
            // 
            // QuareDorNetSSIDataSet
            // 
            this.QuareDorNetSSIDataSet.DataSetName = "QuareDorNetSSIDataSet";
            this.QuareDorNetSSIDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // Tbl_hospSSITableAdapter
            // 
            this.Tbl_hospSSITableAdapter.ClearBeforeFill = true;
            // 
            // QuareDorNetHALTDataSet
            // 
            this.QuareDorNetHALTDataSet.DataSetName = "QuareDorNetHALTDataSet";
            this.QuareDorNetHALTDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // Tbl_hospHALTBindingSource
            // 
            this.Tbl_hospHALTBindingSource.DataMember = "tbl_hosp";
            this.Tbl_hospHALTBindingSource.DataSource = this.QuareDorNetHALTDataSet;
            // 
            // Tbl_hospHALTTableAdapter
            // 
            this.Tbl_hospHALTTableAdapter.ClearBeforeFill = true;
            // 
            // tbl_hosp_data_surveillanceTableAdapter1
            // 
            this.tbl_hosp_data_surveillanceTableAdapter1.ClearBeforeFill = true;
            // 
            // Tbl_hospHEPTableAdapter
            // 
            this.Tbl_hospHEPTableAdapter.ClearBeforeFill = true;
            // 
            // Form_login
            // 
            this.AcceptButton = this.btnLogin;
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.ClientSize = new System.Drawing.Size(575, 278);
            this.ControlBox = false;
            this.Controls.Add(this.pnlMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(575, 278);
            this.Name = "Form_login";
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.TranslateForm = true;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_login_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form_login_FormClosed);
            this.Load += new System.EventHandler(this.Form_login_Load);
            this.Shown += new System.EventHandler(this.Form_login_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.imgCountryFlag)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tbl_countriesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferenceCommonDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferencePPSDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_applicationLanguages)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TranslationDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.QuareDorNetPPSDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tbl_hospPPSBindingSource)).EndInit();
            this.grpMain.ResumeLayout(false);
            this.grpMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_modules)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tbl_hospHEPBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.QuareDorNetHEPDataSet)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.QuareDorNetICUDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.QuareDorNetCDIDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tbl_hospICUBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tbl_hospCDIBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tbl_hospSSIBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.QuareDorNetSSIDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.QuareDorNetHALTDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tbl_hospHALTBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private CustomPictureBox imgCountryFlag;
        private CustomButton btnTest;
        internal CustomComboBox cmbCountry;
        private System.Windows.Forms.BindingSource Tbl_countriesBindingSource;
        private ReferenceCommonDataSet ReferenceCommonDataSet;
        private ReferencePPSDataSet ReferencePPSDataSet;
        internal CustomLabel lblCountry;
        private CustomLabel lblLanguage;
        internal CustomLabel lblPassword;
        internal CustomComboBox cmbLanguage;
        internal CustomButtonWithImage btnLogin;
        internal CustomTextBox txtPassword;
        private System.Windows.Forms.BindingSource bindingSource_applicationLanguages;
        internal TranslationDataSet TranslationDataSet;
        private TranslationDataSetTableAdapters.applicationLanguagesTableAdapter applicationLanguagesTableAdapter;
        internal QuareDorNetPPSDataSet QuareDorNetPPSDataSet;
        internal System.Windows.Forms.BindingSource Tbl_hospPPSBindingSource;
        internal QuareDorNetPPSDataSetTableAdapters.tbl_hospTableAdapter Tbl_hospPPSTableAdapter;
        private CustomLabel lblWelcomeLogin;
        private CustomGroupBox grpMain;
        private CustomPanel pnlMain;
        internal CustomComboBox cmbModule;
        private CustomLabel lblModule;
        private System.Windows.Forms.BindingSource bindingSource_modules;
        private QuareDorNetICUDataSet QuareDorNetICUDataSet;
        private QuareDorNetCDIDataSet QuareDorNetCDIDataSet;
        internal System.Windows.Forms.BindingSource Tbl_hospICUBindingSource;
        internal QuareDorNetICUDataSetTableAdapters.tbl_hospTableAdapter Tbl_hospICUTableAdapter;
        internal System.Windows.Forms.BindingSource Tbl_hospCDIBindingSource;
        internal QuareDorNetCDIDataSetTableAdapters.tbl_hospTableAdapter Tbl_hospCDITableAdapter;
        private ReferenceCommonDataSetTableAdapters.countriesTableAdapter countriesTableAdapter;
        private ReferenceCommonDataSetTableAdapters.modulesTableAdapter modulesTableAdapter;
        internal System.Windows.Forms.BindingSource Tbl_hospSSIBindingSource;
        internal QuareDorNetSSIDataSet QuareDorNetSSIDataSet;
        internal QuareDorNetSSIDataSetTableAdapters.tbl_hospTableAdapter Tbl_hospSSITableAdapter;
        private QuareDorNetHALTDataSet QuareDorNetHALTDataSet;
        private QuareDorNetHALTDataSetTableAdapters.tbl_hospTableAdapter Tbl_hospHALTTableAdapter;
        internal System.Windows.Forms.BindingSource Tbl_hospHALTBindingSource;
        private CustomButtonWithImage btnAboutDocumentationOpenManualPDF;
        private QuareDorNetCDIDataSetTableAdapters.tbl_hosp_data_surveillanceTableAdapter tbl_hosp_data_surveillanceTableAdapter1;
        private QuareDorNetHEPDataSet QuareDorNetHEPDataSet;
        private System.Windows.Forms.BindingSource Tbl_hospHEPBindingSource;
        private QuareDorNetHEPDataSetTableAdapters.tbl_hospTableAdapter Tbl_hospHEPTableAdapter;
    }
}
