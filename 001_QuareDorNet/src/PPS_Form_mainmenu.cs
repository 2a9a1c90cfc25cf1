/*
 * Main menu window for the PPS module, where each button opens another window as a modal dialog
 * through FormBaseT<T>.DefaultShowDialog. On Load it sends the selected module, country and
 * hospital from Global to the main form's status bar and the header label, then sets
 * ApplicationWasStarted. The data merge and data quality check buttons first give the shared merge
 * or check form a PPS-specific object, then show it. Both the Quit button and closing the window
 * go through Form_main.TryCloseApplication.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using QuareDor.Net.App;
using QuareDor.Net.Check.PPS;
using QuareDor.Net.Helpers;
using QuareDor.Net.Merge.PPS;
using System.Windows.Forms;

namespace QuareDor.Net
{
    public class PPS_Form_mainmenu : PPS_Form_mainmenu_T
    {
        private IContainer components;

        internal CustomButton btnHospitalData;

        internal CustomButton btnWards;

        internal CustomButtonWithImage btnExit;

        internal CustomButton btnHospitals;

        internal CustomButton btnWardDen1;

        internal CustomButton btnPatients;

        internal CustomButtonWithImage btnDataExport;

        internal CustomButtonWithImage btnSettings;

        internal CustomButtonWithImage btnDataQualityCheck;

        private CustomLabel lblModuleAndHospital;

        private CustomGroupBox groupBox1;

        private CustomGroupBox groupBox2;

        private CustomLabel lblDataEntry;

        private CustomLabel lblDataAnalysis;

        private CustomButtonWithImage btnDataMerge;

        internal CustomButtonWithImage btnAnalysis;

        private CustomGroupBox customGroupBox1;

        private CustomLabel lblDataExport;

        internal CustomButtonWithImage btnReports;

        private CustomButtonWithImage btnAboutDocumentationOpenManualPDF;

        private CustomGroupBox customGroupBox2;

        private CustomLabel lblDataImport;

        internal CustomButtonWithImage btnDataImport;

        public bool ApplicationWasStarted;

        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            // base.Dispose sits in finally so the form is still torn down even if disposing
            // components throws.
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

        /// <summary>
        /// Lays out two button columns at x=61 and x=303. The rows are split by 2-pixel-high group
        /// boxes at y=240, 325, 410 and 495, which act as separator lines, and rotated, disabled
        /// labels at the left name each band. Layout is suspended while controls are built, and the
        /// Click, Load, Shown and FormClosing handlers are wired here.
        /// </summary>
        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            btnHospitalData = new CustomButton();
            btnWards = new CustomButton();
            btnExit = new CustomButtonWithImage();
            btnHospitals = new CustomButton();
            btnWardDen1 = new CustomButton();
            btnPatients = new CustomButton();
            btnDataExport = new CustomButtonWithImage();
            btnSettings = new CustomButtonWithImage();
            btnDataQualityCheck = new CustomButtonWithImage();
            lblModuleAndHospital = new CustomLabel();
            groupBox1 = new CustomGroupBox();
            groupBox2 = new CustomGroupBox();
            lblDataEntry = new CustomLabel();
            lblDataAnalysis = new CustomLabel();
            btnDataMerge = new CustomButtonWithImage();
            customGroupBox1 = new CustomGroupBox();
            lblDataExport = new CustomLabel();
            btnAnalysis = new CustomButtonWithImage();
            btnReports = new CustomButtonWithImage();
            btnAboutDocumentationOpenManualPDF = new CustomButtonWithImage();
            customGroupBox2 = new CustomGroupBox();
            lblDataImport = new CustomLabel();
            btnDataImport = new CustomButtonWithImage();
            SuspendLayout();
            btnHospitalData.Cursor = Cursors.Hand;
            btnHospitalData.Location = new Point(303, 70);
            btnHospitalData.Margin = new Padding(4);
            btnHospitalData.Name = "btnHospitalData";
            btnHospitalData.Size = new Size(230, 50);
            btnHospitalData.TabIndex = 1;
            btnHospitalData.Text = "H&ospital surveys";
            btnHospitalData.UseVisualStyleBackColor = true;
            btnHospitalData.Click += new EventHandler(btnHospitalData_Click);
            btnWards.Cursor = Cursors.Hand;
            btnWards.Location = new Point(61, 130);
            btnWards.Margin = new Padding(4);
            btnWards.Name = "btnWards";
            btnWards.Size = new Size(230, 50);
            btnWards.TabIndex = 2;
            btnWards.Text = "&Ward definition";
            btnWards.UseVisualStyleBackColor = true;
            btnWards.Click += new EventHandler(btnWards_Click);
            btnExit.Cursor = Cursors.Hand;
            btnExit.Image = My.Resources.Resources.mainmenu_exit;
            btnExit.ImageAlign = ContentAlignment.MiddleLeft;
            btnExit.Location = new Point(303, 511);
            btnExit.Margin = new Padding(4);
            btnExit.Name = "btnExit";
            btnExit.Padding = new Padding(10, 0, 0, 0);
            btnExit.Size = new Size(230, 35);
            btnExit.TabIndex = 11;
            btnExit.Text = "&Quit";
            btnExit.TextAlign = ContentAlignment.MiddleLeft;
            btnExit.TextImageRelation = TextImageRelation.ImageBeforeText;
            btnExit.UseVisualStyleBackColor = true;
            btnExit.Click += new EventHandler(btnExit_Click);
            btnHospitals.Cursor = Cursors.Hand;
            btnHospitals.Location = new Point(61, 70);
            btnHospitals.Margin = new Padding(4);
            btnHospitals.Name = "btnHospitals";
            btnHospitals.Size = new Size(230, 50);
            btnHospitals.TabIndex = 0;
            btnHospitals.Text = "&Hospital definition";
            btnHospitals.UseVisualStyleBackColor = true;
            btnHospitals.Click += new EventHandler(btnHospitalsClick);
            btnWardDen1.Cursor = Cursors.Hand;
            btnWardDen1.Location = new Point(303, 130);
            btnWardDen1.Margin = new Padding(4);
            btnWardDen1.Name = "btnWardDen1";
            btnWardDen1.Size = new Size(230, 50);
            btnWardDen1.TabIndex = 3;
            btnWardDen1.Text = "War&d PPS data";
            btnWardDen1.UseVisualStyleBackColor = true;
            btnWardDen1.Click += new EventHandler(btnWardDen1_Click);
            btnPatients.Cursor = Cursors.Hand;
            btnPatients.Location = new Point(61, 192);
            btnPatients.Margin = new Padding(4);
            btnPatients.Name = "btnPatients";
            btnPatients.Size = new Size(472, 37);
            btnPatients.TabIndex = 4;
            btnPatients.Text = "&Patient/Antimicrobial use/HAI data";
            btnPatients.UseVisualStyleBackColor = true;
            btnPatients.Click += new EventHandler(btnPatients_Click);
            btnDataExport.Cursor = Cursors.Hand;
            btnDataExport.Image = My.Resources.Resources.mainmenu_export;
            btnDataExport.ImageAlign = ContentAlignment.MiddleLeft;
            btnDataExport.Location = new Point(61, 344);
            btnDataExport.Margin = new Padding(4);
            btnDataExport.Name = "btnDataExport";
            btnDataExport.Padding = new Padding(10, 0, 0, 0);
            btnDataExport.Size = new Size(230, 50);
            btnDataExport.TabIndex = 8;
            btnDataExport.Text = "Data e&xport";
            btnDataExport.TextAlign = ContentAlignment.MiddleLeft;
            btnDataExport.TextImageRelation = TextImageRelation.ImageBeforeText;
            btnDataExport.UseVisualStyleBackColor = true;
            btnDataExport.Click += new EventHandler(btnDataExport_Click);
            btnSettings.Cursor = Cursors.Hand;
            btnSettings.Image = My.Resources.Resources.mainmenu_settings;
            btnSettings.ImageAlign = ContentAlignment.MiddleLeft;
            btnSettings.Location = new Point(61, 511);
            btnSettings.Margin = new Padding(4);
            btnSettings.Name = "btnSettings";
            btnSettings.Padding = new Padding(10, 0, 0, 0);
            btnSettings.Size = new Size(230, 35);
            btnSettings.TabIndex = 10;
            btnSettings.Text = "&Settings";
            btnSettings.TextAlign = ContentAlignment.MiddleLeft;
            btnSettings.TextImageRelation = TextImageRelation.ImageBeforeText;
            btnSettings.UseVisualStyleBackColor = true;
            btnSettings.Click += new EventHandler(btnSettings_Click);
            btnDataQualityCheck.Cursor = Cursors.Hand;
            btnDataQualityCheck.Image = My.Resources.Resources.mainmenu_check;
            btnDataQualityCheck.ImageAlign = ContentAlignment.MiddleLeft;
            btnDataQualityCheck.Location = new Point(61, 259);
            btnDataQualityCheck.Margin = new Padding(4);
            btnDataQualityCheck.Name = "btnDataQualityCheck";
            btnDataQualityCheck.Padding = new Padding(10, 0, 0, 0);
            btnDataQualityCheck.Size = new Size(230, 50);
            btnDataQualityCheck.TabIndex = 5;
            btnDataQualityCheck.Text = "Data quality &check";
            btnDataQualityCheck.TextAlign = ContentAlignment.MiddleLeft;
            btnDataQualityCheck.TextImageRelation = TextImageRelation.ImageBeforeText;
            btnDataQualityCheck.UseVisualStyleBackColor = true;
            btnDataQualityCheck.Click += new EventHandler(btnDataQualityCheck_Click);
            lblModuleAndHospital.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            lblModuleAndHospital.BackColor = SystemColors.ControlLightLight;
            lblModuleAndHospital.BorderStyle = Border3DStyle.Etched;
            lblModuleAndHospital.FontSize = 10.2f;
            lblModuleAndHospital.GradientColorTwo = Color.FromArgb(113, 179, 45);
            lblModuleAndHospital.HasGradientBackground = true;
            lblModuleAndHospital.IsTranslatable = false;
            lblModuleAndHospital.Location = new Point(0, 0);
            lblModuleAndHospital.Margin = new Padding(0);
            lblModuleAndHospital.Name = "lblModuleAndHospital";
            lblModuleAndHospital.Size = new Size(550, 58);
            lblModuleAndHospital.TabIndex = 10;
            lblModuleAndHospital.Text = "n/a";
            lblModuleAndHospital.TextAlign = ContentAlignment.MiddleCenter;
            groupBox1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            groupBox1.FlatStyle = FlatStyle.Flat;
            groupBox1.IsTranslatable = false;
            groupBox1.Location = new Point(0, 240);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(558, 2);
            groupBox1.TabIndex = 13;
            groupBox1.TabStop = false;
            groupBox2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            groupBox2.FlatStyle = FlatStyle.Flat;
            groupBox2.IsTranslatable = false;
            groupBox2.Location = new Point(0, 325);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new Size(558, 2);
            groupBox2.TabIndex = 13;
            groupBox2.TabStop = false;
            lblDataEntry.BackColor = SystemColors.ScrollBar;
            lblDataEntry.BorderStyle = Border3DStyle.Etched;
            lblDataEntry.Enabled = false;
            lblDataEntry.FontSize = 9f;
            lblDataEntry.ForeColor = SystemColors.GrayText;
            lblDataEntry.Location = new Point(-7, 56);
            lblDataEntry.Name = "lblDataEntry";
            lblDataEntry.RotationAngle = -90.0;
            lblDataEntry.Size = new Size(45, 186);
            lblDataEntry.TabIndex = 14;
            lblDataEntry.Text = "Data entry";
            lblDataEntry.TextOrientation = CustomLabel.Orientation.Rotate;
            lblDataAnalysis.BackColor = SystemColors.ScrollBar;
            lblDataAnalysis.BorderStyle = Border3DStyle.Etched;
            lblDataAnalysis.Enabled = false;
            lblDataAnalysis.FontSize = 9f;
            lblDataAnalysis.ForeColor = SystemColors.GrayText;
            lblDataAnalysis.Location = new Point(-7, 240);
            lblDataAnalysis.Name = "lblDataAnalysis";
            lblDataAnalysis.RotationAngle = -90.0;
            lblDataAnalysis.Size = new Size(45, 87);
            lblDataAnalysis.TabIndex = 15;
            lblDataAnalysis.Text = "Analysis";
            lblDataAnalysis.TextOrientation = CustomLabel.Orientation.Rotate;
            btnDataMerge.Cursor = Cursors.Hand;
            btnDataMerge.Image = My.Resources.Resources.mainmenu_merge;
            btnDataMerge.ImageAlign = ContentAlignment.MiddleLeft;
            btnDataMerge.Location = new Point(303, 344);
            btnDataMerge.Name = "btnDataMerge";
            btnDataMerge.Padding = new Padding(10, 0, 0, 0);
            btnDataMerge.Size = new Size(230, 50);
            btnDataMerge.TabIndex = 9;
            btnDataMerge.Text = "Data &merge";
            btnDataMerge.TextAlign = ContentAlignment.MiddleLeft;
            btnDataMerge.TextImageRelation = TextImageRelation.ImageBeforeText;
            btnDataMerge.UseVisualStyleBackColor = true;
            btnDataMerge.Click += new EventHandler(btnDataMerge_Click);
            customGroupBox1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            customGroupBox1.FlatStyle = FlatStyle.Flat;
            customGroupBox1.IsTranslatable = false;
            customGroupBox1.Location = new Point(0, 410);
            customGroupBox1.Name = "customGroupBox1";
            customGroupBox1.Size = new Size(558, 2);
            customGroupBox1.TabIndex = 13;
            customGroupBox1.TabStop = false;
            lblDataExport.BackColor = SystemColors.ScrollBar;
            lblDataExport.BorderStyle = Border3DStyle.Etched;
            lblDataExport.Enabled = false;
            lblDataExport.FontSize = 9f;
            lblDataExport.ForeColor = SystemColors.GrayText;
            lblDataExport.Location = new Point(-7, 325);
            lblDataExport.Name = "lblDataExport";
            lblDataExport.RotationAngle = -90.0;
            lblDataExport.Size = new Size(45, 87);
            lblDataExport.TabIndex = 17;
            lblDataExport.Text = "Export";
            lblDataExport.TextOrientation = CustomLabel.Orientation.Rotate;
            btnAnalysis.Cursor = Cursors.Hand;
            btnAnalysis.Image = My.Resources.Resources.mainmenu_analysis;
            btnAnalysis.ImageAlign = ContentAlignment.MiddleLeft;
            btnAnalysis.Location = new Point(423, 259);
            btnAnalysis.Margin = new Padding(4);
            btnAnalysis.Name = "btnAnalysis";
            btnAnalysis.Padding = new Padding(10, 0, 0, 0);
            btnAnalysis.Size = new Size(110, 50);
            btnAnalysis.TabIndex = 7;
            btnAnalysis.Text = "&Analysis";
            btnAnalysis.TextAlign = ContentAlignment.MiddleLeft;
            btnAnalysis.TextImageRelation = TextImageRelation.ImageBeforeText;
            btnAnalysis.UseVisualStyleBackColor = true;
            btnAnalysis.Click += new EventHandler(btnAnalysis_Click);
            btnReports.Cursor = Cursors.Hand;
            btnReports.Image = My.Resources.Resources.mainmenu_reports;
            btnReports.ImageAlign = ContentAlignment.MiddleLeft;
            btnReports.Location = new Point(303, 259);
            btnReports.Margin = new Padding(4);
            btnReports.Name = "btnReports";
            btnReports.Padding = new Padding(10, 0, 0, 0);
            btnReports.Size = new Size(110, 50);
            btnReports.TabIndex = 6;
            btnReports.Text = "&Reports";
            btnReports.TextAlign = ContentAlignment.MiddleLeft;
            btnReports.TextImageRelation = TextImageRelation.ImageBeforeText;
            btnReports.UseVisualStyleBackColor = true;
            btnReports.Click += new EventHandler(btnReports_Click);
            btnAboutDocumentationOpenManualPDF.Cursor = Cursors.Hand;
            btnAboutDocumentationOpenManualPDF.Image = My.Resources.Resources.page_pdf;
            btnAboutDocumentationOpenManualPDF.ImageAlign = ContentAlignment.MiddleRight;
            btnAboutDocumentationOpenManualPDF.Location = new Point(444, 558);
            btnAboutDocumentationOpenManualPDF.Name = "btnAboutDocumentationOpenManualPDF";
            btnAboutDocumentationOpenManualPDF.Size = new Size(89, 40);
            btnAboutDocumentationOpenManualPDF.TabIndex = 34;
            btnAboutDocumentationOpenManualPDF.Text = "Ma&nual";
            btnAboutDocumentationOpenManualPDF.TextImageRelation = TextImageRelation.ImageBeforeText;
            btnAboutDocumentationOpenManualPDF.UseVisualStyleBackColor = true;
            btnAboutDocumentationOpenManualPDF.Click += new EventHandler(btnAboutDocumentationOpenManualPDF_Click);
            customGroupBox2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            customGroupBox2.FlatStyle = FlatStyle.Flat;
            customGroupBox2.IsTranslatable = false;
            customGroupBox2.Location = new Point(0, 495);
            customGroupBox2.Name = "customGroupBox2";
            customGroupBox2.Size = new Size(558, 2);
            customGroupBox2.TabIndex = 20;
            customGroupBox2.TabStop = false;
            lblDataImport.BackColor = SystemColors.ScrollBar;
            lblDataImport.BorderStyle = Border3DStyle.Etched;
            lblDataImport.Enabled = false;
            lblDataImport.FontSize = 9f;
            lblDataImport.ForeColor = SystemColors.GrayText;
            lblDataImport.Location = new Point(-7, 410);
            lblDataImport.Name = "lblDataImport";
            lblDataImport.RotationAngle = -90.0;
            lblDataImport.Size = new Size(45, 87);
            lblDataImport.TabIndex = 21;
            lblDataImport.Text = "Import";
            lblDataImport.TextOrientation = CustomLabel.Orientation.Rotate;
            btnDataImport.Cursor = Cursors.Hand;
            btnDataImport.Image = My.Resources.Resources.mainmenu_export;
            btnDataImport.ImageAlign = ContentAlignment.MiddleLeft;
            btnDataImport.Location = new Point(61, 429);
            btnDataImport.Margin = new Padding(4);
            btnDataImport.Name = "btnDataImport";
            btnDataImport.Padding = new Padding(10, 0, 0, 0);
            btnDataImport.Size = new Size(230, 50);
            btnDataImport.TabIndex = 18;
            btnDataImport.Text = "Data &import";
            btnDataImport.TextAlign = ContentAlignment.MiddleLeft;
            btnDataImport.TextImageRelation = TextImageRelation.ImageBeforeText;
            btnDataImport.UseVisualStyleBackColor = true;
            btnDataImport.Click += new EventHandler(btnDataImport_Click);
            AutoScaleDimensions = new SizeF(120f, 120f);
            ClientSize = new Size(552, 661);
            ControlBox = false;
            Controls.Add(customGroupBox2);
            Controls.Add(lblDataImport);
            Controls.Add(btnAboutDocumentationOpenManualPDF);
            Controls.Add(btnReports);
            Controls.Add(btnDataImport);
            Controls.Add(lblModuleAndHospital);
            Controls.Add(customGroupBox1);
            Controls.Add(groupBox2);
            Controls.Add(lblDataExport);
            Controls.Add(btnDataMerge);
            Controls.Add(groupBox1);
            Controls.Add(lblDataAnalysis);
            Controls.Add(lblDataEntry);
            Controls.Add(btnSettings);
            Controls.Add(btnDataQualityCheck);
            Controls.Add(btnDataExport);
            Controls.Add(btnAnalysis);
            Controls.Add(btnPatients);
            Controls.Add(btnWardDen1);
            Controls.Add(btnHospitals);
            Controls.Add(btnExit);
            Controls.Add(btnWards);
            Controls.Add(btnHospitalData);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            Margin = new Padding(4);
            MaximizeBox = false;
            MinimizeBox = false;
            MinimumSize = new Size(558, 528);
            Name = "PPS_Form_mainmenu";
            ShowInTaskbar = false;
            SizeGripStyle = SizeGripStyle.Hide;
            StartPosition = FormStartPosition.CenterParent;
            TranslateForm = true;
            FormClosing += new FormClosingEventHandler(PPS_Form_mainmenu_FormClosing);
            Load += new EventHandler(PPS_Form_mainmenu_Load);
            Shown += new EventHandler(PPS_Form_mainmenu_Shown);
            ResumeLayout(false);
        }

        public PPS_Form_mainmenu()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Module, country and hospital go to the status bar before ApplicationWasStarted is set,
        /// so the flag turns true only after all three updates have returned.
        /// </summary>
        public void PPS_Form_mainmenu_Load(object sender, EventArgs e)
        {
            UpdateSelectedModule();
            UpdateSelectedCountry();
            UpdateSelectedHospital();
            ApplicationWasStarted = true;
        }

        private void PPS_Form_mainmenu_Shown(object sender, EventArgs e)
        {
            // Compares the last password entered with the login form's default. When they match,
            // the user is only advised to change it and is not blocked.
            if (Form_login.DefaultPassword == Global.LastPassword)
            {
                Utils.MessageBoxNotification(Notifications.PPS_FORM_MAINMENU_Change_default_password_advice);
            }
        }

        public void UpdateSelectedModule()
        {
            FormBaseT<Form_main>.Default.SetStatusBarModule(Global.SelectedModuleCode);
        }

        public void UpdateSelectedCountry()
        {
            FormBaseT<Form_main>.Default.SetStatusBarCountry(Global.SelectedCountryCode, Global.SelectedCountryNameAndCode);
        }

        public void UpdateSelectedHospital()
        {
            // Example: module "PPS", code " H01 " and name "General" give "PPS - H01 - General",
            // because GetHospitalFullName trims the code and name. The name is built again for the
            // status bar by a second call.
            lblModuleAndHospital.Text = string.Format("{0} - {1}", Global.SelectedModuleCode, GetHospitalFullName());
            FormBaseT<Form_main>.Default.SetStatusBarContextSummary(GetHospitalFullName());
        }

        /// <summary>
        /// There are four outcomes. Without a hospital code, the result is the trimmed name, or the
        /// "no hospital selected" message if the name is empty. With a code, the result is "code -
        /// name", or just the trimmed code if the name is empty.
        /// </summary>
        private string GetHospitalFullName()
        {
            string result = "";
            if (!Global.HasSelectedHospitalCode)
            {
                result = ((!Strings.IsEmpty(Global.SelectedHospitalName)) ? Global.SelectedHospitalName.Trim() : FormBase.MSG.PPS_FORM_MAINMENU.No_hospital_selected);
            }
            else
            {
                result = ((!Strings.IsEmpty(Global.SelectedHospitalName)) ? string.Format("{0} - {1}", Global.SelectedHospitalCode.Trim(), Global.SelectedHospitalName.Trim()) : Global.SelectedHospitalCode.Trim());
            }
            return result;
        }

        public void btnHospitalData_Click(object sender, EventArgs e)
        {
            FormBaseT<PPS_Form_hosp_data>.DefaultShowDialog();
        }

        public void btnWards_Click(object sender, EventArgs e)
        {
            FormBaseT<PPS_Form_wards>.DefaultShowDialog();
        }

        public void btnHospitalsClick(object sender, EventArgs e)
        {
            FormBaseT<PPS_Form_hosp>.DefaultShowDialog();
        }

        public void btnWardDen1_Click(object sender, EventArgs e)
        {
            FormBaseT<PPS_Form_ward_data>.DefaultShowDialog();
        }

        public void btnPatients_Click(object sender, EventArgs e)
        {
            FormBaseT<PPS_Form_pats>.DefaultShowDialog();
        }

        private void btnAnalysis_Click(object sender, EventArgs e)
        {
            FormBaseT<PPS_Form_analysis>.DefaultShowDialog();
        }

        private void btnReports_Click(object sender, EventArgs e)
        {
            FormBaseT<PPS_Form_reports>.DefaultShowDialog();
        }

        public void btnDataExport_Click(object sender, EventArgs e)
        {
            FormBaseT<PPS_Form_export>.DefaultShowDialog();
        }

        private void btnDataMerge_Click(object sender, EventArgs e)
        {
            // The merge strategy must be set before the dialog opens, so the form merges with PPS
            // rules.
            FormBaseT<Form_merge>.Default.SetIMerge(new PPS_IMerge());
            FormBaseT<Form_merge>.DefaultShowDialog();
        }

        private void btnSettings_Click(object sender, EventArgs e)
        {
            FormBaseT<Form_settings>.DefaultShowDialog();
        }

        private void btnDataQualityCheck_Click(object sender, EventArgs e)
        {
            // The check strategy is set first so the dialog runs PPS data checks.
            FormBaseT<Form_check>.Default.SetICheck(new PPS_ICheck());
            FormBaseT<Form_check>.DefaultShowDialog();
        }

        public void btnExit_Click(object sender, EventArgs e)
        {
            // Builds closing arguments with reason UserClosing and Cancel false, so the Quit
            // button takes the same path as closing the window. They are passed by ref and are not
            // read again here.
            var e2 = new FormClosingEventArgs(CloseReason.UserClosing, false);
            Form_main.TryCloseApplication(sender, ref e2);
        }

        private void PPS_Form_mainmenu_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Every close request, including one from the window frame, is passed to the
            // application-wide close logic together with its cancel flag.
            Form_main.TryCloseApplication(sender, ref e);
        }

        private void btnAboutDocumentationOpenManualPDF_Click(object sender, EventArgs e)
        {
            Utils.Launch(Utils.ManualFilePDF);
        }

        private void btnDataImport_Click(object sender, EventArgs e)
        {
            FormBaseT<Form_import_main>.DefaultShowDialog();
        }
    }
}
