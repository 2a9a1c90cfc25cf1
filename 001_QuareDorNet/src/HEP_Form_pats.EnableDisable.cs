/*
 * Keeps the form's dependent fields in step with the answers that govern them. Each
 * SelectedIndexChanged handler forwards to an EnableDisable method. That method reads its combo
 * box's SelectedValue and passes a group of labels and inputs to SetEnabled with true or false. On
 * the false path the inputs then also go to Clear. The treatment methods own the outer groups,
 * while the treatment-ended and previous-treatment answers govern smaller inner groups through
 * their own methods. Dispose releases the component container before the base form.
 */
#region Imports Directives

using QuareDor.Net.Properties;
using Microsoft.Reporting.WinForms;
using Newtonsoft.Json;
using System;
using System.Diagnostics;
using System.IO.Compression;
using System.Timers;
using System.Windows.Forms;
using Ionic.Zip;
using System.Web;

#endregion

namespace QuareDor.Net
{
  public partial class HEP_Form_pats : HEP_Form_pats_T
  {
    #region EnableDisable methods

    /// <summary>
    /// The enabling branch leaves out the end-date, repeat-reason and previous-end-date controls,
    /// so EnableDisableDateHcvTreatmentEnd and EnableDisablePreviousTreatment keep deciding those
    /// from cmbHcvTreatEnded and cmbHcvTreatPreviousTreatment. The disabling branch lists them all,
    /// so a non-Y answer turns off the whole nested group at once.
    /// </summary>
    private void EnableDisableHCVTreatment()
    {
      // The null check runs first, so ToString is never called on null. The comparison is exact
      // and case-sensitive, so "y", "N" or an empty string all take the else branch.
      if (cmbHcvTreatPatient.SelectedValue != null && cmbHcvTreatPatient.SelectedValue.ToString() == "Y")
      {
        SetEnabled(true,
          lblHcvTreatStartDate,
          dpHcvTreatStartDate,
            lblHcvTreatCurrentRegimen,
            cmbHcvTreatCurrentRegimen,
            lblHcvTreatEnded,
            cmbHcvTreatEnded,
            lblHcvTreatSvrAchieved,
            cmbHcvTreatSvrAchieved,
            lblHcvTreatSvrDate,
            dpHcvTreatSvrDate,
          lblHcvTreatPreviousTreatment,
          cmbHcvTreatPreviousTreatment,
          lblTestResultsHcv);
      }
      else
      {
        SetEnabled(false,
          lblHcvTreatStartDate, dpHcvTreatStartDate,
            lblHcvTreatCurrentRegimen, cmbHcvTreatCurrentRegimen,
            lblHcvTreatEnded, cmbHcvTreatEnded,
            lblHcvTreatEndedDate, dpHcvTreatEndedDate,
            lblHcvTreatSvrAchieved, cmbHcvTreatSvrAchieved,
            lblHcvTreatSvrDate, dpHcvTreatSvrDate,
          lblHcvTreatPreviousTreatment, cmbHcvTreatPreviousTreatment,
            lblHcvTreatRepeatReason, cmbHcvTreatRepeatReason,
            lblHcvTreatRepeatReasonOther, txtHcvTreatRepeatReasonOther,
            lblHcvTreatPreviousEndedDate, dpHcvTreatPreviousEndedDate,
          lblTestResultsHcv);

        // Only inputs are passed here, never labels, and the list matches the ten inputs disabled
        // just above.
        Clear(
          dpHcvTreatStartDate,
            cmbHcvTreatCurrentRegimen,
            cmbHcvTreatEnded,
            dpHcvTreatEndedDate,
            cmbHcvTreatSvrAchieved,
            dpHcvTreatSvrDate,
          cmbHcvTreatPreviousTreatment,
            cmbHcvTreatRepeatReason,
            txtHcvTreatRepeatReasonOther,
            dpHcvTreatPreviousEndedDate);
      }
    }

    /// <summary>
    /// Forwards to EnableDisableHBVTreatment so the same logic can also be run without a selection
    /// event.
    /// </summary>
    private void cmbHbvTreatPatient_SelectedIndexChanged(object sender, EventArgs e)
    {
      EnableDisableHBVTreatment();
    }

