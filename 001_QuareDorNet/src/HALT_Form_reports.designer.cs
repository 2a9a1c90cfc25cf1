namespace QuareDor.Net
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    partial class HALT_Form_reports : HALT_Form_reports_T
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HALT_Form_reports));
            this.bsReportsHALTProtocol = new System.Windows.Forms.BindingSource(this.components);
            this.ReferenceHALTDataSet = new QuareDor.Net.ReferenceHALTDataSet();
            this.workerLoadData = new System.ComponentModel.BackgroundWorker();
            this.pnlDataLoader = new QuareDor.Net.CustomPanel();
            this.pnlDataLoaderInner = new QuareDor.Net.CustomPanel();
            this.scDataLoader = new System.Windows.Forms.SplitContainer();
            this.lblDataLoaderPreparing = new QuareDor.Net.CustomLabel();
            this.lblDataLoaderWait = new QuareDor.Net.CustomLabel();
            this.imgDataLoader = new QuareDor.Net.CustomPictureBoxAnimated();
            this.wbReportsList = new System.Windows.Forms.WebBrowser();
            this.dgvReportsLTCFAndWardSurveys = new QuareDor.Net.CustomDataGridViewSearchList();
            this.bsReportsLTCFAndWardSurveys = new System.Windows.Forms.BindingSource(this.components);
            this.QuareDorNetHALTDataSet = new QuareDor.Net.QuareDorNetHALTDataSet();
            this.searchReportsListWardSurveysTableAdapter = new QuareDor.Net.QuareDorNetHALTDataSetTableAdapters.SearchReportsListWardSurveysTableAdapter();
            this.tbl_ward_den1TableAdapter = new QuareDor.Net.QuareDorNetHALTDataSetTableAdapters.tbl_ward_den1TableAdapter();
            this.ColReportsLTCFCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColReportsLTCFSurveyStartDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hltcftypeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColReportsPatientsCount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.bsReportsHALTProtocol)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferenceHALTDataSet)).BeginInit();
            this.pnlDataLoader.SuspendLayout();
            this.pnlDataLoaderInner.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.scDataLoader)).BeginInit();
            this.scDataLoader.Panel1.SuspendLayout();
            this.scDataLoader.Panel2.SuspendLayout();
            this.scDataLoader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgDataLoader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvReportsLTCFAndWardSurveys)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsReportsLTCFAndWardSurveys)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.QuareDorNetHALTDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // ReferenceHALTDataSet
            // 
            this.ReferenceHALTDataSet.DataSetName = "ReferenceHALTDataSet";
            this.ReferenceHALTDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // workerLoadData
            // 
            this.workerLoadData.WorkerReportsProgress = true;
            this.workerLoadData.WorkerSupportsCancellation = true;
            this.workerLoadData.DoWork += new System.ComponentModel.DoWorkEventHandler(this.workerLoadData_DoWork);
            this.workerLoadData.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.workerLoadData_ProgressChanged);
            this.workerLoadData.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.workerLoadData_RunWorkerCompleted);
            // 
            // pnlDataLoader
            // 
            this.pnlDataLoader.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlDataLoader.Controls.Add(this.pnlDataLoaderInner);
            this.pnlDataLoader.Location = new System.Drawing.Point(252, 98);
            this.pnlDataLoader.Name = "pnlDataLoader";
            this.pnlDataLoader.Size = new System.Drawing.Size(495, 335);
            this.pnlDataLoader.TabIndex = 24;
            this.pnlDataLoader.UseWaitCursor = true;
            this.pnlDataLoader.Visible = false;
            // 
            // pnlDataLoaderInner
            // 
            this.pnlDataLoaderInner.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlDataLoaderInner.Controls.Add(this.scDataLoader);
            this.pnlDataLoaderInner.Location = new System.Drawing.Point(50, 25);
            this.pnlDataLoaderInner.Margin = new System.Windows.Forms.Padding(0);
            this.pnlDataLoaderInner.Name = "pnlDataLoaderInner";
            this.pnlDataLoaderInner.Size = new System.Drawing.Size(405, 295);
            this.pnlDataLoaderInner.TabIndex = 25;
            this.pnlDataLoaderInner.UseWaitCursor = true;
            // 
            // scDataLoader
            // 
            this.scDataLoader.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.scDataLoader.Location = new System.Drawing.Point(5, 5);
            this.scDataLoader.Margin = new System.Windows.Forms.Padding(0);
            this.scDataLoader.Name = "scDataLoader";
            this.scDataLoader.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // scDataLoader.Panel1
            // 
            this.scDataLoader.Panel1.Controls.Add(this.lblDataLoaderPreparing);
            this.scDataLoader.Panel1.UseWaitCursor = true;
            // 
            // scDataLoader.Panel2
            // 
            this.scDataLoader.Panel2.Controls.Add(this.lblDataLoaderWait);
            this.scDataLoader.Panel2.Controls.Add(this.imgDataLoader);
            this.scDataLoader.Panel2.UseWaitCursor = true;
            this.scDataLoader.Size = new System.Drawing.Size(395, 285);
            this.scDataLoader.SplitterDistance = 93;
            this.scDataLoader.SplitterWidth = 1;
            this.scDataLoader.TabIndex = 0;
            this.scDataLoader.UseWaitCursor = true;
            // 
            // lblDataLoaderPreparing
            // 
            this.lblDataLoaderPreparing.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDataLoaderPreparing.BackColor = System.Drawing.SystemColors.Control;
            this.lblDataLoaderPreparing.Location = new System.Drawing.Point(5, 14);
            this.lblDataLoaderPreparing.Margin = new System.Windows.Forms.Padding(0);
            this.lblDataLoaderPreparing.Name = "lblDataLoaderPreparing";
            this.lblDataLoaderPreparing.Size = new System.Drawing.Size(385, 72);
            this.lblDataLoaderPreparing.TabIndex = 0;
            this.lblDataLoaderPreparing.Text = "Preparing data for reporting...";
            this.lblDataLoaderPreparing.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.lblDataLoaderPreparing.UseWaitCursor = true;
            // 
            // lblDataLoaderWait
            // 
            this.lblDataLoaderWait.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDataLoaderWait.BackColor = System.Drawing.SystemColors.Control;
            this.lblDataLoaderWait.Location = new System.Drawing.Point(3, 21);
            this.lblDataLoaderWait.Margin = new System.Windows.Forms.Padding(0);
            this.lblDataLoaderWait.Name = "lblDataLoaderWait";
            this.lblDataLoaderWait.Size = new System.Drawing.Size(385, 309);
            this.lblDataLoaderWait.TabIndex = 1;
            this.lblDataLoaderWait.Text = "Please wait!";
            this.lblDataLoaderWait.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblDataLoaderWait.UseWaitCursor = true;
            // 
            // imgDataLoader
            // 
            this.imgDataLoader.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.imgDataLoader.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.imgDataLoader.Image = ((System.Drawing.Image)(resources.GetObject("imgDataLoader.Image")));
            this.imgDataLoader.Location = new System.Drawing.Point(4, 1);
            this.imgDataLoader.Margin = new System.Windows.Forms.Padding(0);
            this.imgDataLoader.Name = "imgDataLoader";
            this.imgDataLoader.ShowToolTipHint = false;
            this.imgDataLoader.Size = new System.Drawing.Size(385, 20);
            this.imgDataLoader.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.imgDataLoader.TabIndex = 1;
            this.imgDataLoader.TabStop = false;
            this.imgDataLoader.ToolTip = null;
            this.imgDataLoader.UseWaitCursor = true;
            // 
            // wbReportsList
            // 
            this.wbReportsList.AllowWebBrowserDrop = false;
            this.wbReportsList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.wbReportsList.IsWebBrowserContextMenuEnabled = false;
            this.wbReportsList.Location = new System.Drawing.Point(9, 223);
            this.wbReportsList.Margin = new System.Windows.Forms.Padding(0);
            this.wbReportsList.MinimumSize = new System.Drawing.Size(20, 20);
            this.wbReportsList.Name = "wbReportsList";
            this.wbReportsList.ScrollBarsEnabled = false;
            this.wbReportsList.Size = new System.Drawing.Size(786, 379);
            this.wbReportsList.TabIndex = 26;
            this.wbReportsList.Url = new System.Uri("", System.UriKind.Relative);
            this.wbReportsList.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.wbReportsList_DocumentCompleted);
            this.wbReportsList.Navigating += new System.Windows.Forms.WebBrowserNavigatingEventHandler(this.wbReportsList_Navigating);
            // 
            // dgvReportsLTCFAndWardSurveys
            // 
            this.dgvReportsLTCFAndWardSurveys.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvReportsLTCFAndWardSurveys.AutoGenerateColumns = false;
            this.dgvReportsLTCFAndWardSurveys.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgvReportsLTCFAndWardSurveys.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvReportsLTCFAndWardSurveys.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColReportsLTCFCode,
            this.ColReportsLTCFSurveyStartDate,
            this.hltcftypeDataGridViewTextBoxColumn,
            this.ColReportsPatientsCount});
            this.dgvReportsLTCFAndWardSurveys.DataSource = this.bsReportsLTCFAndWardSurveys;
            this.dgvReportsLTCFAndWardSurveys.FriendlyName = "dgvReportsLTCFAndWardSurveys";
            this.dgvReportsLTCFAndWardSurveys.Location = new System.Drawing.Point(13, 24);
            this.dgvReportsLTCFAndWardSurveys.Name = "dgvReportsLTCFAndWardSurveys";
            this.dgvReportsLTCFAndWardSurveys.RowHeadersWidth = 51;
            this.dgvReportsLTCFAndWardSurveys.RowTemplate.Height = 24;
            this.dgvReportsLTCFAndWardSurveys.Size = new System.Drawing.Size(786, 179);
            this.dgvReportsLTCFAndWardSurveys.TabIndex = 2;
            this.dgvReportsLTCFAndWardSurveys.Text = "CustomDataGridView";
            this.dgvReportsLTCFAndWardSurveys.SelectionChanged += new System.EventHandler(this.dgvReportingLTCFAndWardSurveys_SelectionChanged);
            // 
            // bsReportsLTCFAndWardSurveys
            // 
            this.bsReportsLTCFAndWardSurveys.DataMember = "SearchReportsListWardSurveys";
            this.bsReportsLTCFAndWardSurveys.DataSource = this.QuareDorNetHALTDataSet;
            // 
            // QuareDorNetHALTDataSet
            // 
            this.QuareDorNetHALTDataSet.DataSetName = "QuareDorNetHALTDataSet";
            this.QuareDorNetHALTDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // searchReportsListWardSurveysTableAdapter
            // 
            this.searchReportsListWardSurveysTableAdapter.ClearBeforeFill = true;
            // 
            // tbl_ward_den1TableAdapter
            // 
            this.tbl_ward_den1TableAdapter.ClearBeforeFill = true;
            // 
            // ColReportsLTCFCode
            // 
            this.ColReportsLTCFCode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ColReportsLTCFCode.DataPropertyName = "h_code";
            this.ColReportsLTCFCode.FillWeight = 75F;
            this.ColReportsLTCFCode.HeaderText = "LTCF code";
            this.ColReportsLTCFCode.MinimumWidth = 6;
            this.ColReportsLTCFCode.Name = "ColReportsLTCFCode";
            this.ColReportsLTCFCode.ReadOnly = true;
            this.ColReportsLTCFCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ColReportsLTCFSurveyStartDate
            // 
            this.ColReportsLTCFSurveyStartDate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ColReportsLTCFSurveyStartDate.DataPropertyName = "s_dt_st";
            this.ColReportsLTCFSurveyStartDate.FillWeight = 75F;
            this.ColReportsLTCFSurveyStartDate.HeaderText = "Date of the survey";
            this.ColReportsLTCFSurveyStartDate.MinimumWidth = 6;
            this.ColReportsLTCFSurveyStartDate.Name = "ColReportsLTCFSurveyStartDate";
            this.ColReportsLTCFSurveyStartDate.ReadOnly = true;
            this.ColReportsLTCFSurveyStartDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // hltcftypeDataGridViewTextBoxColumn
            // 
            this.hltcftypeDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.hltcftypeDataGridViewTextBoxColumn.DataPropertyName = "h_ltcf_type";
            this.hltcftypeDataGridViewTextBoxColumn.FillWeight = 75F;
            this.hltcftypeDataGridViewTextBoxColumn.HeaderText = "LTCF type";
            this.hltcftypeDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.hltcftypeDataGridViewTextBoxColumn.Name = "hltcftypeDataGridViewTextBoxColumn";
            this.hltcftypeDataGridViewTextBoxColumn.ReadOnly = true;
            this.hltcftypeDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ColReportsPatientsCount
            // 
            this.ColReportsPatientsCount.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ColReportsPatientsCount.DataPropertyName = "CountEligiblePats";
            this.ColReportsPatientsCount.FillWeight = 75F;
            this.ColReportsPatientsCount.HeaderText = "N of eligible residents";
            this.ColReportsPatientsCount.MinimumWidth = 6;
            this.ColReportsPatientsCount.Name = "ColReportsPatientsCount";
            this.ColReportsPatientsCount.ReadOnly = true;
            this.ColReportsPatientsCount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // HALT_Form_reports
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.ClientSize = new System.Drawing.Size(811, 653);
            this.Controls.Add(this.pnlDataLoader);
            this.Controls.Add(this.wbReportsList);
            this.Controls.Add(this.dgvReportsLTCFAndWardSurveys);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(1600, 1200);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(829, 700);
            this.Name = "HALT_Form_reports";
            this.SaveWindowState = true;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Reports";
            this.TranslateForm = true;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.HALT_Form_reports_FormClosed);
            this.Load += new System.EventHandler(this.Form_reports_Load);
            ((System.ComponentModel.ISupportInitialize)(this.bsReportsHALTProtocol)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferenceHALTDataSet)).EndInit();
            this.pnlDataLoader.ResumeLayout(false);
            this.pnlDataLoaderInner.ResumeLayout(false);
            this.scDataLoader.Panel1.ResumeLayout(false);
            this.scDataLoader.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.scDataLoader)).EndInit();
            this.scDataLoader.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.imgDataLoader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvReportsLTCFAndWardSurveys)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsReportsLTCFAndWardSurveys)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.QuareDorNetHALTDataSet)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        internal CustomDataGridViewSearchList dgvReportsLTCFAndWardSurveys;
        private System.ComponentModel.BackgroundWorker workerLoadData;
        private CustomPanel pnlDataLoader;
        private CustomLabel lblDataLoaderPreparing;
        private CustomPictureBoxAnimated imgDataLoader;
        private CustomPanel pnlDataLoaderInner;
        private System.Windows.Forms.SplitContainer scDataLoader;
        private CustomLabel lblDataLoaderWait;
        private WebBrowser wbReportsList;
        private System.Windows.Forms.BindingSource bsReportsLTCFAndWardSurveys;
        private QuareDorNetHALTDataSet QuareDorNetHALTDataSet;
        private QuareDorNetHALTDataSetTableAdapters.SearchReportsListWardSurveysTableAdapter searchReportsListWardSurveysTableAdapter;
        private System.Windows.Forms.BindingSource bsReportsHALTProtocol;
        private ReferenceHALTDataSet ReferenceHALTDataSet;
        private QuareDorNetHALTDataSetTableAdapters.tbl_ward_den1TableAdapter tbl_ward_den1TableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColReportsLTCFCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColReportsLTCFSurveyStartDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn hltcftypeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColReportsPatientsCount;
    }
}
