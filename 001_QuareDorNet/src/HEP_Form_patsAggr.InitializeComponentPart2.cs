/*
 * Lays out labels and count boxes bound to tblpatsAggrBindingSource columns, each accepting whole
 * numbers from 0 to 30000.
 */
using System.Windows.Forms.VisualStyles;
using System.Windows.Forms;

using System.Drawing;

namespace QuareDor.Net {
    public partial class HEP_Form_patsAggr : HEP_Form_patsAggr_T {
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponentPart2() {
            lblCoInfectionsHIV.Text = "&Co-infection HIV, at first diagnosis";
            ntbCoInfectionsHBVDeltaHCVCases.AllowDecimalPoints = false;
            ntbCoInfectionsHBVDeltaHCVCases.AllowSpace = false;
            ntbCoInfectionsHBVDeltaHCVCases.AllowSpecialChars = true;
            ntbCoInfectionsHBVDeltaHCVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblpatsAggrBindingSource, "aggr_hcv_coinfections_hbv_delta", true));
            ntbCoInfectionsHBVDeltaHCVCases.Location = new System.Drawing.Point(903, 174);
            ntbCoInfectionsHBVDeltaHCVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbCoInfectionsHBVDeltaHCVCases.Max = new decimal(new int[] {
                30000,
                0,
                0,
                0
            });
            ntbCoInfectionsHBVDeltaHCVCases.MaxLength = 5;
            ntbCoInfectionsHBVDeltaHCVCases.Min = new decimal(new int[] {
                0,
                0,
                0,
                0
            });
            ntbCoInfectionsHBVDeltaHCVCases.Name = "ntbCoInfectionsHBVDeltaHCVCases";
            ntbCoInfectionsHBVDeltaHCVCases.Size = new System.Drawing.Size(68, 22);
            ntbCoInfectionsHBVDeltaHCVCases.TabIndex = 398;
            ntbCoInfectionsHBVDeltaHCVCases.Value = null;
            // 
            // ntbCoInfectionsHBVDeltaHBVCases
            // 
            ntbCoInfectionsHBVDeltaHBVCases.AllowDecimalPoints = false;
            ntbCoInfectionsHBVDeltaHBVCases.AllowSpace = false;
            ntbCoInfectionsHBVDeltaHBVCases.AllowSpecialChars = true;
            ntbCoInfectionsHBVDeltaHBVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblpatsAggrBindingSource, "aggr_hbv_coinfections_hbv_delta", true));
            ntbCoInfectionsHBVDeltaHBVCases.Location = new System.Drawing.Point(809, 174);
            ntbCoInfectionsHBVDeltaHBVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbCoInfectionsHBVDeltaHBVCases.Max = new decimal(new int[] {
                30000,
                0,
                0,
                0
            });
            ntbCoInfectionsHBVDeltaHBVCases.MaxLength = 5;
            ntbCoInfectionsHBVDeltaHBVCases.Min = new decimal(new int[] {
                0,
                0,
                0,
                0
            });
            ntbCoInfectionsHBVDeltaHBVCases.Name = "ntbCoInfectionsHBVDeltaHBVCases";
            ntbCoInfectionsHBVDeltaHBVCases.Size = new System.Drawing.Size(68, 22);
            ntbCoInfectionsHBVDeltaHBVCases.TabIndex = 397;
            ntbCoInfectionsHBVDeltaHBVCases.Value = null;
            // 
            // ntbCoInfectionsHBVAndHCVHCVCases
            // 
            ntbCoInfectionsHBVAndHCVHCVCases.AllowDecimalPoints = false;
            ntbCoInfectionsHBVAndHCVHCVCases.AllowSpace = false;
            ntbCoInfectionsHBVAndHCVHCVCases.AllowSpecialChars = true;
            ntbCoInfectionsHBVAndHCVHCVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblpatsAggrBindingSource, "aggr_hcv_coinfections_hbv_and_hcv", true));
            ntbCoInfectionsHBVAndHCVHCVCases.Location = new System.Drawing.Point(903, 143);
            ntbCoInfectionsHBVAndHCVHCVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbCoInfectionsHBVAndHCVHCVCases.Max = new decimal(new int[] {
                30000,
                0,
                0,
                0
            });
            ntbCoInfectionsHBVAndHCVHCVCases.MaxLength = 5;
            ntbCoInfectionsHBVAndHCVHCVCases.Min = new decimal(new int[] {
                0,
                0,
                0,
                0
            });
            ntbCoInfectionsHBVAndHCVHCVCases.Name = "ntbCoInfectionsHBVAndHCVHCVCases";
            ntbCoInfectionsHBVAndHCVHCVCases.Size = new System.Drawing.Size(68, 22);
            ntbCoInfectionsHBVAndHCVHCVCases.TabIndex = 396;
            ntbCoInfectionsHBVAndHCVHCVCases.Value = null;
            // 
            // ntbCoInfectionsHBVAndHCVHBVCases
            // 
            ntbCoInfectionsHBVAndHCVHBVCases.AllowDecimalPoints = false;
            ntbCoInfectionsHBVAndHCVHBVCases.AllowSpace = false;
            ntbCoInfectionsHBVAndHCVHBVCases.AllowSpecialChars = true;
            ntbCoInfectionsHBVAndHCVHBVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblpatsAggrBindingSource, "aggr_hbv_coinfections_hbv_and_hcv", true));
            ntbCoInfectionsHBVAndHCVHBVCases.Location = new System.Drawing.Point(809, 143);
            ntbCoInfectionsHBVAndHCVHBVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbCoInfectionsHBVAndHCVHBVCases.Max = new decimal(new int[] {
                30000,
                0,
                0,
                0
            });
            ntbCoInfectionsHBVAndHCVHBVCases.MaxLength = 5;
            ntbCoInfectionsHBVAndHCVHBVCases.Min = new decimal(new int[] {
                0,
                0,
                0,
                0
            });
            ntbCoInfectionsHBVAndHCVHBVCases.Name = "ntbCoInfectionsHBVAndHCVHBVCases";
            ntbCoInfectionsHBVAndHCVHBVCases.Size = new System.Drawing.Size(68, 22);
            ntbCoInfectionsHBVAndHCVHBVCases.TabIndex = 395;
            ntbCoInfectionsHBVAndHCVHBVCases.Value = null;
            // 
            // lblCoInfectionsHBVDelta
            // 
            lblCoInfectionsHBVDelta.AutoSize = true;
            lblCoInfectionsHBVDelta.Location = new System.Drawing.Point(539, 176);
            lblCoInfectionsHBVDelta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblCoInfectionsHBVDelta.Name = "lblCoInfectionsHBVDelta";
            lblCoInfectionsHBVDelta.Size = new System.Drawing.Size(152, 17);
            lblCoInfectionsHBVDelta.TabIndex = 394;
            lblCoInfectionsHBVDelta.Text = "&Co-infection HBV Delta";
            // 
            // lblCoInfectionsHBVAndHCV
            // 
            lblCoInfectionsHBVAndHCV.AutoSize = true;
            lblCoInfectionsHBVAndHCV.Location = new System.Drawing.Point(539, 145);
            lblCoInfectionsHBVAndHCV.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblCoInfectionsHBVAndHCV.Name = "lblCoInfectionsHBVAndHCV";
            lblCoInfectionsHBVAndHCV.Size = new System.Drawing.Size(175, 17);
            lblCoInfectionsHBVAndHCV.TabIndex = 393;
            lblCoInfectionsHBVAndHCV.Text = "&Co-infection HBV and HCV";
            // 
            // lblCoInfections
            // 
            lblCoInfections.AutoSize = true;
            lblCoInfections.FontBold = true;
            lblCoInfections.Location = new System.Drawing.Point(537, 116);
            lblCoInfections.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblCoInfections.Name = "lblCoInfections";
            lblCoInfections.Size = new System.Drawing.Size(102, 17);
            lblCoInfections.TabIndex = 392;
            lblCoInfections.Text = "&Co infections";
            // 
            // ntbPatientStatusInClinicsReferredToAnotherServiceHCVCases
            // 
            ntbPatientStatusInClinicsReferredToAnotherServiceHCVCases.AllowDecimalPoints = false;
            ntbPatientStatusInClinicsReferredToAnotherServiceHCVCases.AllowSpace = false;
            ntbPatientStatusInClinicsReferredToAnotherServiceHCVCases.AllowSpecialChars = true;
            ntbPatientStatusInClinicsReferredToAnotherServiceHCVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblpatsAggrBindingSource, "aggr_hcv_patient_status_in_clinics_referred_to_another_service", true));
            ntbPatientStatusInClinicsReferredToAnotherServiceHCVCases.Location = new System.Drawing.Point(901, 82);
            ntbPatientStatusInClinicsReferredToAnotherServiceHCVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbPatientStatusInClinicsReferredToAnotherServiceHCVCases.Max = new decimal(new int[] {
                30000,
                0,
                0,
                0
            });
            ntbPatientStatusInClinicsReferredToAnotherServiceHCVCases.MaxLength = 5;
            ntbPatientStatusInClinicsReferredToAnotherServiceHCVCases.Min = new decimal(new int[] {
                0,
                0,
                0,
                0
            });
            ntbPatientStatusInClinicsReferredToAnotherServiceHCVCases.Name = "ntbPatientStatusInClinicsReferredToAnotherServiceHCVCases";
            ntbPatientStatusInClinicsReferredToAnotherServiceHCVCases.Size = new System.Drawing.Size(68, 22);
            ntbPatientStatusInClinicsReferredToAnotherServiceHCVCases.TabIndex = 391;
            ntbPatientStatusInClinicsReferredToAnotherServiceHCVCases.Value = null;
            // 
            // ntbPatientStatusInClinicsReferredToAnotherServiceHBVCases
            // 
            ntbPatientStatusInClinicsReferredToAnotherServiceHBVCases.AllowDecimalPoints = false;
            ntbPatientStatusInClinicsReferredToAnotherServiceHBVCases.AllowSpace = false;
            ntbPatientStatusInClinicsReferredToAnotherServiceHBVCases.AllowSpecialChars = true;
            ntbPatientStatusInClinicsReferredToAnotherServiceHBVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblpatsAggrBindingSource, "aggr_hbv_patient_status_in_clinics_referred_to_another_service", true));
            ntbPatientStatusInClinicsReferredToAnotherServiceHBVCases.Location = new System.Drawing.Point(807, 82);
            ntbPatientStatusInClinicsReferredToAnotherServiceHBVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbPatientStatusInClinicsReferredToAnotherServiceHBVCases.Max = new decimal(new int[] {
                30000,
                0,
                0,
                0
            });
            ntbPatientStatusInClinicsReferredToAnotherServiceHBVCases.MaxLength = 5;
            ntbPatientStatusInClinicsReferredToAnotherServiceHBVCases.Min = new decimal(new int[] {
                0,
                0,
                0,
                0
            });
            ntbPatientStatusInClinicsReferredToAnotherServiceHBVCases.Name = "ntbPatientStatusInClinicsReferredToAnotherServiceHBVCases";
            ntbPatientStatusInClinicsReferredToAnotherServiceHBVCases.Size = new System.Drawing.Size(68, 22);
            ntbPatientStatusInClinicsReferredToAnotherServiceHBVCases.TabIndex = 390;
            ntbPatientStatusInClinicsReferredToAnotherServiceHBVCases.Value = null;
            // 
            // ntbPatientStatusInClinicsUnderFollowUpHCVCases
            // 
            ntbPatientStatusInClinicsUnderFollowUpHCVCases.AllowDecimalPoints = false;
            ntbPatientStatusInClinicsUnderFollowUpHCVCases.AllowSpace = false;
            ntbPatientStatusInClinicsUnderFollowUpHCVCases.AllowSpecialChars = true;
            ntbPatientStatusInClinicsUnderFollowUpHCVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblpatsAggrBindingSource, "aggr_hcv_patient_status_in_clinics_under_follow_up", true));
            ntbPatientStatusInClinicsUnderFollowUpHCVCases.Location = new System.Drawing.Point(901, 51);
            ntbPatientStatusInClinicsUnderFollowUpHCVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbPatientStatusInClinicsUnderFollowUpHCVCases.Max = new decimal(new int[] {
                30000,
                0,
                0,
                0
            });
            ntbPatientStatusInClinicsUnderFollowUpHCVCases.MaxLength = 5;
            ntbPatientStatusInClinicsUnderFollowUpHCVCases.Min = new decimal(new int[] {
                0,
                0,
                0,
                0
            });
            ntbPatientStatusInClinicsUnderFollowUpHCVCases.Name = "ntbPatientStatusInClinicsUnderFollowUpHCVCases";
            ntbPatientStatusInClinicsUnderFollowUpHCVCases.Size = new System.Drawing.Size(68, 22);
            ntbPatientStatusInClinicsUnderFollowUpHCVCases.TabIndex = 389;
            ntbPatientStatusInClinicsUnderFollowUpHCVCases.Value = null;
            // 
            // ntbPatientStatusInClinicsUnderFollowUpHBVCases
            // 
            ntbPatientStatusInClinicsUnderFollowUpHBVCases.AllowDecimalPoints = false;
            ntbPatientStatusInClinicsUnderFollowUpHBVCases.AllowSpace = false;
            ntbPatientStatusInClinicsUnderFollowUpHBVCases.AllowSpecialChars = true;
            ntbPatientStatusInClinicsUnderFollowUpHBVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblpatsAggrBindingSource, "aggr_hbv_patient_status_in_clinics_under_follow_up", true));
            ntbPatientStatusInClinicsUnderFollowUpHBVCases.Location = new System.Drawing.Point(807, 51);
            ntbPatientStatusInClinicsUnderFollowUpHBVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbPatientStatusInClinicsUnderFollowUpHBVCases.Max = new decimal(new int[] {
                30000,
                0,
                0,
                0
            });
            ntbPatientStatusInClinicsUnderFollowUpHBVCases.MaxLength = 5;
            ntbPatientStatusInClinicsUnderFollowUpHBVCases.Min = new decimal(new int[] {
                0,
                0,
                0,
                0
            });
            ntbPatientStatusInClinicsUnderFollowUpHBVCases.Name = "ntbPatientStatusInClinicsUnderFollowUpHBVCases";
            ntbPatientStatusInClinicsUnderFollowUpHBVCases.Size = new System.Drawing.Size(68, 22);
            ntbPatientStatusInClinicsUnderFollowUpHBVCases.TabIndex = 388;
            ntbPatientStatusInClinicsUnderFollowUpHBVCases.Value = null;
            // 
            // lblHCVCases4
            // 
            lblHCVCases4.AutoSize = true;
            lblHCVCases4.FontBold = true;
            lblHCVCases4.Location = new System.Drawing.Point(891, 24);
            lblHCVCases4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblHCVCases4.Name = "lblHCVCases4";
            lblHCVCases4.Size = new System.Drawing.Size(88, 17);
            lblHCVCases4.TabIndex = 387;
            lblHCVCases4.Text = "HCV Cases";
            // 
            // lblHBVCases4
            // 
            lblHBVCases4.AutoSize = true;
            lblHBVCases4.FontBold = true;
            lblHBVCases4.Location = new System.Drawing.Point(797, 24);
            lblHBVCases4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblHBVCases4.Name = "lblHBVCases4";
            lblHBVCases4.Size = new System.Drawing.Size(88, 17);
            lblHBVCases4.TabIndex = 386;
            lblHBVCases4.Text = "HBV Cases";
            // 
            // lblPatientStatusInClinicsReferredToAnotherService
            // 
            lblPatientStatusInClinicsReferredToAnotherService.AutoSize = true;
            lblPatientStatusInClinicsReferredToAnotherService.Location = new System.Drawing.Point(539, 85);
            lblPatientStatusInClinicsReferredToAnotherService.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblPatientStatusInClinicsReferredToAnotherService.Name = "lblPatientStatusInClinicsReferredToAnotherService";
            lblPatientStatusInClinicsReferredToAnotherService.Size = new System.Drawing.Size(182, 17);
            lblPatientStatusInClinicsReferredToAnotherService.TabIndex = 385;
            lblPatientStatusInClinicsReferredToAnotherService.Text = "&Referred to another service";
            // 
            // lblPatientStatusInClinicsUnderFollowUp
            // 
            lblPatientStatusInClinicsUnderFollowUp.AutoSize = true;
            lblPatientStatusInClinicsUnderFollowUp.Location = new System.Drawing.Point(539, 54);
            lblPatientStatusInClinicsUnderFollowUp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblPatientStatusInClinicsUnderFollowUp.Name = "lblPatientStatusInClinicsUnderFollowUp";
            lblPatientStatusInClinicsUnderFollowUp.Size = new System.Drawing.Size(107, 17);
            lblPatientStatusInClinicsUnderFollowUp.TabIndex = 384;
            lblPatientStatusInClinicsUnderFollowUp.Text = "&Under follow-up";
            // 
            // lblPatientStatusInClinics
            // 
            lblPatientStatusInClinics.AutoSize = true;
            lblPatientStatusInClinics.FontBold = true;
            lblPatientStatusInClinics.Location = new System.Drawing.Point(537, 24);
            lblPatientStatusInClinics.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblPatientStatusInClinics.Name = "lblPatientStatusInClinics";
            lblPatientStatusInClinics.Size = new System.Drawing.Size(176, 17);
            lblPatientStatusInClinics.TabIndex = 383;
            lblPatientStatusInClinics.Text = "&Patient status in clinics";
            // 
            // ntbLikelyRouteTransmissionOtherHCVCases
            // 
            ntbLikelyRouteTransmissionOtherHCVCases.AllowDecimalPoints = false;
            ntbLikelyRouteTransmissionOtherHCVCases.AllowSpace = false;
            ntbLikelyRouteTransmissionOtherHCVCases.AllowSpecialChars = true;
            ntbLikelyRouteTransmissionOtherHCVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblpatsAggrBindingSource, "aggr_hcv_likely_route_transmission_other", true));
            ntbLikelyRouteTransmissionOtherHCVCases.Location = new System.Drawing.Point(443, 544);
            ntbLikelyRouteTransmissionOtherHCVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbLikelyRouteTransmissionOtherHCVCases.Max = new decimal(new int[] {
                30000,
                0,
                0,
                0
            });
            ntbLikelyRouteTransmissionOtherHCVCases.MaxLength = 5;
            ntbLikelyRouteTransmissionOtherHCVCases.Min = new decimal(new int[] {
                0,
                0,
                0,
                0
            });
            ntbLikelyRouteTransmissionOtherHCVCases.Name = "ntbLikelyRouteTransmissionOtherHCVCases";
            ntbLikelyRouteTransmissionOtherHCVCases.Size = new System.Drawing.Size(68, 22);
            ntbLikelyRouteTransmissionOtherHCVCases.TabIndex = 379;
            ntbLikelyRouteTransmissionOtherHCVCases.Value = null;
            // 
            // ntbLikelyRouteTransmissionOtherHBVCases
            // 
            ntbLikelyRouteTransmissionOtherHBVCases.AllowDecimalPoints = false;
            ntbLikelyRouteTransmissionOtherHBVCases.AllowSpace = false;
            ntbLikelyRouteTransmissionOtherHBVCases.AllowSpecialChars = true;
            ntbLikelyRouteTransmissionOtherHBVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblpatsAggrBindingSource, "aggr_hbv_likely_route_transmission_other", true));
            ntbLikelyRouteTransmissionOtherHBVCases.Location = new System.Drawing.Point(351, 544);
            ntbLikelyRouteTransmissionOtherHBVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbLikelyRouteTransmissionOtherHBVCases.Max = new decimal(new int[] {
                30000,
                0,
                0,
                0
            });
            ntbLikelyRouteTransmissionOtherHBVCases.MaxLength = 5;
            ntbLikelyRouteTransmissionOtherHBVCases.Min = new decimal(new int[] {
                0,
                0,
                0,
                0
            });
            ntbLikelyRouteTransmissionOtherHBVCases.Name = "ntbLikelyRouteTransmissionOtherHBVCases";
            ntbLikelyRouteTransmissionOtherHBVCases.Size = new System.Drawing.Size(68, 22);
            ntbLikelyRouteTransmissionOtherHBVCases.TabIndex = 378;
            ntbLikelyRouteTransmissionOtherHBVCases.Value = null;
            // 
            // ntbLikelyRouteTransmissionThroughSellingSexOtherHCVCases
            // 
            ntbLikelyRouteTransmissionThroughSellingSexOtherHCVCases.AllowDecimalPoints = false;
            ntbLikelyRouteTransmissionThroughSellingSexOtherHCVCases.AllowSpace = false;
            ntbLikelyRouteTransmissionThroughSellingSexOtherHCVCases.AllowSpecialChars = true;
            ntbLikelyRouteTransmissionThroughSellingSexOtherHCVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblpatsAggrBindingSource, "aggr_hcv_likely_route_transmission_through_selling_sex_other", true));
            ntbLikelyRouteTransmissionThroughSellingSexOtherHCVCases.Location = new System.Drawing.Point(443, 512);
            ntbLikelyRouteTransmissionThroughSellingSexOtherHCVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbLikelyRouteTransmissionThroughSellingSexOtherHCVCases.Max = new decimal(new int[] {
                30000,
                0,
                0,
                0
            });
            ntbLikelyRouteTransmissionThroughSellingSexOtherHCVCases.MaxLength = 5;
            ntbLikelyRouteTransmissionThroughSellingSexOtherHCVCases.Min = new decimal(new int[] {
                0,
                0,
                0,
                0
            });
            ntbLikelyRouteTransmissionThroughSellingSexOtherHCVCases.Name = "ntbLikelyRouteTransmissionThroughSellingSexOtherHCVCases";
            ntbLikelyRouteTransmissionThroughSellingSexOtherHCVCases.Size = new System.Drawing.Size(68, 22);
            ntbLikelyRouteTransmissionThroughSellingSexOtherHCVCases.TabIndex = 377;
            ntbLikelyRouteTransmissionThroughSellingSexOtherHCVCases.Value = null;
            // 
            // ntbLikelyRouteTransmissionThroughSellingSexOtherHBVCases
            // 
            ntbLikelyRouteTransmissionThroughSellingSexOtherHBVCases.AllowDecimalPoints = false;
            ntbLikelyRouteTransmissionThroughSellingSexOtherHBVCases.AllowSpace = false;
            ntbLikelyRouteTransmissionThroughSellingSexOtherHBVCases.AllowSpecialChars = true;
            ntbLikelyRouteTransmissionThroughSellingSexOtherHBVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblpatsAggrBindingSource, "aggr_hbv_likely_route_transmission_through_selling_sex_other", true));
            ntbLikelyRouteTransmissionThroughSellingSexOtherHBVCases.Location = new System.Drawing.Point(351, 512);
            ntbLikelyRouteTransmissionThroughSellingSexOtherHBVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbLikelyRouteTransmissionThroughSellingSexOtherHBVCases.Max = new decimal(new int[] {
                30000,
                0,
                0,
                0
            });
            ntbLikelyRouteTransmissionThroughSellingSexOtherHBVCases.MaxLength = 5;
            ntbLikelyRouteTransmissionThroughSellingSexOtherHBVCases.Min = new decimal(new int[] {
                0,
                0,
                0,
                0
            });
            ntbLikelyRouteTransmissionThroughSellingSexOtherHBVCases.Name = "ntbLikelyRouteTransmissionThroughSellingSexOtherHBVCases";
            ntbLikelyRouteTransmissionThroughSellingSexOtherHBVCases.Size = new System.Drawing.Size(68, 22);
            ntbLikelyRouteTransmissionThroughSellingSexOtherHBVCases.TabIndex = 376;
            ntbLikelyRouteTransmissionThroughSellingSexOtherHBVCases.Value = null;
            // 
            // ntbLikelyRouteTransmissionThroughSellingSexHeterosexualHCVCases
            // 
            ntbLikelyRouteTransmissionThroughSellingSexHeterosexualHCVCases.AllowDecimalPoints = false;
            ntbLikelyRouteTransmissionThroughSellingSexHeterosexualHCVCases.AllowSpace = false;
            ntbLikelyRouteTransmissionThroughSellingSexHeterosexualHCVCases.AllowSpecialChars = true;
            ntbLikelyRouteTransmissionThroughSellingSexHeterosexualHCVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblpatsAggrBindingSource, "aggr_hcv_likely_route_transmission_through_selling_sex_hetero", true));
            ntbLikelyRouteTransmissionThroughSellingSexHeterosexualHCVCases.Location = new System.Drawing.Point(443, 480);
            ntbLikelyRouteTransmissionThroughSellingSexHeterosexualHCVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbLikelyRouteTransmissionThroughSellingSexHeterosexualHCVCases.Max = new decimal(new int[] {
                30000,
                0,
                0,
                0
            });
            ntbLikelyRouteTransmissionThroughSellingSexHeterosexualHCVCases.MaxLength = 5;
            ntbLikelyRouteTransmissionThroughSellingSexHeterosexualHCVCases.Min = new decimal(new int[] {
                0,
                0,
                0,
                0
            });
            ntbLikelyRouteTransmissionThroughSellingSexHeterosexualHCVCases.Name = "ntbLikelyRouteTransmissionThroughSellingSexHeterosexualHCVCases";
            ntbLikelyRouteTransmissionThroughSellingSexHeterosexualHCVCases.Size = new System.Drawing.Size(68, 22);
            ntbLikelyRouteTransmissionThroughSellingSexHeterosexualHCVCases.TabIndex = 375;
            ntbLikelyRouteTransmissionThroughSellingSexHeterosexualHCVCases.Value = null;
            // 
            // ntbLikelyRouteTransmissionThroughSellingSexHeterosexualHBVCases
            // 
            ntbLikelyRouteTransmissionThroughSellingSexHeterosexualHBVCases.AllowDecimalPoints = false;
            ntbLikelyRouteTransmissionThroughSellingSexHeterosexualHBVCases.AllowSpace = false;
            ntbLikelyRouteTransmissionThroughSellingSexHeterosexualHBVCases.AllowSpecialChars = true;
            ntbLikelyRouteTransmissionThroughSellingSexHeterosexualHBVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblpatsAggrBindingSource, "aggr_hbv_likely_route_transmission_through_selling_sex_hetero", true));
            ntbLikelyRouteTransmissionThroughSellingSexHeterosexualHBVCases.Location = new System.Drawing.Point(351, 480);
            ntbLikelyRouteTransmissionThroughSellingSexHeterosexualHBVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbLikelyRouteTransmissionThroughSellingSexHeterosexualHBVCases.Max = new decimal(new int[] {
                30000,
                0,
                0,
                0
            });
            ntbLikelyRouteTransmissionThroughSellingSexHeterosexualHBVCases.MaxLength = 5;
            ntbLikelyRouteTransmissionThroughSellingSexHeterosexualHBVCases.Min = new decimal(new int[] {
                0,
                0,
                0,
                0
            });
            ntbLikelyRouteTransmissionThroughSellingSexHeterosexualHBVCases.Name = "ntbLikelyRouteTransmissionThroughSellingSexHeterosexualHBVCases";
            ntbLikelyRouteTransmissionThroughSellingSexHeterosexualHBVCases.Size = new System.Drawing.Size(68, 22);
            ntbLikelyRouteTransmissionThroughSellingSexHeterosexualHBVCases.TabIndex = 374;
            ntbLikelyRouteTransmissionThroughSellingSexHeterosexualHBVCases.Value = null;
            // 
            // ntbLikelyRouteTransmissionThroughSellingSexMSMHCVCases
            // 
            ntbLikelyRouteTransmissionThroughSellingSexMSMHCVCases.AllowDecimalPoints = false;
            ntbLikelyRouteTransmissionThroughSellingSexMSMHCVCases.AllowSpace = false;
            ntbLikelyRouteTransmissionThroughSellingSexMSMHCVCases.AllowSpecialChars = true;
            ntbLikelyRouteTransmissionThroughSellingSexMSMHCVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblpatsAggrBindingSource, "aggr_hcv_likely_route_transmission_through_selling_sex_msm", true));
            ntbLikelyRouteTransmissionThroughSellingSexMSMHCVCases.Location = new System.Drawing.Point(443, 448);
            ntbLikelyRouteTransmissionThroughSellingSexMSMHCVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbLikelyRouteTransmissionThroughSellingSexMSMHCVCases.Max = new decimal(new int[] {
                30000,
                0,
                0,
                0
            });
            ntbLikelyRouteTransmissionThroughSellingSexMSMHCVCases.MaxLength = 5;
            ntbLikelyRouteTransmissionThroughSellingSexMSMHCVCases.Min = new decimal(new int[] {
                0,
                0,
                0,
                0
            });
            ntbLikelyRouteTransmissionThroughSellingSexMSMHCVCases.Name = "ntbLikelyRouteTransmissionThroughSellingSexMSMHCVCases";
            ntbLikelyRouteTransmissionThroughSellingSexMSMHCVCases.Size = new System.Drawing.Size(68, 22);
            ntbLikelyRouteTransmissionThroughSellingSexMSMHCVCases.TabIndex = 373;
            ntbLikelyRouteTransmissionThroughSellingSexMSMHCVCases.Value = null;
            // 
            // ntbLikelyRouteTransmissionThroughSellingSexMSMHBVCases
            // 
            ntbLikelyRouteTransmissionThroughSellingSexMSMHBVCases.AllowDecimalPoints = false;
            ntbLikelyRouteTransmissionThroughSellingSexMSMHBVCases.AllowSpace = false;
            ntbLikelyRouteTransmissionThroughSellingSexMSMHBVCases.AllowSpecialChars = true;
            ntbLikelyRouteTransmissionThroughSellingSexMSMHBVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblpatsAggrBindingSource, "aggr_hbv_likely_route_transmission_through_selling_sex_msm", true));
            ntbLikelyRouteTransmissionThroughSellingSexMSMHBVCases.Location = new System.Drawing.Point(351, 448);
            ntbLikelyRouteTransmissionThroughSellingSexMSMHBVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbLikelyRouteTransmissionThroughSellingSexMSMHBVCases.Max = new decimal(new int[] {
                30000,
                0,
                0,
                0
            });
            ntbLikelyRouteTransmissionThroughSellingSexMSMHBVCases.MaxLength = 5;
            ntbLikelyRouteTransmissionThroughSellingSexMSMHBVCases.Min = new decimal(new int[] {
                0,
                0,
                0,
                0
            });
            ntbLikelyRouteTransmissionThroughSellingSexMSMHBVCases.Name = "ntbLikelyRouteTransmissionThroughSellingSexMSMHBVCases";
            ntbLikelyRouteTransmissionThroughSellingSexMSMHBVCases.Size = new System.Drawing.Size(68, 22);
            ntbLikelyRouteTransmissionThroughSellingSexMSMHBVCases.TabIndex = 372;
            ntbLikelyRouteTransmissionThroughSellingSexMSMHBVCases.Value = null;
            // 
            // ntbLikelyRouteTransmissionThroughSellingSexHCVCases
            // 
            ntbLikelyRouteTransmissionThroughSellingSexHCVCases.AllowDecimalPoints = false;
            ntbLikelyRouteTransmissionThroughSellingSexHCVCases.AllowSpace = false;
            ntbLikelyRouteTransmissionThroughSellingSexHCVCases.AllowSpecialChars = true;
            ntbLikelyRouteTransmissionThroughSellingSexHCVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblpatsAggrBindingSource, "aggr_hcv_likely_route_transmission_through_selling_sex", true));
            ntbLikelyRouteTransmissionThroughSellingSexHCVCases.Location = new System.Drawing.Point(443, 416);
            ntbLikelyRouteTransmissionThroughSellingSexHCVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbLikelyRouteTransmissionThroughSellingSexHCVCases.Max = new decimal(new int[] {
                30000,
                0,
                0,
                0
            });
            ntbLikelyRouteTransmissionThroughSellingSexHCVCases.MaxLength = 5;
            ntbLikelyRouteTransmissionThroughSellingSexHCVCases.Min = new decimal(new int[] {
                0,
                0,
                0,
                0
            });
            ntbLikelyRouteTransmissionThroughSellingSexHCVCases.Name = "ntbLikelyRouteTransmissionThroughSellingSexHCVCases";
            ntbLikelyRouteTransmissionThroughSellingSexHCVCases.Size = new System.Drawing.Size(68, 22);
            ntbLikelyRouteTransmissionThroughSellingSexHCVCases.TabIndex = 371;
            ntbLikelyRouteTransmissionThroughSellingSexHCVCases.Value = null;
            // 
            // ntbLikelyRouteTransmissionThroughSellingSexHBVCases
            // 
            ntbLikelyRouteTransmissionThroughSellingSexHBVCases.AllowDecimalPoints = false;
            ntbLikelyRouteTransmissionThroughSellingSexHBVCases.AllowSpace = false;
            ntbLikelyRouteTransmissionThroughSellingSexHBVCases.AllowSpecialChars = true;
            ntbLikelyRouteTransmissionThroughSellingSexHBVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblpatsAggrBindingSource, "aggr_hbv_likely_route_transmission_through_selling_sex", true));
            ntbLikelyRouteTransmissionThroughSellingSexHBVCases.Location = new System.Drawing.Point(351, 416);
            ntbLikelyRouteTransmissionThroughSellingSexHBVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbLikelyRouteTransmissionThroughSellingSexHBVCases.Max = new decimal(new int[] {
                30000,
                0,
                0,
                0
            });
            ntbLikelyRouteTransmissionThroughSellingSexHBVCases.MaxLength = 5;
            ntbLikelyRouteTransmissionThroughSellingSexHBVCases.Min = new decimal(new int[] {
                0,
                0,
                0,
                0
            });
            ntbLikelyRouteTransmissionThroughSellingSexHBVCases.Name = "ntbLikelyRouteTransmissionThroughSellingSexHBVCases";
            ntbLikelyRouteTransmissionThroughSellingSexHBVCases.Size = new System.Drawing.Size(68, 22);
            ntbLikelyRouteTransmissionThroughSellingSexHBVCases.TabIndex = 370;
            ntbLikelyRouteTransmissionThroughSellingSexHBVCases.Value = null;
            // 
            // lblLikelyRouteTransmissionOtherNote
            // 
            lblLikelyRouteTransmissionOtherNote.AutoSize = true;
            lblLikelyRouteTransmissionOtherNote.FontSize = 6.5F;
            lblLikelyRouteTransmissionOtherNote.Location = new System.Drawing.Point(9, 561);
            lblLikelyRouteTransmissionOtherNote.Name = "lblLikelyRouteTransmissionOtherNote";
            lblLikelyRouteTransmissionOtherNote.Size = new System.Drawing.Size(281, 13);
            lblLikelyRouteTransmissionOtherNote.TabIndex = 369;
            lblLikelyRouteTransmissionOtherNote.Text = "(* Transmission route known, but is not mentions in the list)";
            // 
            // lblLikelyRouteTransmissionOther
            // 
            lblLikelyRouteTransmissionOther.AutoSize = true;
            lblLikelyRouteTransmissionOther.Location = new System.Drawing.Point(9, 544);
            lblLikelyRouteTransmissionOther.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblLikelyRouteTransmissionOther.Name = "lblLikelyRouteTransmissionOther";
            lblLikelyRouteTransmissionOther.Size = new System.Drawing.Size(44, 17);
            lblLikelyRouteTransmissionOther.TabIndex = 368;
            lblLikelyRouteTransmissionOther.Text = "&Other";
            // 
            // lblLikelyRouteTransmissionThroughSellingSexOther
            // 
            lblLikelyRouteTransmissionThroughSellingSexOther.AutoSize = true;
            lblLikelyRouteTransmissionThroughSellingSexOther.Location = new System.Drawing.Point(72, 515);
            lblLikelyRouteTransmissionThroughSellingSexOther.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblLikelyRouteTransmissionThroughSellingSexOther.Name = "lblLikelyRouteTransmissionThroughSellingSexOther";
            lblLikelyRouteTransmissionThroughSellingSexOther.Size = new System.Drawing.Size(44, 17);
            lblLikelyRouteTransmissionThroughSellingSexOther.TabIndex = 367;
            lblLikelyRouteTransmissionThroughSellingSexOther.Text = "&Other";
            // 
            // lblLikelyRouteTransmissionThroughSellingSexHeterosexual
            // 
            lblLikelyRouteTransmissionThroughSellingSexHeterosexual.AutoSize = true;
            lblLikelyRouteTransmissionThroughSellingSexHeterosexual.Location = new System.Drawing.Point(72, 483);
            lblLikelyRouteTransmissionThroughSellingSexHeterosexual.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblLikelyRouteTransmissionThroughSellingSexHeterosexual.Name = "lblLikelyRouteTransmissionThroughSellingSexHeterosexual";
            lblLikelyRouteTransmissionThroughSellingSexHeterosexual.Size = new System.Drawing.Size(91, 17);
            lblLikelyRouteTransmissionThroughSellingSexHeterosexual.TabIndex = 366;
            lblLikelyRouteTransmissionThroughSellingSexHeterosexual.Text = "&Heterosexual";
            // 
            // lblLikelyRouteTransmissionThroughSellingSexMSM
            // 
            lblLikelyRouteTransmissionThroughSellingSexMSM.AutoSize = true;
            lblLikelyRouteTransmissionThroughSellingSexMSM.Location = new System.Drawing.Point(72, 451);
            lblLikelyRouteTransmissionThroughSellingSexMSM.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblLikelyRouteTransmissionThroughSellingSexMSM.Name = "lblLikelyRouteTransmissionThroughSellingSexMSM";
            lblLikelyRouteTransmissionThroughSellingSexMSM.Size = new System.Drawing.Size(39, 17);
            lblLikelyRouteTransmissionThroughSellingSexMSM.TabIndex = 365;
            lblLikelyRouteTransmissionThroughSellingSexMSM.Text = "&MSM";
            // 
            // lblLikelyRouteTransmissionThroughSellingSex
            // 
            lblLikelyRouteTransmissionThroughSellingSex.AutoSize = true;
            lblLikelyRouteTransmissionThroughSellingSex.Location = new System.Drawing.Point(9, 419);
            lblLikelyRouteTransmissionThroughSellingSex.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblLikelyRouteTransmissionThroughSellingSex.Name = "lblLikelyRouteTransmissionThroughSellingSex";
            lblLikelyRouteTransmissionThroughSellingSex.Size = new System.Drawing.Size(131, 17);
            lblLikelyRouteTransmissionThroughSellingSex.TabIndex = 364;
            lblLikelyRouteTransmissionThroughSellingSex.Text = "&Through selling sex";
            // 
            // ntbLikelyRouteTransmissionHaemodialysisHCVCases
            // 
            ntbLikelyRouteTransmissionHaemodialysisHCVCases.AllowDecimalPoints = false;
            ntbLikelyRouteTransmissionHaemodialysisHCVCases.AllowSpace = false;
            ntbLikelyRouteTransmissionHaemodialysisHCVCases.AllowSpecialChars = true;
            ntbLikelyRouteTransmissionHaemodialysisHCVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblpatsAggrBindingSource, "aggr_hcv_likely_route_transmission_haemodialysis", true));
            ntbLikelyRouteTransmissionHaemodialysisHCVCases.Location = new System.Drawing.Point(443, 384);
            ntbLikelyRouteTransmissionHaemodialysisHCVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbLikelyRouteTransmissionHaemodialysisHCVCases.Max = new decimal(new int[] {
                30000,
                0,
                0,
                0
            });
            ntbLikelyRouteTransmissionHaemodialysisHCVCases.MaxLength = 5;
            ntbLikelyRouteTransmissionHaemodialysisHCVCases.Min = new decimal(new int[] {
                0,
                0,
                0,
                0
            });
            ntbLikelyRouteTransmissionHaemodialysisHCVCases.Name = "ntbLikelyRouteTransmissionHaemodialysisHCVCases";
            ntbLikelyRouteTransmissionHaemodialysisHCVCases.Size = new System.Drawing.Size(68, 22);
            ntbLikelyRouteTransmissionHaemodialysisHCVCases.TabIndex = 363;
            ntbLikelyRouteTransmissionHaemodialysisHCVCases.Value = null;
            // 
            // ntbLikelyRouteTransmissionHaemodialysisHBVCases
            // 
            ntbLikelyRouteTransmissionHaemodialysisHBVCases.AllowDecimalPoints = false;
            ntbLikelyRouteTransmissionHaemodialysisHBVCases.AllowSpace = false;
            ntbLikelyRouteTransmissionHaemodialysisHBVCases.AllowSpecialChars = true;
            ntbLikelyRouteTransmissionHaemodialysisHBVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblpatsAggrBindingSource, "aggr_hbv_likely_route_transmission_haemodialysis", true));
            ntbLikelyRouteTransmissionHaemodialysisHBVCases.Location = new System.Drawing.Point(351, 384);
            ntbLikelyRouteTransmissionHaemodialysisHBVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbLikelyRouteTransmissionHaemodialysisHBVCases.Max = new decimal(new int[] {
                30000,
                0,
                0,
                0
            });
            ntbLikelyRouteTransmissionHaemodialysisHBVCases.MaxLength = 5;
            ntbLikelyRouteTransmissionHaemodialysisHBVCases.Min = new decimal(new int[] {
                0,
                0,
                0,
                0
            });
            ntbLikelyRouteTransmissionHaemodialysisHBVCases.Name = "ntbLikelyRouteTransmissionHaemodialysisHBVCases";
            ntbLikelyRouteTransmissionHaemodialysisHBVCases.Size = new System.Drawing.Size(68, 22);
            ntbLikelyRouteTransmissionHaemodialysisHBVCases.TabIndex = 362;
            ntbLikelyRouteTransmissionHaemodialysisHBVCases.Value = null;
            // 
            // ntbLikelyRouteTransmissionOrganAndTissuesHCVCases
            // 
            ntbLikelyRouteTransmissionOrganAndTissuesHCVCases.AllowDecimalPoints = false;
            ntbLikelyRouteTransmissionOrganAndTissuesHCVCases.AllowSpace = false;
            ntbLikelyRouteTransmissionOrganAndTissuesHCVCases.AllowSpecialChars = true;
            ntbLikelyRouteTransmissionOrganAndTissuesHCVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblpatsAggrBindingSource, "aggr_hcv_likely_route_transmission_organ_and_tissues", true));
            ntbLikelyRouteTransmissionOrganAndTissuesHCVCases.Location = new System.Drawing.Point(443, 352);
            ntbLikelyRouteTransmissionOrganAndTissuesHCVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbLikelyRouteTransmissionOrganAndTissuesHCVCases.Max = new decimal(new int[] {
                30000,
                0,
                0,
                0
            });
            ntbLikelyRouteTransmissionOrganAndTissuesHCVCases.MaxLength = 5;
            ntbLikelyRouteTransmissionOrganAndTissuesHCVCases.Min = new decimal(new int[] {
                0,
                0,
                0,
                0
            });
            ntbLikelyRouteTransmissionOrganAndTissuesHCVCases.Name = "ntbLikelyRouteTransmissionOrganAndTissuesHCVCases";
            ntbLikelyRouteTransmissionOrganAndTissuesHCVCases.Size = new System.Drawing.Size(68, 22);
            ntbLikelyRouteTransmissionOrganAndTissuesHCVCases.TabIndex = 361;
            ntbLikelyRouteTransmissionOrganAndTissuesHCVCases.Value = null;
            // 
            // ntbLikelyRouteTransmissionOrganAndTissuesHBVCases
            // 
            ntbLikelyRouteTransmissionOrganAndTissuesHBVCases.AllowDecimalPoints = false;
            ntbLikelyRouteTransmissionOrganAndTissuesHBVCases.AllowSpace = false;
            ntbLikelyRouteTransmissionOrganAndTissuesHBVCases.AllowSpecialChars = true;
            ntbLikelyRouteTransmissionOrganAndTissuesHBVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblpatsAggrBindingSource, "aggr_hbv_likely_route_transmission_organ_and_tissues", true));
            ntbLikelyRouteTransmissionOrganAndTissuesHBVCases.Location = new System.Drawing.Point(351, 352);
            ntbLikelyRouteTransmissionOrganAndTissuesHBVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbLikelyRouteTransmissionOrganAndTissuesHBVCases.Max = new decimal(new int[] {
                30000,
                0,
                0,
                0
            });
            ntbLikelyRouteTransmissionOrganAndTissuesHBVCases.MaxLength = 5;
            ntbLikelyRouteTransmissionOrganAndTissuesHBVCases.Min = new decimal(new int[] {
                0,
                0,
                0,
                0
            });
            ntbLikelyRouteTransmissionOrganAndTissuesHBVCases.Name = "ntbLikelyRouteTransmissionOrganAndTissuesHBVCases";
            ntbLikelyRouteTransmissionOrganAndTissuesHBVCases.Size = new System.Drawing.Size(68, 22);
            ntbLikelyRouteTransmissionOrganAndTissuesHBVCases.TabIndex = 360;
            ntbLikelyRouteTransmissionOrganAndTissuesHBVCases.Value = null;
            // 
            // ntbLikelyRouteTransmissionBloodAndBloodProductsHCVCases
            // 
            ntbLikelyRouteTransmissionBloodAndBloodProductsHCVCases.AllowDecimalPoints = false;
            ntbLikelyRouteTransmissionBloodAndBloodProductsHCVCases.AllowSpace = false;
            ntbLikelyRouteTransmissionBloodAndBloodProductsHCVCases.AllowSpecialChars = true;
            ntbLikelyRouteTransmissionBloodAndBloodProductsHCVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblpatsAggrBindingSource, "aggr_hcv_likely_route_transmission_blood_and_blood_products", true));
            ntbLikelyRouteTransmissionBloodAndBloodProductsHCVCases.Location = new System.Drawing.Point(443, 320);
            ntbLikelyRouteTransmissionBloodAndBloodProductsHCVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbLikelyRouteTransmissionBloodAndBloodProductsHCVCases.Max = new decimal(new int[] {
                30000,
                0,
                0,
                0
            });
            ntbLikelyRouteTransmissionBloodAndBloodProductsHCVCases.MaxLength = 5;
            ntbLikelyRouteTransmissionBloodAndBloodProductsHCVCases.Min = new decimal(new int[] {
                0,
                0,
                0,
                0
            });
            ntbLikelyRouteTransmissionBloodAndBloodProductsHCVCases.Name = "ntbLikelyRouteTransmissionBloodAndBloodProductsHCVCases";
            ntbLikelyRouteTransmissionBloodAndBloodProductsHCVCases.Size = new System.Drawing.Size(68, 22);
            ntbLikelyRouteTransmissionBloodAndBloodProductsHCVCases.TabIndex = 359;
            ntbLikelyRouteTransmissionBloodAndBloodProductsHCVCases.Value = null;
            // 
            // ntbLikelyRouteTransmissionBloodAndBloodProductsHBVCases
            // 
            ntbLikelyRouteTransmissionBloodAndBloodProductsHBVCases.AllowDecimalPoints = false;
            ntbLikelyRouteTransmissionBloodAndBloodProductsHBVCases.AllowSpace = false;
            ntbLikelyRouteTransmissionBloodAndBloodProductsHBVCases.AllowSpecialChars = true;
            ntbLikelyRouteTransmissionBloodAndBloodProductsHBVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblpatsAggrBindingSource, "aggr_hbv_likely_route_transmission_blood_and_blood_products", true));
            ntbLikelyRouteTransmissionBloodAndBloodProductsHBVCases.Location = new System.Drawing.Point(351, 320);
            ntbLikelyRouteTransmissionBloodAndBloodProductsHBVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbLikelyRouteTransmissionBloodAndBloodProductsHBVCases.Max = new decimal(new int[] {
                30000,
                0,
                0,
                0
            });
            ntbLikelyRouteTransmissionBloodAndBloodProductsHBVCases.MaxLength = 5;
            ntbLikelyRouteTransmissionBloodAndBloodProductsHBVCases.Min = new decimal(new int[] {
                0,
                0,
                0,
                0
            });
            ntbLikelyRouteTransmissionBloodAndBloodProductsHBVCases.Name = "ntbLikelyRouteTransmissionBloodAndBloodProductsHBVCases";
            ntbLikelyRouteTransmissionBloodAndBloodProductsHBVCases.Size = new System.Drawing.Size(68, 22);
            ntbLikelyRouteTransmissionBloodAndBloodProductsHBVCases.TabIndex = 358;
            ntbLikelyRouteTransmissionBloodAndBloodProductsHBVCases.Value = null;
            // 
            // ntbLikelyRouteTransmissionOccupationalExposureHCVCases
            // 
            ntbLikelyRouteTransmissionOccupationalExposureHCVCases.AllowDecimalPoints = false;
            ntbLikelyRouteTransmissionOccupationalExposureHCVCases.AllowSpace = false;
            ntbLikelyRouteTransmissionOccupationalExposureHCVCases.AllowSpecialChars = true;
            ntbLikelyRouteTransmissionOccupationalExposureHCVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblpatsAggrBindingSource, "aggr_hcv_likely_route_transmission_occupational_exposure", true));
            ntbLikelyRouteTransmissionOccupationalExposureHCVCases.Location = new System.Drawing.Point(443, 279);
            ntbLikelyRouteTransmissionOccupationalExposureHCVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbLikelyRouteTransmissionOccupationalExposureHCVCases.Max = new decimal(new int[] {
                30000,
                0,
                0,
                0
            });
            ntbLikelyRouteTransmissionOccupationalExposureHCVCases.MaxLength = 5;
            ntbLikelyRouteTransmissionOccupationalExposureHCVCases.Min = new decimal(new int[] {
                0,
                0,
                0,
                0
            });
            ntbLikelyRouteTransmissionOccupationalExposureHCVCases.Name = "ntbLikelyRouteTransmissionOccupationalExposureHCVCases";
            ntbLikelyRouteTransmissionOccupationalExposureHCVCases.Size = new System.Drawing.Size(68, 22);
            ntbLikelyRouteTransmissionOccupationalExposureHCVCases.TabIndex = 357;
            ntbLikelyRouteTransmissionOccupationalExposureHCVCases.Value = null;
            // 
            // ntbLikelyRouteTransmissionOccupationalExposureHBVCases
            // 
            ntbLikelyRouteTransmissionOccupationalExposureHBVCases.AllowDecimalPoints = false;
            ntbLikelyRouteTransmissionOccupationalExposureHBVCases.AllowSpace = false;
            ntbLikelyRouteTransmissionOccupationalExposureHBVCases.AllowSpecialChars = true;
            ntbLikelyRouteTransmissionOccupationalExposureHBVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblpatsAggrBindingSource, "aggr_hbv_likely_route_transmission_occupational_exposure", true));
            ntbLikelyRouteTransmissionOccupationalExposureHBVCases.Location = new System.Drawing.Point(351, 279);
            ntbLikelyRouteTransmissionOccupationalExposureHBVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbLikelyRouteTransmissionOccupationalExposureHBVCases.Max = new decimal(new int[] {
                30000,
                0,
                0,
                0
            });
            ntbLikelyRouteTransmissionOccupationalExposureHBVCases.MaxLength = 5;
            ntbLikelyRouteTransmissionOccupationalExposureHBVCases.Min = new decimal(new int[] {
                0,
                0,
                0,
                0
            });
            ntbLikelyRouteTransmissionOccupationalExposureHBVCases.Name = "ntbLikelyRouteTransmissionOccupationalExposureHBVCases";
            ntbLikelyRouteTransmissionOccupationalExposureHBVCases.Size = new System.Drawing.Size(68, 22);
            ntbLikelyRouteTransmissionOccupationalExposureHBVCases.TabIndex = 356;
            ntbLikelyRouteTransmissionOccupationalExposureHBVCases.Value = null;
            // 
            // ntbLikelyRouteTransmissionNosocomialHCVCases
            // 
            ntbLikelyRouteTransmissionNosocomialHCVCases.AllowDecimalPoints = false;
            ntbLikelyRouteTransmissionNosocomialHCVCases.AllowSpace = false;
            ntbLikelyRouteTransmissionNosocomialHCVCases.AllowSpecialChars = true;
            ntbLikelyRouteTransmissionNosocomialHCVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblpatsAggrBindingSource, "aggr_hcv_likely_route_transmission_nosocomial", true));
            ntbLikelyRouteTransmissionNosocomialHCVCases.Location = new System.Drawing.Point(443, 242);
            ntbLikelyRouteTransmissionNosocomialHCVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbLikelyRouteTransmissionNosocomialHCVCases.Max = new decimal(new int[] {
                30000,
                0,
                0,
                0
            });
            ntbLikelyRouteTransmissionNosocomialHCVCases.MaxLength = 5;
            ntbLikelyRouteTransmissionNosocomialHCVCases.Min = new decimal(new int[] {
                0,
                0,
                0,
                0
            });
            ntbLikelyRouteTransmissionNosocomialHCVCases.Name = "ntbLikelyRouteTransmissionNosocomialHCVCases";
            ntbLikelyRouteTransmissionNosocomialHCVCases.Size = new System.Drawing.Size(68, 22);
            ntbLikelyRouteTransmissionNosocomialHCVCases.TabIndex = 355;
            ntbLikelyRouteTransmissionNosocomialHCVCases.Value = null;
            // 
            // ntbLikelyRouteTransmissionNosocomialHBVCases
            // 
            ntbLikelyRouteTransmissionNosocomialHBVCases.AllowDecimalPoints = false;
            ntbLikelyRouteTransmissionNosocomialHBVCases.AllowSpace = false;
            ntbLikelyRouteTransmissionNosocomialHBVCases.AllowSpecialChars = true;
            ntbLikelyRouteTransmissionNosocomialHBVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblpatsAggrBindingSource, "aggr_hbv_likely_route_transmission_nosocomial", true));
            ntbLikelyRouteTransmissionNosocomialHBVCases.Location = new System.Drawing.Point(351, 242);
            ntbLikelyRouteTransmissionNosocomialHBVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbLikelyRouteTransmissionNosocomialHBVCases.Max = new decimal(new int[] {
                30000,
                0,
                0,
                0
            });
            ntbLikelyRouteTransmissionNosocomialHBVCases.MaxLength = 5;
            ntbLikelyRouteTransmissionNosocomialHBVCases.Min = new decimal(new int[] {
                0,
                0,
                0,
                0
            });
            ntbLikelyRouteTransmissionNosocomialHBVCases.Name = "ntbLikelyRouteTransmissionNosocomialHBVCases";
            ntbLikelyRouteTransmissionNosocomialHBVCases.Size = new System.Drawing.Size(68, 22);
            ntbLikelyRouteTransmissionNosocomialHBVCases.TabIndex = 354;
            ntbLikelyRouteTransmissionNosocomialHBVCases.Value = null;
            // 
            // ntbLikelyRouteTransmissionInjectingDrugUseHCVCases
            // 
            ntbLikelyRouteTransmissionInjectingDrugUseHCVCases.AllowDecimalPoints = false;
            ntbLikelyRouteTransmissionInjectingDrugUseHCVCases.AllowSpace = false;
            ntbLikelyRouteTransmissionInjectingDrugUseHCVCases.AllowSpecialChars = true;
            ntbLikelyRouteTransmissionInjectingDrugUseHCVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblpatsAggrBindingSource, "aggr_hcv_likely_route_transmission_injecting_drug_use", true));
            ntbLikelyRouteTransmissionInjectingDrugUseHCVCases.Location = new System.Drawing.Point(443, 210);
            ntbLikelyRouteTransmissionInjectingDrugUseHCVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbLikelyRouteTransmissionInjectingDrugUseHCVCases.Max = new decimal(new int[] {
                30000,
                0,
                0,
                0
            });
            ntbLikelyRouteTransmissionInjectingDrugUseHCVCases.MaxLength = 5;
            ntbLikelyRouteTransmissionInjectingDrugUseHCVCases.Min = new decimal(new int[] {
                0,
                0,
                0,
                0
            });
            ntbLikelyRouteTransmissionInjectingDrugUseHCVCases.Name = "ntbLikelyRouteTransmissionInjectingDrugUseHCVCases";
            ntbLikelyRouteTransmissionInjectingDrugUseHCVCases.Size = new System.Drawing.Size(68, 22);
            ntbLikelyRouteTransmissionInjectingDrugUseHCVCases.TabIndex = 353;
            ntbLikelyRouteTransmissionInjectingDrugUseHCVCases.Value = null;
            // 
            // ntbLikelyRouteTransmissionInjectingDrugUseHBVCases
            // 
            ntbLikelyRouteTransmissionInjectingDrugUseHBVCases.AllowDecimalPoints = false;
            ntbLikelyRouteTransmissionInjectingDrugUseHBVCases.AllowSpace = false;
            ntbLikelyRouteTransmissionInjectingDrugUseHBVCases.AllowSpecialChars = true;
            ntbLikelyRouteTransmissionInjectingDrugUseHBVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblpatsAggrBindingSource, "aggr_hbv_likely_route_transmission_injecting_drug_use", true));
            ntbLikelyRouteTransmissionInjectingDrugUseHBVCases.Location = new System.Drawing.Point(351, 210);
            ntbLikelyRouteTransmissionInjectingDrugUseHBVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbLikelyRouteTransmissionInjectingDrugUseHBVCases.Max = new decimal(new int[] {
                30000,
                0,
                0,
                0
            });
            ntbLikelyRouteTransmissionInjectingDrugUseHBVCases.MaxLength = 5;
            ntbLikelyRouteTransmissionInjectingDrugUseHBVCases.Min = new decimal(new int[] {
                0,
                0,
                0,
                0
            });
            ntbLikelyRouteTransmissionInjectingDrugUseHBVCases.Name = "ntbLikelyRouteTransmissionInjectingDrugUseHBVCases";
            ntbLikelyRouteTransmissionInjectingDrugUseHBVCases.Size = new System.Drawing.Size(68, 22);
            ntbLikelyRouteTransmissionInjectingDrugUseHBVCases.TabIndex = 352;
            ntbLikelyRouteTransmissionInjectingDrugUseHBVCases.Value = null;
            // 
            // ntbLikelyRouteTransmissionHouseholdContactHCVCases
            // 
            ntbLikelyRouteTransmissionHouseholdContactHCVCases.AllowDecimalPoints = false;
            ntbLikelyRouteTransmissionHouseholdContactHCVCases.AllowSpace = false;
            ntbLikelyRouteTransmissionHouseholdContactHCVCases.AllowSpecialChars = true;
            ntbLikelyRouteTransmissionHouseholdContactHCVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblpatsAggrBindingSource, "aggr_hcv_likely_route_transmission_household_contact", true));
            ntbLikelyRouteTransmissionHouseholdContactHCVCases.Location = new System.Drawing.Point(443, 178);
            ntbLikelyRouteTransmissionHouseholdContactHCVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbLikelyRouteTransmissionHouseholdContactHCVCases.Max = new decimal(new int[] {
                30000,
                0,
                0,
                0
            });
            ntbLikelyRouteTransmissionHouseholdContactHCVCases.MaxLength = 5;
            ntbLikelyRouteTransmissionHouseholdContactHCVCases.Min = new decimal(new int[] {
                0,
                0,
                0,
                0
            });
            ntbLikelyRouteTransmissionHouseholdContactHCVCases.Name = "ntbLikelyRouteTransmissionHouseholdContactHCVCases";
            ntbLikelyRouteTransmissionHouseholdContactHCVCases.Size = new System.Drawing.Size(68, 22);
            ntbLikelyRouteTransmissionHouseholdContactHCVCases.TabIndex = 351;
            ntbLikelyRouteTransmissionHouseholdContactHCVCases.Value = null;
            // 
            // ntbLikelyRouteTransmissionHouseholdContactHBVCases
            // 
            ntbLikelyRouteTransmissionHouseholdContactHBVCases.AllowDecimalPoints = false;
            ntbLikelyRouteTransmissionHouseholdContactHBVCases.AllowSpace = false;
            ntbLikelyRouteTransmissionHouseholdContactHBVCases.AllowSpecialChars = true;
            ntbLikelyRouteTransmissionHouseholdContactHBVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblpatsAggrBindingSource, "aggr_hbv_likely_route_transmission_household_contact", true));
            ntbLikelyRouteTransmissionHouseholdContactHBVCases.Location = new System.Drawing.Point(351, 178);
            ntbLikelyRouteTransmissionHouseholdContactHBVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbLikelyRouteTransmissionHouseholdContactHBVCases.Max = new decimal(new int[] {
                30000,
                0,
                0,
                0
            });
            ntbLikelyRouteTransmissionHouseholdContactHBVCases.MaxLength = 5;
            ntbLikelyRouteTransmissionHouseholdContactHBVCases.Min = new decimal(new int[] {
                0,
                0,
                0,
                0
            });
            ntbLikelyRouteTransmissionHouseholdContactHBVCases.Name = "ntbLikelyRouteTransmissionHouseholdContactHBVCases";
            ntbLikelyRouteTransmissionHouseholdContactHBVCases.Size = new System.Drawing.Size(68, 22);
            ntbLikelyRouteTransmissionHouseholdContactHBVCases.TabIndex = 350;
            ntbLikelyRouteTransmissionHouseholdContactHBVCases.Value = null;
            // 
            // ntbLikelyRouteTransmissionMotherToChildHCVCases
            // 
            ntbLikelyRouteTransmissionMotherToChildHCVCases.AllowDecimalPoints = false;
            ntbLikelyRouteTransmissionMotherToChildHCVCases.AllowSpace = false;
            ntbLikelyRouteTransmissionMotherToChildHCVCases.AllowSpecialChars = true;
            ntbLikelyRouteTransmissionMotherToChildHCVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblpatsAggrBindingSource, "aggr_hcv_likely_route_transmission_mother_to_child", true));
            ntbLikelyRouteTransmissionMotherToChildHCVCases.Location = new System.Drawing.Point(443, 146);
            ntbLikelyRouteTransmissionMotherToChildHCVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbLikelyRouteTransmissionMotherToChildHCVCases.Max = new decimal(new int[] {
                30000,
                0,
                0,
                0
            });
            ntbLikelyRouteTransmissionMotherToChildHCVCases.MaxLength = 5;
            ntbLikelyRouteTransmissionMotherToChildHCVCases.Min = new decimal(new int[] {
                0,
                0,
                0,
                0
            });
            ntbLikelyRouteTransmissionMotherToChildHCVCases.Name = "ntbLikelyRouteTransmissionMotherToChildHCVCases";
            ntbLikelyRouteTransmissionMotherToChildHCVCases.Size = new System.Drawing.Size(68, 22);
            ntbLikelyRouteTransmissionMotherToChildHCVCases.TabIndex = 349;
            ntbLikelyRouteTransmissionMotherToChildHCVCases.Value = null;
            // 
            // ntbLikelyRouteTransmissionMotherToChildHBVCases
            // 
            ntbLikelyRouteTransmissionMotherToChildHBVCases.AllowDecimalPoints = false;
            ntbLikelyRouteTransmissionMotherToChildHBVCases.AllowSpace = false;
            ntbLikelyRouteTransmissionMotherToChildHBVCases.AllowSpecialChars = true;
            ntbLikelyRouteTransmissionMotherToChildHBVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblpatsAggrBindingSource, "aggr_hbv_likely_route_transmission_mother_to_child", true));
            ntbLikelyRouteTransmissionMotherToChildHBVCases.Location = new System.Drawing.Point(351, 146);
            ntbLikelyRouteTransmissionMotherToChildHBVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbLikelyRouteTransmissionMotherToChildHBVCases.Max = new decimal(new int[] {
                30000,
                0,
                0,
                0
            });
            ntbLikelyRouteTransmissionMotherToChildHBVCases.MaxLength = 5;
            ntbLikelyRouteTransmissionMotherToChildHBVCases.Min = new decimal(new int[] {
                0,
                0,
                0,
                0
            });
            ntbLikelyRouteTransmissionMotherToChildHBVCases.Name = "ntbLikelyRouteTransmissionMotherToChildHBVCases";
            ntbLikelyRouteTransmissionMotherToChildHBVCases.Size = new System.Drawing.Size(68, 22);
            ntbLikelyRouteTransmissionMotherToChildHBVCases.TabIndex = 348;
            ntbLikelyRouteTransmissionMotherToChildHBVCases.Value = null;
            // 
            // ntbLikelyRouteTransmissionSexualHCVCases
            // 
            ntbLikelyRouteTransmissionSexualHCVCases.AllowDecimalPoints = false;
            ntbLikelyRouteTransmissionSexualHCVCases.AllowSpace = false;
            ntbLikelyRouteTransmissionSexualHCVCases.AllowSpecialChars = true;
            ntbLikelyRouteTransmissionSexualHCVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblpatsAggrBindingSource, "aggr_hcv_likely_route_transmission_sexual", true));
            ntbLikelyRouteTransmissionSexualHCVCases.Location = new System.Drawing.Point(443, 114);
            ntbLikelyRouteTransmissionSexualHCVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbLikelyRouteTransmissionSexualHCVCases.Max = new decimal(new int[] {
                30000,
                0,
                0,
                0
            });
            ntbLikelyRouteTransmissionSexualHCVCases.MaxLength = 5;
            ntbLikelyRouteTransmissionSexualHCVCases.Min = new decimal(new int[] {
                0,
                0,
                0,
                0
            });
            ntbLikelyRouteTransmissionSexualHCVCases.Name = "ntbLikelyRouteTransmissionSexualHCVCases";
            ntbLikelyRouteTransmissionSexualHCVCases.Size = new System.Drawing.Size(68, 22);
            ntbLikelyRouteTransmissionSexualHCVCases.TabIndex = 347;
            ntbLikelyRouteTransmissionSexualHCVCases.Value = null;
            // 
            // ntbLikelyRouteTransmissionSexualHBVCases
            // 
            ntbLikelyRouteTransmissionSexualHBVCases.AllowDecimalPoints = false;
            ntbLikelyRouteTransmissionSexualHBVCases.AllowSpace = false;
            ntbLikelyRouteTransmissionSexualHBVCases.AllowSpecialChars = true;
            ntbLikelyRouteTransmissionSexualHBVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblpatsAggrBindingSource, "aggr_hbv_likely_route_transmission_sexual", true));
            ntbLikelyRouteTransmissionSexualHBVCases.Location = new System.Drawing.Point(351, 114);
            ntbLikelyRouteTransmissionSexualHBVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbLikelyRouteTransmissionSexualHBVCases.Max = new decimal(new int[] {
                30000,
                0,
                0,
                0
            });
            ntbLikelyRouteTransmissionSexualHBVCases.MaxLength = 5;
            ntbLikelyRouteTransmissionSexualHBVCases.Min = new decimal(new int[] {
                0,
                0,
                0,
                0
            });
            ntbLikelyRouteTransmissionSexualHBVCases.Name = "ntbLikelyRouteTransmissionSexualHBVCases";
            ntbLikelyRouteTransmissionSexualHBVCases.Size = new System.Drawing.Size(68, 22);
            ntbLikelyRouteTransmissionSexualHBVCases.TabIndex = 346;
            ntbLikelyRouteTransmissionSexualHBVCases.Value = null;
            // 
            // ntbLikelyRouteTransmissionHeterosexualContactHCVCases
            // 
            ntbLikelyRouteTransmissionHeterosexualContactHCVCases.AllowDecimalPoints = false;
            ntbLikelyRouteTransmissionHeterosexualContactHCVCases.AllowSpace = false;
            ntbLikelyRouteTransmissionHeterosexualContactHCVCases.AllowSpecialChars = true;
            ntbLikelyRouteTransmissionHeterosexualContactHCVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblpatsAggrBindingSource, "aggr_hcv_likely_route_transmission_heterosexual_contact", true));
            ntbLikelyRouteTransmissionHeterosexualContactHCVCases.Location = new System.Drawing.Point(443, 82);
            ntbLikelyRouteTransmissionHeterosexualContactHCVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbLikelyRouteTransmissionHeterosexualContactHCVCases.Max = new decimal(new int[] {
                30000,
                0,
                0,
                0
            });
            ntbLikelyRouteTransmissionHeterosexualContactHCVCases.MaxLength = 5;
            ntbLikelyRouteTransmissionHeterosexualContactHCVCases.Min = new decimal(new int[] {
                0,
                0,
                0,
                0
            });
            ntbLikelyRouteTransmissionHeterosexualContactHCVCases.Name = "ntbLikelyRouteTransmissionHeterosexualContactHCVCases";
            ntbLikelyRouteTransmissionHeterosexualContactHCVCases.Size = new System.Drawing.Size(68, 22);
            ntbLikelyRouteTransmissionHeterosexualContactHCVCases.TabIndex = 345;
            ntbLikelyRouteTransmissionHeterosexualContactHCVCases.Value = null;
        }
    }
}
