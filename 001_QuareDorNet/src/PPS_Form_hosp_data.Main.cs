/*
 * Drives a form for editing one hospital's survey record. On load it fills dozens of lookup tables
 * into ReferencePPSDataSet and the survey table into QuareDorNetPPSDataSet. It then filters the
 * survey rows to Global.SelectedHospitalCode and refreshes the current record. Every navigator
 * hook shown (move, position change, add, save, delete) ends in UpdateCurrentRecord. Save also
 * writes ten combo values through SetExtraData, keyed by hospital code and survey start date.
 * Delete works in two steps: the before-delete hook confirms and keeps the survey key, and the
 * after-delete hook uses that key to remove matching ward rows.
 */
using QuareDor.Net.Helpers;
using System;
using System.Diagnostics;
using System.Windows.Forms;
using QuareDor.Net;

namespace QuareDor.Net
{
    public partial class PPS_Form_hosp_data : PPS_Form_hosp_data_T
    {
        /// <summary>
        /// Builds the designer controls first, then hands the navigator, adapter manager and
        /// QuareDorNetPPSDataSet to InitBindingNavigator; that dataset holds the rows the navigator
        /// moves through, saves and deletes.
        /// </summary>
        public PPS_Form_hosp_data()
        {
            this.InitializeComponent();
            this.InitBindingNavigator(this.bindingNavigator, this.TableAdapterManager, this.QuareDorNetPPSDataSet);
        }

        #region public void PPS_Form_hosp_data_Load(object sender, EventArgs e)

