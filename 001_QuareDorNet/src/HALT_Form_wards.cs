/*
 * Runs the ward editor form. The constructor builds the designer controls, then hands the
 * navigator, adapter manager and dataset to the base form. Load fills the ward table and the ward
 * search list, each through a filtered binding source. Each navigator move, add or delete copies
 * the selected hospital code into the form and enables the tabs only while a record exists.
 * Double-clicking a search-list row moves the navigator to that ward, and the list buttons print,
 * export or refill the grid.
 */
using System;
using QuareDor.Net.Helpers;


namespace QuareDor.Net
{
    public partial class HALT_Form_wards
    {
        public HALT_Form_wards()
        {
            InitializeComponent();
            // Must come after InitializeComponent, because the navigator, manager and dataset
            // passed here are created there.
            InitBindingNavigator(bindingNavigator, TableAdapterManager, QuareDorNetHALTDataSet);
        }
    
        #region Method - Event Handlers

        public void HALT_Form_wards_Load(object sender, EventArgs e)
        {
            // The filter is set before Fill, so the rows shown through each binding source are
            // already narrowed by GetFilter_HospitalCode.
            bsSearchListWards.Filter = GetFilter_HospitalCode();
            searchListWardsTableAdapter.Fill(QuareDorNetHALTDataSet.SearchListWards);

            Tbl_wardBindingSource.Filter = GetFilter_HospitalCode();
            Tbl_wardTableAdapter.Fill(QuareDorNetHALTDataSet.tbl_ward);

            UpdateCurrentRecord();

            HControls.SetFocusOn(txtWardCode);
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
            HControls.SetFocusOn(txtWardCode);
        }
        protected override bool OnBindingNavigatorBeforeDelete()
        {
            // Returns whether the user confirmed the delete warning.
            return Utils.MessageBoxConfirmation(MSG.HALT_FORM_WARDS.Delete_ward_warning_title, MSG.HALT_FORM_WARDS.Delete_ward_warning);
        }
        protected override void OnBindingNavigatorAfterDelete()
        {
            UpdateCurrentRecord();
        }
        #endregion

        #region Method - ValidationRules

        internal override void ValidationRules()
        {
            Validator.DeclareLabels(lblWardCode);

            // Ward code is the only required field; the full name is optional.
            Validator.EnforceErrorRequired(txtWardCode, lblWardCode);
        }
        #endregion

        #region Methods - General
        private void UpdateCurrentRecord()
        {
            // The LTCF code box is read-only and not a tab stop, so this assignment is what fills
            // it, from the globally selected hospital.
            txtHospitalCode.Text = Global.SelectedHospitalCode;

            // Tabs stay disabled while the navigator has no rows, for example after the last ward
            // is deleted.
            tabPages.SetEnabled(BindingNavigatorHasData());
        }
        #endregion

        #region Methods - Event Handlers - Search list

        private void dgvWards_CellDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for a header click, which is ignored.
            if (0 <= e.RowIndex)
            {
                Key[] keys = new Key[] 
                {
                    new Key { Name = "h_code", Value = Global.SelectedHospitalCode },
                    new Key { Name = "w_code", Value = dgvWards.GetValueAsString("w_code", e.RowIndex) },
                };

                // Focus moves to the General tab only when a ward matching both keys was found.
                if (BindingNavigatorNavigateTo(keys))
                {
                    HControls.SetFocusOn(tabPageGeneral);
                }
            }
        }
        
        private void dgvWards_NeedsUpdate(object sender, EventArgs e)
        {
        }

        private void btnPrintWardsSearchList_Click(object sender, EventArgs e)
        {
            dgvWards.Print();
        }

        private void btnExportWardsSearchList_Click(object sender, EventArgs e)
        {
            dgvWards.ExportData();
        }

        private void btnRefreshWardsSearchList_Click(object sender, EventArgs e)
        {
            // GetFilter_HospitalCode is called again here, so the refill uses its current result
            // rather than the one from Load.
            bsSearchListWards.Filter = GetFilter_HospitalCode();
            searchListWardsTableAdapter.Fill(QuareDorNetHALTDataSet.SearchListWards);
            dgvWards.RefreshSearchList();
        }

        #endregion
    }
}
