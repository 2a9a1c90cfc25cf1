/*
 * A fixed-size dialog that serves as the SSI main menu. Each button opens another form modally
 * through FormBaseT<...>.DefaultShowDialog. The data-entry buttons first ask Context whether their
 * target may open, and Context shows its own notification when it refuses. The merge and check
 * buttons give the shared default Form_merge or Form_check an SSI strategy object before showing
 * it. Context state reaches this form through UpdateContextSummary and UpdateDataEntryButtons, and
 * every close goes through Form_main.TryCloseApplication.
 */
using System;
using System.Windows.Forms;
using QuareDor.Net;
using QuareDor.Net.Check.SSI;
using QuareDor.Net.Merge.SSI;

// ReSharper disable LocalizableElement

namespace QuareDor.Net
{
    public class SSI_Form_mainmenu : SSI_Form_mainmenu_T
    {
        /// <summary>
        /// Becomes true at the end of Load, after Context.Refresh has returned; if Refresh throws,
        /// it stays false.
        /// </summary>
        public bool ApplicationWasStarted;

        private System.ComponentModel.Container components;
        internal CustomButton btnHospitalDataSurveillance;
        internal CustomButton btnWards;
        internal CustomButtonWithImage btnExit;
        internal CustomButton btnHospitals;
        internal CustomButton btnDenominatorData;
        internal CustomButton btnPatients;
        internal CustomButtonWithImage btnDataExport;
        internal CustomButtonWithImage btnSettings;
        internal CustomButtonWithImage btnDataQualityCheck;
        private CustomLabel lblContextSummary;
        private CustomGroupBox groupBox1;
        private CustomGroupBox groupBox2;
        private CustomLabel lblDataEntry;
        private CustomLabel lblDataAnalysis;
        private CustomButtonWithImage btnDataMerge;
        internal CustomButtonWithImage btnAnalysis;
        private CustomGroupBox customGroupBox1;
        private CustomLabel lblDataExport;

        #region Constructor

        public SSI_Form_mainmenu()
        {
            InitializeComponent();
        }

        #endregion

        public void SSI_Form_mainmenu_Load(object sender, EventArgs e)
        {
            Context.Refresh();

            ApplicationWasStarted = true;
        }

        /// <summary>
        /// Shown fires once the menu is visible, so the advice box appears over it, and only when
        /// the last password used equals Form_login.DefaultPassword.
        /// </summary>
        private void SSI_Form_mainmenu_Shown(object sender, EventArgs e)
        {
            if (Form_login.DefaultPassword == Global.LastPassword)
            {
                Utils.MessageBoxNotification(Notifications.SSI_FORM_MAINMENU_Change_default_password_advice);
            }
        }

        public void UpdateContextSummary(string contextSummary)
        {
            lblContextSummary.Text = contextSummary;
        }

        /// <summary>
        /// Unavailable targets are only greyed by switching ForeColor to GrayText; the buttons stay
        /// clickable, and each click handler repeats its own Context check. btnAnalysis is hidden
        /// on every call, whatever the flags say.
        /// </summary>
        public void UpdateDataEntryButtons(bool canOpenWards, bool canOpenHospitalDataSurveillance, bool canOpenPatients, bool canOpenDenominatorData)
        {
            Action<CustomButton, bool> setButtonPrimaryColor =
                (btn, canOpen) => { btn.ForeColor = canOpen ? System.Drawing.SystemColors.ControlText : System.Drawing.SystemColors.GrayText; };
            setButtonPrimaryColor(btnWards, canOpenWards);
            setButtonPrimaryColor(btnHospitalDataSurveillance, canOpenHospitalDataSurveillance);
            setButtonPrimaryColor(btnPatients, canOpenPatients);
            setButtonPrimaryColor(btnDenominatorData, canOpenDenominatorData);
            btnAnalysis.Visible = false;
        }

        public void btnHospitalDataSurveillance_Click(object sender, EventArgs e)
        {
            if (Context.CanOpenHospitalDataSurveillance(showNotification: true))
            {
                FormBaseT<SSI_Form_hosp_data>.DefaultShowDialog();
            }
        }

        public void btnWards_Click(object sender, EventArgs e)
        {
            if (Context.CanOpenWards(showNotification: true))
            {
                FormBaseT<SSI_Form_wards>.DefaultShowDialog();
            }
        }

        /// <summary>
        /// Unlike the other data-entry buttons, this one opens its form without asking Context
        /// first.
        /// </summary>
        public void btnHospitalsClick(object sender, EventArgs e)
        {
            FormBaseT<SSI_Form_hosp>.DefaultShowDialog();
        }

