/*
 * Shows and edits the data collectors for the selected hospital, limited to one survey start date.
 * The caller sets s_dt_st before showing the form. Load then fills the lookup and collector tables
 * and applies the filter. Every navigator event runs UpdateCurrentRecord, which refreshes the
 * read-only header boxes and turns the data panel off when no rows match.
 */
using System;
using System.Windows.Forms;

using QuareDor.Net.QuareDorNetPPSDataSetTableAdapters;
using QuareDor.Net.Helpers;

namespace QuareDor.Net
{
    public partial class PPS_Form_hosp_data_collectors : PPS_Form_hosp_data_collectors_T
    {
        /// <summary>
        /// Survey start date supplied by the opening form. It feeds both the row filter and the
        /// header text box.
        /// </summary>
        public System.DateTime s_dt_st;

        public PPS_Form_hosp_data_collectors()
        {
            InitializeComponent();
            InitBindingNavigator(this.bindingNavigator, this.TableAdapterManager, this.QuareDorNetPPSDataSet);
        }

        /// <summary>
        /// The position and task lookup tables are filled before the collector rows, so their
        /// combos have entries when the rows bind. The filter is applied after the fill, using the
        /// hospital and date.
        /// </summary>
        public void PPS_Form_hosp_data_collectors_Load(object sender, EventArgs e)
        {
            this.taTbl_hosp_data_collectors_hdc_staffidcode.Fill(this.ReferencePPSDataSet.tbl_hosp_data_collectors_hdc_staffidcode);
            this.taTbl_hosp_data_collectors_hdc_task.Fill(this.ReferencePPSDataSet.tbl_hosp_data_collectors_hdc_task);
            this.taTbl_hosp_data_collectors.Fill(this.QuareDorNetPPSDataSet.tbl_hosp_data_collectors);

            bsTbl_hosp_data_collectors.Filter = GetFilterHospitalCodeHospitalSurveyDate(s_dt_st);

            taTbl_hosp_data_collectors.InitAdapterToRefreshPrimaryKey();

            UpdateCurrentRecord();
            QuareDor.Net.Helpers.HControls.SetFocusOn(this.txtStaffIdCode, false);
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
            QuareDor.Net.Helpers.HControls.SetFocusOn(this.txtStaffIdCode, false);
        }

        protected override void OnBindingNavigatorAfterDelete()
        {  
            UpdateCurrentRecord();
        }
       
        internal override void ValidationRules()
        {      
            Validator.DeclareLabels(lblStaffIdCode);
            Validator.EnforceErrorRequired(txtStaffIdCode, lblStaffIdCode);  
        }

        /// <summary>
        /// Re-writes the header boxes on each call. If the filtered view has no rows, the panel is
        /// disabled and the method returns early.
        /// </summary>
        private void UpdateCurrentRecord()
        {
            txtHospitalCode.Text = Global.SelectedHospitalCode;
            txtHospitalSurveyStartDate.Text = s_dt_st.ToShortDateString();
            if (!BindingNavigatorHasData())
            {
                pnlData.SetEnabled(false);
                return;
            }
            pnlData.SetEnabled(true);
        }
    }
}
