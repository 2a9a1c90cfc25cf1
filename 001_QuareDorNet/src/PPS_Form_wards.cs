using System;
using System.Windows.Forms;
using QuareDor.Net.Helpers;

namespace QuareDor.Net
{
    /// <summary>
    /// This form allows to manage hospital wards.
    /// </summary>
    public partial class PPS_Form_wards : PPS_Form_wards_T
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PPS_Form_wards"/> class.
        /// </summary>
        public PPS_Form_wards()
        {
            InitializeComponent();

            InitBindingNavigator(bindingNavigator, TableAdapterManager, QuareDorNetPPSDataSet);
        }

        #region Event handlers

        /// <summary>
        /// Form load event.
        /// </summary>
        public void PPS_Form_wards_Load(object sender, EventArgs e)
        {
            // Fill data tables
            bsSearchListWards.Filter = GetFilter_HospitalCode();
            // The filter only narrows what the binding source shows; Fill loads into the shared
            // table, and ClearBeforeFill drops rows already loaded there.
            searchListWardsTableAdapter.Fill(QuareDorNetPPSDataSet.SearchListWards);
            Tbl_wardBindingSource.Filter = GetFilter_HospitalCode();
            // The edit binding source gets the same hospital filter, so the navigator only steps
            // through wards of the selected hospital.
            Tbl_wardTableAdapter.Fill(QuareDorNetPPSDataSet.tbl_ward);

            UpdateCurrentRecord();

            HControls.SetFocusOn(txtWardCode);
        }

        #region Binding Navigator event handlers

        /// <summary>
        /// Called after BindingNavigator action.
        /// </summary>
        protected override void OnBindingNavigatorAfterMove()
        {
            UpdateCurrentRecord();
        }

        /// <summary>
        /// Called after BindingNavigator position has been changed.
        /// </summary>
        protected override void OnBindingNavigatorAfterPositionChanged()
        {
            UpdateCurrentRecord();
        }

        /// <summary>
        /// Called after BindingNavigator add action.
        /// </summary>
        protected override void OnBindingNavigatorAfterAdd()
        {
            UpdateCurrentRecord();
            // A new ward starts with its code, the one required field.
            HControls.SetFocusOn(txtWardCode);
        }

        /// <summary>
        /// Called when deleting a row.
        /// </summary>
        /// <returns><c>true</c> if delete can be executed.</returns>
        protected override bool OnBindingNavigatorBeforeDelete()
        {
            // Returning false cancels the delete.
            return Utils.MessageBoxConfirmation(MSG.PPS_FORM_WARDS.Delete_ward_warning_title, MSG.PPS_FORM_WARDS.Delete_ward_warning);
        }

        /// <summary>
        /// Called after BindingNavigator delete action.
        /// </summary>
        protected override void OnBindingNavigatorAfterDelete()
        {
            UpdateCurrentRecord();
        }

        #endregion

        #region Wards DataGridView event handlers

        /// <summary>
        /// Double click on wards data grid view.
        /// </summary>
        private void dgvWards_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Row index -1 is the column header; only real data rows open a ward.
            if (0 <= e.RowIndex)
            {
                // The hospital part of the key comes from the selected hospital, matching the
                // filter, so only the ward code is read from the grid.
                Key[] keys = new Key[] 
                {
                    new Key { Name = "h_code", Value = Global.SelectedHospitalCode },
                    new Key { Name = "w_code", Value = dgvWards.GetValueAsString("w_code", e.RowIndex) },
                };

                // Focus moves to the General tab only when a matching record was found.
                if (BindingNavigatorNavigateTo(keys))
                {
                    HControls.SetFocusOn(tabPageGeneral);
                }
            }
        }

         /// <summary>
        /// Wards data grid view needs update event.
        /// </summary>
        private void dgvWards_NeedsUpdate(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Print datagrid view.
        /// </summary>
        private void btnPrintWardsSearchList_Click(object sender, EventArgs e)
        {
            dgvWards.Print();
        }

        /// <summary>
        /// Export datagrid view.
        /// </summary>
        private void btnExportWardsSearchList_Click(object sender, EventArgs e)
        {
            dgvWards.ExportData();
        }

        /// <summary>
        /// Refresh datagrid view.
        /// </summary>
        private void btnRefreshWardsSearchList_Click(object sender, EventArgs e)
        {
            // Fill data tables
            bsSearchListWards.Filter = GetFilter_HospitalCode();
            searchListWardsTableAdapter.Fill(QuareDorNetPPSDataSet.SearchListWards);

            // Runs after the refill so the grid redraws from the new rows.
            dgvWards.RefreshSearchList();
        }

        #endregion
        #endregion        

        #region Methods

        /// <summary>
        /// Validation rules employed before saving a ward.
        /// </summary>
        internal override void ValidationRules()
        {
            Validator.DeclareLabels(lblWardCode);

            // Only the ward code is required; the full ward name stays optional.
            Validator.EnforceErrorRequired(txtWardCode, lblWardCode);
        }

        /// <summary>
        /// Updates current record.
        /// </summary>
        private void UpdateCurrentRecord()
        {
            // txtHospitalCode is read-only but bound to h_code, so writing it here stamps the
            // current row, including a freshly added one, with the selected hospital before it is
            // saved.
            txtHospitalCode.Text = Global.SelectedHospitalCode;
            // With no record to edit, the tabs are disabled so the bound text boxes cannot take
            // input.
            tabPages.SetEnabled(BindingNavigatorHasData());
        }
        #endregion

    }
}
