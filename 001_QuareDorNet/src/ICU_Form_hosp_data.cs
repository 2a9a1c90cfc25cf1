/*
 * Edits the selected hospital's surveillance-year rows and lets the user pick one year as the
 * working selection. On load the table is filled, filtered to the hospital, and positioned on the
 * selected year if there is one. Each navigator callback (move, position change, add, save,
 * delete) ends in UpdateCurrentRecord, which refreshes the shown hospital code and which controls
 * are enabled. Deleting asks for confirmation and clears the context when the selected year's row
 * is gone. Opening the data collectors requires a saved current row with no pending changes, and
 * selecting a year requires that nothing is dirty and a row exists.
 */
using System;
using System.Windows.Forms;

using QuareDor.Net.Helpers;

namespace QuareDor.Net
{
    /// <summary>
    /// Hospital surveillance years of the ICU module (tbl_hosp_data): one row per hospital and
    /// year, with the hospital size, type and comment. The year is chosen here for the ward
    /// screens, and the year's data collectors open from here.
    /// </summary>
    public class ICU_Form_hosp_data : ICU_Form_hosp_data_T
    {
        public ICU_Form_hosp_data()
        {
            InitializeComponent();

            // Passes the navigator, adapter manager and data set to the base form. The
            // OnBindingNavigator overrides below are its callbacks.
            InitBindingNavigator(bindingNavigator, TableAdapterManager, QuareDorNetICUDataSet);
        }

        public void ICU_Form_hosp_data_Load(object sender, EventArgs e)
        {
            taTbl_hosp_data.Fill(QuareDorNetICUDataSet.tbl_hosp_data);
            // Fill loads every row of tbl_hosp_data, and the filter then limits the view to the
            // selected hospital.
            bsTbl_hosp_data.Filter = GetFilter_HospitalCode();

            if (Global.ICU.HasSelectedHospitalSurveillanceYear)
            {
                // The key joins the hospital code with the year, matching the two-part key that
                // Rows.Find uses after a delete.
                BindingNavigatorNavigateTo(MakeKey_HospitalCode_HospitalSurveillanceYear(Global.ICU.SelectedHospitalSurveillanceYear));
            }

            UpdateCurrentRecord();
            HControls.SetFocusOn(ntbHospitalSurveillanceYear, false);
        }

        protected override void OnBindingNavigatorAfterMove()
        {
            UpdateCurrentRecord();
        }

        protected override void OnBindingNavigatorAfterPositionChanged()
        {
            UpdateCurrentRecord();
        }

        protected override void OnBindingNavigatorAfterAdd()
        {
            UpdateCurrentRecord();
            HControls.SetFocusOn(ntbHospitalSurveillanceYear, false);
        }

        protected override void OnBindingNavigatorAfterSave()
        {
            UpdateCurrentRecord();
        }

        protected override bool OnBindingNavigatorBeforeDelete()
        {
            // A new, unsaved row needs only this warning. A saved row also needs the secure
            // confirmation. Returning false keeps the row.
            if (Utils.MessageBoxConfirmation(MSG.ICU_FORM_HOSP_DATA.Delete_hospital_survey_warning_title, MSG.ICU_FORM_HOSP_DATA.Delete_hospital_survey_warning))
            {
                if (BindingNavigatorCurrentIsNew())
                {
                    return true;
                }
                return Utils.MessageBoxConfirmSecure();
            }
            return false;
        }

        protected override void OnBindingNavigatorAfterDelete()
        {
            // The selected year was deleted: the selection and everything below it is cleared.
            if (Global.ICU.HasSelectedHospitalSurveillanceYear
                && null == QuareDorNetICUDataSet.tbl_hosp_data.Rows.Find(new object[] { Global.SelectedHospitalCode, Global.ICU.SelectedHospitalSurveillanceYear }))
            {
                // The reset comes before the refresh, so the summary shows the cleared selection.
                Context.ResetLevelHospitalSurveillanceYear();
                Context.RefreshContextSummary();
            }
            UpdateCurrentRecord();
        }

