/*
 * Edits the antimicrobial-use rows of one patient. Both constructors build the designer controls
 * and attach the navigator to the table adapter manager and data set. Load fills the reference
 * lookup tables and the patient table, filters and fills tbl_amu for p_id, optionally jumps to a
 * stored position, and refreshes the read-only header. ValidationRules resolves combo selections
 * to reference codes, or to raw text in import mode, and checks them against each other and
 * against the patient's sex. The caller must set the public patient fields before the form loads,
 * because Load and UpdateCurrentRecord read them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using QuareDor.Net;
using QuareDor.Net.Import;
using QuareDor.Net.Helpers;

using My.Resources;

namespace QuareDor.Net
{
    /// <summary>
    ///     Antimicrobial use
    /// </summary>
    public partial class PPS_Form_amu : PPS_Form_amu_T
    {

        /// <summary>
        /// Set only by the optional-argument constructor. When true, combos are flagged as import
        /// combos and validation reads typed text and the patient row instead of selected IDs and
        /// the patient form.
        /// </summary>
        public bool isImport;
        /// <summary>
        /// Used both as the tbl_amu filter argument and as the text shown in the patient counter
        /// box.
        /// </summary>
        public string p_id;
        public DateTime p_a_dt;
        public DateTime s_dt;
        public string w_code;
        public string patientCode;
        /// <summary>
        /// When non-null after the fill, Load moves the navigator to this key set.
        /// </summary>
        public Key[] position;

        /// <summary>
        ///     Controles necesarios para la importación
        /// </summary>
        public List<Control> ImportValidationControls = new List<Control>();

        /// <summary>
        /// Holds the last selected antimicrobial ID, with -1 meaning none. The brand text is
        /// cleared only when the new ID differs from this value.
        /// </summary>
        private int lastAntimicrobial = -1;
        /// <summary>
        ///     Constructor
        /// </summary>
        public PPS_Form_amu(bool isImport = false)
        {
            this.isImport = isImport;
            InitializeComponent();
            InitBindingNavigator(bindingNavigator, TableAdapterManager, QuareDorNetPPSDataSet);
            if (isImport)
            {
                // Every CustomComboBox found recursively under the form is switched to import
                // mode, including those on the User tab.
                foreach (var c in Net.Import.ImportHelper.GetAllControlsRecursive<CustomComboBox>(this))
                    c.IsImport = true;
                ImportValidationControls.AddRange(new Control[] { cmbAntimicrobial, cmbRoute, cmbIndication, cmbDiagnosis, cmbReason, cmbChange});
            }

        }

        /// <summary>
        ///     Constructor
        /// </summary>
        public PPS_Form_amu()
        {
            // A call with no arguments binds to this overload rather than the optional-parameter
            // one, so isImport keeps its default false here.
            InitializeComponent();
            InitBindingNavigator(bindingNavigator, TableAdapterManager, QuareDorNetPPSDataSet);

        }

        public void PPS_Form_amu_Load(object sender, EventArgs e)
        {
            // Any other setting value leaves the empty Sort set in the designer. "DESCRIPTION"
            // uses Code as the tie-break between equal descriptions.
            if ("CODE" == Utils.LocalSettings.SettingsSortingAmuAtc)
                TblamuatcBindingSource.Sort = "Code";

            if ("DESCRIPTION" == Utils.LocalSettings.SettingsSortingAmuAtc)
                TblamuatcBindingSource.Sort = "Description, Code";


            // The lookup tables are loaded before tbl_amu so that the bound combos have lists in
            // which to find each row's stored IDs.
            tbl_genderTableAdapter.Fill(ReferencePPSDataSet.tbl_gender);
            tbl_amu_u_amuseryesno1TableAdapter.FillYNUNK(ReferencePPSDataSet.tbl_amu_u_amuseryesno1);
            tbl_amu_u_amuseryesno2TableAdapter.FillYNUNK(ReferencePPSDataSet.tbl_amu_u_amuseryesno2);
            tbl_amu_u_amuseryesno3TableAdapter.FillYNUNK(ReferencePPSDataSet.tbl_amu_u_amuseryesno3);
            // Filled here so that GetPatientRow has rows to search during import validation.
            tbl_patsTableAdapter1.Fill(QuareDorNetPPSDataSet.tbl_pats);
            Tbl_amu_reaTableAdapter.FillYNUNK(ReferencePPSDataSet.tbl_amu_rea);
            Tbl_amu_rouTableAdapter.Fill(ReferencePPSDataSet.tbl_amu_rou);
            Tbl_amu_diaTableAdapter.Fill(ReferencePPSDataSet.tbl_amu_dia);
            Tbl_amu_indTableAdapter.Fill(ReferencePPSDataSet.tbl_amu_ind);
            Tbl_amu_atcTableAdapter.Fill(ReferencePPSDataSet.tbl_amu_atc);
            tbl_amu_changeTableAdapter.Fill(ReferencePPSDataSet.tbl_amu_change);
            // The filter is set before the fill. Because ClearBeforeFill is true, the fill reloads
            // the whole table and only this patient's rows are shown.
            Tbl_amuBindingSource.Filter = GetFilterHospitalCodePatientCode(p_id);
            Tbl_amuTableAdapter.Fill(QuareDorNetPPSDataSet.tbl_amu);
            if (position != null)
            {
                BindingNavigatorNavigateTo(position);
            }

            UpdateCurrentRecord();
            QuareDor.Net.Helpers.HControls.SetFocusOn(cmbAntimicrobial, false);
        }
        #region Actualización de controles
        /// <summary>
        /// Actualiza los controles del formulario
        /// </summary>
        protected override void OnBindingNavigatorAfterMove()
        {
            UpdateCurrentRecord();
        }

        /// <summary>
        /// Realiza la accion necesaria despues de mover el registo del formulario
        /// </summary>
        protected override void OnBindingNavigatorAfterPositionChanged()
        {
            UpdateCurrentRecord();
        }

        /// <summary>
        /// Realiza la acción de agregar
        /// </summary>
        protected override void OnBindingNavigatorAfterAdd()
        {
            UpdateCurrentRecord();
            QuareDor.Net.Helpers.HControls.SetFocusOn(cmbAntimicrobial, false);
        }

        /// <summary>
        /// Realiza la acción de eliminar
        /// </summary>
        protected override void OnBindingNavigatorAfterDelete()
        {
            UpdateCurrentRecord();
        }

        /// <summary>
        /// In import mode this returns the combo's typed text unchanged. Otherwise it maps the
        /// selected ID to its reference code; for example, an ID whose code is "NA" yields "NA".
        /// </summary>
        private string GetComboboxTextValue<Q>(TypedTableBase<Q> refTable, CustomComboBox cmb, bool isImport) where Q : DataRow
        {
            if (isImport)
            {
                return cmb.Text;
            }
            else
            {
                return Utils.MapReference(refTable, cmb.SelectedValue) ?? ""; // empty like the import text, for the rules' Regex
            }
        }

        /// <summary>
        /// Se definen las reglas para validar
        /// </summary>
        internal override void ValidationRules()
        {

            Validator.DeclareLabels(lblAntimicrobial, lblRoute, lblIndication, lblDiagnosis, lblReason, lblChange);
            #region Validaciones Error

            // AMU001
            Validator.EnforceErrorRequired(cmbAntimicrobial, lblAntimicrobial);
            // AMU002
            Validator.EnforceErrorRequired(cmbRoute, lblRoute);
            // AMU003
            Validator.EnforceErrorRequired(cmbIndication, lblIndication);
            // AMU004
            Validator.EnforceErrorRequired(cmbDiagnosis, lblDiagnosis);
            // AMUF3
            Validator.EnforceErrorInvalidComboboxValueImport(lblAntimicrobial, cmbAntimicrobial);
            Validator.EnforceErrorInvalidComboboxValueImport(lblRoute, cmbRoute);
            Validator.EnforceErrorInvalidComboboxValueImport(lblIndication, cmbIndication);
            Validator.EnforceErrorInvalidComboboxValueImport(lblDiagnosis, cmbDiagnosis);
            Validator.EnforceErrorInvalidComboboxValueImport(lblReason, cmbReason);
            Validator.EnforceErrorInvalidComboboxValueImport(lblChange, cmbChange);

            // In import mode, if no patient row matches, the method returns after the required and
            // invalid-value rules. This skips the cross-field rules, which would otherwise read
            // p_sex from a null row.
            var pats_row = GetPatientRow();
            if (isImport && pats_row == null) return;

            string diaRow = GetComboboxTextValue(ReferencePPSDataSet.tbl_amu_dia, cmbDiagnosis, isImport);
            string indRow = GetComboboxTextValue(ReferencePPSDataSet.tbl_amu_ind, cmbIndication, isImport);

            // The sex code comes from the patient row when importing, and otherwise from the sex
            // combo of the patient form's default instance.
            var p_sex = Utils.MapReference(ReferencePPSDataSet.tbl_gender, isImport ? (object)pats_row.p_sex : PPS_Form_pats.Default.cmbSex.SelectedValue);

            var change = GetComboboxTextValue(ReferencePPSDataSet.tbl_amu_change, cmbChange, isImport);

            // A diagnosis of "NA" needs an indication that is exactly MP, SP1, SP2, SP3, O or UI.
            // For example, "NA" with "CI" raises this error, and so does "NA" with an empty
            // indication.
            Validator.EnforceError(diaRow == "NA" && !Regex.IsMatch(indRow, @"^((MP)|(SP[123])|(O)|(UI))$"), lblDiagnosis, cmbDiagnosis, MSG.PPS_FORM_AMU.ValidationRules_HAIPPS__AntimicrobialDiagnosis_vs__AntimicrobialIndication_1);
            // The lookaheads are anchored at the start, so any indication beginning with MP,
            // SP1–SP3, O or UI is rejected when the diagnosis is not "NA". For example, a
            // diagnosis of "UNK" with "SP2" raises this error, while an empty indication passes.
            Validator.EnforceError(diaRow != "NA" && !Regex.IsMatch(indRow, @"^(?!(MP))(?!(SP[123]))(?!(O))(?!(UI)).*$"), lblDiagnosis, cmbDiagnosis, MSG.PPS_FORM_AMU.ValidationRules_HAIPPS__AntimicrobialDiagnosis_vs__AntimicrobialIndication_2);

            #endregion
            #region Validaciones Warning

            // AMU005
            Validator.EnforceWarningRequired(cmbReason, lblReason);

            // AMUW3
            Validator.EnforceWarning(
                "GUM" == diaRow && "F" == p_sex, lblDiagnosis, cmbDiagnosis, MSG.PPS_FORM_AMU.ValidationRules_HAIPPS__AntimicrobialDiagnosis_vs__Gender_2
            );

            // AMUW4
            Validator.EnforceWarning(
                "OBGY" == diaRow && "M" == p_sex, lblDiagnosis, cmbDiagnosis, MSG.PPS_FORM_AMU.ValidationRules_HAIPPS__AntimicrobialDiagnosis_vs__Gender_1
            );

            // AMU007
            Validator.EnforceWarning(
                "UNK" == diaRow && "CI" == indRow, lblDiagnosis, cmbDiagnosis, MSG.PPS_FORM_AMU.ValidationRules_HAIPPS__AntimicrobialIndication_vs__AntimicrobialDiagnosis_1
            );

            // AMU009
            Validator.EnforceWarning(
                "UNK" == diaRow && "HI" == indRow, lblDiagnosis, cmbDiagnosis, MSG.PPS_FORM_AMU.ValidationRules_HAIPPS__AntimicrobialIndication_vs__AntimicrobialDiagnosis_3
            );

            // AMU008
            Validator.EnforceWarning(
                "UNK" == diaRow && "LI" == indRow, lblDiagnosis, cmbDiagnosis, MSG.PPS_FORM_AMU.ValidationRules_HAIPPS__AntimicrobialIndication_vs__AntimicrobialDiagnosis_2
            );

            #endregion

        }

        /// <summary>
        /// Returns the first patient of the selected hospital whose internal patient code is not
        /// null and equals patientCode. Returns null when there is none.
        /// </summary>
        private QuareDorNetPPSDataSet.tbl_patsRow GetPatientRow()
        {
            var h_code = Global.SelectedHospitalCode;

            var pats =
                QuareDorNetPPSDataSet.tbl_pats
                    // Filtrar por nuestro hospital y los que si estén ya asociados a un codigo de la base de datos
                    .Where(tbl_pats => tbl_pats.h_code == h_code && !tbl_pats.Isp_int_pat_codeNull() && tbl_pats.p_int_pat_code == patientCode)
                    .FirstOrDefault();

            if (pats != null) return pats;
            return null;
        }

        /// <summary>
        /// Actualiza el registro actual
        /// </summary>
        private void UpdateCurrentRecord()
        {
            // The header values come from the public fields and the global hospital code, not from
            // the current tbl_amu row. With no rows, both tabs are disabled.
            if (BindingNavigatorHasData())
            {
                tabPages.SetEnabled(true);

                txtHospitalCode.Text = Global.SelectedHospitalCode;
                ((Control)txtPatientCounter).Text = p_id;
                txtWardCode.Text = w_code;
                txtWardSurveyDate.Text = Utils.ShortDate(s_dt);
                // The admission date may be shown as not available, whereas the survey date always
                // goes through ShortDate.
                txtAdmissionDate.Text = Utils.ShortDateOrNotAvailable(p_a_dt);
            }
            else
            {
                tabPages.SetEnabled(false);
            }
        }
        #endregion

        private void btnSearchByBrand_Click(object sender, EventArgs e)
        {
            // Passes the current brand, ATC code and route code to the dialog's default instance
            // and reads the results back only when the user confirms a selection.
            PPS_Form_amu_search_brand f = PPS_Form_amu_search_brand.Default;

            // Entradas
            f.SelectedBrand = txtBrand.Text;
            f.SelectedATCCode = Utils.MapReference(ReferencePPSDataSet.tbl_amu_atc, cmbAntimicrobial.SelectedValue);
            f.SelectedRouteCode = Utils.MapReference(ReferencePPSDataSet.tbl_amu_rou, cmbRoute.SelectedValue);

            // Mostrar
            f.ShowDialog();
            if (f.Selected)
            {
                // Salidas
                cmbAntimicrobial.SelectedValue = (int)Utils.UnMapToReference(ReferencePPSDataSet.tbl_amu_atc, f.ATCCode);
                // The antimicrobial is set before the brand. A changed ID fires
                // cmbAntimicrobial_SelectedIndexChanged, which clears txtBrand, so writing the
                // brand last keeps the chosen value.
                cmbRoute.SelectedValue = (int)Utils.UnMapToReference(ReferencePPSDataSet.tbl_amu_rou, f.RouteCode);
                txtBrand.Text = f.Brand;
            }
        }

        private void cmbAntimicrobial_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A cleared selection resets the tracker, so the next non-null selection always counts
            // as a change and empties the brand.
            if (cmbAntimicrobial.SelectedValue == null)
            {
                lastAntimicrobial = -1;
                return;
            }
            if ((int)cmbAntimicrobial.SelectedValue != lastAntimicrobial)
            {
                txtBrand.Text = "";
            }

            lastAntimicrobial = (int)cmbAntimicrobial.SelectedValue;
        }

        private void cmbIndication_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only new rows get a default diagnosis, so existing records keep their stored value.
            // An indication of "UNK" sets the diagnosis to "UNK", CI, HI and LI leave it
            // unchanged, and any other code sets it to "NA". For example, choosing SP1 sets "NA",
            // which satisfies the first diagnosis rule.
            if (BindingNavigatorCurrentIsNew())
            {
                var i = Utils.MapReference(ReferencePPSDataSet.tbl_amu_ind, cmbIndication.SelectedValue);
                if ("UNK" == i)
                {
                    // The mapped ID is assigned as a string through ToString rather than as the
                    // object returned by UnMapToReference.
                    cmbDiagnosis.SelectedValue = Utils.UnMapToReference(ReferencePPSDataSet.tbl_amu_dia, "UNK").ToString();
                }
                else if ((new[] { "CI", "HI", "LI" }).Contains(i))
                {

                }
                else
                {
                    cmbDiagnosis.SelectedValue = Utils.UnMapToReference(ReferencePPSDataSet.tbl_amu_dia, "NA").ToString();
                }
            }


        }
    }
}