        /// <summary>
        /// Loads every lookup table, then the survey rows, then sets up the filter, tooltips, tab
        /// pages and focus. Some lookup tables are filled with FillYNUNK and the rest with Fill,
        /// depending on the adapter.
        /// </summary>
        public void PPS_Form_hosp_data_Load(object sender, System.EventArgs e)
        {
            // Lookup fills all target ReferencePPSDataSet; only the survey table at the main fill
            // below goes into QuareDorNetPPSDataSet.
            this.tbl_hosp_data_h_structured_ucTableAdapter.Fill(this.ReferencePPSDataSet.tbl_hosp_data_h_structured_uc);

            this.tbl_hosp_data_h_mms_bundlesTableAdapter.FillYNUNK(this.ReferencePPSDataSet.tbl_hosp_data_h_mms_bundles);


            this.tbl_hosp_data_h_mms_linkqualpatsafetyTableAdapter.FillYNUNK(this.ReferencePPSDataSet.tbl_hosp_data_h_mms_linkqualpatsafety);

            this.tbl_hosp_data_h_mms_multidisteamTableAdapter.FillYNUNK(this.ReferencePPSDataSet.tbl_hosp_data_h_mms_multidisteam);

            this.tbl_hosp_data_h_mms_safetyculturechangeTableAdapter.Fill(this.ReferencePPSDataSet.tbl_hosp_data_h_mms_safetyculturechange);

            this.tbl_hosp_data_h_mms_communicationTableAdapter.Fill(this.ReferencePPSDataSet.tbl_hosp_data_h_mms_communication);

            this.tbl_hosp_data_h_mms_monitoringfeedbackTableAdapter.Fill(this.ReferencePPSDataSet.tbl_hosp_data_h_mms_monitoringfeedback);

            this.tbl_hosp_data_h_mms_educationtrainingTableAdapter.Fill(this.ReferencePPSDataSet.tbl_hosp_data_h_mms_educationtraining);

            this.tbl_hosp_data_h_mms_systemchangeTableAdapter.Fill(this.ReferencePPSDataSet.tbl_hosp_data_h_mms_systemchange);

            this.tbl_hosp_data_h_mms_useTableAdapter.FillYNUNK(this.ReferencePPSDataSet.tbl_hosp_data_h_mms_use);

            this.tbl_hosp_data_h_ipcaf_fullTableAdapter.FillYNUNK(this.ReferencePPSDataSet.tbl_hosp_data_h_ipcaf_full);

            this.tbl_hosp_data_h_structured_auTableAdapter.Fill(this.ReferencePPSDataSet.tbl_hosp_data_h_structured_au);

            this.tbl_hosp_data_h_structured_microTableAdapter.Fill(this.ReferencePPSDataSet.tbl_hosp_data_h_structured_micro);


            this.tbl_hosp_data_h_structured_mvTableAdapter.Fill(this.ReferencePPSDataSet.tbl_hosp_data_h_structured_mv);

            this.tbl_hosp_data_h_structured_cvcTableAdapter.Fill(this.ReferencePPSDataSet.tbl_hosp_data_h_structured_cvc);

            this.tbl_hosp_data_h_structured_admdates_wardTableAdapter.Fill(this.ReferencePPSDataSet.tbl_hosp_data_h_structured_admdates_ward);

            this.tbl_hosp_data_h_structured_admdates_hospTableAdapter.Fill(this.ReferencePPSDataSet.tbl_hosp_data_h_structured_admdates_hosp);

            this.tbl_hosp_data_h_structured_surgproceduresTableAdapter.Fill(this.ReferencePPSDataSet.tbl_hosp_data_h_structured_surgprocedures);

            this.tbl_hosp_data_h_digital_auTableAdapter.FillYNUNK(this.ReferencePPSDataSet.tbl_hosp_data_h_digital_au);

            this.tbl_hosp_data_h_digital_microTableAdapter.FillYNUNK(this.ReferencePPSDataSet.tbl_hosp_data_h_digital_micro);

            this.tbl_hosp_data_h_digital_ucTableAdapter.FillYNUNK(this.ReferencePPSDataSet.tbl_hosp_data_h_digital_uc);

            this.tbl_hosp_data_h_digital_mvTableAdapter.FillYNUNK(this.ReferencePPSDataSet.tbl_hosp_data_h_digital_mv);

            this.tbl_hosp_data_h_digital_cvcTableAdapter.FillYNUNK(this.ReferencePPSDataSet.tbl_hosp_data_h_digital_cvc);

            this.tbl_hosp_data_h_digital_admdates_wardTableAdapter.FillYNUNK(this.ReferencePPSDataSet.tbl_hosp_data_h_digital_admdates_ward);

            this.tbl_hosp_data_h_digital_admdates_hospTableAdapter.FillYNUNK(this.ReferencePPSDataSet.tbl_hosp_data_h_digital_admdates_hosp);

            this.tbl_hosp_data_h_digital_surgproceduresTableAdapter.FillYNUNK(this.ReferencePPSDataSet.tbl_hosp_data_h_digital_surgprocedures);

            this.tbl_hosp_data_h_esurv_cdiTableAdapter.Fill(this.ReferencePPSDataSet.tbl_hosp_data_h_esurv_cdi);

            this.tbl_hosp_data_h_esurv_vapTableAdapter.Fill(this.ReferencePPSDataSet.tbl_hosp_data_h_esurv_vap);

            this.tbl_hosp_data_h_esurv_hapTableAdapter.Fill(this.ReferencePPSDataSet.tbl_hosp_data_h_esurv_hap);

            this.tbl_hosp_data_h_esurv_cautiTableAdapter.Fill(this.ReferencePPSDataSet.tbl_hosp_data_h_esurv_cauti);

            this.tbl_hosp_data_h_esurv_clabsiTableAdapter.Fill(this.ReferencePPSDataSet.tbl_hosp_data_h_esurv_clabsi);

            this.tbl_hosp_data_h_esurv_bsiTableAdapter.Fill(this.ReferencePPSDataSet.tbl_hosp_data_h_esurv_bsi);

            this.tbl_hosp_data_h_esurv_ssiTableAdapter.Fill(this.ReferencePPSDataSet.tbl_hosp_data_h_esurv_ssi);

            this.tbl_hosp_data_h_universalmaskingTableAdapter.Fill(this.ReferencePPSDataSet.tbl_hosp_data_h_universalmasking);

            this.tbl_hosp_data_h_procedure_review_amTableAdapter.Fill(this.ReferencePPSDataSet.tbl_hosp_data_h_procedure_review_am);

            this.tbl_hosp_data_h_hcw_carry_ahr_dispensersTableAdapter.Fill(this.ReferencePPSDataSet.tbl_hosp_data_h_hcw_carry_ahr_dispensers);


            this.tbl_hosp_data_h_beds_occupied_pps_specTableAdapter.Fill(this.ReferencePPSDataSet.tbl_hosp_data_h_beds_occupied_pps_spec);


            this.tbl_hosp_data_h_beds_ahr_specTableAdapter.Fill(this.ReferencePPSDataSet.tbl_hosp_data_h_beds_ahr_spec);


            this.tbl_hosp_data_h_ownershipTableAdapter.Fill(this.ReferencePPSDataSet.tbl_hosp_data_h_ownership);

            this.Tbl_hosp_data_h_prot_ppsTableAdapter.Fill(this.ReferencePPSDataSet.tbl_hosp_data_h_prot_pps);

            this.Tbl_hosp_data_h_fte_ic_specTableAdapter.Fill(this.ReferencePPSDataSet.tbl_hosp_data_h_fte_ic_spec);

            this.Tbl_hosp_data_h_roomsTableAdapter.Fill(this.ReferencePPSDataSet.tbl_hosp_data_h_rooms);

            this.Tbl_hosp_data_h_alc_specTableAdapter.Fill(this.ReferencePPSDataSet.tbl_hosp_data_h_alc_spec);

            this.Tbl_hosp_data_h_dis_specTableAdapter.Fill(this.ReferencePPSDataSet.tbl_hosp_data_h_dis_spec);

            this.Tbl_hosp_data_h_typeTableAdapter.Fill(this.ReferencePPSDataSet.tbl_hosp_data_h_type);

            this.Tbl_hosp_data_hc_ward_exclTableAdapter.FillYNUNK(this.ReferencePPSDataSet.tbl_hosp_data_hc_ward_excl);

            // The survey table is the only fill into the navigator's dataset. The lookup tables
            // filled after it are still loaded before the filter and UpdateCurrentRecord run.
            this.Tbl_hosp_dataTableAdapter.Fill(this.QuareDorNetPPSDataSet.tbl_hosp_data);


            this.tbl_hosp_data_h_stool_cdi_specTableAdapter.Fill(this.ReferencePPSDataSet.tbl_hosp_data_h_stool_cdi_spec);

            this.tbl_hosp_data_h_blood_specTableAdapter.Fill(this.ReferencePPSDataSet.tbl_hosp_data_h_blood_spec);

            this.tbl_hosp_data_h_hyg_specTableAdapter.Fill(this.ReferencePPSDataSet.tbl_hosp_data_h_hyg_spec);

            this.tbl_hosp_data_h_ipc_reportTableAdapter.FillYNUNK(this.ReferencePPSDataSet.tbl_hosp_data_h_ipc_report);

            this.tbl_hosp_data_h_ipc_planTableAdapter.FillYNUNK(this.ReferencePPSDataSet.tbl_hosp_data_h_ipc_plan);

            this.tbl_hosp_data_h_v_samplingTableAdapter.Fill(this.ReferencePPSDataSet.tbl_hosp_data_h_v_sampling);

            this.tbl_hosp_data_h_v_fte_ast_ipcTableAdapter.Fill(this.ReferencePPSDataSet.tbl_hosp_data_h_v_fte_ast_ipc);

            this.tbl_hosp_data_h_v_fte_ast_jobTableAdapter.Fill(this.ReferencePPSDataSet.tbl_hosp_data_h_v_fte_ast_job);

            this.tbl_hosp_data_h_v_fte_correctTableAdapter.Fill(this.ReferencePPSDataSet.tbl_hosp_data_h_v_fte_correct);

            this.tbl_hosp_data_h_v_ahr_representTableAdapter.Fill(this.ReferencePPSDataSet.tbl_hosp_data_h_v_ahr_represent);

            this.tbl_hosp_data_h_v_prim_h_prot_ppsTableAdapter.Fill(this.ReferencePPSDataSet.tbl_hosp_data_h_v_prim_h_prot_pps);

            this.tbl_hosp_data_h_v_popul_correctTableAdapter.Fill(this.ReferencePPSDataSet.tbl_hosp_data_h_v_popul_correct);

            this.tbl_hosp_data_h_u_hospitalscale1TableAdapter.Fill(this.ReferencePPSDataSet.tbl_hosp_data_h_u_hospitalscale1);

            this.tbl_hosp_data_h_u_hospitalscale2TableAdapter.Fill(this.ReferencePPSDataSet.tbl_hosp_data_h_u_hospitalscale2);

            this.tbl_hosp_data_h_u_hospitalscale3TableAdapter.Fill(this.ReferencePPSDataSet.tbl_hosp_data_h_u_hospitalscale3);

            this.tbl_hosp_data_h_u_hospitalscale4TableAdapter.Fill(this.ReferencePPSDataSet.tbl_hosp_data_h_u_hospitalscale4);

            this.tbl_hosp_data_h_u_hospitalscale5TableAdapter.Fill(this.ReferencePPSDataSet.tbl_hosp_data_h_u_hospitalscale5);

            this.tbl_hosp_data_h_u_hospitalscale6TableAdapter.Fill(this.ReferencePPSDataSet.tbl_hosp_data_h_u_hospitalscale6);


            // The filter is applied after the fill, so the binding source shows only rows matching
            // the string from GetFilter_HospitalCode.
            this.Tbl_hosp_dataBindingSource.Filter = this.GetFilter_HospitalCode();
            // Shows the same hospital code that SaveExtraData and the delete clean-up use as their
            // key.
            this.txtHospitalCode.Text = Global.SelectedHospitalCode;
            this.lblColTab1InclWardsTotal.ToolTip = FormBase.MSG.PPS_FORM_HOSP_DATA.Incl_wards_Total_tooltip;
            this.lblHCWCarryAHRDispensers.ToolTip = FormBase.MSG.PPS_FORM_HOSP_DATA.lblHCWCarryAHRDispensers_tooltip;
            this.lblProcedureReviewAM.ToolTip = FormBase.MSG.PPS_FORM_HOSP_DATA.lblProcedureReviewAM_tooltip;
            this.lblComments.ToolTip = FormBase.MSG.PPS_FORM_HOSP_DATA.lblComments_tooltip;
            this.lblExist.ToolTip = FormBase.MSG.PPS_FORM_HOSP_DATA.lblDigitalExist_tooltip;
            this.lblStructured.ToolTip = FormBase.MSG.PPS_FORM_HOSP_DATA.lblDataStructured_tooltip;

            this.tabPages.ShowAll();

            // Refreshes the form for whatever record the filtered binding source now points at; it
            // runs last so it sees the filtered position.
            this.UpdateCurrentRecord();



            // Focus starts on the protocol combo, the first field ValidationRulesErrorsGeneral1
            // requires.
            this.cmbPPSProtocol.SetFocusOn();

        }


