/*
 * Main menu for the HALT module, where each button opens another dialog through its
 * DefaultShowDialog. Data merge and quality check first give the shared Form_merge or Form_check
 * dialog a new HALT-specific object. On Load the form pushes the global module, country and
 * hospital selection into Form_main's status bar and its own header label, then sets
 * ApplicationWasStarted. On Shown it warns when the last login used the default password. The Quit
 * button and the form's own closing both go through Form_main.TryCloseApplication.
 */
using QuareDor.Net.Helpers;
using My;
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Windows.Forms;
using QuareDor.Net.App;
using QuareDor.Net.Check.HALT;
using QuareDor.Net.Merge.HALT;
using static QuareDor.Net.Helpers.Strings;
using static QuareDor.Net.Helpers.Localization;

namespace QuareDor.Net
{
    public class HALT_Form_mainmenu : HALT_Form_mainmenu_T
    {
        /// <summary>
        /// Set to true only at the end of Load, after all three status updates have run.
        /// </summary>
        public bool ApplicationWasStarted;

        private Container components;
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
        private CustomGroupBox customGroupBox1;
        private CustomLabel lblDataExport;
        private CustomButtonWithImage btnAboutDocumentationOpenManualPDF;
        internal CustomButtonWithImage btnReports;

        public HALT_Form_mainmenu()
        {
            InitializeComponent();
        }

        public void HALT_Form_mainmenu_Load(object sender, EventArgs e)
        {
            // Order is module, country, then hospital; the hospital update also reads the module
            // code for the header label.
            UpdateSelectedModule();
            UpdateSelectedCountry();
            UpdateSelectedHospital();

            ApplicationWasStarted = true;
        }

        private void HALT_Form_mainmenu_Shown(object sender, EventArgs e)
        {
            // Compares the password kept from login with the default one; running this in Shown
            // rather than Load puts the notification over a menu that is already visible.
            if (Form_login.DefaultPassword == Global.LastPassword)
            {
                Utils.MessageBoxNotification(Notifications.HALT_FORM_MAINMENU_Change_default_password_advice);
            }
        }

        public void UpdateSelectedModule()
        {
            Form_main.Default.SetStatusBarModule(Global.SelectedModuleCode);
        }

        public void UpdateSelectedCountry()
        {
            Form_main.Default.SetStatusBarCountry(Global.SelectedCountryCode, Global.SelectedCountryNameAndCode);
        }

        public void UpdateSelectedHospital()
        {
            // Header reads module then hospital text, e.g. a code "H01" and name "Central" give
            // "<module> - H01 - Central".
            lblModuleAndHospital.Text = $@"{Global.SelectedModuleCode.ToString()} - {GetHospitalFullName()}";
            Form_main.Default.SetStatusBarContextSummary(GetHospitalFullName());
        }

        /// <summary>
        /// Trims both parts. Code and name give "H01 - Central", only a code gives "H01", only a
        /// name gives "Central", and neither gives the localized no-hospital message. The
        /// HasSelectedHospitalCode flag, not the code string, picks the branch.
        /// </summary>
        private string GetHospitalFullName()
        {
            var st = "";

            if (!Global.HasSelectedHospitalCode)
            {
                if (IsEmpty(Global.SelectedHospitalName))
                {
                    st = MSG.HALT_FORM_MAINMENU.No_hospital_selected;
                }
                else
                {
                    st = Global.SelectedHospitalName.Trim();
                }
            }
            else
            {
                if (IsEmpty(Global.SelectedHospitalName))
                {
                    st = Global.SelectedHospitalCode.Trim();
                }
                else
                {
                    st = $@"{Global.SelectedHospitalCode.Trim()} - {Global.SelectedHospitalName.Trim()}";
                }
            }

            return st;
        }

        public void btnHospitalData_Click(object sender, EventArgs e)
        {
            HALT_Form_hosp_data.DefaultShowDialog();
        }

        public void btnWards_Click(object sender, EventArgs e)
        {
            HALT_Form_wards.DefaultShowDialog();
        }

        public void btnHospitalsClick(object sender, EventArgs e)
        {
            HALT_Form_hosp.DefaultShowDialog();
        }

        public void btnWardDen1_Click(object sender, EventArgs e)
        {
            HALT_Form_ward_data.DefaultShowDialog();
        }

        public void btnPatients_Click(object sender, EventArgs e)
        {
            HALT_Form_pats.DefaultShowDialog();
        }

