/*
 * Holds the hospital-data form's handlers that copy a three-option radio group to and from a
 * numeric field, open the data-collectors dialog and switch the strategy questions on or off. The
 * radio pair works as a round trip: SetHospitalUserRadio3 writes the chosen option as 1, 2 or 3,
 * and GetHospitalUserRadio3 restores the checks from that value. The dialog opens only for a saved
 * record and gets this record's survey start date.
 */
using System;
using System.Windows.Forms;

using QuareDor.Net.Helpers;

namespace QuareDor.Net
{
    public partial class PPS_Form_hosp_data : PPS_Form_hosp_data_T
    {
        /// <summary>
        /// Stores 1, 2 or 3 for the checked button. The checks run in sequence, so if several are
        /// checked the last one wins (option 3 over option 2). If none is checked, the stored value
        /// is left unchanged.
        /// </summary>
        private void SetHospitalUserRadio3()
        {
            int HospitalUserRadio3Option1 = 1;
            int HospitalUserRadio3Option2 = 2;
            int HospitalUserRadio3Option3 = 3;
            if (H_U_HospitalUserRadio3Option1.Checked)
            {
                h_u_hospitaluserradio3.Value = HospitalUserRadio3Option1;        
            }
            if (H_U_HospitalUserRadio3Option2.Checked)
            {
                h_u_hospitaluserradio3.Value = HospitalUserRadio3Option2;
            }
            if (H_U_HospitalUserRadio3Option3.Checked)
            {
                h_u_hospitaluserradio3.Value = HospitalUserRadio3Option3;
            }
        }

        /// <summary>
        /// Clears all three buttons first, so a stale check never survives. Then it checks the one
        /// whose number equals the stored value. A value outside 1–3 leaves every button unchecked.
        /// </summary>
        private void GetHospitalUserRadio3()
        {
            int HospitalUserRadio3Option1 = 1;        
            int HospitalUserRadio3Option2 = 2;
            int HospitalUserRadio3Option3 = 3;
            H_U_HospitalUserRadio3Option1.Checked = false;
            H_U_HospitalUserRadio3Option2.Checked = false;
            H_U_HospitalUserRadio3Option3.Checked = false;
            if (HospitalUserRadio3Option1 == h_u_hospitaluserradio3.Value)
            {
                H_U_HospitalUserRadio3Option1.Checked = true;
            }
            if (HospitalUserRadio3Option2 == h_u_hospitaluserradio3.Value)
            {
                H_U_HospitalUserRadio3Option2.Checked = true;
            }
            if (HospitalUserRadio3Option3 == h_u_hospitaluserradio3.Value)
            {
                H_U_HospitalUserRadio3Option3.Checked = true;
            }
        }

        /// <summary>
        /// The collectors dialog needs a saved record, so it is refused while the current row is
        /// new or has unsaved edits. Otherwise the survey start date is handed over through s_dt_st
        /// before the dialog opens. That form filters its rows by that date.
        /// </summary>
        public void btnHospitalDefineDataCollectors_Click(object sender, EventArgs e)
        {
           
            if (!BindingNavigatorCurrentIsNew() && !IsDirty)
            {
                PPS_Form_hosp_data_collectors.Default.s_dt_st = dpHospitalSurveyStartDate.Value;
                PPS_Form_hosp_data_collectors.DefaultShowDialog();
            }
            else
            {
                Utils.MessageBoxErrorWithTitle(FormBase.MSG.PPS_FORM_HOSP_DATA.Save_required_before_accessing_hospital_data_collectors_title, FormBase.MSG.PPS_FORM_HOSP_DATA.Save_required_before_accessing_hospital_data_collectors);
            }
        }

        private void ckPreviousSurveillanceYearOther_CheckStateChanged(object sender, EventArgs e)
        {            
            UpdatePreviousSurveillanceYearOther();
        }
   
        private void cmbIPCAFFull_SelectedIndexChanged(object sender, EventArgs e)
        {
            EnableDisableStrategiesFields();
        }

        /// <summary>
        /// Maps the combo's selected value to its reference code. Only "N" enables the MMS
        /// questions and comments. Every other result disables them. The questionnaire link is
        /// hidden up front, so only "Y" shows it; for example, an unmatched value leaves the fields
        /// disabled and the link hidden.
        /// </summary>
        private void EnableDisableStrategiesFields()
        {
            string sIpcafFull = Utils.MapReference(ReferencePPSDataSet.tbl_hosp_data_h_ipcaf_full, cmbIPCAFFull.SelectedValue);
            lnkQuestionnaire.Visible = false;
            
            if (sIpcafFull == "N")
            {
                SetEnabled(true, lblMMSUse, cmbMMSUse, lblAnyElements, lblMMSSystemChange, cmbMMSSystemChange, lblMMSEducationTraining, cmbMMSEducationTraining,
                    lblMMSMonitoringFeedback, cmbMMSMonitoringFeedback, lblMMSCommunication, cmbMMSCommunication, 
                    lblMMSSafetyCultureChange, cmbMMSSafetyCultureChange, lblMMSMultiDisTeam, cmbMMSMultiDisTeam, lblMMSLinkQualPatSafety, cmbMMSLinkQualPatSafety,
                    lblMMSBundles, cmbMMSBundles, lblComments, txtComments);                
            }
            else
            {
                SetEnabled(false, lblMMSUse, cmbMMSUse, lblAnyElements, lblMMSSystemChange, cmbMMSSystemChange, lblMMSEducationTraining, cmbMMSEducationTraining,
                    lblMMSMonitoringFeedback, cmbMMSMonitoringFeedback, lblMMSCommunication, cmbMMSCommunication, 
                    lblMMSSafetyCultureChange, cmbMMSSafetyCultureChange, lblMMSMultiDisTeam, cmbMMSMultiDisTeam, lblMMSLinkQualPatSafety, cmbMMSLinkQualPatSafety,
                    lblMMSBundles, cmbMMSBundles, lblComments, txtComments);

                if (sIpcafFull == "Y")
                {
                    lnkQuestionnaire.Visible = true;
                }

            }
        }
    }
}