        #endregion



        #region protected override void OnBindingNavigatorAfterMove()
        /// <summary>
        /// Refreshes the form after navigating so it shows the record now current.
        /// </summary>
        protected override void OnBindingNavigatorAfterMove()
        {
            this.UpdateCurrentRecord();
        }
        #endregion

        #region protected override void OnBindingNavigatorAfterPositionChanged()
        /// <summary>
        /// Same refresh as after a move, for position changes raised another way.
        /// </summary>
        protected override void OnBindingNavigatorAfterPositionChanged()
        {
            this.UpdateCurrentRecord();
        }
        #endregion

        #region protected override void OnBindingNavigatorAfterAdd()
        /// <summary>
        /// After adding a row the form is refreshed for the blank record and focus returns to the
        /// first required field, as on load.
        /// </summary>
        protected override void OnBindingNavigatorAfterAdd()
        {
            this.UpdateCurrentRecord();

            this.cmbPPSProtocol.SetFocusOn();
        }
        #endregion



        #region private void SaveExtraData()

        /// <summary>
        /// Reads ten combo selections, turns each into a string with
        /// SelectedValueOrEmpty().ToString(), and passes them to SetExtraData. The record is named
        /// by the selected hospital code and the start date picker's value, so it relies on both
        /// still holding the saved record's key.
        /// </summary>
        private void SaveExtraData()
        {
            // The pushed log context wraps the traces below and is popped when the using block
            // ends, including on an exception from SetExtraData.
            using (Log.PushContext("SaveExtraData"))
            {
                Log.Trace("We'll begin saving the extra data...");

                Log.Trace("Global.SelectedHospitalCode='{0}'", Global.SelectedHospitalCode);
                // Logs the two key values first, so the trace shows which record the write
                // targeted even if the call fails.
                Log.Trace("dpHospitalSurveyStartDate.Value='{0}'", this.dpHospitalSurveyStartDate.Value);

                this.Tbl_hosp_dataTableAdapter.SetExtraData(
                    this.cmbIPCAFFull.SelectedValueOrEmpty().ToString(), 

                    this.cmbMMSUse.SelectedValueOrEmpty().ToString(), 
                    this.cmbMMSSystemChange.SelectedValueOrEmpty().ToString(),
                    this.cmbMMSEducationTraining.SelectedValueOrEmpty().ToString(),
                    this.cmbMMSMonitoringFeedback.SelectedValueOrEmpty().ToString(),
                    this.cmbMMSCommunication.SelectedValueOrEmpty().ToString(),
                    this.cmbMMSSafetyCultureChange.SelectedValueOrEmpty().ToString(),
                    this.cmbMMSMultiDisTeam.SelectedValueOrEmpty().ToString(),
                    this.cmbMMSLinkQualPatSafety.SelectedValueOrEmpty().ToString(),
                    this.cmbMMSBundles.SelectedValueOrEmpty().ToString(),

                    Global.SelectedHospitalCode, this.dpHospitalSurveyStartDate.Value
                );

                Log.Trace("The extra data was loaded");
            }
        }

