namespace QuareDor.Net
{
    partial class PPS_Form_reports_settings : PPS_Form_reports_settings_T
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
            this.btnGeneralSave = new CustomButtonSave();
            this.tbGeneralDisplayFormatPercentagePrecision = new CustomTrackBar();
            this.txtGeneralDisplayFormatPercentagePrecision = new CustomTextBox();
            this.lblGeneralDisplayFormatPercentagePrecision = new CustomLabel();
            this.ckGeneralDisplayFormatPercentageMarkSubPrecisionValues = new CustomCheckBox();
            this.lblGeneralDisplayFormatPercentageMarkSubPrecisionValues = new CustomLabel();
            this.txtGeneralDisplayFormatPercentageMarkSubPrecisionValues = new CustomTextBox();
            this.grpGeneralAnalysisDisplayFormatPercentage = new CustomGroupBox();
            this.tabPages = new CustomTabControl();
            this.tabPageGeneral = new CustomTabPage();
            this.tabPageTemplates = new CustomTabPage();
            this.grpTemplatesReset = new CustomGroupBox();
            this.btnTemplatesReset = new CustomButton();
            this.lblTemplatesReset = new CustomLabel();
            ((System.ComponentModel.ISupportInitialize)(this.tbGeneralDisplayFormatPercentagePrecision)).BeginInit();
            this.grpGeneralAnalysisDisplayFormatPercentage.SuspendLayout();
            this.tabPages.SuspendLayout();
            this.tabPageGeneral.SuspendLayout();
            this.tabPageTemplates.SuspendLayout();
            this.grpTemplatesReset.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnGeneralSave
            // 
            this.btnGeneralSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnGeneralSave.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnGeneralSave.Location = new System.Drawing.Point(105, 135);
            this.btnGeneralSave.Name = "btnGeneralSave";
            this.btnGeneralSave.Size = new System.Drawing.Size(210, 35);
            this.btnGeneralSave.TabIndex = 0;
            this.btnGeneralSave.Text = "&Save reports settings";
            this.btnGeneralSave.UseVisualStyleBackColor = true;
            this.btnGeneralSave.Click += new System.EventHandler(this.btnGeneralSave_Click);
            // 
            // tbGeneralDisplayFormatPercentagePrecision
            // 
            this.tbGeneralDisplayFormatPercentagePrecision.AutoSize = false;
            this.tbGeneralDisplayFormatPercentagePrecision.LargeChange = 1;
            this.tbGeneralDisplayFormatPercentagePrecision.Location = new System.Drawing.Point(196, 21);
            this.tbGeneralDisplayFormatPercentagePrecision.Maximum = 4;
            this.tbGeneralDisplayFormatPercentagePrecision.Name = "tbGeneralDisplayFormatPercentagePrecision";
            this.tbGeneralDisplayFormatPercentagePrecision.Size = new System.Drawing.Size(87, 39);
            this.tbGeneralDisplayFormatPercentagePrecision.TabIndex = 1;
            this.tbGeneralDisplayFormatPercentagePrecision.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.tbGeneralDisplayFormatPercentagePrecision.Scroll += new System.EventHandler(this.tbGeneralDisplayFormatPercentagePrecision_Scroll);
            // 
            // txtGeneralDisplayFormatPercentagePrecision
            // 
            this.txtGeneralDisplayFormatPercentagePrecision.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtGeneralDisplayFormatPercentagePrecision.HasDirtyState = true;
            this.txtGeneralDisplayFormatPercentagePrecision.Location = new System.Drawing.Point(289, 32);
            this.txtGeneralDisplayFormatPercentagePrecision.Name = "txtGeneralDisplayFormatPercentagePrecision";
            this.txtGeneralDisplayFormatPercentagePrecision.ReadOnly = true;
            this.txtGeneralDisplayFormatPercentagePrecision.Size = new System.Drawing.Size(87, 22);
            this.txtGeneralDisplayFormatPercentagePrecision.TabIndex = 5;
            this.txtGeneralDisplayFormatPercentagePrecision.TabStop = false;
            this.txtGeneralDisplayFormatPercentagePrecision.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblGeneralDisplayFormatPercentagePrecision
            // 
            this.lblGeneralDisplayFormatPercentagePrecision.AutoSize = true;
            this.lblGeneralDisplayFormatPercentagePrecision.Location = new System.Drawing.Point(11, 37);
            this.lblGeneralDisplayFormatPercentagePrecision.Name = "lblGeneralDisplayFormatPercentagePrecision";
            this.lblGeneralDisplayFormatPercentagePrecision.Size = new System.Drawing.Size(70, 17);
            this.lblGeneralDisplayFormatPercentagePrecision.TabIndex = 0;
            this.lblGeneralDisplayFormatPercentagePrecision.Text = "&Precision:";
            // 
            // ckGeneralDisplayFormatPercentageMarkSubPrecisionValues
            // 
            this.ckGeneralDisplayFormatPercentageMarkSubPrecisionValues.AutoSize = true;
            this.ckGeneralDisplayFormatPercentageMarkSubPrecisionValues.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ckGeneralDisplayFormatPercentageMarkSubPrecisionValues.HasDirtyState = true;
            this.ckGeneralDisplayFormatPercentageMarkSubPrecisionValues.Location = new System.Drawing.Point(202, 73);
            this.ckGeneralDisplayFormatPercentageMarkSubPrecisionValues.Margin = new System.Windows.Forms.Padding(0);
            this.ckGeneralDisplayFormatPercentageMarkSubPrecisionValues.Name = "ckGeneralDisplayFormatPercentageMarkSubPrecisionValues";
            this.ckGeneralDisplayFormatPercentageMarkSubPrecisionValues.Padding = new System.Windows.Forms.Padding(3, 3, 2, 2);
            this.ckGeneralDisplayFormatPercentageMarkSubPrecisionValues.Size = new System.Drawing.Size(23, 22);
            this.ckGeneralDisplayFormatPercentageMarkSubPrecisionValues.TabIndex = 3;
            this.ckGeneralDisplayFormatPercentageMarkSubPrecisionValues.UseVisualStyleBackColor = true;
            this.ckGeneralDisplayFormatPercentageMarkSubPrecisionValues.CheckedChanged += new System.EventHandler(this.ckGeneralDisplayFormatPercentageMarkSubPrecisionValues_CheckedChanged);
            // 
            // lblGeneralDisplayFormatPercentageMarkSubPrecisionValues
            // 
            this.lblGeneralDisplayFormatPercentageMarkSubPrecisionValues.AutoSize = true;
            this.lblGeneralDisplayFormatPercentageMarkSubPrecisionValues.Location = new System.Drawing.Point(11, 75);
            this.lblGeneralDisplayFormatPercentageMarkSubPrecisionValues.Name = "lblGeneralDisplayFormatPercentageMarkSubPrecisionValues";
            this.lblGeneralDisplayFormatPercentageMarkSubPrecisionValues.Size = new System.Drawing.Size(176, 17);
            this.lblGeneralDisplayFormatPercentageMarkSubPrecisionValues.TabIndex = 2;
            this.lblGeneralDisplayFormatPercentageMarkSubPrecisionValues.Text = "Mark &sub precision values:";
            // 
            // txtGeneralDisplayFormatPercentageMarkSubPrecisionValues
            // 
            this.txtGeneralDisplayFormatPercentageMarkSubPrecisionValues.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtGeneralDisplayFormatPercentageMarkSubPrecisionValues.HasDirtyState = true;
            this.txtGeneralDisplayFormatPercentageMarkSubPrecisionValues.Location = new System.Drawing.Point(289, 73);
            this.txtGeneralDisplayFormatPercentageMarkSubPrecisionValues.Name = "txtGeneralDisplayFormatPercentageMarkSubPrecisionValues";
            this.txtGeneralDisplayFormatPercentageMarkSubPrecisionValues.ReadOnly = true;
            this.txtGeneralDisplayFormatPercentageMarkSubPrecisionValues.Size = new System.Drawing.Size(87, 22);
            this.txtGeneralDisplayFormatPercentageMarkSubPrecisionValues.TabIndex = 5;
            this.txtGeneralDisplayFormatPercentageMarkSubPrecisionValues.TabStop = false;
            this.txtGeneralDisplayFormatPercentageMarkSubPrecisionValues.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // grpGeneralAnalysisDisplayFormatPercentage
            // 
            this.grpGeneralAnalysisDisplayFormatPercentage.Controls.Add(this.lblGeneralDisplayFormatPercentagePrecision);
            this.grpGeneralAnalysisDisplayFormatPercentage.Controls.Add(this.txtGeneralDisplayFormatPercentageMarkSubPrecisionValues);
            this.grpGeneralAnalysisDisplayFormatPercentage.Controls.Add(this.ckGeneralDisplayFormatPercentageMarkSubPrecisionValues);
            this.grpGeneralAnalysisDisplayFormatPercentage.Controls.Add(this.txtGeneralDisplayFormatPercentagePrecision);
            this.grpGeneralAnalysisDisplayFormatPercentage.Controls.Add(this.tbGeneralDisplayFormatPercentagePrecision);
            this.grpGeneralAnalysisDisplayFormatPercentage.Controls.Add(this.lblGeneralDisplayFormatPercentageMarkSubPrecisionValues);
            this.grpGeneralAnalysisDisplayFormatPercentage.Location = new System.Drawing.Point(12, 12);
            this.grpGeneralAnalysisDisplayFormatPercentage.Name = "grpGeneralAnalysisDisplayFormatPercentage";
            this.grpGeneralAnalysisDisplayFormatPercentage.Size = new System.Drawing.Size(395, 112);
            this.grpGeneralAnalysisDisplayFormatPercentage.TabIndex = 8;
            this.grpGeneralAnalysisDisplayFormatPercentage.TabStop = false;
            this.grpGeneralAnalysisDisplayFormatPercentage.Text = "Display format percentage";
            // 
            // tabPages
            // 
            this.tabPages.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabPages.Controls.Add(this.tabPageGeneral);
            this.tabPages.Controls.Add(this.tabPageTemplates);
            this.tabPages.Location = new System.Drawing.Point(8, 8);
            this.tabPages.Name = "tabPages";
            this.tabPages.SelectedIndex = 0;
            this.tabPages.Size = new System.Drawing.Size(428, 210);
            this.tabPages.TabIndex = 9;
            // 
            // tabPageGeneral
            // 
            this.tabPageGeneral.Controls.Add(this.grpGeneralAnalysisDisplayFormatPercentage);
            this.tabPageGeneral.Controls.Add(this.btnGeneralSave);
            this.tabPageGeneral.Location = new System.Drawing.Point(4, 25);
            this.tabPageGeneral.Name = "tabPageGeneral";
            this.tabPageGeneral.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageGeneral.Size = new System.Drawing.Size(420, 181);
            this.tabPageGeneral.TabIndex = 0;
            this.tabPageGeneral.Text = "General";
            this.tabPageGeneral.UseVisualStyleBackColor = true;
            // 
            // tabPageTemplates
            // 
            this.tabPageTemplates.Controls.Add(this.grpTemplatesReset);
            this.tabPageTemplates.Location = new System.Drawing.Point(4, 25);
            this.tabPageTemplates.Name = "tabPageTemplates";
            this.tabPageTemplates.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageTemplates.Size = new System.Drawing.Size(420, 181);
            this.tabPageTemplates.TabIndex = 1;
            this.tabPageTemplates.Text = "Templates";
            this.tabPageTemplates.UseVisualStyleBackColor = true;
            // 
            // grpTemplatesReset
            // 
            this.grpTemplatesReset.Controls.Add(this.btnTemplatesReset);
            this.grpTemplatesReset.Controls.Add(this.lblTemplatesReset);
            this.grpTemplatesReset.Location = new System.Drawing.Point(10, 10);
            this.grpTemplatesReset.Name = "grpTemplatesReset";
            this.grpTemplatesReset.Size = new System.Drawing.Size(401, 128);
            this.grpTemplatesReset.TabIndex = 0;
            this.grpTemplatesReset.TabStop = false;
            this.grpTemplatesReset.Text = "Reset to default";
            // 
            // btnTemplatesReset
            // 
            this.btnTemplatesReset.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTemplatesReset.Location = new System.Drawing.Point(100, 82);
            this.btnTemplatesReset.Name = "btnTemplatesReset";
            this.btnTemplatesReset.Size = new System.Drawing.Size(200, 35);
            this.btnTemplatesReset.TabIndex = 1;
            this.btnTemplatesReset.Text = "&Reset the templates list";
            this.btnTemplatesReset.UseVisualStyleBackColor = true;
            this.btnTemplatesReset.Click += new System.EventHandler(this.btnTemplatesReset_Click);
            // 
            // lblTemplatesReset
            // 
            this.lblTemplatesReset.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTemplatesReset.Location = new System.Drawing.Point(9, 20);
            this.lblTemplatesReset.Name = "lblTemplatesReset";
            this.lblTemplatesReset.Size = new System.Drawing.Size(382, 56);
            this.lblTemplatesReset.TabIndex = 0;
            this.lblTemplatesReset.Text = "This functionality allows you to reset the list of analysis templates to its initi" +
                "al status. By using this functionality all user defined templates will be lost.";
            // 
            // PPS_Form_reports_settings
            // 
            this.AcceptButton = this.btnGeneralSave;
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.ClientSize = new System.Drawing.Size(444, 226);
            this.Controls.Add(this.tabPages);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(1600, 1200);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(450, 257);
            this.Name = "Form_reports_settings";
            this.SaveWindowState = true;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Reports settings";
            this.TranslateForm = true;
            this.Load += new System.EventHandler(this.Form_reports_settings_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tbGeneralDisplayFormatPercentagePrecision)).EndInit();
            this.grpGeneralAnalysisDisplayFormatPercentage.ResumeLayout(false);
            this.grpGeneralAnalysisDisplayFormatPercentage.PerformLayout();
            this.tabPages.ResumeLayout(false);
            this.tabPageGeneral.ResumeLayout(false);
            this.tabPageTemplates.ResumeLayout(false);
            this.grpTemplatesReset.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        CustomButtonSave btnGeneralSave;
        CustomTrackBar tbGeneralDisplayFormatPercentagePrecision;
        CustomTextBox txtGeneralDisplayFormatPercentagePrecision;
        CustomLabel lblGeneralDisplayFormatPercentagePrecision;
        CustomCheckBox ckGeneralDisplayFormatPercentageMarkSubPrecisionValues;
        CustomLabel lblGeneralDisplayFormatPercentageMarkSubPrecisionValues;
        CustomTextBox txtGeneralDisplayFormatPercentageMarkSubPrecisionValues;
        CustomGroupBox grpGeneralAnalysisDisplayFormatPercentage;
        CustomTabControl tabPages;
        CustomTabPage tabPageGeneral;
        CustomTabPage tabPageTemplates;
        CustomGroupBox grpTemplatesReset;
        CustomButton btnTemplatesReset;
        CustomLabel lblTemplatesReset;
    }
}
