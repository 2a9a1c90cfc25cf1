/*
 * Shows a fixed-size menu window that opens each data-entry, export and settings dialog modally
 * and reports the current selection. On Load it pushes the selected module, country and hospital
 * from Global into the main form's status bar and into its own banner label, then sets
 * ApplicationWasStarted. Once shown, it advises a password change when the last password used
 * matches the default one. The Quit button and the window's own closing both go through
 * Form_main.TryCloseApplication.
 */
using QuareDor.Net;
using QuareDor.Net.App;
using QuareDor.Net.Helpers;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace QuareDor.Net
{
    public class HEP_Form_mainmenu : HEP_Form_mainmenu_T
    {
        /// <summary>
        /// Becomes true only after Load has finished all three status updates, so it marks that the
        /// menu was fully initialised.
        /// </summary>
        public bool ApplicationWasStarted = false;

        private System.ComponentModel.Container components = null;
        internal CustomButton btnPatient;
        internal CustomButtonWithImage btnExit;
        internal CustomButton btnHospitals;
        internal CustomButtonWithImage btnDataExport;
        internal CustomButtonWithImage btnSettings;
        CustomLabel lblModuleAndHospital;
        private CustomGroupBox groupBox1;
        private CustomGroupBox groupBox2;
        private CustomLabel lblDataEntry;
        private CustomLabel lblDataExport;
        private CustomButtonWithImage btnAboutDocumentationOpenManualPDF;
        private QuareDor.Net.ReferenceHEPDataSetTableAdapters.TableAdapterManager tableAdapterManager1;
        internal CustomButton btnSentinel;
        internal CustomButton btnPatientAggr;

        public HEP_Form_mainmenu()
        {
            InitializeComponent();
        }

        public void HEP_Form_mainmenu_Load(object sender, System.EventArgs e)
        {
            UpdateSelectedModule();
            UpdateSelectedCountry();
            UpdateSelectedHospital();

            ApplicationWasStarted = true;
        }

        private void HEP_Form_mainmenu_Shown(object sender, System.EventArgs e)
        {
            if (Form_login.DefaultPassword == Global.LastPassword)
            {
                Utils.MessageBoxNotification(Notifications.HEP_FORM_MAINMENU_Change_default_password_advice);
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
            // The banner and the status bar each call GetHospitalFullName, so both show the same
            // hospital text; for example, code " H01 " and name "Central " give "H01 - Central"
            // after the module code.
            lblModuleAndHospital.Text = string.Format("{0} - {1}", Global.SelectedModuleCode.ToString(), GetHospitalFullName());
            Form_main.Default.SetStatusBarContextSummary(GetHospitalFullName());
        }

        /// <summary>
        /// Picks one of four cases: code and name give "code - name", only a code gives the code,
        /// only a name gives the name, and neither gives the translated "no hospital selected"
        /// message; every part is trimmed.
        /// </summary>
        private string GetHospitalFullName()
        {
            string result = "";

            if (!Global.HasSelectedHospitalCode)
            {
                if (Strings.IsEmpty(Global.SelectedHospitalName))
                {
                    result = FormBase.MSG.HEP_FORM_MAINMENU.No_hospital_selected;
                }
                else
                {
                    result = Global.SelectedHospitalName.Trim();
                }
            }
            else if (Strings.IsEmpty(Global.SelectedHospitalName))
            {
                result = Global.SelectedHospitalCode.Trim();
            }
            else
            {
                result = string.Format("{0} - {1}", Global.SelectedHospitalCode.Trim(), Global.SelectedHospitalName.Trim());
            }

            return result;
        }

        public void btnHospitalsClick(object sender, System.EventArgs e)
        {
            HEP_Form_hosp.DefaultShowDialog();
        }

        public void btnPatients_Click(object sender, System.EventArgs e)
        {
            HEP_Form_pats1.DefaultShowDialog();
        }

        public void btnPatientsAggr_Click(object sender, EventArgs e)
        {
            HEP_Form_patsAggr.DefaultShowDialog();
        }

        public void btnSentinels_Click(object sender, System.EventArgs e)
        {
            HEP_Form_sentinels.DefaultShowDialog();
        }

        public void btnDataExport_Click(object sender, System.EventArgs e)
        {
            HEP_Form_export.DefaultShowDialog();
        }

        private void btnSettings_Click(object sender, System.EventArgs e)
        {
            Form_settings.DefaultShowDialog();
        }

        public void btnExit_Click(object sender, System.EventArgs e)
        {
            // Cancel starts as false, and the ref parameter lets TryCloseApplication change it;
            // the button thus follows the same close path as a user closing the window.
            FormClosingEventArgs f = new FormClosingEventArgs(CloseReason.UserClosing, false);
            Form_main.TryCloseApplication(sender, ref f);
        }

        private void HEP_Form_mainmenu_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Passing the form's own event by ref lets TryCloseApplication set e.Cancel, which in
            // WinForms keeps the window open.
            Form_main.TryCloseApplication(sender, ref e);
        }

        private void btnAboutDocumentationOpenManualPDF_Click(object sender, EventArgs e)
        {
            Utils.Launch(Utils.ManualFilePDF);
        }

        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // The finally block makes sure base.Dispose runs even if disposing the components
            // throws; components are only disposed when disposing is true.
            try
            {
                if (disposing)
                {
                    if ((components != null))
                    {
                        components.Dispose();
                    }
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// ControlBox is false, so the window has no title-bar close button and Quit is the visible
        /// way out; Load, Shown and FormClosing are wired at the end of this method.
        /// </summary>
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.btnPatient = new CustomButton();
            this.btnExit = new CustomButtonWithImage();
            this.btnHospitals = new CustomButton();
            this.btnDataExport = new CustomButtonWithImage();
            this.btnSettings = new CustomButtonWithImage();
            this.lblModuleAndHospital = new CustomLabel();
            this.groupBox1 = new CustomGroupBox();
            this.groupBox2 = new CustomGroupBox();
            this.lblDataEntry = new CustomLabel();
            this.lblDataExport = new CustomLabel();
            this.btnAboutDocumentationOpenManualPDF = new CustomButtonWithImage();
            this.tableAdapterManager1 = new QuareDor.Net.ReferenceHEPDataSetTableAdapters.TableAdapterManager();
            this.btnSentinel = new CustomButton();
            this.btnPatientAggr = new CustomButton();
            this.SuspendLayout();
            // 
            // btnPatient
            // 
            this.btnPatient.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPatient.Location = new System.Drawing.Point(381, 93);
            this.btnPatient.Margin = new System.Windows.Forms.Padding(4);
            this.btnPatient.Name = "btnPatient";
            this.btnPatient.Size = new System.Drawing.Size(152, 50);
            this.btnPatient.TabIndex = 1;
            this.btnPatient.Text = "&Patient";
            this.btnPatient.UseVisualStyleBackColor = true;
            this.btnPatient.Click += new System.EventHandler(this.btnPatients_Click);
            // 
            // btnExit
            // 
            this.btnExit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExit.Image = global::My.Resources.Resources.mainmenu_exit;
            this.btnExit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExit.Location = new System.Drawing.Point(303, 320);
            this.btnExit.Margin = new System.Windows.Forms.Padding(4);
            this.btnExit.Name = "btnExit";
            this.btnExit.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnExit.Size = new System.Drawing.Size(230, 35);
            this.btnExit.TabIndex = 11;
            this.btnExit.Text = "&Quit";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnHospitals
            // 
            this.btnHospitals.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHospitals.Location = new System.Drawing.Point(61, 93);
            this.btnHospitals.Margin = new System.Windows.Forms.Padding(4);
            this.btnHospitals.Name = "btnHospitals";
            this.btnHospitals.Size = new System.Drawing.Size(152, 50);
            this.btnHospitals.TabIndex = 0;
            this.btnHospitals.Text = "&Hospital definition";
            this.btnHospitals.UseVisualStyleBackColor = true;
            this.btnHospitals.Click += new System.EventHandler(this.btnHospitalsClick);
            // 
            // btnDataExport
            // 
            this.btnDataExport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDataExport.Image = global::My.Resources.Resources.mainmenu_export;
            this.btnDataExport.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDataExport.Location = new System.Drawing.Point(61, 233);
            this.btnDataExport.Margin = new System.Windows.Forms.Padding(4);
            this.btnDataExport.Name = "btnDataExport";
            this.btnDataExport.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnDataExport.Size = new System.Drawing.Size(230, 50);
            this.btnDataExport.TabIndex = 8;
            this.btnDataExport.Text = "Data e&xport";
            this.btnDataExport.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDataExport.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDataExport.UseVisualStyleBackColor = true;
            this.btnDataExport.Click += new System.EventHandler(this.btnDataExport_Click);
            // 
            // btnSettings
            // 
            this.btnSettings.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSettings.Image = global::My.Resources.Resources.mainmenu_settings;
            this.btnSettings.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSettings.Location = new System.Drawing.Point(61, 320);
            this.btnSettings.Margin = new System.Windows.Forms.Padding(4);
            this.btnSettings.Name = "btnSettings";
            this.btnSettings.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnSettings.Size = new System.Drawing.Size(230, 35);
            this.btnSettings.TabIndex = 10;
            this.btnSettings.Text = "&Settings";
            this.btnSettings.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSettings.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSettings.UseVisualStyleBackColor = true;
            this.btnSettings.Click += new System.EventHandler(this.btnSettings_Click);
            // 
            // lblModuleAndHospital
            // 
            this.lblModuleAndHospital.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.lblModuleAndHospital.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblModuleAndHospital.BorderStyle = System.Windows.Forms.Border3DStyle.Etched;
            this.lblModuleAndHospital.FontSize = 10.2F;
            this.lblModuleAndHospital.GradientColorTwo = System.Drawing.Color.Pink;
            this.lblModuleAndHospital.HasGradientBackground = true;
            this.lblModuleAndHospital.IsTranslatable = false;
            this.lblModuleAndHospital.Location = new System.Drawing.Point(0, 0);
            this.lblModuleAndHospital.Margin = new System.Windows.Forms.Padding(0);
            this.lblModuleAndHospital.Name = "lblModuleAndHospital";
            this.lblModuleAndHospital.Size = new System.Drawing.Size(550, 58);
            this.lblModuleAndHospital.TabIndex = 10;
            this.lblModuleAndHospital.Text = "n/a";
            this.lblModuleAndHospital.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.groupBox1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.groupBox1.IsTranslatable = false;
            this.groupBox1.Location = new System.Drawing.Point(0, 212);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(558, 2);
            this.groupBox1.TabIndex = 13;
            this.groupBox1.TabStop = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.groupBox2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.groupBox2.IsTranslatable = false;
            this.groupBox2.Location = new System.Drawing.Point(4, 298);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(558, 2);
            this.groupBox2.TabIndex = 13;
            this.groupBox2.TabStop = false;
            // 
            // lblDataEntry
            // 
            this.lblDataEntry.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.lblDataEntry.BorderStyle = System.Windows.Forms.Border3DStyle.Etched;
            this.lblDataEntry.Enabled = false;
            this.lblDataEntry.FontSize = 9F;
            this.lblDataEntry.ForeColor = System.Drawing.SystemColors.GrayText;
            this.lblDataEntry.Location = new System.Drawing.Point(-3, 56);
            this.lblDataEntry.Name = "lblDataEntry";
            this.lblDataEntry.RotationAngle = -90;
            this.lblDataEntry.Size = new System.Drawing.Size(45, 157);
            this.lblDataEntry.TabIndex = 14;
            this.lblDataEntry.Text = "Data entry";
            this.lblDataEntry.TextOrientation = CustomLabel.Orientation.Rotate;
            // 
            // lblDataExport
            // 
            this.lblDataExport.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.lblDataExport.BorderStyle = System.Windows.Forms.Border3DStyle.Etched;
            this.lblDataExport.Enabled = false;
            this.lblDataExport.FontSize = 9F;
            this.lblDataExport.ForeColor = System.Drawing.SystemColors.GrayText;
            this.lblDataExport.Location = new System.Drawing.Point(-3, 211);
            this.lblDataExport.Name = "lblDataExport";
            this.lblDataExport.RotationAngle = -90;
            this.lblDataExport.Size = new System.Drawing.Size(45, 89);
            this.lblDataExport.TabIndex = 17;
            this.lblDataExport.Text = "Export";
            this.lblDataExport.TextOrientation = CustomLabel.Orientation.Rotate;
            // 
            // btnAboutDocumentationOpenManualPDF
            // 
            this.btnAboutDocumentationOpenManualPDF.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAboutDocumentationOpenManualPDF.Image = global::My.Resources.Resources.page_pdf;
            this.btnAboutDocumentationOpenManualPDF.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnAboutDocumentationOpenManualPDF.Location = new System.Drawing.Point(444, 378);
            this.btnAboutDocumentationOpenManualPDF.Name = "btnAboutDocumentationOpenManualPDF";
            this.btnAboutDocumentationOpenManualPDF.Size = new System.Drawing.Size(89, 40);
            this.btnAboutDocumentationOpenManualPDF.TabIndex = 36;
            this.btnAboutDocumentationOpenManualPDF.Text = "Ma&nual";
            this.btnAboutDocumentationOpenManualPDF.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnAboutDocumentationOpenManualPDF.UseVisualStyleBackColor = true;
            this.btnAboutDocumentationOpenManualPDF.Click += new System.EventHandler(this.btnAboutDocumentationOpenManualPDF_Click);
            // 
            // tableAdapterManager1
            // 
            this.tableAdapterManager1.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager1.Connection = null;
            this.tableAdapterManager1.settingsTableAdapter = null;
            this.tableAdapterManager1.UpdateOrder = QuareDor.Net.ReferenceHEPDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // btnSentinel
            // 
            this.btnSentinel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSentinel.Location = new System.Drawing.Point(221, 93);
            this.btnSentinel.Margin = new System.Windows.Forms.Padding(4);
            this.btnSentinel.Name = "btnSentinel";
            this.btnSentinel.Size = new System.Drawing.Size(152, 50);
            this.btnSentinel.TabIndex = 37;
            this.btnSentinel.Text = "&Sentinel site details";
            this.btnSentinel.UseVisualStyleBackColor = true;
            this.btnSentinel.Click += new System.EventHandler(this.btnSentinels_Click);
            // 
            // btnPatientAggr
            // 
            this.btnPatientAggr.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPatientAggr.Location = new System.Drawing.Point(61, 151);
            this.btnPatientAggr.Margin = new System.Windows.Forms.Padding(4);
            this.btnPatientAggr.Name = "btnPatientAggr";
            this.btnPatientAggr.Size = new System.Drawing.Size(472, 50);
            this.btnPatientAggr.TabIndex = 38;
            this.btnPatientAggr.Text = "&Aggregated data for HBV and HCV cases";
            this.btnPatientAggr.UseVisualStyleBackColor = true;
            this.btnPatientAggr.Click += new System.EventHandler(this.btnPatientsAggr_Click);
            // 
            // HEP_Form_mainmenu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.ClientSize = new System.Drawing.Size(552, 444);
            this.ControlBox = false;
            this.Controls.Add(this.btnPatientAggr);
            this.Controls.Add(this.btnSentinel);
            this.Controls.Add(this.btnAboutDocumentationOpenManualPDF);
            this.Controls.Add(this.lblModuleAndHospital);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.lblDataExport);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.lblDataEntry);
            this.Controls.Add(this.btnSettings);
            this.Controls.Add(this.btnDataExport);
            this.Controls.Add(this.btnHospitals);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnPatient);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(558, 450);
            this.Name = "HEP_Form_mainmenu";
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.TranslateForm = true;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.HEP_Form_mainmenu_FormClosing);
            this.Load += new System.EventHandler(this.HEP_Form_mainmenu_Load);
            this.Shown += new System.EventHandler(this.HEP_Form_mainmenu_Shown);
            this.ResumeLayout(false);
        }
    }
}
