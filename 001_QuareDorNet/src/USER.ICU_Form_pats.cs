/*
 * Handles the ICU patient form's events: exposure sections, the buttons that open the HAI and AMU
 * dialogs, the patient search list, the score tooltip and the ward discharge date. The exposure
 * combos for CVC, INT and UC each go through one shared handler. It shows the matching "add
 * period" button only when the answer is "Y", and otherwise deletes that type's rows from
 * dtExposures. ExposureAddNewPeriod adds one row and its period control to a panel, and uses a
 * per-type y counter to stack controls downward. Several private flags (isInitialized, the in_…
 * flags, changingWardDateDischarge, isMoving) suppress handlers during loading, record moves and
 * nested change events.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using static QuareDor.Net.FormBase;

namespace QuareDor.Net
{
    public partial class ICU_Form_pats : ICU_Form_pats_T
    {
        #region Exposures


        /// <summary>
        /// Shared body of the three exposure combo handlers. The ref flag belongs to one exposure
        /// type and keeps the body from running again inside itself while rows are being deleted
        /// and the panel refreshed.
        /// </summary>
        private void cmbExposure_SelectedValueChanged(
                                    ref bool        in_cmbExposure_SelectedValueChanged,
                                    string          exposureType,
                                    ref int         y,
                                    CustomComboBox  cmbExposure,
                                    CustomPanel     pnlExposure)
        {
            // Nothing happens while the combo is empty or before the form is initialized, so
            // values set while the form loads never delete rows.
            if (IsEmpty(cmbExposure))      return;

            if (!isInitialized) return;

            // dtExposures must already be loaded by the time a user can change the combo.
            if (dtExposures == null)
            {
                throw new Helpers.ExceptionF("cmbExposure_SelectedValueChanged: dtExposures is null");
            }

            if (!in_cmbExposure_SelectedValueChanged)
            {
                // The button is found by a name built from TEXT_btnExposureAdd, the exposure type
                // and TEXT_btnExposureAddPeriod. Find with false searches only the panel's direct
                // children, and [0] throws if no such button exists.
                in_cmbExposure_SelectedValueChanged = true;

                (pnlExposure.Controls.Find(TEXT_btnExposureAdd + exposureType + TEXT_btnExposureAddPeriod, false)[0] as CustomButton).Visible =
                    "Y" == cmbExposure.SelectedValue.ToString();

                // Any answer other than "Y", such as "N", removes every exposure period of this
                // type.
                if ("Y" != cmbExposure.SelectedValue.ToString())
                {
                    // The loop runs backwards because deleting a row in the Added state removes it
                    // from Rows and shifts the later indices. With three rows, deleting index 2
                    // leaves indices 0 and 1 unchanged for the next steps.
                    for (int i = dtExposures.Rows.Count - 1; i >= 0; i--)
                    {
                        QuareDorNetICUDataSet.tbl_expRow row = dtExposures.Rows[i] as QuareDorNetICUDataSet.tbl_expRow;
                        // The RowState test comes first so exp_type is never read on a Deleted
                        // row; reading a column of a deleted row throws in ADO.NET.
                        if ((DataRowState.Deleted != row.RowState) && (exposureType == row.exp_type))
                            row.Delete();
                    }

                    // Called once after all deletions rather than once per row.
                    RefreshExposures();
                }

                in_cmbExposure_SelectedValueChanged = false;
            }

            return;
        }

        /// <summary>
        /// Each wrapper passes its own type's flag, y counter and panel. The sender cast assumes
        /// the event source is a CustomComboBox.
        /// </summary>
        private void cmbExposureCVC_SelectedValueChanged(object sender, EventArgs e)
        {
            cmbExposure_SelectedValueChanged(
                    ref in_cmbExposureCVC_SelectedValueChanged,
                    ExposureType.CVC,
                    ref yCVC,
                    (CustomComboBox)sender,
                    pnlExposureCVC);
        }

        private void cmbExposureINT_SelectedValueChanged(object sender, EventArgs e)
        {
            cmbExposure_SelectedValueChanged(
                    ref in_cmbExposureINT_SelectedValueChanged,
                    ExposureType.INT,
                    ref yINT,
                    (CustomComboBox)sender,
                    pnlExposureINT);
        }

        private void cmbExposureUC_SelectedValueChanged(object sender, EventArgs e)
        {
            cmbExposure_SelectedValueChanged(
                ref in_cmbExposureUC_SelectedValueChanged,
                ExposureType.UC,
                ref yUC,
                (CustomComboBox)sender,
                pnlExposureUC);
        }

        /// <summary>
        /// Builds one new tbl_exp row and its control. The row's key fields come from the global
        /// hospital, year, ward and period selections plus the patient code. Start and end both
        /// default to the ward admission date, or to null if that date is unset. Unlike the combo
        /// handler, this method does not check dtExposures for null.
        /// </summary>
        private void ExposureAddNewPeriod(
                        string                  exposureType,
                        ref int                 y,
                        CustomPanel             pnlExposure)
        {
            QuareDorNetICUDataSet.tbl_expRow rowTemplate = dtExposures.NewRow() as QuareDorNetICUDataSet.tbl_expRow;

            rowTemplate.h_code =            Global.SelectedHospitalCode;
            rowTemplate.h_year =            Global.ICU.SelectedHospitalSurveillanceYear;
            rowTemplate.w_code =            Global.ICU.SelectedWardCode;
            rowTemplate.w_dt_st =           Global.ICU.SelectedWardSurveillancePeriodStartDate;
            rowTemplate.p_id =              txtPatientCode.Text;
            rowTemplate.exp_type =          exposureType;
            rowTemplate.exp_dt_st = dpWardDateAdmission.ValueOrNull();
            rowTemplate.exp_dt_end = dpWardDateAdmission.ValueOrNull();

            // The row is added to the table before the control is built from it.
            dtExposures.Rows.Add(rowTemplate);

            QuareDor.Net.ICU.Controls.CustomPeriodControl pnlPeriod =
                    ExposureCreateNewPeriodControl(rowTemplate, y);

            pnlExposure.Controls.Add(pnlPeriod);

            CustomButton btnAdd = pnlExposure.Controls.Find(TEXT_btnExposureAdd + exposureType + TEXT_btnExposureAddPeriod, false)[0] as CustomButton;
            // The add button keeps its X position and moves below the new control. With y = 0, the
            // control sits at 0, the button at Sizes.yAddTop, and y becomes Sizes.yStep for the
            // next period.
            btnAdd.Location = new Point(btnAdd.Location.X, y + Sizes.yAddTop);
            y += Sizes.yStep;

            return;
        }
        #endregion

        #region Buttons (Bottom)

        /// <summary>
        /// Opens the HAI dialog only for a saved record: neither new nor dirty. Otherwise it shows
        /// the save-required error. Patient context is copied onto the shared Default instance
        /// before the modal is shown, and OutcomeOfDischarge is null when its combo is empty.
        /// </summary>
        private void btnHAI_Click(object sender, EventArgs e)
        {
            if (!BindingNavigatorCurrentIsNew() && !IsDirty)
            {
                FormBaseT<ICU_Form_hai>.Default.DefaultDateAMU = Global.ICU.SelectedWardSurveillancePeriodStartDate;
                FormBaseT<ICU_Form_hai>.Default.PatientCodeInternal = txtPatientCodeInternal.Text;
                FormBaseT<ICU_Form_hai>.Default.PatientCode =    txtPatientCode.Text;
                FormBaseT<ICU_Form_hai>.Default.OutcomeOfDischarge = IsEmpty(cmbOutcomeOfDischarge) ? null : cmbOutcomeOfDischarge.SelectedValue.ToString();
                FormBaseT<ICU_Form_hai>.Default.WardDateAdmission =      dpWardDateAdmission.ValueOrNull();
                FormBaseT<ICU_Form_hai>.Default.WardDateDischarge =      dpWardDateDischarge.ValueOrNull();
                FormBaseT<ICU_Form_hai>.DefaultShowDialog();
            }
            else
            {
                Utils.MessageBoxErrorWithTitle(MSG.ICU_FORM_PATS.Save_required_before_accessing_HAI_title, MSG.ICU_FORM_PATS.Save_required_before_accessing_HAI);
            }

            return;
        }

        private void cmbHasHAI_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The HAI button is enabled only for a "Y" answer. SelectedValueOrEmpty gives a string
            // even when nothing is selected.
            btnHAI.SetEnabled("Y" == cmbHasHAI.SelectedValueOrEmpty());

            return;
        }

        private void btnAMU_Click(object sender, EventArgs e)
        {
            // Same saved-record rule as the HAI button, but no discharge outcome is passed.
            if (!BindingNavigatorCurrentIsNew() && !IsDirty)
            {
                FormBaseT<ICU_Form_amu>.Default.DefaultDateAMU = Global.ICU.SelectedWardSurveillancePeriodStartDate;
                FormBaseT<ICU_Form_amu>.Default.PatientCodeInternal = txtPatientCodeInternal.Text;
                FormBaseT<ICU_Form_amu>.Default.PatientCode =    txtPatientCode.Text;
                FormBaseT<ICU_Form_amu>.Default.WardDateAdmission =      dpWardDateAdmission.ValueOrNull();
                FormBaseT<ICU_Form_amu>.Default.WardDateDischarge =      dpWardDateDischarge.ValueOrNull();
                FormBaseT<ICU_Form_amu>.DefaultShowDialog();
            }
            else
            {
                Utils.MessageBoxErrorWithTitle(MSG.ICU_FORM_PATS.Save_required_before_accessing_AMU_title, MSG.ICU_FORM_PATS.Save_required_before_accessing_AMU);
            }

            return;
        }

        private void cmbHasAMU_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Three conditions must all hold: the ward protocol is "STD" or "VAL", the ward
            // collects AMU, and the has-AMU combo is "Y". An unselected combo yields null, which
            // fails the last test.
            btnAMU.SetEnabled(("STD" == FormBaseT_ICU<ICU_Form_pats>.Context.SelectedWardSurveillanceProtocol || "VAL" == FormBaseT_ICU<ICU_Form_pats>.Context.SelectedWardSurveillanceProtocol) && FormBaseT_ICU<ICU_Form_pats>.Context.SelectedWardCodeIsAMUCollected && "Y" == cmbHasAMU.SelectedValueOrNull());

            return;
        }
        #endregion

        #region Navigation

        /// <summary>
        /// Reselecting the current tab through BeginInvoke posts it to the message queue, so it
        /// runs after this event has finished. It is skipped when the first tab (index 0) is
        /// selected.
        /// </summary>
        private void tabPages_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Réajustement de hauteur (des CustomTabPage)

            if (0 < tabPages.SelectedIndex)
                this.BeginInvoke((Action)delegate ()
                {
                    tabPages.SelectTab(tabPages.SelectedIndex);
                });

            // Opening the search tab filters the list to the current hospital, year, ward and
            // period, refills it, and positions the grid on the patient being edited.
            if (tabPages.SelectedTab == tabPageSearchListPatients)
            {
                bsSearchListPatients.Filter = GetFilter_HospitalCode_HospitalSurveillanceYear_WardCode_WardSurveillancePeriodStartDate();

                taSearchListPatients.Fill(this.QuareDorNetICUDataSet.SearchListPatients);

                dgvSearchListPatients.RefreshSearchListAndSetPosition(
                        MakeKey_HospitalCode_HospitalSurveillanceYear_WardCode_WardSurveillancePeriodStartDate_PatientId(txtPatientCode.Text));
            }

            return;
        }

        private void dgvSearchListPatients_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Double-clicking a column header reports RowIndex -1, so it is ignored.
            if (e.RowIndex < 0) return;

            // Focus moves to the general tab only if navigation to the clicked patient's key
            // returned true.
            if (BindingNavigatorNavigateTo(
                        MakeKey_HospitalCode_HospitalSurveillanceYear_WardCode_WardSurveillancePeriodStartDate_PatientId(
                                dgvSearchListPatients.GetValueAsString("p_id", e.RowIndex)
                            )
                        )
                )
            {
                Helpers.HControls.SetFocusOn(tabPageGeneral, false);
            }

            return;
        }

        private void dgvSearchListPatients_NeedsUpdate(object sender, EventArgs e)
        {
            // Shows the p_has_hai codes in colHasHAI as descriptions from the tbl_pats_p_has_hai
            // reference list.
            dgvSearchListPatients.MapReferenceColumnCodeToDescription("p_has_hai", colHasHAI.Name, "tbl_pats_p_has_hai");

            return;
        }

        #endregion

        #region New handlers

        private void btnSearchListPatientsRefresh_Click(object sender, EventArgs e)
        {
            // Same filter and refill as opening the tab, but the grid is refreshed without
            // repositioning on the current patient.
            bsSearchListPatients.Filter = GetFilter_HospitalCode_HospitalSurveillanceYear_WardCode_WardSurveillancePeriodStartDate();
            taSearchListPatients.Fill(this.QuareDorNetICUDataSet.SearchListPatients);

            dgvSearchListPatients.RefreshSearchList();

            return;
        }

        private void btnSearchListPatientsPrint_Click(object sender, EventArgs e)
        {
            dgvSearchListPatients.Print();

            return;
        }

        private void btnSearchListPatientsExport_Click(object sender, EventArgs e)
        {
            dgvSearchListPatients.ExportData(null, false);

            return;
        }

        private void cmbOtherScoreName_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each known score name selects its own range message for the value box tooltip. An
            // empty combo or an unlisted name gives null, which clears the tooltip.
            ntbOtherScoreValue.ToolTip =
                (IsEmpty(cmbOtherScoreName) ? null : cmbOtherScoreName.SelectedValue.ToString()) switch
                {
                    "APACHEII" => MSG.ICU_FORM_PATS.ValidationRules_Permitted_APACHE_II_score,
                    "APACHEIII" => MSG.ICU_FORM_PATS.ValidationRules_Permitted_APACHE_III_score,
                    "APACHEIV" => MSG.ICU_FORM_PATS.ValidationRules_Permitted_APACHE_IV_score,
                    "MCCABE" => MSG.ICU_FORM_PATS.ValidationRules_McCABE_score,
                    "MPMII" => MSG.ICU_FORM_PATS.ValidationRules_Permitted_MPM_II_score,
                    "MPMIII" => MSG.ICU_FORM_PATS.ValidationRules_Permitted_MPM_III_score,
                    "SAPSIII" => MSG.ICU_FORM_PATS.ValidationRules_Permitted_SAPS_III_score,
                    _ => null,
                };

            return;
        }

        private void ntbAge_TextChanged(object sender, EventArgs e)
        {
            // Age changes feed into UpdateBirthWeightAndGestationalAge.
            UpdateBirthWeightAndGestationalAge();

            return;
        }

        #region Update information: ward discharge date

        /// <summary>
        /// Sets the discharge picker's minimum to the admission date and uses that date as the
        /// unchecked value when discharge is empty. changingWardDateDischarge stops the picker's
        /// own Changed event from re-entering this method, and nothing runs while isMoving is set
        /// or the admission date is invalid.
        /// </summary>
        private void UpdateWardDateDischargeFromWardDateAdmission()
        {
            if (isInitialized && !changingWardDateDischarge && !isMoving && IsValid(dpWardDateAdmission))
            {
                changingWardDateDischarge = true;
                dpWardDateDischarge.SetMinDate(dpWardDateAdmission.Value);
                dpWardDateDischarge.SetNotCheckedValueIfEmpty(dpWardDateAdmission.Value);
                changingWardDateDischarge = false;
            }

            return;
        }

        /// <summary>
        /// Same update, but based on the selected ward surveillance period start date instead of
        /// the admission date.
        /// </summary>
        private void UpdateWardDateDischargeFromSelectedWardSurveillancePeriodStartDate()
        {
            if (isInitialized && !changingWardDateDischarge && !isMoving && IsValid(Global.ICU.SelectedWardSurveillancePeriodStartDate))
            {
                changingWardDateDischarge = true;
                dpWardDateDischarge.SetMinDate(Global.ICU.SelectedWardSurveillancePeriodStartDate);
                dpWardDateDischarge.SetNotCheckedValueIfEmpty(Global.ICU.SelectedWardSurveillancePeriodStartDate);
                changingWardDateDischarge = false;
            }

            return;
        }

        private void dpWardDateAdmission_Changed(object sender, EventArgs e)
        {
            UpdateWardDateDischargeFromWardDateAdmission();
        }

        private void dpWardDateDischarge_Changed(object sender, EventArgs e)
        {
            // A discharge change reapplies the admission-based limits; the guard flag stops this
            // call from looping while those limits are being set.
            UpdateWardDateDischargeFromWardDateAdmission();

            return;
        }
        #endregion

        #endregion

        #region Dispose

        /// <summary>
        /// base.Dispose is in finally, so it still runs if disposing the components throws.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        #endregion
    }
}