    private void EnableDisableHBVTreatment()
    {
      // Same rule as the HCV check: only a non-null value whose text is exactly "Y" enables the
      // group.
      if (cmbHbvTreatPatient.SelectedValue != null && cmbHbvTreatPatient.SelectedValue.ToString() == "Y")
      {
        // The end-date label and picker are left out here, so EnableDisableDateHbvTreatmentEnd
        // still decides them from cmbHbvTreatEnded.
        SetEnabled(true, lblHbvTreatIndication,
          ckHbvTreatIndicationNo,
          ckHbvTreatIndicationClinicalEligibility,
          ckHbvTreatIndicationPreventionMother,
          ckHbvTreatIndicationPreventionReactivation,
          lblHbvTreatIndicationOther,
          txtHbvTreatIndicationOther,
          lblHbvTreatStartDate, dpHbvTreatStartDate,
          lblHbvTreatEnded, cmbHbvTreatEnded,
          lblTreatCurrentRegimen, cmbHbvTreatCurrentRegimen,
          lblHbvTreatLastHbvDnaTest, dpHbvTreatLastHbvDnaTest,
          lblHbvTreatViralSuppression, cmbHbvTreatViralSuppression,
          lblTestResults);
      }
      else
      {
        SetEnabled(false, lblHbvTreatIndication,
          ckHbvTreatIndicationNo, ckHbvTreatIndicationClinicalEligibility,
          ckHbvTreatIndicationPreventionMother, ckHbvTreatIndicationPreventionReactivation,
          lblHbvTreatIndicationOther, txtHbvTreatIndicationOther,
            lblHbvTreatStartDate, dpHbvTreatStartDate,
            lblHbvTreatEnded, cmbHbvTreatEnded,
            lblHbvTreatEndedDate, dpHbvTreatEndedDate,
            lblTreatCurrentRegimen, cmbHbvTreatCurrentRegimen,
            lblHbvTreatLastHbvDnaTest, dpHbvTreatLastHbvDnaTest,
            lblHbvTreatViralSuppression, cmbHbvTreatViralSuppression,
            lblTestResults);
        // The eleven cleared inputs match the inputs disabled above, including the end-date picker
        // that only the disabling branch touches.
        Clear(ckHbvTreatIndicationNo, ckHbvTreatIndicationClinicalEligibility,
          ckHbvTreatIndicationPreventionMother, ckHbvTreatIndicationPreventionReactivation,
          txtHbvTreatIndicationOther,
          dpHbvTreatStartDate, cmbHbvTreatEnded, dpHbvTreatEndedDate,
          cmbHbvTreatCurrentRegimen, dpHbvTreatLastHbvDnaTest,
          cmbHbvTreatViralSuppression);
      }
    }

    private void cmbHbvDiagResultHbvDna_SelectedIndexChanged(object sender, EventArgs e)
    {
      EnableDisableHbvDnaResult();
    }

    private void EnableDisableHbvDnaResult()
    {
      // Only an exact "DET" value enables the numeric result box. A null value or any other value
      // disables it and passes it to Clear.
      if (cmbHbvDiagResultHbvDna.SelectedValue != null && cmbHbvDiagResultHbvDna.SelectedValue.ToString() == "DET")
      {
        SetEnabled(true, lblHbvdiagResult, ntbHbvDiagResult);
      }
      else
      {
        SetEnabled(false, lblHbvdiagResult, ntbHbvDiagResult);
        Clear(ntbHbvDiagResult);
      }
    }

    private void cmbSymptomsFibrosisAssessment_SelectedIndexChanged(object sender, EventArgs e)
    {
      EnableDisableLiverFibrosis();
    }

    private void EnableDisableLiverFibrosis()
    {
      // The fibrosis stage, serum test and elastography combos move together. A "Y" answer enables
      // all three along with their labels.
      if (cmbSymptomsFibrosisAssessment.SelectedValue != null && cmbSymptomsFibrosisAssessment.SelectedValue.ToString() == "Y")
      {
        SetEnabled(true, lblSymptomsFibrosisStage, lblSerumTests, lblTransientElastography,
          cmbSymptomsFibrosisStage, cmbSerumTests, cmbTransientElastography);
      }
      else
      {
        SetEnabled(false, lblSymptomsFibrosisStage, lblSerumTests,
          lblTransientElastography,
          cmbSymptomsFibrosisStage, cmbSerumTests, cmbTransientElastography);
        Clear(cmbSymptomsFibrosisStage, cmbSerumTests, cmbTransientElastography);
      }
    }