        #endregion

        #region protected override void OnBindingNavigatorAfterSave()
        /// <summary>
        /// On every save the combo values go through SetExtraData before the form is refreshed, so
        /// UpdateCurrentRecord runs after that write.
        /// </summary>
        protected override void OnBindingNavigatorAfterSave()
        {
            this.SaveExtraData();

            this.UpdateCurrentRecord();
        }
        #endregion

        #region protected override bool OnBindingNavigatorBeforeDelete()
        /// <summary>
        /// Hospital code and survey date of a confirmed delete, carried from the before-delete hook
        /// to the after-delete hook; null means no ward clean-up is pending.
        /// </summary>
        private string pendingWardDeleteHospitalCode;
        /// <summary>
        /// Already formatted by ToStringBindingSourceFilterDateFormat for the date literal in the
        /// clean-up query.
        /// </summary>
        private string pendingWardDeleteSurveyDate;

        /// <summary>
        /// Returns true only when the user confirms. The base navigator goes ahead with the delete
        /// only on that result.
        /// </summary>
        protected override bool OnBindingNavigatorBeforeDelete()
        {
            bool delete = false;
            // Cleared first so a cancelled delete leaves no key from an earlier attempt for the
            // after-delete hook to act on.
            pendingWardDeleteHospitalCode = null;
            pendingWardDeleteSurveyDate = null;
            {
                // First confirmation: declining it leaves delete false and nothing is removed.
                if (Utils.MessageBoxConfirmation(FormBase.MSG.PPS_FORM_HOSP_DATA.Delete_hospital_survey_warning_title, FormBase.MSG.PPS_FORM_HOSP_DATA.Delete_hospital_survey_warning))
                {
                    // An unsaved new row needs only the first confirmation; a stored survey also
                    // needs MessageBoxConfirmSecure to return true.
                    if (this.BindingNavigatorCurrentIsNew())
                    {
                        delete = true;
                    }
                    else
                    {
                        delete = Utils.MessageBoxConfirmSecure();
                    }
                }
            }

            // The ward clean-up runs only when the user has confirmed the delete, and only once the
            // base class has removed the survey row: its key is kept here for
            // OnBindingNavigatorAfterDelete.
            if (delete)
            {
                // A null code becomes empty, and each single quote is doubled so the value stays
                // inside the quoted literal of the clean-up query; for example A'B becomes A''B.
                pendingWardDeleteHospitalCode = (Global.SelectedHospitalCode ?? string.Empty).Replace("'", "''");
                // Taken from the start date picker while the record being deleted is still
                // current, because the after-delete hook runs after the row is gone.
                pendingWardDeleteSurveyDate = this.dpHospitalSurveyStartDate.Value.ToStringBindingSourceFilterDateFormat();
            }

            return delete;
        }