        public void btnDataExport_Click(object sender, EventArgs e)
        {
            HALT_Form_export.DefaultShowDialog();
        }

        private void btnDataMerge_Click(object sender, EventArgs e)
        {
            // SetIMerge must run before the dialog opens, so the shared Form_merge is given a new
            // HALT_IMerge on every click.
            Form_merge.Default.SetIMerge(new HALT_IMerge());
            Form_merge.DefaultShowDialog();
        }

        private void btnSettings_Click(object sender, EventArgs e)
        {
            Form_settings.DefaultShowDialog();
        }

        private void btnDataQualityCheck_Click(object sender, EventArgs e)
        {
            // Same pattern as merge: a new HALT_ICheck is set on the shared Form_check before it
            // is shown.
            Form_check.Default.SetICheck(new HALT_ICheck());
            Form_check.DefaultShowDialog();
        }

        public void btnExit_Click(object sender, EventArgs e)
        {
            // Builds closing arguments as a user close that is not yet cancelled, so Quit follows
            // the same path as closing the window.
            FormClosingEventArgs eArgs = new FormClosingEventArgs(CloseReason.UserClosing, false);
            Form_main.TryCloseApplication(sender, ref eArgs);
        }

        private void HALT_Form_mainmenu_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Passes the real event arguments by ref, so if TryCloseApplication sets Cancel the
            // menu stays open.
            Form_main.TryCloseApplication(sender, ref e);
        }

        private void btnAboutDocumentationOpenManualPDF_Click(object sender, EventArgs e)
        {
            Utils.Launch(Utils.ManualFilePDF);
        }

