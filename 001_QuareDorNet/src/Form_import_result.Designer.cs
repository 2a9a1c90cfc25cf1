using System;
using System.ComponentModel;
using System.Windows.Forms;
using QuareDor.Net.Helpers;

namespace QuareDor.Net
{
    partial class Form_import_result
    {
        /// <summary>
        ///     Required designer variable.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        ///     Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        ///     Required method for Designer support - do not modify
        ///     the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.dgvImportResult = new QuareDor.Net.CustomDataGridView();
            this.internalPatientCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.specimenType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.specimenDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pathogen = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.antibiotic = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sir = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.message = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.quareDorNetPPSDataSet = new QuareDor.Net.QuareDorNetPPSDataSet();
            this.lblImportSuccess = new QuareDor.Net.CustomLabel();
            ((System.ComponentModel.ISupportInitialize)(this.dgvImportResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.quareDorNetPPSDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvImportResult
            // 
            this.dgvImportResult.AllowUserToAddRows = false;
            this.dgvImportResult.AllowUserToDeleteRows = false;
            this.dgvImportResult.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvImportResult.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgvImportResult.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvImportResult.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.internalPatientCode,
            this.specimenType,
            this.specimenDate,
            this.pathogen,
            this.antibiotic,
            this.sir,
            this.pdr,
            this.message});
            this.dgvImportResult.FriendlyName = "dgvBrand";
            this.dgvImportResult.Location = new System.Drawing.Point(14, 103);
            this.dgvImportResult.MultiSelect = false;
            this.dgvImportResult.Name = "dgvImportResult";
            this.dgvImportResult.RowHeadersVisible = false;
            this.dgvImportResult.RowTemplate.Height = 24;
            this.dgvImportResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvImportResult.Size = new System.Drawing.Size(1042, 247);
            this.dgvImportResult.TabIndex = 2;
            this.dgvImportResult.Text = "CustomDataGridView";
            // 
            // internalPatientCode
            // 
            this.internalPatientCode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.internalPatientCode.FillWeight = 70.05304F;
            this.internalPatientCode.HeaderText = "Internal patient code";
            this.internalPatientCode.MinimumWidth = 75;
            this.internalPatientCode.Name = "internalPatientCode";
            this.internalPatientCode.ReadOnly = true;
            this.internalPatientCode.Width = 75;
            // 
            // specimenType
            // 
            this.specimenType.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.specimenType.FillWeight = 43.1472F;
            this.specimenType.HeaderText = "Specimen type";
            this.specimenType.Name = "specimenType";
            this.specimenType.ReadOnly = true;
            this.specimenType.Width = 65;
            // 
            // specimenDate
            // 
            this.specimenDate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.specimenDate.FillWeight = 3.786651F;
            this.specimenDate.HeaderText = "Specimen date";
            this.specimenDate.Name = "specimenDate";
            this.specimenDate.ReadOnly = true;
            this.specimenDate.Width = 65;
            // 
            // pathogen
            // 
            this.pathogen.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.pathogen.FillWeight = 3.786651F;
            this.pathogen.HeaderText = "Pathogen";
            this.pathogen.Name = "pathogen";
            this.pathogen.ReadOnly = true;
            this.pathogen.Width = 65;
            // 
            // antibiotic
            // 
            this.antibiotic.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.antibiotic.FillWeight = 3.786651F;
            this.antibiotic.HeaderText = "Antibiotic";
            this.antibiotic.Name = "antibiotic";
            this.antibiotic.ReadOnly = true;
            this.antibiotic.Width = 65;
            // 
            // sir
            // 
            this.sir.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.sir.FillWeight = 3.786651F;
            this.sir.HeaderText = "SIR";
            this.sir.Name = "sir";
            this.sir.ReadOnly = true;
            this.sir.Width = 40;
            // 
            // pdr
            // 
            this.pdr.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.pdr.FillWeight = 3.786651F;
            this.pdr.HeaderText = "PDR";
            this.pdr.Name = "pdr";
            this.pdr.ReadOnly = true;
            this.pdr.Width = 40;
            // 
            // message
            // 
            this.message.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.message.FillWeight = 37.8665F;
            this.message.HeaderText = "Message";
            this.message.Name = "message";
            this.message.ReadOnly = true;
            // 
            // quareDorNetPPSDataSet
            // 
            this.quareDorNetPPSDataSet.DataSetName = "QuareDorNetPPSDataSet";
            this.quareDorNetPPSDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // lblImportSuccess
            // 
            this.lblImportSuccess.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblImportSuccess.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblImportSuccess.ForeColor = System.Drawing.Color.Green;
            this.lblImportSuccess.Location = new System.Drawing.Point(11, 9);
            this.lblImportSuccess.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblImportSuccess.Name = "lblImportSuccess";
            this.lblImportSuccess.Size = new System.Drawing.Size(1043, 78);
            this.lblImportSuccess.TabIndex = 36;
            this.lblImportSuccess.Text = "Import functionality completed succesfully.";
            this.lblImportSuccess.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblImportSuccess.Visible = false;
            // 
            // Form_import_result
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.ClientSize = new System.Drawing.Size(1082, 362);
            this.Controls.Add(this.dgvImportResult);
            this.Controls.Add(this.lblImportSuccess);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(1600, 1200);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1100, 300);
            this.Name = "Form_import_result";
            this.SaveWindowState = true;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Import value mapping";
            this.TranslateForm = true;
            this.Load += new System.EventHandler(this.Form_Import_value_mapping_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvImportResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.quareDorNetPPSDataSet)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #region Declarations

        private CustomDataGridView dgvImportResult;
        private QuareDorNetPPSDataSet quareDorNetPPSDataSet;
        private CustomLabel lblImportSuccess;
        private DataGridViewTextBoxColumn internalPatientCode;
        private DataGridViewTextBoxColumn specimenType;
        private DataGridViewTextBoxColumn specimenDate;
        private DataGridViewTextBoxColumn pathogen;
        private DataGridViewTextBoxColumn antibiotic;
        private DataGridViewTextBoxColumn sir;
        private DataGridViewTextBoxColumn pdr;
        private DataGridViewTextBoxColumn message;
        #endregion
    }
}
