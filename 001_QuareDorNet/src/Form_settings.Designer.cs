namespace QuareDor.Net
{
    public partial class Form_settings : Form_settings_T
    {
        #region Code

        // NOTE: Do not modify the contents of this method with the code editor
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_settings));
            this.txtGeneralCurrentPassword = new QuareDor.Net.CustomTextBox();
            this.lblGeneralCurrentPassword = new QuareDor.Net.CustomLabel();
            this.grpGeneralChangePassword = new QuareDor.Net.CustomGroupBox();
            this.btnGeneralChangePassword = new QuareDor.Net.CustomButtonWithImage();
            this.txtGeneralNewPasswordRetype = new QuareDor.Net.CustomTextBox();
            this.lblGeneralNewPasswordRetype = new QuareDor.Net.CustomLabel();
            this.txtGeneralNewPassword = new QuareDor.Net.CustomTextBox();
            this.lblGeneralNewPassword = new QuareDor.Net.CustomLabel();
            this.tabPages = new QuareDor.Net.CustomTabControl();
            this.tabPageGeneral = new QuareDor.Net.CustomTabPage();
            this.grpGeneralNotifications = new QuareDor.Net.CustomGroupBox();
            this.btnGeneralRestoreNotifications = new QuareDor.Net.CustomButtonWithImage();
            this.lblNotificationsDescription = new QuareDor.Net.CustomLabel();
            this.tabPageSorting = new QuareDor.Net.CustomTabPage();
            this.grpSortYNUNK = new QuareDor.Net.CustomGroupBox();
            this.cmbSortingYNUNK = new QuareDor.Net.CustomComboBox();
            this.bsSettings_sorting_ynunk = new System.Windows.Forms.BindingSource(this.components);
            this.ReferenceCommonDataSet = new QuareDor.Net.ReferenceCommonDataSet();
            this.lblSortingYNUNK = new QuareDor.Net.CustomLabel();
            this.btnUpdateSortings = new QuareDor.Net.CustomButtonWithImage();
            this.grpSortWardPatient = new QuareDor.Net.CustomGroupBox();
            this.cmbSortingWardPatientSpecialty = new QuareDor.Net.CustomComboBox();
            this.bsSettings_sorting_wardpatientspecialty = new System.Windows.Forms.BindingSource(this.components);
            this.lblSortingWardPatientSpecialty = new QuareDor.Net.CustomLabel();
            this.grpSortHai = new QuareDor.Net.CustomGroupBox();
            this.cmbSortingHaiCaseDefinitionCode = new QuareDor.Net.CustomComboBox();
            this.bsSettings_sorting_haicasedefinitioncode = new System.Windows.Forms.BindingSource(this.components);
            this.lblSortingHaiCaseDefinitionCode = new QuareDor.Net.CustomLabel();
            this.grpSortAmu = new QuareDor.Net.CustomGroupBox();
            this.cmbSortingAmuAtc = new QuareDor.Net.CustomComboBox();
            this.bsSettings_sorting_amuatc = new System.Windows.Forms.BindingSource(this.components);
            this.lblSortingAmuAtc = new QuareDor.Net.CustomLabel();
            this.tabPageTranslation = new QuareDor.Net.CustomTabPage();
            this.grpTranslationImport = new QuareDor.Net.CustomGroupBox();
            this.lblImportTranslationsDescription = new QuareDor.Net.CustomLabel();
            this.btnImportTranslations = new QuareDor.Net.CustomButtonWithImage();
            this.grpTranslationTranslate = new QuareDor.Net.CustomGroupBox();
            this.lblTranslateTranslationsDescription = new QuareDor.Net.CustomLabel();
            this.btnTranslate = new QuareDor.Net.CustomButtonWithImage();
            this.grpTranslationConsolidate = new QuareDor.Net.CustomGroupBox();
            this.lblConsolidateTranslationsDescription = new QuareDor.Net.CustomLabel();
            this.btnConsolidateTranslations = new QuareDor.Net.CustomButtonWithImage();
            this.grpTranslationCheck = new QuareDor.Net.CustomGroupBox();
            this.lblCheckTranslationsDescription = new QuareDor.Net.CustomLabel();
            this.btnCheckTranslations = new QuareDor.Net.CustomButtonWithImage();
            this.tabPageLayout = new QuareDor.Net.CustomTabPage();
            this.grpLayoutMiscellaneous = new QuareDor.Net.CustomGroupBox();
            this.ckLayoutHideFromTaskbarWhenMinimized = new QuareDor.Net.CustomCheckBox();
            this.ckLayoutShowIconInSystemTray = new QuareDor.Net.CustomCheckBox();
            this.ckLayoutShowMainWindowWatermark = new QuareDor.Net.CustomCheckBox();
            this.ckLayoutHighlightControlsOnFocus = new QuareDor.Net.CustomCheckBox();
            this.ckLayoutShowStatusBar = new QuareDor.Net.CustomCheckBox();
            this.grpLayoutScale = new QuareDor.Net.CustomGroupBox();
            this.txtLayoutScale = new QuareDor.Net.CustomTextBox();
            this.tbLayoutScale = new QuareDor.Net.CustomTrackBar();
            this.lblLayoutScale = new QuareDor.Net.CustomLabel();
            this.btnLayoutUpdateScale = new QuareDor.Net.CustomButtonWithImage();
            this.grpLayoutWindowsLayout = new QuareDor.Net.CustomGroupBox();
            this.lblLayoutWindowsLayout = new QuareDor.Net.CustomLabel();
            this.btnLayoutClearAllWindowsState = new QuareDor.Net.CustomButtonWithImage();
            this.tabPageLogging = new QuareDor.Net.CustomTabPage();
            this.grpLoggingLevel = new QuareDor.Net.CustomGroupBox();
            this.cmbLoggingLevel = new QuareDor.Net.CustomComboBox();
            this.bsSettings_logging_level = new System.Windows.Forms.BindingSource(this.components);
            this.lblLoggingLevel = new QuareDor.Net.CustomLabel();
            this.btnLoggingUpdateLoggingLevel = new QuareDor.Net.CustomButtonWithImage();
            this.grpLoggingLocation = new QuareDor.Net.CustomGroupBox();
            this.txtLoggingLocation = new QuareDor.Net.CustomTextBox();
            this.btnLoggingOpenLogFolder = new QuareDor.Net.CustomButtonWithImage();
            this.lblLoggingLocation = new QuareDor.Net.CustomLabel();
            this.tabPageDatabases = new QuareDor.Net.CustomTabPage();
            this.grpDatabasesBackups = new QuareDor.Net.CustomGroupBox();
            this.pnlSeparator2 = new QuareDor.Net.CustomPanel();
            this.pnlSeparator1 = new QuareDor.Net.CustomPanel();
            this.btnDatabasesBackupsUpdateAutomaticInterval = new QuareDor.Net.CustomButtonWithImage();
            this.cmbDatabasesBackupsAutomaticDeleteInterval = new QuareDor.Net.CustomComboBox();
            this.bsSettings_databases_deleteinterval = new System.Windows.Forms.BindingSource(this.components);
            this.cmbDatabasesBackupsAutomaticCreateInterval = new QuareDor.Net.CustomComboBox();
            this.bsSettings_databases_createinterval = new System.Windows.Forms.BindingSource(this.components);
            this.btnDatabasesBackupsBackupAllDatabasesNow = new QuareDor.Net.CustomButtonWithImage();
            this.btnDatabasesBackupsOpenBackupsFolder = new QuareDor.Net.CustomButtonWithImage();
            this.lblDatabasesBackupsAutomaticDeleteInterval = new QuareDor.Net.CustomLabel();
            this.lblDatabasesBackupsAutomaticCreateInterval = new QuareDor.Net.CustomLabel();
            this.lblDatabasesBackupsBackupAllDatabasesNow = new QuareDor.Net.CustomLabel();
            this.lblDatabasesBackupsLocation = new QuareDor.Net.CustomLabel();
            this.txtDatabasesBackupsLocation = new QuareDor.Net.CustomTextBox();
            this.grpDatabasesActive = new QuareDor.Net.CustomGroupBox();
            this.txtDatabasesActiveReferenceCommon = new QuareDor.Net.CustomTextBox();
            this.lblDatabasesActiveReferenceCommon = new QuareDor.Net.CustomLabel();
            this.lblDatabasesActiveDescription = new QuareDor.Net.CustomLabel();
            this.lblDatabasesActiveReference = new QuareDor.Net.CustomLabel();
            this.lblDatabasesActiveTranslation = new QuareDor.Net.CustomLabel();
            this.lblDatabasesActiveData = new QuareDor.Net.CustomLabel();
            this.txtDatabasesActiveReference = new QuareDor.Net.CustomTextBox();
            this.txtDatabasesActiveTranslation = new QuareDor.Net.CustomTextBox();
            this.txtDatabasesActiveData = new QuareDor.Net.CustomTextBox();
            this.tabPageAdvanced = new QuareDor.Net.CustomTabPage();
            this.grpAdvancedDataValidation = new QuareDor.Net.CustomGroupBox();
            this.ckAdvancedDataValidationAutoValidation = new QuareDor.Net.CustomCheckBox();
            this.grpAdvancedResetAllSettings = new QuareDor.Net.CustomGroupBox();
            this.btnAdvancedResetAllSettings = new QuareDor.Net.CustomButtonWithImage();
            this.lblAdvancedResetAllSettings = new QuareDor.Net.CustomLabel();
            this.tabPageAbout = new QuareDor.Net.CustomTabPage();
            this.pnlAboutApplicationVersion = new QuareDor.Net.CustomPanel();
            this.applicationVersion = new QuareDor.Net.UserControls.ApplicationVersion();
            this.lblAboutCopyright = new QuareDor.Net.CustomLabel();
            this.imgAboutJALBETORLogo = new QuareDor.Net.CustomPictureBox();
            this.tabAboutPages = new QuareDor.Net.CustomTabControl();
            this.tabAboutSupport = new QuareDor.Net.CustomTabPage();
            this.grpAboutSupport = new QuareDor.Net.CustomGroupBox();
            this.lblAboutSupportNational = new QuareDor.Net.CustomLabel();
            this.lnkAboutSupportJALBETOREmail = new QuareDor.Net.CustomLinkLabel();
            this.lblAboutSupportJALBETOREmail = new QuareDor.Net.CustomLabel();
            this.lblAboutSupportJALBETOR = new QuareDor.Net.CustomLabel();
            this.tabAboutDocumentation = new QuareDor.Net.CustomTabPage();
            this.grpAboutDocumentationHALT = new QuareDor.Net.CustomGroupBox();
            this.btnAboutDocumentationOpenHALTForms = new QuareDor.Net.CustomButtonWithImage();
            this.btnAboutDocumentationOpenHALTProtocol = new QuareDor.Net.CustomButtonWithImage();
            this.grpAboutDocumentationManual = new QuareDor.Net.CustomGroupBox();
            this.btnAboutDocumentationOpenManualHTML = new QuareDor.Net.CustomButtonWithImage();
            this.btnAboutDocumentationOpenManualPDF = new QuareDor.Net.CustomButtonWithImage();
            this.lblAboutDocumentationOpenManual = new QuareDor.Net.CustomLabel();
            this.grpAboutDocumentationSSI = new QuareDor.Net.CustomGroupBox();
            this.btnAboutDocumentationOpenSSIForms = new QuareDor.Net.CustomButtonWithImage();
            this.btnAboutDocumentationOpenSSIProtocol = new QuareDor.Net.CustomButtonWithImage();
            this.grpAboutDocumentationICU = new QuareDor.Net.CustomGroupBox();
            this.btnAboutDocumentationOpenICUForms = new QuareDor.Net.CustomButtonWithImage();
            this.btnAboutDocumentationOpenICUProtocol = new QuareDor.Net.CustomButtonWithImage();
            this.grpAboutDocumentationPPS = new QuareDor.Net.CustomGroupBox();
            this.btnAboutDocumentationOpenPPSForms = new QuareDor.Net.CustomButtonWithImage();
            this.btnAboutDocumentationOpenPPSProtocol = new QuareDor.Net.CustomButtonWithImage();
            this.grpAboutDocumentationCDI = new QuareDor.Net.CustomGroupBox();
            this.btnAboutDocumentationOpenCDIForms = new QuareDor.Net.CustomButtonWithImage();
            this.btnAboutDocumentationOpenCDIProtocol = new QuareDor.Net.CustomButtonWithImage();
            this.tabAboutLicense = new QuareDor.Net.CustomTabPage();
            this.cpbAboutLicenseThirdPartyNotices = new QuareDor.Net.CustomPictureBox();
            this.lnkAboutLicenseThirdPartyNotices = new QuareDor.Net.CustomLinkLabel();
            this.btnAboutLicenseOpenLicense = new QuareDor.Net.CustomButtonWithImage();
            this.txtAboutLicense = new QuareDor.Net.CustomRichTextBox();
            this.taSettings_logging_level = new QuareDor.Net.ReferenceCommonDataSetTableAdapters.settings_logging_levelTableAdapter();
            this.taSettings_sorting_wardpatientspecialty = new QuareDor.Net.ReferenceCommonDataSetTableAdapters.settings_sorting_wardpatientspecialtyTableAdapter();
            this.taSettings_sorting_haicasedefinitioncode = new QuareDor.Net.ReferenceCommonDataSetTableAdapters.settings_sorting_haicasedefinitioncodeTableAdapter();
            this.taSettings_sorting_ynunk = new QuareDor.Net.ReferenceCommonDataSetTableAdapters.settings_sorting_ynunkTableAdapter();
            this.taSettings_sorting_amuatc = new QuareDor.Net.ReferenceCommonDataSetTableAdapters.settings_sorting_amuatcTableAdapter();
            this.taSettings_databases_createinterval = new QuareDor.Net.ReferenceCommonDataSetTableAdapters.settings_databases_createintervalTableAdapter();
            this.taSettings_databases_deleteinterval = new QuareDor.Net.ReferenceCommonDataSetTableAdapters.settings_databases_deleteintervalTableAdapter();
            this.customGroupBox1 = new QuareDor.Net.CustomGroupBox();
            this.customButtonWithImage1 = new QuareDor.Net.CustomButtonWithImage();
            this.customButtonWithImage2 = new QuareDor.Net.CustomButtonWithImage();
            this.customGroupBox2 = new QuareDor.Net.CustomGroupBox();
            this.customButtonWithImage3 = new QuareDor.Net.CustomButtonWithImage();
            this.customButtonWithImage4 = new QuareDor.Net.CustomButtonWithImage();
            this.customGroupBox3 = new QuareDor.Net.CustomGroupBox();
            this.customButtonWithImage5 = new QuareDor.Net.CustomButtonWithImage();
            this.customButtonWithImage6 = new QuareDor.Net.CustomButtonWithImage();
            this.customGroupBox4 = new QuareDor.Net.CustomGroupBox();
            this.customButtonWithImage7 = new QuareDor.Net.CustomButtonWithImage();
            this.customButtonWithImage8 = new QuareDor.Net.CustomButtonWithImage();
            this.customGroupBox5 = new QuareDor.Net.CustomGroupBox();
            this.customButtonWithImage9 = new QuareDor.Net.CustomButtonWithImage();
            this.customButtonWithImage10 = new QuareDor.Net.CustomButtonWithImage();
            this.grpAboutDocumentationHEP = new QuareDor.Net.CustomGroupBox();
            this.btnAboutDocumentationOpenHEPForms = new QuareDor.Net.CustomButtonWithImage();
            this.btnAboutDocumentationOpenHEPProtocol = new QuareDor.Net.CustomButtonWithImage();
            this.grpGeneralChangePassword.SuspendLayout();
            this.tabPages.SuspendLayout();
            this.tabPageGeneral.SuspendLayout();
            this.grpGeneralNotifications.SuspendLayout();
            this.tabPageSorting.SuspendLayout();
            this.grpSortYNUNK.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsSettings_sorting_ynunk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferenceCommonDataSet)).BeginInit();
            this.grpSortWardPatient.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsSettings_sorting_wardpatientspecialty)).BeginInit();
            this.grpSortHai.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsSettings_sorting_haicasedefinitioncode)).BeginInit();
            this.grpSortAmu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsSettings_sorting_amuatc)).BeginInit();
            this.tabPageTranslation.SuspendLayout();
            this.grpTranslationImport.SuspendLayout();
            this.grpTranslationTranslate.SuspendLayout();
            this.grpTranslationConsolidate.SuspendLayout();
            this.grpTranslationCheck.SuspendLayout();
            this.tabPageLayout.SuspendLayout();
            this.grpLayoutMiscellaneous.SuspendLayout();
            this.grpLayoutScale.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbLayoutScale)).BeginInit();
            this.grpLayoutWindowsLayout.SuspendLayout();
            this.tabPageLogging.SuspendLayout();
            this.grpLoggingLevel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsSettings_logging_level)).BeginInit();
            this.grpLoggingLocation.SuspendLayout();
            this.tabPageDatabases.SuspendLayout();
            this.grpDatabasesBackups.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsSettings_databases_deleteinterval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSettings_databases_createinterval)).BeginInit();
            this.grpDatabasesActive.SuspendLayout();
            this.tabPageAdvanced.SuspendLayout();
            this.grpAdvancedDataValidation.SuspendLayout();
            this.grpAdvancedResetAllSettings.SuspendLayout();
            this.tabPageAbout.SuspendLayout();
            this.pnlAboutApplicationVersion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgAboutJALBETORLogo)).BeginInit();
            this.tabAboutPages.SuspendLayout();
            this.tabAboutSupport.SuspendLayout();
            this.grpAboutSupport.SuspendLayout();
            this.tabAboutDocumentation.SuspendLayout();
            this.grpAboutDocumentationHALT.SuspendLayout();
            this.grpAboutDocumentationManual.SuspendLayout();
            this.grpAboutDocumentationSSI.SuspendLayout();
            this.grpAboutDocumentationICU.SuspendLayout();
            this.grpAboutDocumentationPPS.SuspendLayout();
            this.grpAboutDocumentationCDI.SuspendLayout();
            this.tabAboutLicense.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cpbAboutLicenseThirdPartyNotices)).BeginInit();
            this.customGroupBox1.SuspendLayout();
            this.customGroupBox2.SuspendLayout();
            this.customGroupBox3.SuspendLayout();
            this.customGroupBox4.SuspendLayout();
            this.customGroupBox5.SuspendLayout();
            this.grpAboutDocumentationHEP.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtGeneralCurrentPassword
            // 
            this.txtGeneralCurrentPassword.AllowSpecialChars = true;
            this.txtGeneralCurrentPassword.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.txtGeneralCurrentPassword.Location = new System.Drawing.Point(167, 34);
            this.txtGeneralCurrentPassword.Name = "txtGeneralCurrentPassword";
            this.txtGeneralCurrentPassword.Size = new System.Drawing.Size(375, 22);
            this.txtGeneralCurrentPassword.TabIndex = 1;
            this.txtGeneralCurrentPassword.UseSystemPasswordChar = true;
            // 
            // lblGeneralCurrentPassword
            // 
            this.lblGeneralCurrentPassword.AutoSize = true;
            this.lblGeneralCurrentPassword.Location = new System.Drawing.Point(12, 37);
            this.lblGeneralCurrentPassword.Name = "lblGeneralCurrentPassword";
            this.lblGeneralCurrentPassword.Size = new System.Drawing.Size(123, 17);
            this.lblGeneralCurrentPassword.TabIndex = 0;
            this.lblGeneralCurrentPassword.Text = "&Current password:";
            // 
            // grpGeneralChangePassword
            // 
            this.grpGeneralChangePassword.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.grpGeneralChangePassword.Controls.Add(this.btnGeneralChangePassword);
            this.grpGeneralChangePassword.Controls.Add(this.txtGeneralNewPasswordRetype);
            this.grpGeneralChangePassword.Controls.Add(this.lblGeneralNewPasswordRetype);
            this.grpGeneralChangePassword.Controls.Add(this.txtGeneralNewPassword);
            this.grpGeneralChangePassword.Controls.Add(this.lblGeneralNewPassword);
            this.grpGeneralChangePassword.Controls.Add(this.txtGeneralCurrentPassword);
            this.grpGeneralChangePassword.Controls.Add(this.lblGeneralCurrentPassword);
            this.grpGeneralChangePassword.Location = new System.Drawing.Point(6, 6);
            this.grpGeneralChangePassword.Name = "grpGeneralChangePassword";
            this.grpGeneralChangePassword.Size = new System.Drawing.Size(561, 174);
            this.grpGeneralChangePassword.TabIndex = 3;
            this.grpGeneralChangePassword.TabStop = false;
            this.grpGeneralChangePassword.Text = "Change the login password";
            // 
            // btnGeneralChangePassword
            // 
            this.btnGeneralChangePassword.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnGeneralChangePassword.Image = global::My.Resources.Resources.settings_general_change_password;
            this.btnGeneralChangePassword.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnGeneralChangePassword.Location = new System.Drawing.Point(167, 127);
            this.btnGeneralChangePassword.Name = "btnGeneralChangePassword";
            this.btnGeneralChangePassword.Size = new System.Drawing.Size(250, 35);
            this.btnGeneralChangePassword.TabIndex = 6;
            this.btnGeneralChangePassword.Text = "Change &password";
            this.btnGeneralChangePassword.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnGeneralChangePassword.UseVisualStyleBackColor = true;
            this.btnGeneralChangePassword.Click += new System.EventHandler(this.btnGeneralChangePassword_Click);
            // 
            // txtGeneralNewPasswordRetype
            // 
            this.txtGeneralNewPasswordRetype.AllowSpecialChars = true;
            this.txtGeneralNewPasswordRetype.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.txtGeneralNewPasswordRetype.Location = new System.Drawing.Point(167, 90);
            this.txtGeneralNewPasswordRetype.Name = "txtGeneralNewPasswordRetype";
            this.txtGeneralNewPasswordRetype.Size = new System.Drawing.Size(375, 22);
            this.txtGeneralNewPasswordRetype.TabIndex = 5;
            this.txtGeneralNewPasswordRetype.UseSystemPasswordChar = true;
            // 
            // lblGeneralNewPasswordRetype
            // 
            this.lblGeneralNewPasswordRetype.AutoSize = true;
            this.lblGeneralNewPasswordRetype.Location = new System.Drawing.Point(12, 93);
            this.lblGeneralNewPasswordRetype.Name = "lblGeneralNewPasswordRetype";
            this.lblGeneralNewPasswordRetype.Size = new System.Drawing.Size(150, 17);
            this.lblGeneralNewPasswordRetype.TabIndex = 4;
            this.lblGeneralNewPasswordRetype.Text = "&Retype new password:";
            // 
            // txtGeneralNewPassword
            // 
            this.txtGeneralNewPassword.AllowSpecialChars = true;
            this.txtGeneralNewPassword.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.txtGeneralNewPassword.Location = new System.Drawing.Point(167, 62);
            this.txtGeneralNewPassword.Name = "txtGeneralNewPassword";
            this.txtGeneralNewPassword.Size = new System.Drawing.Size(375, 22);
            this.txtGeneralNewPassword.TabIndex = 3;
            this.txtGeneralNewPassword.UseSystemPasswordChar = true;
            // 
            // lblGeneralNewPassword
            // 
            this.lblGeneralNewPassword.AutoSize = true;
            this.lblGeneralNewPassword.Location = new System.Drawing.Point(12, 65);
            this.lblGeneralNewPassword.Name = "lblGeneralNewPassword";
            this.lblGeneralNewPassword.Size = new System.Drawing.Size(103, 17);
            this.lblGeneralNewPassword.TabIndex = 2;
            this.lblGeneralNewPassword.Text = "&New password:";
            // 
            // tabPages
            // 
            this.tabPages.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tabPages.Controls.Add(this.tabPageGeneral);
            this.tabPages.Controls.Add(this.tabPageSorting);
            this.tabPages.Controls.Add(this.tabPageTranslation);
            this.tabPages.Controls.Add(this.tabPageLayout);
            this.tabPages.Controls.Add(this.tabPageLogging);
            this.tabPages.Controls.Add(this.tabPageDatabases);
            this.tabPages.Controls.Add(this.tabPageAdvanced);
            this.tabPages.Controls.Add(this.tabPageAbout);
            this.tabPages.Location = new System.Drawing.Point(12, 12);
            this.tabPages.Name = "tabPages";
            this.tabPages.SelectedIndex = 0;
            this.tabPages.Size = new System.Drawing.Size(583, 513);
            this.tabPages.TabIndex = 0;
            // 
            // tabPageGeneral
            // 
            this.tabPageGeneral.Controls.Add(this.grpGeneralNotifications);
            this.tabPageGeneral.Controls.Add(this.grpGeneralChangePassword);
            this.tabPageGeneral.Location = new System.Drawing.Point(4, 25);
            this.tabPageGeneral.Name = "tabPageGeneral";
            this.tabPageGeneral.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageGeneral.Size = new System.Drawing.Size(575, 484);
            this.tabPageGeneral.TabIndex = 0;
            this.tabPageGeneral.Text = "General";
            this.tabPageGeneral.UseVisualStyleBackColor = true;
            // 
            // grpGeneralNotifications
            // 
            this.grpGeneralNotifications.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.grpGeneralNotifications.Controls.Add(this.btnGeneralRestoreNotifications);
            this.grpGeneralNotifications.Controls.Add(this.lblNotificationsDescription);
            this.grpGeneralNotifications.Location = new System.Drawing.Point(6, 190);
            this.grpGeneralNotifications.Name = "grpGeneralNotifications";
            this.grpGeneralNotifications.Size = new System.Drawing.Size(561, 113);
            this.grpGeneralNotifications.TabIndex = 4;
            this.grpGeneralNotifications.TabStop = false;
            this.grpGeneralNotifications.Text = "Notifications";
            // 
            // btnGeneralRestoreNotifications
            // 
            this.btnGeneralRestoreNotifications.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnGeneralRestoreNotifications.Image = global::My.Resources.Resources.settings_general_restore_notifications;
            this.btnGeneralRestoreNotifications.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnGeneralRestoreNotifications.Location = new System.Drawing.Point(167, 67);
            this.btnGeneralRestoreNotifications.Name = "btnGeneralRestoreNotifications";
            this.btnGeneralRestoreNotifications.Size = new System.Drawing.Size(250, 35);
            this.btnGeneralRestoreNotifications.TabIndex = 1;
            this.btnGeneralRestoreNotifications.Text = "&Restore notifications";
            this.btnGeneralRestoreNotifications.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnGeneralRestoreNotifications.UseVisualStyleBackColor = true;
            this.btnGeneralRestoreNotifications.Click += new System.EventHandler(this.btnGeneralRestoreNotifications_Click);
            // 
            // lblNotificationsDescription
            // 
            this.lblNotificationsDescription.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.lblNotificationsDescription.Location = new System.Drawing.Point(12, 22);
            this.lblNotificationsDescription.Name = "lblNotificationsDescription";
            this.lblNotificationsDescription.Size = new System.Drawing.Size(536, 36);
            this.lblNotificationsDescription.TabIndex = 0;
            this.lblNotificationsDescription.Text = "In order to restore the notification messages that you have hidden please use the" +
    " below button.";
            // 
            // tabPageSorting
            // 
            this.tabPageSorting.Controls.Add(this.grpSortYNUNK);
            this.tabPageSorting.Controls.Add(this.btnUpdateSortings);
            this.tabPageSorting.Controls.Add(this.grpSortWardPatient);
            this.tabPageSorting.Controls.Add(this.grpSortHai);
            this.tabPageSorting.Controls.Add(this.grpSortAmu);
            this.tabPageSorting.Location = new System.Drawing.Point(4, 25);
            this.tabPageSorting.Name = "tabPageSorting";
            this.tabPageSorting.Size = new System.Drawing.Size(575, 484);
            this.tabPageSorting.TabIndex = 2;
            this.tabPageSorting.Text = "Sorting";
            this.tabPageSorting.UseVisualStyleBackColor = true;
            // 
            // grpSortYNUNK
            // 
            this.grpSortYNUNK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.grpSortYNUNK.Controls.Add(this.cmbSortingYNUNK);
            this.grpSortYNUNK.Controls.Add(this.lblSortingYNUNK);
            this.grpSortYNUNK.Location = new System.Drawing.Point(6, 158);
            this.grpSortYNUNK.Name = "grpSortYNUNK";
            this.grpSortYNUNK.Size = new System.Drawing.Size(561, 68);
            this.grpSortYNUNK.TabIndex = 3;
            this.grpSortYNUNK.TabStop = false;
            this.grpSortYNUNK.Text = "Yes/No/Unknown";
            // 
            // cmbSortingYNUNK
            // 
            this.cmbSortingYNUNK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.cmbSortingYNUNK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbSortingYNUNK.DataSource = this.bsSettings_sorting_ynunk;
            this.cmbSortingYNUNK.DisplayMember = "Description";
            this.cmbSortingYNUNK.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSortingYNUNK.FormattingEnabled = true;
            this.cmbSortingYNUNK.IsImport = false;
            this.cmbSortingYNUNK.Location = new System.Drawing.Point(183, 31);
            this.cmbSortingYNUNK.Name = "cmbSortingYNUNK";
            this.cmbSortingYNUNK.Size = new System.Drawing.Size(358, 24);
            this.cmbSortingYNUNK.TabIndex = 1;
            this.cmbSortingYNUNK.ValueMember = "Code";
            // 
            // bsSettings_sorting_ynunk
            // 
            this.bsSettings_sorting_ynunk.DataMember = "settings_sorting_ynunk";
            this.bsSettings_sorting_ynunk.DataSource = this.ReferenceCommonDataSet;
            // 
            // ReferenceCommonDataSet
            // 
            this.ReferenceCommonDataSet.DataSetName = "ReferenceCommonDataSet";
            this.ReferenceCommonDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // lblSortingYNUNK
            // 
            this.lblSortingYNUNK.AutoSize = true;
            this.lblSortingYNUNK.Location = new System.Drawing.Point(12, 34);
            this.lblSortingYNUNK.Name = "lblSortingYNUNK";
            this.lblSortingYNUNK.Size = new System.Drawing.Size(157, 17);
            this.lblSortingYNUNK.TabIndex = 0;
            this.lblSortingYNUNK.Text = "Yes/No/Unknown fields:";
            // 
            // btnUpdateSortings
            // 
            this.btnUpdateSortings.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnUpdateSortings.Image = global::My.Resources.Resources.settings_sorting_update_sort_order;
            this.btnUpdateSortings.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnUpdateSortings.Location = new System.Drawing.Point(162, 310);
            this.btnUpdateSortings.Name = "btnUpdateSortings";
            this.btnUpdateSortings.Size = new System.Drawing.Size(250, 35);
            this.btnUpdateSortings.TabIndex = 4;
            this.btnUpdateSortings.Text = "Update &sorting order";
            this.btnUpdateSortings.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnUpdateSortings.UseVisualStyleBackColor = true;
            this.btnUpdateSortings.Click += new System.EventHandler(this.btnUpdateSortings_Click);
            // 
            // grpSortWardPatient
            // 
            this.grpSortWardPatient.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.grpSortWardPatient.Controls.Add(this.cmbSortingWardPatientSpecialty);
            this.grpSortWardPatient.Controls.Add(this.lblSortingWardPatientSpecialty);
            this.grpSortWardPatient.Location = new System.Drawing.Point(6, 234);
            this.grpSortWardPatient.Name = "grpSortWardPatient";
            this.grpSortWardPatient.Size = new System.Drawing.Size(561, 68);
            this.grpSortWardPatient.TabIndex = 2;
            this.grpSortWardPatient.TabStop = false;
            this.grpSortWardPatient.Text = "Ward and patient";
            // 
            // cmbSortingWardPatientSpecialty
            // 
            this.cmbSortingWardPatientSpecialty.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.cmbSortingWardPatientSpecialty.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbSortingWardPatientSpecialty.DataSource = this.bsSettings_sorting_wardpatientspecialty;
            this.cmbSortingWardPatientSpecialty.DisplayMember = "Description";
            this.cmbSortingWardPatientSpecialty.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSortingWardPatientSpecialty.FormattingEnabled = true;
            this.cmbSortingWardPatientSpecialty.IsImport = false;
            this.cmbSortingWardPatientSpecialty.Location = new System.Drawing.Point(183, 26);
            this.cmbSortingWardPatientSpecialty.Name = "cmbSortingWardPatientSpecialty";
            this.cmbSortingWardPatientSpecialty.Size = new System.Drawing.Size(358, 24);
            this.cmbSortingWardPatientSpecialty.TabIndex = 1;
            this.cmbSortingWardPatientSpecialty.ValueMember = "Code";
            // 
            // bsSettings_sorting_wardpatientspecialty
            // 
            this.bsSettings_sorting_wardpatientspecialty.DataMember = "settings_sorting_wardpatientspecialty";
            this.bsSettings_sorting_wardpatientspecialty.DataSource = this.ReferenceCommonDataSet;
            // 
            // lblSortingWardPatientSpecialty
            // 
            this.lblSortingWardPatientSpecialty.AutoSize = true;
            this.lblSortingWardPatientSpecialty.Location = new System.Drawing.Point(12, 29);
            this.lblSortingWardPatientSpecialty.Name = "lblSortingWardPatientSpecialty";
            this.lblSortingWardPatientSpecialty.Size = new System.Drawing.Size(69, 17);
            this.lblSortingWardPatientSpecialty.TabIndex = 0;
            this.lblSortingWardPatientSpecialty.Text = "&Specialty:";
            // 
            // grpSortHai
            // 
            this.grpSortHai.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.grpSortHai.Controls.Add(this.cmbSortingHaiCaseDefinitionCode);
            this.grpSortHai.Controls.Add(this.lblSortingHaiCaseDefinitionCode);
            this.grpSortHai.Location = new System.Drawing.Point(6, 82);
            this.grpSortHai.Name = "grpSortHai";
            this.grpSortHai.Size = new System.Drawing.Size(561, 68);
            this.grpSortHai.TabIndex = 1;
            this.grpSortHai.TabStop = false;
            this.grpSortHai.Text = "HAI";
            // 
            // cmbSortingHaiCaseDefinitionCode
            // 
            this.cmbSortingHaiCaseDefinitionCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.cmbSortingHaiCaseDefinitionCode.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbSortingHaiCaseDefinitionCode.DataSource = this.bsSettings_sorting_haicasedefinitioncode;
            this.cmbSortingHaiCaseDefinitionCode.DisplayMember = "Description";
            this.cmbSortingHaiCaseDefinitionCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSortingHaiCaseDefinitionCode.FormattingEnabled = true;
            this.cmbSortingHaiCaseDefinitionCode.IsImport = false;
            this.cmbSortingHaiCaseDefinitionCode.Location = new System.Drawing.Point(183, 26);
            this.cmbSortingHaiCaseDefinitionCode.Name = "cmbSortingHaiCaseDefinitionCode";
            this.cmbSortingHaiCaseDefinitionCode.Size = new System.Drawing.Size(358, 24);
            this.cmbSortingHaiCaseDefinitionCode.TabIndex = 1;
            this.cmbSortingHaiCaseDefinitionCode.ValueMember = "Code";
            // 
            // bsSettings_sorting_haicasedefinitioncode
            // 
            this.bsSettings_sorting_haicasedefinitioncode.DataMember = "settings_sorting_haicasedefinitioncode";
            this.bsSettings_sorting_haicasedefinitioncode.DataSource = this.ReferenceCommonDataSet;
            // 
            // lblSortingHaiCaseDefinitionCode
            // 
            this.lblSortingHaiCaseDefinitionCode.AutoSize = true;
            this.lblSortingHaiCaseDefinitionCode.Location = new System.Drawing.Point(12, 29);
            this.lblSortingHaiCaseDefinitionCode.Name = "lblSortingHaiCaseDefinitionCode";
            this.lblSortingHaiCaseDefinitionCode.Size = new System.Drawing.Size(140, 17);
            this.lblSortingHaiCaseDefinitionCode.TabIndex = 0;
            this.lblSortingHaiCaseDefinitionCode.Text = "&Case definition code:";
            // 
            // grpSortAmu
            // 
            this.grpSortAmu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.grpSortAmu.Controls.Add(this.cmbSortingAmuAtc);
            this.grpSortAmu.Controls.Add(this.lblSortingAmuAtc);
            this.grpSortAmu.Location = new System.Drawing.Point(6, 6);
            this.grpSortAmu.Name = "grpSortAmu";
            this.grpSortAmu.Size = new System.Drawing.Size(561, 68);
            this.grpSortAmu.TabIndex = 0;
            this.grpSortAmu.TabStop = false;
            this.grpSortAmu.Text = "Antimicrobial use";
            // 
            // cmbSortingAmuAtc
            // 
            this.cmbSortingAmuAtc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.cmbSortingAmuAtc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbSortingAmuAtc.DataSource = this.bsSettings_sorting_amuatc;
            this.cmbSortingAmuAtc.DisplayMember = "Description";
            this.cmbSortingAmuAtc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSortingAmuAtc.FormattingEnabled = true;
            this.cmbSortingAmuAtc.IsImport = false;
            this.cmbSortingAmuAtc.Location = new System.Drawing.Point(183, 26);
            this.cmbSortingAmuAtc.Name = "cmbSortingAmuAtc";
            this.cmbSortingAmuAtc.Size = new System.Drawing.Size(358, 24);
            this.cmbSortingAmuAtc.TabIndex = 1;
            this.cmbSortingAmuAtc.ValueMember = "Code";
            // 
            // bsSettings_sorting_amuatc
            // 
            this.bsSettings_sorting_amuatc.DataMember = "settings_sorting_amuatc";
            this.bsSettings_sorting_amuatc.DataSource = this.ReferenceCommonDataSet;
            // 
            // lblSortingAmuAtc
            // 
            this.lblSortingAmuAtc.AutoSize = true;
            this.lblSortingAmuAtc.Location = new System.Drawing.Point(12, 29);
            this.lblSortingAmuAtc.Name = "lblSortingAmuAtc";
            this.lblSortingAmuAtc.Size = new System.Drawing.Size(141, 17);
            this.lblSortingAmuAtc.TabIndex = 0;
            this.lblSortingAmuAtc.Text = "&Antimicrobial (ATC5):";
            // 
            // tabPageTranslation
            // 
            this.tabPageTranslation.Controls.Add(this.grpTranslationImport);
            this.tabPageTranslation.Controls.Add(this.grpTranslationTranslate);
            this.tabPageTranslation.Controls.Add(this.grpTranslationConsolidate);
            this.tabPageTranslation.Controls.Add(this.grpTranslationCheck);
            this.tabPageTranslation.Location = new System.Drawing.Point(4, 25);
            this.tabPageTranslation.Name = "tabPageTranslation";
            this.tabPageTranslation.Size = new System.Drawing.Size(575, 484);
            this.tabPageTranslation.TabIndex = 4;
            this.tabPageTranslation.Text = "Translation";
            this.tabPageTranslation.UseVisualStyleBackColor = true;
            // 
            // grpTranslationImport
            // 
            this.grpTranslationImport.Controls.Add(this.lblImportTranslationsDescription);
            this.grpTranslationImport.Controls.Add(this.btnImportTranslations);
            this.grpTranslationImport.Location = new System.Drawing.Point(6, 111);
            this.grpTranslationImport.Name = "grpTranslationImport";
            this.grpTranslationImport.Size = new System.Drawing.Size(561, 105);
            this.grpTranslationImport.TabIndex = 1;
            this.grpTranslationImport.TabStop = false;
            this.grpTranslationImport.Text = "Import";
            // 
            // lblImportTranslationsDescription
            // 
            this.lblImportTranslationsDescription.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.lblImportTranslationsDescription.Location = new System.Drawing.Point(10, 22);
            this.lblImportTranslationsDescription.Name = "lblImportTranslationsDescription";
            this.lblImportTranslationsDescription.Size = new System.Drawing.Size(541, 35);
            this.lblImportTranslationsDescription.TabIndex = 0;
            this.lblImportTranslationsDescription.Text = "Import previously downloaded translation files.";
            // 
            // btnImportTranslations
            // 
            this.btnImportTranslations.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnImportTranslations.Image = global::My.Resources.Resources.settings_translation_import;
            this.btnImportTranslations.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnImportTranslations.Location = new System.Drawing.Point(155, 59);
            this.btnImportTranslations.Name = "btnImportTranslations";
            this.btnImportTranslations.Size = new System.Drawing.Size(250, 35);
            this.btnImportTranslations.TabIndex = 0;
            this.btnImportTranslations.Text = "&Import translation files";
            this.btnImportTranslations.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnImportTranslations.UseVisualStyleBackColor = true;
            this.btnImportTranslations.Click += new System.EventHandler(this.btnImportTranslations_Click);
            // 
            // grpTranslationTranslate
            // 
            this.grpTranslationTranslate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.grpTranslationTranslate.Controls.Add(this.lblTranslateTranslationsDescription);
            this.grpTranslationTranslate.Controls.Add(this.btnTranslate);
            this.grpTranslationTranslate.Location = new System.Drawing.Point(6, 6);
            this.grpTranslationTranslate.Name = "grpTranslationTranslate";
            this.grpTranslationTranslate.Size = new System.Drawing.Size(561, 103);
            this.grpTranslationTranslate.TabIndex = 0;
            this.grpTranslationTranslate.TabStop = false;
            this.grpTranslationTranslate.Text = "Translate";
            // 
            // lblTranslateTranslationsDescription
            // 
            this.lblTranslateTranslationsDescription.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.lblTranslateTranslationsDescription.Location = new System.Drawing.Point(10, 22);
            this.lblTranslateTranslationsDescription.Name = "lblTranslateTranslationsDescription";
            this.lblTranslateTranslationsDescription.Size = new System.Drawing.Size(541, 37);
            this.lblTranslateTranslationsDescription.TabIndex = 0;
            this.lblTranslateTranslationsDescription.Text = "By pressing the below button you\'ll be able to edit the texts of the application " +
    "for your language.";
            // 
            // btnTranslate
            // 
            this.btnTranslate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTranslate.Image = ((System.Drawing.Image)(resources.GetObject("btnTranslate.Image")));
            this.btnTranslate.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnTranslate.Location = new System.Drawing.Point(155, 61);
            this.btnTranslate.Name = "btnTranslate";
            this.btnTranslate.Size = new System.Drawing.Size(250, 35);
            this.btnTranslate.TabIndex = 0;
            this.btnTranslate.Text = "&Translate";
            this.btnTranslate.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnTranslate.UseVisualStyleBackColor = true;
            this.btnTranslate.Click += new System.EventHandler(this.btnTranslate_Click);
            // 
            // grpTranslationConsolidate
            // 
            this.grpTranslationConsolidate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.grpTranslationConsolidate.Controls.Add(this.lblConsolidateTranslationsDescription);
            this.grpTranslationConsolidate.Controls.Add(this.btnConsolidateTranslations);
            this.grpTranslationConsolidate.Location = new System.Drawing.Point(6, 368);
            this.grpTranslationConsolidate.Name = "grpTranslationConsolidate";
            this.grpTranslationConsolidate.Size = new System.Drawing.Size(561, 105);
            this.grpTranslationConsolidate.TabIndex = 3;
            this.grpTranslationConsolidate.TabStop = false;
            this.grpTranslationConsolidate.Text = "Consolidate";
            // 
            // lblConsolidateTranslationsDescription
            // 
            this.lblConsolidateTranslationsDescription.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.lblConsolidateTranslationsDescription.Location = new System.Drawing.Point(10, 21);
            this.lblConsolidateTranslationsDescription.Name = "lblConsolidateTranslationsDescription";
            this.lblConsolidateTranslationsDescription.Size = new System.Drawing.Size(541, 37);
            this.lblConsolidateTranslationsDescription.TabIndex = 0;
            this.lblConsolidateTranslationsDescription.Text = "Inconsistencie found in the translation file can be automatically fixed by using" +
    " the button below.";
            // 
            // btnConsolidateTranslations
            // 
            this.btnConsolidateTranslations.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnConsolidateTranslations.Image = global::My.Resources.Resources.settings_translation_consolidate;
            this.btnConsolidateTranslations.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnConsolidateTranslations.Location = new System.Drawing.Point(155, 59);
            this.btnConsolidateTranslations.Name = "btnConsolidateTranslations";
            this.btnConsolidateTranslations.Size = new System.Drawing.Size(250, 35);
            this.btnConsolidateTranslations.TabIndex = 0;
            this.btnConsolidateTranslations.Text = "Consoli&date translations";
            this.btnConsolidateTranslations.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnConsolidateTranslations.UseVisualStyleBackColor = true;
            this.btnConsolidateTranslations.Click += new System.EventHandler(this.btnConsolidateTranslations_Click);
            // 
            // grpTranslationCheck
            // 
            this.grpTranslationCheck.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.grpTranslationCheck.Controls.Add(this.lblCheckTranslationsDescription);
            this.grpTranslationCheck.Controls.Add(this.btnCheckTranslations);
            this.grpTranslationCheck.Location = new System.Drawing.Point(6, 217);
            this.grpTranslationCheck.Name = "grpTranslationCheck";
            this.grpTranslationCheck.Size = new System.Drawing.Size(561, 148);
            this.grpTranslationCheck.TabIndex = 2;
            this.grpTranslationCheck.TabStop = false;
            this.grpTranslationCheck.Text = "Check";
            // 
            // lblCheckTranslationsDescription
            // 
            this.lblCheckTranslationsDescription.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.lblCheckTranslationsDescription.Location = new System.Drawing.Point(10, 22);
            this.lblCheckTranslationsDescription.Name = "lblCheckTranslationsDescription";
            this.lblCheckTranslationsDescription.Size = new System.Drawing.Size(541, 68);
            this.lblCheckTranslationsDescription.TabIndex = 0;
            this.lblCheckTranslationsDescription.Text = resources.GetString("lblCheckTranslationsDescription.Text");
            // 
            // btnCheckTranslations
            // 
            this.btnCheckTranslations.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCheckTranslations.Image = global::My.Resources.Resources.settings_translation_check;
            this.btnCheckTranslations.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCheckTranslations.Location = new System.Drawing.Point(155, 99);
            this.btnCheckTranslations.Name = "btnCheckTranslations";
            this.btnCheckTranslations.Size = new System.Drawing.Size(250, 35);
            this.btnCheckTranslations.TabIndex = 0;
            this.btnCheckTranslations.Text = "&Check translations";
            this.btnCheckTranslations.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCheckTranslations.UseVisualStyleBackColor = true;
            this.btnCheckTranslations.Click += new System.EventHandler(this.btnCheckTranslations_Click);
            // 
            // tabPageLayout
            // 
            this.tabPageLayout.Controls.Add(this.grpLayoutMiscellaneous);
            this.tabPageLayout.Controls.Add(this.grpLayoutScale);
            this.tabPageLayout.Controls.Add(this.grpLayoutWindowsLayout);
            this.tabPageLayout.Location = new System.Drawing.Point(4, 25);
            this.tabPageLayout.Name = "tabPageLayout";
            this.tabPageLayout.Size = new System.Drawing.Size(575, 484);
            this.tabPageLayout.TabIndex = 3;
            this.tabPageLayout.Text = "Layout";
            this.tabPageLayout.UseVisualStyleBackColor = true;
            // 
            // grpLayoutMiscellaneous
            // 
            this.grpLayoutMiscellaneous.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.grpLayoutMiscellaneous.Controls.Add(this.ckLayoutHideFromTaskbarWhenMinimized);
            this.grpLayoutMiscellaneous.Controls.Add(this.ckLayoutShowIconInSystemTray);
            this.grpLayoutMiscellaneous.Controls.Add(this.ckLayoutShowMainWindowWatermark);
            this.grpLayoutMiscellaneous.Controls.Add(this.ckLayoutHighlightControlsOnFocus);
            this.grpLayoutMiscellaneous.Controls.Add(this.ckLayoutShowStatusBar);
            this.grpLayoutMiscellaneous.Location = new System.Drawing.Point(6, 304);
            this.grpLayoutMiscellaneous.Name = "grpLayoutMiscellaneous";
            this.grpLayoutMiscellaneous.Size = new System.Drawing.Size(561, 166);
            this.grpLayoutMiscellaneous.TabIndex = 2;
            this.grpLayoutMiscellaneous.TabStop = false;
            this.grpLayoutMiscellaneous.Text = "Miscellaneous";
            // 
            // ckLayoutHideFromTaskbarWhenMinimized
            // 
            this.ckLayoutHideFromTaskbarWhenMinimized.AutoSize = true;
            this.ckLayoutHideFromTaskbarWhenMinimized.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ckLayoutHideFromTaskbarWhenMinimized.Location = new System.Drawing.Point(33, 131);
            this.ckLayoutHideFromTaskbarWhenMinimized.Margin = new System.Windows.Forms.Padding(0);
            this.ckLayoutHideFromTaskbarWhenMinimized.Name = "ckLayoutHideFromTaskbarWhenMinimized";
            this.ckLayoutHideFromTaskbarWhenMinimized.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.ckLayoutHideFromTaskbarWhenMinimized.Size = new System.Drawing.Size(253, 25);
            this.ckLayoutHideFromTaskbarWhenMinimized.TabIndex = 4;
            this.ckLayoutHideFromTaskbarWhenMinimized.Text = "Hide from taskbar when &minimized";
            this.ckLayoutHideFromTaskbarWhenMinimized.UseVisualStyleBackColor = true;
            this.ckLayoutHideFromTaskbarWhenMinimized.CheckedChanged += new System.EventHandler(this.ckLayoutHideFromTaskbarWhenMinimized_CheckedChanged);
            // 
            // ckLayoutShowIconInSystemTray
            // 
            this.ckLayoutShowIconInSystemTray.AutoSize = true;
            this.ckLayoutShowIconInSystemTray.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ckLayoutShowIconInSystemTray.Location = new System.Drawing.Point(8, 105);
            this.ckLayoutShowIconInSystemTray.Margin = new System.Windows.Forms.Padding(0);
            this.ckLayoutShowIconInSystemTray.Name = "ckLayoutShowIconInSystemTray";
            this.ckLayoutShowIconInSystemTray.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.ckLayoutShowIconInSystemTray.Size = new System.Drawing.Size(193, 25);
            this.ckLayoutShowIconInSystemTray.TabIndex = 3;
            this.ckLayoutShowIconInSystemTray.Text = "Show icon in system &tray";
            this.ckLayoutShowIconInSystemTray.UseVisualStyleBackColor = true;
            this.ckLayoutShowIconInSystemTray.CheckedChanged += new System.EventHandler(this.ckLayoutShowIconInSystemTray_CheckedChanged);
            // 
            // ckLayoutShowMainWindowWatermark
            // 
            this.ckLayoutShowMainWindowWatermark.AutoSize = true;
            this.ckLayoutShowMainWindowWatermark.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ckLayoutShowMainWindowWatermark.Location = new System.Drawing.Point(8, 21);
            this.ckLayoutShowMainWindowWatermark.Margin = new System.Windows.Forms.Padding(0);
            this.ckLayoutShowMainWindowWatermark.Name = "ckLayoutShowMainWindowWatermark";
            this.ckLayoutShowMainWindowWatermark.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.ckLayoutShowMainWindowWatermark.Size = new System.Drawing.Size(224, 25);
            this.ckLayoutShowMainWindowWatermark.TabIndex = 0;
            this.ckLayoutShowMainWindowWatermark.Text = "Show main window &watermark";
            this.ckLayoutShowMainWindowWatermark.UseVisualStyleBackColor = true;
            this.ckLayoutShowMainWindowWatermark.CheckedChanged += new System.EventHandler(this.ckLayoutShowMainWindowWatermark_CheckedChanged);
            // 
            // ckLayoutHighlightControlsOnFocus
            // 
            this.ckLayoutHighlightControlsOnFocus.AutoSize = true;
            this.ckLayoutHighlightControlsOnFocus.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ckLayoutHighlightControlsOnFocus.Location = new System.Drawing.Point(8, 77);
            this.ckLayoutHighlightControlsOnFocus.Margin = new System.Windows.Forms.Padding(0);
            this.ckLayoutHighlightControlsOnFocus.Name = "ckLayoutHighlightControlsOnFocus";
            this.ckLayoutHighlightControlsOnFocus.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.ckLayoutHighlightControlsOnFocus.Size = new System.Drawing.Size(205, 25);
            this.ckLayoutHighlightControlsOnFocus.TabIndex = 2;
            this.ckLayoutHighlightControlsOnFocus.Text = "&Highlight controls on focus";
            this.ckLayoutHighlightControlsOnFocus.UseVisualStyleBackColor = true;
            this.ckLayoutHighlightControlsOnFocus.CheckedChanged += new System.EventHandler(this.ckLayoutHighlightControlsOnFocus_CheckedChanged);
            // 
            // ckLayoutShowStatusBar
            // 
            this.ckLayoutShowStatusBar.AutoSize = true;
            this.ckLayoutShowStatusBar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ckLayoutShowStatusBar.Location = new System.Drawing.Point(8, 49);
            this.ckLayoutShowStatusBar.Margin = new System.Windows.Forms.Padding(0);
            this.ckLayoutShowStatusBar.Name = "ckLayoutShowStatusBar";
            this.ckLayoutShowStatusBar.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.ckLayoutShowStatusBar.Size = new System.Drawing.Size(139, 25);
            this.ckLayoutShowStatusBar.TabIndex = 1;
            this.ckLayoutShowStatusBar.Text = "Show &status bar";
            this.ckLayoutShowStatusBar.UseVisualStyleBackColor = true;
            this.ckLayoutShowStatusBar.CheckedChanged += new System.EventHandler(this.ckLayoutShowStatusBar_CheckedChanged);
            // 
            // grpLayoutScale
            // 
            this.grpLayoutScale.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.grpLayoutScale.Controls.Add(this.txtLayoutScale);
            this.grpLayoutScale.Controls.Add(this.tbLayoutScale);
            this.grpLayoutScale.Controls.Add(this.lblLayoutScale);
            this.grpLayoutScale.Controls.Add(this.btnLayoutUpdateScale);
            this.grpLayoutScale.Location = new System.Drawing.Point(6, 137);
            this.grpLayoutScale.Name = "grpLayoutScale";
            this.grpLayoutScale.Size = new System.Drawing.Size(561, 156);
            this.grpLayoutScale.TabIndex = 1;
            this.grpLayoutScale.TabStop = false;
            this.grpLayoutScale.Text = "Application scaling";
            // 
            // txtLayoutScale
            // 
            this.txtLayoutScale.AllowSpecialChars = true;
            this.txtLayoutScale.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLayoutScale.Location = new System.Drawing.Point(294, 72);
            this.txtLayoutScale.Name = "txtLayoutScale";
            this.txtLayoutScale.ReadOnly = true;
            this.txtLayoutScale.Size = new System.Drawing.Size(100, 22);
            this.txtLayoutScale.TabIndex = 2;
            this.txtLayoutScale.TabStop = false;
            this.txtLayoutScale.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbLayoutScale
            // 
            this.tbLayoutScale.AutoSize = false;
            this.tbLayoutScale.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tbLayoutScale.LargeChange = 1;
            this.tbLayoutScale.Location = new System.Drawing.Point(136, 62);
            this.tbLayoutScale.Maximum = 6;
            this.tbLayoutScale.Name = "tbLayoutScale";
            this.tbLayoutScale.Size = new System.Drawing.Size(150, 38);
            this.tbLayoutScale.TabIndex = 1;
            this.tbLayoutScale.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.tbLayoutScale.Scroll += new System.EventHandler(this.tbLayoutScale_Scroll);
            // 
            // lblLayoutScale
            // 
            this.lblLayoutScale.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.lblLayoutScale.Location = new System.Drawing.Point(12, 27);
            this.lblLayoutScale.Name = "lblLayoutScale";
            this.lblLayoutScale.Size = new System.Drawing.Size(538, 37);
            this.lblLayoutScale.TabIndex = 0;
            this.lblLayoutScale.Text = "Make all the application\'s dialogs and controls larger or smaller to better accom" +
    "modate your screen size";
            // 
            // btnLayoutUpdateScale
            // 
            this.btnLayoutUpdateScale.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnLayoutUpdateScale.Image = global::My.Resources.Resources.settings_layout_update_scale;
            this.btnLayoutUpdateScale.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnLayoutUpdateScale.Location = new System.Drawing.Point(144, 110);
            this.btnLayoutUpdateScale.Name = "btnLayoutUpdateScale";
            this.btnLayoutUpdateScale.Size = new System.Drawing.Size(250, 35);
            this.btnLayoutUpdateScale.TabIndex = 3;
            this.btnLayoutUpdateScale.Text = "&Update the scaling factor";
            this.btnLayoutUpdateScale.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnLayoutUpdateScale.UseVisualStyleBackColor = true;
            this.btnLayoutUpdateScale.Click += new System.EventHandler(this.btnLayoutUpdateScale_Click);
            // 
            // grpLayoutWindowsLayout
            // 
            this.grpLayoutWindowsLayout.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.grpLayoutWindowsLayout.Controls.Add(this.lblLayoutWindowsLayout);
            this.grpLayoutWindowsLayout.Controls.Add(this.btnLayoutClearAllWindowsState);
            this.grpLayoutWindowsLayout.Location = new System.Drawing.Point(6, 6);
            this.grpLayoutWindowsLayout.Name = "grpLayoutWindowsLayout";
            this.grpLayoutWindowsLayout.Size = new System.Drawing.Size(561, 124);
            this.grpLayoutWindowsLayout.TabIndex = 0;
            this.grpLayoutWindowsLayout.TabStop = false;
            this.grpLayoutWindowsLayout.Text = "Windows layout";
            // 
            // lblLayoutWindowsLayout
            // 
            this.lblLayoutWindowsLayout.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.lblLayoutWindowsLayout.Location = new System.Drawing.Point(12, 27);
            this.lblLayoutWindowsLayout.Name = "lblLayoutWindowsLayout";
            this.lblLayoutWindowsLayout.Size = new System.Drawing.Size(538, 37);
            this.lblLayoutWindowsLayout.TabIndex = 0;
            this.lblLayoutWindowsLayout.Text = "Reset the sizes and positions of all windows in the application to their default" +
    " values";
            // 
            // btnLayoutClearAllWindowsState
            // 
            this.btnLayoutClearAllWindowsState.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnLayoutClearAllWindowsState.Image = global::My.Resources.Resources.settings_layout_reset_windows;
            this.btnLayoutClearAllWindowsState.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnLayoutClearAllWindowsState.Location = new System.Drawing.Point(144, 77);
            this.btnLayoutClearAllWindowsState.Name = "btnLayoutClearAllWindowsState";
            this.btnLayoutClearAllWindowsState.Size = new System.Drawing.Size(250, 35);
            this.btnLayoutClearAllWindowsState.TabIndex = 1;
            this.btnLayoutClearAllWindowsState.Text = "&Reset windows layout";
            this.btnLayoutClearAllWindowsState.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnLayoutClearAllWindowsState.UseVisualStyleBackColor = true;
            this.btnLayoutClearAllWindowsState.Click += new System.EventHandler(this.btnLayoutClearAllWindowsState_Click);
            // 
            // tabPageLogging
            // 
            this.tabPageLogging.Controls.Add(this.grpLoggingLevel);
            this.tabPageLogging.Controls.Add(this.grpLoggingLocation);
            this.tabPageLogging.Location = new System.Drawing.Point(4, 25);
            this.tabPageLogging.Name = "tabPageLogging";
            this.tabPageLogging.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageLogging.Size = new System.Drawing.Size(575, 484);
            this.tabPageLogging.TabIndex = 1;
            this.tabPageLogging.Text = "Logging";
            this.tabPageLogging.UseVisualStyleBackColor = true;
            // 
            // grpLoggingLevel
            // 
            this.grpLoggingLevel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.grpLoggingLevel.Controls.Add(this.cmbLoggingLevel);
            this.grpLoggingLevel.Controls.Add(this.lblLoggingLevel);
            this.grpLoggingLevel.Controls.Add(this.btnLoggingUpdateLoggingLevel);
            this.grpLoggingLevel.Location = new System.Drawing.Point(6, 110);
            this.grpLoggingLevel.Name = "grpLoggingLevel";
            this.grpLoggingLevel.Size = new System.Drawing.Size(561, 100);
            this.grpLoggingLevel.TabIndex = 7;
            this.grpLoggingLevel.TabStop = false;
            this.grpLoggingLevel.Text = "Level";
            // 
            // cmbLoggingLevel
            // 
            this.cmbLoggingLevel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbLoggingLevel.DataSource = this.bsSettings_logging_level;
            this.cmbLoggingLevel.DisplayMember = "Entry";
            this.cmbLoggingLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLoggingLevel.FormattingEnabled = true;
            this.cmbLoggingLevel.IsImport = false;
            this.cmbLoggingLevel.Location = new System.Drawing.Point(132, 21);
            this.cmbLoggingLevel.Name = "cmbLoggingLevel";
            this.cmbLoggingLevel.Size = new System.Drawing.Size(250, 24);
            this.cmbLoggingLevel.TabIndex = 1;
            this.cmbLoggingLevel.ValueMember = "Code";
            // 
            // bsSettings_logging_level
            // 
            this.bsSettings_logging_level.AllowNew = true;
            this.bsSettings_logging_level.DataMember = "settings_logging_level";
            this.bsSettings_logging_level.DataSource = this.ReferenceCommonDataSet;
            // 
            // lblLoggingLevel
            // 
            this.lblLoggingLevel.AutoSize = true;
            this.lblLoggingLevel.Location = new System.Drawing.Point(12, 21);
            this.lblLoggingLevel.Name = "lblLoggingLevel";
            this.lblLoggingLevel.Size = new System.Drawing.Size(96, 17);
            this.lblLoggingLevel.TabIndex = 0;
            this.lblLoggingLevel.Text = "Logging le&vel:";
            // 
            // btnLoggingUpdateLoggingLevel
            // 
            this.btnLoggingUpdateLoggingLevel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnLoggingUpdateLoggingLevel.Image = global::My.Resources.Resources.settings_logging_update_logging_level;
            this.btnLoggingUpdateLoggingLevel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnLoggingUpdateLoggingLevel.Location = new System.Drawing.Point(132, 55);
            this.btnLoggingUpdateLoggingLevel.Name = "btnLoggingUpdateLoggingLevel";
            this.btnLoggingUpdateLoggingLevel.Size = new System.Drawing.Size(250, 35);
            this.btnLoggingUpdateLoggingLevel.TabIndex = 2;
            this.btnLoggingUpdateLoggingLevel.Text = "Update lo&gging level";
            this.btnLoggingUpdateLoggingLevel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnLoggingUpdateLoggingLevel.UseVisualStyleBackColor = true;
            this.btnLoggingUpdateLoggingLevel.Click += new System.EventHandler(this.btnLoggingUpdateLoggingLevel_Click);
            // 
            // grpLoggingLocation
            // 
            this.grpLoggingLocation.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.grpLoggingLocation.Controls.Add(this.txtLoggingLocation);
            this.grpLoggingLocation.Controls.Add(this.btnLoggingOpenLogFolder);
            this.grpLoggingLocation.Controls.Add(this.lblLoggingLocation);
            this.grpLoggingLocation.Location = new System.Drawing.Point(6, 6);
            this.grpLoggingLocation.Name = "grpLoggingLocation";
            this.grpLoggingLocation.Size = new System.Drawing.Size(561, 94);
            this.grpLoggingLocation.TabIndex = 6;
            this.grpLoggingLocation.TabStop = false;
            this.grpLoggingLocation.Text = "Location";
            // 
            // txtLoggingLocation
            // 
            this.txtLoggingLocation.AllowSpecialChars = true;
            this.txtLoggingLocation.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.txtLoggingLocation.Location = new System.Drawing.Point(132, 21);
            this.txtLoggingLocation.Name = "txtLoggingLocation";
            this.txtLoggingLocation.ReadOnly = true;
            this.txtLoggingLocation.Size = new System.Drawing.Size(420, 22);
            this.txtLoggingLocation.TabIndex = 1;
            // 
            // btnLoggingOpenLogFolder
            // 
            this.btnLoggingOpenLogFolder.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnLoggingOpenLogFolder.Image = ((System.Drawing.Image)(resources.GetObject("btnLoggingOpenLogFolder.Image")));
            this.btnLoggingOpenLogFolder.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnLoggingOpenLogFolder.Location = new System.Drawing.Point(132, 50);
            this.btnLoggingOpenLogFolder.Name = "btnLoggingOpenLogFolder";
            this.btnLoggingOpenLogFolder.Size = new System.Drawing.Size(250, 35);
            this.btnLoggingOpenLogFolder.TabIndex = 2;
            this.btnLoggingOpenLogFolder.Text = "&Open folder";
            this.btnLoggingOpenLogFolder.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnLoggingOpenLogFolder.UseVisualStyleBackColor = true;
            this.btnLoggingOpenLogFolder.Click += new System.EventHandler(this.btnLoggingOpenLogFolder_Click);
            // 
            // lblLoggingLocation
            // 
            this.lblLoggingLocation.AutoSize = true;
            this.lblLoggingLocation.Location = new System.Drawing.Point(12, 24);
            this.lblLoggingLocation.Name = "lblLoggingLocation";
            this.lblLoggingLocation.Size = new System.Drawing.Size(116, 17);
            this.lblLoggingLocation.TabIndex = 0;
            this.lblLoggingLocation.Text = "L&ogging location:";
            // 
            // tabPageDatabases
            // 
            this.tabPageDatabases.Controls.Add(this.grpDatabasesBackups);
            this.tabPageDatabases.Controls.Add(this.grpDatabasesActive);
            this.tabPageDatabases.Location = new System.Drawing.Point(4, 25);
            this.tabPageDatabases.Name = "tabPageDatabases";
            this.tabPageDatabases.Size = new System.Drawing.Size(575, 484);
            this.tabPageDatabases.TabIndex = 6;
            this.tabPageDatabases.Text = "Databases";
            this.tabPageDatabases.UseVisualStyleBackColor = true;
            // 
            // grpDatabasesBackups
            // 
            this.grpDatabasesBackups.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.grpDatabasesBackups.Controls.Add(this.pnlSeparator2);
            this.grpDatabasesBackups.Controls.Add(this.pnlSeparator1);
            this.grpDatabasesBackups.Controls.Add(this.btnDatabasesBackupsUpdateAutomaticInterval);
            this.grpDatabasesBackups.Controls.Add(this.cmbDatabasesBackupsAutomaticDeleteInterval);
            this.grpDatabasesBackups.Controls.Add(this.cmbDatabasesBackupsAutomaticCreateInterval);
            this.grpDatabasesBackups.Controls.Add(this.btnDatabasesBackupsBackupAllDatabasesNow);
            this.grpDatabasesBackups.Controls.Add(this.btnDatabasesBackupsOpenBackupsFolder);
            this.grpDatabasesBackups.Controls.Add(this.lblDatabasesBackupsAutomaticDeleteInterval);
            this.grpDatabasesBackups.Controls.Add(this.lblDatabasesBackupsAutomaticCreateInterval);
            this.grpDatabasesBackups.Controls.Add(this.lblDatabasesBackupsBackupAllDatabasesNow);
            this.grpDatabasesBackups.Controls.Add(this.lblDatabasesBackupsLocation);
            this.grpDatabasesBackups.Controls.Add(this.txtDatabasesBackupsLocation);
            this.grpDatabasesBackups.Location = new System.Drawing.Point(5, 188);
            this.grpDatabasesBackups.Name = "grpDatabasesBackups";
            this.grpDatabasesBackups.Size = new System.Drawing.Size(561, 284);
            this.grpDatabasesBackups.TabIndex = 1;
            this.grpDatabasesBackups.TabStop = false;
            this.grpDatabasesBackups.Text = "Backups";
            // 
            // pnlSeparator2
            // 
            this.pnlSeparator2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.pnlSeparator2.BackColor = System.Drawing.SystemColors.ControlDark;
            this.pnlSeparator2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.pnlSeparator2.Location = new System.Drawing.Point(7, 160);
            this.pnlSeparator2.Name = "pnlSeparator2";
            this.pnlSeparator2.Size = new System.Drawing.Size(540, 1);
            this.pnlSeparator2.TabIndex = 293;
            // 
            // pnlSeparator1
            // 
            this.pnlSeparator1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.pnlSeparator1.BackColor = System.Drawing.SystemColors.ControlDark;
            this.pnlSeparator1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.pnlSeparator1.Location = new System.Drawing.Point(7, 95);
            this.pnlSeparator1.Name = "pnlSeparator1";
            this.pnlSeparator1.Size = new System.Drawing.Size(540, 1);
            this.pnlSeparator1.TabIndex = 293;
            // 
            // btnDatabasesBackupsUpdateAutomaticInterval
            // 
            this.btnDatabasesBackupsUpdateAutomaticInterval.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.btnDatabasesBackupsUpdateAutomaticInterval.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDatabasesBackupsUpdateAutomaticInterval.Image = global::My.Resources.Resources.settings_databases_update_auto_backup_settings;
            this.btnDatabasesBackupsUpdateAutomaticInterval.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnDatabasesBackupsUpdateAutomaticInterval.Location = new System.Drawing.Point(285, 233);
            this.btnDatabasesBackupsUpdateAutomaticInterval.Name = "btnDatabasesBackupsUpdateAutomaticInterval";
            this.btnDatabasesBackupsUpdateAutomaticInterval.Size = new System.Drawing.Size(262, 35);
            this.btnDatabasesBackupsUpdateAutomaticInterval.TabIndex = 10;
            this.btnDatabasesBackupsUpdateAutomaticInterval.Text = "&Update auto backup settings";
            this.btnDatabasesBackupsUpdateAutomaticInterval.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDatabasesBackupsUpdateAutomaticInterval.UseVisualStyleBackColor = true;
            this.btnDatabasesBackupsUpdateAutomaticInterval.Click += new System.EventHandler(this.btnDatabasesBackupsUpdateAutomaticInterval_Click);
            // 
            // cmbDatabasesBackupsAutomaticDeleteInterval
            // 
            this.cmbDatabasesBackupsAutomaticDeleteInterval.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.cmbDatabasesBackupsAutomaticDeleteInterval.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbDatabasesBackupsAutomaticDeleteInterval.DataSource = this.bsSettings_databases_deleteinterval;
            this.cmbDatabasesBackupsAutomaticDeleteInterval.DisplayMember = "Entry";
            this.cmbDatabasesBackupsAutomaticDeleteInterval.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDatabasesBackupsAutomaticDeleteInterval.FormattingEnabled = true;
            this.cmbDatabasesBackupsAutomaticDeleteInterval.IsImport = false;
            this.cmbDatabasesBackupsAutomaticDeleteInterval.Location = new System.Drawing.Point(285, 203);
            this.cmbDatabasesBackupsAutomaticDeleteInterval.Name = "cmbDatabasesBackupsAutomaticDeleteInterval";
            this.cmbDatabasesBackupsAutomaticDeleteInterval.Size = new System.Drawing.Size(262, 24);
            this.cmbDatabasesBackupsAutomaticDeleteInterval.TabIndex = 9;
            this.cmbDatabasesBackupsAutomaticDeleteInterval.ValueMember = "Code";
            // 
            // bsSettings_databases_deleteinterval
            // 
            this.bsSettings_databases_deleteinterval.DataMember = "settings_databases_deleteinterval";
            this.bsSettings_databases_deleteinterval.DataSource = this.ReferenceCommonDataSet;
            // 
            // cmbDatabasesBackupsAutomaticCreateInterval
            // 
            this.cmbDatabasesBackupsAutomaticCreateInterval.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.cmbDatabasesBackupsAutomaticCreateInterval.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbDatabasesBackupsAutomaticCreateInterval.DataSource = this.bsSettings_databases_createinterval;
            this.cmbDatabasesBackupsAutomaticCreateInterval.DisplayMember = "Entry";
            this.cmbDatabasesBackupsAutomaticCreateInterval.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDatabasesBackupsAutomaticCreateInterval.FormattingEnabled = true;
            this.cmbDatabasesBackupsAutomaticCreateInterval.IsImport = false;
            this.cmbDatabasesBackupsAutomaticCreateInterval.Location = new System.Drawing.Point(285, 173);
            this.cmbDatabasesBackupsAutomaticCreateInterval.Name = "cmbDatabasesBackupsAutomaticCreateInterval";
            this.cmbDatabasesBackupsAutomaticCreateInterval.Size = new System.Drawing.Size(262, 24);
            this.cmbDatabasesBackupsAutomaticCreateInterval.TabIndex = 7;
            this.cmbDatabasesBackupsAutomaticCreateInterval.ValueMember = "Code";
            this.cmbDatabasesBackupsAutomaticCreateInterval.SelectedIndexChanged += new System.EventHandler(this.cmbDatabasesBackupsAutomaticCreateInterval_SelectedIndexChanged);
            // 
            // bsSettings_databases_createinterval
            // 
            this.bsSettings_databases_createinterval.DataMember = "settings_databases_createinterval";
            this.bsSettings_databases_createinterval.DataSource = this.ReferenceCommonDataSet;
            // 
            // btnDatabasesBackupsBackupAllDatabasesNow
            // 
            this.btnDatabasesBackupsBackupAllDatabasesNow.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDatabasesBackupsBackupAllDatabasesNow.Image = global::My.Resources.Resources.settings_databases_backup;
            this.btnDatabasesBackupsBackupAllDatabasesNow.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDatabasesBackupsBackupAllDatabasesNow.Location = new System.Drawing.Point(148, 110);
            this.btnDatabasesBackupsBackupAllDatabasesNow.Name = "btnDatabasesBackupsBackupAllDatabasesNow";
            this.btnDatabasesBackupsBackupAllDatabasesNow.Size = new System.Drawing.Size(250, 35);
            this.btnDatabasesBackupsBackupAllDatabasesNow.TabIndex = 5;
            this.btnDatabasesBackupsBackupAllDatabasesNow.Text = "&Backup all databases now";
            this.btnDatabasesBackupsBackupAllDatabasesNow.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDatabasesBackupsBackupAllDatabasesNow.UseVisualStyleBackColor = true;
            this.btnDatabasesBackupsBackupAllDatabasesNow.Click += new System.EventHandler(this.btnDatabasesBackupsBackupAllDatabasesNow_Click);
            // 
            // btnDatabasesBackupsOpenBackupsFolder
            // 
            this.btnDatabasesBackupsOpenBackupsFolder.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDatabasesBackupsOpenBackupsFolder.Image = ((System.Drawing.Image)(resources.GetObject("btnDatabasesBackupsOpenBackupsFolder.Image")));
            this.btnDatabasesBackupsOpenBackupsFolder.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDatabasesBackupsOpenBackupsFolder.Location = new System.Drawing.Point(148, 48);
            this.btnDatabasesBackupsOpenBackupsFolder.Name = "btnDatabasesBackupsOpenBackupsFolder";
            this.btnDatabasesBackupsOpenBackupsFolder.Size = new System.Drawing.Size(250, 35);
            this.btnDatabasesBackupsOpenBackupsFolder.TabIndex = 3;
            this.btnDatabasesBackupsOpenBackupsFolder.Text = "&Open folder";
            this.btnDatabasesBackupsOpenBackupsFolder.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDatabasesBackupsOpenBackupsFolder.UseVisualStyleBackColor = true;
            this.btnDatabasesBackupsOpenBackupsFolder.Click += new System.EventHandler(this.btnDatabasesBackupsOpenBackupsFolder_Click);
            // 
            // lblDatabasesBackupsAutomaticDeleteInterval
            // 
            this.lblDatabasesBackupsAutomaticDeleteInterval.AutoSize = true;
            this.lblDatabasesBackupsAutomaticDeleteInterval.Location = new System.Drawing.Point(7, 206);
            this.lblDatabasesBackupsAutomaticDeleteInterval.Name = "lblDatabasesBackupsAutomaticDeleteInterval";
            this.lblDatabasesBackupsAutomaticDeleteInterval.Size = new System.Drawing.Size(263, 17);
            this.lblDatabasesBackupsAutomaticDeleteInterval.TabIndex = 8;
            this.lblDatabasesBackupsAutomaticDeleteInterval.Text = "Automatically &delete backups older than:";
            // 
            // lblDatabasesBackupsAutomaticCreateInterval
            // 
            this.lblDatabasesBackupsAutomaticCreateInterval.AutoSize = true;
            this.lblDatabasesBackupsAutomaticCreateInterval.Location = new System.Drawing.Point(7, 176);
            this.lblDatabasesBackupsAutomaticCreateInterval.Name = "lblDatabasesBackupsAutomaticCreateInterval";
            this.lblDatabasesBackupsAutomaticCreateInterval.ShowToolTipHint = true;
            this.lblDatabasesBackupsAutomaticCreateInterval.Size = new System.Drawing.Size(235, 17);
            this.lblDatabasesBackupsAutomaticCreateInterval.TabIndex = 6;
            this.lblDatabasesBackupsAutomaticCreateInterval.Text = "Automatically &create backups every:";
            // 
            // lblDatabasesBackupsBackupAllDatabasesNow
            // 
            this.lblDatabasesBackupsBackupAllDatabasesNow.AutoSize = true;
            this.lblDatabasesBackupsBackupAllDatabasesNow.Location = new System.Drawing.Point(7, 119);
            this.lblDatabasesBackupsBackupAllDatabasesNow.Name = "lblDatabasesBackupsBackupAllDatabasesNow";
            this.lblDatabasesBackupsBackupAllDatabasesNow.ShowToolTipHint = true;
            this.lblDatabasesBackupsBackupAllDatabasesNow.Size = new System.Drawing.Size(108, 17);
            this.lblDatabasesBackupsBackupAllDatabasesNow.TabIndex = 4;
            this.lblDatabasesBackupsBackupAllDatabasesNow.Text = "&Manual backup:";
            // 
            // lblDatabasesBackupsLocation
            // 
            this.lblDatabasesBackupsLocation.AutoSize = true;
            this.lblDatabasesBackupsLocation.Location = new System.Drawing.Point(7, 24);
            this.lblDatabasesBackupsLocation.Name = "lblDatabasesBackupsLocation";
            this.lblDatabasesBackupsLocation.ShowToolTipHint = true;
            this.lblDatabasesBackupsLocation.Size = new System.Drawing.Size(119, 17);
            this.lblDatabasesBackupsLocation.TabIndex = 1;
            this.lblDatabasesBackupsLocation.Text = "&Backups location:";
            // 
            // txtDatabasesBackupsLocation
            // 
            this.txtDatabasesBackupsLocation.AllowSpecialChars = true;
            this.txtDatabasesBackupsLocation.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.txtDatabasesBackupsLocation.Location = new System.Drawing.Point(148, 21);
            this.txtDatabasesBackupsLocation.Name = "txtDatabasesBackupsLocation";
            this.txtDatabasesBackupsLocation.ReadOnly = true;
            this.txtDatabasesBackupsLocation.Size = new System.Drawing.Size(399, 22);
            this.txtDatabasesBackupsLocation.TabIndex = 2;
            // 
            // grpDatabasesActive
            // 
            this.grpDatabasesActive.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.grpDatabasesActive.Controls.Add(this.txtDatabasesActiveReferenceCommon);
            this.grpDatabasesActive.Controls.Add(this.lblDatabasesActiveReferenceCommon);
            this.grpDatabasesActive.Controls.Add(this.lblDatabasesActiveDescription);
            this.grpDatabasesActive.Controls.Add(this.lblDatabasesActiveReference);
            this.grpDatabasesActive.Controls.Add(this.lblDatabasesActiveTranslation);
            this.grpDatabasesActive.Controls.Add(this.lblDatabasesActiveData);
            this.grpDatabasesActive.Controls.Add(this.txtDatabasesActiveReference);
            this.grpDatabasesActive.Controls.Add(this.txtDatabasesActiveTranslation);
            this.grpDatabasesActive.Controls.Add(this.txtDatabasesActiveData);
            this.grpDatabasesActive.Location = new System.Drawing.Point(6, 6);
            this.grpDatabasesActive.Name = "grpDatabasesActive";
            this.grpDatabasesActive.Size = new System.Drawing.Size(561, 173);
            this.grpDatabasesActive.TabIndex = 0;
            this.grpDatabasesActive.TabStop = false;
            this.grpDatabasesActive.Text = "Active databases";
            // 
            // txtDatabasesActiveReferenceCommon
            // 
            this.txtDatabasesActiveReferenceCommon.AllowSpecialChars = true;
            this.txtDatabasesActiveReferenceCommon.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.txtDatabasesActiveReferenceCommon.Location = new System.Drawing.Point(148, 135);
            this.txtDatabasesActiveReferenceCommon.Name = "txtDatabasesActiveReferenceCommon";
            this.txtDatabasesActiveReferenceCommon.ReadOnly = true;
            this.txtDatabasesActiveReferenceCommon.Size = new System.Drawing.Size(399, 22);
            this.txtDatabasesActiveReferenceCommon.TabIndex = 7;
            // 
            // lblDatabasesActiveReferenceCommon
            // 
            this.lblDatabasesActiveReferenceCommon.AutoSize = true;
            this.lblDatabasesActiveReferenceCommon.Location = new System.Drawing.Point(7, 138);
            this.lblDatabasesActiveReferenceCommon.Name = "lblDatabasesActiveReferenceCommon";
            this.lblDatabasesActiveReferenceCommon.Size = new System.Drawing.Size(135, 17);
            this.lblDatabasesActiveReferenceCommon.TabIndex = 6;
            this.lblDatabasesActiveReferenceCommon.Text = "Reference &common:";
            // 
            // lblDatabasesActiveDescription
            // 
            this.lblDatabasesActiveDescription.AutoSize = true;
            this.lblDatabasesActiveDescription.Location = new System.Drawing.Point(7, 23);
            this.lblDatabasesActiveDescription.Name = "lblDatabasesActiveDescription";
            this.lblDatabasesActiveDescription.Size = new System.Drawing.Size(389, 17);
            this.lblDatabasesActiveDescription.TabIndex = 2;
            this.lblDatabasesActiveDescription.Text = "This is the list of databases currenly used by the application.";
            // 
            // lblDatabasesActiveReference
            // 
            this.lblDatabasesActiveReference.AutoSize = true;
            this.lblDatabasesActiveReference.Location = new System.Drawing.Point(7, 110);
            this.lblDatabasesActiveReference.Name = "lblDatabasesActiveReference";
            this.lblDatabasesActiveReference.Size = new System.Drawing.Size(78, 17);
            this.lblDatabasesActiveReference.TabIndex = 4;
            this.lblDatabasesActiveReference.Text = "&Reference:";
            // 
            // lblDatabasesActiveTranslation
            // 
            this.lblDatabasesActiveTranslation.AutoSize = true;
            this.lblDatabasesActiveTranslation.Location = new System.Drawing.Point(7, 82);
            this.lblDatabasesActiveTranslation.Name = "lblDatabasesActiveTranslation";
            this.lblDatabasesActiveTranslation.Size = new System.Drawing.Size(83, 17);
            this.lblDatabasesActiveTranslation.TabIndex = 2;
            this.lblDatabasesActiveTranslation.Text = "&Translation:";
            // 
            // lblDatabasesActiveData
            // 
            this.lblDatabasesActiveData.AutoSize = true;
            this.lblDatabasesActiveData.Location = new System.Drawing.Point(7, 54);
            this.lblDatabasesActiveData.Name = "lblDatabasesActiveData";
            this.lblDatabasesActiveData.Size = new System.Drawing.Size(42, 17);
            this.lblDatabasesActiveData.TabIndex = 0;
            this.lblDatabasesActiveData.Text = "&Data:";
            // 
            // txtDatabasesActiveReference
            // 
            this.txtDatabasesActiveReference.AllowSpecialChars = true;
            this.txtDatabasesActiveReference.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.txtDatabasesActiveReference.Location = new System.Drawing.Point(148, 107);
            this.txtDatabasesActiveReference.Name = "txtDatabasesActiveReference";
            this.txtDatabasesActiveReference.ReadOnly = true;
            this.txtDatabasesActiveReference.Size = new System.Drawing.Size(399, 22);
            this.txtDatabasesActiveReference.TabIndex = 5;
            // 
            // txtDatabasesActiveTranslation
            // 
            this.txtDatabasesActiveTranslation.AllowSpecialChars = true;
            this.txtDatabasesActiveTranslation.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.txtDatabasesActiveTranslation.Location = new System.Drawing.Point(148, 79);
            this.txtDatabasesActiveTranslation.Name = "txtDatabasesActiveTranslation";
            this.txtDatabasesActiveTranslation.ReadOnly = true;
            this.txtDatabasesActiveTranslation.Size = new System.Drawing.Size(399, 22);
            this.txtDatabasesActiveTranslation.TabIndex = 3;
            // 
            // txtDatabasesActiveData
            // 
            this.txtDatabasesActiveData.AllowSpecialChars = true;
            this.txtDatabasesActiveData.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.txtDatabasesActiveData.Location = new System.Drawing.Point(148, 51);
            this.txtDatabasesActiveData.Name = "txtDatabasesActiveData";
            this.txtDatabasesActiveData.ReadOnly = true;
            this.txtDatabasesActiveData.Size = new System.Drawing.Size(399, 22);
            this.txtDatabasesActiveData.TabIndex = 1;
            // 
            // tabPageAdvanced
            // 
            this.tabPageAdvanced.Controls.Add(this.grpAdvancedDataValidation);
            this.tabPageAdvanced.Controls.Add(this.grpAdvancedResetAllSettings);
            this.tabPageAdvanced.Location = new System.Drawing.Point(4, 25);
            this.tabPageAdvanced.Name = "tabPageAdvanced";
            this.tabPageAdvanced.Size = new System.Drawing.Size(575, 484);
            this.tabPageAdvanced.TabIndex = 7;
            this.tabPageAdvanced.Text = "Advanced";
            this.tabPageAdvanced.UseVisualStyleBackColor = true;
            // 
            // grpAdvancedDataValidation
            // 
            this.grpAdvancedDataValidation.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.grpAdvancedDataValidation.Controls.Add(this.ckAdvancedDataValidationAutoValidation);
            this.grpAdvancedDataValidation.Location = new System.Drawing.Point(6, 131);
            this.grpAdvancedDataValidation.Name = "grpAdvancedDataValidation";
            this.grpAdvancedDataValidation.Size = new System.Drawing.Size(561, 60);
            this.grpAdvancedDataValidation.TabIndex = 1;
            this.grpAdvancedDataValidation.TabStop = false;
            this.grpAdvancedDataValidation.Text = "Data validation";
            this.grpAdvancedDataValidation.Visible = false;
            // 
            // ckAdvancedDataValidationAutoValidation
            // 
            this.ckAdvancedDataValidationAutoValidation.AutoSize = true;
            this.ckAdvancedDataValidationAutoValidation.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ckAdvancedDataValidationAutoValidation.Location = new System.Drawing.Point(10, 26);
            this.ckAdvancedDataValidationAutoValidation.Name = "ckAdvancedDataValidationAutoValidation";
            this.ckAdvancedDataValidationAutoValidation.Size = new System.Drawing.Size(264, 21);
            this.ckAdvancedDataValidationAutoValidation.TabIndex = 0;
            this.ckAdvancedDataValidationAutoValidation.Text = "Enable auto validation (experimental)";
            this.ckAdvancedDataValidationAutoValidation.UseVisualStyleBackColor = true;
            this.ckAdvancedDataValidationAutoValidation.CheckedChanged += new System.EventHandler(this.ckAdvancedDataValidationAutoValidation_CheckedChanged);
            // 
            // grpAdvancedResetAllSettings
            // 
            this.grpAdvancedResetAllSettings.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.grpAdvancedResetAllSettings.Controls.Add(this.btnAdvancedResetAllSettings);
            this.grpAdvancedResetAllSettings.Controls.Add(this.lblAdvancedResetAllSettings);
            this.grpAdvancedResetAllSettings.Location = new System.Drawing.Point(6, 6);
            this.grpAdvancedResetAllSettings.Name = "grpAdvancedResetAllSettings";
            this.grpAdvancedResetAllSettings.Size = new System.Drawing.Size(561, 114);
            this.grpAdvancedResetAllSettings.TabIndex = 0;
            this.grpAdvancedResetAllSettings.TabStop = false;
            this.grpAdvancedResetAllSettings.Text = "Reset applicaton settings";
            // 
            // btnAdvancedResetAllSettings
            // 
            this.btnAdvancedResetAllSettings.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAdvancedResetAllSettings.Image = global::My.Resources.Resources.settings_advanced_reset_all_settings;
            this.btnAdvancedResetAllSettings.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnAdvancedResetAllSettings.Location = new System.Drawing.Point(155, 66);
            this.btnAdvancedResetAllSettings.Name = "btnAdvancedResetAllSettings";
            this.btnAdvancedResetAllSettings.Size = new System.Drawing.Size(250, 35);
            this.btnAdvancedResetAllSettings.TabIndex = 1;
            this.btnAdvancedResetAllSettings.Text = "Reset &all settings";
            this.btnAdvancedResetAllSettings.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnAdvancedResetAllSettings.UseVisualStyleBackColor = true;
            this.btnAdvancedResetAllSettings.Click += new System.EventHandler(this.btnAdvancedResetAllSettings_Click);
            // 
            // lblAdvancedResetAllSettings
            // 
            this.lblAdvancedResetAllSettings.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.lblAdvancedResetAllSettings.Location = new System.Drawing.Point(10, 21);
            this.lblAdvancedResetAllSettings.Name = "lblAdvancedResetAllSettings";
            this.lblAdvancedResetAllSettings.Size = new System.Drawing.Size(540, 42);
            this.lblAdvancedResetAllSettings.TabIndex = 0;
            this.lblAdvancedResetAllSettings.Text = "This functionality allows you to reset to default all the customizations you have" +
    " made to the application. This will NOT affect your data.";
            // 
            // tabPageAbout
            // 
            this.tabPageAbout.Controls.Add(this.pnlAboutApplicationVersion);
            this.tabPageAbout.Controls.Add(this.lblAboutCopyright);
            this.tabPageAbout.Controls.Add(this.imgAboutJALBETORLogo);
            this.tabPageAbout.Controls.Add(this.tabAboutPages);
            this.tabPageAbout.Location = new System.Drawing.Point(4, 25);
            this.tabPageAbout.Name = "tabPageAbout";
            this.tabPageAbout.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageAbout.Size = new System.Drawing.Size(575, 484);
            this.tabPageAbout.TabIndex = 5;
            this.tabPageAbout.Text = "About";
            this.tabPageAbout.UseVisualStyleBackColor = true;
            // 
            // pnlAboutApplicationVersion
            // 
            this.pnlAboutApplicationVersion.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.pnlAboutApplicationVersion.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlAboutApplicationVersion.Controls.Add(this.applicationVersion);
            this.pnlAboutApplicationVersion.Location = new System.Drawing.Point(13, 5);
            this.pnlAboutApplicationVersion.Margin = new System.Windows.Forms.Padding(0);
            this.pnlAboutApplicationVersion.Name = "pnlAboutApplicationVersion";
            this.pnlAboutApplicationVersion.Size = new System.Drawing.Size(442, 100);
            this.pnlAboutApplicationVersion.TabIndex = 6;
            // 
            // applicationVersion
            // 
            this.applicationVersion.AutoSize = true;
            this.applicationVersion.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.applicationVersion.Dock = System.Windows.Forms.DockStyle.Fill;
            this.applicationVersion.Location = new System.Drawing.Point(0, 0);
            this.applicationVersion.Margin = new System.Windows.Forms.Padding(0);
            this.applicationVersion.Name = "applicationVersion";
            this.applicationVersion.Size = new System.Drawing.Size(442, 100);
            this.applicationVersion.TabIndex = 1;
            // 
            // lblAboutCopyright
            // 
            this.lblAboutCopyright.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAboutCopyright.FontSize = 6F;
            this.lblAboutCopyright.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAboutCopyright.IsTranslatable = false;
            this.lblAboutCopyright.Location = new System.Drawing.Point(9, 460);
            this.lblAboutCopyright.Name = "lblAboutCopyright";
            this.lblAboutCopyright.Size = new System.Drawing.Size(558, 17);
            this.lblAboutCopyright.TabIndex = 5;
            this.lblAboutCopyright.Text = "© Example Public Health Agency (JALBETOR)";
            this.lblAboutCopyright.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // imgAboutJALBETORLogo
            // 
            this.imgAboutJALBETORLogo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.imgAboutJALBETORLogo.BackColor = System.Drawing.Color.White;
            this.imgAboutJALBETORLogo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.imgAboutJALBETORLogo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.imgAboutJALBETORLogo.Image = global::My.Resources.Resources.settings_about_logoJALBETOR;
            this.imgAboutJALBETORLogo.Location = new System.Drawing.Point(472, 16);
            this.imgAboutJALBETORLogo.Name = "imgAboutJALBETORLogo";
            this.imgAboutJALBETORLogo.ShowToolTipHint = false;
            this.imgAboutJALBETORLogo.Size = new System.Drawing.Size(90, 65);
            this.imgAboutJALBETORLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.imgAboutJALBETORLogo.TabIndex = 4;
            this.imgAboutJALBETORLogo.TabStop = false;
            this.imgAboutJALBETORLogo.ToolTip = null;
            this.imgAboutJALBETORLogo.Click += new System.EventHandler(this.imgAboutJALBETORLogo_Click);
            // 
            // tabAboutPages
            // 
            this.tabAboutPages.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tabAboutPages.Controls.Add(this.tabAboutSupport);
            this.tabAboutPages.Controls.Add(this.tabAboutDocumentation);
            this.tabAboutPages.Controls.Add(this.tabAboutLicense);
            this.tabAboutPages.Location = new System.Drawing.Point(9, 108);
            this.tabAboutPages.Name = "tabAboutPages";
            this.tabAboutPages.SelectedIndex = 0;
            this.tabAboutPages.Size = new System.Drawing.Size(557, 340);
            this.tabAboutPages.TabIndex = 0;
            // 
            // tabAboutSupport
            // 
            this.tabAboutSupport.Controls.Add(this.grpAboutSupport);
            this.tabAboutSupport.Location = new System.Drawing.Point(4, 25);
            this.tabAboutSupport.Name = "tabAboutSupport";
            this.tabAboutSupport.Padding = new System.Windows.Forms.Padding(3);
            this.tabAboutSupport.Size = new System.Drawing.Size(549, 311);
            this.tabAboutSupport.TabIndex = 0;
            this.tabAboutSupport.Text = "Support";
            this.tabAboutSupport.UseVisualStyleBackColor = true;
            // 
            // grpAboutSupport
            // 
            this.grpAboutSupport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.grpAboutSupport.Controls.Add(this.lblAboutSupportNational);
            this.grpAboutSupport.Controls.Add(this.lnkAboutSupportJALBETOREmail);
            this.grpAboutSupport.Controls.Add(this.lblAboutSupportJALBETOREmail);
            this.grpAboutSupport.Controls.Add(this.lblAboutSupportJALBETOR);
            this.grpAboutSupport.IsTranslatable = false;
            this.grpAboutSupport.Location = new System.Drawing.Point(6, 50);
            this.grpAboutSupport.Name = "grpAboutSupport";
            this.grpAboutSupport.Size = new System.Drawing.Size(537, 109);
            this.grpAboutSupport.TabIndex = 0;
            this.grpAboutSupport.TabStop = false;
            // 
            // lblAboutSupportNational
            // 
            this.lblAboutSupportNational.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.lblAboutSupportNational.Location = new System.Drawing.Point(6, 18);
            this.lblAboutSupportNational.Name = "lblAboutSupportNational";
            this.lblAboutSupportNational.Size = new System.Drawing.Size(525, 41);
            this.lblAboutSupportNational.TabIndex = 0;
            this.lblAboutSupportNational.Text = "For questions, please contact the HAI surveillance coordinator for your country/" +
    "region.";
            // 
            // lnkAboutSupportJALBETOREmail
            // 
            this.lnkAboutSupportJALBETOREmail.EmailSubject = "QuareDor.Net support needed";
            this.lnkAboutSupportJALBETOREmail.IsEmail = true;
            this.lnkAboutSupportJALBETOREmail.IsLink = true;
            this.lnkAboutSupportJALBETOREmail.IsTranslatable = false;
            this.lnkAboutSupportJALBETOREmail.LinkArea = new System.Windows.Forms.LinkArea(0, 22);
            this.lnkAboutSupportJALBETOREmail.LinkTarget = null;
            this.lnkAboutSupportJALBETOREmail.Location = new System.Drawing.Point(96, 81);
            this.lnkAboutSupportJALBETOREmail.Margin = new System.Windows.Forms.Padding(0);
            this.lnkAboutSupportJALBETOREmail.Name = "lnkAboutSupportJALBETOREmail";
            this.lnkAboutSupportJALBETOREmail.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.lnkAboutSupportJALBETOREmail.Size = new System.Drawing.Size(180, 21);
            this.lnkAboutSupportJALBETOREmail.TabIndex = 5;
            this.lnkAboutSupportJALBETOREmail.TabStop = true;
            this.lnkAboutSupportJALBETOREmail.Text = "support@agency.example";
            // 
            // lblAboutSupportJALBETOREmail
            // 
            this.lblAboutSupportJALBETOREmail.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.lblAboutSupportJALBETOREmail.AutoSize = true;
            this.lblAboutSupportJALBETOREmail.Location = new System.Drawing.Point(44, 83);
            this.lblAboutSupportJALBETOREmail.Name = "lblAboutSupportJALBETOREmail";
            this.lblAboutSupportJALBETOREmail.Size = new System.Drawing.Size(46, 17);
            this.lblAboutSupportJALBETOREmail.TabIndex = 4;
            this.lblAboutSupportJALBETOREmail.Text = "Email:";
            // 
            // lblAboutSupportJALBETOR
            // 
            this.lblAboutSupportJALBETOR.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.lblAboutSupportJALBETOR.Location = new System.Drawing.Point(5, 61);
            this.lblAboutSupportJALBETOR.Name = "lblAboutSupportJALBETOR";
            this.lblAboutSupportJALBETOR.Size = new System.Drawing.Size(526, 23);
            this.lblAboutSupportJALBETOR.TabIndex = 1;
            this.lblAboutSupportJALBETOR.Text = "JALBETOR QuareDor.Net support for national coordinators:";
            // 
            // tabAboutDocumentation
            // 
            this.tabAboutDocumentation.Controls.Add(this.customGroupBox1);
            this.tabAboutDocumentation.Controls.Add(this.customGroupBox2);
            this.tabAboutDocumentation.Controls.Add(this.grpAboutDocumentationManual);
            this.tabAboutDocumentation.Controls.Add(this.customGroupBox5);
            this.tabAboutDocumentation.Controls.Add(this.grpAboutDocumentationSSI);
            this.tabAboutDocumentation.Controls.Add(this.grpAboutDocumentationCDI);
            this.tabAboutDocumentation.Location = new System.Drawing.Point(4, 25);
            this.tabAboutDocumentation.Name = "tabAboutDocumentation";
            this.tabAboutDocumentation.Padding = new System.Windows.Forms.Padding(3);
            this.tabAboutDocumentation.Size = new System.Drawing.Size(549, 311);
            this.tabAboutDocumentation.TabIndex = 1;
            this.tabAboutDocumentation.Text = "Documentation";
            this.tabAboutDocumentation.UseVisualStyleBackColor = true;
            // 
            // grpAboutDocumentationHALT
            // 
            this.grpAboutDocumentationHALT.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.grpAboutDocumentationHALT.Controls.Add(this.grpAboutDocumentationHEP);
            this.grpAboutDocumentationHALT.Controls.Add(this.btnAboutDocumentationOpenHALTForms);
            this.grpAboutDocumentationHALT.Controls.Add(this.btnAboutDocumentationOpenHALTProtocol);
            this.grpAboutDocumentationHALT.Location = new System.Drawing.Point(0, 0);
            this.grpAboutDocumentationHALT.Name = "grpAboutDocumentationHALT";
            this.grpAboutDocumentationHALT.Size = new System.Drawing.Size(519, 139);
            this.grpAboutDocumentationHALT.TabIndex = 2;
            this.grpAboutDocumentationHALT.TabStop = false;
            this.grpAboutDocumentationHALT.Text = "JALBETOR HALT protocol";
            this.grpAboutDocumentationHALT.Visible = false;
            // 
            // btnAboutDocumentationOpenHALTForms
            // 
            this.btnAboutDocumentationOpenHALTForms.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.btnAboutDocumentationOpenHALTForms.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAboutDocumentationOpenHALTForms.Image = global::My.Resources.Resources.page_powerpoint;
            this.btnAboutDocumentationOpenHALTForms.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAboutDocumentationOpenHALTForms.Location = new System.Drawing.Point(16, 84);
            this.btnAboutDocumentationOpenHALTForms.Name = "btnAboutDocumentationOpenHALTForms";
            this.btnAboutDocumentationOpenHALTForms.Size = new System.Drawing.Size(487, 40);
            this.btnAboutDocumentationOpenHALTForms.TabIndex = 1;
            this.btnAboutDocumentationOpenHALTForms.Text = "Open the JALBETOR HAI-Net HALT &forms in a separate window";
            this.btnAboutDocumentationOpenHALTForms.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnAboutDocumentationOpenHALTForms.UseVisualStyleBackColor = true;
            this.btnAboutDocumentationOpenHALTForms.Click += new System.EventHandler(this.btnAboutDocumentationOpenHALTForms_Click);
            // 
            // btnAboutDocumentationOpenHALTProtocol
            // 
            this.btnAboutDocumentationOpenHALTProtocol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.btnAboutDocumentationOpenHALTProtocol.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAboutDocumentationOpenHALTProtocol.Image = global::My.Resources.Resources.page_pdf;
            this.btnAboutDocumentationOpenHALTProtocol.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAboutDocumentationOpenHALTProtocol.Location = new System.Drawing.Point(16, 30);
            this.btnAboutDocumentationOpenHALTProtocol.Name = "btnAboutDocumentationOpenHALTProtocol";
            this.btnAboutDocumentationOpenHALTProtocol.Size = new System.Drawing.Size(487, 40);
            this.btnAboutDocumentationOpenHALTProtocol.TabIndex = 0;
            this.btnAboutDocumentationOpenHALTProtocol.Text = "Open the JALBETOR &HAI-Net HALT protocol in a separate window";
            this.btnAboutDocumentationOpenHALTProtocol.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnAboutDocumentationOpenHALTProtocol.UseVisualStyleBackColor = true;
            this.btnAboutDocumentationOpenHALTProtocol.Click += new System.EventHandler(this.btnAboutDocumentationOpenHALTProtocol_Click);
            // 
            // grpAboutDocumentationManual
            // 
            this.grpAboutDocumentationManual.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.grpAboutDocumentationManual.Controls.Add(this.btnAboutDocumentationOpenManualHTML);
            this.grpAboutDocumentationManual.Controls.Add(this.btnAboutDocumentationOpenManualPDF);
            this.grpAboutDocumentationManual.Controls.Add(this.lblAboutDocumentationOpenManual);
            this.grpAboutDocumentationManual.Location = new System.Drawing.Point(15, 19);
            this.grpAboutDocumentationManual.Name = "grpAboutDocumentationManual";
            this.grpAboutDocumentationManual.Size = new System.Drawing.Size(519, 83);
            this.grpAboutDocumentationManual.TabIndex = 0;
            this.grpAboutDocumentationManual.TabStop = false;
            this.grpAboutDocumentationManual.Text = "User manual";
            // 
            // btnAboutDocumentationOpenManualHTML
            // 
            this.btnAboutDocumentationOpenManualHTML.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAboutDocumentationOpenManualHTML.Image = global::My.Resources.Resources.page_internet;
            this.btnAboutDocumentationOpenManualHTML.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnAboutDocumentationOpenManualHTML.Location = new System.Drawing.Point(419, 26);
            this.btnAboutDocumentationOpenManualHTML.Name = "btnAboutDocumentationOpenManualHTML";
            this.btnAboutDocumentationOpenManualHTML.Size = new System.Drawing.Size(85, 40);
            this.btnAboutDocumentationOpenManualHTML.TabIndex = 2;
            this.btnAboutDocumentationOpenManualHTML.Text = "&HTML";
            this.btnAboutDocumentationOpenManualHTML.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnAboutDocumentationOpenManualHTML.UseVisualStyleBackColor = true;
            this.btnAboutDocumentationOpenManualHTML.Visible = false;
            this.btnAboutDocumentationOpenManualHTML.Click += new System.EventHandler(this.btnAboutDocumentationOpenManualHTML_Click);
            // 
            // btnAboutDocumentationOpenManualPDF
            // 
            this.btnAboutDocumentationOpenManualPDF.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAboutDocumentationOpenManualPDF.Image = global::My.Resources.Resources.page_pdf;
            this.btnAboutDocumentationOpenManualPDF.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnAboutDocumentationOpenManualPDF.Location = new System.Drawing.Point(342, 26);
            this.btnAboutDocumentationOpenManualPDF.Name = "btnAboutDocumentationOpenManualPDF";
            this.btnAboutDocumentationOpenManualPDF.Size = new System.Drawing.Size(161, 40);
            this.btnAboutDocumentationOpenManualPDF.TabIndex = 1;
            this.btnAboutDocumentationOpenManualPDF.Text = "&PDF";
            this.btnAboutDocumentationOpenManualPDF.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnAboutDocumentationOpenManualPDF.UseVisualStyleBackColor = true;
            this.btnAboutDocumentationOpenManualPDF.Click += new System.EventHandler(this.btnAboutDocumentationOpenManualPDF_Click);
            // 
            // lblAboutDocumentationOpenManual
            // 
            this.lblAboutDocumentationOpenManual.AutoSize = true;
            this.lblAboutDocumentationOpenManual.Location = new System.Drawing.Point(13, 38);
            this.lblAboutDocumentationOpenManual.Name = "lblAboutDocumentationOpenManual";
            this.lblAboutDocumentationOpenManual.Size = new System.Drawing.Size(289, 17);
            this.lblAboutDocumentationOpenManual.TabIndex = 0;
            this.lblAboutDocumentationOpenManual.Text = "Open the user manual in a separate window:";
            // 
            // grpAboutDocumentationSSI
            // 
            this.grpAboutDocumentationSSI.Controls.Add(this.btnAboutDocumentationOpenSSIForms);
            this.grpAboutDocumentationSSI.Controls.Add(this.btnAboutDocumentationOpenSSIProtocol);
            this.grpAboutDocumentationSSI.Controls.Add(this.grpAboutDocumentationICU);
            this.grpAboutDocumentationSSI.Controls.Add(this.grpAboutDocumentationPPS);
            this.grpAboutDocumentationSSI.Location = new System.Drawing.Point(15, 130);
            this.grpAboutDocumentationSSI.Name = "grpAboutDocumentationSSI";
            this.grpAboutDocumentationSSI.Size = new System.Drawing.Size(519, 139);
            this.grpAboutDocumentationSSI.TabIndex = 4;
            this.grpAboutDocumentationSSI.TabStop = false;
            this.grpAboutDocumentationSSI.Text = "JALBETOR SSI protocol";
            this.grpAboutDocumentationSSI.Visible = false;
            // 
            // btnAboutDocumentationOpenSSIForms
            // 
            this.btnAboutDocumentationOpenSSIForms.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.btnAboutDocumentationOpenSSIForms.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAboutDocumentationOpenSSIForms.Image = global::My.Resources.Resources.page_excel;
            this.btnAboutDocumentationOpenSSIForms.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAboutDocumentationOpenSSIForms.Location = new System.Drawing.Point(16, 84);
            this.btnAboutDocumentationOpenSSIForms.Name = "btnAboutDocumentationOpenSSIForms";
            this.btnAboutDocumentationOpenSSIForms.Size = new System.Drawing.Size(487, 40);
            this.btnAboutDocumentationOpenSSIForms.TabIndex = 3;
            this.btnAboutDocumentationOpenSSIForms.Text = "Open the JALBETOR HAI-Net SSI &forms in a separate window";
            this.btnAboutDocumentationOpenSSIForms.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnAboutDocumentationOpenSSIForms.UseVisualStyleBackColor = true;
            this.btnAboutDocumentationOpenSSIForms.Click += new System.EventHandler(this.btnAboutDocumentationOpenSSIForms_Click);
            // 
            // btnAboutDocumentationOpenSSIProtocol
            // 
            this.btnAboutDocumentationOpenSSIProtocol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.btnAboutDocumentationOpenSSIProtocol.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAboutDocumentationOpenSSIProtocol.Image = global::My.Resources.Resources.page_pdf;
            this.btnAboutDocumentationOpenSSIProtocol.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAboutDocumentationOpenSSIProtocol.Location = new System.Drawing.Point(16, 30);
            this.btnAboutDocumentationOpenSSIProtocol.Name = "btnAboutDocumentationOpenSSIProtocol";
            this.btnAboutDocumentationOpenSSIProtocol.Size = new System.Drawing.Size(487, 40);
            this.btnAboutDocumentationOpenSSIProtocol.TabIndex = 2;
            this.btnAboutDocumentationOpenSSIProtocol.Text = "Open the JALBETOR HAI-Net SSI &protocol in a separate window";
            this.btnAboutDocumentationOpenSSIProtocol.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnAboutDocumentationOpenSSIProtocol.UseVisualStyleBackColor = true;
            this.btnAboutDocumentationOpenSSIProtocol.Click += new System.EventHandler(this.btnAboutDocumentationOpenSSIProtocol_Click);
            // 
            // grpAboutDocumentationICU
            // 
            this.grpAboutDocumentationICU.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.grpAboutDocumentationICU.Controls.Add(this.btnAboutDocumentationOpenICUForms);
            this.grpAboutDocumentationICU.Controls.Add(this.btnAboutDocumentationOpenICUProtocol);
            this.grpAboutDocumentationICU.Location = new System.Drawing.Point(0, 30);
            this.grpAboutDocumentationICU.Name = "grpAboutDocumentationICU";
            this.grpAboutDocumentationICU.Size = new System.Drawing.Size(519, 139);
            this.grpAboutDocumentationICU.TabIndex = 2;
            this.grpAboutDocumentationICU.TabStop = false;
            this.grpAboutDocumentationICU.Text = "JALBETOR ICU protocol";
            this.grpAboutDocumentationICU.Visible = false;
            // 
            // btnAboutDocumentationOpenICUForms
            // 
            this.btnAboutDocumentationOpenICUForms.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.btnAboutDocumentationOpenICUForms.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAboutDocumentationOpenICUForms.Image = global::My.Resources.Resources.page_excel;
            this.btnAboutDocumentationOpenICUForms.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAboutDocumentationOpenICUForms.Location = new System.Drawing.Point(18, 84);
            this.btnAboutDocumentationOpenICUForms.Name = "btnAboutDocumentationOpenICUForms";
            this.btnAboutDocumentationOpenICUForms.Size = new System.Drawing.Size(481, 40);
            this.btnAboutDocumentationOpenICUForms.TabIndex = 3;
            this.btnAboutDocumentationOpenICUForms.Text = "Open the JALBETOR HAI-Net ICU &forms in a separate window";
            this.btnAboutDocumentationOpenICUForms.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnAboutDocumentationOpenICUForms.UseVisualStyleBackColor = true;
            this.btnAboutDocumentationOpenICUForms.Click += new System.EventHandler(this.btnAboutDocumentationOpenICUForms_Click);
            // 
            // btnAboutDocumentationOpenICUProtocol
            // 
            this.btnAboutDocumentationOpenICUProtocol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.btnAboutDocumentationOpenICUProtocol.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAboutDocumentationOpenICUProtocol.Image = ((System.Drawing.Image)(resources.GetObject("btnAboutDocumentationOpenICUProtocol.Image")));
            this.btnAboutDocumentationOpenICUProtocol.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAboutDocumentationOpenICUProtocol.Location = new System.Drawing.Point(18, 30);
            this.btnAboutDocumentationOpenICUProtocol.Name = "btnAboutDocumentationOpenICUProtocol";
            this.btnAboutDocumentationOpenICUProtocol.Size = new System.Drawing.Size(481, 40);
            this.btnAboutDocumentationOpenICUProtocol.TabIndex = 2;
            this.btnAboutDocumentationOpenICUProtocol.Text = "Open the JALBETOR HAI-Net ICU &protocol in a separate window";
            this.btnAboutDocumentationOpenICUProtocol.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnAboutDocumentationOpenICUProtocol.UseVisualStyleBackColor = true;
            // 
            // grpAboutDocumentationPPS
            // 
            this.grpAboutDocumentationPPS.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.grpAboutDocumentationPPS.Controls.Add(this.btnAboutDocumentationOpenPPSForms);
            this.grpAboutDocumentationPPS.Controls.Add(this.btnAboutDocumentationOpenPPSProtocol);
            this.grpAboutDocumentationPPS.Controls.Add(this.grpAboutDocumentationHALT);
            this.grpAboutDocumentationPPS.Location = new System.Drawing.Point(0, 0);
            this.grpAboutDocumentationPPS.Name = "grpAboutDocumentationPPS";
            this.grpAboutDocumentationPPS.Size = new System.Drawing.Size(519, 139);
            this.grpAboutDocumentationPPS.TabIndex = 3;
            this.grpAboutDocumentationPPS.TabStop = false;
            this.grpAboutDocumentationPPS.Text = "JALBETOR PPS II protocol";
            this.grpAboutDocumentationPPS.Visible = false;
            // 
            // btnAboutDocumentationOpenPPSForms
            // 
            this.btnAboutDocumentationOpenPPSForms.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.btnAboutDocumentationOpenPPSForms.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAboutDocumentationOpenPPSForms.Image = ((System.Drawing.Image)(resources.GetObject("btnAboutDocumentationOpenPPSForms.Image")));
            this.btnAboutDocumentationOpenPPSForms.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAboutDocumentationOpenPPSForms.Location = new System.Drawing.Point(18, 84);
            this.btnAboutDocumentationOpenPPSForms.Name = "btnAboutDocumentationOpenPPSForms";
            this.btnAboutDocumentationOpenPPSForms.Size = new System.Drawing.Size(481, 40);
            this.btnAboutDocumentationOpenPPSForms.TabIndex = 1;
            this.btnAboutDocumentationOpenPPSForms.Text = "Open the JALBETOR PPS II &forms in a separate window";
            this.btnAboutDocumentationOpenPPSForms.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnAboutDocumentationOpenPPSForms.UseVisualStyleBackColor = true;
            this.btnAboutDocumentationOpenPPSForms.Click += new System.EventHandler(this.btnAboutDocumentationOpenPPSForms_Click);
            // 
            // btnAboutDocumentationOpenPPSProtocol
            // 
            this.btnAboutDocumentationOpenPPSProtocol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.btnAboutDocumentationOpenPPSProtocol.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAboutDocumentationOpenPPSProtocol.Image = ((System.Drawing.Image)(resources.GetObject("btnAboutDocumentationOpenPPSProtocol.Image")));
            this.btnAboutDocumentationOpenPPSProtocol.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAboutDocumentationOpenPPSProtocol.Location = new System.Drawing.Point(18, 30);
            this.btnAboutDocumentationOpenPPSProtocol.Name = "btnAboutDocumentationOpenPPSProtocol";
            this.btnAboutDocumentationOpenPPSProtocol.Size = new System.Drawing.Size(481, 40);
            this.btnAboutDocumentationOpenPPSProtocol.TabIndex = 0;
            this.btnAboutDocumentationOpenPPSProtocol.Text = "Open the JALBETOR PPS II &protocol in a separate window";
            this.btnAboutDocumentationOpenPPSProtocol.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnAboutDocumentationOpenPPSProtocol.UseVisualStyleBackColor = true;
            this.btnAboutDocumentationOpenPPSProtocol.Click += new System.EventHandler(this.btnAboutDocumentationOpenPPSProtocol_Click);
            // 
            // grpAboutDocumentationCDI
            // 
            this.grpAboutDocumentationCDI.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.grpAboutDocumentationCDI.Controls.Add(this.btnAboutDocumentationOpenCDIForms);
            this.grpAboutDocumentationCDI.Controls.Add(this.btnAboutDocumentationOpenCDIProtocol);
            this.grpAboutDocumentationCDI.Location = new System.Drawing.Point(15, 130);
            this.grpAboutDocumentationCDI.Name = "grpAboutDocumentationCDI";
            this.grpAboutDocumentationCDI.Size = new System.Drawing.Size(519, 139);
            this.grpAboutDocumentationCDI.TabIndex = 1;
            this.grpAboutDocumentationCDI.TabStop = false;
            this.grpAboutDocumentationCDI.Text = "JALBETOR CDI protocol";
            this.grpAboutDocumentationCDI.Visible = false;
            // 
            // btnAboutDocumentationOpenCDIForms
            // 
            this.btnAboutDocumentationOpenCDIForms.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.btnAboutDocumentationOpenCDIForms.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAboutDocumentationOpenCDIForms.Image = global::My.Resources.Resources.page_word;
            this.btnAboutDocumentationOpenCDIForms.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAboutDocumentationOpenCDIForms.Location = new System.Drawing.Point(16, 84);
            this.btnAboutDocumentationOpenCDIForms.Name = "btnAboutDocumentationOpenCDIForms";
            this.btnAboutDocumentationOpenCDIForms.Size = new System.Drawing.Size(487, 40);
            this.btnAboutDocumentationOpenCDIForms.TabIndex = 1;
            this.btnAboutDocumentationOpenCDIForms.Text = "Open the JALBETOR HAI-Net CDI &forms in a separate window";
            this.btnAboutDocumentationOpenCDIForms.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnAboutDocumentationOpenCDIForms.UseVisualStyleBackColor = true;
            this.btnAboutDocumentationOpenCDIForms.Click += new System.EventHandler(this.btnAboutDocumentationOpenCDIForms_Click);
            // 
            // btnAboutDocumentationOpenCDIProtocol
            // 
            this.btnAboutDocumentationOpenCDIProtocol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.btnAboutDocumentationOpenCDIProtocol.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAboutDocumentationOpenCDIProtocol.Image = global::My.Resources.Resources.page_pdf;
            this.btnAboutDocumentationOpenCDIProtocol.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAboutDocumentationOpenCDIProtocol.Location = new System.Drawing.Point(16, 30);
            this.btnAboutDocumentationOpenCDIProtocol.Name = "btnAboutDocumentationOpenCDIProtocol";
            this.btnAboutDocumentationOpenCDIProtocol.Size = new System.Drawing.Size(487, 40);
            this.btnAboutDocumentationOpenCDIProtocol.TabIndex = 0;
            this.btnAboutDocumentationOpenCDIProtocol.Text = "Open the JALBETOR HAI-Net CDI &protocol in a separate window";
            this.btnAboutDocumentationOpenCDIProtocol.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnAboutDocumentationOpenCDIProtocol.UseVisualStyleBackColor = true;
            this.btnAboutDocumentationOpenCDIProtocol.Click += new System.EventHandler(this.btnAboutDocumentationOpenCDIProtocol_Click);
            // 
            // tabAboutLicense
            // 
            this.tabAboutLicense.Controls.Add(this.cpbAboutLicenseThirdPartyNotices);
            this.tabAboutLicense.Controls.Add(this.lnkAboutLicenseThirdPartyNotices);
            this.tabAboutLicense.Controls.Add(this.btnAboutLicenseOpenLicense);
            this.tabAboutLicense.Controls.Add(this.txtAboutLicense);
            this.tabAboutLicense.Location = new System.Drawing.Point(4, 25);
            this.tabAboutLicense.Name = "tabAboutLicense";
            this.tabAboutLicense.Size = new System.Drawing.Size(549, 311);
            this.tabAboutLicense.TabIndex = 2;
            this.tabAboutLicense.Text = "License agreement";
            this.tabAboutLicense.UseVisualStyleBackColor = true;
            // 
            // cpbAboutLicenseThirdPartyNotices
            // 
            this.cpbAboutLicenseThirdPartyNotices.Image = global::My.Resources.Resources.about_license_third_party_notices;
            this.cpbAboutLicenseThirdPartyNotices.Location = new System.Drawing.Point(9, 281);
            this.cpbAboutLicenseThirdPartyNotices.Margin = new System.Windows.Forms.Padding(0);
            this.cpbAboutLicenseThirdPartyNotices.Name = "cpbAboutLicenseThirdPartyNotices";
            this.cpbAboutLicenseThirdPartyNotices.ShowToolTipHint = false;
            this.cpbAboutLicenseThirdPartyNotices.Size = new System.Drawing.Size(21, 21);
            this.cpbAboutLicenseThirdPartyNotices.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.cpbAboutLicenseThirdPartyNotices.TabIndex = 3;
            this.cpbAboutLicenseThirdPartyNotices.TabStop = false;
            this.cpbAboutLicenseThirdPartyNotices.ToolTip = null;
            // 
            // lnkAboutLicenseThirdPartyNotices
            // 
            this.lnkAboutLicenseThirdPartyNotices.AutoSize = true;
            this.lnkAboutLicenseThirdPartyNotices.EmailSubject = "";
            this.lnkAboutLicenseThirdPartyNotices.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.lnkAboutLicenseThirdPartyNotices.IsEmail = false;
            this.lnkAboutLicenseThirdPartyNotices.IsLink = false;
            this.lnkAboutLicenseThirdPartyNotices.LinkArea = new System.Windows.Forms.LinkArea(0, 20);
            this.lnkAboutLicenseThirdPartyNotices.LinkTarget = null;
            this.lnkAboutLicenseThirdPartyNotices.Location = new System.Drawing.Point(32, 281);
            this.lnkAboutLicenseThirdPartyNotices.Margin = new System.Windows.Forms.Padding(0);
            this.lnkAboutLicenseThirdPartyNotices.Name = "lnkAboutLicenseThirdPartyNotices";
            this.lnkAboutLicenseThirdPartyNotices.Padding = new System.Windows.Forms.Padding(2);
            this.lnkAboutLicenseThirdPartyNotices.Size = new System.Drawing.Size(131, 21);
            this.lnkAboutLicenseThirdPartyNotices.TabIndex = 2;
            this.lnkAboutLicenseThirdPartyNotices.TabStop = true;
            this.lnkAboutLicenseThirdPartyNotices.Text = "&Third-party notices";
            this.lnkAboutLicenseThirdPartyNotices.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lnkAboutLicenseThirdPartyNotices.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkLicenseThirdPartyNotices_LinkClicked);
            // 
            // btnAboutLicenseOpenLicense
            // 
            this.btnAboutLicenseOpenLicense.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAboutLicenseOpenLicense.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAboutLicenseOpenLicense.Image = global::My.Resources.Resources.page_pdf;
            this.btnAboutLicenseOpenLicense.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAboutLicenseOpenLicense.Location = new System.Drawing.Point(8, 231);
            this.btnAboutLicenseOpenLicense.Name = "btnAboutLicenseOpenLicense";
            this.btnAboutLicenseOpenLicense.Size = new System.Drawing.Size(533, 40);
            this.btnAboutLicenseOpenLicense.TabIndex = 1;
            this.btnAboutLicenseOpenLicense.Text = "&Open the license agreement in a separate window";
            this.btnAboutLicenseOpenLicense.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnAboutLicenseOpenLicense.UseVisualStyleBackColor = true;
            this.btnAboutLicenseOpenLicense.Click += new System.EventHandler(this.btnAboutLicenseOpenLicense_Click);
            // 
            // txtAboutLicense
            // 
            this.txtAboutLicense.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAboutLicense.BackColor = System.Drawing.SystemColors.Window;
            this.txtAboutLicense.Location = new System.Drawing.Point(8, 12);
            this.txtAboutLicense.Name = "txtAboutLicense";
            this.txtAboutLicense.ReadOnly = true;
            this.txtAboutLicense.Size = new System.Drawing.Size(533, 209);
            this.txtAboutLicense.TabIndex = 0;
            this.txtAboutLicense.Text = "";
            // 
            // taSettings_logging_level
            // 
            this.taSettings_logging_level.ClearBeforeFill = true;
            // 
            // taSettings_sorting_wardpatientspecialty
            // 
            this.taSettings_sorting_wardpatientspecialty.ClearBeforeFill = true;
            // 
            // taSettings_sorting_haicasedefinitioncode
            // 
            this.taSettings_sorting_haicasedefinitioncode.ClearBeforeFill = true;
            // 
            // taSettings_sorting_ynunk
            // 
            this.taSettings_sorting_ynunk.ClearBeforeFill = true;
            // 
            // taSettings_sorting_amuatc
            // 
            this.taSettings_sorting_amuatc.ClearBeforeFill = true;
            // 
            // taSettings_databases_createinterval
            // 
            this.taSettings_databases_createinterval.ClearBeforeFill = true;
            // 
            // taSettings_databases_deleteinterval
            // 
            this.taSettings_databases_deleteinterval.ClearBeforeFill = true;
            // 
            // customGroupBox1
            // 
            this.customGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.customGroupBox1.Controls.Add(this.customButtonWithImage1);
            this.customGroupBox1.Controls.Add(this.customButtonWithImage2);
            this.customGroupBox1.Location = new System.Drawing.Point(572, 269);
            this.customGroupBox1.Name = "customGroupBox1";
            this.customGroupBox1.Size = new System.Drawing.Size(519, 139);
            this.customGroupBox1.TabIndex = 6;
            this.customGroupBox1.TabStop = false;
            this.customGroupBox1.Text = "JALBETOR HALT protocol";
            this.customGroupBox1.Visible = false;
            // 
            // customButtonWithImage1
            // 
            this.customButtonWithImage1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.customButtonWithImage1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.customButtonWithImage1.Image = global::My.Resources.Resources.page_powerpoint;
            this.customButtonWithImage1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.customButtonWithImage1.Location = new System.Drawing.Point(16, 84);
            this.customButtonWithImage1.Name = "customButtonWithImage1";
            this.customButtonWithImage1.Size = new System.Drawing.Size(487, 40);
            this.customButtonWithImage1.TabIndex = 1;
            this.customButtonWithImage1.Text = "Open the JALBETOR HAI-Net HALT &forms in a separate window";
            this.customButtonWithImage1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.customButtonWithImage1.UseVisualStyleBackColor = true;
            // 
            // customButtonWithImage2
            // 
            this.customButtonWithImage2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.customButtonWithImage2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.customButtonWithImage2.Image = global::My.Resources.Resources.page_pdf;
            this.customButtonWithImage2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.customButtonWithImage2.Location = new System.Drawing.Point(16, 30);
            this.customButtonWithImage2.Name = "customButtonWithImage2";
            this.customButtonWithImage2.Size = new System.Drawing.Size(487, 40);
            this.customButtonWithImage2.TabIndex = 0;
            this.customButtonWithImage2.Text = "Open the JALBETOR &HAI-Net HALT protocol in a separate window";
            this.customButtonWithImage2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.customButtonWithImage2.UseVisualStyleBackColor = true;
            // 
            // customGroupBox2
            // 
            this.customGroupBox2.Controls.Add(this.customButtonWithImage3);
            this.customGroupBox2.Controls.Add(this.customButtonWithImage4);
            this.customGroupBox2.Controls.Add(this.customGroupBox3);
            this.customGroupBox2.Controls.Add(this.customGroupBox4);
            this.customGroupBox2.Location = new System.Drawing.Point(572, 269);
            this.customGroupBox2.Name = "customGroupBox2";
            this.customGroupBox2.Size = new System.Drawing.Size(519, 139);
            this.customGroupBox2.TabIndex = 7;
            this.customGroupBox2.TabStop = false;
            this.customGroupBox2.Text = "JALBETOR SSI protocol";
            this.customGroupBox2.Visible = false;
            // 
            // customButtonWithImage3
            // 
            this.customButtonWithImage3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.customButtonWithImage3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.customButtonWithImage3.Image = global::My.Resources.Resources.page_excel;
            this.customButtonWithImage3.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.customButtonWithImage3.Location = new System.Drawing.Point(16, 84);
            this.customButtonWithImage3.Name = "customButtonWithImage3";
            this.customButtonWithImage3.Size = new System.Drawing.Size(487, 40);
            this.customButtonWithImage3.TabIndex = 3;
            this.customButtonWithImage3.Text = "Open the JALBETOR HAI-Net SSI &forms in a separate window";
            this.customButtonWithImage3.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.customButtonWithImage3.UseVisualStyleBackColor = true;
            // 
            // customButtonWithImage4
            // 
            this.customButtonWithImage4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.customButtonWithImage4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.customButtonWithImage4.Image = global::My.Resources.Resources.page_pdf;
            this.customButtonWithImage4.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.customButtonWithImage4.Location = new System.Drawing.Point(16, 30);
            this.customButtonWithImage4.Name = "customButtonWithImage4";
            this.customButtonWithImage4.Size = new System.Drawing.Size(487, 40);
            this.customButtonWithImage4.TabIndex = 2;
            this.customButtonWithImage4.Text = "Open the JALBETOR HAI-Net SSI &protocol in a separate window";
            this.customButtonWithImage4.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.customButtonWithImage4.UseVisualStyleBackColor = true;
            // 
            // customGroupBox3
            // 
            this.customGroupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.customGroupBox3.Controls.Add(this.customButtonWithImage5);
            this.customGroupBox3.Controls.Add(this.customButtonWithImage6);
            this.customGroupBox3.Location = new System.Drawing.Point(0, 30);
            this.customGroupBox3.Name = "customGroupBox3";
            this.customGroupBox3.Size = new System.Drawing.Size(519, 139);
            this.customGroupBox3.TabIndex = 2;
            this.customGroupBox3.TabStop = false;
            this.customGroupBox3.Text = "JALBETOR ICU protocol";
            this.customGroupBox3.Visible = false;
            // 
            // customButtonWithImage5
            // 
            this.customButtonWithImage5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.customButtonWithImage5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.customButtonWithImage5.Image = global::My.Resources.Resources.page_excel;
            this.customButtonWithImage5.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.customButtonWithImage5.Location = new System.Drawing.Point(18, 84);
            this.customButtonWithImage5.Name = "customButtonWithImage5";
            this.customButtonWithImage5.Size = new System.Drawing.Size(481, 40);
            this.customButtonWithImage5.TabIndex = 3;
            this.customButtonWithImage5.Text = "Open the JALBETOR HAI-Net ICU &forms in a separate window";
            this.customButtonWithImage5.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.customButtonWithImage5.UseVisualStyleBackColor = true;
            // 
            // customButtonWithImage6
            // 
            this.customButtonWithImage6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.customButtonWithImage6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.customButtonWithImage6.Image = ((System.Drawing.Image)(resources.GetObject("customButtonWithImage6.Image")));
            this.customButtonWithImage6.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.customButtonWithImage6.Location = new System.Drawing.Point(18, 30);
            this.customButtonWithImage6.Name = "customButtonWithImage6";
            this.customButtonWithImage6.Size = new System.Drawing.Size(481, 40);
            this.customButtonWithImage6.TabIndex = 2;
            this.customButtonWithImage6.Text = "Open the JALBETOR HAI-Net ICU &protocol in a separate window";
            this.customButtonWithImage6.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.customButtonWithImage6.UseVisualStyleBackColor = true;
            // 
            // customGroupBox4
            // 
            this.customGroupBox4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.customGroupBox4.Controls.Add(this.customButtonWithImage7);
            this.customGroupBox4.Controls.Add(this.customButtonWithImage8);
            this.customGroupBox4.Location = new System.Drawing.Point(0, 0);
            this.customGroupBox4.Name = "customGroupBox4";
            this.customGroupBox4.Size = new System.Drawing.Size(519, 139);
            this.customGroupBox4.TabIndex = 3;
            this.customGroupBox4.TabStop = false;
            this.customGroupBox4.Text = "JALBETOR PPS II protocol";
            this.customGroupBox4.Visible = false;
            // 
            // customButtonWithImage7
            // 
            this.customButtonWithImage7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.customButtonWithImage7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.customButtonWithImage7.Image = ((System.Drawing.Image)(resources.GetObject("customButtonWithImage7.Image")));
            this.customButtonWithImage7.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.customButtonWithImage7.Location = new System.Drawing.Point(18, 84);
            this.customButtonWithImage7.Name = "customButtonWithImage7";
            this.customButtonWithImage7.Size = new System.Drawing.Size(481, 40);
            this.customButtonWithImage7.TabIndex = 1;
            this.customButtonWithImage7.Text = "Open the JALBETOR PPS II &forms in a separate window";
            this.customButtonWithImage7.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.customButtonWithImage7.UseVisualStyleBackColor = true;
            // 
            // customButtonWithImage8
            // 
            this.customButtonWithImage8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.customButtonWithImage8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.customButtonWithImage8.Image = ((System.Drawing.Image)(resources.GetObject("customButtonWithImage8.Image")));
            this.customButtonWithImage8.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.customButtonWithImage8.Location = new System.Drawing.Point(18, 30);
            this.customButtonWithImage8.Name = "customButtonWithImage8";
            this.customButtonWithImage8.Size = new System.Drawing.Size(481, 40);
            this.customButtonWithImage8.TabIndex = 0;
            this.customButtonWithImage8.Text = "Open the JALBETOR PPS II &protocol in a separate window";
            this.customButtonWithImage8.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.customButtonWithImage8.UseVisualStyleBackColor = true;
            // 
            // customGroupBox5
            // 
            this.customGroupBox5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.customGroupBox5.Controls.Add(this.customButtonWithImage9);
            this.customGroupBox5.Controls.Add(this.customButtonWithImage10);
            this.customGroupBox5.Location = new System.Drawing.Point(572, 269);
            this.customGroupBox5.Name = "customGroupBox5";
            this.customGroupBox5.Size = new System.Drawing.Size(519, 139);
            this.customGroupBox5.TabIndex = 5;
            this.customGroupBox5.TabStop = false;
            this.customGroupBox5.Text = "JALBETOR CDI protocol";
            this.customGroupBox5.Visible = false;
            // 
            // customButtonWithImage9
            // 
            this.customButtonWithImage9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.customButtonWithImage9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.customButtonWithImage9.Image = global::My.Resources.Resources.page_word;
            this.customButtonWithImage9.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.customButtonWithImage9.Location = new System.Drawing.Point(16, 84);
            this.customButtonWithImage9.Name = "customButtonWithImage9";
            this.customButtonWithImage9.Size = new System.Drawing.Size(487, 40);
            this.customButtonWithImage9.TabIndex = 1;
            this.customButtonWithImage9.Text = "Open the JALBETOR HAI-Net CDI &forms in a separate window";
            this.customButtonWithImage9.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.customButtonWithImage9.UseVisualStyleBackColor = true;
            // 
            // customButtonWithImage10
            // 
            this.customButtonWithImage10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.customButtonWithImage10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.customButtonWithImage10.Image = global::My.Resources.Resources.page_pdf;
            this.customButtonWithImage10.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.customButtonWithImage10.Location = new System.Drawing.Point(16, 30);
            this.customButtonWithImage10.Name = "customButtonWithImage10";
            this.customButtonWithImage10.Size = new System.Drawing.Size(487, 40);
            this.customButtonWithImage10.TabIndex = 0;
            this.customButtonWithImage10.Text = "Open the JALBETOR HAI-Net CDI &protocol in a separate window";
            this.customButtonWithImage10.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.customButtonWithImage10.UseVisualStyleBackColor = true;
            // 
            // grpAboutDocumentationHEP
            // 
            this.grpAboutDocumentationHEP.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.grpAboutDocumentationHEP.Controls.Add(this.btnAboutDocumentationOpenHEPForms);
            this.grpAboutDocumentationHEP.Controls.Add(this.btnAboutDocumentationOpenHEPProtocol);
            this.grpAboutDocumentationHEP.Location = new System.Drawing.Point(0, 1);
            this.grpAboutDocumentationHEP.Name = "grpAboutDocumentationHEP";
            this.grpAboutDocumentationHEP.Size = new System.Drawing.Size(519, 139);
            this.grpAboutDocumentationHEP.TabIndex = 3;
            this.grpAboutDocumentationHEP.TabStop = false;
            this.grpAboutDocumentationHEP.Text = "JALBETOR HEP protocol";
            this.grpAboutDocumentationHEP.Visible = false;
            // 
            // btnAboutDocumentationOpenHEPForms
            // 
            this.btnAboutDocumentationOpenHEPForms.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.btnAboutDocumentationOpenHEPForms.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAboutDocumentationOpenHEPForms.Image = global::My.Resources.Resources.page_powerpoint;
            this.btnAboutDocumentationOpenHEPForms.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAboutDocumentationOpenHEPForms.Location = new System.Drawing.Point(16, 84);
            this.btnAboutDocumentationOpenHEPForms.Name = "btnAboutDocumentationOpenHEPForms";
            this.btnAboutDocumentationOpenHEPForms.Size = new System.Drawing.Size(487, 40);
            this.btnAboutDocumentationOpenHEPForms.TabIndex = 1;
            this.btnAboutDocumentationOpenHEPForms.Text = "Open the JALBETOR HAI-Net HEP &forms in a separate window";
            this.btnAboutDocumentationOpenHEPForms.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnAboutDocumentationOpenHEPForms.UseVisualStyleBackColor = true;
            // 
            // btnAboutDocumentationOpenHEPProtocol
            // 
            this.btnAboutDocumentationOpenHEPProtocol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.btnAboutDocumentationOpenHEPProtocol.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAboutDocumentationOpenHEPProtocol.Image = global::My.Resources.Resources.page_pdf;
            this.btnAboutDocumentationOpenHEPProtocol.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAboutDocumentationOpenHEPProtocol.Location = new System.Drawing.Point(16, 30);
            this.btnAboutDocumentationOpenHEPProtocol.Name = "btnAboutDocumentationOpenHEPProtocol";
            this.btnAboutDocumentationOpenHEPProtocol.Size = new System.Drawing.Size(487, 40);
            this.btnAboutDocumentationOpenHEPProtocol.TabIndex = 0;
            this.btnAboutDocumentationOpenHEPProtocol.Text = "Open the JALBETOR &HAI-Net HEP protocol in a separate window";
            this.btnAboutDocumentationOpenHEPProtocol.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnAboutDocumentationOpenHEPProtocol.UseVisualStyleBackColor = true;
            // 
            // Form_settings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.ClientSize = new System.Drawing.Size(606, 537);
            this.Controls.Add(this.tabPages);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_settings";
            this.SaveWindowState = true;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Settings";
            this.TranslateForm = true;
            this.Load += new System.EventHandler(this.Form_settings_Load);
            this.grpGeneralChangePassword.ResumeLayout(false);
            this.grpGeneralChangePassword.PerformLayout();
            this.tabPages.ResumeLayout(false);
            this.tabPageGeneral.ResumeLayout(false);
            this.grpGeneralNotifications.ResumeLayout(false);
            this.tabPageSorting.ResumeLayout(false);
            this.grpSortYNUNK.ResumeLayout(false);
            this.grpSortYNUNK.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsSettings_sorting_ynunk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferenceCommonDataSet)).EndInit();
            this.grpSortWardPatient.ResumeLayout(false);
            this.grpSortWardPatient.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsSettings_sorting_wardpatientspecialty)).EndInit();
            this.grpSortHai.ResumeLayout(false);
            this.grpSortHai.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsSettings_sorting_haicasedefinitioncode)).EndInit();
            this.grpSortAmu.ResumeLayout(false);
            this.grpSortAmu.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsSettings_sorting_amuatc)).EndInit();
            this.tabPageTranslation.ResumeLayout(false);
            this.grpTranslationImport.ResumeLayout(false);
            this.grpTranslationTranslate.ResumeLayout(false);
            this.grpTranslationConsolidate.ResumeLayout(false);
            this.grpTranslationCheck.ResumeLayout(false);
            this.tabPageLayout.ResumeLayout(false);
            this.grpLayoutMiscellaneous.ResumeLayout(false);
            this.grpLayoutMiscellaneous.PerformLayout();
            this.grpLayoutScale.ResumeLayout(false);
            this.grpLayoutScale.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbLayoutScale)).EndInit();
            this.grpLayoutWindowsLayout.ResumeLayout(false);
            this.tabPageLogging.ResumeLayout(false);
            this.grpLoggingLevel.ResumeLayout(false);
            this.grpLoggingLevel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsSettings_logging_level)).EndInit();
            this.grpLoggingLocation.ResumeLayout(false);
            this.grpLoggingLocation.PerformLayout();
            this.tabPageDatabases.ResumeLayout(false);
            this.grpDatabasesBackups.ResumeLayout(false);
            this.grpDatabasesBackups.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsSettings_databases_deleteinterval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSettings_databases_createinterval)).EndInit();
            this.grpDatabasesActive.ResumeLayout(false);
            this.grpDatabasesActive.PerformLayout();
            this.tabPageAdvanced.ResumeLayout(false);
            this.grpAdvancedDataValidation.ResumeLayout(false);
            this.grpAdvancedDataValidation.PerformLayout();
            this.grpAdvancedResetAllSettings.ResumeLayout(false);
            this.tabPageAbout.ResumeLayout(false);
            this.pnlAboutApplicationVersion.ResumeLayout(false);
            this.pnlAboutApplicationVersion.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgAboutJALBETORLogo)).EndInit();
            this.tabAboutPages.ResumeLayout(false);
            this.tabAboutSupport.ResumeLayout(false);
            this.grpAboutSupport.ResumeLayout(false);
            this.grpAboutSupport.PerformLayout();
            this.tabAboutDocumentation.ResumeLayout(false);
            this.grpAboutDocumentationHALT.ResumeLayout(false);
            this.grpAboutDocumentationManual.ResumeLayout(false);
            this.grpAboutDocumentationManual.PerformLayout();
            this.grpAboutDocumentationSSI.ResumeLayout(false);
            this.grpAboutDocumentationICU.ResumeLayout(false);
            this.grpAboutDocumentationPPS.ResumeLayout(false);
            this.grpAboutDocumentationCDI.ResumeLayout(false);
            this.tabAboutLicense.ResumeLayout(false);
            this.tabAboutLicense.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cpbAboutLicenseThirdPartyNotices)).EndInit();
            this.customGroupBox1.ResumeLayout(false);
            this.customGroupBox2.ResumeLayout(false);
            this.customGroupBox3.ResumeLayout(false);
            this.customGroupBox4.ResumeLayout(false);
            this.customGroupBox5.ResumeLayout(false);
            this.grpAboutDocumentationHEP.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
