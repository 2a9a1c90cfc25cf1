/*
 * Main menu for the ICU module. Each button opens a modal dialog through the shared FormBaseT
 * default instance, and the data-entry dialogs open only when the shared FormBaseT_ICU context's
 * CanOpen check passes. Loading refreshes that context, and showing the form can raise a
 * default-password notice. The Quit button and the form's own closing event both go through
 * Form_main.TryCloseApplication.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using QuareDor.Net.Merge.ICU;
namespace QuareDor.Net
{
public class ICU_Form_mainmenu : ICU_Form_mainmenu_T
{
	/// <summary>
	/// Set only by the Load handler, and only after the context refresh has returned.
	/// </summary>
	public bool ApplicationWasStarted;

	private Container components;

	internal CustomButton btnHospitalData;

	internal CustomButton btnWards;

	internal CustomButtonWithImage btnExit;

	internal CustomButton btnHospitals;

	internal CustomButton btnWardData;

	internal CustomButton btnPatients;

	internal CustomButtonWithImage btnDataExport;

	internal CustomButtonWithImage btnSettings;

	internal CustomButtonWithImage btnDataQualityCheck;

	private CustomLabel lblContextSummary;

	private CustomGroupBox groupBoxSeparator1;

	private CustomGroupBox groupBoxSeparator2;

	private CustomLabel lblDataEntry;

	private CustomLabel lblDataAnalysis;

	private CustomButtonWithImage btnDataMerge;

	internal CustomButtonWithImage btnAnalysis;

	private CustomGroupBox groupBoxSeparator3;

	private CustomLabel lblDataExport;

	internal CustomButton btnWardDataSurveillance;

	private CustomButtonWithImage btnAboutDocumentationOpenManualPDF;

	public ICU_Form_mainmenu()
	{
		InitializeComponent();
	}

	public void ICU_Form_mainmenu_Load(object sender, EventArgs e)
	{
		FormBaseT_ICU<ICU_Form_mainmenu>.Context.Refresh();
		ApplicationWasStarted = true;
	}

	private void ICU_Form_mainmenu_Shown(object sender, EventArgs e)
	{
		// Shown fires after the form is first displayed, so the notice appears over the visible
		// menu.
		if (Form_login.DefaultPassword == Global.LastPassword)
		{
			Utils.MessageBoxNotification(Notifications.ICU_FORM_MAINMENU_Change_default_password_advice, Array.Empty<object>());
		}
	}

	public void UpdateContextSummary(string contextSummary)
	{
		lblContextSummary.Text = contextSummary;
	}

	public void UpdateDataEntryButtons(bool canOpenHospitalData, bool canOpenWards, bool canOpenWardData, bool canOpenWardDataSurveillance, bool canOpenPatients)
	{
		// Only the text colour changes, so a greyed button stays enabled and clickable, and its
		// click handler still checks the context. For example, canOpenWards false turns btnWards
		// GrayText, but a click still calls CanOpenWards.
		Action<CustomButton, bool> action = delegate(CustomButton btn, bool canOpen)
		{
			btn.ForeColor = (canOpen ? SystemColors.ControlText : SystemColors.GrayText);
		};
		action(btnHospitalData, canOpenHospitalData);
		action(btnWards, canOpenWards);
		action(btnWardData, canOpenWardData);
		action(btnWardDataSurveillance, canOpenWardDataSurveillance);
		action(btnPatients, canOpenPatients);
	}

	public void btnHospitalsClick(object sender, EventArgs e)
	{
		FormBaseT<ICU_Form_hosp>.DefaultShowDialog();
	}

	public void btnHospitalData_Click(object sender, EventArgs e)
	{
		// The dialog opens only when the context returns true; otherwise the click does nothing
		// here.
		if (FormBaseT_ICU<ICU_Form_mainmenu>.Context.CanOpenHospitalData(true))
		{
			FormBaseT<ICU_Form_hosp_data>.DefaultShowDialog();
		}
	}

	public void btnWards_Click(object sender, EventArgs e)
	{
		if (FormBaseT_ICU<ICU_Form_mainmenu>.Context.CanOpenWards(true))
		{
			FormBaseT<ICU_Form_wards>.DefaultShowDialog();
		}
	}

	public void btnWardData_Click(object sender, EventArgs e)
	{
		if (FormBaseT_ICU<ICU_Form_mainmenu>.Context.CanOpenWardData(true))
		{
			FormBaseT<ICU_Form_ward_data>.DefaultShowDialog();
		}
	}

	private void btnWardDataSurveillance_Click(object sender, EventArgs e)
	{
		if (FormBaseT_ICU<ICU_Form_mainmenu>.Context.CanOpenWardDataSurveillance(true))
		{
			FormBaseT<ICU_Form_ward_data_surveillance>.DefaultShowDialog();
		}
	}

	public void btnPatients_Click(object sender, EventArgs e)
	{
		if (FormBaseT_ICU<ICU_Form_mainmenu>.Context.CanOpenPatients(true))
		{
			FormBaseT<ICU_Form_pats>.DefaultShowDialog();
		}
	}

	private void btnAnalysis_Click(object sender, EventArgs e)
	{
		Utils.MessageBoxInfo("This functionality is not (yet) implemented.", Array.Empty<object>());
	}

	public void btnDataExport_Click(object sender, EventArgs e)
	{
		FormBaseT<ICU_Form_export>.DefaultShowDialog();
	}

	private void btnDataMerge_Click(object sender, EventArgs e)
	{
		// The ICU merge implementation is set on the default Form_merge instance before that
		// instance is shown. Form_check follows the same order below.
		FormBaseT<Form_merge>.Default.SetIMerge(new ICU_IMerge());
		FormBaseT<Form_merge>.DefaultShowDialog();
	}

	private void btnDataQualityCheck_Click(object sender, EventArgs e)
	{
		FormBaseT<Form_check>.Default.SetICheck(new Net.Check.ICU.ICU_ICheck());
		FormBaseT<Form_check>.DefaultShowDialog();
	}

	private void btnSettings_Click(object sender, EventArgs e)
	{
		FormBaseT<Form_settings>.DefaultShowDialog();
	}

	public void btnExit_Click(object sender, EventArgs e)
	{
		// Builds user-closing arguments with cancel false, so Quit takes the same path as closing
		// the window. Whatever TryCloseApplication writes back to these arguments is not read
		// here.
		FormClosingEventArgs formClosingEventArgs = new FormClosingEventArgs(CloseReason.UserClosing, cancel: false);
		Form_main.TryCloseApplication(sender, ref formClosingEventArgs);
	}

	private void ICU_Form_mainmenu_FormClosing(object sender, FormClosingEventArgs e)
	{
		// e is passed by ref, so any Cancel that TryCloseApplication sets on it stops this form
		// from closing.
		Form_main.TryCloseApplication(sender, ref e);
	}

	private void btnAboutDocumentationOpenManualPDF_Click(object sender, EventArgs e)
	{
		Utils.Launch(Utils.ManualFilePDF);
	}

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
			// The finally block runs the base dispose even if disposing the components throws.
			base.Dispose(disposing);
		}
	}

	/// <summary>
	/// Lays out three bands of buttons, separated by two-pixel group boxes and labelled by rotated
	/// side labels. The FormClosing, Load and Shown handlers are attached at the end.
	/// </summary>
	private void InitializeComponent()
	{
		this.btnHospitalData = new QuareDor.Net.CustomButton();
		this.btnWards = new QuareDor.Net.CustomButton();
		this.btnExit = new QuareDor.Net.CustomButtonWithImage();
		this.btnHospitals = new QuareDor.Net.CustomButton();
		this.btnWardData = new QuareDor.Net.CustomButton();
		this.btnPatients = new QuareDor.Net.CustomButton();
		this.btnDataExport = new QuareDor.Net.CustomButtonWithImage();
		this.btnSettings = new QuareDor.Net.CustomButtonWithImage();
		this.btnDataQualityCheck = new QuareDor.Net.CustomButtonWithImage();
		this.lblContextSummary = new QuareDor.Net.CustomLabel();
		this.groupBoxSeparator1 = new QuareDor.Net.CustomGroupBox();
		this.groupBoxSeparator2 = new QuareDor.Net.CustomGroupBox();
		this.lblDataEntry = new QuareDor.Net.CustomLabel();
		this.lblDataAnalysis = new QuareDor.Net.CustomLabel();
		this.btnDataMerge = new QuareDor.Net.CustomButtonWithImage();
		this.groupBoxSeparator3 = new QuareDor.Net.CustomGroupBox();
		this.lblDataExport = new QuareDor.Net.CustomLabel();
		this.btnAnalysis = new QuareDor.Net.CustomButtonWithImage();
		this.btnWardDataSurveillance = new QuareDor.Net.CustomButton();
		this.btnAboutDocumentationOpenManualPDF = new QuareDor.Net.CustomButtonWithImage();
		this.SuspendLayout();
		this.btnHospitalData.Cursor = System.Windows.Forms.Cursors.Hand;
		this.btnHospitalData.Location = new System.Drawing.Point(319, 70);
		this.btnHospitalData.Margin = new System.Windows.Forms.Padding(4);
		this.btnHospitalData.Name = "btnHospitalData";
		this.btnHospitalData.Size = new System.Drawing.Size(245, 48);
		this.btnHospitalData.TabIndex = 1;
		this.btnHospitalData.Text = "H&ospital surveillance year";
		this.btnHospitalData.UseVisualStyleBackColor = true;
		this.btnHospitalData.Click += new System.EventHandler(this.btnHospitalData_Click);
		this.btnWards.Cursor = System.Windows.Forms.Cursors.Hand;
		this.btnWards.Location = new System.Drawing.Point(55, 128);
		this.btnWards.Margin = new System.Windows.Forms.Padding(4);
		this.btnWards.Name = "btnWards";
		this.btnWards.Size = new System.Drawing.Size(245, 48);
		this.btnWards.TabIndex = 2;
		this.btnWards.Text = "&ICU definition";
		this.btnWards.UseVisualStyleBackColor = true;
		this.btnWards.Click += new System.EventHandler(this.btnWards_Click);
		this.btnExit.Cursor = System.Windows.Forms.Cursors.Hand;
		this.btnExit.Image = My.Resources.Resources.mainmenu_exit;
		this.btnExit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
		this.btnExit.Location = new System.Drawing.Point(319, 429);
		this.btnExit.Margin = new System.Windows.Forms.Padding(4);
		this.btnExit.Name = "btnExit";
		this.btnExit.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
		this.btnExit.Size = new System.Drawing.Size(245, 35);
		this.btnExit.TabIndex = 10;
		this.btnExit.Text = "&Quit";
		this.btnExit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		this.btnExit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
		this.btnExit.UseVisualStyleBackColor = true;
		this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
		this.btnHospitals.Cursor = System.Windows.Forms.Cursors.Hand;
		this.btnHospitals.Location = new System.Drawing.Point(55, 70);
		this.btnHospitals.Margin = new System.Windows.Forms.Padding(4);
		this.btnHospitals.Name = "btnHospitals";
		this.btnHospitals.Size = new System.Drawing.Size(245, 48);
		this.btnHospitals.TabIndex = 0;
		this.btnHospitals.Text = "&Hospital definition";
		this.btnHospitals.UseVisualStyleBackColor = true;
		this.btnHospitals.Click += new System.EventHandler(this.btnHospitalsClick);
		this.btnWardData.Cursor = System.Windows.Forms.Cursors.Hand;
		this.btnWardData.Location = new System.Drawing.Point(319, 128);
		this.btnWardData.Margin = new System.Windows.Forms.Padding(4);
		this.btnWardData.Name = "btnWardData";
		this.btnWardData.Size = new System.Drawing.Size(245, 48);
		this.btnWardData.TabIndex = 3;
		this.btnWardData.Text = "IC&U surveillance year";
		this.btnWardData.UseVisualStyleBackColor = true;
		this.btnWardData.Click += new System.EventHandler(this.btnWardData_Click);
		this.btnPatients.Cursor = System.Windows.Forms.Cursors.Hand;
		this.btnPatients.Location = new System.Drawing.Point(319, 186);
		this.btnPatients.Margin = new System.Windows.Forms.Padding(4);
		this.btnPatients.Name = "btnPatients";
		this.btnPatients.Size = new System.Drawing.Size(245, 48);
		this.btnPatients.TabIndex = 4;
		this.btnPatients.Text = "&Patient/Antimicrobial use/HAI data";
		this.btnPatients.UseVisualStyleBackColor = true;
		this.btnPatients.Click += new System.EventHandler(this.btnPatients_Click);
		this.btnDataExport.Cursor = System.Windows.Forms.Cursors.Hand;
		this.btnDataExport.Image = My.Resources.Resources.mainmenu_export;
		this.btnDataExport.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
		this.btnDataExport.Location = new System.Drawing.Point(55, 343);
		this.btnDataExport.Margin = new System.Windows.Forms.Padding(4);
		this.btnDataExport.Name = "btnDataExport";
		this.btnDataExport.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
		this.btnDataExport.Size = new System.Drawing.Size(245, 50);
		this.btnDataExport.TabIndex = 7;
		this.btnDataExport.Text = "Data e&xport";
		this.btnDataExport.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		this.btnDataExport.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
		this.btnDataExport.UseVisualStyleBackColor = true;
		this.btnDataExport.Click += new System.EventHandler(this.btnDataExport_Click);
		this.btnSettings.Cursor = System.Windows.Forms.Cursors.Hand;
		this.btnSettings.Image = My.Resources.Resources.mainmenu_settings;
		this.btnSettings.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
		this.btnSettings.Location = new System.Drawing.Point(55, 429);
		this.btnSettings.Margin = new System.Windows.Forms.Padding(4);
		this.btnSettings.Name = "btnSettings";
		this.btnSettings.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
		this.btnSettings.Size = new System.Drawing.Size(245, 35);
		this.btnSettings.TabIndex = 9;
		this.btnSettings.Text = "&Settings";
		this.btnSettings.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		this.btnSettings.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
		this.btnSettings.UseVisualStyleBackColor = true;
		this.btnSettings.Click += new System.EventHandler(this.btnSettings_Click);
		this.btnDataQualityCheck.Cursor = System.Windows.Forms.Cursors.Hand;
		this.btnDataQualityCheck.Image = My.Resources.Resources.mainmenu_check;
		this.btnDataQualityCheck.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
		this.btnDataQualityCheck.Location = new System.Drawing.Point(55, 259);
		this.btnDataQualityCheck.Margin = new System.Windows.Forms.Padding(4);
		this.btnDataQualityCheck.Name = "btnDataQualityCheck";
		this.btnDataQualityCheck.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
		this.btnDataQualityCheck.Size = new System.Drawing.Size(245, 50);
		this.btnDataQualityCheck.TabIndex = 5;
		this.btnDataQualityCheck.Text = "Data quality &check";
		this.btnDataQualityCheck.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		this.btnDataQualityCheck.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
		this.btnDataQualityCheck.UseVisualStyleBackColor = true;
		this.btnDataQualityCheck.Click += new System.EventHandler(this.btnDataQualityCheck_Click);
		this.lblContextSummary.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
		this.lblContextSummary.BackColor = System.Drawing.SystemColors.ControlLightLight;
		this.lblContextSummary.BorderStyle = System.Windows.Forms.Border3DStyle.Etched;
		this.lblContextSummary.FontSize = 10.2f;
		this.lblContextSummary.GradientColorTwo = System.Drawing.Color.FromArgb(45, 113, 179);
		this.lblContextSummary.HasGradientBackground = true;
		this.lblContextSummary.IsTranslatable = false;
		this.lblContextSummary.Location = new System.Drawing.Point(0, 0);
		this.lblContextSummary.Margin = new System.Windows.Forms.Padding(0);
		this.lblContextSummary.Name = "lblContextSummary";
		this.lblContextSummary.Size = new System.Drawing.Size(584, 58);
		this.lblContextSummary.TabIndex = 10;
		this.lblContextSummary.Text = "n/a";
		this.lblContextSummary.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		this.groupBoxSeparator1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
		this.groupBoxSeparator1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		this.groupBoxSeparator1.IsTranslatable = false;
		this.groupBoxSeparator1.Location = new System.Drawing.Point(0, 240);
		this.groupBoxSeparator1.Margin = new System.Windows.Forms.Padding(2);
		this.groupBoxSeparator1.Name = "groupBoxSeparator1";
		this.groupBoxSeparator1.Padding = new System.Windows.Forms.Padding(2);
		this.groupBoxSeparator1.Size = new System.Drawing.Size(591, 2);
		this.groupBoxSeparator1.TabIndex = 13;
		this.groupBoxSeparator1.TabStop = false;
		this.groupBoxSeparator2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
		this.groupBoxSeparator2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		this.groupBoxSeparator2.IsTranslatable = false;
		this.groupBoxSeparator2.Location = new System.Drawing.Point(0, 325);
		this.groupBoxSeparator2.Margin = new System.Windows.Forms.Padding(2);
		this.groupBoxSeparator2.Name = "groupBoxSeparator2";
		this.groupBoxSeparator2.Padding = new System.Windows.Forms.Padding(2);
		this.groupBoxSeparator2.Size = new System.Drawing.Size(589, 2);
		this.groupBoxSeparator2.TabIndex = 13;
		this.groupBoxSeparator2.TabStop = false;
		this.lblDataEntry.BackColor = System.Drawing.SystemColors.ScrollBar;
		this.lblDataEntry.BorderStyle = System.Windows.Forms.Border3DStyle.Etched;
		this.lblDataEntry.Enabled = false;
		this.lblDataEntry.FontSize = 9f;
		this.lblDataEntry.ForeColor = System.Drawing.SystemColors.GrayText;
		this.lblDataEntry.Location = new System.Drawing.Point(-8, 56);
		this.lblDataEntry.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
		this.lblDataEntry.Name = "lblDataEntry";
		this.lblDataEntry.RotationAngle = -90.0;
		this.lblDataEntry.Size = new System.Drawing.Size(45, 186);
		this.lblDataEntry.TabIndex = 14;
		this.lblDataEntry.Text = "Data entry";
		this.lblDataEntry.TextOrientation = QuareDor.Net.CustomLabel.Orientation.Rotate;
		this.lblDataAnalysis.BackColor = System.Drawing.SystemColors.ScrollBar;
		this.lblDataAnalysis.BorderStyle = System.Windows.Forms.Border3DStyle.Etched;
		this.lblDataAnalysis.Enabled = false;
		this.lblDataAnalysis.FontSize = 9f;
		this.lblDataAnalysis.ForeColor = System.Drawing.SystemColors.GrayText;
		this.lblDataAnalysis.Location = new System.Drawing.Point(-8, 240);
		this.lblDataAnalysis.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
		this.lblDataAnalysis.Name = "lblDataAnalysis";
		this.lblDataAnalysis.RotationAngle = -90.0;
		this.lblDataAnalysis.Size = new System.Drawing.Size(45, 88);
		this.lblDataAnalysis.TabIndex = 15;
		this.lblDataAnalysis.Text = "Analysis";
		this.lblDataAnalysis.TextOrientation = QuareDor.Net.CustomLabel.Orientation.Rotate;
		this.btnDataMerge.Cursor = System.Windows.Forms.Cursors.Hand;
		this.btnDataMerge.Image = My.Resources.Resources.mainmenu_merge;
		this.btnDataMerge.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
		this.btnDataMerge.Location = new System.Drawing.Point(319, 344);
		this.btnDataMerge.Margin = new System.Windows.Forms.Padding(2);
		this.btnDataMerge.Name = "btnDataMerge";
		this.btnDataMerge.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
		this.btnDataMerge.Size = new System.Drawing.Size(245, 50);
		this.btnDataMerge.TabIndex = 8;
		this.btnDataMerge.Text = "Data &merge";
		this.btnDataMerge.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		this.btnDataMerge.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
		this.btnDataMerge.UseVisualStyleBackColor = true;
		this.btnDataMerge.Click += new System.EventHandler(this.btnDataMerge_Click);
		this.groupBoxSeparator3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
		this.groupBoxSeparator3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		this.groupBoxSeparator3.IsTranslatable = false;
		this.groupBoxSeparator3.Location = new System.Drawing.Point(0, 410);
		this.groupBoxSeparator3.Margin = new System.Windows.Forms.Padding(2);
		this.groupBoxSeparator3.Name = "groupBoxSeparator3";
		this.groupBoxSeparator3.Padding = new System.Windows.Forms.Padding(2);
		this.groupBoxSeparator3.Size = new System.Drawing.Size(586, 2);
		this.groupBoxSeparator3.TabIndex = 13;
		this.groupBoxSeparator3.TabStop = false;
		this.lblDataExport.BackColor = System.Drawing.SystemColors.ScrollBar;
		this.lblDataExport.BorderStyle = System.Windows.Forms.Border3DStyle.Etched;
		this.lblDataExport.Enabled = false;
		this.lblDataExport.FontSize = 9f;
		this.lblDataExport.ForeColor = System.Drawing.SystemColors.GrayText;
		this.lblDataExport.Location = new System.Drawing.Point(-8, 325);
		this.lblDataExport.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
		this.lblDataExport.Name = "lblDataExport";
		this.lblDataExport.RotationAngle = -90.0;
		this.lblDataExport.Size = new System.Drawing.Size(45, 88);
		this.lblDataExport.TabIndex = 17;
		this.lblDataExport.Text = "Export";
		this.lblDataExport.TextOrientation = QuareDor.Net.CustomLabel.Orientation.Rotate;
		this.btnAnalysis.Cursor = System.Windows.Forms.Cursors.Hand;
		this.btnAnalysis.Image = My.Resources.Resources.mainmenu_analysis;
		this.btnAnalysis.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
		this.btnAnalysis.Location = new System.Drawing.Point(319, 259);
		this.btnAnalysis.Margin = new System.Windows.Forms.Padding(4);
		this.btnAnalysis.Name = "btnAnalysis";
		this.btnAnalysis.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
		this.btnAnalysis.Size = new System.Drawing.Size(245, 50);
		this.btnAnalysis.TabIndex = 6;
		this.btnAnalysis.Text = "&Analysis";
		this.btnAnalysis.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		this.btnAnalysis.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
		this.btnAnalysis.UseVisualStyleBackColor = true;
		this.btnAnalysis.Visible = false;
		this.btnAnalysis.Click += new System.EventHandler(this.btnAnalysis_Click);
		this.btnWardDataSurveillance.Cursor = System.Windows.Forms.Cursors.Hand;
		this.btnWardDataSurveillance.Location = new System.Drawing.Point(55, 186);
		this.btnWardDataSurveillance.Margin = new System.Windows.Forms.Padding(4);
		this.btnWardDataSurveillance.Name = "btnWardDataSurveillance";
		this.btnWardDataSurveillance.Size = new System.Drawing.Size(245, 48);
		this.btnWardDataSurveillance.TabIndex = 4;
		this.btnWardDataSurveillance.Text = "ICU &surveillance period / Indicators";
		this.btnWardDataSurveillance.UseVisualStyleBackColor = true;
		this.btnWardDataSurveillance.Click += new System.EventHandler(this.btnWardDataSurveillance_Click);
		this.btnAboutDocumentationOpenManualPDF.Cursor = System.Windows.Forms.Cursors.Hand;
		this.btnAboutDocumentationOpenManualPDF.Image = My.Resources.Resources.page_pdf;
		this.btnAboutDocumentationOpenManualPDF.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.btnAboutDocumentationOpenManualPDF.Location = new System.Drawing.Point(475, 471);
		this.btnAboutDocumentationOpenManualPDF.Name = "btnAboutDocumentationOpenManualPDF";
		this.btnAboutDocumentationOpenManualPDF.Size = new System.Drawing.Size(89, 40);
		this.btnAboutDocumentationOpenManualPDF.TabIndex = 36;
		this.btnAboutDocumentationOpenManualPDF.Text = "Ma&nual";
		this.btnAboutDocumentationOpenManualPDF.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
		this.btnAboutDocumentationOpenManualPDF.UseVisualStyleBackColor = true;
		this.btnAboutDocumentationOpenManualPDF.Click += new System.EventHandler(this.btnAboutDocumentationOpenManualPDF_Click);
		this.AutoScaleDimensions = new System.Drawing.SizeF(120f, 120f);
		this.ClientSize = new System.Drawing.Size(585, 516);
		this.ControlBox = false;
		this.Controls.Add(this.btnAboutDocumentationOpenManualPDF);
		this.Controls.Add(this.lblContextSummary);
		this.Controls.Add(this.groupBoxSeparator3);
		this.Controls.Add(this.groupBoxSeparator2);
		this.Controls.Add(this.lblDataExport);
		this.Controls.Add(this.btnDataMerge);
		this.Controls.Add(this.groupBoxSeparator1);
		this.Controls.Add(this.lblDataAnalysis);
		this.Controls.Add(this.lblDataEntry);
		this.Controls.Add(this.btnSettings);
		this.Controls.Add(this.btnDataQualityCheck);
		this.Controls.Add(this.btnDataExport);
		this.Controls.Add(this.btnAnalysis);
		this.Controls.Add(this.btnWardDataSurveillance);
		this.Controls.Add(this.btnPatients);
		this.Controls.Add(this.btnWardData);
		this.Controls.Add(this.btnHospitals);
		this.Controls.Add(this.btnExit);
		this.Controls.Add(this.btnWards);
		this.Controls.Add(this.btnHospitalData);
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
		this.Margin = new System.Windows.Forms.Padding(4);
		this.MaximizeBox = false;
		this.MinimizeBox = false;
		this.MinimumSize = new System.Drawing.Size(591, 522);
		this.Name = "ICU_Form_mainmenu";
		this.ShowInTaskbar = false;
		this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
		this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
		this.TranslateForm = true;
		this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(ICU_Form_mainmenu_FormClosing);
		this.Load += new System.EventHandler(ICU_Form_mainmenu_Load);
		this.Shown += new System.EventHandler(ICU_Form_mainmenu_Shown);
		this.ResumeLayout(false);
	}
}
}