        #endregion

        #region protected override void OnBindingNavigatorAfterDelete()
        /// <summary>
        /// Runs the ward clean-up only if the before-delete hook stored a key, then refreshes the
        /// form for the record now current.
        /// </summary>
        protected override void OnBindingNavigatorAfterDelete()
        {
            // The survey date field is set only together with the hospital code, so checking it
            // alone is enough to tell whether a clean-up is pending.
            if (pendingWardDeleteSurveyDate != null)
            {
                // Clean-Up others
                DBUtils.ExecuteScalarFormat(
                    "DELETE FROM `tbl_ward_den1` WHERE ((h_code = '{0}') AND (s_dt_st = #{1}#))",
                    pendingWardDeleteHospitalCode, pendingWardDeleteSurveyDate
                );
                // Clears the key so a later after-delete call without a new confirmation does not
                // delete ward rows again.
                pendingWardDeleteHospitalCode = null;
                pendingWardDeleteSurveyDate = null;
            }

            // Called whether or not a clean-up ran, so the form always reflects the new position
            // after a delete.
            this.UpdateCurrentRecord();
        }
        #endregion



        #region internal override void ValidationRules()

        /// <summary>
        /// Runs the four error rule groups before the four warning groups.
        /// </summary>
        internal override void ValidationRules()
        {
            ValidationRulesErrorsGeneral1();
            ValidationRulesErrorsGeneral2();
            ValidationRulesErrorsGeneral3();
            ValidationRulesErrorsValidation();

            ValidationRulesWarningsGeneral1();
            ValidationRulesWarningsGeneral2();
            ValidationRulesWarningsGeneral3();
            ValidationRulesWarningsValidation();
        }

