/*
 * Edits the antimicrobial-use rows of one patient, bound to tbl_amu through Tbl_amuBindingSource,
 * with drop-downs fed from reference lookup tables. The caller sets the public fields before
 * showing the form. Load fills the lookups, applies the ATC sort setting, filters and fills the
 * patient's rows, and can jump to a stored position. Every navigator move, add or delete calls
 * UpdateCurrentRecord, which enables the tab page and refreshes the header boxes only when a
 * record exists. Combo handlers clear the brand when the ATC code changes and enable the free-text
 * reason only for reason "O".
 */
using QuareDor.Net.Helpers;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace QuareDor.Net
{
    #region ' Form Definition '
    public partial class HALT_Form_amu : HALT_Form_amu_T
    {
        #region ' Public Fields '

        /// <summary>
        /// Set by the caller before Load; it builds the filter on tbl_amu and is shown as the
        /// read-only study number.
        /// </summary>
        public string p_id;
        public DateTime p_a_dt;
        /// <summary>
        /// s_dt and w_code only feed the read-only header boxes in UpdateCurrentRecord; they play
        /// no part in the filter.
        /// </summary>
        public DateTime s_dt;
        public string w_code;
        /// <summary>
        /// When non-null, Load passes this to BindingNavigatorNavigateTo after the fill, so the
        /// form opens on that record.
        /// </summary>
        public Key[] position;

        #endregion ' Public Fields '


        #region ' Public Methods '


        public HALT_Form_amu()
        {
            this.InitializeComponent();
            // The navigator wiring uses controls and adapters that InitializeComponent creates, so
            // it must come second.
            this.InitBindingNavigator(this.bindingNavigator, this.TableAdapterManager, this.QuareDorNetHALTDataSet);
        }

        #endregion ' Public Methods '

        #region ' Private Events '

        public void HALT_Form_amu_Load(object sender, EventArgs e)
        {

            tbl_amu_prescribed_whereTableAdapter.Fill(this.ReferenceHALTDataSet.tbl_amu_prescribed_where);
            tbl_amu_admin_routeTableAdapter.Fill(this.ReferenceHALTDataSet.tbl_amu_admin_route);
            tbl_amu_antimic_codeTableAdapter.Fill(this.ReferenceHALTDataSet.tbl_amu_antimic_code);
            tbl_amu_prescribed_whereTableAdapter.Fill(this.ReferenceHALTDataSet.tbl_amu_prescribed_where);
            tbl_amu_antimic_reasonTableAdapter.Fill(this.ReferenceHALTDataSet.tbl_amu_antimic_reason);
            tbl_amu_treatment_typeTableAdapter.Fill(this.ReferenceHALTDataSet.tbl_amu_treatment_type);
            tbl_amu_end_date_knownTableAdapter.FillYNUNK(this.ReferenceHALTDataSet.tbl_amu_end_date_known);
            // The setting is compared exactly; any other value leaves the designer's empty Sort in
            // place.
            if ("CODE" == Utils.LocalSettings.SettingsSortingAmuAtc)
            {
                TblamuAntimicCodeBindingSource.Sort = "Code";
            }
            if ("DESCRIPTION" == Utils.LocalSettings.SettingsSortingAmuAtc)
            {
                // Code is the second key, so entries with equal descriptions still appear in code
                // order.
                TblamuAntimicCodeBindingSource.Sort = "Description, Code";
            }
            this.tbl_amu_admin_routeTableAdapter.Fill(this.ReferenceHALTDataSet.tbl_amu_admin_route);
            this.tbl_amu_antimic_codeTableAdapter.Fill(this.ReferenceHALTDataSet.tbl_amu_antimic_code);

            // Baca semua data

            Tbl_amuBindingSource.Filter = GetFilterHospitalCodePatientCode(p_id);
            // The filter is already set, so once filled the binding source exposes only this
            // patient's rows.
            this.Tbl_amuTableAdapter.Fill(this.QuareDorNetHALTDataSet.tbl_amu);
            if (position != null)
            {
                BindingNavigatorNavigateTo(position);
            }
            // This also runs when no position is given, so a patient without rows opens with the
            // tab page disabled.
            UpdateCurrentRecord();

            // Set fokus kontrol

            HControls.SetFocusOn(this.cmbAntimicCode, false);
        }

        protected override void OnBindingNavigatorAfterMove()
        {
            UpdateCurrentRecord();
        }

        protected override void OnBindingNavigatorAfterPositionChanged()
        {
            this.UpdateCurrentRecord();
        }

        protected override void OnBindingNavigatorAfterAdd()
        {
            this.UpdateCurrentRecord();
            HControls.SetFocusOn(this.cmbAntimicCode, false);
        }

        /// <summary>
        /// The confirmation result is returned as this step's answer to the navigator's delete.
        /// </summary>
        protected override bool OnBindingNavigatorBeforeDelete()
        {
            return Utils.MessageBoxConfirmation(MSG.HALT_FORM_AMU.Delete_AMU_warning_title, MSG.HALT_FORM_AMU.Delete_AMU_warning);
        }

        protected override void OnBindingNavigatorAfterDelete()
        {
            this.UpdateCurrentRecord();
        }

        internal override void ValidationRules()
        {

            Validator.DeclareLabels(new[] {
				lblAntimCode, lblAdminRoute, lblEndDateKnown, lblTreatmentType, lblAntimicReason, lblPrescribedWhere, lblAntimicReasonOther});

            // Required fields

            Validator.EnforceErrorRequired(this.cmbAntimicCode, lblAntimCode);
            Validator.EnforceErrorRequired(this.cmbTreatmentType, this.lblTreatmentType);
            Validator.EnforceErrorRequired(this.cmbAntimicReason, this.lblAntimicReason);
            // Reason code "O" makes the free-text box required; the same test in
            // UpdateAntimicReasonOtherTextbox enables that box.
            if (this.cmbAntimicReason.SelectedValue != null && this.cmbAntimicReason.SelectedValue.ToString() == "O")
            {
                Validator.EnforceErrorRequired(this.txtAntimicReasonOther, this.lblAntimicReasonOther);
            }

            // Warning fields

            Validator.EnforceWarningRequired(this.cmbAdminRoute, lblAdminRoute);
            Validator.EnforceWarningRequired(this.cmbEndDateKnown, lblEndDateKnown);
            Validator.EnforceWarningRequired(this.cmbPrescribedWhere, lblPrescribedWhere);
        }

        #endregion ' Private Events '

        #region ' Private Methods '

        /// <summary>
        /// The header boxes are not data-bound, so they are rewritten here on each record change.
        /// </summary>
        private void UpdateCurrentRecord()
        {
            if (BindingNavigatorHasData())
            {
                tabPages.SetEnabled(true);
                this.txtHospitalCode.Text = Global.SelectedHospitalCode;
                this.txtPatientCounter.Text = p_id;
                this.txtWardCode.Text = w_code;
                this.txtWardSurveyDate.Text = Utils.ShortDate(s_dt);
            }
            else
            {
                tabPages.SetEnabled(false);
            }
        }

        private void btnSearchByBrand_Click(object sender, EventArgs e)
        {
            HALT_Form_amu_search_brand Form = FormBaseT<HALT_Form_amu_search_brand>.Default;
            Form.SelectedBrand = this.txtBrandName.Text;
            // The search form works with reference codes, so combo values are mapped out here and
            // mapped back on return.
            Form.SelectedATCCode = Utils.MapReference(ReferenceHALTDataSet.tbl_amu_antimic_code, this.cmbAntimicCode.SelectedValue);
            Form.SelectedRouteCode = Utils.MapReference(ReferenceHALTDataSet.tbl_amu_admin_route, this.cmbAdminRoute.SelectedValue);
            Form.ShowDialog();
            if (Form.Selected)
            {
                this.cmbAntimicCode.SelectedValue = (int)Utils.UnMapToReference(ReferenceHALTDataSet.tbl_amu_antimic_code, Form.ATCCode);
                this.cmbAdminRoute.SelectedValue = Utils.UnMapToReference(ReferenceHALTDataSet.tbl_amu_admin_route, Form.RouteCode).ToString();
                // The ATC combo is set before the brand, so the brand clear fired by the code
                // change happens first and the chosen brand survives.
                this.txtBrandName.Text = Form.Brand;
            }
        }


        /// <summary>
        /// Holds the previously selected ATC ID; -1 means nothing is selected.
        /// </summary>
        int lastAntimicrobial = -1;

        private void cmbAntimicrobial_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.cmbAntimicCode.SelectedValue == null)
            {
                this.lastAntimicrobial = -1;
            }
            else
            {
                // Example: moving from ID 12 to 15 clears the brand; an event that keeps 15 leaves
                // it untouched.
                if ((int)this.cmbAntimicCode.SelectedValue != this.lastAntimicrobial)
                {
                    this.txtBrandName.Text = "";
                }

                this.lastAntimicrobial = (int)this.cmbAntimicCode.SelectedValue;
            }
        }

        private void cmbAntimicReason_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateAntimicReasonOtherTextbox();
        }

        private void UpdateAntimicReasonOtherTextbox()
        {
            if (this.cmbAntimicReason.SelectedValue != null && this.cmbAntimicReason.SelectedValue.ToString() == "O")
            {
                SetEnabled(true, this.txtAntimicReasonOther);
            }
            else
            {
                SetEnabled(false, this.txtAntimicReasonOther);
                // Leaving reason "O" also clears the text, so no other-reason text stays on the
                // row.
                Clear(this.txtAntimicReasonOther);
            }
        }

        #endregion ' Private Methods '

    }
    #endregion ' Form Definition '
}
