/*
 * Handles resident records for the currently selected hospital. It lets the user page through,
 * add, save and delete patient rows. Each row is linked to one ward survey picked from a grid, and
 * the user can open the antimicrobial-use and infection sub-forms for a saved record. Lookup
 * tables in ReferenceHALTDataSet feed the combo boxes, while QuareDorNetHALTDataSet holds the
 * patient, ward and survey rows, each filtered to the hospital code. The base class's binding
 * navigator raises the move, add, save and delete hooks. Most of these hooks call
 * UpdateCurrentRecord, which re-syncs button states and the survey-grid selection with the current
 * row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;
using Microsoft.Reporting.WinForms;
using QuareDor.Net.Helpers;
using static QuareDor.Net.Helpers.HControls;

namespace QuareDor.Net
{
    public class HALT_Form_pats : HALT_Form_pats_T
    {
        /// <summary>
        /// Outer window height minus client height, which is the space taken by the title bar and
        /// borders. For example, a 553-pixel window with a 506-pixel client area gives 47. Set on
        /// load, and set again by UpdateCurrentRecord only while it is still zero.
        /// </summary>
        private int heightTitleBar;
        public HALT_Form_pats()
        {
            this.InitializeComponent();
            //Assign all the delegates for the custom navigator
            this.InitBindingNavigator(this.bindingNavigator, this.TableAdapterManager, this.QuareDorNetHALTDataSet);
        }

        /// <summary>
        /// Gate that is checked before the form opens. It needs the ward-data form to be showable
        /// and at least one ward survey for the selected hospital.
        /// </summary>
        public override bool CanBeShown
        {
            get
            {
                if (!HALT_Form_ward_data.Default.CanBeShown)
                {
                    return false;
                }
                // Fills the survey table here because the count check below reads the filtered
                // binding source, and the form's Load has not run yet.
                this.Tbl_ward_den1TableAdapter.Fill(this.QuareDorNetHALTDataSet.tbl_ward_den1);
                this.Tbl_ward_den1BindingSource.Filter = GetFilter_HospitalCode();
                // Zero surveys for this hospital means no patient could be linked to one, so the
                // form is refused with a warning.
                if (this.Tbl_ward_den1BindingSource.Count <= 0)
                {
                    Utils.MessageBoxWarning(MSG.HALT_FORM_PATS.No_surveys_defined);
                    return false;
                }
                return true;
            }
        
        }


        /// <summary>
        /// Load fills every lookup table before the data tables and filters. That way the combo
        /// boxes have their Code/Entry items when the bound patient values are applied. It then
        /// syncs the UI with the first record.
        /// </summary>
        public void HALT_Form_pats_Load(object sender, EventArgs e)
        {
            this.tbl_pats_vasc_cathTableAdapter.FillYNUNK(this.ReferenceHALTDataSet.tbl_pats_vasc_cath);
            this.tbl_pats_uri_cathTableAdapter.FillYNUNK(this.ReferenceHALTDataSet.tbl_pats_uri_cath);
            this.tbl_pats_pressure_soresTableAdapter.FillYNUNK(this.ReferenceHALTDataSet.tbl_pats_pressure_sores);
            this.tbl_pats_Birth_YearTableAdapter.Fill(this.ReferenceHALTDataSet.tbl_pats_birth_year);
            this.tbl_pats_genderTableAdapter.Fill(this.ReferenceHALTDataSet.tbl_pats_gender);
            this.tbl_pats_mobilityTableAdapter.Fill(this.ReferenceHALTDataSet.tbl_pats_mobility);
            this.tbl_pats_disorientationTableAdapter.FillYNUNK(this.ReferenceHALTDataSet.tbl_pats_disorientation);
            this.tbl_pats_woundsTableAdapter.FillYNUNK(this.ReferenceHALTDataSet.tbl_pats_wounds);
            this.tbl_pats_pressure_soresTableAdapter.FillYNUNK(this.ReferenceHALTDataSet.tbl_pats_pressure_sores);
            this.tbl_pats_incontinenceTableAdapter.FillYNUNK(this.ReferenceHALTDataSet.tbl_pats_incontinence);
            this.tbl_pats_vasc_cathTableAdapter.FillYNUNK(this.ReferenceHALTDataSet.tbl_pats_vasc_cath);
            this.tbl_pats_uri_cathTableAdapter.FillYNUNK(this.ReferenceHALTDataSet.tbl_pats_uri_cath);
            this.tbl_pats_surgeryTableAdapter.FillYNUNK(this.ReferenceHALTDataSet.tbl_pats_surgery);
            this.tbl_pats_admission_hospitalTableAdapter.FillYNUNK(this.ReferenceHALTDataSet.tbl_pats_admission_hospital);
            this.tbl_pats_length_stayTableAdapter.Fill(this.ReferenceHALTDataSet.tbl_pats_length_stay);
            this.heightTitleBar = this.Height - this.ClientSize.Height; 
            // tbl_hosp_data and tbl_ward_den1 must both be in memory, because
            // GetHospitalHALTRowCore joins them without querying the database.
            this.tbl_hosp_dataTableAdapter.Fill(this.QuareDorNetHALTDataSet.tbl_hosp_data);
            this.tbl_ward_hospital_survey_dateTableAdapter.Fill(this.QuareDorNetHALTDataSet.tbl_ward_hospital_survey_date);
            this.Tbl_ward_den1TableAdapter.Fill(this.QuareDorNetHALTDataSet.tbl_ward_den1);
            this.tbl_pats_genderTableAdapter.Fill(this.ReferenceHALTDataSet.tbl_pats_gender);
            this.Tbl_pats_p_has_haiTableAdapter.FillYNUNK(this.ReferenceHALTDataSet.tbl_pats_p_has_hai);
            this.Tbl_pats_p_has_amuTableAdapter.FillYNUNK(this.ReferenceHALTDataSet.tbl_pats_p_has_amu);
            this.Tbl_wardTableAdapter.Fill(this.QuareDorNetHALTDataSet.tbl_ward);
            this.Tbl_patsTableAdapter.Fill(this.QuareDorNetHALTDataSet.tbl_pats);
            // The same hospital filter limits patient navigation, the ward list and the survey
            // grid, so the user sees only the selected hospital's rows.
            this.Tbl_patsBindingSource.Filter = GetFilter_HospitalCode();
            this.TblwardBindingSource.Filter = GetFilter_HospitalCode();
            this.Tbl_ward_den1BindingSource.Filter = GetFilter_HospitalCode();
            this.txtHospitalCode.Text = Global.SelectedHospitalCode;
            // Runs after the filters are set, so the grid selection and button states reflect the
            // filtered current row.
            this.UpdateCurrentRecord();
            this.btnPatientCounter.SetFocusOn(false);
        }
            
        protected override void OnBindingNavigatorAfterMove() 
        {
            UpdateCurrentRecord(); //HALT
        }

        protected override void OnBindingNavigatorAfterPositionChanged()
        {
            UpdateCurrentRecord();
        }

        /// <summary>
        /// When the "use last selected ward survey" setting is on and a date is stored, a new
        /// patient gets the last-used ward code and survey date filled in. This happens only if
        /// that survey still exists.
        /// </summary>
        protected override void OnBindingNavigatorAfterAdd()
        {
            if (Utils.HALT.LocalSettings.PatientsUseLastSelectedWardSurvey)
            {
                if (Utils.HALT.LocalSettings.PatientsLastSelectedWardSurveyWardSurveyDate.HasValue)
                {
                    string h_code = Global.SelectedHospitalCode;
                    DateTime s_dt = Utils.HALT.LocalSettings.PatientsLastSelectedWardSurveyWardSurveyDate.Value;
                    string w_code = Utils.HALT.LocalSettings.PatientsLastSelectedWardSurveyWardCode;
                    // A null result means the remembered ward/date pair has no matching survey in
                    // the loaded tables. The boxes are then left empty and only a warning is
                    // logged.
                    QuareDorNetHALTDataSet.tbl_hosp_dataRow foundRow = this.GetHospitalHALTRowCore(h_code, w_code, s_dt);
                    if (null != foundRow)
                    {
                        Log.Info("Selecting the default ward survey: h_code='{0}', w_code='{1}', s_dt='{2}'", h_code, w_code, s_dt.ToShortDateString());
                        // These read-only boxes are bound to w_code and w_s_dt of the patient row.
                        // Setting their text is how the survey link gets entered.
                        this.txtWardSurveyDate.Text = s_dt.ToShortDateString();
                        this.txtWardCode.Text = w_code;
                    }
                    else
                    {
                        Log.Warning("Found an invalid ward survey: h_code='{0}', w_code='{1}', w_s_dt='{2}'", h_code, w_code, s_dt.ToShortDateString());
                    }
                }
            }
            UpdateCurrentRecord();
            this.btnPatientCounter.SetFocusOn(false);
        }

        /// <summary>
        /// After a save, it records the saved row's ward code and survey date as the "last
        /// selected" pair. OnBindingNavigatorAfterAdd reads that pair for the next new patient.
        /// </summary>
        protected override void OnBindingNavigatorAfterSave()
        {
            UpdateCurrentRecord();
            // An empty or unparseable date box falls back to Dates.MinDate, so that value is what
            // gets stored in the settings.
            DateTime s_dt = FormBase.IsValid(this.txtWardSurveyDate) ? DateTime.Parse(this.txtWardSurveyDate.Text) : Dates.MinDate;
            string w_code = this.txtWardCode.Text;
            if (Utils.HALT.LocalSettings.PatientsUseLastSelectedWardSurvey)
            {
                Utils.HALT.LocalSettings.PatientsLastSelectedWardSurveyWardSurveyDate = s_dt;
                Utils.HALT.LocalSettings.PatientsLastSelectedWardSurveyWardCode = w_code;
            }
        }

        protected override bool OnBindingNavigatorBeforeDelete()
        {
            // The navigator receives the user's answer to the delete confirmation as the result of
            // this hook.
            return Utils.MessageBoxConfirmation(MSG.HALT_FORM_PATS.Delete_patient_warning_title, MSG.HALT_FORM_PATS.Delete_patient_warning);
        }

        protected override void OnBindingNavigatorAfterDelete()
        {
            UpdateCurrentRecord();
        }

        /// <summary>
        /// Error-level rules cover the identifying and linking fields: study number, ward, survey
        /// date, and the two yes/no flags that gate the sub-forms. Survey answers get only
        /// warning-level rules.
        /// </summary>
        internal override void ValidationRules()
        {
            FormBase.Validator.DeclareLabels(this.lblGender, this.lblBirthYear, this.lblLengthStay, this.lblAdmissionHospital, this.lblSurgery, this.lblUriCatheter, this.lblVascCatheter, this.lblIncontinence, this.lblPressureSores, this.lblWounds, this.lblDisorientation, this.lblMobility, this.lblPatientCounter, this.lblWardSurveyDate, this.lblWardCode, this.lblHasAmu, this.lblHasHai);
            FormBase.Validator.EnforceErrorRequired(this.ntbPatientCounter, this.lblPatientCounter);
            FormBase.Validator.EnforceErrorRequired(this.txtWardCode, this.lblWardCode);
            FormBase.Validator.EnforceErrorRequired(this.txtWardSurveyDate, this.lblWardSurveyDate); //required for HALT link
            FormBase.Validator.EnforceErrorRequired(this.cmbHasAmu, this.lblHasAmu);
            FormBase.Validator.EnforceErrorRequired(this.cmbHasHai, this.lblHasHai);
            // Survey Data ********************************************************
            FormBase.Validator.EnforceWarningRequired(this.cmbGender, this.lblGender);
            FormBase.Validator.EnforceWarningRequired(this.cmbBirthYear, this.lblBirthYear);
            FormBase.Validator.EnforceWarningRequired(this.cmbLengthStay, this.lblLengthStay);
            FormBase.Validator.EnforceWarningRequired(this.cmbAdmissionHospital, this.lblAdmissionHospital);
            FormBase.Validator.EnforceWarningRequired(this.cmbSurgery, this.lblSurgery);
            FormBase.Validator.EnforceWarningRequired(this.cmbUriCatheter, this.lblUriCatheter);
            FormBase.Validator.EnforceWarningRequired(this.cmbVascCatheter, this.lblVascCatheter);
            FormBase.Validator.EnforceWarningRequired(this.cmbIncontinence, this.lblIncontinence);
            FormBase.Validator.EnforceWarningRequired(this.cmbPressureSores, this.lblPressureSores);
            FormBase.Validator.EnforceWarningRequired(this.cmbWounds, this.lblWounds);
            FormBase.Validator.EnforceWarningRequired(this.cmbDissorientation, this.lblDisorientation);
            FormBase.Validator.EnforceWarningRequired(this.cmbMobility, this.lblMobility);
        }

        #region User-defined methods

        /// <summary>
        /// Proposes the next study number for the selected hospital as the highest existing p_id
        /// plus one.
        /// </summary>
        private void btnPatientCounter_Click(object sender, EventArgs e)
        {
            // Single quotes are doubled so the code can sit inside the SQL string literal; a null
            // code becomes an empty string in string.Format.
            string hospitalCode = Global.SelectedHospitalCode == null ? null : Global.SelectedHospitalCode.Replace("'", "''");
            // CInt turns the text p_id into an integer before MAX, so "10" ranks above "9". With
            // existing ids 1, 9 and 10, the result is 10 and the proposal is 11.
            object reference = DBUtils.ExecuteScalar(string.Format("SELECT MAX(CInt(p_id)) FROM tbl_pats WHERE h_code='{0}'", hospitalCode));
            // MAX over no rows gives back a database null (or null): numbering then starts at 1.
            int rif = (reference == null || reference == DBNull.Value) ? 1 : (Convert.ToInt32(reference) + 1);
            // The number box is disabled in the designer, so this button is the only on-form way
            // to fill it. UpdateCurrentRecord enables the button only on new rows.
            this.ntbPatientCounter.Text = rif.ToString();
        }

        /// <summary>
        /// Opens the antimicrobial-use dialog for the current patient, passing the identifying
        /// values through the shared Default instance before showing it modally.
        /// </summary>
        private void OpenAmu(QuareDor.Net.Helpers.Key[] amuPosition = null)
        {
            // A new or unsaved record is refused with an error message, because the sub-form needs
            // the patient's stored identifying values.
            if (!this.BindingNavigatorCurrentIsNew() && !this.IsDirty)
            {
                HALT_Form_amu.Default.p_id = this.ntbPatientCounter.Text;
                if (FormBase.IsValid(this.txtWardSurveyDate))
                {
                    // When the date box is not valid, s_dt is left unassigned on the sub-form
                    // rather than set to a fallback.
                    HALT_Form_amu.Default.s_dt = DateTime.Parse(this.txtWardSurveyDate.Text);
                }
                HALT_Form_amu.Default.w_code = this.txtWardCode.Text;
                HALT_Form_amu.Default.position = amuPosition;
                HALT_Form_amu.DefaultShowDialog();
            }
            else
            {
                Utils.MessageBoxErrorWithTitle(MSG.HALT_FORM_PATS.Save_required_before_accessing_amu_title, MSG.HALT_FORM_PATS.Save_required_before_accessing_amu);
            }        
        }

        private void btnAmu_Click(object sender, EventArgs e)
        {
            this.OpenAmu();
        }

        /// <summary>
        /// Does the same as OpenAmu but for the infection dialog, with the same saved-record
        /// requirement and the same way of passing values.
        /// </summary>
        private void OpenHai(QuareDor.Net.Helpers.Key[] haiPosition = null)
        {
            if (!this.BindingNavigatorCurrentIsNew() && !this.IsDirty)
            {
                HALT_Form_hai.Default.p_id = this.ntbPatientCounter.Text;
                if (FormBase.IsValid(this.txtWardSurveyDate))
                {
                    HALT_Form_hai.Default.s_dt = DateTime.Parse(this.txtWardSurveyDate.Text);
                }
                HALT_Form_hai.Default.w_code = this.txtWardCode.Text;
                HALT_Form_hai.Default.position = haiPosition;
                HALT_Form_hai.DefaultShowDialog();
            }
            else
            {
                Utils.MessageBoxErrorWithTitle(MSG.HALT_FORM_PATS.Save_required_before_accessing_hai_title, MSG.HALT_FORM_PATS.Save_required_before_accessing_hai);
            }
            
        }

        private void btnHai_Click(object sender, EventArgs e)
        {          
            this.OpenHai();
        }

        private void cmbHasAmu_TextChanged(object sender, EventArgs e)
        {
            this.CheckAmuButton(sender as CustomComboBox);
        }

        private void cmbHasHai_TextChanged(object sender, EventArgs e)
        {
            this.CheckHaiButton(sender as CustomComboBox);
        }

        /// <summary>
        /// Enables the HAI button only when the selected code is exactly "Y"; a null selection is
        /// compared as an empty string, which leaves it disabled.
        /// </summary>
        private void CheckHaiButton(CustomComboBox cmb)
        {
            this.btnHai.SetEnabled("Y" == (cmb.SelectedValue != null ? cmb.SelectedValue.ToString() : String.Empty));
        }

        /// <summary>
        /// Does the same as CheckHaiButton for the antimicrobial-use button, driven by the
        /// p_has_amu combo.
        /// </summary>
        private void CheckAmuButton(CustomComboBox cmb)
        {
            this.btnAmu.SetEnabled("Y" == (cmb.SelectedValue != null ? cmb.SelectedValue.ToString() : String.Empty));
        }

        /// <summary>
        /// Finds the hospital-data row behind a ward survey. Each survey row is joined to hospital
        /// data on hospital code plus s_dt_st, the result is narrowed to the given hospital, ward
        /// and survey date, and the first match is returned. It returns null when nothing matches
        /// or the tables are empty. The lookup reads the DataTables directly, so binding-source
        /// filters do not apply.
        /// </summary>
        private QuareDorNetHALTDataSet.tbl_hosp_dataRow GetHospitalHALTRowCore(string h_code, string w_code, DateTime s_dt)
        {
            QuareDorNetHALTDataSet.tbl_hosp_dataRow output = this.QuareDorNetHALTDataSet.tbl_ward_den1
                .Join(this.QuareDorNetHALTDataSet.tbl_hosp_data, tbl_ward_den1 => new { tbl_ward_den1.h_code, tbl_ward_den1.s_dt_st }, tbl_hosp_data => new { tbl_hosp_data.h_code, tbl_hosp_data.s_dt_st }, (tbl_ward_den1, tbl_hosp_data) => new { tbl_ward_den1, tbl_hosp_data })
                .Where(a => a.tbl_ward_den1.w_s_dt == s_dt && a.tbl_ward_den1.w_code == w_code && a.tbl_ward_den1.h_code == h_code)
                .Select(a => a.tbl_hosp_data).FirstOrDefault();
            return output;
        }

        /// <summary>
        /// Re-syncs the form with the navigator's current row. The hooks, the grid click and the
        /// settings dialog all call it.
        /// </summary>
        private void UpdateCurrentRecord() //HALT
        {            
            this.txtHospitalCode.Text = Global.SelectedHospitalCode;
            // With no records at all, the whole tab page is disabled, so no field can be edited
            // until a row exists.
            this.tabPages.SetEnabled(this.BindingNavigatorHasData());
            if (this.heightTitleBar == 0)
                this.heightTitleBar = this.Height - this.ClientSize.Height;
            
            // The counter button is usable only on a new row, which keeps saved study numbers from
            // being regenerated.
            if (this.BindingNavigatorCurrentIsNew())
            {
                this.btnPatientCounter.SetEnabled(true);
            }
            else
            {
                this.btnPatientCounter.SetEnabled(false);
            }
            this.CheckHaiButton(this.cmbHasHai);
            this.CheckAmuButton(this.cmbHasAmu);      
            //Synch ward surveys in grid
            this.dgvWardDen1.ClearSelection();
            // An invalid or empty date box is compared as Dates.MinDate.
            DateTime s_dt = FormBase.IsValid(this.txtWardSurveyDate) ? DateTime.Parse(this.txtWardSurveyDate.Text) : Dates.MinDate;
            string w_code = this.txtWardCode.Text;
            // Selects every grid row whose ward code and survey date equal the patient's. Because
            // MultiSelect is off, the grid keeps at most one selected row.
            foreach (DataGridViewRow row in this.dgvWardDen1.Rows)
            {
                if (row.Cells[this.ColWardSurveysWardCode.Index].Value.ToString() == w_code && (DateTime)row.Cells[this.ColWardSurveysSurveyDate.Index].Value == s_dt)
                {
                    if (!row.Selected)
                    {
                        row.Selected = true;
                    }
                }
            }
        }

        
        /// <summary>
        /// Clicking a survey row links the current patient to it: the row's ward code and date are
        /// copied into the bound boxes, then the form is re-synced.
        /// </summary>
        private void dgvWardDen1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                DataGridViewRow row = this.dgvWardDen1.CurrentRow;
                // The date is taken from CurrentRow rather than from the event arguments. A failed
                // cast or a missing row ends up in the catch below as a message box.
                DateTime s_dt = (DateTime)this.dgvWardDen1[this.ColWardSurveysSurveyDate.Index, row.Index].Value;
                this.txtWardSurveyDate.Text = s_dt.ToShortDateString();
                string w_code = this.dgvWardDen1[this.ColWardSurveysWardCode.Index, row.Index].Value.ToString();
                this.txtWardCode.Text = w_code;
                this.UpdateCurrentRecord();
            }
            catch (Exception ex)
            {
                Utils.MessageBoxException(ex);
            }
        }

        private void btnPatientsSettings_Click(object sender, EventArgs e)
        {
            // The form is refreshed only when the settings dialog closes with OK.
            DialogResult dr = HALT_Form_pats_settings.DefaultShowDialog();
            if (dr == System.Windows.Forms.DialogResult.OK)
            {
                UpdateCurrentRecord();
            }
        }

        private void cmbBirthYear_DropDown(object sender, EventArgs e)
        {
            CustomComboBox cmb = sender as CustomComboBox;
            // When the first item is selected as the list opens, assigning "1950" to Text moves
            // the selection to the item with that text.
            if (cmb.SelectedIndex == 0)
            {
                cmb.Text = "1950";
            }
        }

        #endregion User-defined methods

        #region Windows Form Designer generated code

        /// <summary>
        /// Releases the designer's component container first; the finally block makes sure base
        /// disposal runs even if that throws.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && this.components != null)
                {
                    this.components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Designer-built layout. Each answer combo binds SelectedValue to a tbl_pats column, takes
        /// its items from a ReferenceHALTDataSet table, stores Code and shows Entry. The birth-year
        /// combo shows Code instead. Of the adapters placed on TableAdapterManager, only the
        /// patients adapter is non-null.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblHasAmu = new CustomLabel();
            this.lblHasHai = new CustomLabel();
            this.tabPages = new CustomTabControl();
            this.tabPageGeneral = new CustomTabPage();
            this.btnPatientsSettings = new CustomButtonSettings();
            this.btnHai = new CustomButton();
            this.btnAmu = new CustomButton();
            this.cmbHasAmu = new CustomComboBox();
            this.Tbl_patsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.QuareDorNetHALTDataSet = new QuareDorNetHALTDataSet();
            this.TblpatsphasamuBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ReferenceHALTDataSet = new ReferenceHALTDataSet();
            this.cmbHasHai = new CustomComboBox();
            this.TblpatsphashaiBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.customGroupBox1 = new CustomGroupBox();
            this.cmbBirthYear = new CustomComboBox();
            this.tblpatsBirthYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.PresenceOfGroupBox = new CustomGroupBox();
            this.cmbVascCatheter = new CustomComboBox();
            this.tblpatsvasccathBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cmbIncontinence = new CustomComboBox();
            this.tblpatsincontinenceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lblUriCatheter = new CustomLabel();
            this.lblVascCatheter = new CustomLabel();
            this.cmbUriCatheter = new CustomComboBox();
            this.tblpatsuricathBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lblIncontinence = new CustomLabel();
            this.WoundsGroupBox = new CustomGroupBox();
            this.cmbWounds = new CustomComboBox();
            this.tblpatswoundsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cmbPressureSores = new CustomComboBox();
            this.tblpatspressuresoresBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lblPressureSores = new CustomLabel();
            this.lblWounds = new CustomLabel();
            this.ntbPatientCounter = new CustomNumericTextBox();
            this.lblMobility = new CustomLabel();
            this.lblDisorientation = new CustomLabel();
            this.cmbMobility = new CustomComboBox();
            this.tblpatsmobilityBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cmbDissorientation = new CustomComboBox();
            this.tblpatsdisorientationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lblSurgery = new CustomLabel();
            this.cmbSurgery = new CustomComboBox();
            this.tblpatssurgeryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lblAdmissionHospital = new CustomLabel();
            this.cmbAdmissionHospital = new CustomComboBox();
            this.tblpatsadmissionhospitalBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.txtWardCode = new CustomTextBox();
            this.txtWardSurveyDate = new CustomTextBox();
            this.dgvWardDen1 = new CustomDataGridView();
            this.ColWardSurveysWardCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColWardSurveysSurveyDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tbl_ward_den1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.btnPatientCounter = new CustomButton();
            this.lblHospitalCode = new CustomLabel();
            this.txtHospitalCode = new CustomTextBox();
            this.lblWardCode = new CustomLabel();
            this.lblPatientCounter = new CustomLabel();
            this.lblWardSurveyDate = new CustomLabel();
            this.lblGender = new CustomLabel();
            this.cmbGender = new CustomComboBox();
            this.TblpatsgenderBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lblBirthYear = new CustomLabel();
            this.lblLengthStay = new CustomLabel();
            this.cmbLengthStay = new CustomComboBox();
            this.tblpatslengthstayBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ReferenceHALTDataSetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.quareDorNETDataSetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.TblwardBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.Tbl_patsTableAdapter = new QuareDor.Net.QuareDorNetHALTDataSetTableAdapters.tbl_patsTableAdapter();
            this.TableAdapterManager = new QuareDor.Net.QuareDorNetHALTDataSetTableAdapters.TableAdapterManager();
            this.Tbl_wardTableAdapter = new QuareDor.Net.QuareDorNetHALTDataSetTableAdapters.tbl_wardTableAdapter();
            this.Tbl_pats_p_has_amuTableAdapter = new QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_pats_p_has_amuTableAdapter();
            this.Tbl_pats_p_has_haiTableAdapter = new QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_pats_p_has_haiTableAdapter();
            this.Tbl_ward_den1TableAdapter = new QuareDor.Net.QuareDorNetHALTDataSetTableAdapters.tbl_ward_den1TableAdapter();
            this.tbl_ward_hospital_survey_dateBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tbl_ward_hospital_survey_dateTableAdapter = new QuareDor.Net.QuareDorNetHALTDataSetTableAdapters.tbl_ward_hospital_survey_dateTableAdapter();
            this.tbl_hosp_dataBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tbl_hosp_dataTableAdapter = new QuareDor.Net.QuareDorNetHALTDataSetTableAdapters.tbl_hosp_dataTableAdapter();
            this.bindingNavigator = new CustomBindingNavigator();
            this.tcFormSymbol = new CustomTransparentControl();
            this.tbl_pats_length_stayTableAdapter = new QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_pats_length_stayTableAdapter();
            this.tbl_pats_admission_hospitalTableAdapter = new QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_pats_admission_hospitalTableAdapter();
            this.tbl_pats_surgeryTableAdapter = new QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_pats_surgeryTableAdapter();
            this.tbl_pats_incontinenceTableAdapter = new QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_pats_incontinenceTableAdapter();
            this.tbl_pats_woundsTableAdapter = new QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_pats_woundsTableAdapter();
            this.tbl_pats_disorientationTableAdapter = new QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_pats_disorientationTableAdapter();
            this.tbl_pats_mobilityTableAdapter = new QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_pats_mobilityTableAdapter();
            this.tbl_pats_Birth_YearTableAdapter = new QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_pats_birth_yearTableAdapter();
            this.tbl_pats_genderTableAdapter = new QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_pats_genderTableAdapter();
            this.tbl_pats_pressure_soresTableAdapter = new QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_pats_pressure_soresTableAdapter();
            this.tbl_pats_uri_cathTableAdapter = new QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_pats_uri_cathTableAdapter();
            this.tbl_pats_vasc_cathTableAdapter = new QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_pats_vasc_cathTableAdapter();
            this.tabPages.SuspendLayout();
            this.tabPageGeneral.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Tbl_patsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.QuareDorNetHALTDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TblpatsphasamuBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferenceHALTDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TblpatsphashaiBindingSource)).BeginInit();
            this.customGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tblpatsBirthYearBindingSource)).BeginInit();
            this.PresenceOfGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tblpatsvasccathBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblpatsincontinenceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblpatsuricathBindingSource)).BeginInit();
            this.WoundsGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tblpatswoundsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblpatspressuresoresBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblpatsmobilityBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblpatsdisorientationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblpatssurgeryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblpatsadmissionhospitalBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWardDen1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tbl_ward_den1BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TblpatsgenderBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblpatslengthstayBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferenceHALTDataSetBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.quareDorNETDataSetBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TblwardBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbl_ward_hospital_survey_dateBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbl_hosp_dataBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHasAmu
            // 
            this.lblHasAmu.AutoSize = true;
            this.lblHasAmu.FontBold = true;
            this.lblHasAmu.Location = new System.Drawing.Point(182, 353);
            this.lblHasAmu.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHasAmu.Name = "lblHasAmu";
            this.lblHasAmu.Size = new System.Drawing.Size(146, 34);
            this.lblHasAmu.TabIndex = 29;
            this.lblHasAmu.Text = "&Receives systemic \r\nantimicrobial agent";
            // 
            // lblHasHai
            // 
            this.lblHasHai.AutoSize = true;
            this.lblHasHai.FontBold = true;
            this.lblHasHai.Location = new System.Drawing.Point(602, 353);
            this.lblHasHai.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHasHai.Name = "lblHasHai";
            this.lblHasHai.Size = new System.Drawing.Size(167, 34);
            this.lblHasHai.TabIndex = 32;
            this.lblHasHai.Text = "Presents confirm \r\nor probable infections";
            // 
            // tabPages
            // 
            this.tabPages.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabPages.Controls.Add(this.tabPageGeneral);
            this.tabPages.Location = new System.Drawing.Point(11, 34);
            this.tabPages.Margin = new System.Windows.Forms.Padding(4);
            this.tabPages.Name = "tabPages";
            this.tabPages.Padding = new System.Drawing.Point(0, 0);
            this.tabPages.SelectedIndex = 0;
            this.tabPages.Size = new System.Drawing.Size(1061, 462);
            this.tabPages.TabIndex = 82;
            this.tabPages.TabStop = false;
            // 
            // tabPageGeneral
            // 
            this.tabPageGeneral.BackColor = System.Drawing.Color.White;
            this.tabPageGeneral.Controls.Add(this.btnPatientsSettings);
            this.tabPageGeneral.Controls.Add(this.btnHai);
            this.tabPageGeneral.Controls.Add(this.btnAmu);
            this.tabPageGeneral.Controls.Add(this.lblHasAmu);
            this.tabPageGeneral.Controls.Add(this.cmbHasAmu);
            this.tabPageGeneral.Controls.Add(this.lblHasHai);
            this.tabPageGeneral.Controls.Add(this.cmbHasHai);
            this.tabPageGeneral.Controls.Add(this.customGroupBox1);
            this.tabPageGeneral.Location = new System.Drawing.Point(4, 25);
            this.tabPageGeneral.Margin = new System.Windows.Forms.Padding(4);
            this.tabPageGeneral.Name = "tabPageGeneral";
            this.tabPageGeneral.Padding = new System.Windows.Forms.Padding(2);
            this.tabPageGeneral.Size = new System.Drawing.Size(1053, 433);
            this.tabPageGeneral.TabIndex = 0;
            this.tabPageGeneral.Text = "Resident Data";
            // 
            // btnPatientsSettings
            // 
            this.btnPatientsSettings.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPatientsSettings.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPatientsSettings.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnPatientsSettings.Location = new System.Drawing.Point(771, 391);
            this.btnPatientsSettings.Margin = new System.Windows.Forms.Padding(0);
            this.btnPatientsSettings.Name = "btnPatientsSettings";
            this.btnPatientsSettings.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.btnPatientsSettings.Size = new System.Drawing.Size(258, 32);
            this.btnPatientsSettings.TabIndex = 35;
            this.btnPatientsSettings.Text = "Patients se&ttings";
            this.btnPatientsSettings.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPatientsSettings.UseVisualStyleBackColor = true;
            this.btnPatientsSettings.Click += new System.EventHandler(this.btnPatientsSettings_Click);
            // 
            // btnHai
            // 
            this.btnHai.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnHai.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHai.Enabled = false;
            this.btnHai.Location = new System.Drawing.Point(905, 357);
            this.btnHai.Margin = new System.Windows.Forms.Padding(4);
            this.btnHai.Name = "btnHai";
            this.btnHai.Size = new System.Drawing.Size(124, 27);
            this.btnHai.TabIndex = 34;
            this.btnHai.Text = "HA&I";
            this.btnHai.UseVisualStyleBackColor = true;
            this.btnHai.Click += new System.EventHandler(this.btnHai_Click);
            // 
            // btnAmu
            // 
            this.btnAmu.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAmu.Enabled = false;
            this.btnAmu.Location = new System.Drawing.Point(467, 356);
            this.btnAmu.Margin = new System.Windows.Forms.Padding(4);
            this.btnAmu.Name = "btnAmu";
            this.btnAmu.Size = new System.Drawing.Size(115, 27);
            this.btnAmu.TabIndex = 31;
            this.btnAmu.Text = "Anti&microbial use";
            this.btnAmu.UseVisualStyleBackColor = true;
            this.btnAmu.Click += new System.EventHandler(this.btnAmu_Click);
            // 
            // cmbHasAmu
            // 
            this.cmbHasAmu.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbHasAmu.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbHasAmu.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbHasAmu.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_patsBindingSource, "p_has_amu", true));
            this.cmbHasAmu.DataSource = this.TblpatsphasamuBindingSource;
            this.cmbHasAmu.DisplayMember = "Entry";
            this.cmbHasAmu.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHasAmu.FormattingEnabled = true;
            this.cmbHasAmu.Location = new System.Drawing.Point(336, 358);
            this.cmbHasAmu.Margin = new System.Windows.Forms.Padding(4);
            this.cmbHasAmu.Name = "cmbHasAmu";
            this.cmbHasAmu.Size = new System.Drawing.Size(124, 24);
            this.cmbHasAmu.TabIndex = 30;
            this.cmbHasAmu.ValueMember = "Code";
            this.cmbHasAmu.TextChanged += new System.EventHandler(this.cmbHasAmu_TextChanged);
            // 
            // Tbl_patsBindingSource
            // 
            this.Tbl_patsBindingSource.DataMember = "tbl_pats";
            this.Tbl_patsBindingSource.DataSource = this.QuareDorNetHALTDataSet;
            // 
            // QuareDorNetHALTDataSet
            // 
            this.QuareDorNetHALTDataSet.DataSetName = "QuareDorNetHALTDataSet";
            this.QuareDorNetHALTDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // TblpatsphasamuBindingSource
            // 
            this.TblpatsphasamuBindingSource.DataMember = "tbl_pats_p_has_amu";
            this.TblpatsphasamuBindingSource.DataSource = this.ReferenceHALTDataSet;
            // 
            // ReferenceHALTDataSet
            // 
            this.ReferenceHALTDataSet.DataSetName = "ReferenceHALTDataSet";
            this.ReferenceHALTDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // cmbHasHai
            // 
            this.cmbHasHai.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbHasHai.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbHasHai.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbHasHai.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_patsBindingSource, "p_has_hai", true));
            this.cmbHasHai.DataSource = this.TblpatsphashaiBindingSource;
            this.cmbHasHai.DisplayMember = "Entry";
            this.cmbHasHai.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHasHai.FormattingEnabled = true;
            this.cmbHasHai.Location = new System.Drawing.Point(771, 358);
            this.cmbHasHai.Margin = new System.Windows.Forms.Padding(4);
            this.cmbHasHai.Name = "cmbHasHai";
            this.cmbHasHai.Size = new System.Drawing.Size(126, 24);
            this.cmbHasHai.TabIndex = 33;
            this.cmbHasHai.ValueMember = "Code";
            this.cmbHasHai.TextChanged += new System.EventHandler(this.cmbHasHai_TextChanged);
            // 
            // TblpatsphashaiBindingSource
            // 
            this.TblpatsphashaiBindingSource.DataMember = "tbl_pats_p_has_hai";
            this.TblpatsphashaiBindingSource.DataSource = this.ReferenceHALTDataSet;
            // 
            // customGroupBox1
            // 
            this.customGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.customGroupBox1.BackColor = System.Drawing.Color.Transparent;
            this.customGroupBox1.Controls.Add(this.cmbBirthYear);
            this.customGroupBox1.Controls.Add(this.PresenceOfGroupBox);
            this.customGroupBox1.Controls.Add(this.WoundsGroupBox);
            this.customGroupBox1.Controls.Add(this.ntbPatientCounter);
            this.customGroupBox1.Controls.Add(this.lblMobility);
            this.customGroupBox1.Controls.Add(this.lblDisorientation);
            this.customGroupBox1.Controls.Add(this.cmbMobility);
            this.customGroupBox1.Controls.Add(this.cmbDissorientation);
            this.customGroupBox1.Controls.Add(this.lblSurgery);
            this.customGroupBox1.Controls.Add(this.cmbSurgery);
            this.customGroupBox1.Controls.Add(this.lblAdmissionHospital);
            this.customGroupBox1.Controls.Add(this.cmbAdmissionHospital);
            this.customGroupBox1.Controls.Add(this.txtWardCode);
            this.customGroupBox1.Controls.Add(this.txtWardSurveyDate);
            this.customGroupBox1.Controls.Add(this.dgvWardDen1);
            this.customGroupBox1.Controls.Add(this.btnPatientCounter);
            this.customGroupBox1.Controls.Add(this.lblHospitalCode);
            this.customGroupBox1.Controls.Add(this.txtHospitalCode);
            this.customGroupBox1.Controls.Add(this.lblWardCode);
            this.customGroupBox1.Controls.Add(this.lblPatientCounter);
            this.customGroupBox1.Controls.Add(this.lblWardSurveyDate);
            this.customGroupBox1.Controls.Add(this.lblGender);
            this.customGroupBox1.Controls.Add(this.cmbGender);
            this.customGroupBox1.Controls.Add(this.lblBirthYear);
            this.customGroupBox1.Controls.Add(this.lblLengthStay);
            this.customGroupBox1.Controls.Add(this.cmbLengthStay);
            this.customGroupBox1.IsTranslatable = false;
            this.customGroupBox1.Location = new System.Drawing.Point(5, -6);
            this.customGroupBox1.Name = "customGroupBox1";
            this.customGroupBox1.Size = new System.Drawing.Size(1048, 347);
            this.customGroupBox1.TabIndex = 0;
            this.customGroupBox1.TabStop = false;
            // 
            // cmbBirthYear
            // 
            this.cmbBirthYear.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbBirthYear.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbBirthYear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbBirthYear.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_patsBindingSource, "p_birth_year", true));
            this.cmbBirthYear.DataSource = this.tblpatsBirthYearBindingSource;
            this.cmbBirthYear.DisplayMember = "Code";
            this.cmbBirthYear.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBirthYear.FormattingEnabled = true;
            this.cmbBirthYear.IntegralHeight = false;
            this.cmbBirthYear.Location = new System.Drawing.Point(469, 114);
            this.cmbBirthYear.Margin = new System.Windows.Forms.Padding(4);
            this.cmbBirthYear.MaxDropDownItems = 16;
            this.cmbBirthYear.Name = "cmbBirthYear";
            this.cmbBirthYear.Size = new System.Drawing.Size(168, 24);
            this.cmbBirthYear.TabIndex = 6;
            this.cmbBirthYear.ValueMember = "Code";
            this.cmbBirthYear.DropDown += new System.EventHandler(this.cmbBirthYear_DropDown);
            // 
            // tblpatsBirthYearBindingSource
            // 
            this.tblpatsBirthYearBindingSource.DataMember = "tbl_pats_birth_year";
            this.tblpatsBirthYearBindingSource.DataSource = this.ReferenceHALTDataSet;
            // 
            // PresenceOfGroupBox
            // 
            this.PresenceOfGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PresenceOfGroupBox.Controls.Add(this.cmbVascCatheter);
            this.PresenceOfGroupBox.Controls.Add(this.cmbIncontinence);
            this.PresenceOfGroupBox.Controls.Add(this.lblUriCatheter);
            this.PresenceOfGroupBox.Controls.Add(this.lblVascCatheter);
            this.PresenceOfGroupBox.Controls.Add(this.cmbUriCatheter);
            this.PresenceOfGroupBox.Controls.Add(this.lblIncontinence);
            this.PresenceOfGroupBox.Location = new System.Drawing.Point(657, 37);
            this.PresenceOfGroupBox.Name = "PresenceOfGroupBox";
            this.PresenceOfGroupBox.Size = new System.Drawing.Size(386, 122);
            this.PresenceOfGroupBox.TabIndex = 13;
            this.PresenceOfGroupBox.TabStop = false;
            this.PresenceOfGroupBox.Text = "Presence of";
            // 
            // cmbVascCatheter
            // 
            this.cmbVascCatheter.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbVascCatheter.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbVascCatheter.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbVascCatheter.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbVascCatheter.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_patsBindingSource, "p_vasc_cath", true));
            this.cmbVascCatheter.DataSource = this.tblpatsvasccathBindingSource;
            this.cmbVascCatheter.DisplayMember = "Entry";
            this.cmbVascCatheter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVascCatheter.FormattingEnabled = true;
            this.cmbVascCatheter.Location = new System.Drawing.Point(243, 48);
            this.cmbVascCatheter.Margin = new System.Windows.Forms.Padding(4);
            this.cmbVascCatheter.Name = "cmbVascCatheter";
            this.cmbVascCatheter.Size = new System.Drawing.Size(136, 24);
            this.cmbVascCatheter.TabIndex = 17;
            this.cmbVascCatheter.ValueMember = "Code";
            // 
            // tblpatsvasccathBindingSource
            // 
            this.tblpatsvasccathBindingSource.DataMember = "tbl_pats_vasc_cath";
            this.tblpatsvasccathBindingSource.DataSource = this.ReferenceHALTDataSet;
            // 
            // cmbIncontinence
            // 
            this.cmbIncontinence.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbIncontinence.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbIncontinence.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbIncontinence.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbIncontinence.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_patsBindingSource, "p_incontinence", true));
            this.cmbIncontinence.DataSource = this.tblpatsincontinenceBindingSource;
            this.cmbIncontinence.DisplayMember = "Entry";
            this.cmbIncontinence.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIncontinence.FormattingEnabled = true;
            this.cmbIncontinence.Location = new System.Drawing.Point(243, 79);
            this.cmbIncontinence.Margin = new System.Windows.Forms.Padding(4);
            this.cmbIncontinence.Name = "cmbIncontinence";
            this.cmbIncontinence.Size = new System.Drawing.Size(136, 24);
            this.cmbIncontinence.TabIndex = 19;
            this.cmbIncontinence.ValueMember = "Code";
            // 
            // tblpatsincontinenceBindingSource
            // 
            this.tblpatsincontinenceBindingSource.DataMember = "tbl_pats_incontinence";
            this.tblpatsincontinenceBindingSource.DataSource = this.ReferenceHALTDataSet;
            // 
            // lblUriCatheter
            // 
            this.lblUriCatheter.AutoSize = true;
            this.lblUriCatheter.Location = new System.Drawing.Point(6, 21);
            this.lblUriCatheter.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUriCatheter.Name = "lblUriCatheter";
            this.lblUriCatheter.Size = new System.Drawing.Size(110, 17);
            this.lblUriCatheter.TabIndex = 14;
            this.lblUriCatheter.Text = "Urinary &catheter";
            // 
            // lblVascCatheter
            // 
            this.lblVascCatheter.AutoSize = true;
            this.lblVascCatheter.Location = new System.Drawing.Point(6, 52);
            this.lblVascCatheter.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblVascCatheter.Name = "lblVascCatheter";
            this.lblVascCatheter.Size = new System.Drawing.Size(119, 17);
            this.lblVascCatheter.TabIndex = 16;
            this.lblVascCatheter.Text = "&Vascular catheter";
            // 
            // cmbUriCatheter
            // 
            this.cmbUriCatheter.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbUriCatheter.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbUriCatheter.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbUriCatheter.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbUriCatheter.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_patsBindingSource, "p_uri_cath", true));
            this.cmbUriCatheter.DataSource = this.tblpatsuricathBindingSource;
            this.cmbUriCatheter.DisplayMember = "Entry";
            this.cmbUriCatheter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbUriCatheter.FormattingEnabled = true;
            this.cmbUriCatheter.Location = new System.Drawing.Point(243, 17);
            this.cmbUriCatheter.Margin = new System.Windows.Forms.Padding(4);
            this.cmbUriCatheter.Name = "cmbUriCatheter";
            this.cmbUriCatheter.Size = new System.Drawing.Size(136, 24);
            this.cmbUriCatheter.TabIndex = 15;
            this.cmbUriCatheter.ValueMember = "Code";
            // 
            // tblpatsuricathBindingSource
            // 
            this.tblpatsuricathBindingSource.DataMember = "tbl_pats_uri_cath";
            this.tblpatsuricathBindingSource.DataSource = this.ReferenceHALTDataSet;
            // 
            // lblIncontinence
            // 
            this.lblIncontinence.AutoSize = true;
            this.lblIncontinence.Location = new System.Drawing.Point(6, 83);
            this.lblIncontinence.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblIncontinence.Name = "lblIncontinence";
            this.lblIncontinence.Size = new System.Drawing.Size(233, 17);
            this.lblIncontinence.TabIndex = 18;
            this.lblIncontinence.Text = "I&ncontinence (urinary and/or faecal)";
            // 
            // WoundsGroupBox
            // 
            this.WoundsGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.WoundsGroupBox.Controls.Add(this.cmbWounds);
            this.WoundsGroupBox.Controls.Add(this.cmbPressureSores);
            this.WoundsGroupBox.Controls.Add(this.lblPressureSores);
            this.WoundsGroupBox.Controls.Add(this.lblWounds);
            this.WoundsGroupBox.Location = new System.Drawing.Point(657, 163);
            this.WoundsGroupBox.Name = "WoundsGroupBox";
            this.WoundsGroupBox.Size = new System.Drawing.Size(386, 93);
            this.WoundsGroupBox.TabIndex = 20;
            this.WoundsGroupBox.TabStop = false;
            this.WoundsGroupBox.Text = "Wounds";
            // 
            // cmbWounds
            // 
            this.cmbWounds.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbWounds.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbWounds.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbWounds.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbWounds.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_patsBindingSource, "p_wounds", true));
            this.cmbWounds.DataSource = this.tblpatswoundsBindingSource;
            this.cmbWounds.DisplayMember = "Entry";
            this.cmbWounds.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWounds.FormattingEnabled = true;
            this.cmbWounds.Location = new System.Drawing.Point(243, 50);
            this.cmbWounds.Margin = new System.Windows.Forms.Padding(4);
            this.cmbWounds.Name = "cmbWounds";
            this.cmbWounds.Size = new System.Drawing.Size(136, 24);
            this.cmbWounds.TabIndex = 24;
            this.cmbWounds.ValueMember = "Code";
            // 
            // tblpatswoundsBindingSource
            // 
            this.tblpatswoundsBindingSource.DataMember = "tbl_pats_wounds";
            this.tblpatswoundsBindingSource.DataSource = this.ReferenceHALTDataSet;
            // 
            // cmbPressureSores
            // 
            this.cmbPressureSores.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbPressureSores.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbPressureSores.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbPressureSores.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbPressureSores.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_patsBindingSource, "p_pressure_sores", true));
            this.cmbPressureSores.DataSource = this.tblpatspressuresoresBindingSource;
            this.cmbPressureSores.DisplayMember = "Entry";
            this.cmbPressureSores.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPressureSores.FormattingEnabled = true;
            this.cmbPressureSores.Location = new System.Drawing.Point(243, 19);
            this.cmbPressureSores.Margin = new System.Windows.Forms.Padding(4);
            this.cmbPressureSores.Name = "cmbPressureSores";
            this.cmbPressureSores.Size = new System.Drawing.Size(136, 24);
            this.cmbPressureSores.TabIndex = 22;
            this.cmbPressureSores.ValueMember = "Code";
            // 
            // tblpatspressuresoresBindingSource
            // 
            this.tblpatspressuresoresBindingSource.DataMember = "tbl_pats_pressure_sores";
            this.tblpatspressuresoresBindingSource.DataSource = this.ReferenceHALTDataSet;
            // 
            // lblPressureSores
            // 
            this.lblPressureSores.AutoSize = true;
            this.lblPressureSores.Location = new System.Drawing.Point(6, 23);
            this.lblPressureSores.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPressureSores.Name = "lblPressureSores";
            this.lblPressureSores.Size = new System.Drawing.Size(104, 17);
            this.lblPressureSores.TabIndex = 21;
            this.lblPressureSores.Text = "&Pressure sores";
            // 
            // lblWounds
            // 
            this.lblWounds.AutoSize = true;
            this.lblWounds.Location = new System.Drawing.Point(6, 54);
            this.lblWounds.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWounds.Name = "lblWounds";
            this.lblWounds.Size = new System.Drawing.Size(96, 17);
            this.lblWounds.TabIndex = 23;
            this.lblWounds.Text = "&Other wounds";
            // 
            // ntbPatientCounter
            // 
            this.ntbPatientCounter.AllowDecimalPoints = true;
            this.ntbPatientCounter.AllowSpace = false;
            this.ntbPatientCounter.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.Tbl_patsBindingSource, "p_id", true));
            this.ntbPatientCounter.Enabled = false;
            this.ntbPatientCounter.Location = new System.Drawing.Point(552, 44);
            this.ntbPatientCounter.Margin = new System.Windows.Forms.Padding(4);
            this.ntbPatientCounter.Max = new decimal(new int[] { 1000000000, 0, 0, 0 });
            this.ntbPatientCounter.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.ntbPatientCounter.Name = "ntbPatientCounter";
            this.ntbPatientCounter.Size = new System.Drawing.Size(85, 22);
            this.ntbPatientCounter.TabIndex = 65;
            this.ntbPatientCounter.Value = null;
            // 
            // lblMobility
            // 
            this.lblMobility.AutoSize = true;
            this.lblMobility.Location = new System.Drawing.Point(663, 303);
            this.lblMobility.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMobility.Name = "lblMobility";
            this.lblMobility.Size = new System.Drawing.Size(55, 17);
            this.lblMobility.TabIndex = 27;
            this.lblMobility.Text = "&Mobility";
            // 
            // lblDisorientation
            // 
            this.lblDisorientation.AutoSize = true;
            this.lblDisorientation.Location = new System.Drawing.Point(663, 263);
            this.lblDisorientation.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDisorientation.Name = "lblDisorientation";
            this.lblDisorientation.Size = new System.Drawing.Size(146, 34);
            this.lblDisorientation.TabIndex = 25;
            this.lblDisorientation.Text = "&Disorientation\r\n(in time and/or space)";
            // 
            // cmbMobility
            // 
            this.cmbMobility.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbMobility.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbMobility.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbMobility.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbMobility.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_patsBindingSource, "p_mobility", true));
            this.cmbMobility.DataSource = this.tblpatsmobilityBindingSource;
            this.cmbMobility.DisplayMember = "Entry";
            this.cmbMobility.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMobility.FormattingEnabled = true;
            this.cmbMobility.Location = new System.Drawing.Point(900, 300);
            this.cmbMobility.Margin = new System.Windows.Forms.Padding(4);
            this.cmbMobility.Name = "cmbMobility";
            this.cmbMobility.Size = new System.Drawing.Size(141, 24);
            this.cmbMobility.TabIndex = 28;
            this.cmbMobility.ValueMember = "Code";
            // 
            // tblpatsmobilityBindingSource
            // 
            this.tblpatsmobilityBindingSource.DataMember = "tbl_pats_mobility";
            this.tblpatsmobilityBindingSource.DataSource = this.ReferenceHALTDataSet;
            // 
            // cmbDissorientation
            // 
            this.cmbDissorientation.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbDissorientation.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbDissorientation.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbDissorientation.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbDissorientation.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_patsBindingSource, "p_disorientation", true));
            this.cmbDissorientation.DataSource = this.tblpatsdisorientationBindingSource;
            this.cmbDissorientation.DisplayMember = "Entry";
            this.cmbDissorientation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDissorientation.FormattingEnabled = true;
            this.cmbDissorientation.Location = new System.Drawing.Point(900, 263);
            this.cmbDissorientation.Margin = new System.Windows.Forms.Padding(4);
            this.cmbDissorientation.Name = "cmbDissorientation";
            this.cmbDissorientation.Size = new System.Drawing.Size(141, 24);
            this.cmbDissorientation.TabIndex = 26;
            this.cmbDissorientation.ValueMember = "Code";
            // 
            // tblpatsdisorientationBindingSource
            // 
            this.tblpatsdisorientationBindingSource.DataMember = "tbl_pats_disorientation";
            this.tblpatsdisorientationBindingSource.DataSource = this.ReferenceHALTDataSet;
            // 
            // lblSurgery
            // 
            this.lblSurgery.AutoSize = true;
            this.lblSurgery.Location = new System.Drawing.Point(239, 223);
            this.lblSurgery.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSurgery.Name = "lblSurgery";
            this.lblSurgery.Size = new System.Drawing.Size(209, 17);
            this.lblSurgery.TabIndex = 11;
            this.lblSurgery.Text = "S&urgery in the previous 30 days";
            // 
            // cmbSurgery
            // 
            this.cmbSurgery.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbSurgery.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbSurgery.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbSurgery.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_patsBindingSource, "p_surgery", true));
            this.cmbSurgery.DataSource = this.tblpatssurgeryBindingSource;
            this.cmbSurgery.DisplayMember = "Entry";
            this.cmbSurgery.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSurgery.FormattingEnabled = true;
            this.cmbSurgery.Location = new System.Drawing.Point(469, 220);
            this.cmbSurgery.Margin = new System.Windows.Forms.Padding(4);
            this.cmbSurgery.Name = "cmbSurgery";
            this.cmbSurgery.Size = new System.Drawing.Size(168, 24);
            this.cmbSurgery.TabIndex = 12;
            this.cmbSurgery.ValueMember = "Code";
            // 
            // tblpatssurgeryBindingSource
            // 
            this.tblpatssurgeryBindingSource.DataMember = "tbl_pats_surgery";
            this.tblpatssurgeryBindingSource.DataSource = this.ReferenceHALTDataSet;
            // 
            // lblAdmissionHospital
            // 
            this.lblAdmissionHospital.AutoSize = true;
            this.lblAdmissionHospital.Location = new System.Drawing.Point(239, 180);
            this.lblAdmissionHospital.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAdmissionHospital.Name = "lblAdmissionHospital";
            this.lblAdmissionHospital.Size = new System.Drawing.Size(192, 34);
            this.lblAdmissionHospital.TabIndex = 9;
            this.lblAdmissionHospital.Text = "&Admission to a hospital in the\r\nlast 3 months";
            // 
            // cmbAdmissionHospital
            // 
            this.cmbAdmissionHospital.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbAdmissionHospital.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbAdmissionHospital.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbAdmissionHospital.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_patsBindingSource, "p_admission_hospital", true));
            this.cmbAdmissionHospital.DataSource = this.tblpatsadmissionhospitalBindingSource;
            this.cmbAdmissionHospital.DisplayMember = "Entry";
            this.cmbAdmissionHospital.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAdmissionHospital.FormattingEnabled = true;
            this.cmbAdmissionHospital.Location = new System.Drawing.Point(469, 185);
            this.cmbAdmissionHospital.Margin = new System.Windows.Forms.Padding(4);
            this.cmbAdmissionHospital.Name = "cmbAdmissionHospital";
            this.cmbAdmissionHospital.Size = new System.Drawing.Size(168, 24);
            this.cmbAdmissionHospital.TabIndex = 10;
            this.cmbAdmissionHospital.ValueMember = "Code";
            // 
            // tblpatsadmissionhospitalBindingSource
            // 
            this.tblpatsadmissionhospitalBindingSource.DataMember = "tbl_pats_admission_hospital";
            this.tblpatsadmissionhospitalBindingSource.DataSource = this.ReferenceHALTDataSet;
            // 
            // txtWardCode
            // 
            this.txtWardCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Tbl_patsBindingSource, "w_code", true));
            this.txtWardCode.Location = new System.Drawing.Point(123, 255);
            this.txtWardCode.Margin = new System.Windows.Forms.Padding(4);
            this.txtWardCode.Name = "txtWardCode";
            this.txtWardCode.ReadOnly = true;
            this.txtWardCode.Size = new System.Drawing.Size(98, 22);
            this.txtWardCode.TabIndex = 46;
            this.txtWardCode.TabStop = false;
            // 
            // txtWardSurveyDate
            // 
            this.txtWardSurveyDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Tbl_patsBindingSource, "w_s_dt", true));
            this.txtWardSurveyDate.Location = new System.Drawing.Point(123, 285);
            this.txtWardSurveyDate.Margin = new System.Windows.Forms.Padding(4);
            this.txtWardSurveyDate.Name = "txtWardSurveyDate";
            this.txtWardSurveyDate.ReadOnly = true;
            this.txtWardSurveyDate.Size = new System.Drawing.Size(98, 22);
            this.txtWardSurveyDate.TabIndex = 50;
            this.txtWardSurveyDate.TabStop = false;
            // 
            // dgvWardDen1
            // 
            this.dgvWardDen1.AllowUserToAddRows = false;
            this.dgvWardDen1.AllowUserToDeleteRows = false;
            this.dgvWardDen1.AutoGenerateColumns = false;
            this.dgvWardDen1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvWardDen1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvWardDen1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColWardSurveysWardCode,
            this.ColWardSurveysSurveyDate});
            this.dgvWardDen1.DataSource = this.Tbl_ward_den1BindingSource;
            this.dgvWardDen1.FriendlyName = "dgvWardDen1";
            this.dgvWardDen1.Location = new System.Drawing.Point(9, 47);
            this.dgvWardDen1.Margin = new System.Windows.Forms.Padding(4);
            this.dgvWardDen1.MultiSelect = false;
            this.dgvWardDen1.Name = "dgvWardDen1";
            this.dgvWardDen1.ReadOnly = true;
            this.dgvWardDen1.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.dgvWardDen1.RowHeadersVisible = false;
            this.dgvWardDen1.RowTemplate.Height = 24;
            this.dgvWardDen1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvWardDen1.ShowCellToolTips = false;
            this.dgvWardDen1.Size = new System.Drawing.Size(212, 199);
            this.dgvWardDen1.TabIndex = 1;
            this.dgvWardDen1.TabStop = false;
            this.dgvWardDen1.Text = "CustomDataGridView";
            this.dgvWardDen1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvWardDen1_CellClick);
            // 
            // ColWardSurveysWardCode
            // 
            this.ColWardSurveysWardCode.DataPropertyName = "w_code";
            this.ColWardSurveysWardCode.HeaderText = "Ward code";
            this.ColWardSurveysWardCode.Name = "ColWardSurveysWardCode";
            this.ColWardSurveysWardCode.ReadOnly = true;
            // 
            // ColWardSurveysSurveyDate
            // 
            this.ColWardSurveysSurveyDate.DataPropertyName = "w_s_dt";
            this.ColWardSurveysSurveyDate.HeaderText = "Survey date";
            this.ColWardSurveysSurveyDate.Name = "ColWardSurveysSurveyDate";
            this.ColWardSurveysSurveyDate.ReadOnly = true;
            // 
            // Tbl_ward_den1BindingSource
            // 
            this.Tbl_ward_den1BindingSource.DataMember = "tbl_ward_den1";
            this.Tbl_ward_den1BindingSource.DataSource = this.QuareDorNetHALTDataSet;
            // 
            // btnPatientCounter
            // 
            this.btnPatientCounter.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPatientCounter.Enabled = false;
            this.btnPatientCounter.Location = new System.Drawing.Point(469, 44);
            this.btnPatientCounter.Margin = new System.Windows.Forms.Padding(4);
            this.btnPatientCounter.Name = "btnPatientCounter";
            this.btnPatientCounter.Size = new System.Drawing.Size(36, 24);
            this.btnPatientCounter.TabIndex = 2;
            this.btnPatientCounter.Text = "+";
            this.btnPatientCounter.UseVisualStyleBackColor = true;
            this.btnPatientCounter.Click += new System.EventHandler(this.btnPatientCounter_Click);
            // 
            // lblHospitalCode
            // 
            this.lblHospitalCode.AutoSize = true;
            this.lblHospitalCode.FontBold = true;
            this.lblHospitalCode.Location = new System.Drawing.Point(6, 22);
            this.lblHospitalCode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHospitalCode.Name = "lblHospitalCode";
            this.lblHospitalCode.Size = new System.Drawing.Size(86, 17);
            this.lblHospitalCode.TabIndex = 42;
            this.lblHospitalCode.Text = "&LTCF code";
            // 
            // txtHospitalCode
            // 
            this.txtHospitalCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Tbl_patsBindingSource, "h_code", true));
            this.txtHospitalCode.HasDirtyState = false;
            this.txtHospitalCode.Location = new System.Drawing.Point(138, 17);
            this.txtHospitalCode.Margin = new System.Windows.Forms.Padding(4);
            this.txtHospitalCode.Name = "txtHospitalCode";
            this.txtHospitalCode.ReadOnly = true;
            this.txtHospitalCode.Size = new System.Drawing.Size(83, 22);
            this.txtHospitalCode.TabIndex = 44;
            this.txtHospitalCode.TabStop = false;
            // 
            // lblWardCode
            // 
            this.lblWardCode.AutoSize = true;
            this.lblWardCode.FontBold = true;
            this.lblWardCode.Location = new System.Drawing.Point(6, 258);
            this.lblWardCode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWardCode.Name = "lblWardCode";
            this.lblWardCode.Size = new System.Drawing.Size(86, 17);
            this.lblWardCode.TabIndex = 45;
            this.lblWardCode.Text = "Ward code";
            // 
            // lblPatientCounter
            // 
            this.lblPatientCounter.AutoSize = true;
            this.lblPatientCounter.FontBold = true;
            this.lblPatientCounter.Location = new System.Drawing.Point(239, 48);
            this.lblPatientCounter.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPatientCounter.Name = "lblPatientCounter";
            this.lblPatientCounter.Size = new System.Drawing.Size(219, 17);
            this.lblPatientCounter.TabIndex = 1;
            this.lblPatientCounter.Text = "&Study number of the resident";
            // 
            // lblWardSurveyDate
            // 
            this.lblWardSurveyDate.AutoSize = true;
            this.lblWardSurveyDate.FontBold = true;
            this.lblWardSurveyDate.Location = new System.Drawing.Point(6, 288);
            this.lblWardSurveyDate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWardSurveyDate.Name = "lblWardSurveyDate";
            this.lblWardSurveyDate.Size = new System.Drawing.Size(95, 17);
            this.lblWardSurveyDate.TabIndex = 48;
            this.lblWardSurveyDate.Text = "Survey date";
            // 
            // lblGender
            // 
            this.lblGender.AutoSize = true;
            this.lblGender.Location = new System.Drawing.Point(239, 83);
            this.lblGender.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblGender.Name = "lblGender";
            this.lblGender.Size = new System.Drawing.Size(56, 17);
            this.lblGender.TabIndex = 3;
            this.lblGender.Text = "&Gender";
            // 
            // cmbGender
            // 
            this.cmbGender.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbGender.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbGender.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbGender.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_patsBindingSource, "p_gender", true));
            this.cmbGender.DataSource = this.TblpatsgenderBindingSource;
            this.cmbGender.DisplayMember = "Entry";
            this.cmbGender.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbGender.FormattingEnabled = true;
            this.cmbGender.Location = new System.Drawing.Point(469, 80);
            this.cmbGender.Margin = new System.Windows.Forms.Padding(4);
            this.cmbGender.Name = "cmbGender";
            this.cmbGender.Size = new System.Drawing.Size(168, 24);
            this.cmbGender.TabIndex = 4;
            this.cmbGender.ValueMember = "Code";
            // 
            // TblpatsgenderBindingSource
            // 
            this.TblpatsgenderBindingSource.DataMember = "tbl_pats_gender";
            this.TblpatsgenderBindingSource.DataSource = this.ReferenceHALTDataSet;
            // 
            // lblBirthYear
            // 
            this.lblBirthYear.AutoSize = true;
            this.lblBirthYear.Location = new System.Drawing.Point(239, 118);
            this.lblBirthYear.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBirthYear.Name = "lblBirthYear";
            this.lblBirthYear.Size = new System.Drawing.Size(69, 17);
            this.lblBirthYear.TabIndex = 5;
            this.lblBirthYear.Text = "&Birth year";
            // 
            // lblLengthStay
            // 
            this.lblLengthStay.AutoSize = true;
            this.lblLengthStay.Location = new System.Drawing.Point(239, 153);
            this.lblLengthStay.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLengthStay.Name = "lblLengthStay";
            this.lblLengthStay.Size = new System.Drawing.Size(180, 17);
            this.lblLengthStay.TabIndex = 7;
            this.lblLengthStay.Text = "L&ength of stay in the facility";
            // 
            // cmbLengthStay
            // 
            this.cmbLengthStay.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbLengthStay.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbLengthStay.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbLengthStay.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_patsBindingSource, "p_length_stay", true));
            this.cmbLengthStay.DataSource = this.tblpatslengthstayBindingSource;
            this.cmbLengthStay.DisplayMember = "Entry";
            this.cmbLengthStay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLengthStay.FormattingEnabled = true;
            this.cmbLengthStay.Location = new System.Drawing.Point(469, 150);
            this.cmbLengthStay.Margin = new System.Windows.Forms.Padding(4);
            this.cmbLengthStay.Name = "cmbLengthStay";
            this.cmbLengthStay.Size = new System.Drawing.Size(168, 24);
            this.cmbLengthStay.TabIndex = 8;
            this.cmbLengthStay.ValueMember = "Code";
            // 
            // tblpatslengthstayBindingSource
            // 
            this.tblpatslengthstayBindingSource.DataMember = "tbl_pats_length_stay";
            this.tblpatslengthstayBindingSource.DataSource = this.ReferenceHALTDataSet;
            // 
            // ReferenceHALTDataSetBindingSource
            // 
            this.ReferenceHALTDataSetBindingSource.DataSource = this.ReferenceHALTDataSet;
            this.ReferenceHALTDataSetBindingSource.Position = 0;
            // 
            // quareDorNETDataSetBindingSource
            // 
            this.quareDorNETDataSetBindingSource.DataSource = this.QuareDorNetHALTDataSet;
            this.quareDorNETDataSetBindingSource.Position = 0;
            // 
            // TblwardBindingSource
            // 
            this.TblwardBindingSource.DataMember = "tbl_ward";
            this.TblwardBindingSource.DataSource = this.QuareDorNetHALTDataSet;
            // 
            // Tbl_patsTableAdapter
            // 
            this.Tbl_patsTableAdapter.ClearBeforeFill = true;
            // 
            // TableAdapterManager
            // 
            this.TableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.TableAdapterManager.settingsTableAdapter = null;
            this.TableAdapterManager.tbl_amuTableAdapter = null;
            this.TableAdapterManager.tbl_hai_resTableAdapter = null;
            this.TableAdapterManager.tbl_haiTableAdapter = null;
            this.TableAdapterManager.tbl_hosp_dataTableAdapter = null;
            this.TableAdapterManager.tbl_hospTableAdapter = null;
            this.TableAdapterManager.tbl_patsTableAdapter = this.Tbl_patsTableAdapter;
            this.TableAdapterManager.tbl_ward_den1TableAdapter = null;
            this.TableAdapterManager.tbl_ward_hospital_survey_dateTableAdapter = null;
            this.TableAdapterManager.tbl_wardTableAdapter = null;
            this.TableAdapterManager.UpdateOrder = QuareDor.Net.QuareDorNetHALTDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // Tbl_wardTableAdapter
            // 
            this.Tbl_wardTableAdapter.ClearBeforeFill = true;
            // 
            // Tbl_pats_p_has_amuTableAdapter
            // 
            this.Tbl_pats_p_has_amuTableAdapter.ClearBeforeFill = true;
            // 
            // Tbl_pats_p_has_haiTableAdapter
            // 
            this.Tbl_pats_p_has_haiTableAdapter.ClearBeforeFill = true;
            // 
            // Tbl_ward_den1TableAdapter
            // 
            this.Tbl_ward_den1TableAdapter.ClearBeforeFill = true;
            // 
            // tbl_ward_hospital_survey_dateBindingSource
            // 
            this.tbl_ward_hospital_survey_dateBindingSource.DataMember = "tbl_ward_hospital_survey_date";
            this.tbl_ward_hospital_survey_dateBindingSource.DataSource = this.QuareDorNetHALTDataSet;
            // 
            // tbl_ward_hospital_survey_dateTableAdapter
            // 
            this.tbl_ward_hospital_survey_dateTableAdapter.ClearBeforeFill = true;
            // 
            // tbl_hosp_dataBindingSource
            // 
            this.tbl_hosp_dataBindingSource.DataMember = "tbl_hosp_data";
            this.tbl_hosp_dataBindingSource.DataSource = this.QuareDorNetHALTDataSet;
            // 
            // tbl_hosp_dataTableAdapter
            // 
            this.tbl_hosp_dataTableAdapter.ClearBeforeFill = true;
            // 
            // bindingNavigator
            // 
            this.bindingNavigator.AutoSize = true;
            this.bindingNavigator.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.bindingNavigator.BackColor = System.Drawing.Color.Transparent;
            this.bindingNavigator.BindingSource = this.Tbl_patsBindingSource;
            this.bindingNavigator.Dock = System.Windows.Forms.DockStyle.Top;
            this.bindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.bindingNavigator.Margin = new System.Windows.Forms.Padding(0);
            this.bindingNavigator.MinimumSize = new System.Drawing.Size(400, 30);
            this.bindingNavigator.Name = "bindingNavigator";
            this.bindingNavigator.Size = new System.Drawing.Size(1082, 35);
            this.bindingNavigator.TabIndex = 81;
            this.bindingNavigator.TabStop = false;
            // 
            // tcFormSymbol
            // 
            this.tcFormSymbol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tcFormSymbol.BackColor = System.Drawing.Color.Transparent;
            this.tcFormSymbol.Image = global::My.Resources.Resources.HALT_pats_patient;
            this.tcFormSymbol.Location = new System.Drawing.Point(1019, 2);
            this.tcFormSymbol.Margin = new System.Windows.Forms.Padding(0);
            this.tcFormSymbol.Name = "tcFormSymbol";
            this.tcFormSymbol.Size = new System.Drawing.Size(48, 48);
            this.tcFormSymbol.TabIndex = 19;
            this.tcFormSymbol.TabStop = false;
            // 
            // table adapters
            // 
            this.tbl_pats_length_stayTableAdapter.ClearBeforeFill = true;
            this.tbl_pats_admission_hospitalTableAdapter.ClearBeforeFill = true;
            this.tbl_pats_surgeryTableAdapter.ClearBeforeFill = true;
            this.tbl_pats_incontinenceTableAdapter.ClearBeforeFill = true;
            this.tbl_pats_woundsTableAdapter.ClearBeforeFill = true;
            this.tbl_pats_disorientationTableAdapter.ClearBeforeFill = true;
            this.tbl_pats_mobilityTableAdapter.ClearBeforeFill = true;
            this.tbl_pats_Birth_YearTableAdapter.ClearBeforeFill = true;
            this.tbl_pats_genderTableAdapter.ClearBeforeFill = true;
            this.tbl_pats_pressure_soresTableAdapter.ClearBeforeFill = true;
            this.tbl_pats_uri_cathTableAdapter.ClearBeforeFill = true;
            this.tbl_pats_vasc_cathTableAdapter.ClearBeforeFill = true;
            // 
            // HALT_Form_pats
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.ClientSize = new System.Drawing.Size(1082, 506);
            this.Controls.Add(this.tcFormSymbol);
            this.Controls.Add(this.tabPages);
            this.Controls.Add(this.bindingNavigator);
            this.HasDirtyState = true;
            this.IsNavigableForm = true;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1100, 553);
            this.Name = "HALT_Form_pats";
            this.PreventVerticalResize = true;
            this.SaveWindowState = true;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "QuareDor.Net - Residents";
            this.TranslateForm = true;
            this.Load += new System.EventHandler(this.HALT_Form_pats_Load);
            this.tabPages.ResumeLayout(false);
            this.tabPageGeneral.ResumeLayout(false);
            this.tabPageGeneral.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Tbl_patsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.QuareDorNetHALTDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TblpatsphasamuBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferenceHALTDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TblpatsphashaiBindingSource)).EndInit();
            this.customGroupBox1.ResumeLayout(false);
            this.customGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tblpatsBirthYearBindingSource)).EndInit();
            this.PresenceOfGroupBox.ResumeLayout(false);
            this.PresenceOfGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tblpatsvasccathBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblpatsincontinenceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblpatsuricathBindingSource)).EndInit();
            this.WoundsGroupBox.ResumeLayout(false);
            this.WoundsGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tblpatswoundsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblpatspressuresoresBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblpatsmobilityBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblpatsdisorientationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblpatssurgeryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblpatsadmissionhospitalBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWardDen1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tbl_ward_den1BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TblpatsgenderBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblpatslengthstayBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferenceHALTDataSetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.quareDorNETDataSetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TblwardBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbl_ward_hospital_survey_dateBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbl_hosp_dataBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal CustomTabControl tabPages;
        internal CustomTabPage tabPageGeneral;
        /// <summary>
        /// Holds the patient, ward, survey and hospital-data tables; Tbl_patsBindingSource over
        /// tbl_pats drives the navigator.
        /// </summary>
        internal QuareDorNetHALTDataSet QuareDorNetHALTDataSet;
        internal System.Windows.Forms.BindingSource Tbl_patsBindingSource;
        internal QuareDor.Net.QuareDorNetHALTDataSetTableAdapters.tbl_patsTableAdapter Tbl_patsTableAdapter;
        /// <summary>
        /// Passed to InitBindingNavigator in the constructor together with the dataset and
        /// navigator.
        /// </summary>
        internal QuareDor.Net.QuareDorNetHALTDataSetTableAdapters.TableAdapterManager TableAdapterManager;
        internal CustomComboBox cmbHasAmu;
        internal CustomComboBox cmbHasHai;
        internal System.Windows.Forms.BindingSource TblwardBindingSource;
        internal QuareDor.Net.QuareDorNetHALTDataSetTableAdapters.tbl_wardTableAdapter Tbl_wardTableAdapter;
        /// <summary>
        /// Holds the lookup tables filled in Load, several of them through FillYNUNK.
        /// </summary>
        internal ReferenceHALTDataSet ReferenceHALTDataSet;
        internal System.Windows.Forms.BindingSource TblpatsphasamuBindingSource;
        internal QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_pats_p_has_amuTableAdapter Tbl_pats_p_has_amuTableAdapter;
        internal System.Windows.Forms.BindingSource TblpatsphashaiBindingSource;
        internal QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_pats_p_has_haiTableAdapter Tbl_pats_p_has_haiTableAdapter;
        internal System.Windows.Forms.BindingSource TblpatsgenderBindingSource;
        /// <summary>
        /// Feeds the survey grid; both CanBeShown and Load filter it by hospital code.
        /// </summary>
        internal System.Windows.Forms.BindingSource Tbl_ward_den1BindingSource;
        internal QuareDor.Net.QuareDorNetHALTDataSetTableAdapters.tbl_ward_den1TableAdapter Tbl_ward_den1TableAdapter;
        internal CustomLabel lblHasAmu;
        internal CustomLabel lblHasHai;
        internal System.Windows.Forms.BindingSource ReferenceHALTDataSetBindingSource;
        /// <summary>
        /// Starts disabled; CheckHaiButton enables it only when the HAI flag is "Y".
        /// </summary>
        internal CustomButton btnHai;
        /// <summary>
        /// Starts disabled; CheckAmuButton enables it only when the antimicrobial flag is "Y".
        /// </summary>
        internal CustomButton btnAmu;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.BindingSource tbl_ward_hospital_survey_dateBindingSource;
        private QuareDor.Net.QuareDorNetHALTDataSetTableAdapters.tbl_ward_hospital_survey_dateTableAdapter tbl_ward_hospital_survey_dateTableAdapter;
        private System.Windows.Forms.BindingSource tbl_hosp_dataBindingSource;
        private QuareDor.Net.QuareDorNetHALTDataSetTableAdapters.tbl_hosp_dataTableAdapter tbl_hosp_dataTableAdapter;
        private CustomBindingNavigator bindingNavigator;
        private System.Windows.Forms.BindingSource quareDorNETDataSetBindingSource;
        private System.Windows.Forms.DataGridViewTextBoxColumn Colw_spec_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn Cols_dt_st;
        private CustomTransparentControl tcFormSymbol;
        private System.Windows.Forms.BindingSource tblpatslengthstayBindingSource;
        private QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_pats_length_stayTableAdapter tbl_pats_length_stayTableAdapter;
        private System.Windows.Forms.BindingSource tblpatsadmissionhospitalBindingSource;
        private QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_pats_admission_hospitalTableAdapter tbl_pats_admission_hospitalTableAdapter;
        private System.Windows.Forms.BindingSource tblpatssurgeryBindingSource;
        private QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_pats_surgeryTableAdapter tbl_pats_surgeryTableAdapter;
        private System.Windows.Forms.BindingSource tblpatsuricathBindingSource;
        private System.Windows.Forms.BindingSource tblpatsvasccathBindingSource;
        private System.Windows.Forms.BindingSource tblpatsincontinenceBindingSource;
        private QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_pats_incontinenceTableAdapter tbl_pats_incontinenceTableAdapter;
        private System.Windows.Forms.BindingSource tblpatspressuresoresBindingSource;
        private System.Windows.Forms.BindingSource tblpatswoundsBindingSource;
        private QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_pats_woundsTableAdapter tbl_pats_woundsTableAdapter;
        private System.Windows.Forms.BindingSource tblpatsdisorientationBindingSource;
        private QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_pats_disorientationTableAdapter tbl_pats_disorientationTableAdapter;
        private System.Windows.Forms.BindingSource tblpatsmobilityBindingSource;
        private QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_pats_mobilityTableAdapter tbl_pats_mobilityTableAdapter;
        private CustomGroupBox customGroupBox1;
        private CustomGroupBox PresenceOfGroupBox;
        internal CustomComboBox cmbVascCatheter;
        internal CustomComboBox cmbIncontinence;
        internal CustomLabel lblUriCatheter;
        internal CustomLabel lblVascCatheter;
        internal CustomComboBox cmbUriCatheter;
        internal CustomLabel lblIncontinence;
        private CustomGroupBox WoundsGroupBox;
        internal CustomComboBox cmbWounds;
        internal CustomComboBox cmbPressureSores;
        internal CustomLabel lblPressureSores;
        internal CustomLabel lblWounds;
        /// <summary>
        /// Bound to p_id with a range of 0 to 1000000000. It is disabled, so its value comes from
        /// the binding or the counter button.
        /// </summary>
        internal CustomNumericTextBox ntbPatientCounter;
        internal CustomLabel lblMobility;
        internal CustomLabel lblDisorientation;
        internal CustomComboBox cmbMobility;
        internal CustomComboBox cmbDissorientation;
        internal CustomLabel lblSurgery;
        internal CustomComboBox cmbSurgery;
        internal CustomLabel lblAdmissionHospital;
        internal CustomComboBox cmbAdmissionHospital;
        /// <summary>
        /// Read-only and bound to w_code. It is filled from the survey grid or from the remembered
        /// survey, and it is required at error level.
        /// </summary>
        internal CustomTextBox txtWardCode;
        /// <summary>
        /// Read-only and bound to w_s_dt. It is parsed back into a DateTime wherever a survey date
        /// is needed.
        /// </summary>
        internal CustomTextBox txtWardSurveyDate;
        /// <summary>
        /// Read-only and single-select. Its selection mirrors the current patient's survey, and a
        /// click on it sets that survey.
        /// </summary>
        internal CustomDataGridView dgvWardDen1;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColWardSurveysWardSurveyDate;
        /// <summary>
        /// Starts disabled and is enabled only for new rows by UpdateCurrentRecord.
        /// </summary>
        internal CustomButton btnPatientCounter;
        private CustomLabel lblHospitalCode;
        internal CustomTextBox txtHospitalCode;
        internal CustomLabel lblWardCode;
        internal CustomLabel lblPatientCounter;
        internal CustomLabel lblWardSurveyDate;
        internal CustomLabel lblGender;
        internal CustomComboBox cmbGender;
        internal CustomLabel lblBirthYear;
        internal CustomLabel lblLengthStay;
        internal CustomComboBox cmbLengthStay;
        /// <summary>
        /// Bound to w_code; its column Index is used to read the ward code from grid rows.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn ColWardSurveysWardCode;
        /// <summary>
        /// Bound to w_s_dt; cell values in this column are cast straight to DateTime when rows are
        /// matched.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn ColWardSurveysSurveyDate;
        private CustomButtonSettings btnPatientsSettings;
        internal CustomComboBox cmbBirthYear;
        private System.Windows.Forms.BindingSource tblpatsBirthYearBindingSource;
        private QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_pats_birth_yearTableAdapter tbl_pats_Birth_YearTableAdapter;
        private QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_pats_genderTableAdapter tbl_pats_genderTableAdapter;
        private QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_pats_pressure_soresTableAdapter tbl_pats_pressure_soresTableAdapter;
        private QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_pats_uri_cathTableAdapter tbl_pats_uri_cathTableAdapter;
        private QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_pats_vasc_cathTableAdapter tbl_pats_vasc_cathTableAdapter;

        #endregion

    }
}
