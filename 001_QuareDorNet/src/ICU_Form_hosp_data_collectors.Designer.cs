namespace QuareDor.Net
{
    partial class ICU_Form_hosp_data_collectors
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bsTbl_hosp_data_collectors = new System.Windows.Forms.BindingSource(this.components);
            this.QuareDorNetICUDataSet = new QuareDor.Net.QuareDorNetICUDataSet();
            this.ReferenceICUDataSet = new QuareDor.Net.ReferenceICUDataSet();
            this.TableAdapterManager = new QuareDor.Net.QuareDorNetICUDataSetTableAdapters.TableAdapterManager();
            this.taTbl_hosp_data_collectors = new QuareDor.Net.QuareDorNetICUDataSetTableAdapters.tbl_hosp_data_collectorsTableAdapter();
            this.pnlData = new QuareDor.Net.CustomPanel();
            this.ntbHospitalSurveillanceYear = new QuareDor.Net.CustomNumericTextBox();
            this.cmbPosition = new QuareDor.Net.CustomComboBox();
            this.bsTbl_hosp_data_collectors_hdc_position = new System.Windows.Forms.BindingSource(this.components);
            this.lblHospitalSurveillanceYear = new QuareDor.Net.CustomLabel();
            this.lblHospitalCode = new QuareDor.Net.CustomLabel();
            this.lblComment = new QuareDor.Net.CustomLabel();
            this.lblStaffIdCode = new QuareDor.Net.CustomLabel();
            this.lblTask = new QuareDor.Net.CustomLabel();
            this.lblPositionOther = new QuareDor.Net.CustomLabel();
            this.lblPosition = new QuareDor.Net.CustomLabel();
            this.txtComment = new QuareDor.Net.CustomTextBox();
            this.cmbTask = new QuareDor.Net.CustomComboBox();
            this.bsTbl_hosp_data_collectors_hdc_task = new System.Windows.Forms.BindingSource(this.components);
            this.txtHospitalCode = new QuareDor.Net.CustomTextBox();
            this.txtPositionOther = new QuareDor.Net.CustomTextBox();
            this.txtStaffIdCode = new QuareDor.Net.CustomTextBox();
            this.taTbl_hosp_data_collectors_hdc_position = new QuareDor.Net.ReferenceICUDataSetTableAdapters.tbl_hosp_data_collectors_hdc_positionTableAdapter();
            this.taTbl_hosp_data_collectors_hdc_task = new QuareDor.Net.ReferenceICUDataSetTableAdapters.tbl_hosp_data_collectors_hdc_taskTableAdapter();
            this.bindingNavigator = new QuareDor.Net.CustomBindingNavigator();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hosp_data_collectors)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.QuareDorNetICUDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferenceICUDataSet)).BeginInit();
            this.pnlData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hosp_data_collectors_hdc_position)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hosp_data_collectors_hdc_task)).BeginInit();
            this.SuspendLayout();
            // 
            // bsTbl_hosp_data_collectors
            // 
            this.bsTbl_hosp_data_collectors.DataMember = "tbl_hosp_data_collectors";
            this.bsTbl_hosp_data_collectors.DataSource = this.QuareDorNetICUDataSet;
            // 
            // QuareDorNetICUDataSet
            // 
            this.QuareDorNetICUDataSet.DataSetName = "QuareDorNetICUDataSet";
            this.QuareDorNetICUDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ReferenceICUDataSet
            // 
            this.ReferenceICUDataSet.DataSetName = "ReferenceICUDataSet";
            this.ReferenceICUDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // TableAdapterManager
            // 
            this.TableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.TableAdapterManager.settingsTableAdapter = null;
            this.TableAdapterManager.tbl_amuTableAdapter = null;
            this.TableAdapterManager.tbl_expTableAdapter = null;
            this.TableAdapterManager.tbl_hai_resTableAdapter = null;
            this.TableAdapterManager.tbl_haiTableAdapter = null;
            this.TableAdapterManager.tbl_hosp_data_collectorsTableAdapter = this.taTbl_hosp_data_collectors;
            this.TableAdapterManager.tbl_hosp_dataTableAdapter = null;
            this.TableAdapterManager.tbl_hospTableAdapter = null;
            this.TableAdapterManager.tbl_patsTableAdapter = null;
            this.TableAdapterManager.tbl_ward_data_surveillanceTableAdapter = null;
            this.TableAdapterManager.tbl_ward_dataTableAdapter = null;
            this.TableAdapterManager.tbl_wardTableAdapter = null;
            this.TableAdapterManager.UpdateOrder = QuareDor.Net.QuareDorNetICUDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // taTbl_hosp_data_collectors
            // 
            this.taTbl_hosp_data_collectors.ClearBeforeFill = true;
            // 
            // pnlData
            // 
            this.pnlData.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlData.Controls.Add(this.ntbHospitalSurveillanceYear);
            this.pnlData.Controls.Add(this.cmbPosition);
            this.pnlData.Controls.Add(this.lblHospitalSurveillanceYear);
            this.pnlData.Controls.Add(this.lblHospitalCode);
            this.pnlData.Controls.Add(this.lblComment);
            this.pnlData.Controls.Add(this.lblStaffIdCode);
            this.pnlData.Controls.Add(this.lblTask);
            this.pnlData.Controls.Add(this.lblPositionOther);
            this.pnlData.Controls.Add(this.lblPosition);
            this.pnlData.Controls.Add(this.txtComment);
            this.pnlData.Controls.Add(this.cmbTask);
            this.pnlData.Controls.Add(this.txtHospitalCode);
            this.pnlData.Controls.Add(this.txtPositionOther);
            this.pnlData.Controls.Add(this.txtStaffIdCode);
            this.pnlData.Location = new System.Drawing.Point(0, 31);
            this.pnlData.Margin = new System.Windows.Forms.Padding(2);
            this.pnlData.Name = "pnlData";
            this.pnlData.Size = new System.Drawing.Size(688, 322);
            this.pnlData.TabIndex = 4;
            // 
            // ntbHospitalSurveillanceYear
            // 
            this.ntbHospitalSurveillanceYear.AllowSpace = false;
            this.ntbHospitalSurveillanceYear.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_hosp_data_collectors, "h_year", true));
            this.ntbHospitalSurveillanceYear.Location = new System.Drawing.Point(269, 41);
            this.ntbHospitalSurveillanceYear.Margin = new System.Windows.Forms.Padding(2);
            this.ntbHospitalSurveillanceYear.Max = new decimal(new int[] {
            2099,
            0,
            0,
            0});
            this.ntbHospitalSurveillanceYear.MaxDecimalDigits = 5;
            this.ntbHospitalSurveillanceYear.Min = new decimal(new int[] {
            1900,
            0,
            0,
            0});
            this.ntbHospitalSurveillanceYear.Name = "ntbHospitalSurveillanceYear";
            this.ntbHospitalSurveillanceYear.ReadOnly = true;
            this.ntbHospitalSurveillanceYear.Size = new System.Drawing.Size(159, 22);
            this.ntbHospitalSurveillanceYear.TabIndex = 3;
            this.ntbHospitalSurveillanceYear.TabStop = false;
            this.ntbHospitalSurveillanceYear.Value = null;
            // 
            // cmbPosition
            // 
            this.cmbPosition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbPosition.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbPosition.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbPosition.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbPosition.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_hosp_data_collectors, "hdc_position", true));
            this.cmbPosition.DataSource = this.bsTbl_hosp_data_collectors_hdc_position;
            this.cmbPosition.DisplayMember = "Entry";
            this.cmbPosition.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPosition.FormattingEnabled = true;
            this.cmbPosition.Location = new System.Drawing.Point(269, 102);
            this.cmbPosition.Margin = new System.Windows.Forms.Padding(4);
            this.cmbPosition.Name = "cmbPosition";
            this.cmbPosition.Size = new System.Drawing.Size(402, 24);
            this.cmbPosition.TabIndex = 7;
            this.cmbPosition.ValueMember = "Code";
            this.cmbPosition.SelectedIndexChanged += new System.EventHandler(this.cmbPosition_SelectedIndexChanged);
            // 
            // bsTbl_hosp_data_collectors_hdc_position
            // 
            this.bsTbl_hosp_data_collectors_hdc_position.DataMember = "tbl_hosp_data_collectors_hdc_position";
            this.bsTbl_hosp_data_collectors_hdc_position.DataSource = this.ReferenceICUDataSet;
            // 
            // lblHospitalSurveillanceYear
            // 
            this.lblHospitalSurveillanceYear.AutoSize = true;
            this.lblHospitalSurveillanceYear.Location = new System.Drawing.Point(14, 44);
            this.lblHospitalSurveillanceYear.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblHospitalSurveillanceYear.Name = "lblHospitalSurveillanceYear";
            this.lblHospitalSurveillanceYear.Size = new System.Drawing.Size(121, 17);
            this.lblHospitalSurveillanceYear.TabIndex = 2;
            this.lblHospitalSurveillanceYear.Text = "Surveillance year:";
            // 
            // lblHospitalCode
            // 
            this.lblHospitalCode.AutoSize = true;
            this.lblHospitalCode.Location = new System.Drawing.Point(14, 12);
            this.lblHospitalCode.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblHospitalCode.Name = "lblHospitalCode";
            this.lblHospitalCode.Size = new System.Drawing.Size(98, 17);
            this.lblHospitalCode.TabIndex = 0;
            this.lblHospitalCode.Text = "Hospital code:";
            // 
            // lblComment
            // 
            this.lblComment.AutoSize = true;
            this.lblComment.Location = new System.Drawing.Point(14, 200);
            this.lblComment.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblComment.Name = "lblComment";
            this.lblComment.Size = new System.Drawing.Size(100, 17);
            this.lblComment.TabIndex = 12;
            this.lblComment.Text = "HDC&Comment:";
            // 
            // lblStaffIdCode
            // 
            this.lblStaffIdCode.AutoSize = true;
            this.lblStaffIdCode.FontBold = true;
            this.lblStaffIdCode.Location = new System.Drawing.Point(14, 75);
            this.lblStaffIdCode.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblStaffIdCode.Name = "lblStaffIdCode";
            this.lblStaffIdCode.Size = new System.Drawing.Size(129, 17);
            this.lblStaffIdCode.TabIndex = 4;
            this.lblStaffIdCode.Text = "HDCStaff&IdCode:";
            // 
            // lblTask
            // 
            this.lblTask.AutoSize = true;
            this.lblTask.Location = new System.Drawing.Point(14, 169);
            this.lblTask.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblTask.Name = "lblTask";
            this.lblTask.Size = new System.Drawing.Size(72, 17);
            this.lblTask.TabIndex = 10;
            this.lblTask.Text = "HDC&Task:";
            // 
            // lblPositionOther
            // 
            this.lblPositionOther.AutoSize = true;
            this.lblPositionOther.Location = new System.Drawing.Point(14, 138);
            this.lblPositionOther.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblPositionOther.Name = "lblPositionOther";
            this.lblPositionOther.Size = new System.Drawing.Size(127, 17);
            this.lblPositionOther.TabIndex = 8;
            this.lblPositionOther.Text = "HDCPosition&Other:";
            // 
            // lblPosition
            // 
            this.lblPosition.AutoSize = true;
            this.lblPosition.Location = new System.Drawing.Point(14, 106);
            this.lblPosition.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblPosition.Name = "lblPosition";
            this.lblPosition.Size = new System.Drawing.Size(91, 17);
            this.lblPosition.TabIndex = 6;
            this.lblPosition.Text = "HDC&Position:";
            // 
            // txtComment
            // 
            this.txtComment.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtComment.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_hosp_data_collectors, "hdc_comment", true));
            this.txtComment.Location = new System.Drawing.Point(269, 201);
            this.txtComment.Margin = new System.Windows.Forms.Padding(2);
            this.txtComment.Multiline = true;
            this.txtComment.Name = "txtComment";
            this.txtComment.Size = new System.Drawing.Size(403, 118);
            this.txtComment.TabIndex = 13;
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
            this.cmbTask.Location = new System.Drawing.Point(269, 168);
            this.cmbTask.Margin = new System.Windows.Forms.Padding(2);
            this.cmbTask.Name = "cmbTask";
            this.cmbTask.Size = new System.Drawing.Size(403, 24);
            this.cmbTask.TabIndex = 11;
            this.cmbTask.ValueMember = "Code";
            // 
            // bsTbl_hosp_data_collectors_hdc_task
            // 
            this.bsTbl_hosp_data_collectors_hdc_task.DataMember = "tbl_hosp_data_collectors_hdc_task";
            this.bsTbl_hosp_data_collectors_hdc_task.DataSource = this.ReferenceICUDataSet;
            // 
            // txtHospitalCode
            // 
            this.txtHospitalCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_hosp_data_collectors, "h_code", true));
            this.txtHospitalCode.Location = new System.Drawing.Point(269, 9);
            this.txtHospitalCode.Margin = new System.Windows.Forms.Padding(4);
            this.txtHospitalCode.Name = "txtHospitalCode";
            this.txtHospitalCode.ReadOnly = true;
            this.txtHospitalCode.Size = new System.Drawing.Size(159, 22);
            this.txtHospitalCode.TabIndex = 1;
            this.txtHospitalCode.TabStop = false;
            // 
            // txtPositionOther
            // 
            this.txtPositionOther.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPositionOther.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_hosp_data_collectors, "hdc_positionother", true));
            this.txtPositionOther.Location = new System.Drawing.Point(269, 136);
            this.txtPositionOther.Margin = new System.Windows.Forms.Padding(2);
            this.txtPositionOther.Name = "txtPositionOther";
            this.txtPositionOther.Size = new System.Drawing.Size(403, 22);
            this.txtPositionOther.TabIndex = 9;
            // 
            // txtStaffIdCode
            // 
            this.txtStaffIdCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_hosp_data_collectors, "hdc_staffidcode", true));
            this.txtStaffIdCode.Location = new System.Drawing.Point(269, 71);
            this.txtStaffIdCode.Margin = new System.Windows.Forms.Padding(2);
            this.txtStaffIdCode.MaxLength = 10;
            this.txtStaffIdCode.Name = "txtStaffIdCode";
            this.txtStaffIdCode.Size = new System.Drawing.Size(159, 22);
            this.txtStaffIdCode.TabIndex = 5;
            // 
            // taTbl_hosp_data_collectors_hdc_position
            // 
            this.taTbl_hosp_data_collectors_hdc_position.ClearBeforeFill = true;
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
            this.bindingNavigator.Size = new System.Drawing.Size(688, 31);
            this.bindingNavigator.TabIndex = 5;
            // 
            // ICU_Form_hosp_data_collectors
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.ClientSize = new System.Drawing.Size(688, 368);
            this.Controls.Add(this.bindingNavigator);
            this.Controls.Add(this.pnlData);
            this.HasDirtyState = true;
            this.IsNavigableForm = true;
            this.Margin = new System.Windows.Forms.Padding(2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(634, 333);
            this.Name = "ICU_Form_hosp_data_collectors";
            this.SaveWindowState = true;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Hospitals data collectors";
            this.TranslateForm = true;
            this.Load += new System.EventHandler(this.ICU_Form_hosp_data_collectors_Load);
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hosp_data_collectors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.QuareDorNetICUDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferenceICUDataSet)).EndInit();
            this.pnlData.ResumeLayout(false);
            this.pnlData.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hosp_data_collectors_hdc_position)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hosp_data_collectors_hdc_task)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        internal QuareDorNetICUDataSet QuareDorNetICUDataSet;
        internal ReferenceICUDataSet ReferenceICUDataSet;
        internal System.Windows.Forms.BindingSource bsTbl_hosp_data_collectors;
        internal QuareDor.Net.QuareDorNetICUDataSetTableAdapters.TableAdapterManager TableAdapterManager;
        internal CustomPanel pnlData;
        private CustomLabel lblHospitalSurveillanceYear;
        internal CustomTextBox txtHospitalCode;
        private CustomLabel lblHospitalCode;
        internal CustomLabel lblComment;
        internal CustomLabel lblTask;
        internal CustomLabel lblPositionOther;
        internal CustomLabel lblPosition;
        internal CustomLabel lblStaffIdCode;
        internal CustomTextBox txtComment;
        internal CustomComboBox cmbTask;
        internal CustomTextBox txtPositionOther;
        internal CustomTextBox txtStaffIdCode;
        internal QuareDor.Net.ReferenceICUDataSetTableAdapters.tbl_hosp_data_collectors_hdc_positionTableAdapter taTbl_hosp_data_collectors_hdc_position;
        internal QuareDor.Net.ReferenceICUDataSetTableAdapters.tbl_hosp_data_collectors_hdc_taskTableAdapter taTbl_hosp_data_collectors_hdc_task;
        internal System.Windows.Forms.BindingSource bsTbl_hosp_data_collectors_hdc_position;
        internal System.Windows.Forms.BindingSource bsTbl_hosp_data_collectors_hdc_task;
        private CustomBindingNavigator bindingNavigator;
        private QuareDor.Net.QuareDorNetICUDataSetTableAdapters.tbl_hosp_data_collectorsTableAdapter taTbl_hosp_data_collectors;
        internal CustomComboBox cmbPosition;
        internal CustomNumericTextBox ntbHospitalSurveillanceYear;
    }
}
