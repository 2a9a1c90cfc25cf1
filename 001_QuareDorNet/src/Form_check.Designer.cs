namespace QuareDor.Net
{
    partial class Form_check : Form_check_T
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_check));
            this.lblMessagesLevel = new QuareDor.Net.CustomLabel();
            this.cmbMessagesLevel = new QuareDor.Net.CustomComboBox();
            this.bsCheck_messages_level = new System.Windows.Forms.BindingSource(this.components);
            this.ReferenceCommonDataSet = new QuareDor.Net.ReferenceCommonDataSet();
            this.lblResultSuccess = new QuareDor.Net.CustomLabel();
            this.lblResultWarnings = new QuareDor.Net.CustomLabel();
            this.lblResultErrors = new QuareDor.Net.CustomLabel();
            this.lblOutput = new QuareDor.Net.CustomLabel();
            this.ckUpdateUI = new QuareDor.Net.CustomCheckBox();
            this.txtErrors = new QuareDor.Net.CustomTextBox();
            this.txtSuccesses = new QuareDor.Net.CustomTextBox();
            this.txtWarnings = new QuareDor.Net.CustomTextBox();
            this.lblSuccesses = new QuareDor.Net.CustomLabel();
            this.lblWarnings = new QuareDor.Net.CustomLabel();
            this.lblErrors = new QuareDor.Net.CustomLabel();
            this.txtLog = new QuareDor.Net.CustomRichTextBox();
            this.lblDescription = new QuareDor.Net.CustomLabel();
            this.btnCheck = new QuareDor.Net.CustomButtonWithImage();
            this.taCheck_messages_level = new QuareDor.Net.ReferenceCommonDataSetTableAdapters.check_messages_levelTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.bsCheck_messages_level)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferenceCommonDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMessagesLevel
            // 
            this.lblMessagesLevel.AutoSize = true;
            this.lblMessagesLevel.Location = new System.Drawing.Point(9, 90);
            this.lblMessagesLevel.Name = "lblMessagesLevel";
            this.lblMessagesLevel.Size = new System.Drawing.Size(109, 17);
            this.lblMessagesLevel.TabIndex = 13;
            this.lblMessagesLevel.Text = "Messages &level:";
            // 
            // cmbMessagesLevel
            // 
            this.cmbMessagesLevel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbMessagesLevel.DataSource = this.bsCheck_messages_level;
            this.cmbMessagesLevel.DisplayMember = "Entry";
            this.cmbMessagesLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMessagesLevel.FormattingEnabled = true;
            this.cmbMessagesLevel.Location = new System.Drawing.Point(206, 87);
            this.cmbMessagesLevel.Name = "cmbMessagesLevel";
            this.cmbMessagesLevel.Size = new System.Drawing.Size(271, 24);
            this.cmbMessagesLevel.TabIndex = 15;
            this.cmbMessagesLevel.ValueMember = "Code";
            this.cmbMessagesLevel.SelectedIndexChanged += new System.EventHandler(this.cmbMessagesLevel_SelectedIndexChanged);
            // 
            // bsCheck_messages_level
            // 
            this.bsCheck_messages_level.DataMember = "check_messages_level";
            this.bsCheck_messages_level.DataSource = this.ReferenceCommonDataSet;
            // 
            // ReferenceCommonDataSet
            // 
            this.ReferenceCommonDataSet.DataSetName = "ReferenceCommonDataSet";
            this.ReferenceCommonDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // lblResultSuccess
            // 
            this.lblResultSuccess.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblResultSuccess.BackColor = System.Drawing.SystemColors.Window;
            this.lblResultSuccess.BorderStyle = System.Windows.Forms.Border3DStyle.Etched;
            this.lblResultSuccess.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblResultSuccess.FontSize = 10F;
            this.lblResultSuccess.ForeColor = System.Drawing.Color.Black;
            this.lblResultSuccess.Location = new System.Drawing.Point(206, 42);
            this.lblResultSuccess.Name = "lblResultSuccess";
            this.lblResultSuccess.Size = new System.Drawing.Size(340, 35);
            this.lblResultSuccess.TabIndex = 23;
            this.lblResultSuccess.Text = "The data quality check was successful";
            this.lblResultSuccess.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblResultSuccess.Visible = false;
            // 
            // lblResultWarnings
            // 
            this.lblResultWarnings.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblResultWarnings.BackColor = System.Drawing.SystemColors.Window;
            this.lblResultWarnings.BorderStyle = System.Windows.Forms.Border3DStyle.Etched;
            this.lblResultWarnings.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblResultWarnings.FontSize = 10F;
            this.lblResultWarnings.ForeColor = System.Drawing.Color.Blue;
            this.lblResultWarnings.Location = new System.Drawing.Point(206, 44);
            this.lblResultWarnings.Name = "lblResultWarnings";
            this.lblResultWarnings.Size = new System.Drawing.Size(340, 30);
            this.lblResultWarnings.TabIndex = 24;
            this.lblResultWarnings.Text = "Warnings were found";
            this.lblResultWarnings.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblResultWarnings.Visible = false;
            // 
            // lblResultErrors
            // 
            this.lblResultErrors.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblResultErrors.BackColor = System.Drawing.SystemColors.Window;
            this.lblResultErrors.BorderStyle = System.Windows.Forms.Border3DStyle.Etched;
            this.lblResultErrors.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblResultErrors.FontSize = 10F;
            this.lblResultErrors.ForeColor = System.Drawing.Color.Red;
            this.lblResultErrors.Location = new System.Drawing.Point(206, 44);
            this.lblResultErrors.Name = "lblResultErrors";
            this.lblResultErrors.Size = new System.Drawing.Size(340, 30);
            this.lblResultErrors.TabIndex = 22;
            this.lblResultErrors.Text = "ERRORS were found!";
            this.lblResultErrors.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblResultErrors.Visible = false;
            // 
            // lblOutput
            // 
            this.lblOutput.AutoSize = true;
            this.lblOutput.Location = new System.Drawing.Point(9, 170);
            this.lblOutput.Name = "lblOutput";
            this.lblOutput.Size = new System.Drawing.Size(172, 17);
            this.lblOutput.TabIndex = 17;
            this.lblOutput.Text = "Data quality check &output:";
            // 
            // ckUpdateUI
            // 
            this.ckUpdateUI.AutoSize = true;
            this.ckUpdateUI.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ckUpdateUI.Location = new System.Drawing.Point(10, 133);
            this.ckUpdateUI.Margin = new System.Windows.Forms.Padding(0);
            this.ckUpdateUI.Name = "ckUpdateUI";
            this.ckUpdateUI.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.ckUpdateUI.Size = new System.Drawing.Size(411, 25);
            this.ckUpdateUI.TabIndex = 16;
            this.ckUpdateUI.Text = "Enable output &updating during the check (might run slower)";
            this.ckUpdateUI.UseVisualStyleBackColor = true;
            this.ckUpdateUI.CheckedChanged += new System.EventHandler(this.ckUpdateUI_CheckedChanged);
            // 
            // txtErrors
            // 
            this.txtErrors.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtErrors.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtErrors.Location = new System.Drawing.Point(145, 456);
            this.txtErrors.Name = "txtErrors";
            this.txtErrors.ReadOnly = true;
            this.txtErrors.Size = new System.Drawing.Size(83, 22);
            this.txtErrors.TabIndex = 20;
            this.txtErrors.TabStop = false;
            this.txtErrors.Text = "0";
            // 
            // txtSuccesses
            // 
            this.txtSuccesses.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtSuccesses.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSuccesses.Location = new System.Drawing.Point(145, 506);
            this.txtSuccesses.Name = "txtSuccesses";
            this.txtSuccesses.ReadOnly = true;
            this.txtSuccesses.Size = new System.Drawing.Size(83, 22);
            this.txtSuccesses.TabIndex = 27;
            this.txtSuccesses.TabStop = false;
            this.txtSuccesses.Text = "0";
            // 
            // txtWarnings
            // 
            this.txtWarnings.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtWarnings.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtWarnings.Location = new System.Drawing.Point(145, 481);
            this.txtWarnings.Name = "txtWarnings";
            this.txtWarnings.ReadOnly = true;
            this.txtWarnings.Size = new System.Drawing.Size(83, 22);
            this.txtWarnings.TabIndex = 25;
            this.txtWarnings.TabStop = false;
            this.txtWarnings.Text = "0";
            // 
            // lblSuccesses
            // 
            this.lblSuccesses.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblSuccesses.AutoSize = true;
            this.lblSuccesses.Location = new System.Drawing.Point(12, 508);
            this.lblSuccesses.Name = "lblSuccesses";
            this.lblSuccesses.Size = new System.Drawing.Size(119, 17);
            this.lblSuccesses.TabIndex = 26;
            this.lblSuccesses.Text = "&Successes count:";
            // 
            // lblWarnings
            // 
            this.lblWarnings.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblWarnings.AutoSize = true;
            this.lblWarnings.Location = new System.Drawing.Point(12, 483);
            this.lblWarnings.Name = "lblWarnings";
            this.lblWarnings.Size = new System.Drawing.Size(111, 17);
            this.lblWarnings.TabIndex = 21;
            this.lblWarnings.Text = "&Warnings count:";
            // 
            // lblErrors
            // 
            this.lblErrors.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblErrors.AutoSize = true;
            this.lblErrors.Location = new System.Drawing.Point(12, 458);
            this.lblErrors.Name = "lblErrors";
            this.lblErrors.Size = new System.Drawing.Size(90, 17);
            this.lblErrors.TabIndex = 19;
            this.lblErrors.Text = "&Errors count:";
            // 
            // txtLog
            // 
            this.txtLog.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLog.BackColor = System.Drawing.SystemColors.Window;
            this.txtLog.FontFamilyName = "Courier New";
            this.txtLog.Location = new System.Drawing.Point(12, 190);
            this.txtLog.Name = "txtLog";
            this.txtLog.ReadOnly = true;
            this.txtLog.Size = new System.Drawing.Size(678, 256);
            this.txtLog.TabIndex = 18;
            this.txtLog.Text = "";
            this.txtLog.WordWrap = false;
            // 
            // lblDescription
            // 
            this.lblDescription.AutoSize = true;
            this.lblDescription.Location = new System.Drawing.Point(9, 7);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(363, 17);
            this.lblDescription.TabIndex = 14;
            this.lblDescription.Text = "In this form a quality check of the data can be performed";
            // 
            // btnCheck
            // 
            this.btnCheck.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCheck.Image = ((System.Drawing.Image)(resources.GetObject("btnCheck.Image")));
            this.btnCheck.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnCheck.Location = new System.Drawing.Point(12, 42);
            this.btnCheck.Name = "btnCheck";
            this.btnCheck.Size = new System.Drawing.Size(144, 34);
            this.btnCheck.TabIndex = 12;
            this.btnCheck.Text = "&Check data!";
            this.btnCheck.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCheck.UseVisualStyleBackColor = true;
            this.btnCheck.Click += new System.EventHandler(this.btnCheck_Click);
            // 
            // taCheck_messages_level
            // 
            this.taCheck_messages_level.ClearBeforeFill = true;
            // 
            // Form_check
            // 
            this.AcceptButton = this.btnCheck;
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.ClientSize = new System.Drawing.Size(702, 535);
            this.Controls.Add(this.lblMessagesLevel);
            this.Controls.Add(this.cmbMessagesLevel);
            this.Controls.Add(this.lblResultSuccess);
            this.Controls.Add(this.lblResultWarnings);
            this.Controls.Add(this.lblResultErrors);
            this.Controls.Add(this.lblOutput);
            this.Controls.Add(this.ckUpdateUI);
            this.Controls.Add(this.txtErrors);
            this.Controls.Add(this.txtSuccesses);
            this.Controls.Add(this.txtWarnings);
            this.Controls.Add(this.lblSuccesses);
            this.Controls.Add(this.lblWarnings);
            this.Controls.Add(this.lblErrors);
            this.Controls.Add(this.txtLog);
            this.Controls.Add(this.lblDescription);
            this.Controls.Add(this.btnCheck);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(1600, 1200);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(710, 567);
            this.Name = "Form_check";
            this.SaveWindowState = true;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Data quality check";
            this.TranslateForm = true;
            this.Load += new System.EventHandler(this.Form_check_Load);
            ((System.ComponentModel.ISupportInitialize)(this.bsCheck_messages_level)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferenceCommonDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private CustomLabel lblMessagesLevel;
        private CustomComboBox cmbMessagesLevel;
        private CustomLabel lblResultSuccess;
        private CustomLabel lblResultWarnings;
        private CustomLabel lblResultErrors;
        private CustomLabel lblOutput;
        private CustomCheckBox ckUpdateUI;
        private CustomTextBox txtErrors;
        private CustomTextBox txtSuccesses;
        private CustomTextBox txtWarnings;
        private CustomLabel lblSuccesses;
        private CustomLabel lblWarnings;
        private CustomLabel lblErrors;
        private CustomRichTextBox txtLog;
        private CustomLabel lblDescription;
        private CustomButtonWithImage btnCheck;
        private System.Windows.Forms.BindingSource bsCheck_messages_level;
        private ReferenceCommonDataSet ReferenceCommonDataSet;
        private ReferenceCommonDataSetTableAdapters.check_messages_levelTableAdapter taCheck_messages_level;
    }
}
