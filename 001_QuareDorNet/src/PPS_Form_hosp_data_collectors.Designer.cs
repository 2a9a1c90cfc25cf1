using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using QuareDor.Net.QuareDorNetPPSDataSetTableAdapters;

namespace QuareDor.Net
{
    partial class PPS_Form_hosp_data_collectors
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
        internal System.Windows.Forms.BindingSource bsTbl_hosp_data_collectors;
        internal QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.tbl_hosp_data_collectorsTableAdapter taTbl_hosp_data_collectors;
        internal QuareDorNetPPSDataSet QuareDorNetPPSDataSet;
        internal QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.TableAdapterManager TableAdapterManager;
        internal CustomPanel pnlData;
        internal CustomTextBox txtHospitalCode;
        internal CustomTextBox txtHospitalSurveyStartDate;
        internal CustomLabel lblComment;
        internal CustomLabel lblTask;
        internal CustomLabel lblPositionOther;
        internal CustomLabel lblPosition;
        internal CustomLabel lblStaffIdCode;   
        internal CustomTextBox txtComment;
        internal CustomComboBox cmbPosition;
        internal CustomComboBox cmbTask;
        internal CustomTextBox txtPositionOther; 
        internal CustomTextBox txtStaffIdCode;
        CustomLabel lblHospitalSurveyStartDate;
        CustomLabel lblHospitalCode;
        internal ReferencePPSDataSet ReferencePPSDataSet;
        internal ReferencePPSDataSetTableAdapters.tbl_hosp_data_collectors_hdc_staffidcodeTableAdapter taTbl_hosp_data_collectors_hdc_staffidcode;
        internal ReferencePPSDataSetTableAdapters.tbl_hosp_data_collectors_hdc_taskTableAdapter taTbl_hosp_data_collectors_hdc_task;
        internal System.Windows.Forms.BindingSource bsTbl_hosp_data_collectors_hdc_staffidcode;
        internal System.Windows.Forms.BindingSource bsTbl_hosp_data_collectors_hdc_task;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bsTbl_hosp_data_collectors = new System.Windows.Forms.BindingSource(this.components);
            this.QuareDorNetPPSDataSet = new QuareDor.Net.QuareDorNetPPSDataSet();
            this.taTbl_hosp_data_collectors = new QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.tbl_hosp_data_collectorsTableAdapter();
            this.ReferencePPSDataSet = new QuareDor.Net.ReferencePPSDataSet();
            this.TableAdapterManager = new QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.TableAdapterManager();
            this.pnlData = new QuareDor.Net.CustomPanel();
            this.lblHospitalSurveyStartDate = new QuareDor.Net.CustomLabel();
            this.lblHospitalCode = new QuareDor.Net.CustomLabel();
            this.lblComment = new QuareDor.Net.CustomLabel();
            this.lblStaffIdCode = new QuareDor.Net.CustomLabel();
            this.lblTask = new QuareDor.Net.CustomLabel();
            this.lblPositionOther = new QuareDor.Net.CustomLabel();
            this.lblPosition = new QuareDor.Net.CustomLabel();
            this.txtComment = new QuareDor.Net.CustomTextBox();
            this.cmbPosition = new QuareDor.Net.CustomComboBox();
            this.bsTbl_hosp_data_collectors_hdc_staffidcode = new System.Windows.Forms.BindingSource(this.components);
            this.cmbTask = new QuareDor.Net.CustomComboBox();
            this.bsTbl_hosp_data_collectors_hdc_task = new System.Windows.Forms.BindingSource(this.components);
            this.txtHospitalCode = new QuareDor.Net.CustomTextBox();
            this.txtPositionOther = new QuareDor.Net.CustomTextBox();
            this.txtStaffIdCode = new QuareDor.Net.CustomTextBox();
            this.txtHospitalSurveyStartDate = new QuareDor.Net.CustomTextBox();
            this.taTbl_hosp_data_collectors_hdc_staffidcode = new QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hosp_data_collectors_hdc_staffidcodeTableAdapter();
            this.taTbl_hosp_data_collectors_hdc_task = new QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hosp_data_collectors_hdc_taskTableAdapter();
            this.bindingNavigator = new QuareDor.Net.CustomBindingNavigator();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hosp_data_collectors)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.QuareDorNetPPSDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferencePPSDataSet)).BeginInit();
            this.pnlData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hosp_data_collectors_hdc_staffidcode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hosp_data_collectors_hdc_task)).BeginInit();
            this.SuspendLayout();
            // 
            // bsTbl_hosp_data_collectors
            // 
            this.bsTbl_hosp_data_collectors.DataMember = "tbl_hosp_data_collectors";
            this.bsTbl_hosp_data_collectors.DataSource = this.QuareDorNetPPSDataSet;
            // 
            // QuareDorNetPPSDataSet
            // 
            this.QuareDorNetPPSDataSet.DataSetName = "QuareDorNetPPSDataSet";
            this.QuareDorNetPPSDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taTbl_hosp_data_collectors
            // 
            this.taTbl_hosp_data_collectors.ClearBeforeFill = true;
            // 
            // ReferencePPSDataSet
            // 
            this.ReferencePPSDataSet.DataSetName = "ReferencePPSDataSet";
            this.ReferencePPSDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // TableAdapterManager
            // 
            this.TableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.TableAdapterManager.HAIPPSTableAdapter = null;
            this.TableAdapterManager.tbl_amuTableAdapter = null;
            this.TableAdapterManager.tbl_hai_resTableAdapter = null;
            this.TableAdapterManager.tbl_haiTableAdapter = null;
            this.TableAdapterManager.tbl_hosp_data_collectorsTableAdapter = this.taTbl_hosp_data_collectors;
            this.TableAdapterManager.tbl_hosp_dataTableAdapter = null;
            this.TableAdapterManager.tbl_hospTableAdapter = null;
            this.TableAdapterManager.tbl_patsTableAdapter = null;
            this.TableAdapterManager.tbl_ward_den1TableAdapter = null;
            this.TableAdapterManager.tbl_ward_den2TableAdapter = null;
            this.TableAdapterManager.tbl_ward_hospital_survey_dateTableAdapter = null;
            this.TableAdapterManager.tbl_wardTableAdapter = null;
            this.TableAdapterManager.UpdateOrder = QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // pnlData
            // 
            this.pnlData.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlData.Controls.Add(this.lblHospitalSurveyStartDate);
            this.pnlData.Controls.Add(this.lblHospitalCode);
            this.pnlData.Controls.Add(this.lblComment);
            this.pnlData.Controls.Add(this.lblStaffIdCode);
            this.pnlData.Controls.Add(this.lblTask);
            this.pnlData.Controls.Add(this.lblPositionOther);
            this.pnlData.Controls.Add(this.lblPosition);
            this.pnlData.Controls.Add(this.txtComment);
            this.pnlData.Controls.Add(this.cmbPosition);
            this.pnlData.Controls.Add(this.cmbTask);
            this.pnlData.Controls.Add(this.txtHospitalCode);
            this.pnlData.Controls.Add(this.txtPositionOther);
            this.pnlData.Controls.Add(this.txtStaffIdCode);
            this.pnlData.Controls.Add(this.txtHospitalSurveyStartDate);
            this.pnlData.Location = new System.Drawing.Point(0, 31);
            this.pnlData.Name = "pnlData";
            this.pnlData.Size = new System.Drawing.Size(626, 257);
            this.pnlData.TabIndex = 4;
            // 
            // lblHospitalSurveyStartDate
            // 
            this.lblHospitalSurveyStartDate.AutoSize = true;
            this.lblHospitalSurveyStartDate.Location = new System.Drawing.Point(14, 40);
            this.lblHospitalSurveyStartDate.Name = "lblHospitalSurveyStartDate";
            this.lblHospitalSurveyStartDate.Size = new System.Drawing.Size(120, 17);
            this.lblHospitalSurveyStartDate.TabIndex = 5;
            this.lblHospitalSurveyStartDate.Text = "Survey start date:";
            // 
            // lblHospitalCode
            // 
            this.lblHospitalCode.AutoSize = true;
            this.lblHospitalCode.Location = new System.Drawing.Point(14, 12);
            this.lblHospitalCode.Name = "lblHospitalCode";
            this.lblHospitalCode.Size = new System.Drawing.Size(98, 17);
            this.lblHospitalCode.TabIndex = 5;
            this.lblHospitalCode.Text = "Hospital code:";
            // 
            // lblComment
            // 
            this.lblComment.AutoSize = true;
            this.lblComment.Location = new System.Drawing.Point(14, 177);
            this.lblComment.Name = "lblComment";
            this.lblComment.Size = new System.Drawing.Size(100, 17);
            this.lblComment.TabIndex = 8;
            this.lblComment.Text = "HDC&Comment:";
            // 
            // lblStaffIdCode
            // 
            this.lblStaffIdCode.AutoSize = true;
            this.lblStaffIdCode.FontBold = true;
            this.lblStaffIdCode.Location = new System.Drawing.Point(14, 66);
            this.lblStaffIdCode.Name = "lblStaffIdCode";
            this.lblStaffIdCode.Size = new System.Drawing.Size(129, 17);
            this.lblStaffIdCode.TabIndex = 0;
            this.lblStaffIdCode.Text = "HDCStaff&IdCode:";
            // 
            // lblTask
            // 
            this.lblTask.AutoSize = true;
            this.lblTask.Location = new System.Drawing.Point(14, 149);
            this.lblTask.Name = "lblTask";
            this.lblTask.Size = new System.Drawing.Size(72, 17);
            this.lblTask.TabIndex = 6;
            this.lblTask.Text = "HDC&Task:";
            // 
            // lblPositionOther
            // 
            this.lblPositionOther.AutoSize = true;
            this.lblPositionOther.Location = new System.Drawing.Point(14, 122);
            this.lblPositionOther.Name = "lblPositionOther";
            this.lblPositionOther.Size = new System.Drawing.Size(127, 17);
            this.lblPositionOther.TabIndex = 4;
            this.lblPositionOther.Text = "HDCPosition&Other:";
            // 
            // lblPosition
            // 
            this.lblPosition.AutoSize = true;
            this.lblPosition.Location = new System.Drawing.Point(14, 95);
            this.lblPosition.Name = "lblPosition";
            this.lblPosition.Size = new System.Drawing.Size(91, 17);
            this.lblPosition.TabIndex = 2;
            this.lblPosition.Text = "HDC&Position:";
            // 
            // txtComment
            // 
            this.txtComment.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtComment.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_hosp_data_collectors, "hdc_comment", true));
            this.txtComment.Location = new System.Drawing.Point(269, 174);
            this.txtComment.Multiline = true;
            this.txtComment.Name = "txtComment";
            this.txtComment.Size = new System.Drawing.Size(342, 80);
            this.txtComment.TabIndex = 9;
            // 
            // cmbPosition
            // 
            this.cmbPosition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbPosition.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbPosition.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbPosition.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbPosition.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_hosp_data_collectors, "hdc_position", true));
            this.cmbPosition.DataSource = this.bsTbl_hosp_data_collectors_hdc_staffidcode;
            this.cmbPosition.DisplayMember = "Entry";
            this.cmbPosition.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPosition.FormattingEnabled = true;
            this.cmbPosition.Location = new System.Drawing.Point(269, 92);
            this.cmbPosition.Name = "cmbPosition";
            this.cmbPosition.Size = new System.Drawing.Size(342, 24);
            this.cmbPosition.TabIndex = 3;
            this.cmbPosition.ValueMember = "ID";
            // 
            // bsTbl_hosp_data_collectors_hdc_staffidcode
            // 
            this.bsTbl_hosp_data_collectors_hdc_staffidcode.DataMember = "tbl_hosp_data_collectors_hdc_staffidcode";
            this.bsTbl_hosp_data_collectors_hdc_staffidcode.DataSource = this.ReferencePPSDataSet;
            // 
            // cmbTask
            // 
            this.cmbTask.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbTask.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbTask.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbTask.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbTask.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_hosp_data_collectors, "hdc_task", true));
            this.cmbTask.DataSource = this.bsTbl_hosp_data_collectors_hdc_task;
            this.cmbTask.DisplayMember = "Entry";
            this.cmbTask.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTask.FormattingEnabled = true;
            this.cmbTask.Location = new System.Drawing.Point(269, 146);
            this.cmbTask.Name = "cmbTask";
            this.cmbTask.Size = new System.Drawing.Size(342, 24);
            this.cmbTask.TabIndex = 7;
            this.cmbTask.ValueMember = "ID";
            // 
            // bsTbl_hosp_data_collectors_hdc_task
            // 
            this.bsTbl_hosp_data_collectors_hdc_task.DataMember = "tbl_hosp_data_collectors_hdc_task";
            this.bsTbl_hosp_data_collectors_hdc_task.DataSource = this.ReferencePPSDataSet;
            // 
            // txtHospitalCode
            // 
            this.txtHospitalCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_hosp_data_collectors, "h_code", true));
            this.txtHospitalCode.Location = new System.Drawing.Point(269, 9);
            this.txtHospitalCode.Margin = new System.Windows.Forms.Padding(4);
            this.txtHospitalCode.Name = "txtHospitalCode";
            this.txtHospitalCode.ReadOnly = true;
            this.txtHospitalCode.Size = new System.Drawing.Size(159, 22);
            this.txtHospitalCode.TabIndex = 4;
            this.txtHospitalCode.TabStop = false;
            // 
            // txtPositionOther
            // 
            this.txtPositionOther.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPositionOther.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_hosp_data_collectors, "hdc_positionother", true));
            this.txtPositionOther.Location = new System.Drawing.Point(269, 119);
            this.txtPositionOther.Name = "txtPositionOther";
            this.txtPositionOther.Size = new System.Drawing.Size(342, 22);
            this.txtPositionOther.TabIndex = 5;
            // 
            // txtStaffIdCode
            // 
            this.txtStaffIdCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_hosp_data_collectors, "hdc_staffidcode", true));
            this.txtStaffIdCode.Location = new System.Drawing.Point(269, 66);
            this.txtStaffIdCode.MaxLength = 10;
            this.txtStaffIdCode.Name = "txtStaffIdCode";
            this.txtStaffIdCode.Size = new System.Drawing.Size(159, 22);
            this.txtStaffIdCode.TabIndex = 1;
            // 
            // txtHospitalSurveyStartDate
            // 
            this.txtHospitalSurveyStartDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_hosp_data_collectors, "s_dt_st", true));
            this.txtHospitalSurveyStartDate.Location = new System.Drawing.Point(269, 37);
            this.txtHospitalSurveyStartDate.Margin = new System.Windows.Forms.Padding(4);
            this.txtHospitalSurveyStartDate.Name = "txtHospitalSurveyStartDate";
            this.txtHospitalSurveyStartDate.ReadOnly = true;
            this.txtHospitalSurveyStartDate.Size = new System.Drawing.Size(159, 22);
            this.txtHospitalSurveyStartDate.TabIndex = 4;
            this.txtHospitalSurveyStartDate.TabStop = false;
            // 
            // taTbl_hosp_data_collectors_hdc_staffidcode
            // 
            this.taTbl_hosp_data_collectors_hdc_staffidcode.ClearBeforeFill = true;
            // 
            // taTbl_hosp_data_collectors_hdc_task
            // 
            this.taTbl_hosp_data_collectors_hdc_task.ClearBeforeFill = true;
            // 
            // bindingNavigator
            // 
            this.bindingNavigator.AutoSize = true;
            this.bindingNavigator.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.bindingNavigator.BackColor = System.Drawing.Color.Transparent;
            this.bindingNavigator.BindingSource = this.bsTbl_hosp_data_collectors;
            this.bindingNavigator.Dock = System.Windows.Forms.DockStyle.Top;
            this.bindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.bindingNavigator.Margin = new System.Windows.Forms.Padding(0);
            this.bindingNavigator.MinimumSize = new System.Drawing.Size(400, 30);
            this.bindingNavigator.Name = "bindingNavigator";
            this.bindingNavigator.Size = new System.Drawing.Size(626, 31);
            this.bindingNavigator.TabIndex = 5;
            // 
            // PPS_Form_hosp_data_collectors
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.ClientSize = new System.Drawing.Size(626, 302);
            this.Controls.Add(this.bindingNavigator);
            this.Controls.Add(this.pnlData);
            this.HasDirtyState = true;
            this.IsNavigableForm = true;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(1600, 1200);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(630, 330);
            this.Name = "PPS_Form_hosp_data_collectors";
            this.SaveWindowState = true;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Hospitals data collectors";
            this.TranslateForm = true;
            this.Load += new System.EventHandler(this.PPS_Form_hosp_data_collectors_Load);
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hosp_data_collectors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.QuareDorNetPPSDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferencePPSDataSet)).EndInit();
            this.pnlData.ResumeLayout(false);
            this.pnlData.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hosp_data_collectors_hdc_staffidcode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hosp_data_collectors_hdc_task)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private CustomBindingNavigator bindingNavigator;

        #endregion
    }
}
