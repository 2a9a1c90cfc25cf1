/*
 * Acts as the CDI main menu: Load and Shown refresh the shared Context, and each button opens its
 * modal dialog through FormBaseT<...>.DefaultShowDialog. Wards, surveillance periods and patients
 * open only when the matching Context check allows it. Other code can push the header label text
 * and the data-entry button colours through two public update methods. Both the Quit button and a
 * normal window close go through Form_main.TryCloseApplication.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using ICSharpCode.WinFormsUI.Controls;

using My;

namespace QuareDor.Net
{
    public partial class CDI_Form_mainmenu : CDI_Form_mainmenu_T
    {
        /// <summary>
        /// Set to true at the end of Load; nothing in this file reads it.
        /// </summary>
        public bool ApplicationWasStarted;

        public CDI_Form_mainmenu()
        {
            InitializeComponent();
        }

        public void CDI_Form_mainmenu_Load(object sender, EventArgs e)
        {
            FormBaseT_CDI<CDI_Form_mainmenu>.Context.Refresh();

            this.ApplicationWasStarted = true;
        }

        void CDI_Form_mainmenu_Shown(object sender, EventArgs e)
        {
            FormBaseT_CDI<CDI_Form_mainmenu>.Context.Refresh();

            // Runs on every Shown, so the password advice repeats whenever the menu reappears
            // while the last password still equals the default.
            if (Form_login.DefaultPassword == Global.LastPassword)
            {
                Utils.MessageBoxNotification(Notifications.CDI_FORM_MAINMENU_Change_default_password_advice);
            }
        }

        public void UpdateContextSummary(String contextSummary)
        {
            this.lblContextSummary.Text = contextSummary;
        }

        /// <summary>
        /// Only the text colour changes; the buttons stay enabled, which is why their click
        /// handlers check Context again. Every call also hides the Analysis button.
        /// </summary>
        public void UpdateDataEntryButtons(
            Boolean canOpenWards, 
            Boolean canOpenHospitalDataSurveillance, 
            Boolean canOpenPatients)
        {

            Action<CustomButton, Boolean> ChangeDataEntryButtonState = (btn, canOpen) =>
            {
                btn.ForeColor = canOpen ? SystemColors.ControlText : SystemColors.GrayText;
            };

            ChangeDataEntryButtonState(btnWards, canOpenWards);
            ChangeDataEntryButtonState(btnHospitalDataSurveillance, canOpenHospitalDataSurveillance);
            ChangeDataEntryButtonState(btnPatients, canOpenPatients);

            this.btnAnalysis.Visible = false;
        }

        public void btnHospitalsClick(object sender, EventArgs e)
        {
          FormBaseT<CDI_Form_hosp>.DefaultShowDialog();
        }

        void btnHospitalDataSurveillance_Click(object sender, EventArgs e)
        {
            // A grayed button can still be clicked, so this check is what actually keeps the
            // dialog closed.
            if (FormBaseT_CDI<CDI_Form_mainmenu>.Context.CanOpenHospitalDataSurveillance(true))
            {
                FormBaseT<CDI_Form_hosp_data_surveillance>.DefaultShowDialog();
            }
        }

        void btnWards_Click(object sender, EventArgs e)
        {
            if (FormBaseT_CDI<CDI_Form_mainmenu>.Context.CanOpenWards(true))
            {
                FormBaseT<CDI_Form_wards>.DefaultShowDialog();
            }            
        }

        void btnPatients_Click(object sender, EventArgs e)
        {
            if (FormBaseT_CDI<CDI_Form_mainmenu>.Context.CanOpenPatients(true))
            {
                FormBaseT<CDI_Form_pats>.DefaultShowDialog();
            }
        }

        void btnAnalysis_Click(object sender, EventArgs e)
        {
            Utils.MessageBoxNotImplemented();
        }


        void btnDataExport_Click(object sender, EventArgs e)
        {
            FormBaseT<CDI_Form_export>.DefaultShowDialog();
        }

        void btnDataMerge_Click(object sender, EventArgs e)
        {
            // The merge form is a shared default instance, so its merge implementation must be set
            // before it is shown.
            FormBaseT<Form_merge>.Default.SetIMerge(new Merge.CDI.CDI_IMerge());
            FormBaseT<Form_merge>.DefaultShowDialog();
        }

        void btnDataQualityCheck_Click(object sender, EventArgs e)
        {
            // As with merge, the check implementation is set on the shared form before showing it.
            FormBaseT<Form_check>.Default.SetICheck(new Check.CDI.CDI_ICheck());
            FormBaseT<Form_check>.DefaultShowDialog();
        }

        void btnSettings_Click(object sender, EventArgs e)
        {
            FormBaseT<Form_settings>.DefaultShowDialog();
        }

        public void btnExit_Click(object sender, EventArgs e)
        {
            // Builds closing args with UserClosing and no cancel so Quit follows the same path as
            // closing the window; e2 is not read afterwards.
            FormClosingEventArgs e2 = new FormClosingEventArgs(CloseReason.UserClosing, false);
            Form_main.TryCloseApplication(sender, ref e2);
        }

        void CDI_Form_mainmenu_FormClosing(object sender, FormClosingEventArgs e)
        {
            // e is passed by ref, so whatever TryCloseApplication leaves in e.Cancel decides
            // whether this form closes.
            Form_main.TryCloseApplication(sender, ref e);
        }

        void btnAboutDocumentationOpenManualPDF_Click(object sender, EventArgs e)
        {
            Utils.Launch(Utils.ManualFilePDF);
        }
    }
}