        private void btnReports_Click(object sender, EventArgs e)
        {
            HALT_Form_reports.DefaultShowDialog();
        }

        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            // base.Dispose sits in finally so the form's own resources are still released if
            // disposing components throws.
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
        /// Creates and places the controls, wires each button's Click and the form's Load, Shown
        /// and FormClosing handlers. The ampersand in each button text marks its keyboard access
        /// key. Layout is suspended meanwhile so it is not recalculated after every property.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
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
            btnAboutDocumentationOpenManualPDF = new CustomButtonWithImage();
            btnReports = new CustomButtonWithImage();
            SuspendLayout();
            //
            // btnHospitalData
            //
            btnHospitalData.Cursor = Cursors.Hand;
            btnHospitalData.Location = new Point(303, 70);
            btnHospitalData.Margin = new Padding(4);
            btnHospitalData.Name = "btnHospitalData";
            btnHospitalData.Size = new Size(230, 50);
            btnHospitalData.TabIndex = 1;
            btnHospitalData.Text = "L&TCF survey";
            btnHospitalData.UseVisualStyleBackColor = true;
            btnHospitalData.Click += new EventHandler(btnHospitalData_Click);
            //
            // btnWards
            //
            btnWards.Cursor = Cursors.Hand;
            btnWards.Location = new Point(61, 130);
            btnWards.Margin = new Padding(4);
            btnWards.Name = "btnWards";
            btnWards.Size = new Size(230, 50);
            btnWards.TabIndex = 2;
            btnWards.Text = "&Ward definition";
            btnWards.UseVisualStyleBackColor = true;
            btnWards.Click += new EventHandler(btnWards_Click);
            //
            // btnExit
            //
            btnExit.Cursor = Cursors.Hand;
            btnExit.Image = global::My.Resources.Resources.mainmenu_exit;
            btnExit.ImageAlign = ContentAlignment.MiddleLeft;
            btnExit.Location = new Point(303, 429);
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
            //
            // btnHospitals
            //
            btnHospitals.Cursor = Cursors.Hand;
            btnHospitals.Location = new Point(61, 70);
            btnHospitals.Margin = new Padding(4);
            btnHospitals.Name = "btnHospitals";
            btnHospitals.Size = new Size(230, 50);
            btnHospitals.TabIndex = 0;
            btnHospitals.Text = "&LTCF definition";
            btnHospitals.UseVisualStyleBackColor = true;
            btnHospitals.Click += new EventHandler(btnHospitalsClick);
            //
            // btnWardDen1
            //
            btnWardDen1.Cursor = Cursors.Hand;
            btnWardDen1.Location = new Point(303, 130);
            btnWardDen1.Margin = new Padding(4);
            btnWardDen1.Name = "btnWardDen1";
            btnWardDen1.Size = new Size(230, 50);
            btnWardDen1.TabIndex = 3;
            btnWardDen1.Text = "War&d HALT data";
            btnWardDen1.UseVisualStyleBackColor = true;
            btnWardDen1.Click += new EventHandler(btnWardDen1_Click);
            //
            // btnPatients
            //
            btnPatients.Cursor = Cursors.Hand;
            btnPatients.Location = new Point(61, 192);
            btnPatients.Margin = new Padding(4);
            btnPatients.Name = "btnPatients";
            btnPatients.Size = new Size(472, 37);
            btnPatients.TabIndex = 4;
            btnPatients.Text = "&Resident/Antimicrobial use/HAI data";
            btnPatients.UseVisualStyleBackColor = true;
            btnPatients.Click += new EventHandler(btnPatients_Click);
            //
            // btnDataExport
            //
            btnDataExport.Cursor = Cursors.Hand;
            btnDataExport.Image = global::My.Resources.Resources.mainmenu_export;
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
            //
            // btnSettings
            //
            btnSettings.Cursor = Cursors.Hand;
            btnSettings.Image = global::My.Resources.Resources.mainmenu_settings;
            btnSettings.ImageAlign = ContentAlignment.MiddleLeft;
            btnSettings.Location = new Point(61, 429);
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
            //
            // btnDataQualityCheck
            //
            btnDataQualityCheck.Cursor = Cursors.Hand;
            btnDataQualityCheck.Image = global::My.Resources.Resources.mainmenu_check;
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
            //
            // lblModuleAndHospital
            //
            lblModuleAndHospital.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            lblModuleAndHospital.BackColor = SystemColors.ControlLightLight;
            lblModuleAndHospital.BorderStyle = Border3DStyle.Etched;
            lblModuleAndHospital.FontSize = 10.2f;
            lblModuleAndHospital.GradientColorTwo = Color.Yellow;
            lblModuleAndHospital.HasGradientBackground = true;
            lblModuleAndHospital.IsTranslatable = false;
            lblModuleAndHospital.Location = new Point(0, 0);
            lblModuleAndHospital.Margin = new Padding(0);
            lblModuleAndHospital.Name = "lblModuleAndHospital";
            lblModuleAndHospital.Size = new Size(550, 58);
            lblModuleAndHospital.TabIndex = 10;
            lblModuleAndHospital.Text = "n/a";
            lblModuleAndHospital.TextAlign = ContentAlignment.MiddleCenter;
            //
            // groupBox1
            //
            groupBox1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            groupBox1.FlatStyle = FlatStyle.Flat;
            groupBox1.IsTranslatable = false;
            groupBox1.Location = new Point(0, 240);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(558, 2);
            groupBox1.TabIndex = 13;
            groupBox1.TabStop = false;
            //
            // groupBox2
            //
            groupBox2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            groupBox2.FlatStyle = FlatStyle.Flat;
            groupBox2.IsTranslatable = false;
            groupBox2.Location = new Point(0, 325);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new Size(558, 2);
            groupBox2.TabIndex = 13;
            groupBox2.TabStop = false;
            //
            // lblDataEntry
            //
            lblDataEntry.BackColor = SystemColors.ScrollBar;
            lblDataEntry.BorderStyle = Border3DStyle.Etched;
            lblDataEntry.Enabled = false;
            lblDataEntry.FontSize = 9f;
            lblDataEntry.ForeColor = SystemColors.GrayText;
            lblDataEntry.Location = new Point(-7, 56);
            lblDataEntry.Name = "lblDataEntry";
            lblDataEntry.RotationAngle = -90d;
            lblDataEntry.Size = new Size(45, 186);
            lblDataEntry.TabIndex = 14;
            lblDataEntry.Text = "Data entry";
            lblDataEntry.TextOrientation = CustomLabel.Orientation.Rotate;
            //
            // lblDataAnalysis
            //
            lblDataAnalysis.BackColor = SystemColors.ScrollBar;
            lblDataAnalysis.BorderStyle = Border3DStyle.Etched;
            lblDataAnalysis.Enabled = false;
            lblDataAnalysis.FontSize = 9f;
            lblDataAnalysis.ForeColor = SystemColors.GrayText;
            lblDataAnalysis.Location = new Point(-7, 240);
            lblDataAnalysis.Name = "lblDataAnalysis";
            lblDataAnalysis.RotationAngle = -90d;
            lblDataAnalysis.Size = new Size(45, 87);
            lblDataAnalysis.TabIndex = 15;
            lblDataAnalysis.Text = "Analysis";
            lblDataAnalysis.TextOrientation = CustomLabel.Orientation.Rotate;
            //
            // btnDataMerge
            //
            btnDataMerge.Cursor = Cursors.Hand;
            btnDataMerge.Image = global::My.Resources.Resources.mainmenu_merge;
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
            //
            // customGroupBox1
            //
            customGroupBox1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            customGroupBox1.FlatStyle = FlatStyle.Flat;
            customGroupBox1.IsTranslatable = false;
            customGroupBox1.Location = new Point(0, 410);
            customGroupBox1.Name = "customGroupBox1";
            customGroupBox1.Size = new Size(558, 2);
            customGroupBox1.TabIndex = 13;
            customGroupBox1.TabStop = false;
            //
            // lblDataExport
            //
            lblDataExport.BackColor = SystemColors.ScrollBar;
            lblDataExport.BorderStyle = Border3DStyle.Etched;
            lblDataExport.Enabled = false;
            lblDataExport.FontSize = 9f;
            lblDataExport.ForeColor = SystemColors.GrayText;
            lblDataExport.Location = new Point(-7, 325);
            lblDataExport.Name = "lblDataExport";
            lblDataExport.RotationAngle = -90d;
            lblDataExport.Size = new Size(45, 87);
            lblDataExport.TabIndex = 17;
            lblDataExport.Text = "Export";
            lblDataExport.TextOrientation = CustomLabel.Orientation.Rotate;
            //
            // btnAboutDocumentationOpenManualPDF
            //
            btnAboutDocumentationOpenManualPDF.Cursor = Cursors.Hand;
            btnAboutDocumentationOpenManualPDF.Image = global::My.Resources.Resources.page_pdf;
            btnAboutDocumentationOpenManualPDF.ImageAlign = ContentAlignment.MiddleRight;
            btnAboutDocumentationOpenManualPDF.Location = new Point(444, 471);
            btnAboutDocumentationOpenManualPDF.Name = "btnAboutDocumentationOpenManualPDF";
            btnAboutDocumentationOpenManualPDF.Size = new Size(89, 40);
            btnAboutDocumentationOpenManualPDF.TabIndex = 36;
            btnAboutDocumentationOpenManualPDF.Text = "Ma&nual";
            btnAboutDocumentationOpenManualPDF.TextImageRelation = TextImageRelation.ImageBeforeText;
            btnAboutDocumentationOpenManualPDF.UseVisualStyleBackColor = true;
            btnAboutDocumentationOpenManualPDF.Click += new EventHandler(btnAboutDocumentationOpenManualPDF_Click);
            //
            // btnReports
            //
            btnReports.Cursor = Cursors.Hand;
            btnReports.Image = global::My.Resources.Resources.mainmenu_reports;
            btnReports.ImageAlign = ContentAlignment.MiddleLeft;
            btnReports.Location = new Point(303, 259);
            btnReports.Margin = new Padding(4);
            btnReports.Name = "btnReports";
            btnReports.Padding = new Padding(10, 0, 0, 0);
            btnReports.Size = new Size(230, 50);
            btnReports.TabIndex = 37;
            btnReports.Text = "&Reports";
            btnReports.TextAlign = ContentAlignment.MiddleLeft;
            btnReports.TextImageRelation = TextImageRelation.ImageBeforeText;
            btnReports.UseVisualStyleBackColor = true;
            btnReports.Click += new EventHandler(btnReports_Click);
            //
            // HALT_Form_mainmenu
            //
            AutoScaleDimensions = new SizeF(120f, 120f);
            ClientSize = new Size(552, 517);
            ControlBox = false;
            Controls.Add(btnReports);
            Controls.Add(btnAboutDocumentationOpenManualPDF);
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
            MinimumSize = new Size(558, 523);
            Name = "HALT_Form_mainmenu";
            ShowInTaskbar = false;
            SizeGripStyle = SizeGripStyle.Hide;
            StartPosition = FormStartPosition.CenterParent;
            TranslateForm = true;
            FormClosing += new FormClosingEventHandler(HALT_Form_mainmenu_FormClosing);
            Load += new EventHandler(HALT_Form_mainmenu_Load);
            Shown += new EventHandler(HALT_Form_mainmenu_Shown);
            ResumeLayout(false);
        }
    }
}