        internal override void ValidationRules()
        {
            FormBase.Validator.DeclareLabels(lblHospitalSurveillanceYear);

            // The year is the only field this form makes required.
            FormBase.Validator.EnforceErrorRequired(ntbHospitalSurveillanceYear, lblHospitalSurveillanceYear);
        }

        private void UpdateCurrentRecord()
        {
            txtHospitalCode.Text = Global.SelectedHospitalCode;
            // With no rows the data panel is disabled, so nothing can be typed without a current
            // row.
            pnlData.SetEnabled(BindingNavigatorHasData());
            // The year is part of the key, so it is only typed for a new row.
            ntbHospitalSurveillanceYear.SetEnabled(BindingNavigatorCurrentIsNew());
        }

        private void btnDataCollectors_Click(object sender, EventArgs e)
        {
            // The row must exist, be saved, and have no pending edits. The dialog then gets a year
            // that matches a stored row.
            if (BindingNavigatorHasData() && !BindingNavigatorCurrentIsNew() && !IsDirty)
            {
                // The shared default dialog takes the year through its h_year field before it is
                // shown.
                ICU_Form_hosp_data_collectors.Default.h_year = ntbHospitalSurveillanceYear.IntValueOrDefault;
                ICU_Form_hosp_data_collectors.DefaultShowDialog();
            }
            else
            {
                Utils.MessageBoxErrorWithTitle(MSG.ICU_FORM_HOSP_DATA.Save_required_before_accessing_hospital_data_collectors_title, MSG.ICU_FORM_HOSP_DATA.Save_required_before_accessing_hospital_data_collectors);
            }
        }

        private void btnSelectHospitalSurveillanceYear_Click(object sender, EventArgs e)
        {
            // Blocked while edits are pending or the table is empty, so the year taken is not one
            // with unsaved changes.
            if (IsDirty || !BindingNavigatorHasData())
            {
                Utils.MessageBoxInfo(MSG.ICU_FORM_HOSP_DATA.Save_required);
                return;
            }
            // The form closes only after the context has taken the year.
            Context.UpdateSelectedHospitalSurveillanceYear(ntbHospitalSurveillanceYear.IntValueOrDefault);
            Close();
        }

        #region Form controls

        private System.ComponentModel.IContainer components = null;
        internal QuareDorNetICUDataSet QuareDorNetICUDataSet;
        internal BindingSource bsTbl_hosp_data;
        internal QuareDorNetICUDataSetTableAdapters.tbl_hosp_dataTableAdapter taTbl_hosp_data;
        internal QuareDorNetICUDataSetTableAdapters.TableAdapterManager TableAdapterManager;
        private CustomBindingNavigator bindingNavigator;
        private CustomPanel pnlData;
        private CustomLabel lblHospitalCode;
        private CustomTextBox txtHospitalCode;
        private CustomLabel lblHospitalSurveillanceYear;
        private CustomNumericTextBox ntbHospitalSurveillanceYear;
        private CustomLabel lblHospitalSize;
        private CustomNumericTextBox ntbHospitalSize;
        private CustomLabel lblHospitalType;
        private CustomTextBox txtHospitalType;
        private CustomLabel lblComment;
        private CustomTextBox txtComment;
        private CustomButton btnDataCollectors;
        private CustomButton btnSelectHospitalSurveillanceYear;

        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && (components != null))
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
        /// The binding source sorts by h_year, and each edit box is bound with formatting to one
        /// tbl_hosp_data column.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            QuareDorNetICUDataSet = new QuareDorNetICUDataSet();
            bsTbl_hosp_data = new BindingSource(components) { DataMember = "tbl_hosp_data", DataSource = QuareDorNetICUDataSet, Sort = "h_year" };
            taTbl_hosp_data = new QuareDorNetICUDataSetTableAdapters.tbl_hosp_dataTableAdapter();
            TableAdapterManager = new QuareDorNetICUDataSetTableAdapters.TableAdapterManager { tbl_hosp_dataTableAdapter = taTbl_hosp_data };
            bindingNavigator = new CustomBindingNavigator { BindingSource = bsTbl_hosp_data, Dock = DockStyle.Top, Name = "bindingNavigator" };
            pnlData = new CustomPanel { Location = new System.Drawing.Point(0, 40), Size = new System.Drawing.Size(560, 260), Name = "pnlData" };

