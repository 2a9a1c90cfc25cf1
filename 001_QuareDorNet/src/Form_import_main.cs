/*
 * Lets the user pick which import to run for the selected module, and only the PPS module has real
 * behaviour. Before the form opens, CanBeShown loads the ward survey rows, filters them by
 * hospital, and refuses to open when none match. Load then fills the HAI table and disables the
 * microbiological button when the current hospital has no HAI rows. Each button opens the matching
 * PPS import dialog modally. The other listed modules do nothing, and an unlisted module code
 * throws.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using QuareDor.Net.QuareDorNetPPSDataSetTableAdapters;
using static QuareDor.Net.FormBase;

namespace QuareDor.Net
    {
    public partial class Form_import_main : Form_import_main_T
        {

        #region Constructor

        public  Form_import_main()
            {
            // InitializeComponent only builds the datasets, adapters, binding sources and click
            // wiring. No data is read until CanBeShown or Load runs.
            this.InitializeComponent();
            }

        #endregion


        #region Properties

        public override bool CanBeShown
            {
            // Reading this property has side effects for PPS. It queries the database into
            // tbl_ward_den1, replaces the binding source filter, and may show a warning box, so
            // callers should read it once per attempt to open the form.
            get
                {
                switch (Global.SelectedModuleCode)
                    {
                    case App.ModulesTypes.PPS:
                        // The ward data form's own check comes first. When it fails, this form is
                        // refused before any fill is done.
                        if (!FormBaseT<PPS_Form_ward_data>.Default.CanBeShown) return false;

                        this.tbl_ward_den1TableAdapter.Fill(this.quareDorNetPPSDataSet.tbl_ward_den1);
                        this.tblwardden1BindingSource.Filter = GetFilter_HospitalCode();
                        // Count reflects the filter set just above, not the whole table. For
                        // example, 5 loaded rows with none matching the hospital filter gives a
                        // count of 0, so the warning is shown and false is returned.
                        if (this.tblwardden1BindingSource.Count <= 0)
                            {
                            Utils.MessageBoxWarning(MSG.PPS_FORM_PATS.No_surveys_defined);
                            return false;
                            }
                        return true;
                    case App.ModulesTypes.ICU:
                        return false;
                    case App.ModulesTypes.CDI:
                        return false;
                    case App.ModulesTypes.SSI:
                        return false;
                    case App.ModulesTypes.HALT:
                        return false;
                    case App.ModulesTypes.HEP:
                        return false;
                    default:
                        // Any code not listed above throws instead of returning false, so a new
                        // module value must be added to this switch.
                        throw Modules.ExceptionInvalidModule(Global.SelectedModuleCode);
                    }
                }
            }

        #endregion

        #region Events

       
        /// <summary>
        /// The fill uses ClearBeforeFill set to true, so tbl_hai holds only the freshly loaded rows
        /// before they are counted.
        /// </summary>
        private void Form_import_main_Load(object sender, EventArgs e)
            {
            switch (Global.SelectedModuleCode)
                {
                case App.ModulesTypes.PPS:
                    tbl_haiTableAdapter1.Fill(this.quareDorNetPPSDataSet.tbl_hai);
                    // Rows are counted only where h_code equals Global.SelectedHospitalCode. When
                    // the count is zero, the microbiological import button stays disabled for the
                    // life of this form.
                    if (this.quareDorNetPPSDataSet.tbl_hai.Count(c => c.h_code == Global.SelectedHospitalCode) <= 0)
                        {
                        btnHaiMicrobiological.Enabled = false;
                        }

                    break;
                case App.ModulesTypes.ICU:
                    break;
                case App.ModulesTypes.CDI:
                    break;
                case App.ModulesTypes.SSI:
                    break;
                case App.ModulesTypes.HALT:
                    break;
                // HEP is accepted here, as in CanBeShown, where it returns false.
                case App.ModulesTypes.HEP:
                    break;
                default:
                    throw Modules.ExceptionInvalidModule(Global.SelectedModuleCode);
                }
            }

        #endregion


        #region Events

        /// <summary>
        /// All four button handlers follow the same pattern. PPS opens its import form as a modal
        /// dialog, and control returns here after it closes. ICU, CDI, SSI, HALT and HEP do
        /// nothing, and any other code throws.
        /// </summary>
        private void btnImportPatient_Click(object sender, EventArgs e)
            {
            switch (Global.SelectedModuleCode)
                {
                case App.ModulesTypes.PPS:
                    PPS_Form_import_pats.DefaultShowDialog();
                    break;
                case App.ModulesTypes.ICU:
                    break;
                case App.ModulesTypes.CDI:
                    break;
                case App.ModulesTypes.SSI:
                    break;
                case App.ModulesTypes.HALT:
                    break;
                case App.ModulesTypes.HEP:
                    break;
                default:
                    throw Modules.ExceptionInvalidModule(Global.SelectedModuleCode);
                }
            }

        private void btnImportHai_Click(object sender, EventArgs e)
            {
            switch (Global.SelectedModuleCode)
                {
                case App.ModulesTypes.PPS:
                    // HAI infection data is imported through its own dialog, separate from the
                    // microbiological results dialog opened further down.
                    PPS_Form_import_hai.DefaultShowDialog();
                    break;
                case App.ModulesTypes.ICU:
                    break;
                case App.ModulesTypes.CDI:
                    break;
                case App.ModulesTypes.SSI:
                    break;
                case App.ModulesTypes.HALT:
                    break;
                case App.ModulesTypes.HEP:
                    break;
                default:
                    throw Modules.ExceptionInvalidModule(Global.SelectedModuleCode);
                }
            }

        private void btnImportAntimicrobial_Click(object sender, EventArgs e)
            {
            switch (Global.SelectedModuleCode)
                {
                case App.ModulesTypes.PPS:
                    PPS_Form_import_amu.DefaultShowDialog();
                    break;
                case App.ModulesTypes.ICU:
                    break;
                case App.ModulesTypes.CDI:
                    break;
                case App.ModulesTypes.SSI:
                    break;
                case App.ModulesTypes.HALT:
                    break;
                case App.ModulesTypes.HEP:
                    break;
                default:
                    throw Modules.ExceptionInvalidModule(Global.SelectedModuleCode);
                }
            }

        private void btnHaiMicrobiological_Click(object sender, EventArgs e)

            {
            switch (Global.SelectedModuleCode)
                {
                case App.ModulesTypes.PPS:
                    // This runs only while the button is enabled, which Load allows only when HAI
                    // rows exist for the selected hospital.
                    PPS_Form_import_hai_res.DefaultShowDialog();
                    break;
                case App.ModulesTypes.ICU:
                    break;
                case App.ModulesTypes.CDI:
                    break;
                case App.ModulesTypes.SSI:
                    break;
                case App.ModulesTypes.HALT:
                    break;
                case App.ModulesTypes.HEP:
                    break;
                default:
                    throw Modules.ExceptionInvalidModule(Global.SelectedModuleCode);
                }
            }
        #endregion
        }
    }