        #endregion

        #region private void ValidationRulesErrorsGeneral1()
        private void ValidationRulesErrorsGeneral1()
        {
            // Registers the four labels the checks below report against, before any rule is
            // enforced.
            FormBase.Validator.DeclareLabels(this.lblPPSProtocol, this.lblHospitalSurveyStartDate, this.lblHospitalSurveyEndDate, this.lblHospitalSize);

            Utils.MapReference(this.ReferencePPSDataSet.tbl_hosp_data_h_prot_pps, this.cmbPPSProtocol.SelectedValue);

            // The protocol combo must have a value; an empty one is reported against its label.
            FormBase.Validator.EnforceErrorRequired(this.cmbPPSProtocol, this.lblPPSProtocol);



            FormBase.Validator.EnforceErrorRequired(this.dpHospitalSurveyStartDate, this.lblHospitalSurveyStartDate);

            // Raises an error when the end date is before the start date. Because the comparison
            // is strict, an end date on the same day as the start passes, and a start one day
            // after the end fails.
            FormBase.Validator.EnforceError(
                (this.dpHospitalSurveyEndDate.ValueOrMax() < this.dpHospitalSurveyStartDate.Value),
                this.lblHospitalSurveyEndDate, this.dpHospitalSurveyStartDate,
                FormBase.MSG.PPS_FORM_HOSP_DATA.ValidationRules_HAIPPS__DateOfHospitalStartPPS_vs__DateOfHospitalEndPPS);



            // Hospital size is required; an empty field is reported against its label.
            FormBase.Validator.EnforceErrorRequired(this.ntbHospitalSize, this.lblHospitalSize);
        }
        #endregion
    }
}