    private void cmbHcvDiagResultRna_SelectedIndexChanged(object sender, EventArgs e)
    {
      EnableDisableHcvRnaResult();
    }

    private void EnableDisableHcvRnaResult()
    {
      // Works like the HBV DNA check. An exact "DET" value enables the HCV RNA result box, and
      // anything else disables it and passes it to Clear.
      if (cmbHcvDiagResultRna.SelectedValue != null && cmbHcvDiagResultRna.SelectedValue.ToString() == "DET")
      {
        SetEnabled(true, lblHcvDiagResultHcvRna,
         ntbHcvDiagResultHcvRna);
      }
      else
      {
        SetEnabled(false, lblHcvDiagResultHcvRna, ntbHcvDiagResultHcvRna );
        Clear(ntbHcvDiagResultHcvRna );
      }
    }

    private void cmbHcvTreatEnded_SelectedIndexChanged(object sender, EventArgs e)
    {
      EnableDisableDateHcvTreatmentEnd();
    }
    private void EnableDisableDateHcvTreatmentEnd()
    {
      // This inner group is reached only after EnableDisableHCVTreatment has enabled
      // cmbHcvTreatEnded. A later non-Y treatment answer disables and clears this date as well.
      if (cmbHcvTreatEnded.SelectedValue != null && cmbHcvTreatEnded.SelectedValue.ToString() == "Y")
      {
        SetEnabled(true, lblHcvTreatEndedDate, dpHcvTreatEndedDate);
      }
      else
      {
        SetEnabled(false, lblHcvTreatEndedDate, dpHcvTreatEndedDate);
        Clear(dpHcvTreatEndedDate);
      }
    }
    private void cmbHbvTreatEnded_SelectedIndexChanged(object sender, EventArgs e)
    {
      EnableDisableDateHbvTreatmentEnd();
    }

    private void EnableDisableDateHbvTreatmentEnd()
    {
      // This mirrors the HCV end-date rule for the HBV treatment-ended answer.
      if (cmbHbvTreatEnded.SelectedValue != null && cmbHbvTreatEnded.SelectedValue.ToString() == "Y")
      {
        SetEnabled(true, lblHbvTreatEndedDate, dpHbvTreatEndedDate);
      }
      else
      {
        SetEnabled(false, lblHbvTreatEndedDate, dpHbvTreatEndedDate);
        Clear(dpHbvTreatEndedDate);
      }
    }

    private void cmbHcvTreatPreviousTreatment_SelectedIndexChanged(object sender, EventArgs e)
    {
      EnableDisablePreviousTreatment();
    }

    private void EnableDisablePreviousTreatment()
    {
      // The repeat-reason combo, its free-text box and the previous end date are enabled together.
      // The text box does not depend on which reason is chosen.
      if (cmbHcvTreatPreviousTreatment.SelectedValue != null && cmbHcvTreatPreviousTreatment.SelectedValue.ToString() == "Y")
      {
        SetEnabled(true, lblHcvTreatRepeatReason, lblHcvTreatRepeatReasonOther, lblHcvTreatPreviousEndedDate,
          cmbHcvTreatRepeatReason, txtHcvTreatRepeatReasonOther, dpHcvTreatPreviousEndedDate);
      }
      else
      {
        SetEnabled(false, lblHcvTreatRepeatReason, lblHcvTreatRepeatReasonOther, lblHcvTreatPreviousEndedDate,
          cmbHcvTreatRepeatReason, txtHcvTreatRepeatReasonOther, dpHcvTreatPreviousEndedDate);
        // The labels are only disabled, while these three inputs are also passed to Clear.
        Clear(cmbHcvTreatRepeatReason, txtHcvTreatRepeatReasonOther, dpHcvTreatPreviousEndedDate);
      }
    }
    #endregion
  
    #region Dispose Methods

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    [DebuggerNonUserCode()]
    protected override void Dispose(bool disposing)
    {
      // The try/finally makes base.Dispose run even if disposing the component container throws.
      try
      {
        // The container is touched only on the explicit disposing path, and only when it exists.
        if (disposing && (components != null))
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
