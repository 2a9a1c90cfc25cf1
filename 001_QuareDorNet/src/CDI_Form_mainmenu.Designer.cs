using System;
using System.Windows.Forms;

using ICSharpCode.WinFormsUI.Controls;


namespace QuareDor.Net
{
	public partial class CDI_Form_mainmenu : CDI_Form_mainmenu_T
	{

		//Form overrides dispose to clean up the component list.
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components != null)
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		//Required by the Windows Form Designer
		private System.ComponentModel.Container components;

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		internal CustomButtonWithImage btnExit;
		internal CustomButton btnHospitals;
		internal global::ICSharpCode.WinFormsUI.Controls.CustomButtonWithImage btnSettings;
		private global::ICSharpCode.WinFormsUI.Controls.CustomLabel lblContextSummary;
		private global::ICSharpCode.WinFormsUI.Controls.CustomGroupBox groupBoxSeparator1;
		private global::ICSharpCode.WinFormsUI.Controls.CustomGroupBox groupBoxSeparator2;
		private global::ICSharpCode.WinFormsUI.Controls.CustomLabel lblDataEntry;
		private global::ICSharpCode.WinFormsUI.Controls.CustomLabel lblDataAnalysis;
		private global::ICSharpCode.WinFormsUI.Controls.CustomButtonWithImage btnDataMerge;
		private global::ICSharpCode.WinFormsUI.Controls.CustomGroupBox groupBoxSeparator3;
		private global::ICSharpCode.WinFormsUI.Controls.CustomLabel lblDataExport;
		internal CustomButton btnWards;
		internal CustomButton btnHospitalDataSurveillance;
		internal CustomButton btnPatients;
        internal CustomButtonWithImage btnDataQualityCheck;
		internal CustomButtonWithImage btnAnalysis;
		internal CustomButtonWithImage btnDataExport;
		private global::ICSharpCode.WinFormsUI.Controls.CustomButtonWithImage btnAboutDocumentationOpenManualPDF;

		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.btnExit = new CustomButtonWithImage();
			btnExit.Click += new EventHandler(btnExit_Click);
			this.btnHospitals = new CustomButton();
			btnHospitals.Click += new EventHandler(btnHospitalsClick);
			this.btnSettings = new global::ICSharpCode.WinFormsUI.Controls.CustomButtonWithImage();
			this.btnSettings.Click += new System.EventHandler(this.btnSettings_Click);
			this.lblContextSummary = new global::ICSharpCode.WinFormsUI.Controls.CustomLabel();
			this.groupBoxSeparator1 = new global::ICSharpCode.WinFormsUI.Controls.CustomGroupBox();
			this.groupBoxSeparator2 = new global::ICSharpCode.WinFormsUI.Controls.CustomGroupBox();
			this.lblDataEntry = new global::ICSharpCode.WinFormsUI.Controls.CustomLabel();
			this.lblDataAnalysis = new global::ICSharpCode.WinFormsUI.Controls.CustomLabel();
			this.btnDataMerge = new global::ICSharpCode.WinFormsUI.Controls.CustomButtonWithImage();
			this.btnDataMerge.Click += new System.EventHandler(this.btnDataMerge_Click);
			this.groupBoxSeparator3 = new global::ICSharpCode.WinFormsUI.Controls.CustomGroupBox();
			this.lblDataExport = new global::ICSharpCode.WinFormsUI.Controls.CustomLabel();
			this.btnWards = new CustomButton();
			this.btnWards.Click += new System.EventHandler(this.btnWards_Click);
			this.btnHospitalDataSurveillance = new CustomButton();
			this.btnHospitalDataSurveillance.Click += new System.EventHandler(this.btnHospitalDataSurveillance_Click);
			this.btnPatients = new CustomButton();
			this.btnPatients.Click += new System.EventHandler(this.btnPatients_Click);
            this.btnDataQualityCheck = new CustomButtonWithImage();
			this.btnDataQualityCheck.Click += new EventHandler(btnDataQualityCheck_Click);
			this.btnAnalysis = new CustomButtonWithImage();
			this.btnAnalysis.Click += new System.EventHandler(this.btnAnalysis_Click);
			this.btnDataExport = new CustomButtonWithImage();
			this.btnDataExport.Click += new System.EventHandler(this.btnDataExport_Click);
			this.btnAboutDocumentationOpenManualPDF = new global::ICSharpCode.WinFormsUI.Controls.CustomButtonWithImage();
			this.btnAboutDocumentationOpenManualPDF.Click += new EventHandler(btnAboutDocumentationOpenManualPDF_Click);
			this.SuspendLayout();
			//
			//btnExit
			//
			this.btnExit.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnExit.Image = global::My.Resources.Resources.mainmenu_exit;
			this.btnExit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnExit.Location = new System.Drawing.Point(270, 429);
			this.btnExit.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.btnExit.Name = "btnExit";
			this.btnExit.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.btnExit.Size = new System.Drawing.Size(196, 35);
			this.btnExit.TabIndex = 9;
			this.btnExit.Text = "&Quit";
			this.btnExit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnExit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btnExit.UseVisualStyleBackColor = true;
			//
			//btnHospitals
			//
			this.btnHospitals.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnHospitals.Location = new System.Drawing.Point(54, 70);
			this.btnHospitals.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.btnHospitals.Name = "btnHospitals";
			this.btnHospitals.Size = new System.Drawing.Size(196, 48);
			this.btnHospitals.TabIndex = 0;
			this.btnHospitals.Text = "&Hospital definition";
			this.btnHospitals.UseVisualStyleBackColor = true;
			//
			//btnSettings
			//
      this.btnSettings.Cursor = System.Windows.Forms.Cursors.Hand;
      this.btnSettings.Image = global::My.Resources.Resources.mainmenu_settings;
      this.btnSettings.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.btnSettings.Location = new System.Drawing.Point(55, 429);
      this.btnSettings.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
      this.btnSettings.Name = "btnSettings";
      this.btnSettings.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
      this.btnSettings.Size = new System.Drawing.Size(195, 35);
      this.btnSettings.TabIndex = 8;
      this.btnSettings.Text = "&Settings";
      this.btnSettings.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.btnSettings.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
      this.btnSettings.UseVisualStyleBackColor = true;
			//
			//lblContextSummary
			//
			this.lblContextSummary.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.lblContextSummary.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.lblContextSummary.BorderStyle = System.Windows.Forms.Border3DStyle.Etched;
			this.lblContextSummary.FontSize = 10.2f;
			this.lblContextSummary.GradientColorTwo = System.Drawing.Color.FromArgb(192, 64, 0);
			this.lblContextSummary.HasGradientBackground = true;
			this.lblContextSummary.IsTranslatable = false;
			this.lblContextSummary.Location = new System.Drawing.Point(0, 0);
			this.lblContextSummary.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
			this.lblContextSummary.Name = "lblContextSummary";
			this.lblContextSummary.Size = new System.Drawing.Size(482, 58);
			this.lblContextSummary.TabIndex = 10;
			this.lblContextSummary.Text = "n/a";
			this.lblContextSummary.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//groupBoxSeparator1
			//
			this.groupBoxSeparator1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.groupBoxSeparator1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.groupBoxSeparator1.IsTranslatable = false;
			this.groupBoxSeparator1.Location = new System.Drawing.Point(0, 240);
			this.groupBoxSeparator1.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
			this.groupBoxSeparator1.Name = "groupBoxSeparator1";
			this.groupBoxSeparator1.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
			this.groupBoxSeparator1.Size = new System.Drawing.Size(489, 2);
			this.groupBoxSeparator1.TabIndex = 13;
			this.groupBoxSeparator1.TabStop = false;
			//
			//groupBoxSeparator2
			//
			this.groupBoxSeparator2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.groupBoxSeparator2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.groupBoxSeparator2.IsTranslatable = false;
			this.groupBoxSeparator2.Location = new System.Drawing.Point(0, 325);
			this.groupBoxSeparator2.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
			this.groupBoxSeparator2.Name = "groupBoxSeparator2";
			this.groupBoxSeparator2.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
			this.groupBoxSeparator2.Size = new System.Drawing.Size(487, 2);
			this.groupBoxSeparator2.TabIndex = 13;
			this.groupBoxSeparator2.TabStop = false;
			//
			//lblDataEntry
			//
			this.lblDataEntry.BackColor = System.Drawing.SystemColors.ScrollBar;
			this.lblDataEntry.BorderStyle = System.Windows.Forms.Border3DStyle.Etched;
			this.lblDataEntry.Enabled = false;
			this.lblDataEntry.FontSize = 9f;
			this.lblDataEntry.ForeColor = System.Drawing.SystemColors.GrayText;
			this.lblDataEntry.Location = new System.Drawing.Point(-8, 56);
			this.lblDataEntry.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblDataEntry.Name = "lblDataEntry";
			this.lblDataEntry.RotationAngle = -90;
			this.lblDataEntry.Size = new System.Drawing.Size(45, 186);
			this.lblDataEntry.TabIndex = 14;
			this.lblDataEntry.Text = "Data entry";
			this.lblDataEntry.TextOrientation = ICSharpCode.WinFormsUI.Controls.CustomLabel.Orientation.Rotate;
			//
			//lblDataAnalysis
			//
			this.lblDataAnalysis.BackColor = System.Drawing.SystemColors.ScrollBar;
			this.lblDataAnalysis.BorderStyle = System.Windows.Forms.Border3DStyle.Etched;
			this.lblDataAnalysis.Enabled = false;
			this.lblDataAnalysis.FontSize = 9f;
			this.lblDataAnalysis.ForeColor = System.Drawing.SystemColors.GrayText;
			this.lblDataAnalysis.Location = new System.Drawing.Point(-8, 240);
			this.lblDataAnalysis.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblDataAnalysis.Name = "lblDataAnalysis";
			this.lblDataAnalysis.RotationAngle = -90;
			this.lblDataAnalysis.Size = new System.Drawing.Size(45, 88);
			this.lblDataAnalysis.TabIndex = 15;
			this.lblDataAnalysis.Text = "Analysis";
			this.lblDataAnalysis.TextOrientation = ICSharpCode.WinFormsUI.Controls.CustomLabel.Orientation.Rotate;
			//
			//btnDataMerge
			//
			this.btnDataMerge.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnDataMerge.Image = global::My.Resources.Resources.mainmenu_merge;
			this.btnDataMerge.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnDataMerge.Location = new System.Drawing.Point(270, 344);
			this.btnDataMerge.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
			this.btnDataMerge.Name = "btnDataMerge";
			this.btnDataMerge.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.btnDataMerge.Size = new System.Drawing.Size(196, 50);
			this.btnDataMerge.TabIndex = 7;
			this.btnDataMerge.Text = "Data &merge";
			this.btnDataMerge.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnDataMerge.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btnDataMerge.UseVisualStyleBackColor = true;
			//
			//groupBoxSeparator3
			//
			this.groupBoxSeparator3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.groupBoxSeparator3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.groupBoxSeparator3.IsTranslatable = false;
			this.groupBoxSeparator3.Location = new System.Drawing.Point(0, 410);
			this.groupBoxSeparator3.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
			this.groupBoxSeparator3.Name = "groupBoxSeparator3";
			this.groupBoxSeparator3.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
			this.groupBoxSeparator3.Size = new System.Drawing.Size(484, 2);
			this.groupBoxSeparator3.TabIndex = 13;
			this.groupBoxSeparator3.TabStop = false;
			//
			//lblDataExport
			//
			this.lblDataExport.BackColor = System.Drawing.SystemColors.ScrollBar;
			this.lblDataExport.BorderStyle = System.Windows.Forms.Border3DStyle.Etched;
			this.lblDataExport.Enabled = false;
			this.lblDataExport.FontSize = 9f;
			this.lblDataExport.ForeColor = System.Drawing.SystemColors.GrayText;
			this.lblDataExport.Location = new System.Drawing.Point(-8, 325);
			this.lblDataExport.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblDataExport.Name = "lblDataExport";
			this.lblDataExport.RotationAngle = -90;
			this.lblDataExport.Size = new System.Drawing.Size(45, 88);
			this.lblDataExport.TabIndex = 17;
			this.lblDataExport.Text = "Export";
			this.lblDataExport.TextOrientation = ICSharpCode.WinFormsUI.Controls.CustomLabel.Orientation.Rotate;
			//
			//btnWards
			//
			this.btnWards.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnWards.Location = new System.Drawing.Point(54, 128);
			this.btnWards.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.btnWards.Name = "btnWards";
			this.btnWards.Size = new System.Drawing.Size(196, 48);
			this.btnWards.TabIndex = 1;
			this.btnWards.Text = "&Ward definition";
			this.btnWards.UseVisualStyleBackColor = true;
			//
			//btnHospitalDataSurveillance
			//
			this.btnHospitalDataSurveillance.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnHospitalDataSurveillance.Location = new System.Drawing.Point(270, 70);
			this.btnHospitalDataSurveillance.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.btnHospitalDataSurveillance.Name = "btnHospitalDataSurveillance";
			this.btnHospitalDataSurveillance.Size = new System.Drawing.Size(196, 106);
			this.btnHospitalDataSurveillance.TabIndex = 2;
			this.btnHospitalDataSurveillance.Text = "Hospital surveillanc&e periods";
			this.btnHospitalDataSurveillance.UseVisualStyleBackColor = true;
			//
			//btnPatients
			//
			this.btnPatients.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnPatients.Location = new System.Drawing.Point(54, 186);
			this.btnPatients.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.btnPatients.Name = "btnPatients";
			this.btnPatients.Size = new System.Drawing.Size(412, 48);
			this.btnPatients.TabIndex = 3;
			this.btnPatients.Text = "&Patient / CDI / Microbiological data";
			this.btnPatients.UseVisualStyleBackColor = true;
			//
			//btnDataQualityCheck
			//
			this.btnDataQualityCheck.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnDataQualityCheck.Image = global::My.Resources.Resources.mainmenu_check;
			this.btnDataQualityCheck.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnDataQualityCheck.Location = new System.Drawing.Point(54, 259);
			this.btnDataQualityCheck.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.btnDataQualityCheck.Name = "btnDataQualityCheck";
			this.btnDataQualityCheck.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.btnDataQualityCheck.Size = new System.Drawing.Size(196, 50);
			this.btnDataQualityCheck.TabIndex = 4;
			this.btnDataQualityCheck.Text = "Data quality &check";
			this.btnDataQualityCheck.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnDataQualityCheck.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btnDataQualityCheck.UseVisualStyleBackColor = true;
			//
			//btnAnalysis
			//
			this.btnAnalysis.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnAnalysis.Image = global::My.Resources.Resources.mainmenu_analysis;
			this.btnAnalysis.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnAnalysis.Location = new System.Drawing.Point(270, 259);
			this.btnAnalysis.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.btnAnalysis.Name = "btnAnalysis";
			this.btnAnalysis.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.btnAnalysis.Size = new System.Drawing.Size(196, 50);
			this.btnAnalysis.TabIndex = 5;
			this.btnAnalysis.Text = "&Analysis";
			this.btnAnalysis.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnAnalysis.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btnAnalysis.UseVisualStyleBackColor = true;
			//
			//btnDataExport
			//
			this.btnDataExport.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnDataExport.Image = global::My.Resources.Resources.mainmenu_export;
			this.btnDataExport.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnDataExport.Location = new System.Drawing.Point(54, 344);
			this.btnDataExport.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.btnDataExport.Name = "btnDataExport";
			this.btnDataExport.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.btnDataExport.Size = new System.Drawing.Size(196, 50);
			this.btnDataExport.TabIndex = 6;
			this.btnDataExport.Text = "Data e&xport";
			this.btnDataExport.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnDataExport.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btnDataExport.UseVisualStyleBackColor = true;
			//
			//btnAboutDocumentationOpenManualPDF
			//
			this.btnAboutDocumentationOpenManualPDF.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnAboutDocumentationOpenManualPDF.Image = global::My.Resources.Resources.page_pdf;
			this.btnAboutDocumentationOpenManualPDF.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnAboutDocumentationOpenManualPDF.Location = new System.Drawing.Point(377, 471);
			this.btnAboutDocumentationOpenManualPDF.Name = "btnAboutDocumentationOpenManualPDF";
			this.btnAboutDocumentationOpenManualPDF.Size = new System.Drawing.Size(89, 40);
			this.btnAboutDocumentationOpenManualPDF.TabIndex = 35;
			this.btnAboutDocumentationOpenManualPDF.Text = "Ma&nual";
			this.btnAboutDocumentationOpenManualPDF.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btnAboutDocumentationOpenManualPDF.UseVisualStyleBackColor = true;
			//
			//CDI_Form_mainmenu
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
			this.ClientSize = new System.Drawing.Size(483, 518);
			this.ControlBox = false;
			this.Controls.Add(this.btnAboutDocumentationOpenManualPDF);
			this.Controls.Add(this.btnDataExport);
			this.Controls.Add(this.btnDataQualityCheck);
			this.Controls.Add(this.btnAnalysis);
			this.Controls.Add(this.lblContextSummary);
			this.Controls.Add(this.groupBoxSeparator3);
			this.Controls.Add(this.groupBoxSeparator2);
			this.Controls.Add(this.lblDataExport);
			this.Controls.Add(this.btnDataMerge);
			this.Controls.Add(this.groupBoxSeparator1);
			this.Controls.Add(this.lblDataAnalysis);
			this.Controls.Add(this.lblDataEntry);
			this.Controls.Add(this.btnSettings);
			this.Controls.Add(this.btnWards);
			this.Controls.Add(this.btnPatients);
			this.Controls.Add(this.btnHospitalDataSurveillance);
			this.Controls.Add(this.btnHospitals);
			this.Controls.Add(this.btnExit);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(489, 524);
			this.Name = "CDI_Form_mainmenu";
			this.ShowInTaskbar = false;
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.TranslateForm = true;
			this.FormClosing += new FormClosingEventHandler(CDI_Form_mainmenu_FormClosing);
			this.Load += new EventHandler(CDI_Form_mainmenu_Load);
			this.Shown += new EventHandler(CDI_Form_mainmenu_Shown);
			this.ResumeLayout(false);

		}
	}
}
