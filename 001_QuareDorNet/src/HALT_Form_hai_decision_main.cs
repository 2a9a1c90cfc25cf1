/*
 * Shows one button per infection site; each opens that site's decision form as a modal dialog and
 * passes it this form through mainForm. The child form writes selectedCode,
 * selectedClassification, DecisionResult and codeCalculated here, then closes this form. When this
 * form closes, the code is mapped to a description from the site table filled at load, a message
 * is shown, and haiForm's infection code box is set to the code or cleared.
 */
using System;
using System.Windows.Forms;

namespace QuareDor.Net
{
    public partial class HALT_Form_hai_decision_main : HALT_Form_hai_decision_main_T
    {
        // State
        public string selectedCode = System.String.Empty;
        /// <summary>
        /// Only when this is true does FormClosed show a message or touch haiForm; closing with the
        /// Close button leaves it as it was.
        /// </summary>
        public bool codeCalculated = false;
        public Constants.HALT.Classification? selectedClassification = null;
        /// <summary>
        /// True when the child found the criteria met; false makes FormClosed clear the infection
        /// code instead of setting it.
        /// </summary>
        public bool DecisionResult = false;
        /// <summary>
        /// Must be assigned before this form can close with codeCalculated true, because FormClosed
        /// writes to its cmbInfectionCode.
        /// </summary>
        public HALT_Form_hai haiForm;

        // Datasets
        private ReferenceHALTDataSet dsReference;

        // Bindings
        private BindingSource bsTbl_i_site;
        private BindingSource bsTbl_i_classification;

        // Table adapters
        private QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_hai_i_siteTableAdapter taTbl_i_site;

        #region Constructor, Destructor, Event handlers
        public HALT_Form_hai_decision_main()
        {
            InitializeComponent();
        }

        private void HALT_Form_hai_decision_main_Load(object sender, EventArgs e)
        {
            dsReference = new ReferenceHALTDataSet()
            {
                DataSetName = "ReferenceHALTDataSet",
                SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema
            };

            System.ComponentModel.IContainer svcContainer = new System.ComponentModel.Container();

            #region Initialization Code

            bsTbl_i_site = new BindingSource(svcContainer);
            taTbl_i_site = new QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_hai_i_siteTableAdapter();

            bsTbl_i_site.DataMember = "tbl_hai_i_site";
            bsTbl_i_site.DataSource = dsReference;
            taTbl_i_site.ClearBeforeFill = true;
            // FormClosed maps selectedCode to a description through this table, so it must be
            // filled here before any child form can close this one; ClearBeforeFill drops earlier
            // rows first.
            taTbl_i_site.Fill(dsReference.tbl_hai_i_site);

            bsTbl_i_classification = new BindingSource(svcContainer);
            bsTbl_i_classification.DataMember = "tbl_hai_i_classification";
            bsTbl_i_classification.DataSource = dsReference;
            #endregion
        }
        #endregion

        #region Button click
        private void btnUnexplainedFever_Click(object sender, EventArgs e)
        {
            // Default is a shared instance, so mainForm is reassigned on every click; ShowDialog
            // blocks until the child form closes.
            HALT_Form_hai_decision_fever frm = HALT_Form_hai_decision_fever.Default;
            frm.mainForm = this;
            frm.ShowDialog();
        }

        private void btnUriTractInfections_Click(object sender, EventArgs e)
        {
            HALT_Form_hai_decision_uri frm = HALT_Form_hai_decision_uri.Default;
            frm.mainForm = this;
            frm.ShowDialog();
        }

        private void btnRespTractInfections_Click(object sender, EventArgs e)
        {
            HALT_Form_hai_decision_resp frm = HALT_Form_hai_decision_resp.Default;
            frm.mainForm = this;
            frm.ShowDialog();
        }

        private void btnLowRespTractInfections_Click(object sender, EventArgs e)
        {
            HALT_Form_hai_decision_low_resp frm = HALT_Form_hai_decision_low_resp.Default;
            frm.mainForm = this;
            frm.ShowDialog();
        }

        private void btnSkinInfections_Click(object sender, EventArgs e)
        {
            HALT_Form_hai_decision_skin frm = HALT_Form_hai_decision_skin.Default;
            frm.mainForm = this;
            frm.ShowDialog();
        }

        private void btnSurgSiteInfections_Click(object sender, EventArgs e)
        {
            HALT_Form_hai_decision_surg frm = HALT_Form_hai_decision_surg.Default;
            frm.mainForm = this;
            frm.ShowDialog();
        }

        private void btnEyeEarNoseMouthInfections_Click(object sender, EventArgs e)
        {
            HALT_Form_hai_decision_eye frm = HALT_Form_hai_decision_eye.Default;
            frm.mainForm = this;
            frm.ShowDialog();
        }

        private void btnGastroInfections_Click(object sender, EventArgs e)
        {
            HALT_Form_hai_decision_gastro frm = HALT_Form_hai_decision_gastro.Default;
            frm.mainForm = this;
            frm.ShowDialog();
        }

        private void btnBloodInfections_Click(object sender, EventArgs e)
        {
            HALT_Form_hai_decision_blood frm = HALT_Form_hai_decision_blood.Default;
            frm.mainForm = this;
            frm.ShowDialog();
        }
        #endregion
        private void HALT_Form_hai_decision_main_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Runs when the child form calls mainForm.Close(), so the fields it set just before
            // are read here.
            if (codeCalculated) {
                // For example, the fever form with neither answer given leaves DecisionResult
                // false, so "FUO" is looked up, reported as having no result, and the combo box is
                // cleared.
                if (!DecisionResult) {
                    Utils.MessageBoxInfo(String.Format(MSG.HALT_FORM_HAI_DECISION_MAIN.DecisionAlgorithmNoResult, Utils.MapCodeToDescription(dsReference.tbl_hai_i_site, selectedCode).ToLower()));
                    haiForm.cmbInfectionCode.SelectedValue = System.String.Empty;
                } else {
                    Utils.MessageBoxInfo(String.Format(MSG.HALT_FORM_HAI_DECISION_MAIN.DecisionAlgorithmSuccess, Utils.MapCodeToDescription(dsReference.tbl_hai_i_site, selectedCode).ToLower(), System.String.Empty));
                    haiForm.cmbInfectionCode.SelectedValue = selectedCode;
                }
            }
        }
    }
}
