/*
 * Edits data collector records for the selected hospital and surveillance year. The designer half
 * binds every field to the collectors binding source, and the navigator drives moves, adds and
 * deletes. Each navigator hook calls UpdateCurrentRecord to stamp the hospital code and year and
 * to enable the panel only when a record exists. Load fills the main and lookup tables, then
 * filters rows by hospital code and h_year, so h_year must be set before the form loads.
 */
using System;
using System.Windows.Forms;

using QuareDor.Net.Helpers;

namespace QuareDor.Net
{
    public partial class ICU_Form_hosp_data_collectors : ICU_Form_hosp_data_collectors_T
    {
        /// <summary>
        /// Year this form is scoped to, read by the load filter and written into the current
        /// record.
        /// </summary>
        public int h_year;

        public ICU_Form_hosp_data_collectors()
        {
            InitializeComponent();

            // Must follow InitializeComponent, which creates the navigator, adapter manager and
            // dataset passed here.
            InitBindingNavigator(bindingNavigator, TableAdapterManager, QuareDorNetICUDataSet);
        }

        /// <summary>
        /// Load Data Collector form.
        /// </summary>
        public void ICU_Form_hosp_data_collectors_Load(object sender, EventArgs e)
        {
            taTbl_hosp_data_collectors.Fill(QuareDorNetICUDataSet.tbl_hosp_data_collectors);
            taTbl_hosp_data_collectors_hdc_position.Fill(ReferenceICUDataSet.tbl_hosp_data_collectors_hdc_position);
            taTbl_hosp_data_collectors_hdc_task.Fill(ReferenceICUDataSet.tbl_hosp_data_collectors_hdc_task);
            bsTbl_hosp_data_collectors.Filter = GetFilter_HospitalCode_HospitalSurveillanceYear(h_year);
            taTbl_hosp_data_collectors.InitAdapterToRefreshPrimaryKey();
            UpdateCurrentRecord();
            HControls.SetFocusOn(txtStaffIdCode, false);            /*required*/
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
            HControls.SetFocusOn(txtStaffIdCode, false);            /*required*/
        }

        protected override void OnBindingNavigatorAfterDelete()
        {
            UpdateCurrentRecord();
        }
        
        internal override void ValidationRules()
        {
            FormBase.Validator.DeclareLabels(new CustomLabel[] {
                        lblStaffIdCode,
                        lblPositionOther
                        });

            FormBase.Validator.EnforceErrorRequired(txtStaffIdCode, lblStaffIdCode);

            // Short-circuiting means SelectedValue.ToString only runs once the combo is known to
            // have a value.
            FormBase.Validator.EnforceError(txtPositionOther.IsEmpty() && !IsEmpty(cmbPosition) && "O" == cmbPosition.SelectedValue.ToString(),
                    lblPositionOther, txtPositionOther, FormBase.MSG.ICU_FORM_HOSP_DATA_COLLECTORS.PositionOther_is_required);
        }

        /// <summary>
        /// Update current record.
        /// </summary>
        private void UpdateCurrentRecord()
        {
            // Runs after every move, add and delete, so a newly added row also gets the hospital
            // code and year.
            txtHospitalCode.Text = Global.SelectedHospitalCode;
            ntbHospitalSurveillanceYear.Value = h_year;
            // With no rows to show, the whole data panel is disabled.
            pnlData.SetEnabled(BindingNavigatorHasData());
        }
        
        private void cmbPosition_SelectedIndexChanged(object sender, EventArgs e)
        {
            //O other
            if ("O" == cmbPosition.SelectedValueOrEmpty())
            {
                txtPositionOther.SetEnabled();
            }
            else
            {
                txtPositionOther.Clear();
                txtPositionOther.SetEnabled(false);
            }
        }
    }
}
