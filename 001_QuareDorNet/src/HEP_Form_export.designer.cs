namespace QuareDor.Net
{
    partial class HEP_Form_export
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing) {
            try {
                if (disposing && (components != null)) {
                    components.Dispose();
                }
            }
            finally {
                base.Dispose(disposing);
            }
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.FolderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.tabPageAccess = new QuareDor.Net.CustomTabPage();
            this.lnkAccessLTCFSurveysSelectNone = new QuareDor.Net.CustomLinkLabel();
            this.lnkAccessLTCFSurveysSelectAll = new QuareDor.Net.CustomLinkLabel();
            this.dgvAccessHospitals = new QuareDor.Net.CustomDataGridView();
            this.ColAccessHospitalCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hnameDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bsAccessHospitals = new System.Windows.Forms.BindingSource(this.components);
            this.QuareDorNetHEPDataSet = new QuareDor.Net.QuareDorNetHEPDataSet();
            this.btnAccessOpenPath = new QuareDor.Net.CustomButton();
            this.ckAccessIncludeHospitalName = new QuareDor.Net.CustomCheckBox();
            this.lblAccessDescription = new QuareDor.Net.CustomLabel();
            this.lblAccessPath = new QuareDor.Net.CustomLabel();
            this.txtAccessPath = new QuareDor.Net.CustomTextBox();
            this.btnAcessSelectPath = new QuareDor.Net.CustomButton();
            this.btnAccessExport = new QuareDor.Net.CustomButton();
            this.ReferenceHEPDataSet = new QuareDor.Net.ReferenceHEPDataSet();
            this.tabPages = new QuareDor.Net.CustomTabControl();
            this.customPanel1 = new QuareDor.Net.CustomPanel();
            this.dgvTessyHospitals = new QuareDor.Net.CustomDataGridView();
            this.ColTessyHospitalCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hnameDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bsTessyHospitals = new System.Windows.Forms.BindingSource(this.components);
            this.lnkTessyHospitalsSelectNone = new QuareDor.Net.CustomLinkLabel();
            this.lnkTessyHospitalsSelectAll = new QuareDor.Net.CustomLinkLabel();
            this.imgTessyReportingCountryFlag = new QuareDor.Net.CustomPictureBox();
            this.lblTessyNationalLevelVariables = new QuareDor.Net.CustomLabel();
            this.lblTessyCheckAdvice = new QuareDor.Net.CustomLabel();
            this.lblTessyPath = new QuareDor.Net.CustomLabel();
            this.txtTessyPath = new QuareDor.Net.CustomTextBox();
            this.btnTessyOpenPath = new QuareDor.Net.CustomButton();
            this.btnTessySelectPath = new QuareDor.Net.CustomButton();
            this.txtTessyReportingCountryCode = new QuareDor.Net.CustomTextBox();
            this.txtTessyDataSource = new QuareDor.Net.CustomTextBox();
            this.lblTessyReportingCountryCode = new QuareDor.Net.CustomLabel();
            this.lblTessyDataSource = new QuareDor.Net.CustomLabel();
            this.btnTessyExport = new QuareDor.Net.CustomButton();
            this.taAccessPatients = new QuareDor.Net.QuareDorNetHEPDataSetTableAdapters.tbl_pats1TableAdapter();
            this.taAccessHospitals = new QuareDor.Net.QuareDorNetHEPDataSetTableAdapters.tbl_hospTableAdapter();
            this.taTessyHospitals = new QuareDor.Net.QuareDorNetHEPDataSetTableAdapters.tbl_hospTableAdapter();
            this.tabPageTessy = new QuareDor.Net.CustomTabPage();
            this.dgvHepsentinel_tessy = new QuareDor.Net.CustomDataGridView();
            this.bsHepsentinel_tessy = new System.Windows.Forms.BindingSource(this.components);
            this.DataSource = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RecordType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RecordTypeVersion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.id_data = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hcodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hnameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pcodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pidDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pclinicalsitenameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pfirstattendancedtDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ptypeofserviceDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ptypeofserviceotherDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pgenderDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pfirstattendanceageDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pbirthcountryDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pinjectdrugscurrentDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pinjectdrugspastDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.psymptomsacutehepatitisDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.psymptomsaltlevelsDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.psymptomsfibrosisassessmentDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.psymptomsfibrosisstageDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.psymptomsserumtestsDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.psymptomstransientelastographyDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.psymptomstransientelastographyspecifyDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.psymptomsliverbiopsyDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.psymptomsdecompensatedcirrhosisDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.psymptomshepatocellularcarcinomaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.psymptomslatestagediseaseDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.psymptomslatestagediseasespecifyDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.phbvdiaginfectionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.phbvdiaginfectionstageDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.phbvdiagdiagnosisdtDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.phbvdiagresultigmDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.phbvdiagresulthbsagDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.phbvdiagresulthbeagDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.phbvdiagresulthepatitisdeltaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.phbvdiagresulthbvdnaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.phbvdiagresultDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.phbvdiaglocationDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.phbvdiagtimesinceinfectionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.phbvdiagcountryinfectionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.p_hbv_diag_transmission_route = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.p_hbv_diag_transmission_route_other = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.phbvtreatpatientDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.phbvtreatindicationDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.phbvtreatindicationnoDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.phbvtreatindicationclinicaleligibilityDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.phbvtreatindicationpreventionmotherDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.phbvtreatindicationpreventionreactivationDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.HBVTreatmentIndicationOther = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.phbvtreatstartdateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.phbvtreatendedDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.phbvtreatendeddateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.phbvtreatcurrentregimenDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.phbvtreatlasthbvdnatestDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.phbvtreatviralsuppressionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.phcvdiaginfectionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.phcvdiaginfectionstageDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.phcvdiagdiagnosisdtDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.phcvdiagresultrnaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.phcvdiagresulthcvdnaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.phcvdiagresulthcvcoreDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.phcvdiagresultantihcvDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.phcvdiaggenotypeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.phcvdiaglocationDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.phcvdiagtimesinceinfectionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.phcvdiagcountryinfectionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.p_hcv_diag_transmission_route = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.p_hcv_diag_transmission_route_other = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.phcvtreatpatientDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.phcvtreatstartdateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.phcvtreatcurrentregimenDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.phcvtreatendedDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.phcvtreatendeddateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.phcvtreatsvrachievedDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.phcvtreatsvrdateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.phcvtreatprevioustreatmentDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.phcvtreatrepeatreasonDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.phcvtreatrepeatreasonotherDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.phcvtreatpreviousendeddateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPageAccess.SuspendLayout();
            this.tabPageTessy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAccessHospitals)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAccessHospitals)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.QuareDorNetHEPDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferenceHEPDataSet)).BeginInit();
            this.tabPages.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTessyHospitals)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTessyHospitals)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgTessyReportingCountryFlag)).BeginInit();
            this.SuspendLayout();
            // 
            // tabPageAccess
            // 
            this.tabPageAccess.Controls.Add(this.lnkAccessLTCFSurveysSelectNone);
            this.tabPageAccess.Controls.Add(this.lnkAccessLTCFSurveysSelectAll);
            this.tabPageAccess.Controls.Add(this.dgvAccessHospitals);
            this.tabPageAccess.Controls.Add(this.btnAccessOpenPath);
            this.tabPageAccess.Controls.Add(this.ckAccessIncludeHospitalName);
            this.tabPageAccess.Controls.Add(this.lblAccessDescription);
            this.tabPageAccess.Controls.Add(this.lblAccessPath);
            this.tabPageAccess.Controls.Add(this.txtAccessPath);
            this.tabPageAccess.Controls.Add(this.btnAcessSelectPath);
            this.tabPageAccess.Controls.Add(this.btnAccessExport);
            this.tabPageAccess.Location = new System.Drawing.Point(4, 25);
            this.tabPageAccess.Margin = new System.Windows.Forms.Padding(4);
            this.tabPageAccess.Name = "tabPageAccess";
            this.tabPageAccess.Padding = new System.Windows.Forms.Padding(4);
            this.tabPageAccess.Size = new System.Drawing.Size(558, 518);
            this.tabPageAccess.TabIndex = 0;
            this.tabPageAccess.Text = " Access database";
            this.tabPageAccess.UseVisualStyleBackColor = true;
            // 
            // lnkAccessLTCFSurveysSelectNone
            // 
            this.lnkAccessLTCFSurveysSelectNone.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lnkAccessLTCFSurveysSelectNone.AutoSize = true;
            this.lnkAccessLTCFSurveysSelectNone.EmailSubject = "";
            this.lnkAccessLTCFSurveysSelectNone.IsEmail = false;
            this.lnkAccessLTCFSurveysSelectNone.IsLink = false;
            this.lnkAccessLTCFSurveysSelectNone.LinkArea = new System.Windows.Forms.LinkArea(0, 12);
            this.lnkAccessLTCFSurveysSelectNone.LinkTarget = null;
            this.lnkAccessLTCFSurveysSelectNone.Location = new System.Drawing.Point(101, 293);
            this.lnkAccessLTCFSurveysSelectNone.Margin = new System.Windows.Forms.Padding(0);
            this.lnkAccessLTCFSurveysSelectNone.Name = "lnkAccessLTCFSurveysSelectNone";
            this.lnkAccessLTCFSurveysSelectNone.Padding = new System.Windows.Forms.Padding(2);
            this.lnkAccessLTCFSurveysSelectNone.Size = new System.Drawing.Size(87, 21);
            this.lnkAccessLTCFSurveysSelectNone.TabIndex = 10;
            this.lnkAccessLTCFSurveysSelectNone.TabStop = true;
            this.lnkAccessLTCFSurveysSelectNone.Text = "Select n&one";
            this.lnkAccessLTCFSurveysSelectNone.VisitedLinkColor = System.Drawing.Color.Blue;
            this.lnkAccessLTCFSurveysSelectNone.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkAccessHospitalsSelectNone_LinkClicked);
            // 
            // lnkAccessLTCFSurveysSelectAll
            // 
            this.lnkAccessLTCFSurveysSelectAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lnkAccessLTCFSurveysSelectAll.AutoSize = true;
            this.lnkAccessLTCFSurveysSelectAll.EmailSubject = "";
            this.lnkAccessLTCFSurveysSelectAll.IsEmail = false;
            this.lnkAccessLTCFSurveysSelectAll.IsLink = false;
            this.lnkAccessLTCFSurveysSelectAll.LinkArea = new System.Windows.Forms.LinkArea(0, 11);
            this.lnkAccessLTCFSurveysSelectAll.LinkTarget = null;
            this.lnkAccessLTCFSurveysSelectAll.Location = new System.Drawing.Point(16, 293);
            this.lnkAccessLTCFSurveysSelectAll.Margin = new System.Windows.Forms.Padding(0);
            this.lnkAccessLTCFSurveysSelectAll.Name = "lnkAccessLTCFSurveysSelectAll";
            this.lnkAccessLTCFSurveysSelectAll.Padding = new System.Windows.Forms.Padding(2);
            this.lnkAccessLTCFSurveysSelectAll.Size = new System.Drawing.Size(69, 21);
            this.lnkAccessLTCFSurveysSelectAll.TabIndex = 9;
            this.lnkAccessLTCFSurveysSelectAll.TabStop = true;
            this.lnkAccessLTCFSurveysSelectAll.Text = "Select a&ll";
            this.lnkAccessLTCFSurveysSelectAll.VisitedLinkColor = System.Drawing.Color.Blue;
            this.lnkAccessLTCFSurveysSelectAll.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkAccessHospitalsSelectAll_LinkClicked);
            // 
            // dgvAccessHospitals
            // 
            this.dgvAccessHospitals.AllowUserToAddRows = false;
            this.dgvAccessHospitals.AllowUserToDeleteRows = false;
            this.dgvAccessHospitals.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvAccessHospitals.AutoGenerateColumns = false;
            this.dgvAccessHospitals.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvAccessHospitals.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColAccessHospitalCode,
            this.hnameDataGridViewTextBoxColumn2});
            this.dgvAccessHospitals.DataSource = this.bsAccessHospitals;
            this.dgvAccessHospitals.FriendlyName = "dgvAccessHospitals";
            this.dgvAccessHospitals.Location = new System.Drawing.Point(16, 116);
            this.dgvAccessHospitals.Margin = new System.Windows.Forms.Padding(4);
            this.dgvAccessHospitals.Name = "dgvAccessHospitals";
            this.dgvAccessHospitals.ReadOnly = true;
            this.dgvAccessHospitals.RowHeadersWidth = 51;
            this.dgvAccessHospitals.RowTemplate.Height = 24;
            this.dgvAccessHospitals.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvAccessHospitals.Size = new System.Drawing.Size(524, 167);
            this.dgvAccessHospitals.TabIndex = 8;
            this.dgvAccessHospitals.Text = "CustomDataGridView";
            // 
            // ColAccessHospitalCode
            // 
            this.ColAccessHospitalCode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ColAccessHospitalCode.DataPropertyName = "h_code";
            this.ColAccessHospitalCode.HeaderText = "Hospital code";
            this.ColAccessHospitalCode.MinimumWidth = 6;
            this.ColAccessHospitalCode.Name = "ColAccessHospitalCode";
            this.ColAccessHospitalCode.ReadOnly = true;
            // 
            // hnameDataGridViewTextBoxColumn2
            // 
            this.hnameDataGridViewTextBoxColumn2.DataPropertyName = "h_name";
            this.hnameDataGridViewTextBoxColumn2.HeaderText = "h_name";
            this.hnameDataGridViewTextBoxColumn2.MinimumWidth = 6;
            this.hnameDataGridViewTextBoxColumn2.Name = "hnameDataGridViewTextBoxColumn2";
            this.hnameDataGridViewTextBoxColumn2.ReadOnly = true;
            this.hnameDataGridViewTextBoxColumn2.Visible = false;
            this.hnameDataGridViewTextBoxColumn2.Width = 125;
            // 
            // bsAccessHospitals
            // 
            this.bsAccessHospitals.DataMember = "tbl_hosp";
            this.bsAccessHospitals.DataSource = this.QuareDorNetHEPDataSet;
            // 
            // QuareDorNetHEPDataSet
            // 
            this.QuareDorNetHEPDataSet.DataSetName = "QuareDorNetHEPDataSet";
            this.QuareDorNetHEPDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnAccessOpenPath
            // 
            this.btnAccessOpenPath.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAccessOpenPath.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAccessOpenPath.Location = new System.Drawing.Point(472, 66);
            this.btnAccessOpenPath.Margin = new System.Windows.Forms.Padding(4);
            this.btnAccessOpenPath.Name = "btnAccessOpenPath";
            this.btnAccessOpenPath.Size = new System.Drawing.Size(68, 26);
            this.btnAccessOpenPath.TabIndex = 5;
            this.btnAccessOpenPath.Text = "Open";
            this.btnAccessOpenPath.UseVisualStyleBackColor = true;
            this.btnAccessOpenPath.Click += new System.EventHandler(this.btnAccessOpenPath_Click);
            // 
            // ckAccessIncludeHospitalName
            // 
            this.ckAccessIncludeHospitalName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ckAccessIncludeHospitalName.AutoSize = true;
            this.ckAccessIncludeHospitalName.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ckAccessIncludeHospitalName.Location = new System.Drawing.Point(99, 339);
            this.ckAccessIncludeHospitalName.Margin = new System.Windows.Forms.Padding(0);
            this.ckAccessIncludeHospitalName.Name = "ckAccessIncludeHospitalName";
            this.ckAccessIncludeHospitalName.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.ckAccessIncludeHospitalName.Size = new System.Drawing.Size(175, 25);
            this.ckAccessIncludeHospitalName.TabIndex = 13;
            this.ckAccessIncludeHospitalName.Text = "Include &hospital name";
            this.ckAccessIncludeHospitalName.UseVisualStyleBackColor = true;
            // 
            // lblAccessDescription
            // 
            this.lblAccessDescription.AutoSize = true;
            this.lblAccessDescription.Location = new System.Drawing.Point(13, 34);
            this.lblAccessDescription.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAccessDescription.Name = "lblAccessDescription";
            this.lblAccessDescription.Size = new System.Drawing.Size(459, 17);
            this.lblAccessDescription.TabIndex = 1;
            this.lblAccessDescription.Text = "Export to a compressed zip file containing the QuareDor.NET database:";
            // 
            // lblAccessPath
            // 
            this.lblAccessPath.AutoSize = true;
            this.lblAccessPath.FontBold = true;
            this.lblAccessPath.Location = new System.Drawing.Point(12, 70);
            this.lblAccessPath.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAccessPath.Name = "lblAccessPath";
            this.lblAccessPath.Size = new System.Drawing.Size(46, 17);
            this.lblAccessPath.TabIndex = 2;
            this.lblAccessPath.Text = "Pat&h:";
            // 
            // txtAccessPath
            // 
            this.txtAccessPath.AllowSpecialChars = true;
            this.txtAccessPath.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAccessPath.BackColor = System.Drawing.SystemColors.Window;
            this.txtAccessPath.Location = new System.Drawing.Point(99, 68);
            this.txtAccessPath.Margin = new System.Windows.Forms.Padding(4);
            this.txtAccessPath.Name = "txtAccessPath";
            this.txtAccessPath.ReadOnly = true;
            this.txtAccessPath.Size = new System.Drawing.Size(290, 22);
            this.txtAccessPath.TabIndex = 3;
            // 
            // btnAcessSelectPath
            // 
            this.btnAcessSelectPath.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAcessSelectPath.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAcessSelectPath.Location = new System.Drawing.Point(398, 66);
            this.btnAcessSelectPath.Margin = new System.Windows.Forms.Padding(4);
            this.btnAcessSelectPath.Name = "btnAcessSelectPath";
            this.btnAcessSelectPath.Size = new System.Drawing.Size(62, 26);
            this.btnAcessSelectPath.TabIndex = 4;
            this.btnAcessSelectPath.Text = "...";
            this.btnAcessSelectPath.UseVisualStyleBackColor = true;
            this.btnAcessSelectPath.Click += new System.EventHandler(this.btnAcessSelectPath_Click);
            // 
            // btnAccessExport
            // 
            this.btnAccessExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnAccessExport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAccessExport.Location = new System.Drawing.Point(99, 393);
            this.btnAccessExport.Margin = new System.Windows.Forms.Padding(4);
            this.btnAccessExport.Name = "btnAccessExport";
            this.btnAccessExport.Size = new System.Drawing.Size(259, 39);
            this.btnAccessExport.TabIndex = 15;
            this.btnAccessExport.Text = "Export the &Access database";
            this.btnAccessExport.UseVisualStyleBackColor = true;
            this.btnAccessExport.Click += new System.EventHandler(this.btnAccessExport_Click);
            // 
            // ReferenceHEPDataSet
            // 
            this.ReferenceHEPDataSet.DataSetName = "ReferenceHEPDataSet";
            this.ReferenceHEPDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tabPages
            // 
            this.tabPages.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabPages.Controls.Add(this.tabPageAccess);
            this.tabPages.Controls.Add(this.tabPageTessy);
            this.tabPages.Location = new System.Drawing.Point(12, 15);
            this.tabPages.Margin = new System.Windows.Forms.Padding(4);
            this.tabPages.Multiline = true;
            this.tabPages.Name = "tabPages";
            this.tabPages.SelectedIndex = 0;
            this.tabPages.Size = new System.Drawing.Size(566, 547);
            this.tabPages.TabIndex = 0;
            this.tabPages.SelectedIndexChanged += new System.EventHandler(this.tabPages_SelectedIndexChanged);
            // 
            // customPanel1
            // 
            this.customPanel1.Location = new System.Drawing.Point(0, 0);
            this.customPanel1.Name = "customPanel1";
            this.customPanel1.Size = new System.Drawing.Size(200, 100);
            this.customPanel1.TabIndex = 0;
            // 
            // dgvTessyHospitals
            // 
            this.dgvTessyHospitals.AllowUserToAddRows = false;
            this.dgvTessyHospitals.AllowUserToDeleteRows = false;
            this.dgvTessyHospitals.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvTessyHospitals.AutoGenerateColumns = false;
            this.dgvTessyHospitals.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvTessyHospitals.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColTessyHospitalCode,
            this.hnameDataGridViewTextBoxColumn1});
            this.dgvTessyHospitals.DataSource = this.bsTessyHospitals;
            this.dgvTessyHospitals.FriendlyName = "dgvTessyHospitals";
            this.dgvTessyHospitals.Location = new System.Drawing.Point(16, 236);
            this.dgvTessyHospitals.Margin = new System.Windows.Forms.Padding(4);
            this.dgvTessyHospitals.Name = "dgvTessyHospitals";
            this.dgvTessyHospitals.ReadOnly = true;
            this.dgvTessyHospitals.RowHeadersWidth = 51;
            this.dgvTessyHospitals.RowTemplate.Height = 24;
            this.dgvTessyHospitals.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvTessyHospitals.Size = new System.Drawing.Size(524, 123);
            this.dgvTessyHospitals.TabIndex = 46;
            this.dgvTessyHospitals.Text = "CustomDataGridView";
            // 
            // ColTessyHospitalCode
            // 
            this.ColTessyHospitalCode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ColTessyHospitalCode.DataPropertyName = "h_code";
            this.ColTessyHospitalCode.HeaderText = "Hospital code";
            this.ColTessyHospitalCode.MinimumWidth = 6;
            this.ColTessyHospitalCode.Name = "ColTessyHospitalCode";
            this.ColTessyHospitalCode.ReadOnly = true;
            // 
            // hnameDataGridViewTextBoxColumn1
            // 
            this.hnameDataGridViewTextBoxColumn1.DataPropertyName = "h_name";
            this.hnameDataGridViewTextBoxColumn1.HeaderText = "h_name";
            this.hnameDataGridViewTextBoxColumn1.MinimumWidth = 6;
            this.hnameDataGridViewTextBoxColumn1.Name = "hnameDataGridViewTextBoxColumn1";
            this.hnameDataGridViewTextBoxColumn1.ReadOnly = true;
            this.hnameDataGridViewTextBoxColumn1.Visible = false;
            this.hnameDataGridViewTextBoxColumn1.Width = 125;
            // 
            // bsTessyHospitals
            // 
            this.bsTessyHospitals.DataMember = "tbl_hosp";
            this.bsTessyHospitals.DataSource = this.QuareDorNetHEPDataSet;
            // 
            // lnkTessyHospitalsSelectNone
            // 
            this.lnkTessyHospitalsSelectNone.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lnkTessyHospitalsSelectNone.AutoSize = true;
            this.lnkTessyHospitalsSelectNone.EmailSubject = "";
            this.lnkTessyHospitalsSelectNone.IsEmail = false;
            this.lnkTessyHospitalsSelectNone.IsLink = false;
            this.lnkTessyHospitalsSelectNone.LinkArea = new System.Windows.Forms.LinkArea(0, 12);
            this.lnkTessyHospitalsSelectNone.LinkTarget = null;
            this.lnkTessyHospitalsSelectNone.Location = new System.Drawing.Point(99, 360);
            this.lnkTessyHospitalsSelectNone.Margin = new System.Windows.Forms.Padding(0);
            this.lnkTessyHospitalsSelectNone.Name = "lnkTessyHospitalsSelectNone";
            this.lnkTessyHospitalsSelectNone.Padding = new System.Windows.Forms.Padding(2);
            this.lnkTessyHospitalsSelectNone.Size = new System.Drawing.Size(87, 21);
            this.lnkTessyHospitalsSelectNone.TabIndex = 48;
            this.lnkTessyHospitalsSelectNone.TabStop = true;
            this.lnkTessyHospitalsSelectNone.Text = "Select n&one";
            this.lnkTessyHospitalsSelectNone.VisitedLinkColor = System.Drawing.Color.Blue;
            this.lnkTessyHospitalsSelectNone.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkTessyHospitalSurveillancePeriodsSelectNone_LinkClicked);
            // 
            // lnkTessyHospitalsSelectAll
            // 
            this.lnkTessyHospitalsSelectAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lnkTessyHospitalsSelectAll.AutoSize = true;
            this.lnkTessyHospitalsSelectAll.EmailSubject = "";
            this.lnkTessyHospitalsSelectAll.IsEmail = false;
            this.lnkTessyHospitalsSelectAll.IsLink = false;
            this.lnkTessyHospitalsSelectAll.LinkArea = new System.Windows.Forms.LinkArea(0, 11);
            this.lnkTessyHospitalsSelectAll.LinkTarget = null;
            this.lnkTessyHospitalsSelectAll.Location = new System.Drawing.Point(14, 360);
            this.lnkTessyHospitalsSelectAll.Margin = new System.Windows.Forms.Padding(0);
            this.lnkTessyHospitalsSelectAll.Name = "lnkTessyHospitalsSelectAll";
            this.lnkTessyHospitalsSelectAll.Padding = new System.Windows.Forms.Padding(2);
            this.lnkTessyHospitalsSelectAll.Size = new System.Drawing.Size(69, 21);
            this.lnkTessyHospitalsSelectAll.TabIndex = 47;
            this.lnkTessyHospitalsSelectAll.TabStop = true;
            this.lnkTessyHospitalsSelectAll.Text = "Select a&ll";
            this.lnkTessyHospitalsSelectAll.VisitedLinkColor = System.Drawing.Color.Blue;
            this.lnkTessyHospitalsSelectAll.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkTessyHospitalSurveillancePeriodsSelectAll_LinkClicked);
            // 
            // imgTessyReportingCountryFlag
            // 
            this.imgTessyReportingCountryFlag.BackColor = System.Drawing.SystemColors.Window;
            this.imgTessyReportingCountryFlag.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.imgTessyReportingCountryFlag.Image = null;
            this.imgTessyReportingCountryFlag.Location = new System.Drawing.Point(162, 84);
            this.imgTessyReportingCountryFlag.Margin = new System.Windows.Forms.Padding(2);
            this.imgTessyReportingCountryFlag.Name = "imgTessyReportingCountryFlag";
            this.imgTessyReportingCountryFlag.Padding = new System.Windows.Forms.Padding(1);
            this.imgTessyReportingCountryFlag.ShowToolTipHint = false;
            this.imgTessyReportingCountryFlag.Size = new System.Drawing.Size(30, 20);
            this.imgTessyReportingCountryFlag.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.imgTessyReportingCountryFlag.TabIndex = 50;
            this.imgTessyReportingCountryFlag.TabStop = false;
            this.imgTessyReportingCountryFlag.ToolTip = null;
            // 
            // lblTessyNationalLevelVariables
            // 
            this.lblTessyNationalLevelVariables.AutoSize = true;
            this.lblTessyNationalLevelVariables.FontSize = 7F;
            this.lblTessyNationalLevelVariables.Location = new System.Drawing.Point(12, 142);
            this.lblTessyNationalLevelVariables.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblTessyNationalLevelVariables.Name = "lblTessyNationalLevelVariables";
            this.lblTessyNationalLevelVariables.Size = new System.Drawing.Size(271, 15);
            this.lblTessyNationalLevelVariables.TabIndex = 39;
            this.lblTessyNationalLevelVariables.Text = "* Leave empty if unknown (filled at national level)";
            // 
            // lblTessyCheckAdvice
            // 
            this.lblTessyCheckAdvice.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTessyCheckAdvice.Location = new System.Drawing.Point(12, 18);
            this.lblTessyCheckAdvice.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblTessyCheckAdvice.Name = "lblTessyCheckAdvice";
            this.lblTessyCheckAdvice.Size = new System.Drawing.Size(528, 58);
            this.lblTessyCheckAdvice.TabIndex = 32;
            this.lblTessyCheckAdvice.Text = "It is recommended to perform a data quality check before exporting for TESSy. Ple" +
    "ase use the “Data quality check” button in the main menu.";
            // 
            // lblTessyPath
            // 
            this.lblTessyPath.AutoSize = true;
            this.lblTessyPath.FontBold = true;
            this.lblTessyPath.Location = new System.Drawing.Point(12, 176);
            this.lblTessyPath.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTessyPath.Name = "lblTessyPath";
            this.lblTessyPath.Size = new System.Drawing.Size(46, 17);
            this.lblTessyPath.TabIndex = 40;
            this.lblTessyPath.Text = "Pat&h:";
            // 
            // txtTessyPath
            // 
            this.txtTessyPath.AllowSpecialChars = true;
            this.txtTessyPath.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTessyPath.Location = new System.Drawing.Point(162, 174);
            this.txtTessyPath.Margin = new System.Windows.Forms.Padding(4);
            this.txtTessyPath.Name = "txtTessyPath";
            this.txtTessyPath.ReadOnly = true;
            this.txtTessyPath.Size = new System.Drawing.Size(246, 22);
            this.txtTessyPath.TabIndex = 41;
            // 
            // btnTessyOpenPath
            // 
            this.btnTessyOpenPath.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnTessyOpenPath.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTessyOpenPath.Location = new System.Drawing.Point(479, 173);
            this.btnTessyOpenPath.Margin = new System.Windows.Forms.Padding(4);
            this.btnTessyOpenPath.Name = "btnTessyOpenPath";
            this.btnTessyOpenPath.Size = new System.Drawing.Size(61, 28);
            this.btnTessyOpenPath.TabIndex = 43;
            this.btnTessyOpenPath.Text = "Open";
            this.btnTessyOpenPath.UseVisualStyleBackColor = true;
            this.btnTessyOpenPath.Click += new System.EventHandler(this.btnTessyOpenPath_Click);
            // 
            // btnTessySelectPath
            // 
            this.btnTessySelectPath.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnTessySelectPath.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTessySelectPath.Location = new System.Drawing.Point(415, 173);
            this.btnTessySelectPath.Margin = new System.Windows.Forms.Padding(4);
            this.btnTessySelectPath.Name = "btnTessySelectPath";
            this.btnTessySelectPath.Size = new System.Drawing.Size(52, 28);
            this.btnTessySelectPath.TabIndex = 42;
            this.btnTessySelectPath.Text = "...";
            this.btnTessySelectPath.UseVisualStyleBackColor = true;
            this.btnTessySelectPath.Click += new System.EventHandler(this.btnTessySelectPath_Click);
            // 
            // txtTessyReportingCountryCode
            // 
            this.txtTessyReportingCountryCode.AllowSpecialChars = true;
            this.txtTessyReportingCountryCode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTessyReportingCountryCode.Location = new System.Drawing.Point(198, 82);
            this.txtTessyReportingCountryCode.Margin = new System.Windows.Forms.Padding(2);
            this.txtTessyReportingCountryCode.Name = "txtTessyReportingCountryCode";
            this.txtTessyReportingCountryCode.ReadOnly = true;
            this.txtTessyReportingCountryCode.Size = new System.Drawing.Size(342, 22);
            this.txtTessyReportingCountryCode.TabIndex = 34;
            this.txtTessyReportingCountryCode.TabStop = false;
            // 
            // txtTessyDataSource
            // 
            this.txtTessyDataSource.AllowSpecialChars = true;
            this.txtTessyDataSource.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTessyDataSource.Location = new System.Drawing.Point(162, 113);
            this.txtTessyDataSource.Margin = new System.Windows.Forms.Padding(2);
            this.txtTessyDataSource.Name = "txtTessyDataSource";
            this.txtTessyDataSource.Size = new System.Drawing.Size(376, 22);
            this.txtTessyDataSource.TabIndex = 38;
            // 
            // lblTessyReportingCountryCode
            // 
            this.lblTessyReportingCountryCode.AutoSize = true;
            this.lblTessyReportingCountryCode.Location = new System.Drawing.Point(12, 86);
            this.lblTessyReportingCountryCode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTessyReportingCountryCode.Name = "lblTessyReportingCountryCode";
            this.lblTessyReportingCountryCode.Size = new System.Drawing.Size(121, 17);
            this.lblTessyReportingCountryCode.TabIndex = 33;
            this.lblTessyReportingCountryCode.Text = "Reporting country";
            // 
            // lblTessyDataSource
            // 
            this.lblTessyDataSource.AutoSize = true;
            this.lblTessyDataSource.Location = new System.Drawing.Point(12, 116);
            this.lblTessyDataSource.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTessyDataSource.Name = "lblTessyDataSource";
            this.lblTessyDataSource.Size = new System.Drawing.Size(90, 17);
            this.lblTessyDataSource.TabIndex = 37;
            this.lblTessyDataSource.Text = "Data &source*";
            // 
            // btnTessyExport
            // 
            this.btnTessyExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnTessyExport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTessyExport.Location = new System.Drawing.Point(162, 421);
            this.btnTessyExport.Margin = new System.Windows.Forms.Padding(4);
            this.btnTessyExport.Name = "btnTessyExport";
            this.btnTessyExport.Size = new System.Drawing.Size(200, 39);
            this.btnTessyExport.TabIndex = 49;
            this.btnTessyExport.Text = "Export for &TESSy";
            this.btnTessyExport.UseVisualStyleBackColor = true;
            this.btnTessyExport.Click += new System.EventHandler(this.btnTessyExport_Click);
            // 
            // taAccessPatients
            // 
            this.taAccessPatients.ClearBeforeFill = true;
            // 
            // taAccessHospitals
            // 
            this.taAccessHospitals.ClearBeforeFill = true;
            // 
            // taTessyHospitals
            // 
            this.taTessyHospitals.ClearBeforeFill = true;
            // 
            // DataSource
            // 
            this.DataSource.HeaderText = "DataSource";
            this.DataSource.MinimumWidth = 6;
            this.DataSource.Name = "DataSource";
            this.DataSource.ReadOnly = true;
            this.DataSource.Width = 125;
            // 
            // RecordType
            // 
            this.RecordType.HeaderText = "RecordType";
            this.RecordType.MinimumWidth = 6;
            this.RecordType.Name = "RecordType";
            this.RecordType.ReadOnly = true;
            this.RecordType.Width = 125;
            // 
            // RecordTypeVersion
            // 
            this.RecordTypeVersion.HeaderText = "RecordTypeVersion";
            this.RecordTypeVersion.MinimumWidth = 6;
            this.RecordTypeVersion.Name = "RecordTypeVersion";
            this.RecordTypeVersion.ReadOnly = true;
            this.RecordTypeVersion.Width = 125;
            // 
            // id_data
            // 
            this.id_data.DataPropertyName = "p_id";
            this.id_data.HeaderText = "RecordID";
            this.id_data.MinimumWidth = 6;
            this.id_data.Name = "id_data";
            this.id_data.ReadOnly = true;
            this.id_data.Width = 125;
            // 
            // hcodeDataGridViewTextBoxColumn
            // 
            this.hcodeDataGridViewTextBoxColumn.DataPropertyName = "h_code";
            this.hcodeDataGridViewTextBoxColumn.HeaderText = "HospitalID";
            this.hcodeDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.hcodeDataGridViewTextBoxColumn.Name = "hcodeDataGridViewTextBoxColumn";
            this.hcodeDataGridViewTextBoxColumn.ReadOnly = true;
            this.hcodeDataGridViewTextBoxColumn.Width = 125;
            // 
            // hnameDataGridViewTextBoxColumn
            // 
            this.hnameDataGridViewTextBoxColumn.DataPropertyName = "h_name";
            this.hnameDataGridViewTextBoxColumn.HeaderText = "HospitalName";
            this.hnameDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.hnameDataGridViewTextBoxColumn.Name = "hnameDataGridViewTextBoxColumn";
            this.hnameDataGridViewTextBoxColumn.ReadOnly = true;
            this.hnameDataGridViewTextBoxColumn.Visible = false;
            this.hnameDataGridViewTextBoxColumn.Width = 125;
            // 
            // pcodeDataGridViewTextBoxColumn
            // 
            this.pcodeDataGridViewTextBoxColumn.DataPropertyName = "p_code";
            this.pcodeDataGridViewTextBoxColumn.HeaderText = "p_code";
            this.pcodeDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.pcodeDataGridViewTextBoxColumn.Name = "pcodeDataGridViewTextBoxColumn";
            this.pcodeDataGridViewTextBoxColumn.ReadOnly = true;
            this.pcodeDataGridViewTextBoxColumn.Visible = false;
            this.pcodeDataGridViewTextBoxColumn.Width = 125;
            // 
            // pidDataGridViewTextBoxColumn
            // 
            this.pidDataGridViewTextBoxColumn.DataPropertyName = "p_id";
            this.pidDataGridViewTextBoxColumn.HeaderText = "p_id";
            this.pidDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.pidDataGridViewTextBoxColumn.Name = "pidDataGridViewTextBoxColumn";
            this.pidDataGridViewTextBoxColumn.ReadOnly = true;
            this.pidDataGridViewTextBoxColumn.Visible = false;
            this.pidDataGridViewTextBoxColumn.Width = 125;
            // 
            // pclinicalsitenameDataGridViewTextBoxColumn
            // 
            this.pclinicalsitenameDataGridViewTextBoxColumn.DataPropertyName = "p_clinical_site_name";
            this.pclinicalsitenameDataGridViewTextBoxColumn.HeaderText = "p_clinical_site_name";
            this.pclinicalsitenameDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.pclinicalsitenameDataGridViewTextBoxColumn.Name = "pclinicalsitenameDataGridViewTextBoxColumn";
            this.pclinicalsitenameDataGridViewTextBoxColumn.ReadOnly = true;
            this.pclinicalsitenameDataGridViewTextBoxColumn.Visible = false;
            this.pclinicalsitenameDataGridViewTextBoxColumn.Width = 125;
            // 
            // pfirstattendancedtDataGridViewTextBoxColumn
            // 
            this.pfirstattendancedtDataGridViewTextBoxColumn.DataPropertyName = "p_first_attendance_dt";
            this.pfirstattendancedtDataGridViewTextBoxColumn.HeaderText = "DateFirstAttend";
            this.pfirstattendancedtDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.pfirstattendancedtDataGridViewTextBoxColumn.Name = "pfirstattendancedtDataGridViewTextBoxColumn";
            this.pfirstattendancedtDataGridViewTextBoxColumn.ReadOnly = true;
            this.pfirstattendancedtDataGridViewTextBoxColumn.Width = 125;
            // 
            // ptypeofserviceDataGridViewTextBoxColumn
            // 
            this.ptypeofserviceDataGridViewTextBoxColumn.DataPropertyName = "p_type_of_service";
            this.ptypeofserviceDataGridViewTextBoxColumn.HeaderText = "TypeService";
            this.ptypeofserviceDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.ptypeofserviceDataGridViewTextBoxColumn.Name = "ptypeofserviceDataGridViewTextBoxColumn";
            this.ptypeofserviceDataGridViewTextBoxColumn.ReadOnly = true;
            this.ptypeofserviceDataGridViewTextBoxColumn.Width = 125;
            // 
            // ptypeofserviceotherDataGridViewTextBoxColumn
            // 
            this.ptypeofserviceotherDataGridViewTextBoxColumn.DataPropertyName = "p_type_of_service_other";
            this.ptypeofserviceotherDataGridViewTextBoxColumn.HeaderText = "TypeServiceOther";
            this.ptypeofserviceotherDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.ptypeofserviceotherDataGridViewTextBoxColumn.Name = "ptypeofserviceotherDataGridViewTextBoxColumn";
            this.ptypeofserviceotherDataGridViewTextBoxColumn.ReadOnly = true;
            this.ptypeofserviceotherDataGridViewTextBoxColumn.Width = 125;
            // 
            // pgenderDataGridViewTextBoxColumn
            // 
            this.pgenderDataGridViewTextBoxColumn.DataPropertyName = "p_gender";
            this.pgenderDataGridViewTextBoxColumn.HeaderText = "Gender";
            this.pgenderDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.pgenderDataGridViewTextBoxColumn.Name = "pgenderDataGridViewTextBoxColumn";
            this.pgenderDataGridViewTextBoxColumn.ReadOnly = true;
            this.pgenderDataGridViewTextBoxColumn.Width = 125;
            // 
            // pfirstattendanceageDataGridViewTextBoxColumn
            // 
            this.pfirstattendanceageDataGridViewTextBoxColumn.DataPropertyName = "p_first_attendance_age";
            this.pfirstattendanceageDataGridViewTextBoxColumn.HeaderText = "Age";
            this.pfirstattendanceageDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.pfirstattendanceageDataGridViewTextBoxColumn.Name = "pfirstattendanceageDataGridViewTextBoxColumn";
            this.pfirstattendanceageDataGridViewTextBoxColumn.ReadOnly = true;
            this.pfirstattendanceageDataGridViewTextBoxColumn.Width = 125;
            // 
            // pbirthcountryDataGridViewTextBoxColumn
            // 
            this.pbirthcountryDataGridViewTextBoxColumn.DataPropertyName = "p_birth_country";
            this.pbirthcountryDataGridViewTextBoxColumn.HeaderText = "CountryOfBirth";
            this.pbirthcountryDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.pbirthcountryDataGridViewTextBoxColumn.Name = "pbirthcountryDataGridViewTextBoxColumn";
            this.pbirthcountryDataGridViewTextBoxColumn.ReadOnly = true;
            this.pbirthcountryDataGridViewTextBoxColumn.Width = 125;
            // 
            // pinjectdrugscurrentDataGridViewTextBoxColumn
            // 
            this.pinjectdrugscurrentDataGridViewTextBoxColumn.DataPropertyName = "p_inject_drugs_current";
            this.pinjectdrugscurrentDataGridViewTextBoxColumn.HeaderText = "CurrentPWID";
            this.pinjectdrugscurrentDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.pinjectdrugscurrentDataGridViewTextBoxColumn.Name = "pinjectdrugscurrentDataGridViewTextBoxColumn";
            this.pinjectdrugscurrentDataGridViewTextBoxColumn.ReadOnly = true;
            this.pinjectdrugscurrentDataGridViewTextBoxColumn.Width = 125;
            // 
            // pinjectdrugspastDataGridViewTextBoxColumn
            // 
            this.pinjectdrugspastDataGridViewTextBoxColumn.DataPropertyName = "p_inject_drugs_past";
            this.pinjectdrugspastDataGridViewTextBoxColumn.HeaderText = "FormerPWID";
            this.pinjectdrugspastDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.pinjectdrugspastDataGridViewTextBoxColumn.Name = "pinjectdrugspastDataGridViewTextBoxColumn";
            this.pinjectdrugspastDataGridViewTextBoxColumn.ReadOnly = true;
            this.pinjectdrugspastDataGridViewTextBoxColumn.Width = 125;
            // 
            // psymptomsacutehepatitisDataGridViewTextBoxColumn
            // 
            this.psymptomsacutehepatitisDataGridViewTextBoxColumn.DataPropertyName = "p_symptoms_acute_hepatitis";
            this.psymptomsacutehepatitisDataGridViewTextBoxColumn.HeaderText = "AcuteSymptoms";
            this.psymptomsacutehepatitisDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.psymptomsacutehepatitisDataGridViewTextBoxColumn.Name = "psymptomsacutehepatitisDataGridViewTextBoxColumn";
            this.psymptomsacutehepatitisDataGridViewTextBoxColumn.ReadOnly = true;
            this.psymptomsacutehepatitisDataGridViewTextBoxColumn.Width = 125;
            // 
            // psymptomsaltlevelsDataGridViewTextBoxColumn
            // 
            this.psymptomsaltlevelsDataGridViewTextBoxColumn.DataPropertyName = "p_symptoms_alt_levels";
            this.psymptomsaltlevelsDataGridViewTextBoxColumn.HeaderText = "ALTResult";
            this.psymptomsaltlevelsDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.psymptomsaltlevelsDataGridViewTextBoxColumn.Name = "psymptomsaltlevelsDataGridViewTextBoxColumn";
            this.psymptomsaltlevelsDataGridViewTextBoxColumn.ReadOnly = true;
            this.psymptomsaltlevelsDataGridViewTextBoxColumn.Width = 125;
            // 
            // psymptomsfibrosisassessmentDataGridViewTextBoxColumn
            // 
            this.psymptomsfibrosisassessmentDataGridViewTextBoxColumn.DataPropertyName = "p_symptoms_fibrosis_assessment";
            this.psymptomsfibrosisassessmentDataGridViewTextBoxColumn.HeaderText = "LiverFibrosis";
            this.psymptomsfibrosisassessmentDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.psymptomsfibrosisassessmentDataGridViewTextBoxColumn.Name = "psymptomsfibrosisassessmentDataGridViewTextBoxColumn";
            this.psymptomsfibrosisassessmentDataGridViewTextBoxColumn.ReadOnly = true;
            this.psymptomsfibrosisassessmentDataGridViewTextBoxColumn.Width = 125;
            // 
            // psymptomsfibrosisstageDataGridViewTextBoxColumn
            // 
            this.psymptomsfibrosisstageDataGridViewTextBoxColumn.DataPropertyName = "p_symptoms_fibrosis_stage";
            this.psymptomsfibrosisstageDataGridViewTextBoxColumn.HeaderText = "LiverFibrosisStage";
            this.psymptomsfibrosisstageDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.psymptomsfibrosisstageDataGridViewTextBoxColumn.Name = "psymptomsfibrosisstageDataGridViewTextBoxColumn";
            this.psymptomsfibrosisstageDataGridViewTextBoxColumn.ReadOnly = true;
            this.psymptomsfibrosisstageDataGridViewTextBoxColumn.Width = 125;
            // 
            // psymptomsserumtestsDataGridViewTextBoxColumn
            // 
            this.psymptomsserumtestsDataGridViewTextBoxColumn.DataPropertyName = "p_symptoms_serum_tests";
            this.psymptomsserumtestsDataGridViewTextBoxColumn.HeaderText = "BloodSerumTests";
            this.psymptomsserumtestsDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.psymptomsserumtestsDataGridViewTextBoxColumn.Name = "psymptomsserumtestsDataGridViewTextBoxColumn";
            this.psymptomsserumtestsDataGridViewTextBoxColumn.ReadOnly = true;
            this.psymptomsserumtestsDataGridViewTextBoxColumn.Width = 125;
            // 
            // psymptomstransientelastographyDataGridViewTextBoxColumn
            // 
            this.psymptomstransientelastographyDataGridViewTextBoxColumn.DataPropertyName = "p_symptoms_transient_elastography";
            this.psymptomstransientelastographyDataGridViewTextBoxColumn.HeaderText = "TransientElastography";
            this.psymptomstransientelastographyDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.psymptomstransientelastographyDataGridViewTextBoxColumn.Name = "psymptomstransientelastographyDataGridViewTextBoxColumn";
            this.psymptomstransientelastographyDataGridViewTextBoxColumn.ReadOnly = true;
            this.psymptomstransientelastographyDataGridViewTextBoxColumn.Width = 125;
            // 
            // psymptomstransientelastographyspecifyDataGridViewTextBoxColumn
            // 
            this.psymptomstransientelastographyspecifyDataGridViewTextBoxColumn.DataPropertyName = "p_symptoms_transient_elastography_specify";
            this.psymptomstransientelastographyspecifyDataGridViewTextBoxColumn.HeaderText = "p_symptoms_transient_elastography_specify";
            this.psymptomstransientelastographyspecifyDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.psymptomstransientelastographyspecifyDataGridViewTextBoxColumn.Name = "psymptomstransientelastographyspecifyDataGridViewTextBoxColumn";
            this.psymptomstransientelastographyspecifyDataGridViewTextBoxColumn.ReadOnly = true;
            this.psymptomstransientelastographyspecifyDataGridViewTextBoxColumn.Visible = false;
            this.psymptomstransientelastographyspecifyDataGridViewTextBoxColumn.Width = 125;
            // 
            // psymptomsliverbiopsyDataGridViewTextBoxColumn
            // 
            this.psymptomsliverbiopsyDataGridViewTextBoxColumn.DataPropertyName = "p_symptoms_liver_biopsy";
            this.psymptomsliverbiopsyDataGridViewTextBoxColumn.HeaderText = "LiverBiopsy";
            this.psymptomsliverbiopsyDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.psymptomsliverbiopsyDataGridViewTextBoxColumn.Name = "psymptomsliverbiopsyDataGridViewTextBoxColumn";
            this.psymptomsliverbiopsyDataGridViewTextBoxColumn.ReadOnly = true;
            this.psymptomsliverbiopsyDataGridViewTextBoxColumn.Width = 125;
            // 
            // psymptomsdecompensatedcirrhosisDataGridViewTextBoxColumn
            // 
            this.psymptomsdecompensatedcirrhosisDataGridViewTextBoxColumn.DataPropertyName = "p_symptoms_decompensated_cirrhosis";
            this.psymptomsdecompensatedcirrhosisDataGridViewTextBoxColumn.HeaderText = "DecompCirrhosis";
            this.psymptomsdecompensatedcirrhosisDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.psymptomsdecompensatedcirrhosisDataGridViewTextBoxColumn.Name = "psymptomsdecompensatedcirrhosisDataGridViewTextBoxColumn";
            this.psymptomsdecompensatedcirrhosisDataGridViewTextBoxColumn.ReadOnly = true;
            this.psymptomsdecompensatedcirrhosisDataGridViewTextBoxColumn.Width = 125;
            // 
            // psymptomshepatocellularcarcinomaDataGridViewTextBoxColumn
            // 
            this.psymptomshepatocellularcarcinomaDataGridViewTextBoxColumn.DataPropertyName = "p_symptoms_hepatocellular_carcinoma";
            this.psymptomshepatocellularcarcinomaDataGridViewTextBoxColumn.HeaderText = "HepatocellularCarcinoma";
            this.psymptomshepatocellularcarcinomaDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.psymptomshepatocellularcarcinomaDataGridViewTextBoxColumn.Name = "psymptomshepatocellularcarcinomaDataGridViewTextBoxColumn";
            this.psymptomshepatocellularcarcinomaDataGridViewTextBoxColumn.ReadOnly = true;
            this.psymptomshepatocellularcarcinomaDataGridViewTextBoxColumn.Width = 125;
            // 
            // psymptomslatestagediseaseDataGridViewTextBoxColumn
            // 
            this.psymptomslatestagediseaseDataGridViewTextBoxColumn.DataPropertyName = "p_symptoms_late_stage_disease";
            this.psymptomslatestagediseaseDataGridViewTextBoxColumn.HeaderText = "OtherLateStage";
            this.psymptomslatestagediseaseDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.psymptomslatestagediseaseDataGridViewTextBoxColumn.Name = "psymptomslatestagediseaseDataGridViewTextBoxColumn";
            this.psymptomslatestagediseaseDataGridViewTextBoxColumn.ReadOnly = true;
            this.psymptomslatestagediseaseDataGridViewTextBoxColumn.Width = 125;
            // 
            // psymptomslatestagediseasespecifyDataGridViewTextBoxColumn
            // 
            this.psymptomslatestagediseasespecifyDataGridViewTextBoxColumn.DataPropertyName = "p_symptoms_late_stage_disease_specify";
            this.psymptomslatestagediseasespecifyDataGridViewTextBoxColumn.HeaderText = "OtherLateStageDetails";
            this.psymptomslatestagediseasespecifyDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.psymptomslatestagediseasespecifyDataGridViewTextBoxColumn.Name = "psymptomslatestagediseasespecifyDataGridViewTextBoxColumn";
            this.psymptomslatestagediseasespecifyDataGridViewTextBoxColumn.ReadOnly = true;
            this.psymptomslatestagediseasespecifyDataGridViewTextBoxColumn.Width = 125;
            // 
            // phbvdiaginfectionDataGridViewTextBoxColumn
            // 
            this.phbvdiaginfectionDataGridViewTextBoxColumn.DataPropertyName = "p_hbv_diag_infection";
            this.phbvdiaginfectionDataGridViewTextBoxColumn.HeaderText = "HBVInfection";
            this.phbvdiaginfectionDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.phbvdiaginfectionDataGridViewTextBoxColumn.Name = "phbvdiaginfectionDataGridViewTextBoxColumn";
            this.phbvdiaginfectionDataGridViewTextBoxColumn.ReadOnly = true;
            this.phbvdiaginfectionDataGridViewTextBoxColumn.Width = 125;
            // 
            // phbvdiaginfectionstageDataGridViewTextBoxColumn
            // 
            this.phbvdiaginfectionstageDataGridViewTextBoxColumn.DataPropertyName = "p_hbv_diag_infection_stage";
            this.phbvdiaginfectionstageDataGridViewTextBoxColumn.HeaderText = "HBVStage";
            this.phbvdiaginfectionstageDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.phbvdiaginfectionstageDataGridViewTextBoxColumn.Name = "phbvdiaginfectionstageDataGridViewTextBoxColumn";
            this.phbvdiaginfectionstageDataGridViewTextBoxColumn.ReadOnly = true;
            this.phbvdiaginfectionstageDataGridViewTextBoxColumn.Width = 125;
            // 
            // phbvdiagdiagnosisdtDataGridViewTextBoxColumn
            // 
            this.phbvdiagdiagnosisdtDataGridViewTextBoxColumn.DataPropertyName = "p_hbv_diag_diagnosis_dt";
            this.phbvdiagdiagnosisdtDataGridViewTextBoxColumn.HeaderText = "DateFirstHBVDiag";
            this.phbvdiagdiagnosisdtDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.phbvdiagdiagnosisdtDataGridViewTextBoxColumn.Name = "phbvdiagdiagnosisdtDataGridViewTextBoxColumn";
            this.phbvdiagdiagnosisdtDataGridViewTextBoxColumn.ReadOnly = true;
            this.phbvdiagdiagnosisdtDataGridViewTextBoxColumn.Width = 125;
            // 
            // phbvdiagresultigmDataGridViewTextBoxColumn
            // 
            this.phbvdiagresultigmDataGridViewTextBoxColumn.DataPropertyName = "p_hbv_diag_result_igm";
            this.phbvdiagresultigmDataGridViewTextBoxColumn.HeaderText = "AntiHBcIgMResult";
            this.phbvdiagresultigmDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.phbvdiagresultigmDataGridViewTextBoxColumn.Name = "phbvdiagresultigmDataGridViewTextBoxColumn";
            this.phbvdiagresultigmDataGridViewTextBoxColumn.ReadOnly = true;
            this.phbvdiagresultigmDataGridViewTextBoxColumn.Width = 125;
            // 
            // phbvdiagresulthbsagDataGridViewTextBoxColumn
            // 
            this.phbvdiagresulthbsagDataGridViewTextBoxColumn.DataPropertyName = "p_hbv_diag_result_hbsag";
            this.phbvdiagresulthbsagDataGridViewTextBoxColumn.HeaderText = "HBsAgResult";
            this.phbvdiagresulthbsagDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.phbvdiagresulthbsagDataGridViewTextBoxColumn.Name = "phbvdiagresulthbsagDataGridViewTextBoxColumn";
            this.phbvdiagresulthbsagDataGridViewTextBoxColumn.ReadOnly = true;
            this.phbvdiagresulthbsagDataGridViewTextBoxColumn.Width = 125;
            // 
            // phbvdiagresulthbeagDataGridViewTextBoxColumn
            // 
            this.phbvdiagresulthbeagDataGridViewTextBoxColumn.DataPropertyName = "p_hbv_diag_result_hbeag";
            this.phbvdiagresulthbeagDataGridViewTextBoxColumn.HeaderText = "HBeAgResult";
            this.phbvdiagresulthbeagDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.phbvdiagresulthbeagDataGridViewTextBoxColumn.Name = "phbvdiagresulthbeagDataGridViewTextBoxColumn";
            this.phbvdiagresulthbeagDataGridViewTextBoxColumn.ReadOnly = true;
            this.phbvdiagresulthbeagDataGridViewTextBoxColumn.Width = 125;
            // 
            // phbvdiagresulthepatitisdeltaDataGridViewTextBoxColumn
            // 
            this.phbvdiagresulthepatitisdeltaDataGridViewTextBoxColumn.DataPropertyName = "p_hbv_diag_result_hepatitis_delta";
            this.phbvdiagresulthepatitisdeltaDataGridViewTextBoxColumn.HeaderText = "HDVResult";
            this.phbvdiagresulthepatitisdeltaDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.phbvdiagresulthepatitisdeltaDataGridViewTextBoxColumn.Name = "phbvdiagresulthepatitisdeltaDataGridViewTextBoxColumn";
            this.phbvdiagresulthepatitisdeltaDataGridViewTextBoxColumn.ReadOnly = true;
            this.phbvdiagresulthepatitisdeltaDataGridViewTextBoxColumn.Width = 125;
            // 
            // phbvdiagresulthbvdnaDataGridViewTextBoxColumn
            // 
            this.phbvdiagresulthbvdnaDataGridViewTextBoxColumn.DataPropertyName = "p_hbv_diag_result_hbv_dna";
            this.phbvdiagresulthbvdnaDataGridViewTextBoxColumn.HeaderText = "HBVDNAResult";
            this.phbvdiagresulthbvdnaDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.phbvdiagresulthbvdnaDataGridViewTextBoxColumn.Name = "phbvdiagresulthbvdnaDataGridViewTextBoxColumn";
            this.phbvdiagresulthbvdnaDataGridViewTextBoxColumn.ReadOnly = true;
            this.phbvdiagresulthbvdnaDataGridViewTextBoxColumn.Width = 125;
            // 
            // phbvdiagresultDataGridViewTextBoxColumn
            // 
            this.phbvdiagresultDataGridViewTextBoxColumn.DataPropertyName = "p_hbv_diag_result";
            this.phbvdiagresultDataGridViewTextBoxColumn.HeaderText = "HBVDNAValue";
            this.phbvdiagresultDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.phbvdiagresultDataGridViewTextBoxColumn.Name = "phbvdiagresultDataGridViewTextBoxColumn";
            this.phbvdiagresultDataGridViewTextBoxColumn.ReadOnly = true;
            this.phbvdiagresultDataGridViewTextBoxColumn.Width = 125;
            // 
            // phbvdiaglocationDataGridViewTextBoxColumn
            // 
            this.phbvdiaglocationDataGridViewTextBoxColumn.DataPropertyName = "p_hbv_diag_location";
            this.phbvdiaglocationDataGridViewTextBoxColumn.HeaderText = "LocationFirstPosHBVTest";
            this.phbvdiaglocationDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.phbvdiaglocationDataGridViewTextBoxColumn.Name = "phbvdiaglocationDataGridViewTextBoxColumn";
            this.phbvdiaglocationDataGridViewTextBoxColumn.ReadOnly = true;
            this.phbvdiaglocationDataGridViewTextBoxColumn.Width = 125;
            // 
            // phbvdiagtimesinceinfectionDataGridViewTextBoxColumn
            // 
            this.phbvdiagtimesinceinfectionDataGridViewTextBoxColumn.DataPropertyName = "p_hbv_diag_time_since_infection";
            this.phbvdiagtimesinceinfectionDataGridViewTextBoxColumn.HeaderText = "TimeSinceHBVAcquisition";
            this.phbvdiagtimesinceinfectionDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.phbvdiagtimesinceinfectionDataGridViewTextBoxColumn.Name = "phbvdiagtimesinceinfectionDataGridViewTextBoxColumn";
            this.phbvdiagtimesinceinfectionDataGridViewTextBoxColumn.ReadOnly = true;
            this.phbvdiagtimesinceinfectionDataGridViewTextBoxColumn.Width = 125;
            // 
            // phbvdiagcountryinfectionDataGridViewTextBoxColumn
            // 
            this.phbvdiagcountryinfectionDataGridViewTextBoxColumn.DataPropertyName = "p_hbv_diag_country_infection";
            this.phbvdiagcountryinfectionDataGridViewTextBoxColumn.HeaderText = "ProbableCountryOfInfectionHBV";
            this.phbvdiagcountryinfectionDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.phbvdiagcountryinfectionDataGridViewTextBoxColumn.Name = "phbvdiagcountryinfectionDataGridViewTextBoxColumn";
            this.phbvdiagcountryinfectionDataGridViewTextBoxColumn.ReadOnly = true;
            this.phbvdiagcountryinfectionDataGridViewTextBoxColumn.Width = 125;
            // 
            // p_hbv_diag_transmission_route
            // 
            this.p_hbv_diag_transmission_route.DataPropertyName = "p_hbv_diag_transmission_route";
            this.p_hbv_diag_transmission_route.HeaderText = "TransmissionHBV";
            this.p_hbv_diag_transmission_route.MinimumWidth = 6;
            this.p_hbv_diag_transmission_route.Name = "p_hbv_diag_transmission_route";
            this.p_hbv_diag_transmission_route.ReadOnly = true;
            this.p_hbv_diag_transmission_route.Width = 125;
            // 
            // p_hbv_diag_transmission_route_other
            // 
            this.p_hbv_diag_transmission_route_other.DataPropertyName = "p_hbv_diag_transmission_route_other";
            this.p_hbv_diag_transmission_route_other.HeaderText = "OtherProbableTransmissionHBV";
            this.p_hbv_diag_transmission_route_other.MinimumWidth = 6;
            this.p_hbv_diag_transmission_route_other.Name = "p_hbv_diag_transmission_route_other";
            this.p_hbv_diag_transmission_route_other.ReadOnly = true;
            this.p_hbv_diag_transmission_route_other.Width = 125;
            // 
            // phbvtreatpatientDataGridViewTextBoxColumn
            // 
            this.phbvtreatpatientDataGridViewTextBoxColumn.DataPropertyName = "p_hbv_treat_patient";
            this.phbvtreatpatientDataGridViewTextBoxColumn.HeaderText = "HBVTreatment";
            this.phbvtreatpatientDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.phbvtreatpatientDataGridViewTextBoxColumn.Name = "phbvtreatpatientDataGridViewTextBoxColumn";
            this.phbvtreatpatientDataGridViewTextBoxColumn.ReadOnly = true;
            this.phbvtreatpatientDataGridViewTextBoxColumn.Width = 125;
            // 
            // phbvtreatindicationDataGridViewTextBoxColumn
            // 
            this.phbvtreatindicationDataGridViewTextBoxColumn.DataPropertyName = "p_hbv_treat_indication";
            this.phbvtreatindicationDataGridViewTextBoxColumn.HeaderText = "HBVTreatmentIndication";
            this.phbvtreatindicationDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.phbvtreatindicationDataGridViewTextBoxColumn.Name = "phbvtreatindicationDataGridViewTextBoxColumn";
            this.phbvtreatindicationDataGridViewTextBoxColumn.ReadOnly = true;
            this.phbvtreatindicationDataGridViewTextBoxColumn.Visible = false;
            this.phbvtreatindicationDataGridViewTextBoxColumn.Width = 125;
            // 
            // phbvtreatindicationnoDataGridViewCheckBoxColumn
            // 
            this.phbvtreatindicationnoDataGridViewCheckBoxColumn.DataPropertyName = "p_hbv_treat_indication_no1";
            this.phbvtreatindicationnoDataGridViewCheckBoxColumn.HeaderText = "HBVTreatmentIndicationRepeatableNONE";
            this.phbvtreatindicationnoDataGridViewCheckBoxColumn.MinimumWidth = 6;
            this.phbvtreatindicationnoDataGridViewCheckBoxColumn.Name = "phbvtreatindicationnoDataGridViewCheckBoxColumn";
            this.phbvtreatindicationnoDataGridViewCheckBoxColumn.ReadOnly = true;
            this.phbvtreatindicationnoDataGridViewCheckBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.phbvtreatindicationnoDataGridViewCheckBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.phbvtreatindicationnoDataGridViewCheckBoxColumn.Width = 125;
            // 
            // phbvtreatindicationclinicaleligibilityDataGridViewCheckBoxColumn
            // 
            this.phbvtreatindicationclinicaleligibilityDataGridViewCheckBoxColumn.DataPropertyName = "p_hbv_treat_indication_clinical_eligibility1";
            this.phbvtreatindicationclinicaleligibilityDataGridViewCheckBoxColumn.HeaderText = "HBVTreatmentIndicationRepeatableCLINEL";
            this.phbvtreatindicationclinicaleligibilityDataGridViewCheckBoxColumn.MinimumWidth = 6;
            this.phbvtreatindicationclinicaleligibilityDataGridViewCheckBoxColumn.Name = "phbvtreatindicationclinicaleligibilityDataGridViewCheckBoxColumn";
            this.phbvtreatindicationclinicaleligibilityDataGridViewCheckBoxColumn.ReadOnly = true;
            this.phbvtreatindicationclinicaleligibilityDataGridViewCheckBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.phbvtreatindicationclinicaleligibilityDataGridViewCheckBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.phbvtreatindicationclinicaleligibilityDataGridViewCheckBoxColumn.Width = 125;
            // 
            // phbvtreatindicationpreventionmotherDataGridViewCheckBoxColumn
            // 
            this.phbvtreatindicationpreventionmotherDataGridViewCheckBoxColumn.DataPropertyName = "p_hbv_treat_indication_prevention_mother1";
            this.phbvtreatindicationpreventionmotherDataGridViewCheckBoxColumn.HeaderText = "HBVTreatmentIndicationRepeatablePMTCT";
            this.phbvtreatindicationpreventionmotherDataGridViewCheckBoxColumn.MinimumWidth = 6;
            this.phbvtreatindicationpreventionmotherDataGridViewCheckBoxColumn.Name = "phbvtreatindicationpreventionmotherDataGridViewCheckBoxColumn";
            this.phbvtreatindicationpreventionmotherDataGridViewCheckBoxColumn.ReadOnly = true;
            this.phbvtreatindicationpreventionmotherDataGridViewCheckBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.phbvtreatindicationpreventionmotherDataGridViewCheckBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.phbvtreatindicationpreventionmotherDataGridViewCheckBoxColumn.Width = 125;
            // 
            // phbvtreatindicationpreventionreactivationDataGridViewCheckBoxColumn
            // 
            this.phbvtreatindicationpreventionreactivationDataGridViewCheckBoxColumn.DataPropertyName = "p_hbv_treat_indication_prevention_reactivation1";
            this.phbvtreatindicationpreventionreactivationDataGridViewCheckBoxColumn.HeaderText = "HBVTreatmentIndicationRepeatableIMMU";
            this.phbvtreatindicationpreventionreactivationDataGridViewCheckBoxColumn.MinimumWidth = 6;
            this.phbvtreatindicationpreventionreactivationDataGridViewCheckBoxColumn.Name = "phbvtreatindicationpreventionreactivationDataGridViewCheckBoxColumn";
            this.phbvtreatindicationpreventionreactivationDataGridViewCheckBoxColumn.ReadOnly = true;
            this.phbvtreatindicationpreventionreactivationDataGridViewCheckBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.phbvtreatindicationpreventionreactivationDataGridViewCheckBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.phbvtreatindicationpreventionreactivationDataGridViewCheckBoxColumn.Width = 125;
            // 
            // HBVTreatmentIndicationOther
            // 
            this.HBVTreatmentIndicationOther.DataPropertyName = "p_hbv_treat_indication_other";
            this.HBVTreatmentIndicationOther.HeaderText = "HBVTreatmentIndicationOther";
            this.HBVTreatmentIndicationOther.MinimumWidth = 6;
            this.HBVTreatmentIndicationOther.Name = "HBVTreatmentIndicationOther";
            this.HBVTreatmentIndicationOther.ReadOnly = true;
            this.HBVTreatmentIndicationOther.Width = 125;
            // 
            // phbvtreatstartdateDataGridViewTextBoxColumn
            // 
            this.phbvtreatstartdateDataGridViewTextBoxColumn.DataPropertyName = "p_hbv_treat_start_date";
            this.phbvtreatstartdateDataGridViewTextBoxColumn.HeaderText = "DateHBVTreatStart";
            this.phbvtreatstartdateDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.phbvtreatstartdateDataGridViewTextBoxColumn.Name = "phbvtreatstartdateDataGridViewTextBoxColumn";
            this.phbvtreatstartdateDataGridViewTextBoxColumn.ReadOnly = true;
            this.phbvtreatstartdateDataGridViewTextBoxColumn.Width = 125;
            // 
            // phbvtreatendedDataGridViewTextBoxColumn
            // 
            this.phbvtreatendedDataGridViewTextBoxColumn.DataPropertyName = "p_hbv_treat_ended";
            this.phbvtreatendedDataGridViewTextBoxColumn.HeaderText = "HBVTreatmentEnded";
            this.phbvtreatendedDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.phbvtreatendedDataGridViewTextBoxColumn.Name = "phbvtreatendedDataGridViewTextBoxColumn";
            this.phbvtreatendedDataGridViewTextBoxColumn.ReadOnly = true;
            this.phbvtreatendedDataGridViewTextBoxColumn.Width = 125;
            // 
            // phbvtreatendeddateDataGridViewTextBoxColumn
            // 
            this.phbvtreatendeddateDataGridViewTextBoxColumn.DataPropertyName = "p_hbv_treat_ended_date";
            this.phbvtreatendeddateDataGridViewTextBoxColumn.HeaderText = "DateHBVTreatEnd";
            this.phbvtreatendeddateDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.phbvtreatendeddateDataGridViewTextBoxColumn.Name = "phbvtreatendeddateDataGridViewTextBoxColumn";
            this.phbvtreatendeddateDataGridViewTextBoxColumn.ReadOnly = true;
            this.phbvtreatendeddateDataGridViewTextBoxColumn.Width = 125;
            // 
            // phbvtreatcurrentregimenDataGridViewTextBoxColumn
            // 
            this.phbvtreatcurrentregimenDataGridViewTextBoxColumn.DataPropertyName = "p_hbv_treat_current_regimen";
            this.phbvtreatcurrentregimenDataGridViewTextBoxColumn.HeaderText = "HBVTreatmentRegimen";
            this.phbvtreatcurrentregimenDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.phbvtreatcurrentregimenDataGridViewTextBoxColumn.Name = "phbvtreatcurrentregimenDataGridViewTextBoxColumn";
            this.phbvtreatcurrentregimenDataGridViewTextBoxColumn.ReadOnly = true;
            this.phbvtreatcurrentregimenDataGridViewTextBoxColumn.Width = 125;
            // 
            // phbvtreatlasthbvdnatestDataGridViewTextBoxColumn
            // 
            this.phbvtreatlasthbvdnatestDataGridViewTextBoxColumn.DataPropertyName = "p_hbv_treat_last_hbv_dna_test";
            this.phbvtreatlasthbvdnatestDataGridViewTextBoxColumn.HeaderText = "DateMostRecentHBVDNA";
            this.phbvtreatlasthbvdnatestDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.phbvtreatlasthbvdnatestDataGridViewTextBoxColumn.Name = "phbvtreatlasthbvdnatestDataGridViewTextBoxColumn";
            this.phbvtreatlasthbvdnatestDataGridViewTextBoxColumn.ReadOnly = true;
            this.phbvtreatlasthbvdnatestDataGridViewTextBoxColumn.Width = 125;
            // 
            // phbvtreatviralsuppressionDataGridViewTextBoxColumn
            // 
            this.phbvtreatviralsuppressionDataGridViewTextBoxColumn.DataPropertyName = "p_hbv_treat_viral_suppression";
            this.phbvtreatviralsuppressionDataGridViewTextBoxColumn.HeaderText = "HBVViralSuppress";
            this.phbvtreatviralsuppressionDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.phbvtreatviralsuppressionDataGridViewTextBoxColumn.Name = "phbvtreatviralsuppressionDataGridViewTextBoxColumn";
            this.phbvtreatviralsuppressionDataGridViewTextBoxColumn.ReadOnly = true;
            this.phbvtreatviralsuppressionDataGridViewTextBoxColumn.Width = 125;
            // 
            // phcvdiaginfectionDataGridViewTextBoxColumn
            // 
            this.phcvdiaginfectionDataGridViewTextBoxColumn.DataPropertyName = "p_hcv_diag_infection";
            this.phcvdiaginfectionDataGridViewTextBoxColumn.HeaderText = "HCVInfection";
            this.phcvdiaginfectionDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.phcvdiaginfectionDataGridViewTextBoxColumn.Name = "phcvdiaginfectionDataGridViewTextBoxColumn";
            this.phcvdiaginfectionDataGridViewTextBoxColumn.ReadOnly = true;
            this.phcvdiaginfectionDataGridViewTextBoxColumn.Width = 125;
            // 
            // phcvdiaginfectionstageDataGridViewTextBoxColumn
            // 
            this.phcvdiaginfectionstageDataGridViewTextBoxColumn.DataPropertyName = "p_hcv_diag_infection_stage";
            this.phcvdiaginfectionstageDataGridViewTextBoxColumn.HeaderText = "HCVStage";
            this.phcvdiaginfectionstageDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.phcvdiaginfectionstageDataGridViewTextBoxColumn.Name = "phcvdiaginfectionstageDataGridViewTextBoxColumn";
            this.phcvdiaginfectionstageDataGridViewTextBoxColumn.ReadOnly = true;
            this.phcvdiaginfectionstageDataGridViewTextBoxColumn.Width = 125;
            // 
            // phcvdiagdiagnosisdtDataGridViewTextBoxColumn
            // 
            this.phcvdiagdiagnosisdtDataGridViewTextBoxColumn.DataPropertyName = "p_hcv_diag_diagnosis_dt";
            this.phcvdiagdiagnosisdtDataGridViewTextBoxColumn.HeaderText = "DateFirstHCVDiag";
            this.phcvdiagdiagnosisdtDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.phcvdiagdiagnosisdtDataGridViewTextBoxColumn.Name = "phcvdiagdiagnosisdtDataGridViewTextBoxColumn";
            this.phcvdiagdiagnosisdtDataGridViewTextBoxColumn.ReadOnly = true;
            this.phcvdiagdiagnosisdtDataGridViewTextBoxColumn.Width = 125;
            // 
            // phcvdiagresultrnaDataGridViewTextBoxColumn
            // 
            this.phcvdiagresultrnaDataGridViewTextBoxColumn.DataPropertyName = "p_hcv_diag_result_rna";
            this.phcvdiagresultrnaDataGridViewTextBoxColumn.HeaderText = "HCVRNAResult";
            this.phcvdiagresultrnaDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.phcvdiagresultrnaDataGridViewTextBoxColumn.Name = "phcvdiagresultrnaDataGridViewTextBoxColumn";
            this.phcvdiagresultrnaDataGridViewTextBoxColumn.ReadOnly = true;
            this.phcvdiagresultrnaDataGridViewTextBoxColumn.Width = 125;
            // 
            // phcvdiagresulthcvdnaDataGridViewTextBoxColumn
            // 
            this.phcvdiagresulthcvdnaDataGridViewTextBoxColumn.DataPropertyName = "p_hcv_diag_result_hcv_dna";
            this.phcvdiagresulthcvdnaDataGridViewTextBoxColumn.HeaderText = "HCVRNAValue";
            this.phcvdiagresulthcvdnaDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.phcvdiagresulthcvdnaDataGridViewTextBoxColumn.Name = "phcvdiagresulthcvdnaDataGridViewTextBoxColumn";
            this.phcvdiagresulthcvdnaDataGridViewTextBoxColumn.ReadOnly = true;
            this.phcvdiagresulthcvdnaDataGridViewTextBoxColumn.Width = 125;
            // 
            // phcvdiagresulthcvcoreDataGridViewTextBoxColumn
            // 
            this.phcvdiagresulthcvcoreDataGridViewTextBoxColumn.DataPropertyName = "p_hcv_diag_result_hcv_core";
            this.phcvdiagresulthcvcoreDataGridViewTextBoxColumn.HeaderText = "HCVCoreAgResult";
            this.phcvdiagresulthcvcoreDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.phcvdiagresulthcvcoreDataGridViewTextBoxColumn.Name = "phcvdiagresulthcvcoreDataGridViewTextBoxColumn";
            this.phcvdiagresulthcvcoreDataGridViewTextBoxColumn.ReadOnly = true;
            this.phcvdiagresulthcvcoreDataGridViewTextBoxColumn.Width = 125;
            // 
            // phcvdiagresultantihcvDataGridViewTextBoxColumn
            // 
            this.phcvdiagresultantihcvDataGridViewTextBoxColumn.DataPropertyName = "p_hcv_diag_result_anti_hcv";
            this.phcvdiagresultantihcvDataGridViewTextBoxColumn.HeaderText = "AntiHCVResult";
            this.phcvdiagresultantihcvDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.phcvdiagresultantihcvDataGridViewTextBoxColumn.Name = "phcvdiagresultantihcvDataGridViewTextBoxColumn";
            this.phcvdiagresultantihcvDataGridViewTextBoxColumn.ReadOnly = true;
            this.phcvdiagresultantihcvDataGridViewTextBoxColumn.Width = 125;
            // 
            // phcvdiaggenotypeDataGridViewTextBoxColumn
            // 
            this.phcvdiaggenotypeDataGridViewTextBoxColumn.DataPropertyName = "p_hcv_diag_genotype";
            this.phcvdiaggenotypeDataGridViewTextBoxColumn.HeaderText = "HCVGenotype";
            this.phcvdiaggenotypeDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.phcvdiaggenotypeDataGridViewTextBoxColumn.Name = "phcvdiaggenotypeDataGridViewTextBoxColumn";
            this.phcvdiaggenotypeDataGridViewTextBoxColumn.ReadOnly = true;
            this.phcvdiaggenotypeDataGridViewTextBoxColumn.Width = 125;
            // 
            // phcvdiaglocationDataGridViewTextBoxColumn
            // 
            this.phcvdiaglocationDataGridViewTextBoxColumn.DataPropertyName = "p_hcv_diag_location";
            this.phcvdiaglocationDataGridViewTextBoxColumn.HeaderText = "LocationFirstPosHCVTest";
            this.phcvdiaglocationDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.phcvdiaglocationDataGridViewTextBoxColumn.Name = "phcvdiaglocationDataGridViewTextBoxColumn";
            this.phcvdiaglocationDataGridViewTextBoxColumn.ReadOnly = true;
            this.phcvdiaglocationDataGridViewTextBoxColumn.Width = 125;
            // 
            // phcvdiagtimesinceinfectionDataGridViewTextBoxColumn
            // 
            this.phcvdiagtimesinceinfectionDataGridViewTextBoxColumn.DataPropertyName = "p_hcv_diag_time_since_infection";
            this.phcvdiagtimesinceinfectionDataGridViewTextBoxColumn.HeaderText = "TimeSinceHCVAcquisition";
            this.phcvdiagtimesinceinfectionDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.phcvdiagtimesinceinfectionDataGridViewTextBoxColumn.Name = "phcvdiagtimesinceinfectionDataGridViewTextBoxColumn";
            this.phcvdiagtimesinceinfectionDataGridViewTextBoxColumn.ReadOnly = true;
            this.phcvdiagtimesinceinfectionDataGridViewTextBoxColumn.Width = 125;
            // 
            // phcvdiagcountryinfectionDataGridViewTextBoxColumn
            // 
            this.phcvdiagcountryinfectionDataGridViewTextBoxColumn.DataPropertyName = "p_hcv_diag_country_infection";
            this.phcvdiagcountryinfectionDataGridViewTextBoxColumn.HeaderText = "ProbableCountryOfInfectionHCV";
            this.phcvdiagcountryinfectionDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.phcvdiagcountryinfectionDataGridViewTextBoxColumn.Name = "phcvdiagcountryinfectionDataGridViewTextBoxColumn";
            this.phcvdiagcountryinfectionDataGridViewTextBoxColumn.ReadOnly = true;
            this.phcvdiagcountryinfectionDataGridViewTextBoxColumn.Width = 125;
            // 
            // p_hcv_diag_transmission_route
            // 
            this.p_hcv_diag_transmission_route.DataPropertyName = "p_hcv_diag_transmission_route";
            this.p_hcv_diag_transmission_route.HeaderText = "TransmissionHCV";
            this.p_hcv_diag_transmission_route.MinimumWidth = 6;
            this.p_hcv_diag_transmission_route.Name = "p_hcv_diag_transmission_route";
            this.p_hcv_diag_transmission_route.ReadOnly = true;
            this.p_hcv_diag_transmission_route.Width = 125;
            // 
            // p_hcv_diag_transmission_route_other
            // 
            this.p_hcv_diag_transmission_route_other.DataPropertyName = "p_hcv_diag_transmission_route_other";
            this.p_hcv_diag_transmission_route_other.HeaderText = "OtherProbableTransmissionHCV";
            this.p_hcv_diag_transmission_route_other.MinimumWidth = 6;
            this.p_hcv_diag_transmission_route_other.Name = "p_hcv_diag_transmission_route_other";
            this.p_hcv_diag_transmission_route_other.ReadOnly = true;
            this.p_hcv_diag_transmission_route_other.Width = 125;
            // 
            // phcvtreatpatientDataGridViewTextBoxColumn
            // 
            this.phcvtreatpatientDataGridViewTextBoxColumn.DataPropertyName = "p_hcv_treat_patient";
            this.phcvtreatpatientDataGridViewTextBoxColumn.HeaderText = "HCVTreatment";
            this.phcvtreatpatientDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.phcvtreatpatientDataGridViewTextBoxColumn.Name = "phcvtreatpatientDataGridViewTextBoxColumn";
            this.phcvtreatpatientDataGridViewTextBoxColumn.ReadOnly = true;
            this.phcvtreatpatientDataGridViewTextBoxColumn.Width = 125;
            // 
            // phcvtreatstartdateDataGridViewTextBoxColumn
            // 
            this.phcvtreatstartdateDataGridViewTextBoxColumn.DataPropertyName = "p_hcv_treat_start_date";
            this.phcvtreatstartdateDataGridViewTextBoxColumn.HeaderText = "DateHCVTreatStart";
            this.phcvtreatstartdateDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.phcvtreatstartdateDataGridViewTextBoxColumn.Name = "phcvtreatstartdateDataGridViewTextBoxColumn";
            this.phcvtreatstartdateDataGridViewTextBoxColumn.ReadOnly = true;
            this.phcvtreatstartdateDataGridViewTextBoxColumn.Width = 125;
            // 
            // phcvtreatcurrentregimenDataGridViewTextBoxColumn
            // 
            this.phcvtreatcurrentregimenDataGridViewTextBoxColumn.DataPropertyName = "p_hcv_treat_current_regimen";
            this.phcvtreatcurrentregimenDataGridViewTextBoxColumn.HeaderText = "HCVTreatmentRegimen";
            this.phcvtreatcurrentregimenDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.phcvtreatcurrentregimenDataGridViewTextBoxColumn.Name = "phcvtreatcurrentregimenDataGridViewTextBoxColumn";
            this.phcvtreatcurrentregimenDataGridViewTextBoxColumn.ReadOnly = true;
            this.phcvtreatcurrentregimenDataGridViewTextBoxColumn.Width = 125;
            // 
            // phcvtreatendedDataGridViewTextBoxColumn
            // 
            this.phcvtreatendedDataGridViewTextBoxColumn.DataPropertyName = "p_hcv_treat_ended";
            this.phcvtreatendedDataGridViewTextBoxColumn.HeaderText = "HCVTreatmentEnded";
            this.phcvtreatendedDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.phcvtreatendedDataGridViewTextBoxColumn.Name = "phcvtreatendedDataGridViewTextBoxColumn";
            this.phcvtreatendedDataGridViewTextBoxColumn.ReadOnly = true;
            this.phcvtreatendedDataGridViewTextBoxColumn.Width = 125;
            // 
            // phcvtreatendeddateDataGridViewTextBoxColumn
            // 
            this.phcvtreatendeddateDataGridViewTextBoxColumn.DataPropertyName = "p_hcv_treat_ended_date";
            this.phcvtreatendeddateDataGridViewTextBoxColumn.HeaderText = "DateHCVTreatEnd";
            this.phcvtreatendeddateDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.phcvtreatendeddateDataGridViewTextBoxColumn.Name = "phcvtreatendeddateDataGridViewTextBoxColumn";
            this.phcvtreatendeddateDataGridViewTextBoxColumn.ReadOnly = true;
            this.phcvtreatendeddateDataGridViewTextBoxColumn.Width = 125;
            // 
            // phcvtreatsvrachievedDataGridViewTextBoxColumn
            // 
            this.phcvtreatsvrachievedDataGridViewTextBoxColumn.DataPropertyName = "p_hcv_treat_svr_achieved";
            this.phcvtreatsvrachievedDataGridViewTextBoxColumn.HeaderText = "SVRAchieved";
            this.phcvtreatsvrachievedDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.phcvtreatsvrachievedDataGridViewTextBoxColumn.Name = "phcvtreatsvrachievedDataGridViewTextBoxColumn";
            this.phcvtreatsvrachievedDataGridViewTextBoxColumn.ReadOnly = true;
            this.phcvtreatsvrachievedDataGridViewTextBoxColumn.Width = 125;
            // 
            // phcvtreatsvrdateDataGridViewTextBoxColumn
            // 
            this.phcvtreatsvrdateDataGridViewTextBoxColumn.DataPropertyName = "p_hcv_treat_svr_date";
            this.phcvtreatsvrdateDataGridViewTextBoxColumn.HeaderText = "DateLastSVR";
            this.phcvtreatsvrdateDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.phcvtreatsvrdateDataGridViewTextBoxColumn.Name = "phcvtreatsvrdateDataGridViewTextBoxColumn";
            this.phcvtreatsvrdateDataGridViewTextBoxColumn.ReadOnly = true;
            this.phcvtreatsvrdateDataGridViewTextBoxColumn.Width = 125;
            // 
            // phcvtreatprevioustreatmentDataGridViewTextBoxColumn
            // 
            this.phcvtreatprevioustreatmentDataGridViewTextBoxColumn.DataPropertyName = "p_hcv_treat_previous_treatment";
            this.phcvtreatprevioustreatmentDataGridViewTextBoxColumn.HeaderText = "PreviousHCVTreatment";
            this.phcvtreatprevioustreatmentDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.phcvtreatprevioustreatmentDataGridViewTextBoxColumn.Name = "phcvtreatprevioustreatmentDataGridViewTextBoxColumn";
            this.phcvtreatprevioustreatmentDataGridViewTextBoxColumn.ReadOnly = true;
            this.phcvtreatprevioustreatmentDataGridViewTextBoxColumn.Width = 125;
            // 
            // phcvtreatrepeatreasonDataGridViewTextBoxColumn
            // 
            this.phcvtreatrepeatreasonDataGridViewTextBoxColumn.DataPropertyName = "p_hcv_treat_repeat_reason";
            this.phcvtreatrepeatreasonDataGridViewTextBoxColumn.HeaderText = "ReasonRepeatHCVTreat";
            this.phcvtreatrepeatreasonDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.phcvtreatrepeatreasonDataGridViewTextBoxColumn.Name = "phcvtreatrepeatreasonDataGridViewTextBoxColumn";
            this.phcvtreatrepeatreasonDataGridViewTextBoxColumn.ReadOnly = true;
            this.phcvtreatrepeatreasonDataGridViewTextBoxColumn.Width = 125;
            // 
            // phcvtreatrepeatreasonotherDataGridViewTextBoxColumn
            // 
            this.phcvtreatrepeatreasonotherDataGridViewTextBoxColumn.DataPropertyName = "p_hcv_treat_repeat_reason_other";
            this.phcvtreatrepeatreasonotherDataGridViewTextBoxColumn.HeaderText = "OtherReasonRepeatHCVTreat";
            this.phcvtreatrepeatreasonotherDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.phcvtreatrepeatreasonotherDataGridViewTextBoxColumn.Name = "phcvtreatrepeatreasonotherDataGridViewTextBoxColumn";
            this.phcvtreatrepeatreasonotherDataGridViewTextBoxColumn.ReadOnly = true;
            this.phcvtreatrepeatreasonotherDataGridViewTextBoxColumn.Width = 125;
            // 
            // phcvtreatpreviousendeddateDataGridViewTextBoxColumn
            // 
            this.phcvtreatpreviousendeddateDataGridViewTextBoxColumn.DataPropertyName = "p_hcv_treat_previous_ended_date";
            this.phcvtreatpreviousendeddateDataGridViewTextBoxColumn.HeaderText = "DatePrevHCVTreatEnd";
            this.phcvtreatpreviousendeddateDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.phcvtreatpreviousendeddateDataGridViewTextBoxColumn.Name = "phcvtreatpreviousendeddateDataGridViewTextBoxColumn";
            this.phcvtreatpreviousendeddateDataGridViewTextBoxColumn.ReadOnly = true;
            this.phcvtreatpreviousendeddateDataGridViewTextBoxColumn.Width = 125;
            // 
            // tabPageTessy
            // 
            this.tabPageTessy.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.lblTessyCheckAdvice, this.lblTessyReportingCountryCode, this.imgTessyReportingCountryFlag, this.txtTessyReportingCountryCode,
            this.lblTessyDataSource, this.txtTessyDataSource, this.lblTessyNationalLevelVariables, this.lblTessyPath, this.txtTessyPath,
            this.btnTessySelectPath, this.btnTessyOpenPath, this.dgvTessyHospitals, this.lnkTessyHospitalsSelectAll,
            this.lnkTessyHospitalsSelectNone, this.btnTessyExport, this.dgvHepsentinel_tessy});
            this.tabPageTessy.Location = new System.Drawing.Point(4, 25);
            this.tabPageTessy.Name = "tabPageTessy";
            this.tabPageTessy.Size = new System.Drawing.Size(558, 518);
            this.tabPageTessy.TabIndex = 1;
            this.tabPageTessy.Text = "TESSy export";
            this.tabPageTessy.UseVisualStyleBackColor = true;
            // 
            // dgvHepsentinel_tessy
            // 
            this.dgvHepsentinel_tessy.AllowUserToAddRows = false;
            this.dgvHepsentinel_tessy.AutoGenerateColumns = false;
            this.dgvHepsentinel_tessy.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DataSource, this.RecordType, this.RecordTypeVersion, this.id_data, this.hcodeDataGridViewTextBoxColumn, this.hnameDataGridViewTextBoxColumn,
            this.pcodeDataGridViewTextBoxColumn, this.pidDataGridViewTextBoxColumn, this.pclinicalsitenameDataGridViewTextBoxColumn,
            this.pfirstattendancedtDataGridViewTextBoxColumn, this.ptypeofserviceDataGridViewTextBoxColumn, this.ptypeofserviceotherDataGridViewTextBoxColumn,
            this.pgenderDataGridViewTextBoxColumn, this.pfirstattendanceageDataGridViewTextBoxColumn, this.pbirthcountryDataGridViewTextBoxColumn,
            this.pinjectdrugscurrentDataGridViewTextBoxColumn, this.pinjectdrugspastDataGridViewTextBoxColumn, this.psymptomsacutehepatitisDataGridViewTextBoxColumn,
            this.psymptomsaltlevelsDataGridViewTextBoxColumn, this.psymptomsfibrosisassessmentDataGridViewTextBoxColumn,
            this.psymptomsfibrosisstageDataGridViewTextBoxColumn, this.psymptomsserumtestsDataGridViewTextBoxColumn,
            this.psymptomstransientelastographyDataGridViewTextBoxColumn, this.psymptomstransientelastographyspecifyDataGridViewTextBoxColumn,
            this.psymptomsliverbiopsyDataGridViewTextBoxColumn, this.psymptomsdecompensatedcirrhosisDataGridViewTextBoxColumn,
            this.psymptomshepatocellularcarcinomaDataGridViewTextBoxColumn, this.psymptomslatestagediseaseDataGridViewTextBoxColumn,
            this.psymptomslatestagediseasespecifyDataGridViewTextBoxColumn, this.phbvdiaginfectionDataGridViewTextBoxColumn,
            this.phbvdiaginfectionstageDataGridViewTextBoxColumn, this.phbvdiagdiagnosisdtDataGridViewTextBoxColumn, this.phbvdiagresultigmDataGridViewTextBoxColumn,
            this.phbvdiagresulthbsagDataGridViewTextBoxColumn, this.phbvdiagresulthbeagDataGridViewTextBoxColumn,
            this.phbvdiagresulthepatitisdeltaDataGridViewTextBoxColumn, this.phbvdiagresulthbvdnaDataGridViewTextBoxColumn, this.phbvdiagresultDataGridViewTextBoxColumn,
            this.phbvdiaglocationDataGridViewTextBoxColumn, this.phbvdiagtimesinceinfectionDataGridViewTextBoxColumn,
            this.phbvdiagcountryinfectionDataGridViewTextBoxColumn, this.p_hbv_diag_transmission_route, this.p_hbv_diag_transmission_route_other,
            this.phbvtreatpatientDataGridViewTextBoxColumn, this.phbvtreatindicationDataGridViewTextBoxColumn, this.phbvtreatindicationnoDataGridViewCheckBoxColumn,
            this.phbvtreatindicationclinicaleligibilityDataGridViewCheckBoxColumn, this.phbvtreatindicationpreventionmotherDataGridViewCheckBoxColumn,
            this.phbvtreatindicationpreventionreactivationDataGridViewCheckBoxColumn, this.HBVTreatmentIndicationOther, this.phbvtreatstartdateDataGridViewTextBoxColumn,
            this.phbvtreatendedDataGridViewTextBoxColumn, this.phbvtreatendeddateDataGridViewTextBoxColumn, this.phbvtreatcurrentregimenDataGridViewTextBoxColumn,
            this.phbvtreatlasthbvdnatestDataGridViewTextBoxColumn, this.phbvtreatviralsuppressionDataGridViewTextBoxColumn,
            this.phcvdiaginfectionDataGridViewTextBoxColumn, this.phcvdiaginfectionstageDataGridViewTextBoxColumn, this.phcvdiagdiagnosisdtDataGridViewTextBoxColumn,
            this.phcvdiagresultrnaDataGridViewTextBoxColumn, this.phcvdiagresulthcvdnaDataGridViewTextBoxColumn, this.phcvdiagresulthcvcoreDataGridViewTextBoxColumn,
            this.phcvdiagresultantihcvDataGridViewTextBoxColumn, this.phcvdiaggenotypeDataGridViewTextBoxColumn, this.phcvdiaglocationDataGridViewTextBoxColumn,
            this.phcvdiagtimesinceinfectionDataGridViewTextBoxColumn, this.phcvdiagcountryinfectionDataGridViewTextBoxColumn, this.p_hcv_diag_transmission_route,
            this.p_hcv_diag_transmission_route_other, this.phcvtreatpatientDataGridViewTextBoxColumn, this.phcvtreatstartdateDataGridViewTextBoxColumn,
            this.phcvtreatcurrentregimenDataGridViewTextBoxColumn, this.phcvtreatendedDataGridViewTextBoxColumn, this.phcvtreatendeddateDataGridViewTextBoxColumn,
            this.phcvtreatsvrachievedDataGridViewTextBoxColumn, this.phcvtreatsvrdateDataGridViewTextBoxColumn, this.phcvtreatprevioustreatmentDataGridViewTextBoxColumn,
            this.phcvtreatrepeatreasonDataGridViewTextBoxColumn, this.phcvtreatrepeatreasonotherDataGridViewTextBoxColumn,
            this.phcvtreatpreviousendeddateDataGridViewTextBoxColumn});
            this.dgvHepsentinel_tessy.DataSource = this.bsHepsentinel_tessy;
            this.dgvHepsentinel_tessy.Location = new System.Drawing.Point(16, 466);
            this.dgvHepsentinel_tessy.Name = "dgvHepsentinel_tessy";
            this.dgvHepsentinel_tessy.Size = new System.Drawing.Size(524, 44);
            this.dgvHepsentinel_tessy.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dataGridView_DataError);
            // 
            // bsHepsentinel_tessy
            // 
            this.bsHepsentinel_tessy.DataMember = "tbl_pats1";
            this.bsHepsentinel_tessy.DataSource = this.QuareDorNetHEPDataSet;
            // 
            // HEP_Form_export
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.ClientSize = new System.Drawing.Size(592, 576);
            this.Controls.Add(this.tabPages);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(648, 1196);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(548, 546);
            this.Name = "HEP_Form_export";
            this.SaveWindowState = true;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "QuareDor.Net - Export";
            this.TranslateForm = true;
            this.Load += new System.EventHandler(this.Form_export_Load);
            this.tabPageAccess.ResumeLayout(false);
            this.tabPageAccess.PerformLayout();
            this.tabPageTessy.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvAccessHospitals)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAccessHospitals)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.QuareDorNetHEPDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferenceHEPDataSet)).EndInit();
            this.tabPages.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvTessyHospitals)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTessyHospitals)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgTessyReportingCountryFlag)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        internal System.Windows.Forms.FolderBrowserDialog FolderBrowserDialog;
        internal CustomTabPage tabPageAccess;
        internal CustomTabControl tabPages;
        internal CustomTextBox txtAccessPath;
        internal CustomButton btnAcessSelectPath;
        internal CustomButton btnAccessExport;
        internal CustomLabel lblAccessPath;
        internal CustomLabel lblAccessDescription;
        internal CustomButton btnAccessOpenPath;
        internal CustomCheckBox ckAccessIncludeHospitalName;
        internal CustomDataGridView dgvAccessHospitals;
        private CustomLinkLabel lnkAccessLTCFSurveysSelectNone;
        private CustomLinkLabel lnkAccessLTCFSurveysSelectAll;
        private ReferenceHEPDataSet ReferenceHEPDataSet;
        internal QuareDorNetHEPDataSet QuareDorNetHEPDataSet;
        private QuareDor.Net.QuareDorNetHEPDataSetTableAdapters.tbl_pats1TableAdapter taAccessPatients;
        private CustomLinkLabel lnkTessyHospitalsSelectNone;
        private CustomLinkLabel lnkTessyHospitalsSelectAll;
        private CustomPictureBox imgTessyReportingCountryFlag;
        private CustomLabel lblTessyNationalLevelVariables;
        private CustomLabel lblTessyCheckAdvice;
        internal CustomLabel lblTessyPath;
        internal CustomTextBox txtTessyPath;
        internal CustomButton btnTessyOpenPath;
        internal CustomButton btnTessySelectPath;
        private CustomTextBox txtTessyReportingCountryCode;
        private CustomTextBox txtTessyDataSource;
        internal CustomLabel lblTessyReportingCountryCode;
        internal CustomLabel lblTessyDataSource;
        internal CustomDataGridView dgvTessyHospitals;
        internal CustomButton btnTessyExport;
        private CustomPanel customPanel1;
        private System.Windows.Forms.DataGridViewTextBoxColumn sdtDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn26;
        private System.Windows.Forms.DataGridViewTextBoxColumn sdtDataGridViewTextBoxColumn2;
        private System.Windows.Forms.BindingSource bsAccessHospitals;
        private QuareDorNetHEPDataSetTableAdapters.tbl_hospTableAdapter taAccessHospitals;
        private System.Windows.Forms.BindingSource bsTessyHospitals;
        private QuareDorNetHEPDataSetTableAdapters.tbl_hospTableAdapter taTessyHospitals;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColAccessHospitalCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn hnameDataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColTessyHospitalCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn hnameDataGridViewTextBoxColumn1;
        private CustomTabPage tabPageTessy;
        internal CustomDataGridView dgvHepsentinel_tessy;
        private System.Windows.Forms.BindingSource bsHepsentinel_tessy;
        private System.Windows.Forms.DataGridViewTextBoxColumn ptransmissionrouteDataGridViewTextBoxColumn;
        private CustomDataGridViewTextBoxColumn ptransmissionrouteotherdrugsDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ptransmissionrouteotherheterosexualDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ptransmissionrouteotherhaemodialysisDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ptransmissionrouteothermsmDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ptransmissionrouteothermotherDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ptransmissionrouteotherUnknownDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ptransmissionrouteotheroccupationalDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ptransmissionrouteothernosocomialDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ptransmissionrouteotherknownDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ptransmissionrouteothersexualDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ptransmissionrouteothersellingsexDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ptransmissionrouteotherorgansDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ptransmissionrouteothernonoccupationalDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ptransmissionrouteotherhouseholdDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ptransmissionrouteotherbloodDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn DataSource;
        private System.Windows.Forms.DataGridViewTextBoxColumn RecordType;
        private System.Windows.Forms.DataGridViewTextBoxColumn RecordTypeVersion;
        private System.Windows.Forms.DataGridViewTextBoxColumn id_data;
        private System.Windows.Forms.DataGridViewTextBoxColumn hcodeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hnameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pcodeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pidDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pclinicalsitenameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pfirstattendancedtDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ptypeofserviceDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ptypeofserviceotherDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pgenderDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pfirstattendanceageDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pbirthcountryDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pinjectdrugscurrentDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pinjectdrugspastDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn psymptomsacutehepatitisDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn psymptomsaltlevelsDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn psymptomsfibrosisassessmentDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn psymptomsfibrosisstageDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn psymptomsserumtestsDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn psymptomstransientelastographyDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn psymptomstransientelastographyspecifyDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn psymptomsliverbiopsyDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn psymptomsdecompensatedcirrhosisDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn psymptomshepatocellularcarcinomaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn psymptomslatestagediseaseDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn psymptomslatestagediseasespecifyDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn phbvdiaginfectionDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn phbvdiaginfectionstageDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn phbvdiagdiagnosisdtDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn phbvdiagresultigmDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn phbvdiagresulthbsagDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn phbvdiagresulthbeagDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn phbvdiagresulthepatitisdeltaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn phbvdiagresulthbvdnaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn phbvdiagresultDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn phbvdiaglocationDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn phbvdiagtimesinceinfectionDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn phbvdiagcountryinfectionDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn p_hbv_diag_transmission_route;
        private System.Windows.Forms.DataGridViewTextBoxColumn p_hbv_diag_transmission_route_other;
        private System.Windows.Forms.DataGridViewTextBoxColumn phbvtreatpatientDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn phbvtreatindicationDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn phbvtreatindicationnoDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn phbvtreatindicationclinicaleligibilityDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn phbvtreatindicationpreventionmotherDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn phbvtreatindicationpreventionreactivationDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn HBVTreatmentIndicationOther;
        private System.Windows.Forms.DataGridViewTextBoxColumn phbvtreatstartdateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn phbvtreatendedDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn phbvtreatendeddateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn phbvtreatcurrentregimenDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn phbvtreatlasthbvdnatestDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn phbvtreatviralsuppressionDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn phcvdiaginfectionDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn phcvdiaginfectionstageDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn phcvdiagdiagnosisdtDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn phcvdiagresultrnaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn phcvdiagresulthcvdnaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn phcvdiagresulthcvcoreDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn phcvdiagresultantihcvDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn phcvdiaggenotypeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn phcvdiaglocationDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn phcvdiagtimesinceinfectionDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn phcvdiagcountryinfectionDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn p_hcv_diag_transmission_route;
        private System.Windows.Forms.DataGridViewTextBoxColumn p_hcv_diag_transmission_route_other;
        private System.Windows.Forms.DataGridViewTextBoxColumn phcvtreatpatientDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn phcvtreatstartdateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn phcvtreatcurrentregimenDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn phcvtreatendedDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn phcvtreatendeddateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn phcvtreatsvrachievedDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn phcvtreatsvrdateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn phcvtreatprevioustreatmentDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn phcvtreatrepeatreasonDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn phcvtreatrepeatreasonotherDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn phcvtreatpreviousendeddateDataGridViewTextBoxColumn;
    }
}