            lblHospitalCode = new CustomLabel { Text = "Hospital code", Location = new System.Drawing.Point(12, 12), Size = new System.Drawing.Size(230, 22), Name = "lblHospitalCode" };
            txtHospitalCode = new CustomTextBox { ReadOnly = true, TabStop = false, Location = new System.Drawing.Point(250, 10), Size = new System.Drawing.Size(160, 22), Name = "txtHospitalCode" };
            txtHospitalCode.DataBindings.Add(new Binding("Text", bsTbl_hosp_data, "h_code", true));
            lblHospitalSurveillanceYear = new CustomLabel { Text = "Surveillance year", Location = new System.Drawing.Point(12, 42), Size = new System.Drawing.Size(230, 22), Name = "lblHospitalSurveillanceYear" };
            ntbHospitalSurveillanceYear = new CustomNumericTextBox { Location = new System.Drawing.Point(250, 40), Size = new System.Drawing.Size(160, 22), Name = "ntbHospitalSurveillanceYear" };
            ntbHospitalSurveillanceYear.DataBindings.Add(new Binding("Value", bsTbl_hosp_data, "h_year", true));
            lblHospitalSize = new CustomLabel { Text = "Hospital size (number of beds)", Location = new System.Drawing.Point(12, 72), Size = new System.Drawing.Size(230, 22), Name = "lblHospitalSize" };
            ntbHospitalSize = new CustomNumericTextBox { Location = new System.Drawing.Point(250, 70), Size = new System.Drawing.Size(160, 22), Name = "ntbHospitalSize" };
            ntbHospitalSize.DataBindings.Add(new Binding("Value", bsTbl_hosp_data, "h_size", true));
            lblHospitalType = new CustomLabel { Text = "Hospital type", Location = new System.Drawing.Point(12, 102), Size = new System.Drawing.Size(230, 22), Name = "lblHospitalType" };
            txtHospitalType = new CustomTextBox { Location = new System.Drawing.Point(250, 100), Size = new System.Drawing.Size(160, 22), Name = "txtHospitalType" };
            txtHospitalType.DataBindings.Add(new Binding("Text", bsTbl_hosp_data, "h_type", true));
            lblComment = new CustomLabel { Text = "Comment", Location = new System.Drawing.Point(12, 132), Size = new System.Drawing.Size(230, 22), Name = "lblComment" };
            txtComment = new CustomTextBox { Multiline = true, Location = new System.Drawing.Point(250, 130), Size = new System.Drawing.Size(290, 60), Name = "txtComment" };
            txtComment.DataBindings.Add(new Binding("Text", bsTbl_hosp_data, "h_comment", true));
            btnDataCollectors = new CustomButton { Text = "&Data collectors", Location = new System.Drawing.Point(250, 205), Size = new System.Drawing.Size(140, 35), Name = "btnDataCollectors" };
            btnDataCollectors.Click += btnDataCollectors_Click;
            btnSelectHospitalSurveillanceYear = new CustomButton { Text = "&Select year", Location = new System.Drawing.Point(400, 205), Size = new System.Drawing.Size(140, 35), Name = "btnSelectHospitalSurveillanceYear" };
            btnSelectHospitalSurveillanceYear.Click += btnSelectHospitalSurveillanceYear_Click;

            pnlData.Controls.AddRange(new Control[] { lblHospitalCode, txtHospitalCode, lblHospitalSurveillanceYear, ntbHospitalSurveillanceYear,
                lblHospitalSize, ntbHospitalSize, lblHospitalType, txtHospitalType, lblComment, txtComment, btnDataCollectors, btnSelectHospitalSurveillanceYear });
            Controls.Add(pnlData);
            Controls.Add(bindingNavigator);
            ClientSize = new System.Drawing.Size(560, 310);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Name = "ICU_Form_hosp_data";
            Text = "Hospital data";
            Load += ICU_Form_hosp_data_Load;
        }

        #endregion
    }
}
