using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace QuareDor.Net
{
    partial class HALT_Form_hai_decision_fever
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
            this.ReferenceHALTDataSet = new QuareDor.Net.ReferenceHALTDataSet();
            this.btnClose = new CustomButtonClose();
            this.lblTreated = new CustomLabel();
            this.cmbTreated = new CustomComboBox();
            this.btnCalculate = new CustomButton();
            this.ckFever = new CustomCheckBox();
            this.lblFeverTitle = new CustomLabel();
            ((System.ComponentModel.ISupportInitialize)(this.ReferenceHALTDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // ReferenceHALTDataSet
            // 
            this.ReferenceHALTDataSet.DataSetName = "ReferenceHALTDataSet";
            this.ReferenceHALTDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnClose.Location = new System.Drawing.Point(929, 404);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(89, 37);
            this.btnClose.TabIndex = 4;
            this.btnClose.Text = "&Close";
            this.btnClose.UseVisualStyleBackColor = true;
            // 
            // lblTreated
            // 
            this.lblTreated.AutoSize = true;
            this.lblTreated.Location = new System.Drawing.Point(33, 155);
            this.lblTreated.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblTreated.Name = "lblTreated";
            this.lblTreated.Size = new System.Drawing.Size(449, 34);
            this.lblTreated.TabIndex = 45;
            this.lblTreated.Text = "Infection treated on PPS day but no documentation of signs/symptoms\r\n(hospital or" +
    " other LTCF infections only)";
            // 
            // cmbTreated
            // 
            this.cmbTreated.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbTreated.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbTreated.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbTreated.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbTreated.DisplayMember = "Code";
            this.cmbTreated.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTreated.FormattingEnabled = true;
            this.cmbTreated.Items.AddRange(new object[] {
            "N=No",
            "Y=Yes"});
            this.cmbTreated.Location = new System.Drawing.Point(592, 155);
            this.cmbTreated.Margin = new System.Windows.Forms.Padding(4);
            this.cmbTreated.Name = "cmbTreated";
            this.cmbTreated.Size = new System.Drawing.Size(211, 24);
            this.cmbTreated.TabIndex = 46;
            this.cmbTreated.ValueMember = "Code";
            // 
            // btnCalculate
            // 
            this.btnCalculate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCalculate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCalculate.Location = new System.Drawing.Point(719, 406);
            this.btnCalculate.Name = "btnCalculate";
            this.btnCalculate.Size = new System.Drawing.Size(185, 33);
            this.btnCalculate.TabIndex = 54;
            this.btnCalculate.Text = "Calculate infection code";
            this.btnCalculate.UseVisualStyleBackColor = true;
            this.btnCalculate.Click += new System.EventHandler(this.btnCalculate_Click);
            // 
            // ckFever
            // 
            this.ckFever.AutoSize = true;
            this.ckFever.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ckFever.Location = new System.Drawing.Point(36, 54);
            this.ckFever.Name = "ckFever";
            this.ckFever.Size = new System.Drawing.Size(739, 38);
            this.ckFever.TabIndex = 58;
            this.ckFever.Text = "The resident must have documentation in the medical record of fever on two or mor" +
    "e accasions at least 12 hours\r\napart in any 3-day period, with no known infecti" +
    "ous or non-infectious cause";
            this.ckFever.UseVisualStyleBackColor = true;
            // 
            // lblFeverTitle
            // 
            this.lblFeverTitle.AutoSize = true;
            this.lblFeverTitle.FontBold = true;
            this.lblFeverTitle.Location = new System.Drawing.Point(33, 9);
            this.lblFeverTitle.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblFeverTitle.Name = "lblFeverTitle";
            this.lblFeverTitle.Size = new System.Drawing.Size(139, 17);
            this.lblFeverTitle.TabIndex = 59;
            this.lblFeverTitle.Text = "Unexplained fever";
            // 
            // HALT_Form_hai_decision_fever
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(1030, 453);
            this.Controls.Add(this.lblFeverTitle);
            this.Controls.Add(this.ckFever);
            this.Controls.Add(this.btnCalculate);
            this.Controls.Add(this.cmbTreated);
            this.Controls.Add(this.lblTreated);
            this.Controls.Add(this.btnClose);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(1600, 1200);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(900, 500);
            this.Name = "HALT_Form_hai_decision_fever";
            this.SaveWindowState = true;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "QuareDor.Net - Unexplained Fever";
            this.TranslateForm = true;
            this.Load += new System.EventHandler(this.HALT_Form_hai_decision_fever_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ReferenceHALTDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private ReferenceHALTDataSet ReferenceHALTDataSet;
        private CustomButtonClose btnClose;
        private CustomLabel lblTreated;
        internal CustomComboBox cmbTreated;
        private CustomButton btnCalculate;
        private CustomCheckBox ckFever;
        private CustomLabel lblFeverTitle;
    }
}
