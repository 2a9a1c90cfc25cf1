using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Deployment.Application;
using System.Windows.Forms;
using System.Data.OleDb;
using Ionic.Zip;
using System.Globalization;
using CultureInfo = System.Globalization.CultureInfo;
using System.Drawing.Printing;
using System.Drawing;
using System.Resources;
using PagedList;

namespace QuareDor.Net;

public partial class ICU_Form_export : ICU_Form_export_T
{
    /// <summary>
    /// Lays out both export tabs; the TESSy grids sit in a hidden panel, bound to
    /// QuareDorNetICUDataSet tables.
    /// </summary>
    private void InitializeComponentPart2()
    {
        Col_HAIICU_UnitSurveillanceOTH = new DataGridViewTextBoxColumn();
        Col_HAIICU_UnitSize = new DataGridViewTextBoxColumn();
        Col_HAIICU_UnitSpecialty = new DataGridViewTextBoxColumn();
        Col_HAIICU_country_code = new DataGridViewTextBoxColumn();
        Col_HAIICU_ws_icu_protocol = new DataGridViewTextBoxColumn();
        Col_HAIICU_h_code = new DataGridViewTextBoxColumn();
        Col_HAIICU_h_year = new DataGridViewTextBoxColumn();
        Col_HAIICU_w_code = new DataGridViewTextBoxColumn();
        bsHAIICU = new BindingSource(components);
        lnkTessyHospitalSurveysSelectNone = new CustomLinkLabel();
        lnkTessyHospitalSurveysSelectAll = new CustomLinkLabel();
        imgTessyReportingCountryFlag = new CustomPictureBox();
        lblTessyNationalLevelVariables = new CustomLabel();
        lblTessyCheckAdvice = new CustomLabel();
        lblTessyPath = new CustomLabel();
        txtTessyPath = new CustomTextBox();
        btnTessyOpenPath = new CustomButton();
        btnTessySelectPath = new CustomButton();
        txtTessyReportingCountryCode = new CustomTextBox();
        txtTessyNetworkId = new CustomTextBox();
        txtTessyDataSource = new CustomTextBox();
        lblTessyReportingCountryCode = new CustomLabel();
        lblTessyNetworkId = new CustomLabel();
        lblTessyDataSource = new CustomLabel();
        lblTessyICUProtocol = new CustomLabel();
        cmbTessyICUProtocol = new CustomComboBox();
        bsTessyICUProtocol = new BindingSource(components);
        ReferenceICUDataSet = new ReferenceICUDataSet();
        dgvTessyWardSurveillancePeriods = new CustomDataGridView();
        ColTessyHospitalCode = new DataGridViewTextBoxColumn();
        ColTessyHospitalSurveillanceYear = new DataGridViewTextBoxColumn();
        ColTessyWardCode = new DataGridViewTextBoxColumn();
        ws_icu_protocol = new DataGridViewTextBoxColumn();
        ColTessyWardSurveillancePeriodStartDate = new DataGridViewTextBoxColumn();
        ColTessy_w_dt_end = new DataGridViewTextBoxColumn();
        ColTessyWardSurveillancePeriodEndDate = new DataGridViewTextBoxColumn();
        bsTessyWardSurveillancePeriods = new BindingSource(components);
        btnTessyExport = new CustomButton();
        FolderBrowserDialog = new FolderBrowserDialog();
        taAccessHospitalSurveillanceYears = new global::QuareDor.Net.QuareDorNetICUDataSetTableAdapters.SearchListHospDataTableAdapter();
        taTessyICUProtocol = new global::QuareDor.Net.ReferenceICUDataSetTableAdapters.export_tessy_icu_protocolTableAdapter();
        taHAIICU = new global::QuareDor.Net.QuareDorNetICUDataSetTableAdapters.HAIICUTableAdapter();
        taHAIICUPT = new global::QuareDor.Net.QuareDorNetICUDataSetTableAdapters.HAIICUPTTableAdapter();
        taHAIICUPTAM = new global::QuareDor.Net.QuareDorNetICUDataSetTableAdapters.HAIICUPTAMTableAdapter();
        taHAIICUPTEXP = new global::QuareDor.Net.QuareDorNetICUDataSetTableAdapters.HAIICUPTEXPTableAdapter();
        taHAIICUPTINF = new global::QuareDor.Net.QuareDorNetICUDataSetTableAdapters.HAIICUPTINFTableAdapter();
        taHAIICUPTINFRES = new global::QuareDor.Net.QuareDorNetICUDataSetTableAdapters.HAIICUPTINFRESTableAdapter();
        taHAIICULIGHT = new global::QuareDor.Net.QuareDorNetICUDataSetTableAdapters.HAIICULIGHTTableAdapter();
        taHAIICULIGHTDENO = new global::QuareDor.Net.QuareDorNetICUDataSetTableAdapters.HAIICULIGHTDENOTableAdapter();
        taHAIICULIGHTDENOINF = new global::QuareDor.Net.QuareDorNetICUDataSetTableAdapters.HAIICULIGHTDENOINFTableAdapter();
        taHAIICULIGHTDENOINFRES = new global::QuareDor.Net.QuareDorNetICUDataSetTableAdapters.HAIICULIGHTDENOINFRESTableAdapter();
        taTessyWardSurveillancePeriods = new global::QuareDor.Net.QuareDorNetICUDataSetTableAdapters.SearchListWardDataSurveillanceTableAdapter();
        taHAIICUDENO = new global::QuareDor.Net.QuareDorNetICUDataSetTableAdapters.HAIICUDENOTableAdapter();
        taHAIICUDENOIND = new global::QuareDor.Net.QuareDorNetICUDataSetTableAdapters.HAIICUDENOINDTableAdapter();
        taHAIICULIGHTDENOIND = new global::QuareDor.Net.QuareDorNetICUDataSetTableAdapters.HAIICULIGHTDENOINDTableAdapter();
        taHAIICUVAL = new global::QuareDor.Net.QuareDorNetICUDataSetTableAdapters.HAIICUVALTableAdapter();
        taHAIICUVALDENO = new global::QuareDor.Net.QuareDorNetICUDataSetTableAdapters.HAIICUVALDENOTableAdapter();
        taHAIICUVALDENOIND = new global::QuareDor.Net.QuareDorNetICUDataSetTableAdapters.HAIICUVALDENOINDTableAdapter();
        taHAIICUVALPTAM = new global::QuareDor.Net.QuareDorNetICUDataSetTableAdapters.HAIICUVALPTAMTableAdapter();
        taHAIICUVALPTEXP = new global::QuareDor.Net.QuareDorNetICUDataSetTableAdapters.HAIICUVALPTEXPTableAdapter();
        taHAIICUVALPTINFRES = new global::QuareDor.Net.QuareDorNetICUDataSetTableAdapters.HAIICUVALPTINFRESTableAdapter();
        taHAIICUVALPTINF = new global::QuareDor.Net.QuareDorNetICUDataSetTableAdapters.HAIICUVALPTINFTableAdapter();
        taHAIICUVALPT = new global::QuareDor.Net.QuareDorNetICUDataSetTableAdapters.HAIICUVALPTTableAdapter();
        Col_HAIICUPTINFRESEXPORT_RecordId = new DataGridViewTextBoxColumn();
        Col_HAIICUPTINFRESEXPORT_ws_icu_protocol = new DataGridViewTextBoxColumn();
        Col_HAIICUPTINFRESEXPORT_h_code = new DataGridViewTextBoxColumn();
        Col_HAIICUPTINFRESEXPORT_h_year = new DataGridViewTextBoxColumn();
        Col_HAIICUPTINFRESEXPORT_w_code = new DataGridViewTextBoxColumn();
        Col_HAIICUPTINFRESEXPORT_RecordType = new DataGridViewTextBoxColumn();
        Col_HAIICUPTINFRESEXPORT_ParentId = new DataGridViewTextBoxColumn();
        Col_HAIICUPTINFRESEXPORT_Antibiotic = new DataGridViewTextBoxColumn();
        Col_HAIICUPTINFRESEXPORT_ResultIsolate = new DataGridViewTextBoxColumn();
        Col_HAIICUPTINFRESEXPORT_SIR = new DataGridViewTextBoxColumn();
        Col_HAIICUPTINFRESEXPORT_PDR = new DataGridViewTextBoxColumn();
        Col_HAIICUPTINFRESEXPORT_country_code = new DataGridViewTextBoxColumn();
        Col_HAIICUPTINFRESEXPORT_w_dt_st = new DataGridViewTextBoxColumn();
        Col_HAIICUPTINFRESEXPORT_p_id = new DataGridViewTextBoxColumn();
        Col_HAIICUPTINFRESEXPORT_i_site = new DataGridViewTextBoxColumn();
        Col_HAIICUPTINFRESEXPORT_i_ons_dt = new DataGridViewTextBoxColumn();
        Col_HAIICUPTINFRESEXPORT_i_mo = new DataGridViewTextBoxColumn();
        tabPages.SuspendLayout();
        tabPageAccess.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)dgvAccessHospitalSurveillanceYears).BeginInit();
        ((System.ComponentModel.ISupportInitialize)bsAccessHospitalSurveillanceYears).BeginInit();
        ((System.ComponentModel.ISupportInitialize)QuareDorNetICUDataSet).BeginInit();
        tabPageTessy.SuspendLayout();
        pnlTessyDataGrids.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)dgvHAIICUVALPTINFRESEXPORT).BeginInit();
        ((System.ComponentModel.ISupportInitialize)bsHAIICUVALPTINFRESEXPORT).BeginInit();
        ((System.ComponentModel.ISupportInitialize)dgvHAIICUVALPTINFRES).BeginInit();
        ((System.ComponentModel.ISupportInitialize)bsHAIICUVALPTINFRES).BeginInit();
        ((System.ComponentModel.ISupportInitialize)dgvHAIICUVALPTINF).BeginInit();
        ((System.ComponentModel.ISupportInitialize)bsHAIICUVALPTINF).BeginInit();
        ((System.ComponentModel.ISupportInitialize)dgvHAIICUVALPTEXP).BeginInit();
        ((System.ComponentModel.ISupportInitialize)bsHAIICUVALPTEXP).BeginInit();
        ((System.ComponentModel.ISupportInitialize)dgvHAIICUVALPTAM).BeginInit();
        ((System.ComponentModel.ISupportInitialize)bsHAIICUVALPTAM).BeginInit();
        ((System.ComponentModel.ISupportInitialize)dgvHAIICUVALPT).BeginInit();
        ((System.ComponentModel.ISupportInitialize)bsHAIICUVALPT).BeginInit();
        ((System.ComponentModel.ISupportInitialize)dgvHAIICUVALDENOIND).BeginInit();
        ((System.ComponentModel.ISupportInitialize)bsHAIICUVALDENOIND).BeginInit();
        ((System.ComponentModel.ISupportInitialize)dgvHAIICUVALDENO).BeginInit();
        ((System.ComponentModel.ISupportInitialize)bsHAIICUVALDENO).BeginInit();
        ((System.ComponentModel.ISupportInitialize)dgvHAIICUVAL).BeginInit();
        ((System.ComponentModel.ISupportInitialize)bsHAIICUVAL).BeginInit();
        ((System.ComponentModel.ISupportInitialize)dgvHAIICULIGHTDENOIND).BeginInit();
        ((System.ComponentModel.ISupportInitialize)bsHAIICULIGHTDENOIND).BeginInit();
        ((System.ComponentModel.ISupportInitialize)dgvHAIICUDENOIND).BeginInit();
        ((System.ComponentModel.ISupportInitialize)bsHAIICUDENOIND).BeginInit();
        ((System.ComponentModel.ISupportInitialize)dgvHAIICUDENO).BeginInit();
        ((System.ComponentModel.ISupportInitialize)bsHAIICUDENO).BeginInit();
        ((System.ComponentModel.ISupportInitialize)dgvHAIICULIGHTDENOINFRESEXPORT).BeginInit();
        ((System.ComponentModel.ISupportInitialize)bsHAIICULIGHTDENOINFRESEXPORT).BeginInit();
        ((System.ComponentModel.ISupportInitialize)dgvHAIICULIGHTDENOINFRES).BeginInit();
        ((System.ComponentModel.ISupportInitialize)bsHAIICULIGHTDENOINFRES).BeginInit();
        ((System.ComponentModel.ISupportInitialize)dgvHAIICULIGHTDENOINF).BeginInit();
        ((System.ComponentModel.ISupportInitialize)bsHAIICULIGHTDENOINF).BeginInit();
        ((System.ComponentModel.ISupportInitialize)dgvHAIICULIGHTDENO).BeginInit();
        ((System.ComponentModel.ISupportInitialize)bsHAIICULIGHTDENO).BeginInit();
        ((System.ComponentModel.ISupportInitialize)dgvHAIICULIGHT).BeginInit();
        ((System.ComponentModel.ISupportInitialize)bsHAIICULIGHT).BeginInit();
        ((System.ComponentModel.ISupportInitialize)dgvHAIICUPTINFRESEXPORT).BeginInit();
        ((System.ComponentModel.ISupportInitialize)bsHAIICUPTINFRESEXPORT).BeginInit();
        ((System.ComponentModel.ISupportInitialize)dgvHAIICUPTINFRES).BeginInit();
        ((System.ComponentModel.ISupportInitialize)bsHAIICUPTINFRES).BeginInit();
        ((System.ComponentModel.ISupportInitialize)dgvHAIICUPTINF).BeginInit();
        ((System.ComponentModel.ISupportInitialize)bsHAIICUPTINF).BeginInit();
        ((System.ComponentModel.ISupportInitialize)dgvHAIICUPTEXP).BeginInit();
        ((System.ComponentModel.ISupportInitialize)bsHAIICUPTEXP).BeginInit();
        ((System.ComponentModel.ISupportInitialize)dgvHAIICUPTAM).BeginInit();
        ((System.ComponentModel.ISupportInitialize)bsHAIICUPTAM).BeginInit();
        ((System.ComponentModel.ISupportInitialize)dgvHAIICUPT).BeginInit();
        ((System.ComponentModel.ISupportInitialize)bsHAIICUPT).BeginInit();
        ((System.ComponentModel.ISupportInitialize)dgvHAIICU).BeginInit();
        ((System.ComponentModel.ISupportInitialize)bsHAIICU).BeginInit();
        ((System.ComponentModel.ISupportInitialize)imgTessyReportingCountryFlag).BeginInit();
        ((System.ComponentModel.ISupportInitialize)bsTessyICUProtocol).BeginInit();
        ((System.ComponentModel.ISupportInitialize)ReferenceICUDataSet).BeginInit();
        ((System.ComponentModel.ISupportInitialize)dgvTessyWardSurveillancePeriods).BeginInit();
        ((System.ComponentModel.ISupportInitialize)bsTessyWardSurveillancePeriods).BeginInit();
        SuspendLayout();
        // 
        // tabPages
        // 
        tabPages.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
        tabPages.Controls.Add(tabPageAccess);
        tabPages.Controls.Add(tabPageTessy);
        tabPages.Location = new Point(13, 14);
        tabPages.Margin = new Padding(4);
        tabPages.Multiline = true;
        tabPages.Name = "tabPages";
        tabPages.SelectedIndex = 0;
        tabPages.Size = new Size(566, 563);
        tabPages.TabIndex = 1;
        // 
        // tabPageAccess
        // 
        tabPageAccess.Controls.Add(lnkAccessHospitalSurveysSelectNone);
        tabPageAccess.Controls.Add(lnkAccessHospitalSurveysSelectAll);
        tabPageAccess.Controls.Add(dgvAccessHospitalSurveillanceYears);
        tabPageAccess.Controls.Add(lblAccessCheckAdvice);
        tabPageAccess.Controls.Add(btnAccessOpenPath);
        tabPageAccess.Controls.Add(ckAccessIncludeValidationVariables);
        tabPageAccess.Controls.Add(ckAccessIncludeInternalPatientCode);
        tabPageAccess.Controls.Add(ckAccessIncludeHospitalName);
        tabPageAccess.Controls.Add(ckAccessIncludeUserVariables);
        tabPageAccess.Controls.Add(lblAccessDescription);
        tabPageAccess.Controls.Add(lblAccessPath);
        tabPageAccess.Controls.Add(txtAccessPath);
        tabPageAccess.Controls.Add(btnAcessSelectPath);
        tabPageAccess.Controls.Add(btnAccessExport);
        tabPageAccess.Location = new Point(4, 25);
        tabPageAccess.Margin = new Padding(4);
        tabPageAccess.Name = "tabPageAccess";
        tabPageAccess.Padding = new Padding(4);
        tabPageAccess.Size = new Size(558, 534);
        tabPageAccess.TabIndex = 0;
        tabPageAccess.Text = " Access database";
        tabPageAccess.UseVisualStyleBackColor = true;
        // 
        // lnkAccessHospitalSurveysSelectNone
        // 
        lnkAccessHospitalSurveysSelectNone.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
        lnkAccessHospitalSurveysSelectNone.AutoSize = true;
        lnkAccessHospitalSurveysSelectNone.EmailSubject = "";
        lnkAccessHospitalSurveysSelectNone.IsEmail = false;
        lnkAccessHospitalSurveysSelectNone.IsLink = false;
        lnkAccessHospitalSurveysSelectNone.LinkArea = new LinkArea(0, 12);
        lnkAccessHospitalSurveysSelectNone.Location = new Point(101, 339);
        lnkAccessHospitalSurveysSelectNone.Margin = new Padding(0);
        lnkAccessHospitalSurveysSelectNone.Name = "lnkAccessHospitalSurveysSelectNone";
        lnkAccessHospitalSurveysSelectNone.Padding = new Padding(3, 2, 3, 2);
        lnkAccessHospitalSurveysSelectNone.Size = new Size(89, 21);
        lnkAccessHospitalSurveysSelectNone.TabIndex = 10;
        lnkAccessHospitalSurveysSelectNone.TabStop = true;
        lnkAccessHospitalSurveysSelectNone.Text = "Select n&one";
        lnkAccessHospitalSurveysSelectNone.VisitedLinkColor = Color.Blue;
        lnkAccessHospitalSurveysSelectNone.LinkClicked += lnkAccessHospitalSurveysSelectNone_LinkClicked;
        // 
        // lnkAccessHospitalSurveysSelectAll
        // 
        lnkAccessHospitalSurveysSelectAll.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
        lnkAccessHospitalSurveysSelectAll.AutoSize = true;
        lnkAccessHospitalSurveysSelectAll.EmailSubject = "";
        lnkAccessHospitalSurveysSelectAll.IsEmail = false;
        lnkAccessHospitalSurveysSelectAll.IsLink = false;
        lnkAccessHospitalSurveysSelectAll.LinkArea = new LinkArea(0, 11);
        lnkAccessHospitalSurveysSelectAll.Location = new Point(16, 339);
        lnkAccessHospitalSurveysSelectAll.Margin = new Padding(0);
        lnkAccessHospitalSurveysSelectAll.Name = "lnkAccessHospitalSurveysSelectAll";
        lnkAccessHospitalSurveysSelectAll.Padding = new Padding(3, 2, 3, 2);
        lnkAccessHospitalSurveysSelectAll.Size = new Size(71, 21);
        lnkAccessHospitalSurveysSelectAll.TabIndex = 9;
        lnkAccessHospitalSurveysSelectAll.TabStop = true;
        lnkAccessHospitalSurveysSelectAll.Text = "Select a&ll";
        lnkAccessHospitalSurveysSelectAll.VisitedLinkColor = Color.Blue;
        lnkAccessHospitalSurveysSelectAll.LinkClicked += lnkAccessHospitalSurveysSelectAll_LinkClicked;
        // 
        // dgvAccessHospitalSurveillanceYears
        // 
        dgvAccessHospitalSurveillanceYears.AllowUserToAddRows = false;
        dgvAccessHospitalSurveillanceYears.AllowUserToDeleteRows = false;
        dgvAccessHospitalSurveillanceYears.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
        dgvAccessHospitalSurveillanceYears.AutoGenerateColumns = false;
        dgvAccessHospitalSurveillanceYears.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        dgvAccessHospitalSurveillanceYears.Columns.AddRange(new DataGridViewColumn[] { colAccessHospitalCode, colAccessHospitalSurveillanceYear });
        dgvAccessHospitalSurveillanceYears.DataSource = bsAccessHospitalSurveillanceYears;
        dgvAccessHospitalSurveillanceYears.FriendlyName = "Surveillance periods";
        dgvAccessHospitalSurveillanceYears.Location = new Point(16, 161);
        dgvAccessHospitalSurveillanceYears.Margin = new Padding(4);
        dgvAccessHospitalSurveillanceYears.Name = "dgvAccessHospitalSurveillanceYears";
        dgvAccessHospitalSurveillanceYears.ReadOnly = true;
        dgvAccessHospitalSurveillanceYears.RowTemplate.Height = 24;
        dgvAccessHospitalSurveillanceYears.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
        dgvAccessHospitalSurveillanceYears.Size = new Size(524, 177);
        dgvAccessHospitalSurveillanceYears.TabIndex = 8;
        dgvAccessHospitalSurveillanceYears.Text = "CustomDataGridView";
        // 
        // colAccessHospitalCode
        // 
        colAccessHospitalCode.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        colAccessHospitalCode.DataPropertyName = "h_code";
        colAccessHospitalCode.FillWeight = 50F;
        colAccessHospitalCode.HeaderText = "Hospital code";
        colAccessHospitalCode.Name = "colAccessHospitalCode";
        colAccessHospitalCode.ReadOnly = true;
        // 
        // colAccessHospitalSurveillanceYear
        // 
        colAccessHospitalSurveillanceYear.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        colAccessHospitalSurveillanceYear.DataPropertyName = "h_year";
        colAccessHospitalSurveillanceYear.FillWeight = 50F;
        colAccessHospitalSurveillanceYear.HeaderText = "Surveillance year";
        colAccessHospitalSurveillanceYear.Name = "colAccessHospitalSurveillanceYear";
        colAccessHospitalSurveillanceYear.ReadOnly = true;
        // 
        // bsAccessHospitalSurveillanceYears
        // 
        bsAccessHospitalSurveillanceYears.DataMember = "SearchListHospData";
        bsAccessHospitalSurveillanceYears.DataSource = QuareDorNetICUDataSet;
        // 
        // QuareDorNetICUDataSet
        // 
        QuareDorNetICUDataSet.DataSetName = "QuareDorNetICUDataSet";
        QuareDorNetICUDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
        // 
        // lblAccessCheckAdvice
        // 
        lblAccessCheckAdvice.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
        lblAccessCheckAdvice.Location = new Point(13, 17);
        lblAccessCheckAdvice.Name = "lblAccessCheckAdvice";
        lblAccessCheckAdvice.Size = new Size(527, 57);
        lblAccessCheckAdvice.TabIndex = 0;
        lblAccessCheckAdvice.Text = "It is recommended to perform a data quality check before exporting the Access database. Please use the “Data quality check” button in the main menu.";
        // 
        // btnAccessOpenPath
        // 
        btnAccessOpenPath.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        btnAccessOpenPath.Location = new Point(472, 125);
        btnAccessOpenPath.Margin = new Padding(4);
        btnAccessOpenPath.Name = "btnAccessOpenPath";
        btnAccessOpenPath.Size = new Size(68, 26);
        btnAccessOpenPath.TabIndex = 5;
        btnAccessOpenPath.Text = "Open";
        btnAccessOpenPath.UseVisualStyleBackColor = true;
        btnAccessOpenPath.Click += btnAccessOpenPath_Click;
        // 
        // ckAccessIncludeValidationVariables
        // 
        ckAccessIncludeValidationVariables.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
        ckAccessIncludeValidationVariables.AutoSize = true;
        ckAccessIncludeValidationVariables.Location = new Point(98, 366);
        ckAccessIncludeValidationVariables.Margin = new Padding(0);
        ckAccessIncludeValidationVariables.Name = "ckAccessIncludeValidationVariables";
        ckAccessIncludeValidationVariables.Padding = new Padding(4, 2, 4, 2);
        ckAccessIncludeValidationVariables.Size = new Size(208, 25);
        ckAccessIncludeValidationVariables.TabIndex = 11;
        ckAccessIncludeValidationVariables.Text = "Include &validation variables";
        ckAccessIncludeValidationVariables.UseVisualStyleBackColor = true;
        // 
        // ckAccessIncludeInternalPatientCode
        // 
        ckAccessIncludeInternalPatientCode.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
        ckAccessIncludeInternalPatientCode.AutoSize = true;
        ckAccessIncludeInternalPatientCode.Location = new Point(98, 447);
        ckAccessIncludeInternalPatientCode.Margin = new Padding(0);
        ckAccessIncludeInternalPatientCode.Name = "ckAccessIncludeInternalPatientCode";
        ckAccessIncludeInternalPatientCode.Padding = new Padding(4, 2, 4, 2);
        ckAccessIncludeInternalPatientCode.Size = new Size(233, 25);
        ckAccessIncludeInternalPatientCode.TabIndex = 14;
        ckAccessIncludeInternalPatientCode.Text = "Include &internal patient code(s)";
        ckAccessIncludeInternalPatientCode.UseVisualStyleBackColor = true;
        // 
        // ckAccessIncludeHospitalName
        // 
        ckAccessIncludeHospitalName.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
        ckAccessIncludeHospitalName.AutoSize = true;
        ckAccessIncludeHospitalName.Location = new Point(98, 420);
        ckAccessIncludeHospitalName.Margin = new Padding(0);
        ckAccessIncludeHospitalName.Name = "ckAccessIncludeHospitalName";
        ckAccessIncludeHospitalName.Padding = new Padding(4, 2, 4, 2);
        ckAccessIncludeHospitalName.Size = new Size(175, 25);
        ckAccessIncludeHospitalName.TabIndex = 13;
        ckAccessIncludeHospitalName.Text = "Include &hospital name";
        ckAccessIncludeHospitalName.UseVisualStyleBackColor = true;
        // 
        // ckAccessIncludeUserVariables
        // 
        ckAccessIncludeUserVariables.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
        ckAccessIncludeUserVariables.AutoSize = true;
        ckAccessIncludeUserVariables.Location = new Point(98, 393);
        ckAccessIncludeUserVariables.Margin = new Padding(0);
        ckAccessIncludeUserVariables.Name = "ckAccessIncludeUserVariables";
        ckAccessIncludeUserVariables.Padding = new Padding(4, 2, 4, 2);
        ckAccessIncludeUserVariables.Size = new Size(176, 25);
        ckAccessIncludeUserVariables.TabIndex = 12;
        ckAccessIncludeUserVariables.Text = "Include &user variables";
        ckAccessIncludeUserVariables.UseVisualStyleBackColor = true;
        // 
        // lblAccessDescription
        // 
        lblAccessDescription.AutoSize = true;
        lblAccessDescription.Location = new Point(13, 95);
        lblAccessDescription.Margin = new Padding(4, 0, 4, 0);
        lblAccessDescription.Name = "lblAccessDescription";
        lblAccessDescription.Size = new Size(459, 17);
        lblAccessDescription.TabIndex = 1;
        lblAccessDescription.Text = "Export to a compressed zip file containing the QuareDor.NET database:";
        // 
        // lblAccessPath
        // 
        lblAccessPath.AutoSize = true;
        lblAccessPath.FontBold = true;
        lblAccessPath.Location = new Point(13, 130);
        lblAccessPath.Margin = new Padding(4, 0, 4, 0);
        lblAccessPath.Name = "lblAccessPath";
        lblAccessPath.Size = new Size(46, 17);
        lblAccessPath.TabIndex = 2;
        lblAccessPath.Text = "Pat&h:";
        // 
        // txtAccessPath
        // 
        txtAccessPath.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
        txtAccessPath.BackColor = SystemColors.Window;
        txtAccessPath.Location = new Point(99, 127);
        txtAccessPath.Margin = new Padding(4);
        txtAccessPath.Name = "txtAccessPath";
        txtAccessPath.ReadOnly = true;
        txtAccessPath.Size = new Size(290, 22);
        txtAccessPath.TabIndex = 3;
        // 
        // btnAcessSelectPath
        // 
        btnAcessSelectPath.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        btnAcessSelectPath.Location = new Point(398, 125);
        btnAcessSelectPath.Margin = new Padding(4);
        btnAcessSelectPath.Name = "btnAcessSelectPath";
        btnAcessSelectPath.Size = new Size(63, 26);
        btnAcessSelectPath.TabIndex = 4;
        btnAcessSelectPath.Text = "...";
        btnAcessSelectPath.UseVisualStyleBackColor = true;
        btnAcessSelectPath.Click += btnAcessSelectPath_Click;
        // 
        // btnAccessExport
        // 
        btnAccessExport.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
        btnAccessExport.Location = new Point(99, 484);
        btnAccessExport.Margin = new Padding(4);
        btnAccessExport.Name = "btnAccessExport";
        btnAccessExport.Size = new Size(259, 39);
        btnAccessExport.TabIndex = 15;
        btnAccessExport.Text = "Export the &Access database";
        btnAccessExport.UseVisualStyleBackColor = true;
        btnAccessExport.Click += btnAccessExport_Click;
        // 
        // tabPageTessy
        // 
        tabPageTessy.Controls.Add(pnlTessyDataGrids);
        tabPageTessy.Controls.Add(lnkTessyHospitalSurveysSelectNone);
        tabPageTessy.Controls.Add(lnkTessyHospitalSurveysSelectAll);
        tabPageTessy.Controls.Add(imgTessyReportingCountryFlag);
        tabPageTessy.Controls.Add(lblTessyNationalLevelVariables);
        tabPageTessy.Controls.Add(lblTessyCheckAdvice);
        tabPageTessy.Controls.Add(lblTessyPath);
        tabPageTessy.Controls.Add(txtTessyPath);
        tabPageTessy.Controls.Add(btnTessyOpenPath);
        tabPageTessy.Controls.Add(btnTessySelectPath);
        tabPageTessy.Controls.Add(txtTessyReportingCountryCode);
        tabPageTessy.Controls.Add(txtTessyNetworkId);
        tabPageTessy.Controls.Add(txtTessyDataSource);
        tabPageTessy.Controls.Add(lblTessyReportingCountryCode);
        tabPageTessy.Controls.Add(lblTessyNetworkId);
        tabPageTessy.Controls.Add(lblTessyDataSource);
        tabPageTessy.Controls.Add(lblTessyICUProtocol);
        tabPageTessy.Controls.Add(cmbTessyICUProtocol);
        tabPageTessy.Controls.Add(dgvTessyWardSurveillancePeriods);
        tabPageTessy.Controls.Add(btnTessyExport);
        tabPageTessy.Location = new Point(4, 25);
        tabPageTessy.Margin = new Padding(4);
        tabPageTessy.Name = "tabPageTessy";
        tabPageTessy.Padding = new Padding(4);
        tabPageTessy.Size = new Size(558, 534);
        tabPageTessy.TabIndex = 1;
        tabPageTessy.Text = "TESSy export";
        tabPageTessy.UseVisualStyleBackColor = true;
        // 
        // pnlTessyDataGrids
        // 
        pnlTessyDataGrids.Controls.Add(dgvHAIICUVALPTINFRESEXPORT);
        pnlTessyDataGrids.Controls.Add(dgvHAIICUVALPTINFRES);
        pnlTessyDataGrids.Controls.Add(dgvHAIICUVALPTINF);
        pnlTessyDataGrids.Controls.Add(dgvHAIICUVALPTEXP);
        pnlTessyDataGrids.Controls.Add(dgvHAIICUVALPTAM);
        pnlTessyDataGrids.Controls.Add(dgvHAIICUVALPT);
        pnlTessyDataGrids.Controls.Add(dgvHAIICUVALDENOIND);
        pnlTessyDataGrids.Controls.Add(dgvHAIICUVALDENO);
        pnlTessyDataGrids.Controls.Add(dgvHAIICUVAL);
        pnlTessyDataGrids.Controls.Add(dgvHAIICULIGHTDENOIND);
        pnlTessyDataGrids.Controls.Add(dgvHAIICUDENOIND);
        pnlTessyDataGrids.Controls.Add(dgvHAIICUDENO);
        pnlTessyDataGrids.Controls.Add(dgvHAIICULIGHTDENOINFRESEXPORT);
        pnlTessyDataGrids.Controls.Add(dgvHAIICULIGHTDENOINFRES);
        pnlTessyDataGrids.Controls.Add(dgvHAIICULIGHTDENOINF);
        pnlTessyDataGrids.Controls.Add(dgvHAIICULIGHTDENO);
        pnlTessyDataGrids.Controls.Add(dgvHAIICULIGHT);
        pnlTessyDataGrids.Controls.Add(dgvHAIICUPTINFRESEXPORT);
        pnlTessyDataGrids.Controls.Add(dgvHAIICUPTINFRES);
        pnlTessyDataGrids.Controls.Add(dgvHAIICUPTINF);
        pnlTessyDataGrids.Controls.Add(dgvHAIICUPTEXP);
        pnlTessyDataGrids.Controls.Add(dgvHAIICUPTAM);
        pnlTessyDataGrids.Controls.Add(dgvHAIICUPT);
        pnlTessyDataGrids.Controls.Add(dgvHAIICU);
        pnlTessyDataGrids.Location = new Point(17, 7);
        pnlTessyDataGrids.Name = "pnlTessyDataGrids";
        pnlTessyDataGrids.Size = new Size(505, 520);
        pnlTessyDataGrids.TabIndex = 33;
        pnlTessyDataGrids.Visible = false;
        // 
        // dgvHAIICUVALPTINFRESEXPORT
        // 
        dgvHAIICUVALPTINFRESEXPORT.AllowUserToAddRows = false;
        dgvHAIICUVALPTINFRESEXPORT.AllowUserToDeleteRows = false;
        dgvHAIICUVALPTINFRESEXPORT.AutoGenerateColumns = false;
        dgvHAIICUVALPTINFRESEXPORT.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        dgvHAIICUVALPTINFRESEXPORT.Columns.AddRange(new DataGridViewColumn[] { Col_HAIICUVALPTINFRESEXPORT_RecordId, Col_HAIICUVALPTINFRESEXPORT_RecordType, Col_HAIICUVALPTINFRESEXPORT_ParentId, Col_HAIICUVALPTINFRESEXPORT_Antibiotic, Col_HAIICUVALPTINFRESEXPORT_ResultIsolate, Col_HAIICUVALPTINFRESEXPORT_SIR, Col_HAIICUVALPTINFRESEXPORT_PDR, Col_HAIICUVALPTINFRESEXPORT_country_code, hcodeDataGridViewTextBoxColumn, wcodeDataGridViewTextBoxColumn, hyearDataGridViewTextBoxColumn, wdtstDataGridViewTextBoxColumn, pidDataGridViewTextBoxColumn, isiteDataGridViewTextBoxColumn, ionsdtDataGridViewTextBoxColumn, imoDataGridViewTextBoxColumn, irabDataGridViewTextBoxColumn, irsirDataGridViewTextBoxColumn, wsicuprotocolDataGridViewTextBoxColumn, irpdrDataGridViewTextBoxColumn });
        dgvHAIICUVALPTINFRESEXPORT.DataSource = bsHAIICUVALPTINFRESEXPORT;
        dgvHAIICUVALPTINFRESEXPORT.FriendlyName = "dgvHAIICUVALPTINFRESEXPORT";
        dgvHAIICUVALPTINFRESEXPORT.IsTranslatable = false;
        dgvHAIICUVALPTINFRESEXPORT.Location = new Point(342, 470);
        dgvHAIICUVALPTINFRESEXPORT.Name = "dgvHAIICUVALPTINFRESEXPORT";
        dgvHAIICUVALPTINFRESEXPORT.ReadOnly = true;
        dgvHAIICUVALPTINFRESEXPORT.RowTemplate.Height = 24;
        dgvHAIICUVALPTINFRESEXPORT.Size = new Size(123, 48);
        dgvHAIICUVALPTINFRESEXPORT.TabIndex = 45;
        dgvHAIICUVALPTINFRESEXPORT.Text = "CustomDataGridView";
        // 
        // Col_HAIICUVALPTINFRESEXPORT_RecordId
        // 
        Col_HAIICUVALPTINFRESEXPORT_RecordId.HeaderText = "RecordId";
        Col_HAIICUVALPTINFRESEXPORT_RecordId.Name = "Col_HAIICUVALPTINFRESEXPORT_RecordId";
        Col_HAIICUVALPTINFRESEXPORT_RecordId.ReadOnly = true;
        // 
        // Col_HAIICUVALPTINFRESEXPORT_RecordType
        // 
        Col_HAIICUVALPTINFRESEXPORT_RecordType.HeaderText = "RecordType";
        Col_HAIICUVALPTINFRESEXPORT_RecordType.Name = "Col_HAIICUVALPTINFRESEXPORT_RecordType";
        Col_HAIICUVALPTINFRESEXPORT_RecordType.ReadOnly = true;
        // 
        // Col_HAIICUVALPTINFRESEXPORT_ParentId
        // 
        Col_HAIICUVALPTINFRESEXPORT_ParentId.HeaderText = "ParentId";
        Col_HAIICUVALPTINFRESEXPORT_ParentId.Name = "Col_HAIICUVALPTINFRESEXPORT_ParentId";
        Col_HAIICUVALPTINFRESEXPORT_ParentId.ReadOnly = true;
        // 
        // Col_HAIICUVALPTINFRESEXPORT_Antibiotic
        // 
        Col_HAIICUVALPTINFRESEXPORT_Antibiotic.DataPropertyName = "ir_ab";
        Col_HAIICUVALPTINFRESEXPORT_Antibiotic.HeaderText = "Antibiotic";
        Col_HAIICUVALPTINFRESEXPORT_Antibiotic.Name = "Col_HAIICUVALPTINFRESEXPORT_Antibiotic";
        Col_HAIICUVALPTINFRESEXPORT_Antibiotic.ReadOnly = true;
        // 
        // Col_HAIICUVALPTINFRESEXPORT_ResultIsolate
        // 
        Col_HAIICUVALPTINFRESEXPORT_ResultIsolate.DataPropertyName = "i_mo";
        Col_HAIICUVALPTINFRESEXPORT_ResultIsolate.HeaderText = "ResultIsolate";
        Col_HAIICUVALPTINFRESEXPORT_ResultIsolate.Name = "Col_HAIICUVALPTINFRESEXPORT_ResultIsolate";
        Col_HAIICUVALPTINFRESEXPORT_ResultIsolate.ReadOnly = true;
        // 
        // Col_HAIICUVALPTINFRESEXPORT_SIR
        // 
        Col_HAIICUVALPTINFRESEXPORT_SIR.DataPropertyName = "ir_sir";
        Col_HAIICUVALPTINFRESEXPORT_SIR.HeaderText = "SIR";
        Col_HAIICUVALPTINFRESEXPORT_SIR.Name = "Col_HAIICUVALPTINFRESEXPORT_SIR";
        Col_HAIICUVALPTINFRESEXPORT_SIR.ReadOnly = true;
        // 
        // Col_HAIICUVALPTINFRESEXPORT_PDR
        // 
        Col_HAIICUVALPTINFRESEXPORT_PDR.DataPropertyName = "ir_pdr";
        Col_HAIICUVALPTINFRESEXPORT_PDR.HeaderText = "PDR";
        Col_HAIICUVALPTINFRESEXPORT_PDR.Name = "Col_HAIICUVALPTINFRESEXPORT_PDR";
        Col_HAIICUVALPTINFRESEXPORT_PDR.ReadOnly = true;
        // 
        // Col_HAIICUVALPTINFRESEXPORT_country_code
        // 
        Col_HAIICUVALPTINFRESEXPORT_country_code.HeaderText = "country_code";
        Col_HAIICUVALPTINFRESEXPORT_country_code.Name = "Col_HAIICUVALPTINFRESEXPORT_country_code";
        Col_HAIICUVALPTINFRESEXPORT_country_code.ReadOnly = true;
        Col_HAIICUVALPTINFRESEXPORT_country_code.Visible = false;
        // 
        // hcodeDataGridViewTextBoxColumn
        // 
        hcodeDataGridViewTextBoxColumn.DataPropertyName = "h_code";
        hcodeDataGridViewTextBoxColumn.HeaderText = "h_code";
        hcodeDataGridViewTextBoxColumn.Name = "hcodeDataGridViewTextBoxColumn";
        hcodeDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // wcodeDataGridViewTextBoxColumn
        // 
        wcodeDataGridViewTextBoxColumn.DataPropertyName = "w_code";
        wcodeDataGridViewTextBoxColumn.HeaderText = "w_code";
        wcodeDataGridViewTextBoxColumn.Name = "wcodeDataGridViewTextBoxColumn";
        wcodeDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // hyearDataGridViewTextBoxColumn
        // 
        hyearDataGridViewTextBoxColumn.DataPropertyName = "h_year";
        hyearDataGridViewTextBoxColumn.HeaderText = "h_year";
        hyearDataGridViewTextBoxColumn.Name = "hyearDataGridViewTextBoxColumn";
        hyearDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // wdtstDataGridViewTextBoxColumn
        // 
        wdtstDataGridViewTextBoxColumn.DataPropertyName = "w_dt_st";
        wdtstDataGridViewTextBoxColumn.HeaderText = "w_dt_st";
        wdtstDataGridViewTextBoxColumn.Name = "wdtstDataGridViewTextBoxColumn";
        wdtstDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // pidDataGridViewTextBoxColumn
        // 
        pidDataGridViewTextBoxColumn.DataPropertyName = "p_id";
        pidDataGridViewTextBoxColumn.HeaderText = "p_id";
        pidDataGridViewTextBoxColumn.Name = "pidDataGridViewTextBoxColumn";
        pidDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // isiteDataGridViewTextBoxColumn
        // 
        isiteDataGridViewTextBoxColumn.DataPropertyName = "i_site";
        isiteDataGridViewTextBoxColumn.HeaderText = "i_site";
        isiteDataGridViewTextBoxColumn.Name = "isiteDataGridViewTextBoxColumn";
        isiteDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // ionsdtDataGridViewTextBoxColumn
        // 
        ionsdtDataGridViewTextBoxColumn.DataPropertyName = "i_ons_dt";
        ionsdtDataGridViewTextBoxColumn.HeaderText = "i_ons_dt";
        ionsdtDataGridViewTextBoxColumn.Name = "ionsdtDataGridViewTextBoxColumn";
        ionsdtDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // imoDataGridViewTextBoxColumn
        // 
        imoDataGridViewTextBoxColumn.DataPropertyName = "i_mo";
        imoDataGridViewTextBoxColumn.HeaderText = "i_mo";
        imoDataGridViewTextBoxColumn.Name = "imoDataGridViewTextBoxColumn";
        imoDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // irabDataGridViewTextBoxColumn
        // 
        irabDataGridViewTextBoxColumn.DataPropertyName = "ir_ab";
        irabDataGridViewTextBoxColumn.HeaderText = "ir_ab";
        irabDataGridViewTextBoxColumn.Name = "irabDataGridViewTextBoxColumn";
        irabDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // irsirDataGridViewTextBoxColumn
        // 
        irsirDataGridViewTextBoxColumn.DataPropertyName = "ir_sir";
        irsirDataGridViewTextBoxColumn.HeaderText = "ir_sir";
        irsirDataGridViewTextBoxColumn.Name = "irsirDataGridViewTextBoxColumn";
        irsirDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // wsicuprotocolDataGridViewTextBoxColumn
        // 
        wsicuprotocolDataGridViewTextBoxColumn.DataPropertyName = "ws_icu_protocol";
        wsicuprotocolDataGridViewTextBoxColumn.HeaderText = "ws_icu_protocol";
        wsicuprotocolDataGridViewTextBoxColumn.Name = "wsicuprotocolDataGridViewTextBoxColumn";
        wsicuprotocolDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // irpdrDataGridViewTextBoxColumn
        // 
        irpdrDataGridViewTextBoxColumn.DataPropertyName = "ir_pdr";
        irpdrDataGridViewTextBoxColumn.HeaderText = "ir_pdr";
        irpdrDataGridViewTextBoxColumn.Name = "irpdrDataGridViewTextBoxColumn";
        irpdrDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // bsHAIICUVALPTINFRESEXPORT
        // 
        bsHAIICUVALPTINFRESEXPORT.DataMember = "HAIICUVALPTINFRESEXPORT";
        bsHAIICUVALPTINFRESEXPORT.DataSource = QuareDorNetICUDataSet;
        // 
        // dgvHAIICUVALPTINFRES
        // 
        dgvHAIICUVALPTINFRES.AllowUserToAddRows = false;
        dgvHAIICUVALPTINFRES.AllowUserToDeleteRows = false;
        dgvHAIICUVALPTINFRES.AutoGenerateColumns = false;
        dgvHAIICUVALPTINFRES.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        dgvHAIICUVALPTINFRES.Columns.AddRange(new DataGridViewColumn[] { Col_HAIICUVALPTINFRES_ws_icu_protocol, Col_HAIICUVALPTINFRES_h_code, Col_HAIICUVALPTINFRES_w_code, Col_HAIICUVALPTINFRES_h_year, Col_HAIICUVALPTINFRES_w_dt_st, Col_HAIICUVALPTINFRES_p_id, Col_HAIICUVALPTINFRES_i_site, Col_HAIICUVALPTINFRES_i_ons_date, Col_HAIICUVALPTINFRES_i_mo, Col_HAIICUVALPTINFRES_ir_ab1, Col_HAIICUVALPTINFRES_ir_sir1, Col_HAIICUVALPTINFRES_ir_ab2, Col_HAIICUVALPTINFRES_ir_sir2, Col_HAIICUVALPTINFRES_ir_ab3, Col_HAIICUVALPTINFRES_ir_sir3, Col_HAIICUVALPTINFRES_ir_ab4, Col_HAIICUVALPTINFRES_ir_sir4, Col_HAIICUVALPTINFRES_ir_pdr, Col_HAIICUVALPTINFRES_res_id });
        dgvHAIICUVALPTINFRES.DataSource = bsHAIICUVALPTINFRES;
        dgvHAIICUVALPTINFRES.FriendlyName = "dgvHAIICUVALPTINFRES";
        dgvHAIICUVALPTINFRES.IsTranslatable = false;
        dgvHAIICUVALPTINFRES.Location = new Point(342, 412);
        dgvHAIICUVALPTINFRES.Name = "dgvHAIICUVALPTINFRES";
        dgvHAIICUVALPTINFRES.ReadOnly = true;
        dgvHAIICUVALPTINFRES.RowTemplate.Height = 24;
        dgvHAIICUVALPTINFRES.Size = new Size(118, 53);
        dgvHAIICUVALPTINFRES.TabIndex = 44;
        dgvHAIICUVALPTINFRES.Text = "CustomDataGridView";
        // 
        // Col_HAIICUVALPTINFRES_ws_icu_protocol
        // 
        Col_HAIICUVALPTINFRES_ws_icu_protocol.DataPropertyName = "ws_icu_protocol";
        Col_HAIICUVALPTINFRES_ws_icu_protocol.HeaderText = "ws_icu_protocol";
        Col_HAIICUVALPTINFRES_ws_icu_protocol.Name = "Col_HAIICUVALPTINFRES_ws_icu_protocol";
        Col_HAIICUVALPTINFRES_ws_icu_protocol.ReadOnly = true;
        Col_HAIICUVALPTINFRES_ws_icu_protocol.Visible = false;
        // 
        // Col_HAIICUVALPTINFRES_h_code
        // 
        Col_HAIICUVALPTINFRES_h_code.DataPropertyName = "h_code";
        Col_HAIICUVALPTINFRES_h_code.HeaderText = "h_code";
        Col_HAIICUVALPTINFRES_h_code.Name = "Col_HAIICUVALPTINFRES_h_code";
        Col_HAIICUVALPTINFRES_h_code.ReadOnly = true;
        Col_HAIICUVALPTINFRES_h_code.Visible = false;
        // 
        // Col_HAIICUVALPTINFRES_w_code
        // 
        Col_HAIICUVALPTINFRES_w_code.DataPropertyName = "w_code";
        Col_HAIICUVALPTINFRES_w_code.HeaderText = "w_code";
        Col_HAIICUVALPTINFRES_w_code.Name = "Col_HAIICUVALPTINFRES_w_code";
        Col_HAIICUVALPTINFRES_w_code.ReadOnly = true;
        Col_HAIICUVALPTINFRES_w_code.Visible = false;
        // 
        // Col_HAIICUVALPTINFRES_h_year
        // 
        Col_HAIICUVALPTINFRES_h_year.DataPropertyName = "h_year";
        Col_HAIICUVALPTINFRES_h_year.HeaderText = "h_year";
        Col_HAIICUVALPTINFRES_h_year.Name = "Col_HAIICUVALPTINFRES_h_year";
        Col_HAIICUVALPTINFRES_h_year.ReadOnly = true;
        Col_HAIICUVALPTINFRES_h_year.Visible = false;
        // 
        // Col_HAIICUVALPTINFRES_w_dt_st
        // 
        Col_HAIICUVALPTINFRES_w_dt_st.DataPropertyName = "w_dt_st";
        Col_HAIICUVALPTINFRES_w_dt_st.HeaderText = "w_dt_st";
        Col_HAIICUVALPTINFRES_w_dt_st.Name = "Col_HAIICUVALPTINFRES_w_dt_st";
        Col_HAIICUVALPTINFRES_w_dt_st.ReadOnly = true;
        Col_HAIICUVALPTINFRES_w_dt_st.Visible = false;
        // 
        // Col_HAIICUVALPTINFRES_p_id
        // 
        Col_HAIICUVALPTINFRES_p_id.DataPropertyName = "p_id";
        Col_HAIICUVALPTINFRES_p_id.HeaderText = "p_id";
        Col_HAIICUVALPTINFRES_p_id.Name = "Col_HAIICUVALPTINFRES_p_id";
        Col_HAIICUVALPTINFRES_p_id.ReadOnly = true;
        Col_HAIICUVALPTINFRES_p_id.Visible = false;
        // 
        // Col_HAIICUVALPTINFRES_i_site
        // 
        Col_HAIICUVALPTINFRES_i_site.DataPropertyName = "i_site";
        Col_HAIICUVALPTINFRES_i_site.HeaderText = "i_site";
        Col_HAIICUVALPTINFRES_i_site.Name = "Col_HAIICUVALPTINFRES_i_site";
        Col_HAIICUVALPTINFRES_i_site.ReadOnly = true;
        Col_HAIICUVALPTINFRES_i_site.Visible = false;
        // 
        // Col_HAIICUVALPTINFRES_i_ons_date
        // 
        Col_HAIICUVALPTINFRES_i_ons_date.DataPropertyName = "i_ons_dt";
        Col_HAIICUVALPTINFRES_i_ons_date.HeaderText = "i_ons_dt";
        Col_HAIICUVALPTINFRES_i_ons_date.Name = "Col_HAIICUVALPTINFRES_i_ons_date";
        Col_HAIICUVALPTINFRES_i_ons_date.ReadOnly = true;
        Col_HAIICUVALPTINFRES_i_ons_date.Visible = false;
        // 
        // Col_HAIICUVALPTINFRES_i_mo
        // 
        Col_HAIICUVALPTINFRES_i_mo.DataPropertyName = "i_mo";
        Col_HAIICUVALPTINFRES_i_mo.HeaderText = "i_mo";
        Col_HAIICUVALPTINFRES_i_mo.Name = "Col_HAIICUVALPTINFRES_i_mo";
        Col_HAIICUVALPTINFRES_i_mo.ReadOnly = true;
        Col_HAIICUVALPTINFRES_i_mo.Visible = false;
        // 
        // Col_HAIICUVALPTINFRES_ir_ab1
        // 
        Col_HAIICUVALPTINFRES_ir_ab1.DataPropertyName = "ir_ab1";
        Col_HAIICUVALPTINFRES_ir_ab1.HeaderText = "ir_ab1";
        Col_HAIICUVALPTINFRES_ir_ab1.Name = "Col_HAIICUVALPTINFRES_ir_ab1";
        Col_HAIICUVALPTINFRES_ir_ab1.ReadOnly = true;
        Col_HAIICUVALPTINFRES_ir_ab1.Visible = false;
        // 
        // Col_HAIICUVALPTINFRES_ir_sir1
        // 
        Col_HAIICUVALPTINFRES_ir_sir1.DataPropertyName = "ir_sir1";
        Col_HAIICUVALPTINFRES_ir_sir1.HeaderText = "ir_sir1";
        Col_HAIICUVALPTINFRES_ir_sir1.Name = "Col_HAIICUVALPTINFRES_ir_sir1";
        Col_HAIICUVALPTINFRES_ir_sir1.ReadOnly = true;
        Col_HAIICUVALPTINFRES_ir_sir1.Visible = false;
        // 
        // Col_HAIICUVALPTINFRES_ir_ab2
        // 
        Col_HAIICUVALPTINFRES_ir_ab2.DataPropertyName = "ir_ab2";
        Col_HAIICUVALPTINFRES_ir_ab2.HeaderText = "ir_ab2";
        Col_HAIICUVALPTINFRES_ir_ab2.Name = "Col_HAIICUVALPTINFRES_ir_ab2";
        Col_HAIICUVALPTINFRES_ir_ab2.ReadOnly = true;
        Col_HAIICUVALPTINFRES_ir_ab2.Visible = false;
        // 
        // Col_HAIICUVALPTINFRES_ir_sir2
        // 
        Col_HAIICUVALPTINFRES_ir_sir2.DataPropertyName = "ir_sir2";
        Col_HAIICUVALPTINFRES_ir_sir2.HeaderText = "ir_sir2";
        Col_HAIICUVALPTINFRES_ir_sir2.Name = "Col_HAIICUVALPTINFRES_ir_sir2";
        Col_HAIICUVALPTINFRES_ir_sir2.ReadOnly = true;
        Col_HAIICUVALPTINFRES_ir_sir2.Visible = false;
        // 
        // Col_HAIICUVALPTINFRES_ir_ab3
        // 
        Col_HAIICUVALPTINFRES_ir_ab3.DataPropertyName = "ir_ab3";
        Col_HAIICUVALPTINFRES_ir_ab3.HeaderText = "ir_ab3";
        Col_HAIICUVALPTINFRES_ir_ab3.Name = "Col_HAIICUVALPTINFRES_ir_ab3";
        Col_HAIICUVALPTINFRES_ir_ab3.ReadOnly = true;
        Col_HAIICUVALPTINFRES_ir_ab3.Visible = false;
        // 
        // Col_HAIICUVALPTINFRES_ir_sir3
        // 
        Col_HAIICUVALPTINFRES_ir_sir3.DataPropertyName = "ir_sir3";
        Col_HAIICUVALPTINFRES_ir_sir3.HeaderText = "ir_sir3";
        Col_HAIICUVALPTINFRES_ir_sir3.Name = "Col_HAIICUVALPTINFRES_ir_sir3";
        Col_HAIICUVALPTINFRES_ir_sir3.ReadOnly = true;
        Col_HAIICUVALPTINFRES_ir_sir3.Visible = false;
        // 
        // Col_HAIICUVALPTINFRES_ir_ab4
        // 
        Col_HAIICUVALPTINFRES_ir_ab4.DataPropertyName = "ir_ab4";
        Col_HAIICUVALPTINFRES_ir_ab4.HeaderText = "ir_ab4";
        Col_HAIICUVALPTINFRES_ir_ab4.Name = "Col_HAIICUVALPTINFRES_ir_ab4";
        Col_HAIICUVALPTINFRES_ir_ab4.ReadOnly = true;
        Col_HAIICUVALPTINFRES_ir_ab4.Visible = false;
        // 
        // Col_HAIICUVALPTINFRES_ir_sir4
        // 
        Col_HAIICUVALPTINFRES_ir_sir4.DataPropertyName = "ir_sir4";
        Col_HAIICUVALPTINFRES_ir_sir4.HeaderText = "ir_sir4";
        Col_HAIICUVALPTINFRES_ir_sir4.Name = "Col_HAIICUVALPTINFRES_ir_sir4";
        Col_HAIICUVALPTINFRES_ir_sir4.ReadOnly = true;
        Col_HAIICUVALPTINFRES_ir_sir4.Visible = false;
        // 
        // Col_HAIICUVALPTINFRES_ir_pdr
        // 
        Col_HAIICUVALPTINFRES_ir_pdr.DataPropertyName = "ir_pdr";
        Col_HAIICUVALPTINFRES_ir_pdr.HeaderText = "ir_pdr";
        Col_HAIICUVALPTINFRES_ir_pdr.Name = "Col_HAIICUVALPTINFRES_ir_pdr";
        Col_HAIICUVALPTINFRES_ir_pdr.ReadOnly = true;
        Col_HAIICUVALPTINFRES_ir_pdr.Visible = false;
        // 
        // Col_HAIICUVALPTINFRES_res_id
        // 
        Col_HAIICUVALPTINFRES_res_id.DataPropertyName = "res_id";
        Col_HAIICUVALPTINFRES_res_id.HeaderText = "res_id";
        Col_HAIICUVALPTINFRES_res_id.Name = "Col_HAIICUVALPTINFRES_res_id";
        Col_HAIICUVALPTINFRES_res_id.ReadOnly = true;
        Col_HAIICUVALPTINFRES_res_id.Visible = false;
        // 
        // bsHAIICUVALPTINFRES
        // 
        bsHAIICUVALPTINFRES.DataMember = "HAIICUVALPTINFRES";
        bsHAIICUVALPTINFRES.DataSource = QuareDorNetICUDataSet;
        // 
        // dgvHAIICUVALPTINF
        // 
        dgvHAIICUVALPTINF.AllowUserToAddRows = false;
        dgvHAIICUVALPTINF.AllowUserToDeleteRows = false;
        dgvHAIICUVALPTINF.AutoGenerateColumns = false;
        dgvHAIICUVALPTINF.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        dgvHAIICUVALPTINF.Columns.AddRange(new DataGridViewColumn[] { Col_HAIICUVALPTINF_RecordId, Col_HAIICUVALPTINF_RecordType, Col_HAIICUVALPTINF_ParentId, Col_HAIICUVALPTINF_BSIOrigin, Col_HAIICUVALPTINF_DateOfOnset, Col_HAIICUVALPTINF_InfectionSite, Col_HAIICUVALPTINF_InfectionSiteOther, Col_HAIICUVALPTINF_InvasiveDevice, Col_HAIICUVALPTINF_InfectionOutcome, Col_HAIICUVALPTINF_country_code, Col_HAIICUVALPTINF_ws_icu_protocolDataGridViewTextBoxColumn6, Col_HAIICUVALPTINF_h_code, Col_HAIICUVALPTINF_h_year, Col_HAIICUVALPTINF_w_code, Col_HAIICUVALPTINF_w_dt_st, Col_HAIICUVALPTINF_p_id, Col_HAIICUVALPTINF_i_site, Col_HAIICUVALPTINF_i_ons_dt });
        dgvHAIICUVALPTINF.DataSource = bsHAIICUVALPTINF;
        dgvHAIICUVALPTINF.FriendlyName = "dgvHAIICUVALPTINF";
        dgvHAIICUVALPTINF.IsTranslatable = false;
        dgvHAIICUVALPTINF.Location = new Point(342, 361);
        dgvHAIICUVALPTINF.Name = "dgvHAIICUVALPTINF";
        dgvHAIICUVALPTINF.ReadOnly = true;
        dgvHAIICUVALPTINF.RowTemplate.Height = 24;
        dgvHAIICUVALPTINF.Size = new Size(118, 47);
        dgvHAIICUVALPTINF.TabIndex = 43;
        dgvHAIICUVALPTINF.Text = "CustomDataGridView";
        // 
        // Col_HAIICUVALPTINF_RecordId
        // 
        Col_HAIICUVALPTINF_RecordId.HeaderText = "RecordId";
        Col_HAIICUVALPTINF_RecordId.Name = "Col_HAIICUVALPTINF_RecordId";
        Col_HAIICUVALPTINF_RecordId.ReadOnly = true;
        // 
        // Col_HAIICUVALPTINF_RecordType
        // 
        Col_HAIICUVALPTINF_RecordType.HeaderText = "RecordType";
        Col_HAIICUVALPTINF_RecordType.Name = "Col_HAIICUVALPTINF_RecordType";
        Col_HAIICUVALPTINF_RecordType.ReadOnly = true;
        // 
        // Col_HAIICUVALPTINF_ParentId
        // 
        Col_HAIICUVALPTINF_ParentId.HeaderText = "ParentId";
        Col_HAIICUVALPTINF_ParentId.Name = "Col_HAIICUVALPTINF_ParentId";
        Col_HAIICUVALPTINF_ParentId.ReadOnly = true;
        // 
        // Col_HAIICUVALPTINF_BSIOrigin
        // 
        Col_HAIICUVALPTINF_BSIOrigin.DataPropertyName = "i_bsi_origin";
        Col_HAIICUVALPTINF_BSIOrigin.HeaderText = "BSIOrigin";
        Col_HAIICUVALPTINF_BSIOrigin.Name = "Col_HAIICUVALPTINF_BSIOrigin";
        Col_HAIICUVALPTINF_BSIOrigin.ReadOnly = true;
        // 
        // Col_HAIICUVALPTINF_DateOfOnset
        // 
        Col_HAIICUVALPTINF_DateOfOnset.DataPropertyName = "i_ons_dt";
        Col_HAIICUVALPTINF_DateOfOnset.HeaderText = "DateOfOnset";
        Col_HAIICUVALPTINF_DateOfOnset.Name = "Col_HAIICUVALPTINF_DateOfOnset";
        Col_HAIICUVALPTINF_DateOfOnset.ReadOnly = true;
        // 
        // Col_HAIICUVALPTINF_InfectionSite
        // 
        Col_HAIICUVALPTINF_InfectionSite.DataPropertyName = "i_site";
        Col_HAIICUVALPTINF_InfectionSite.HeaderText = "InfectionSite";
        Col_HAIICUVALPTINF_InfectionSite.Name = "Col_HAIICUVALPTINF_InfectionSite";
    }
}