        public void btnDenominatorData_Click(object sender, EventArgs e)
        {
            if (Context.CanOpenDenominatorData(showNotification: true))
            {
                FormBaseT<SSI_Form_ward_deno>.DefaultShowDialog();
            }
        }

        public void btnPatients_Click(object sender, EventArgs e)
        {
            if (Context.CanOpenPatients(showNotification: true))
            {
                FormBaseT<SSI_Form_pats>.DefaultShowDialog();
            }
        }

        /// <summary>
        /// The designer also leaves this button disabled.
        /// </summary>
        private void btnAnalysis_Click(object sender, EventArgs e)
        {
            Utils.MessageBoxNotImplemented();
        }

        public void btnDataExport_Click(object sender, EventArgs e)
        {
            FormBaseT<SSI_Form_export>.DefaultShowDialog();
        }

        /// <summary>
        /// A new SSI_IMerge is set on the shared default instance before DefaultShowDialog, so the
        /// dialog already holds it when shown; the quality-check button keeps the same order with
        /// SSI_ICheck.
        /// </summary>
        private void btnDataMerge_Click(object sender, EventArgs e)
        {
            FormBaseT<Form_merge>.Default.SetIMerge(new SSI_IMerge());
            FormBaseT<Form_merge>.DefaultShowDialog();
        }

        private void btnSettings_Click(object sender, EventArgs e)
        {
            FormBaseT<Form_settings>.DefaultShowDialog();
        }

        private void btnDataQualityCheck_Click(object sender, EventArgs e)
        {
            FormBaseT<Form_check>.Default.SetICheck(new SSI_ICheck());
            FormBaseT<Form_check>.DefaultShowDialog();
        }

        /// <summary>
        /// Builds user-closing arguments with Cancel false and passes them by ref to the same
        /// routine FormClosing uses, so Quit and closing the window take one path; the returned
        /// arguments are not read here.
        /// </summary>
        public void btnExit_Click(object sender, EventArgs e)
        {
            var eClose = new FormClosingEventArgs(CloseReason.UserClosing, cancel: false);
            Form_main.TryCloseApplication(sender, ref eClose);
        }

        /// <summary>
        /// Whatever TryCloseApplication leaves in e.Cancel decides whether this form actually
        /// closes.
        /// </summary>
        private void SSI_Form_mainmenu_FormClosing(object sender, FormClosingEventArgs e)
        {
            Form_main.TryCloseApplication(sender, ref e);
        }

        [System.Diagnostics.DebuggerNonUserCode]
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

