using System;
using System.Windows.Forms;

namespace QuareDor.Net
{
    partial class HALT_Form_hai_decision_main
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
            this.lblTitle = new CustomLabel();
            this.btnUriTractInfections = new CustomButton();
            this.btnRespTractInfections = new CustomButton();
            this.btnLowRespTractInfections = new CustomButton();
            this.btnSkinInfections = new CustomButton();
            this.btnSurgSiteInfections = new CustomButton();
            this.btnEyeEarNoseMouthInfections = new CustomButton();
            this.btnGastroInfections = new CustomButton();
            this.btnBloodInfections = new CustomButton();
            this.btnUnexplainedFever = new CustomButton();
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
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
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
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.Location = new System.Drawing.Point(11, 9);
            this.lblTitle.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(183, 17);
            this.lblTitle.TabIndex = 44;
            this.lblTitle.Text = "Case Definition of Infections";
            // 
            // btnUriTractInfections
            // 
            this.btnUriTractInfections.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnUriTractInfections.Location = new System.Drawing.Point(54, 50);
            this.btnUriTractInfections.Name = "btnUriTractInfections";
            this.btnUriTractInfections.Size = new System.Drawing.Size(177, 72);
            this.btnUriTractInfections.TabIndex = 53;
            this.btnUriTractInfections.Text = "URINARY TRACT INFECTIONS";
            this.btnUriTractInfections.UseVisualStyleBackColor = true;
            this.btnUriTractInfections.Click += new System.EventHandler(this.btnUriTractInfections_Click);
            // 
            // btnRespTractInfections
            // 
            this.btnRespTractInfections.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRespTractInfections.Location = new System.Drawing.Point(273, 50);
            this.btnRespTractInfections.Name = "btnRespTractInfections";
            this.btnRespTractInfections.Size = new System.Drawing.Size(177, 72);
            this.btnRespTractInfections.TabIndex = 54;
            this.btnRespTractInfections.Text = "RESPIRATORY TRACT INFECTIONS";
            this.btnRespTractInfections.UseVisualStyleBackColor = true;
            this.btnRespTractInfections.Click += new System.EventHandler(this.btnRespTractInfections_Click);
            // 
            // btnLowRespTractInfections
            // 
            this.btnLowRespTractInfections.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnLowRespTractInfections.Location = new System.Drawing.Point(492, 50);
            this.btnLowRespTractInfections.Name = "btnLowRespTractInfections";
            this.btnLowRespTractInfections.Size = new System.Drawing.Size(177, 72);
            this.btnLowRespTractInfections.TabIndex = 55;
            this.btnLowRespTractInfections.Text = "LOWER RESPIRATORY TRACT INFECTIONS";
            this.btnLowRespTractInfections.UseVisualStyleBackColor = true;
            this.btnLowRespTractInfections.Click += new System.EventHandler(this.btnLowRespTractInfections_Click);
            // 
            // btnSkinInfections
            // 
            this.btnSkinInfections.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSkinInfections.Location = new System.Drawing.Point(711, 50);
            this.btnSkinInfections.Name = "btnSkinInfections";
            this.btnSkinInfections.Size = new System.Drawing.Size(177, 72);
            this.btnSkinInfections.TabIndex = 56;
            this.btnSkinInfections.Text = "SKIN INFECTIONS";
            this.btnSkinInfections.UseVisualStyleBackColor = true;
            this.btnSkinInfections.Click += new System.EventHandler(this.btnSkinInfections_Click);
            // 
            // btnSurgSiteInfections
            // 
            this.btnSurgSiteInfections.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSurgSiteInfections.Location = new System.Drawing.Point(54, 160);
            this.btnSurgSiteInfections.Name = "btnSurgSiteInfections";
            this.btnSurgSiteInfections.Size = new System.Drawing.Size(177, 72);
            this.btnSurgSiteInfections.TabIndex = 57;
            this.btnSurgSiteInfections.Text = "SURGICAL SITE INFECTIONS";
            this.btnSurgSiteInfections.UseVisualStyleBackColor = true;
            this.btnSurgSiteInfections.Click += new System.EventHandler(this.btnSurgSiteInfections_Click);
            // 
            // btnEyeEarNoseMouthInfections
            // 
            this.btnEyeEarNoseMouthInfections.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEyeEarNoseMouthInfections.Location = new System.Drawing.Point(273, 160);
            this.btnEyeEarNoseMouthInfections.Name = "btnEyeEarNoseMouthInfections";
            this.btnEyeEarNoseMouthInfections.Size = new System.Drawing.Size(177, 72);
            this.btnEyeEarNoseMouthInfections.TabIndex = 58;
            this.btnEyeEarNoseMouthInfections.Text = "EYE, EAR, NOSE AND MOUTH INFECTIONS";
            this.btnEyeEarNoseMouthInfections.UseVisualStyleBackColor = true;
            this.btnEyeEarNoseMouthInfections.Click += new System.EventHandler(this.btnEyeEarNoseMouthInfections_Click);
            // 
            // btnGastroInfections
            // 
            this.btnGastroInfections.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnGastroInfections.Location = new System.Drawing.Point(492, 160);
            this.btnGastroInfections.Name = "btnGastroInfections";
            this.btnGastroInfections.Size = new System.Drawing.Size(177, 72);
            this.btnGastroInfections.TabIndex = 59;
            this.btnGastroInfections.Text = "GASTROINTESTINAL INFECTIONS";
            this.btnGastroInfections.UseVisualStyleBackColor = true;
            this.btnGastroInfections.Click += new System.EventHandler(this.btnGastroInfections_Click);
            // 
            // btnBloodInfections
            // 
            this.btnBloodInfections.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnBloodInfections.Location = new System.Drawing.Point(711, 160);
            this.btnBloodInfections.Name = "btnBloodInfections";
            this.btnBloodInfections.Size = new System.Drawing.Size(177, 72);
            this.btnBloodInfections.TabIndex = 60;
            this.btnBloodInfections.Text = "BLOODSTREAM INFECTIONS";
            this.btnBloodInfections.UseVisualStyleBackColor = true;
            this.btnBloodInfections.Click += new System.EventHandler(this.btnBloodInfections_Click);
            // 
            // btnUnexplainedFever
            // 
            this.btnUnexplainedFever.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnUnexplainedFever.Location = new System.Drawing.Point(54, 271);
            this.btnUnexplainedFever.Name = "btnUnexplainedFever";
            this.btnUnexplainedFever.Size = new System.Drawing.Size(177, 72);
            this.btnUnexplainedFever.TabIndex = 62;
            this.btnUnexplainedFever.Text = "UNEXPLAINED FEVER";
            this.btnUnexplainedFever.UseVisualStyleBackColor = true;
            this.btnUnexplainedFever.Click += new System.EventHandler(this.btnUnexplainedFever_Click);
            // 
            // HALT_Form_hai_decision_main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(1030, 453);
            this.Controls.Add(this.btnUnexplainedFever);
            this.Controls.Add(this.btnBloodInfections);
            this.Controls.Add(this.btnGastroInfections);
            this.Controls.Add(this.btnEyeEarNoseMouthInfections);
            this.Controls.Add(this.btnSurgSiteInfections);
            this.Controls.Add(this.btnSkinInfections);
            this.Controls.Add(this.btnLowRespTractInfections);
            this.Controls.Add(this.btnRespTractInfections);
            this.Controls.Add(this.btnUriTractInfections);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.btnClose);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(1600, 1200);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(700, 500);
            this.Name = "HALT_Form_hai_decision_main";
            this.SaveWindowState = true;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "QuareDor.Net - Decision Algorithm";
            this.TranslateForm = true;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.HALT_Form_hai_decision_main_FormClosed);
            this.Load += new System.EventHandler(this.HALT_Form_hai_decision_main_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ReferenceHALTDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private ReferenceHALTDataSet ReferenceHALTDataSet;
        private CustomButtonClose btnClose;
        private CustomLabel lblTitle;
        private CustomButton btnUriTractInfections;
        private CustomButton btnRespTractInfections;
        private CustomButton btnLowRespTractInfections;
        private CustomButton btnSkinInfections;
        private CustomButton btnSurgSiteInfections;
        private CustomButton btnEyeEarNoseMouthInfections;
        private CustomButton btnGastroInfections;
        private CustomButton btnBloodInfections;
        private CustomButton btnUnexplainedFever;
    }
}
