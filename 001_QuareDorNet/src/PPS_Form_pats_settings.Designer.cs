namespace QuareDor.Net
{
	partial class PPS_Form_pats_settings
	{
		private System.ComponentModel.IContainer components;

		private void InitializeComponent()
		{
			this.btnClose = new CustomButtonClose();
			this.btnSave = new CustomButtonSave();
			this.ckUseLastSelectedWardSurvey = new CustomCheckBox();
			this.grpUseLastSelectedWardSurvey = new CustomGroupBox();
			this.lblUseLastSelectedWardSurvey = new CustomLabel();
			this.grpUseLastSelectedWardSurvey.SuspendLayout();
			this.SuspendLayout();
			// 
			// btnClose
			// 
			this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnClose.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnClose.Location = new System.Drawing.Point(344, 118);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(125, 35);
			this.btnClose.TabIndex = 2;
			this.btnClose.Text = "&Close";
			this.btnClose.UseVisualStyleBackColor = true;
			// 
			// btnSave
			// 
			this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnSave.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnSave.Location = new System.Drawing.Point(119, 118);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(210, 35);
			this.btnSave.TabIndex = 1;
			this.btnSave.Text = "&Save patients settings";
			this.btnSave.UseVisualStyleBackColor = true;
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			// 
			// ckUseLastSelectedWardSurvey
			// 
			this.ckUseLastSelectedWardSurvey.AutoSize = true;
			this.ckUseLastSelectedWardSurvey.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ckUseLastSelectedWardSurvey.HasDirtyState = true;
			this.ckUseLastSelectedWardSurvey.Location = new System.Drawing.Point(11, 64);
			this.ckUseLastSelectedWardSurvey.Margin = new System.Windows.Forms.Padding(0);
			this.ckUseLastSelectedWardSurvey.Name = "ckUseLastSelectedWardSurvey";
			this.ckUseLastSelectedWardSurvey.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
			this.ckUseLastSelectedWardSurvey.Size = new System.Drawing.Size(226, 25);
			this.ckUseLastSelectedWardSurvey.TabIndex = 0;
			this.ckUseLastSelectedWardSurvey.Text = "Use &last selected ward survey";
			this.ckUseLastSelectedWardSurvey.UseVisualStyleBackColor = true;
			// 
			// grpUseLastSelectedWardSurvey
			// 
			this.grpUseLastSelectedWardSurvey.Controls.Add(this.lblUseLastSelectedWardSurvey);
			this.grpUseLastSelectedWardSurvey.Controls.Add(this.ckUseLastSelectedWardSurvey);
			this.grpUseLastSelectedWardSurvey.Location = new System.Drawing.Point(10, 11);
			this.grpUseLastSelectedWardSurvey.Name = "grpUseLastSelectedWardSurvey";
			this.grpUseLastSelectedWardSurvey.Size = new System.Drawing.Size(459, 94);
			this.grpUseLastSelectedWardSurvey.TabIndex = 3;
			this.grpUseLastSelectedWardSurvey.TabStop = false;
			this.grpUseLastSelectedWardSurvey.Text = "Enter patients by ward survey";
			// 
			// lblUseLastSelectedWardSurvey
			// 
			this.lblUseLastSelectedWardSurvey.Location = new System.Drawing.Point(9, 22);
			this.lblUseLastSelectedWardSurvey.Name = "lblUseLastSelectedWardSurvey";
			this.lblUseLastSelectedWardSurvey.Size = new System.Drawing.Size(437, 41);
			this.lblUseLastSelectedWardSurvey.TabIndex = 0;
			this.lblUseLastSelectedWardSurvey.Text = "Use this option to automatically select the last used ward survey when adding a new patient";
			// 
			// PPS_Form_pats_settings
			// 
			this.AcceptButton = this.btnSave;
			this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
			this.CancelButton = this.btnClose;
			this.ClientSize = new System.Drawing.Size(479, 162);
			this.Controls.Add(this.grpUseLastSelectedWardSurvey);
			this.Controls.Add(this.btnClose);
			this.Controls.Add(this.btnSave);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(400, 150);
			this.Name = "PPS_Form_pats_settings";
			this.SaveWindowState = true;
			this.ShowInTaskbar = false;
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Patients settings";
			this.TranslateForm = true;
			this.Load += new System.EventHandler(this.PPS_Form_pats_settings_Load);
			this.grpUseLastSelectedWardSurvey.ResumeLayout(false);
			this.grpUseLastSelectedWardSurvey.PerformLayout();
			this.ResumeLayout(false);
		}

		private CustomButtonClose btnClose;
		private CustomButtonSave btnSave;
		private CustomCheckBox ckUseLastSelectedWardSurvey;
		private CustomGroupBox grpUseLastSelectedWardSurvey;
		private CustomLabel lblUseLastSelectedWardSurvey;
	}
}