        /// <summary>
        /// Layout: 2-pixel-high group boxes at y 240, 325 and 410 act as horizontal rules between
        /// the entry, analysis, export and settings rows, and rotated labels on the left name each
        /// section. Ampersands in button text set Alt access keys. ControlBox is off, so the title
        /// bar has no close button.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.btnHospitalDataSurveillance = new CustomButton();
            this.btnWards = new CustomButton();
            this.btnExit = new CustomButtonWithImage();
            this.btnHospitals = new CustomButton();
            this.btnDenominatorData = new CustomButton();
            this.btnPatients = new CustomButton();
            this.btnDataExport = new CustomButtonWithImage();
            this.btnSettings = new CustomButtonWithImage();
            this.btnDataQualityCheck = new CustomButtonWithImage();
            this.lblContextSummary = new CustomLabel();
            this.groupBox1 = new CustomGroupBox();
            this.groupBox2 = new CustomGroupBox();
            this.lblDataEntry = new CustomLabel();
            this.lblDataAnalysis = new CustomLabel();
            this.btnDataMerge = new CustomButtonWithImage();
            this.customGroupBox1 = new CustomGroupBox();
            this.lblDataExport = new CustomLabel();
            this.btnAnalysis = new CustomButtonWithImage();
            this.SuspendLayout();
            //
            // btnHospitalDataSurveillance
            //
            this.btnHospitalDataSurveillance.Cursor = Cursors.Hand;
            this.btnHospitalDataSurveillance.Location = new System.Drawing.Point(275, 70);
            this.btnHospitalDataSurveillance.Margin = new Padding(4);
            this.btnHospitalDataSurveillance.Name = "btnHospitalDataSurveillance";
            this.btnHospitalDataSurveillance.Size = new System.Drawing.Size(189, 50);
            this.btnHospitalDataSurveillance.TabIndex = 1;
            this.btnHospitalDataSurveillance.Text = "H&ospital surveillance periods";
            this.btnHospitalDataSurveillance.UseVisualStyleBackColor = true;
            this.btnHospitalDataSurveillance.Click += new EventHandler(this.btnHospitalDataSurveillance_Click);
            //
            // btnWards
            //
            this.btnWards.Cursor = Cursors.Hand;
            this.btnWards.Location = new System.Drawing.Point(61, 130);
            this.btnWards.Margin = new Padding(4);
            this.btnWards.Name = "btnWards";
            this.btnWards.Size = new System.Drawing.Size(189, 50);
            this.btnWards.TabIndex = 2;
            this.btnWards.Text = "&Ward definition";
            this.btnWards.UseVisualStyleBackColor = true;
            this.btnWards.Click += new EventHandler(this.btnWards_Click);
            //
            // btnExit
            //
            this.btnExit.Cursor = Cursors.Hand;
            this.btnExit.Image = global::My.Resources.Resources.mainmenu_exit;
            this.btnExit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExit.Location = new System.Drawing.Point(275, 429);
            this.btnExit.Margin = new Padding(4);
            this.btnExit.Name = "btnExit";
            this.btnExit.Padding = new Padding(10, 0, 0, 0);
            this.btnExit.Size = new System.Drawing.Size(189, 35);
            this.btnExit.TabIndex = 10;
            this.btnExit.Text = "&Quit";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExit.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new EventHandler(this.btnExit_Click);
            //
            // btnHospitals
            //
            this.btnHospitals.Cursor = Cursors.Hand;
            this.btnHospitals.Location = new System.Drawing.Point(61, 70);
            this.btnHospitals.Margin = new Padding(4);
            this.btnHospitals.Name = "btnHospitals";
            this.btnHospitals.Size = new System.Drawing.Size(189, 50);
            this.btnHospitals.TabIndex = 0;
            this.btnHospitals.Text = "&Hospital definition";
            this.btnHospitals.UseVisualStyleBackColor = true;
            this.btnHospitals.Click += new EventHandler(this.btnHospitalsClick);
            //
            // btnDenominatorData
            //
            this.btnDenominatorData.Cursor = Cursors.Hand;
            this.btnDenominatorData.Location = new System.Drawing.Point(275, 130);
            this.btnDenominatorData.Margin = new Padding(4);
            this.btnDenominatorData.Name = "btnDenominatorData";
            this.btnDenominatorData.Size = new System.Drawing.Size(189, 50);
            this.btnDenominatorData.TabIndex = 3;
            this.btnDenominatorData.Text = "Lig&ht denominator data";
            this.btnDenominatorData.UseVisualStyleBackColor = true;
            this.btnDenominatorData.Click += new EventHandler(this.btnDenominatorData_Click);
            //
            // btnPatients
            //
            this.btnPatients.Cursor = Cursors.Hand;
            this.btnPatients.Location = new System.Drawing.Point(61, 192);
            this.btnPatients.Margin = new Padding(4);
            this.btnPatients.Name = "btnPatients";
            this.btnPatients.Size = new System.Drawing.Size(403, 37);
            this.btnPatients.TabIndex = 4;
            this.btnPatients.Text = "&Patient/Operation/SSI data";
            this.btnPatients.UseVisualStyleBackColor = true;
            this.btnPatients.Click += new EventHandler(this.btnPatients_Click);
            //
            // btnDataExport
            //
            this.btnDataExport.Cursor = Cursors.Hand;
            this.btnDataExport.Image = global::My.Resources.Resources.mainmenu_export;
            this.btnDataExport.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDataExport.Location = new System.Drawing.Point(61, 344);
            this.btnDataExport.Margin = new Padding(4);
            this.btnDataExport.Name = "btnDataExport";
            this.btnDataExport.Padding = new Padding(10, 0, 0, 0);
            this.btnDataExport.Size = new System.Drawing.Size(189, 50);
            this.btnDataExport.TabIndex = 7;
            this.btnDataExport.Text = "Data e&xport";
            this.btnDataExport.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDataExport.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnDataExport.UseVisualStyleBackColor = true;
            this.btnDataExport.Click += new EventHandler(this.btnDataExport_Click);
            //
            // btnSettings
            //
            this.btnSettings.Cursor = Cursors.Hand;
            this.btnSettings.Image = global::My.Resources.Resources.mainmenu_settings;
            this.btnSettings.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSettings.Location = new System.Drawing.Point(61, 429);
            this.btnSettings.Margin = new Padding(4);
            this.btnSettings.Name = "btnSettings";
            this.btnSettings.Padding = new Padding(10, 0, 0, 0);
            this.btnSettings.Size = new System.Drawing.Size(189, 35);
            this.btnSettings.TabIndex = 9;
            this.btnSettings.Text = "&Settings";
            this.btnSettings.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSettings.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnSettings.UseVisualStyleBackColor = true;
            this.btnSettings.Click += new EventHandler(this.btnSettings_Click);
            //
            // btnDataQualityCheck
            //
            this.btnDataQualityCheck.Cursor = Cursors.Hand;
            this.btnDataQualityCheck.Image = global::My.Resources.Resources.mainmenu_check;
            this.btnDataQualityCheck.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDataQualityCheck.Location = new System.Drawing.Point(61, 259);
            this.btnDataQualityCheck.Margin = new Padding(4);
            this.btnDataQualityCheck.Name = "btnDataQualityCheck";
            this.btnDataQualityCheck.Padding = new Padding(10, 0, 0, 0);
            this.btnDataQualityCheck.Size = new System.Drawing.Size(189, 50);
            this.btnDataQualityCheck.TabIndex = 5;
            this.btnDataQualityCheck.Text = "Data quality &check";
            this.btnDataQualityCheck.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDataQualityCheck.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnDataQualityCheck.UseVisualStyleBackColor = true;
            this.btnDataQualityCheck.Click += new EventHandler(this.btnDataQualityCheck_Click);
            //
            // lblContextSummary
            //
            this.lblContextSummary.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.lblContextSummary.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblContextSummary.BorderStyle = Border3DStyle.Etched;
            this.lblContextSummary.FontSize = 10.2f;
            this.lblContextSummary.GradientColorTwo = System.Drawing.Color.FromArgb(160, 0, 192);
            this.lblContextSummary.HasGradientBackground = true;
            this.lblContextSummary.IsTranslatable = false;
            this.lblContextSummary.Location = new System.Drawing.Point(0, 0);
            this.lblContextSummary.Margin = new Padding(0);
            this.lblContextSummary.Name = "lblContextSummary";
            this.lblContextSummary.Size = new System.Drawing.Size(481, 58);
            this.lblContextSummary.TabIndex = 10;
            this.lblContextSummary.Text = "n/a";
            this.lblContextSummary.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // groupBox1
            //
            this.groupBox1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.groupBox1.FlatStyle = FlatStyle.Flat;
            this.groupBox1.IsTranslatable = false;
            this.groupBox1.Location = new System.Drawing.Point(0, 240);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(489, 2);
            this.groupBox1.TabIndex = 13;
            this.groupBox1.TabStop = false;
            //
            // groupBox2
            //
            this.groupBox2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.groupBox2.FlatStyle = FlatStyle.Flat;
            this.groupBox2.IsTranslatable = false;
            this.groupBox2.Location = new System.Drawing.Point(0, 325);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(489, 2);
            this.groupBox2.TabIndex = 13;
            this.groupBox2.TabStop = false;
            //
            // lblDataEntry
            //
            this.lblDataEntry.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.lblDataEntry.BorderStyle = Border3DStyle.Etched;
            this.lblDataEntry.Enabled = false;
            this.lblDataEntry.FontSize = 9f;
            this.lblDataEntry.ForeColor = System.Drawing.SystemColors.GrayText;
            this.lblDataEntry.Location = new System.Drawing.Point(-7, 56);
            this.lblDataEntry.Name = "lblDataEntry";
            this.lblDataEntry.RotationAngle = -90d;
            this.lblDataEntry.Size = new System.Drawing.Size(45, 186);
            this.lblDataEntry.TabIndex = 14;
            this.lblDataEntry.Text = "Data entry";
            this.lblDataEntry.TextOrientation = CustomLabel.Orientation.Rotate;
            //
            // lblDataAnalysis
            //
            this.lblDataAnalysis.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.lblDataAnalysis.BorderStyle = Border3DStyle.Etched;
            this.lblDataAnalysis.Enabled = false;
            this.lblDataAnalysis.FontSize = 9f;
            this.lblDataAnalysis.ForeColor = System.Drawing.SystemColors.GrayText;
            this.lblDataAnalysis.Location = new System.Drawing.Point(-7, 240);
            this.lblDataAnalysis.Name = "lblDataAnalysis";
            this.lblDataAnalysis.RotationAngle = -90d;
            this.lblDataAnalysis.Size = new System.Drawing.Size(45, 87);
            this.lblDataAnalysis.TabIndex = 15;
            this.lblDataAnalysis.Text = "Analysis";
            this.lblDataAnalysis.TextOrientation = CustomLabel.Orientation.Rotate;
            //
            // btnDataMerge
            //
            this.btnDataMerge.Cursor = Cursors.Hand;
            this.btnDataMerge.Image = global::My.Resources.Resources.mainmenu_merge;
            this.btnDataMerge.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDataMerge.Location = new System.Drawing.Point(275, 344);
            this.btnDataMerge.Name = "btnDataMerge";
            this.btnDataMerge.Padding = new Padding(10, 0, 0, 0);
            this.btnDataMerge.Size = new System.Drawing.Size(189, 50);
            this.btnDataMerge.TabIndex = 8;
            this.btnDataMerge.Text = "Data &merge";
            this.btnDataMerge.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDataMerge.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnDataMerge.UseVisualStyleBackColor = true;
            this.btnDataMerge.Click += new EventHandler(this.btnDataMerge_Click);
            //
            // customGroupBox1
            //
            this.customGroupBox1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.customGroupBox1.FlatStyle = FlatStyle.Flat;
            this.customGroupBox1.IsTranslatable = false;
            this.customGroupBox1.Location = new System.Drawing.Point(0, 410);
            this.customGroupBox1.Name = "customGroupBox1";
            this.customGroupBox1.Size = new System.Drawing.Size(489, 2);
            this.customGroupBox1.TabIndex = 13;
            this.customGroupBox1.TabStop = false;
            //
            // lblDataExport
            //
            this.lblDataExport.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.lblDataExport.BorderStyle = Border3DStyle.Etched;
            this.lblDataExport.Enabled = false;
            this.lblDataExport.FontSize = 9f;
            this.lblDataExport.ForeColor = System.Drawing.SystemColors.GrayText;
            this.lblDataExport.Location = new System.Drawing.Point(-7, 325);
            this.lblDataExport.Name = "lblDataExport";
            this.lblDataExport.RotationAngle = -90d;
            this.lblDataExport.Size = new System.Drawing.Size(45, 87);
            this.lblDataExport.TabIndex = 17;
            this.lblDataExport.Text = "Export";
            this.lblDataExport.TextOrientation = CustomLabel.Orientation.Rotate;
            //
            // btnAnalysis
            //
            this.btnAnalysis.Cursor = Cursors.Hand;
            this.btnAnalysis.Enabled = false;
            this.btnAnalysis.Image = global::My.Resources.Resources.mainmenu_analysis;
            this.btnAnalysis.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAnalysis.Location = new System.Drawing.Point(275, 259);
            this.btnAnalysis.Margin = new Padding(4);
            this.btnAnalysis.Name = "btnAnalysis";
            this.btnAnalysis.Padding = new Padding(10, 0, 0, 0);
            this.btnAnalysis.Size = new System.Drawing.Size(189, 50);
            this.btnAnalysis.TabIndex = 6;
            this.btnAnalysis.Text = "&Analysis";
            this.btnAnalysis.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAnalysis.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnAnalysis.UseVisualStyleBackColor = true;
            this.btnAnalysis.Click += new EventHandler(this.btnAnalysis_Click);
            //
            // SSI_Form_mainmenu
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(120f, 120f);
            this.ClientSize = new System.Drawing.Size(483, 482);
            this.ControlBox = false;
            this.Controls.Add(this.lblContextSummary);
            this.Controls.Add(this.customGroupBox1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.lblDataExport);
            this.Controls.Add(this.btnDataMerge);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.lblDataAnalysis);
            this.Controls.Add(this.lblDataEntry);
            this.Controls.Add(this.btnSettings);
            this.Controls.Add(this.btnDataQualityCheck);
            this.Controls.Add(this.btnDataExport);
            this.Controls.Add(this.btnAnalysis);
            this.Controls.Add(this.btnPatients);
            this.Controls.Add(this.btnDenominatorData);
            this.Controls.Add(this.btnHospitals);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnWards);
            this.Controls.Add(this.btnHospitalDataSurveillance);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Margin = new Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(489, 488);
            this.Name = "SSI_Form_mainmenu";
            this.ShowInTaskbar = false;
            this.SizeGripStyle = SizeGripStyle.Hide;
            this.StartPosition = FormStartPosition.CenterParent;
            this.TranslateForm = true;
            this.FormClosing += new FormClosingEventHandler(this.SSI_Form_mainmenu_FormClosing);
            this.Load += new EventHandler(this.SSI_Form_mainmenu_Load);
            this.Shown += new EventHandler(this.SSI_Form_mainmenu_Shown);
            this.ResumeLayout(false);
        }
    }
}
