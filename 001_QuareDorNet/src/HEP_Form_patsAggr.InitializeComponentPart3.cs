/*
 * Sets up the aggregated-case form's controls: labels, whole-number boxes bound to
 * tblpatsAggrBindingSource columns (0–30000, five characters), and the first tab page's contents.
 */
#pragma warning disable 1591
using System.Windows.Forms;
using System.Drawing;
using QuareDor.Net.Helpers;
using System.Linq;

namespace QuareDor.Net
{   /// <summary>
    /// Form for aggregated chronic cases patient data
    /// </summary>
    public partial class HEP_Form_patsAggr : HEP_Form_patsAggr_T
    {

        #region Methods

        /// <summary>
        /// DebuggerStepThrough makes the debugger step over this setup code instead of into it.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponentPart3()
        {
            ntbLikelyRouteTransmissionHeterosexualContactHBVCases.AllowDecimalPoints = false;
            ntbLikelyRouteTransmissionHeterosexualContactHBVCases.AllowSpace = false;
            ntbLikelyRouteTransmissionHeterosexualContactHBVCases.AllowSpecialChars = true;
            ntbLikelyRouteTransmissionHeterosexualContactHBVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblpatsAggrBindingSource, "aggr_hbv_likely_route_transmission_heterosexual_contact", true));
            ntbLikelyRouteTransmissionHeterosexualContactHBVCases.Location = new System.Drawing.Point(351, 82);
            ntbLikelyRouteTransmissionHeterosexualContactHBVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbLikelyRouteTransmissionHeterosexualContactHBVCases.Max = new decimal(new int[] {
            30000,
            0,
            0,
            0});
            ntbLikelyRouteTransmissionHeterosexualContactHBVCases.MaxLength = 5;
            ntbLikelyRouteTransmissionHeterosexualContactHBVCases.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            ntbLikelyRouteTransmissionHeterosexualContactHBVCases.Name = "ntbLikelyRouteTransmissionHeterosexualContactHBVCases";
            ntbLikelyRouteTransmissionHeterosexualContactHBVCases.Size = new System.Drawing.Size(68, 22);
            ntbLikelyRouteTransmissionHeterosexualContactHBVCases.TabIndex = 344;
            ntbLikelyRouteTransmissionHeterosexualContactHBVCases.Value = null;

            ntbLikelyRouteTransmissionMSMHCVCases.AllowDecimalPoints = false;
            ntbLikelyRouteTransmissionMSMHCVCases.AllowSpace = false;
            ntbLikelyRouteTransmissionMSMHCVCases.AllowSpecialChars = true;
            ntbLikelyRouteTransmissionMSMHCVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblpatsAggrBindingSource, "aggr_hcv_likely_route_transmission_msm", true));
            ntbLikelyRouteTransmissionMSMHCVCases.Location = new System.Drawing.Point(443, 50);
            ntbLikelyRouteTransmissionMSMHCVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbLikelyRouteTransmissionMSMHCVCases.Max = new decimal(new int[] {
            30000,
            0,
            0,
            0});
            ntbLikelyRouteTransmissionMSMHCVCases.MaxLength = 5;
            ntbLikelyRouteTransmissionMSMHCVCases.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            ntbLikelyRouteTransmissionMSMHCVCases.Name = "ntbLikelyRouteTransmissionMSMHCVCases";
            ntbLikelyRouteTransmissionMSMHCVCases.Size = new System.Drawing.Size(68, 22);
            ntbLikelyRouteTransmissionMSMHCVCases.TabIndex = 343;
            ntbLikelyRouteTransmissionMSMHCVCases.Value = null;

            ntbLikelyRouteTransmissionMSMHBVCases.AllowDecimalPoints = false;
            ntbLikelyRouteTransmissionMSMHBVCases.AllowSpace = false;
            ntbLikelyRouteTransmissionMSMHBVCases.AllowSpecialChars = true;
            ntbLikelyRouteTransmissionMSMHBVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblpatsAggrBindingSource, "aggr_hbv_likely_route_transmission_msm", true));
            ntbLikelyRouteTransmissionMSMHBVCases.Location = new System.Drawing.Point(351, 50);
            ntbLikelyRouteTransmissionMSMHBVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbLikelyRouteTransmissionMSMHBVCases.Max = new decimal(new int[] {
            30000,
            0,
            0,
            0});
            ntbLikelyRouteTransmissionMSMHBVCases.MaxLength = 5;
            ntbLikelyRouteTransmissionMSMHBVCases.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            ntbLikelyRouteTransmissionMSMHBVCases.Name = "ntbLikelyRouteTransmissionMSMHBVCases";
            ntbLikelyRouteTransmissionMSMHBVCases.Size = new System.Drawing.Size(68, 22);
            ntbLikelyRouteTransmissionMSMHBVCases.TabIndex = 342;
            ntbLikelyRouteTransmissionMSMHBVCases.Value = null;

            // 
            // lblLikelyRouteTransmissionHaemodialysis
            // 
            lblLikelyRouteTransmissionHaemodialysis.AutoSize = true;
            lblLikelyRouteTransmissionHaemodialysis.Location = new System.Drawing.Point(9, 387);
            lblLikelyRouteTransmissionHaemodialysis.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblLikelyRouteTransmissionHaemodialysis.Name = "lblLikelyRouteTransmissionHaemodialysis";
            lblLikelyRouteTransmissionHaemodialysis.Size = new System.Drawing.Size(99, 17);
            lblLikelyRouteTransmissionHaemodialysis.TabIndex = 341;
            lblLikelyRouteTransmissionHaemodialysis.Text = "&Haemodialysis";
            // 
            // lblLikelyRouteTransmissionOrganAndTissues
            // 
            lblLikelyRouteTransmissionOrganAndTissues.AutoSize = true;
            lblLikelyRouteTransmissionOrganAndTissues.Location = new System.Drawing.Point(9, 355);
            lblLikelyRouteTransmissionOrganAndTissues.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblLikelyRouteTransmissionOrganAndTissues.Name = "lblLikelyRouteTransmissionOrganAndTissues";
            lblLikelyRouteTransmissionOrganAndTissues.Size = new System.Drawing.Size(124, 17);
            lblLikelyRouteTransmissionOrganAndTissues.TabIndex = 340;
            lblLikelyRouteTransmissionOrganAndTissues.Text = "&Organ and tissues";
            // 
            // lblLikelyRouteTransmissionBloodAndBloodProducts
            // 
            lblLikelyRouteTransmissionBloodAndBloodProducts.AutoSize = true;
            lblLikelyRouteTransmissionBloodAndBloodProducts.Location = new System.Drawing.Point(7, 323);
            lblLikelyRouteTransmissionBloodAndBloodProducts.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblLikelyRouteTransmissionBloodAndBloodProducts.Name = "lblLikelyRouteTransmissionBloodAndBloodProducts";
            lblLikelyRouteTransmissionBloodAndBloodProducts.Size = new System.Drawing.Size(170, 17);
            lblLikelyRouteTransmissionBloodAndBloodProducts.TabIndex = 339;
            lblLikelyRouteTransmissionBloodAndBloodProducts.Text = "&Blood and blood products";
            // 
            // lblLikelyRouteTransmissionOccupationalExposureNote
            // 
            lblLikelyRouteTransmissionOccupationalExposureNote.AutoSize = true;
            lblLikelyRouteTransmissionOccupationalExposureNote.FontSize = 6.5F;
            lblLikelyRouteTransmissionOccupationalExposureNote.Location = new System.Drawing.Point(6, 296);
            lblLikelyRouteTransmissionOccupationalExposureNote.Name = "lblLikelyRouteTransmissionOccupationalExposureNote";
            lblLikelyRouteTransmissionOccupationalExposureNote.Size = new System.Drawing.Size(279, 13);
            lblLikelyRouteTransmissionOccupationalExposureNote.TabIndex = 338;
            lblLikelyRouteTransmissionOccupationalExposureNote.Text = "(*includes needle stick injuries among healthcare workers)";
            // 
            // lblLikelyRouteTransmissionOccupationalExposure
            // 
            lblLikelyRouteTransmissionOccupationalExposure.AutoSize = true;
            lblLikelyRouteTransmissionOccupationalExposure.Location = new System.Drawing.Point(7, 279);
            lblLikelyRouteTransmissionOccupationalExposure.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblLikelyRouteTransmissionOccupationalExposure.Name = "lblLikelyRouteTransmissionOccupationalExposure";
            lblLikelyRouteTransmissionOccupationalExposure.Size = new System.Drawing.Size(178, 17);
            lblLikelyRouteTransmissionOccupationalExposure.TabIndex = 337;
            lblLikelyRouteTransmissionOccupationalExposure.Text = "&Any occupational exposure";
            // 
            // lblLikelyRouteTransmissionNosocomialNote
            // 
            lblLikelyRouteTransmissionNosocomialNote.AutoSize = true;
            lblLikelyRouteTransmissionNosocomialNote.FontSize = 6.5F;
            lblLikelyRouteTransmissionNosocomialNote.Location = new System.Drawing.Point(7, 254);
            lblLikelyRouteTransmissionNosocomialNote.Name = "lblLikelyRouteTransmissionNosocomialNote";
            lblLikelyRouteTransmissionNosocomialNote.Size = new System.Drawing.Size(311, 13);
            lblLikelyRouteTransmissionNosocomialNote.TabIndex = 336;
            lblLikelyRouteTransmissionNosocomialNote.Text = "(* included hospital, nursing home, psychiatric institutions, dental)";
            // 
            // lblLikelyRouteTransmissionNosocomial
            // 
            lblLikelyRouteTransmissionNosocomial.AutoSize = true;
            lblLikelyRouteTransmissionNosocomial.Location = new System.Drawing.Point(7, 236);
            lblLikelyRouteTransmissionNosocomial.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblLikelyRouteTransmissionNosocomial.Name = "lblLikelyRouteTransmissionNosocomial";
            lblLikelyRouteTransmissionNosocomial.Size = new System.Drawing.Size(164, 17);
            lblLikelyRouteTransmissionNosocomial.TabIndex = 335;
            lblLikelyRouteTransmissionNosocomial.Text = "&Nosocomial transmission";
            // 
            // lblLikelyRouteTransmissionInjectingDrugUse
            // 
            lblLikelyRouteTransmissionInjectingDrugUse.AutoSize = true;
            lblLikelyRouteTransmissionInjectingDrugUse.Location = new System.Drawing.Point(7, 206);
            lblLikelyRouteTransmissionInjectingDrugUse.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblLikelyRouteTransmissionInjectingDrugUse.Name = "lblLikelyRouteTransmissionInjectingDrugUse";
            lblLikelyRouteTransmissionInjectingDrugUse.Size = new System.Drawing.Size(120, 17);
            lblLikelyRouteTransmissionInjectingDrugUse.TabIndex = 334;
            lblLikelyRouteTransmissionInjectingDrugUse.Text = "&Injecting drug use";
            // 
            // lblHCVCases3
            // 
            lblHCVCases3.AutoSize = true;
            lblHCVCases3.FontBold = true;
            lblHCVCases3.Location = new System.Drawing.Point(433, 24);
            lblHCVCases3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblHCVCases3.Name = "lblHCVCases3";
            lblHCVCases3.Size = new System.Drawing.Size(88, 17);
            lblHCVCases3.TabIndex = 333;
            lblHCVCases3.Text = "HCV Cases";
            // 
            // lblHBVCases3
            // 
            lblHBVCases3.AutoSize = true;
            lblHBVCases3.FontBold = true;
            lblHBVCases3.Location = new System.Drawing.Point(339, 24);
            lblHBVCases3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblHBVCases3.Name = "lblHBVCases3";
            lblHBVCases3.Size = new System.Drawing.Size(88, 17);
            lblHBVCases3.TabIndex = 332;
            lblHBVCases3.Text = "HBV Cases";
             // 
            // lblLikelyRouteTransmissionHouseholdContact
            // 
            lblLikelyRouteTransmissionHouseholdContact.AutoSize = true;
            lblLikelyRouteTransmissionHouseholdContact.Location = new System.Drawing.Point(7, 174);
            lblLikelyRouteTransmissionHouseholdContact.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblLikelyRouteTransmissionHouseholdContact.Name = "lblLikelyRouteTransmissionHouseholdContact";
            lblLikelyRouteTransmissionHouseholdContact.Size = new System.Drawing.Size(226, 17);
            lblLikelyRouteTransmissionHouseholdContact.TabIndex = 331;
            lblLikelyRouteTransmissionHouseholdContact.Text = "&Household contact of chronic case";
            // 
            // lblLikelyRouteTransmissionMotherToChild
            // 
            lblLikelyRouteTransmissionMotherToChild.AutoSize = true;
            lblLikelyRouteTransmissionMotherToChild.Location = new System.Drawing.Point(7, 144);
            lblLikelyRouteTransmissionMotherToChild.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblLikelyRouteTransmissionMotherToChild.Name = "lblLikelyRouteTransmissionMotherToChild";
            lblLikelyRouteTransmissionMotherToChild.Size = new System.Drawing.Size(186, 17);
            lblLikelyRouteTransmissionMotherToChild.TabIndex = 330;
            lblLikelyRouteTransmissionMotherToChild.Text = "&Mother-to-child transmission";
            // 
            // lblLikelyRouteTransmissionSexual
            // 
            lblLikelyRouteTransmissionSexual.AutoSize = true;
            lblLikelyRouteTransmissionSexual.Location = new System.Drawing.Point(7, 112);
            lblLikelyRouteTransmissionSexual.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblLikelyRouteTransmissionSexual.Name = "lblLikelyRouteTransmissionSexual";
            lblLikelyRouteTransmissionSexual.Size = new System.Drawing.Size(219, 17);
            lblLikelyRouteTransmissionSexual.TabIndex = 329;
            lblLikelyRouteTransmissionSexual.Text = "&Sexual transmission (unspecified)";
            // 
            // lblLikelyRouteTransmissionHeterosexualContact
            // 
            lblLikelyRouteTransmissionHeterosexualContact.AutoSize = true;
            lblLikelyRouteTransmissionHeterosexualContact.Location = new System.Drawing.Point(7, 82);
            lblLikelyRouteTransmissionHeterosexualContact.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblLikelyRouteTransmissionHeterosexualContact.Name = "lblLikelyRouteTransmissionHeterosexualContact";
            lblLikelyRouteTransmissionHeterosexualContact.Size = new System.Drawing.Size(141, 17);
            lblLikelyRouteTransmissionHeterosexualContact.TabIndex = 328;
            lblLikelyRouteTransmissionHeterosexualContact.Text = "&Heterosexual contact";
            // 
            // lblLikelyRouteTransmissionMSM
            // 
            lblLikelyRouteTransmissionMSM.AutoSize = true;
            lblLikelyRouteTransmissionMSM.Location = new System.Drawing.Point(9, 53);
            lblLikelyRouteTransmissionMSM.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblLikelyRouteTransmissionMSM.Name = "lblLikelyRouteTransmissionMSM";
            lblLikelyRouteTransmissionMSM.Size = new System.Drawing.Size(184, 17);
            lblLikelyRouteTransmissionMSM.TabIndex = 327;
            lblLikelyRouteTransmissionMSM.Text = "&MSM/homo or bisexual male";
            // 
            // lblLikelyRouteTransmission
            // 
            lblLikelyRouteTransmission.AutoSize = true;
            lblLikelyRouteTransmission.FontBold = true;
            lblLikelyRouteTransmission.Location = new System.Drawing.Point(7, 24);
            lblLikelyRouteTransmission.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblLikelyRouteTransmission.Name = "lblLikelyRouteTransmission";
            lblLikelyRouteTransmission.Size = new System.Drawing.Size(189, 17);
            lblLikelyRouteTransmission.TabIndex = 326;
            lblLikelyRouteTransmission.Text = "&Likely route transmission";


            this.tabPageGeneral1.Controls.Add(this.ntbLongTermComplicationOtherLateStageDiseaseHCVCases);
            this.tabPageGeneral1.Controls.Add(this.ntbLongTermComplicationOtherLateStageDiseaseHBVCases);
            this.tabPageGeneral1.Controls.Add(this.ntbLongTermComplicationHepatocellularCarcinomaHCVCases);
            this.tabPageGeneral1.Controls.Add(this.ntbLongTermComplicationHepatocellularCarcinomaHBVCases);
            this.tabPageGeneral1.Controls.Add(this.ntbLongTermComplicationCirrhosisDecompensatedHCVCases);
            this.tabPageGeneral1.Controls.Add(this.ntbLongTermComplicationCirrhosisDecompensatedHBVCases);
            this.tabPageGeneral1.Controls.Add(this.ntbLongTermComplicationCirrhosisCompensatedHCVCases);
            this.tabPageGeneral1.Controls.Add(this.ntbLongTermComplicationCirrhosisCompensatedHBVCases);
            this.tabPageGeneral1.Controls.Add(this.ntbLongTermComplicationCirrhosisHCVCases);
            this.tabPageGeneral1.Controls.Add(this.ntbLongTermComplicationCirrhosisHBVCases);
            this.tabPageGeneral1.Controls.Add(this.ntbLongTermComplicationLiverFibrosisHCVCases);
            this.tabPageGeneral1.Controls.Add(this.ntbLongTermComplicationLiverFibrosisHBVCases);
            this.tabPageGeneral1.Controls.Add(this.lblLongTermComplicationOtherLateStageDisease);
            this.tabPageGeneral1.Controls.Add(this.lblLongTermComplicationHepatocellularCarcinoma);
            this.tabPageGeneral1.Controls.Add(this.lblLongTermComplicationCirrhosisDecompensated);
            this.tabPageGeneral1.Controls.Add(this.lblLongTermComplicationCirrhosisCompensated);
            this.tabPageGeneral1.Controls.Add(this.lblLongTermComplicationCirrhosis);
            this.tabPageGeneral1.Controls.Add(this.lblLongTermComplicationLiverFibrosis);
            this.tabPageGeneral1.Controls.Add(this.lblLongTermComplication);
            this.tabPageGeneral1.Controls.Add(this.ntbLocationUnknownHCVCases);
            this.tabPageGeneral1.Controls.Add(this.ntbLocationUnknownHBVCases);
            this.tabPageGeneral1.Controls.Add(this.ntbLocationOtherTreatmentCentrHCVCases);
            this.tabPageGeneral1.Controls.Add(this.ntbLocationOtherTreatmentCentrHBVCases);
            this.tabPageGeneral1.Controls.Add(this.ntbLocationHepatitisServicesHCVCases);
            this.tabPageGeneral1.Controls.Add(this.ntbLocationHepatitisServicesHBVCases);
            this.tabPageGeneral1.Controls.Add(this.ntbLocationInfectiousDiseasesHCVCases);
            this.tabPageGeneral1.Controls.Add(this.ntbLocationInfectiousDiseasesHBVCases);
            this.tabPageGeneral1.Controls.Add(this.ntbLocationSexualHealthClinicsHCVCases);
            this.tabPageGeneral1.Controls.Add(this.ntbLocationSexualHealthClinicsHBVCases);
            this.tabPageGeneral1.Controls.Add(this.ntbLocationDrugWithNeedleHCVCases);
            this.tabPageGeneral1.Controls.Add(this.ntbLocationDrugWithNeedleHBVCases);
            this.tabPageGeneral1.Controls.Add(this.ntbLocationDrugWithoutNeedleHCVCases);
            this.tabPageGeneral1.Controls.Add(this.ntbLocationDrugWithoutNeedleHBVCases);
            this.tabPageGeneral1.Controls.Add(this.ntbLocationNeedleExchangeHCVCases);
            this.tabPageGeneral1.Controls.Add(this.ntbLocationNeedleExchangeHBVCases);
            this.tabPageGeneral1.Controls.Add(this.ntbLocationSameAsReportingSiteHCVCases);
            this.tabPageGeneral1.Controls.Add(this.ntbLocationSameAsReportingSiteHBVCases);
            this.tabPageGeneral1.Controls.Add(this.ntbGenderUnknownHCVCases);
            this.tabPageGeneral1.Controls.Add(this.ntbGenderUnknownHBVCases);
            this.tabPageGeneral1.Controls.Add(this.ntbGenderOtherHCVCases);
            this.tabPageGeneral1.Controls.Add(this.ntbGenderOtherHBVCases);
            this.tabPageGeneral1.Controls.Add(this.ntbGenderTransgenderHCVCases);
            this.tabPageGeneral1.Controls.Add(this.ntbGenderTransgenderHBVCases);
            this.tabPageGeneral1.Controls.Add(this.ntbGenderMaleHCVCases);
            this.tabPageGeneral1.Controls.Add(this.ntbGenderMaleHBVCases);
            this.tabPageGeneral1.Controls.Add(this.ntbGenderFemaleHCVCases);
            this.tabPageGeneral1.Controls.Add(this.ntbGenderFemaleHBVCases);
            this.tabPageGeneral1.Controls.Add(this.lblGenderUnknown);
            this.tabPageGeneral1.Controls.Add(this.lblGenderOther);
            this.tabPageGeneral1.Controls.Add(this.lblGenderTransgender);
            this.tabPageGeneral1.Controls.Add(this.lblGenderMale);
            this.tabPageGeneral1.Controls.Add(this.lblGenderFemale);
            this.tabPageGeneral1.Controls.Add(this.lblGender);
            this.tabPageGeneral1.Controls.Add(this.lblLocationUnknown);
            this.tabPageGeneral1.Controls.Add(this.lblLocationOtherTreatmentCentr);
            this.tabPageGeneral1.Controls.Add(this.lblLocationHepatitisServices);
            this.tabPageGeneral1.Controls.Add(this.lblLocationInfectiousDiseases);
            this.tabPageGeneral1.Controls.Add(this.lblLocationSexualHealthClinics);
            this.tabPageGeneral1.Controls.Add(this.lblLocationDrugWithNeedle);
            this.tabPageGeneral1.Controls.Add(this.lblLocationDrugWithoutNeedle);
            this.tabPageGeneral1.Controls.Add(this.lblLocationNeedleExchange);
            this.tabPageGeneral1.Controls.Add(this.lblLocationSameAsReportingSite);
            this.tabPageGeneral1.Controls.Add(this.lblLoacationAtFirstDiagnosis);
            this.tabPageGeneral1.Controls.Add(this.ntbAgeGroupUp65HCVCases);
            this.tabPageGeneral1.Controls.Add(this.ntbAgeGroupUp65HBVCases);
            this.tabPageGeneral1.Controls.Add(this.ntbAgeGroup55_64HCVCases);
            this.tabPageGeneral1.Controls.Add(this.ntbAgeGroup55_64HBVCases);
            this.tabPageGeneral1.Controls.Add(this.ntbAgeGroup45_54HCVCases);
            this.tabPageGeneral1.Controls.Add(this.ntbAgeGroup45_54HBVCases);
            this.tabPageGeneral1.Controls.Add(this.ntbAgeGroup35_44HCVCases);
            this.tabPageGeneral1.Controls.Add(this.ntbAgeGroup35_44HBVCases);
            this.tabPageGeneral1.Controls.Add(this.ntbAgeGroup25_34HCVCases);
            this.tabPageGeneral1.Controls.Add(this.ntbAgeGroup25_34HBVCases);
            this.tabPageGeneral1.Controls.Add(this.ntbAgeGroup20_24HCVCases);
            this.tabPageGeneral1.Controls.Add(this.ntbAgeGroup20_24HBVCases);
            this.tabPageGeneral1.Controls.Add(this.ntbAgeGroup15_19HCVCases);
            this.tabPageGeneral1.Controls.Add(this.ntbAgeGroup15_19HBVCases);
            this.tabPageGeneral1.Controls.Add(this.ntbAgeGroup5_14HCVCases);
            this.tabPageGeneral1.Controls.Add(this.ntbAgeGroup5_14HBVCases);
            this.tabPageGeneral1.Controls.Add(this.ntbAgeGroupDown5HCVCases);
            this.tabPageGeneral1.Controls.Add(this.ntbAgeGroupDown5HBVCases);
            this.tabPageGeneral1.Controls.Add(this.lblAgeGroupUp65);
            this.tabPageGeneral1.Controls.Add(this.lblAgeGroup55_64);
            this.tabPageGeneral1.Controls.Add(this.lblAgeGroup45_54);
            this.tabPageGeneral1.Controls.Add(this.lblAgeGroup35_44);
            this.tabPageGeneral1.Controls.Add(this.lblAgeGroup25_34);
            this.tabPageGeneral1.Controls.Add(this.lblAgeGroup20_24);
            this.tabPageGeneral1.Controls.Add(this.lblAgeGroup15_19);
            this.tabPageGeneral1.Controls.Add(this.lblAgeGroup5_14);
            this.tabPageGeneral1.Controls.Add(this.lblAgeGroupDown5);
            this.tabPageGeneral1.Controls.Add(this.lblHCVCases2);
            this.tabPageGeneral1.Controls.Add(this.lblHBVCases2);
            this.tabPageGeneral1.Controls.Add(this.lblHCVCases1);
            this.tabPageGeneral1.Controls.Add(this.lblHBVCases1);
            this.tabPageGeneral1.Controls.Add(this.lblAgeGroup);
            this.tabPageGeneral1.Controls.Add(this.dpSurvPeriodEndDate);
            this.tabPageGeneral1.Controls.Add(this.lblSurvPeriodEndDate);
            this.tabPageGeneral1.Controls.Add(this.dpSurvPeriodStartDate);
            this.tabPageGeneral1.Controls.Add(this.lblSurvPeriodStartDate);
            this.tabPageGeneral1.Controls.Add(this.customGroupBox6);
            this.tabPageGeneral1.Controls.Add(this.cmbSentinelSiteNameCode); 
            this.tabPageGeneral1.Controls.Add(this.lblSentinelSiteNameCode);
            this.tabPageGeneral1.Controls.Add(this.cmbCountry);
            this.tabPageGeneral1.Controls.Add(this.lblUpdateDateValue);
            this.tabPageGeneral1.Controls.Add(this.lblCreationDateValue);
            this.tabPageGeneral1.Controls.Add(this.lblUpdateDate);
            this.tabPageGeneral1.Controls.Add(this.lblCreationDate);
            this.tabPageGeneral1.Controls.Add(this.lblCountry);
            this.tabPageGeneral1.Controls.Add(this.lblHospitalCode);
            this.tabPageGeneral1.Controls.Add(this.txtHospitalCode);
            this.tabPageGeneral1.Controls.Add(this.ntbAggregatedDataCounter);
            this.tabPageGeneral1.Location = new System.Drawing.Point(4, 25);
            this.tabPageGeneral1.Name = "tabPageGeneral1";
            this.tabPageGeneral1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageGeneral1.Size = new System.Drawing.Size(1153, 880);
            this.tabPageGeneral1.TabIndex = 0;
            this.tabPageGeneral1.Text = "Chronic HBV/HCV cases - Form 1";
            this.tabPageGeneral1.UseVisualStyleBackColor = true;

           
             ntbLongTermComplicationOtherLateStageDiseaseHCVCases.AllowDecimalPoints = false;
            ntbLongTermComplicationOtherLateStageDiseaseHCVCases.AllowSpace = false;
            ntbLongTermComplicationOtherLateStageDiseaseHCVCases.AllowSpecialChars = true;
            ntbLongTermComplicationOtherLateStageDiseaseHCVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblpatsAggrBindingSource, "aggr_hcv_long_term_complications_other_late_stage_disease", true));
            ntbLongTermComplicationOtherLateStageDiseaseHCVCases.Location = new System.Drawing.Point(737, 668);
            ntbLongTermComplicationOtherLateStageDiseaseHCVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbLongTermComplicationOtherLateStageDiseaseHCVCases.Max = new decimal(new int[] {
            30000,
            0,
            0,
            0});
            ntbLongTermComplicationOtherLateStageDiseaseHCVCases.MaxLength = 5;
            ntbLongTermComplicationOtherLateStageDiseaseHCVCases.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            ntbLongTermComplicationOtherLateStageDiseaseHCVCases.Name = "ntbLongTermComplicationOtherLateStageDiseaseHCVCases";
            ntbLongTermComplicationOtherLateStageDiseaseHCVCases.Size = new System.Drawing.Size(68, 22);
            ntbLongTermComplicationOtherLateStageDiseaseHCVCases.TabIndex = 287;
            ntbLongTermComplicationOtherLateStageDiseaseHCVCases.Value = null;

            ntbLongTermComplicationOtherLateStageDiseaseHBVCases.AllowDecimalPoints = false;
            ntbLongTermComplicationOtherLateStageDiseaseHBVCases.AllowSpace = false;
            ntbLongTermComplicationOtherLateStageDiseaseHBVCases.AllowSpecialChars = true;
            ntbLongTermComplicationOtherLateStageDiseaseHBVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblpatsAggrBindingSource, "aggr_hbv_long_term_complications_other_late_stage_disease", true));
            ntbLongTermComplicationOtherLateStageDiseaseHBVCases.Location = new System.Drawing.Point(643, 668);
            ntbLongTermComplicationOtherLateStageDiseaseHBVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbLongTermComplicationOtherLateStageDiseaseHBVCases.Max = new decimal(new int[] {
            30000,
            0,
            0,
            0});
            ntbLongTermComplicationOtherLateStageDiseaseHBVCases.MaxLength = 5;
            ntbLongTermComplicationOtherLateStageDiseaseHBVCases.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            ntbLongTermComplicationOtherLateStageDiseaseHBVCases.Name = "ntbLongTermComplicationOtherLateStageDiseaseHBVCases";
            ntbLongTermComplicationOtherLateStageDiseaseHBVCases.Size = new System.Drawing.Size(68, 22);
            ntbLongTermComplicationOtherLateStageDiseaseHBVCases.TabIndex = 286;
            ntbLongTermComplicationOtherLateStageDiseaseHBVCases.Value = null;
            

            ntbLongTermComplicationHepatocellularCarcinomaHCVCases.AllowDecimalPoints = false;
            ntbLongTermComplicationHepatocellularCarcinomaHCVCases.AllowSpace = false;
            ntbLongTermComplicationHepatocellularCarcinomaHCVCases.AllowSpecialChars = true;
            ntbLongTermComplicationHepatocellularCarcinomaHCVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblpatsAggrBindingSource, "aggr_hcv_long_term_complications_hepatocellular_carcinoma", true));
            ntbLongTermComplicationHepatocellularCarcinomaHCVCases.Location = new System.Drawing.Point(737, 638);
            ntbLongTermComplicationHepatocellularCarcinomaHCVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbLongTermComplicationHepatocellularCarcinomaHCVCases.Max = new decimal(new int[] {
            30000,
            0,
            0,
            0});
            ntbLongTermComplicationHepatocellularCarcinomaHCVCases.MaxLength = 5;
            ntbLongTermComplicationHepatocellularCarcinomaHCVCases.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            ntbLongTermComplicationHepatocellularCarcinomaHCVCases.Name = "ntbLongTermComplicationHepatocellularCarcinomaHCVCases";
            ntbLongTermComplicationHepatocellularCarcinomaHCVCases.Size = new System.Drawing.Size(68, 22);
            ntbLongTermComplicationHepatocellularCarcinomaHCVCases.TabIndex = 285;
            ntbLongTermComplicationHepatocellularCarcinomaHCVCases.Value = null;

            ntbLongTermComplicationHepatocellularCarcinomaHBVCases.AllowDecimalPoints = false;
            ntbLongTermComplicationHepatocellularCarcinomaHBVCases.AllowSpace = false;
            ntbLongTermComplicationHepatocellularCarcinomaHBVCases.AllowSpecialChars = true;
            ntbLongTermComplicationHepatocellularCarcinomaHBVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblpatsAggrBindingSource, "aggr_hbv_long_term_complications_hepatocellular_carcinoma", true));
            ntbLongTermComplicationHepatocellularCarcinomaHBVCases.Location = new System.Drawing.Point(643, 638);
            ntbLongTermComplicationHepatocellularCarcinomaHBVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbLongTermComplicationHepatocellularCarcinomaHBVCases.Max = new decimal(new int[] {
            30000,
            0,
            0,
            0});
            ntbLongTermComplicationHepatocellularCarcinomaHBVCases.MaxLength = 5;
            ntbLongTermComplicationHepatocellularCarcinomaHBVCases.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            ntbLongTermComplicationHepatocellularCarcinomaHBVCases.Name = "ntbLongTermComplicationHepatocellularCarcinomaHBVCases";
            ntbLongTermComplicationHepatocellularCarcinomaHBVCases.Size = new System.Drawing.Size(68, 22);
            ntbLongTermComplicationHepatocellularCarcinomaHBVCases.TabIndex = 284;
            ntbLongTermComplicationHepatocellularCarcinomaHBVCases.Value = null;



            
            ntbLongTermComplicationCirrhosisDecompensatedHCVCases.AllowDecimalPoints = false;
            ntbLongTermComplicationCirrhosisDecompensatedHCVCases.AllowSpace = false;
            ntbLongTermComplicationCirrhosisDecompensatedHCVCases.AllowSpecialChars = true;
            ntbLongTermComplicationCirrhosisDecompensatedHCVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblpatsAggrBindingSource, "aggr_hcv_long_term_complications_cirrhosis_decompensated", true));
            ntbLongTermComplicationCirrhosisDecompensatedHCVCases.Location = new System.Drawing.Point(737, 606);
            ntbLongTermComplicationCirrhosisDecompensatedHCVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbLongTermComplicationCirrhosisDecompensatedHCVCases.Max = new decimal(new int[] {
            30000,
            0,
            0,
            0});
            ntbLongTermComplicationCirrhosisDecompensatedHCVCases.MaxLength = 5;
            ntbLongTermComplicationCirrhosisDecompensatedHCVCases.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            ntbLongTermComplicationCirrhosisDecompensatedHCVCases.Name = "ntbLongTermComplicationCirrhosisDecompensatedHCVCases";
            ntbLongTermComplicationCirrhosisDecompensatedHCVCases.Size = new System.Drawing.Size(68, 22);
            ntbLongTermComplicationCirrhosisDecompensatedHCVCases.TabIndex = 283;
            ntbLongTermComplicationCirrhosisDecompensatedHCVCases.Value = null;

            ntbLongTermComplicationCirrhosisDecompensatedHBVCases.AllowDecimalPoints = false;
            ntbLongTermComplicationCirrhosisDecompensatedHBVCases.AllowSpace = false;
            ntbLongTermComplicationCirrhosisDecompensatedHBVCases.AllowSpecialChars = true;
            ntbLongTermComplicationCirrhosisDecompensatedHBVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblpatsAggrBindingSource, "aggr_hbv_long_term_complications_cirrhosis_decompensated", true));
            ntbLongTermComplicationCirrhosisDecompensatedHBVCases.Location = new System.Drawing.Point(643, 606);
            ntbLongTermComplicationCirrhosisDecompensatedHBVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbLongTermComplicationCirrhosisDecompensatedHBVCases.Max = new decimal(new int[] {
            30000,
            0,
            0,
            0});
            ntbLongTermComplicationCirrhosisDecompensatedHBVCases.MaxLength = 5;
            ntbLongTermComplicationCirrhosisDecompensatedHBVCases.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            ntbLongTermComplicationCirrhosisDecompensatedHBVCases.Name = "ntbLongTermComplicationCirrhosisDecompensatedHBVCases";
            ntbLongTermComplicationCirrhosisDecompensatedHBVCases.Size = new System.Drawing.Size(68, 22);
            ntbLongTermComplicationCirrhosisDecompensatedHBVCases.TabIndex = 282;
            ntbLongTermComplicationCirrhosisDecompensatedHBVCases.Value = null;


            
            ntbLongTermComplicationCirrhosisCompensatedHCVCases.AllowDecimalPoints = false;
            ntbLongTermComplicationCirrhosisCompensatedHCVCases.AllowSpace = false;
            ntbLongTermComplicationCirrhosisCompensatedHCVCases.AllowSpecialChars = true;
            ntbLongTermComplicationCirrhosisCompensatedHCVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblpatsAggrBindingSource, "aggr_hcv_long_term_complications_cirrhosis_compensated", true));
            ntbLongTermComplicationCirrhosisCompensatedHCVCases.Location = new System.Drawing.Point(737, 574);
            ntbLongTermComplicationCirrhosisCompensatedHCVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbLongTermComplicationCirrhosisCompensatedHCVCases.Max = new decimal(new int[] {
            30000,
            0,
            0,
            0});
            ntbLongTermComplicationCirrhosisCompensatedHCVCases.MaxLength = 5;
            ntbLongTermComplicationCirrhosisCompensatedHCVCases.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            ntbLongTermComplicationCirrhosisCompensatedHCVCases.Name = "ntbLongTermComplicationCirrhosisCompensatedHCVCases";
            ntbLongTermComplicationCirrhosisCompensatedHCVCases.Size = new System.Drawing.Size(68, 22);
            ntbLongTermComplicationCirrhosisCompensatedHCVCases.TabIndex = 281;
            ntbLongTermComplicationCirrhosisCompensatedHCVCases.Value = null;

            ntbLongTermComplicationCirrhosisCompensatedHBVCases.AllowDecimalPoints = false;
            ntbLongTermComplicationCirrhosisCompensatedHBVCases.AllowSpace = false;
            ntbLongTermComplicationCirrhosisCompensatedHBVCases.AllowSpecialChars = true;
            ntbLongTermComplicationCirrhosisCompensatedHBVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblpatsAggrBindingSource, "aggr_hbv_long_term_complications_cirrhosis_compensated", true));
            ntbLongTermComplicationCirrhosisCompensatedHBVCases.Location = new System.Drawing.Point(643, 574);
            ntbLongTermComplicationCirrhosisCompensatedHBVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbLongTermComplicationCirrhosisCompensatedHBVCases.Max = new decimal(new int[] {
            30000,
            0,
            0,
            0});
            ntbLongTermComplicationCirrhosisCompensatedHBVCases.MaxLength = 5;
            ntbLongTermComplicationCirrhosisCompensatedHBVCases.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            ntbLongTermComplicationCirrhosisCompensatedHBVCases.Name = "ntbLongTermComplicationCirrhosisCompensatedHBVCases";
            ntbLongTermComplicationCirrhosisCompensatedHBVCases.Size = new System.Drawing.Size(68, 22);
            ntbLongTermComplicationCirrhosisCompensatedHBVCases.TabIndex = 280;
            ntbLongTermComplicationCirrhosisCompensatedHBVCases.Value = null;


            

            ntbLongTermComplicationCirrhosisHCVCases.AllowDecimalPoints = false;
            ntbLongTermComplicationCirrhosisHCVCases.AllowSpace = false;
            ntbLongTermComplicationCirrhosisHCVCases.AllowSpecialChars = true;
            ntbLongTermComplicationCirrhosisHCVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblpatsAggrBindingSource, "aggr_hcv_long_term_complications_cirrhosis", true));
            ntbLongTermComplicationCirrhosisHCVCases.Location = new System.Drawing.Point(737, 542);
            ntbLongTermComplicationCirrhosisHCVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbLongTermComplicationCirrhosisHCVCases.Max = new decimal(new int[] {
            30000,
            0,
            0,
            0});
            ntbLongTermComplicationCirrhosisHCVCases.MaxLength = 5;
            ntbLongTermComplicationCirrhosisHCVCases.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            ntbLongTermComplicationCirrhosisHCVCases.Name = "ntbLongTermComplicationCirrhosisHCVCases";
            ntbLongTermComplicationCirrhosisHCVCases.Size = new System.Drawing.Size(68, 22);
            ntbLongTermComplicationCirrhosisHCVCases.TabIndex = 279;
            ntbLongTermComplicationCirrhosisHCVCases.Value = null;

            ntbLongTermComplicationCirrhosisHBVCases.AllowDecimalPoints = false;
            ntbLongTermComplicationCirrhosisHBVCases.AllowSpace = false;
            ntbLongTermComplicationCirrhosisHBVCases.AllowSpecialChars = true;
            ntbLongTermComplicationCirrhosisHBVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblpatsAggrBindingSource, "aggr_hbv_long_term_complications_cirrhosis", true));
            ntbLongTermComplicationCirrhosisHBVCases.Location = new System.Drawing.Point(643, 542);
            ntbLongTermComplicationCirrhosisHBVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbLongTermComplicationCirrhosisHBVCases.Max = new decimal(new int[] {
            30000,
            0,
            0,
            0});
            ntbLongTermComplicationCirrhosisHBVCases.MaxLength = 5;
            ntbLongTermComplicationCirrhosisHBVCases.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            ntbLongTermComplicationCirrhosisHBVCases.Name = "ntbLongTermComplicationCirrhosisHBVCases";
            ntbLongTermComplicationCirrhosisHBVCases.Size = new System.Drawing.Size(68, 22);
            ntbLongTermComplicationCirrhosisHBVCases.TabIndex = 278;
            ntbLongTermComplicationCirrhosisHBVCases.Value = null;

            ntbLongTermComplicationLiverFibrosisHCVCases.AllowDecimalPoints = false;
            ntbLongTermComplicationLiverFibrosisHCVCases.AllowSpace = false;
            ntbLongTermComplicationLiverFibrosisHCVCases.AllowSpecialChars = true;
            ntbLongTermComplicationLiverFibrosisHCVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblpatsAggrBindingSource, "aggr_hcv_long_term_complications_liver_fibrosis", true));
            ntbLongTermComplicationLiverFibrosisHCVCases.Location = new System.Drawing.Point(737, 511);
            ntbLongTermComplicationLiverFibrosisHCVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbLongTermComplicationLiverFibrosisHCVCases.Max = new decimal(new int[] {
            30000,
            0,
            0,
            0});
            ntbLongTermComplicationLiverFibrosisHCVCases.MaxLength = 5;
            ntbLongTermComplicationLiverFibrosisHCVCases.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            ntbLongTermComplicationLiverFibrosisHCVCases.Name = "ntbLongTermComplicationLiverFibrosisHCVCases";
            ntbLongTermComplicationLiverFibrosisHCVCases.Size = new System.Drawing.Size(68, 22);
            ntbLongTermComplicationLiverFibrosisHCVCases.TabIndex = 277;
            ntbLongTermComplicationLiverFibrosisHCVCases.Value = null;

            ntbLongTermComplicationLiverFibrosisHBVCases.AllowDecimalPoints = false;
            ntbLongTermComplicationLiverFibrosisHBVCases.AllowSpace = false;
            ntbLongTermComplicationLiverFibrosisHBVCases.AllowSpecialChars = true;
            ntbLongTermComplicationLiverFibrosisHBVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblpatsAggrBindingSource, "aggr_hbv_long_term_complications_liver_fibrosis", true));
            ntbLongTermComplicationLiverFibrosisHBVCases.Location = new System.Drawing.Point(643, 511);
            ntbLongTermComplicationLiverFibrosisHBVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbLongTermComplicationLiverFibrosisHBVCases.Max = new decimal(new int[] {
            30000,
            0,
            0,
            0});
            ntbLongTermComplicationLiverFibrosisHBVCases.MaxLength = 5;
            ntbLongTermComplicationLiverFibrosisHBVCases.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            ntbLongTermComplicationLiverFibrosisHBVCases.Name = "ntbLongTermComplicationLiverFibrosisHBVCases";
            ntbLongTermComplicationLiverFibrosisHBVCases.Size = new System.Drawing.Size(68, 22);
            ntbLongTermComplicationLiverFibrosisHBVCases.TabIndex = 276;
            ntbLongTermComplicationLiverFibrosisHBVCases.Value = null;


            // 
            // lblLongTermComplicationOtherLateStageDisease
            // 
            lblLongTermComplicationOtherLateStageDisease.AutoSize = true;
            lblLongTermComplicationOtherLateStageDisease.Location = new System.Drawing.Point(327, 669);
            lblLongTermComplicationOtherLateStageDisease.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblLongTermComplicationOtherLateStageDisease.Name = "lblLongTermComplicationOtherLateStageDisease";
            lblLongTermComplicationOtherLateStageDisease.Size = new System.Drawing.Size(164, 17);
            lblLongTermComplicationOtherLateStageDisease.TabIndex = 275;
            lblLongTermComplicationOtherLateStageDisease.Text = "&Other late-stage disease";
            // 
            // lblLongTermComplicationHepatocellularCarcinoma
            // 
            lblLongTermComplicationHepatocellularCarcinoma.AutoSize = true;
            lblLongTermComplicationHepatocellularCarcinoma.Location = new System.Drawing.Point(327, 639);
            lblLongTermComplicationHepatocellularCarcinoma.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblLongTermComplicationHepatocellularCarcinoma.Name = "lblLongTermComplicationHepatocellularCarcinoma";
            lblLongTermComplicationHepatocellularCarcinoma.Size = new System.Drawing.Size(168, 17);
            lblLongTermComplicationHepatocellularCarcinoma.TabIndex = 274;
            lblLongTermComplicationHepatocellularCarcinoma.Text = "&Hepatocellular carcinoma";
            // 
            // lblLongTermComplicationCirrhosisDecompensated
            // 
            lblLongTermComplicationCirrhosisDecompensated.AutoSize = true;
            lblLongTermComplicationCirrhosisDecompensated.Location = new System.Drawing.Point(390, 606);
            lblLongTermComplicationCirrhosisDecompensated.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblLongTermComplicationCirrhosisDecompensated.Name = "lblLongTermComplicationCirrhosisDecompensated";
            lblLongTermComplicationCirrhosisDecompensated.Size = new System.Drawing.Size(111, 17);
            lblLongTermComplicationCirrhosisDecompensated.TabIndex = 273;
            lblLongTermComplicationCirrhosisDecompensated.Text = "&Decompensated";
            // 
            // lblLongTermComplicationCirrhosisCompensated
            // 
            lblLongTermComplicationCirrhosisCompensated.AutoSize = true;
            lblLongTermComplicationCirrhosisCompensated.Location = new System.Drawing.Point(390, 572);
            lblLongTermComplicationCirrhosisCompensated.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblLongTermComplicationCirrhosisCompensated.Name = "lblLongTermComplicationCirrhosisCompensated";
            lblLongTermComplicationCirrhosisCompensated.Size = new System.Drawing.Size(95, 17);
            lblLongTermComplicationCirrhosisCompensated.TabIndex = 272;
            lblLongTermComplicationCirrhosisCompensated.Text = "&Compensated";
            // 
            // lblLongTermComplicationCirrhosis
            // 
            lblLongTermComplicationCirrhosis.AutoSize = true;
            lblLongTermComplicationCirrhosis.Location = new System.Drawing.Point(327, 543);
            lblLongTermComplicationCirrhosis.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblLongTermComplicationCirrhosis.Name = "lblLongTermComplicationCirrhosis";
            lblLongTermComplicationCirrhosis.Size = new System.Drawing.Size(133, 17);
            lblLongTermComplicationCirrhosis.TabIndex = 271;
            lblLongTermComplicationCirrhosis.Text = "&Cirrhosis diagnosed";
            // 
            // lblLongTermComplicationLiverFibrosis
            // 
            lblLongTermComplicationLiverFibrosis.AutoSize = true;
            lblLongTermComplicationLiverFibrosis.Location = new System.Drawing.Point(327, 512);
            lblLongTermComplicationLiverFibrosis.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblLongTermComplicationLiverFibrosis.Name = "lblLongTermComplicationLiverFibrosis";
            lblLongTermComplicationLiverFibrosis.Size = new System.Drawing.Size(158, 17);
            lblLongTermComplicationLiverFibrosis.TabIndex = 270;
            lblLongTermComplicationLiverFibrosis.Text = "&Liver fibrosis diagnosed";
            // 
            // lblLongTermComplication
            // 
            lblLongTermComplication.AutoSize = true;
            lblLongTermComplication.FontBold = true;
            lblLongTermComplication.Location = new System.Drawing.Point(327, 485);
            lblLongTermComplication.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblLongTermComplication.Name = "lblLongTermComplication";
            lblLongTermComplication.Size = new System.Drawing.Size(312, 17);
            lblLongTermComplication.TabIndex = 269;
            lblLongTermComplication.Text = "&Long term complications at diagnosis time";


        
            ntbLocationUnknownHCVCases.AllowDecimalPoints = false;
            ntbLocationUnknownHCVCases.AllowSpace = false;
            ntbLocationUnknownHCVCases.AllowSpecialChars = true;
            ntbLocationUnknownHCVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblpatsAggrBindingSource, "aggr_hcv_location_unknown", true));
            ntbLocationUnknownHCVCases.Location = new System.Drawing.Point(738, 457);
            ntbLocationUnknownHCVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbLocationUnknownHCVCases.Max = new decimal(new int[] {
            30000,
            0,
            0,
            0});
            ntbLocationUnknownHCVCases.MaxLength = 5;
            ntbLocationUnknownHCVCases.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            ntbLocationUnknownHCVCases.Name = "ntbLocationUnknownHCVCases";
            ntbLocationUnknownHCVCases.Size = new System.Drawing.Size(68, 22);
            ntbLocationUnknownHCVCases.TabIndex = 261;
            ntbLocationUnknownHCVCases.Value = null;

            ntbLocationUnknownHBVCases.AllowDecimalPoints = false;
            ntbLocationUnknownHBVCases.AllowSpace = false;
            ntbLocationUnknownHBVCases.AllowSpecialChars = true;
            ntbLocationUnknownHBVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblpatsAggrBindingSource, "aggr_hbv_location_unknown", true));
            ntbLocationUnknownHBVCases.Location = new System.Drawing.Point(644, 457);
            ntbLocationUnknownHBVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbLocationUnknownHBVCases.Max = new decimal(new int[] {
            30000,
            0,
            0,
            0});
            ntbLocationUnknownHBVCases.MaxLength = 5;
            ntbLocationUnknownHBVCases.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            ntbLocationUnknownHBVCases.Name = "ntbLocationUnknownHBVCases";
            ntbLocationUnknownHBVCases.Size = new System.Drawing.Size(68, 22);
            ntbLocationUnknownHBVCases.TabIndex = 260;
            ntbLocationUnknownHBVCases.Value = null;

            ntbLocationOtherTreatmentCentrHCVCases.AllowDecimalPoints = false;
            ntbLocationOtherTreatmentCentrHCVCases.AllowSpace = false;
            ntbLocationOtherTreatmentCentrHCVCases.AllowSpecialChars = true;
            ntbLocationOtherTreatmentCentrHCVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblpatsAggrBindingSource, "aggr_hcv_location_other_treatment_centre", true));
            ntbLocationOtherTreatmentCentrHCVCases.Location = new System.Drawing.Point(738, 427);
            ntbLocationOtherTreatmentCentrHCVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbLocationOtherTreatmentCentrHCVCases.Max = new decimal(new int[] {
            30000,
            0,
            0,
            0});
            ntbLocationOtherTreatmentCentrHCVCases.MaxLength = 5;
            ntbLocationOtherTreatmentCentrHCVCases.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            ntbLocationOtherTreatmentCentrHCVCases.Name = "ntbLocationOtherTreatmentCentrHCVCases";
            ntbLocationOtherTreatmentCentrHCVCases.Size = new System.Drawing.Size(68, 22);
            ntbLocationOtherTreatmentCentrHCVCases.TabIndex = 259;
            ntbLocationOtherTreatmentCentrHCVCases.Value = null;

            ntbLocationOtherTreatmentCentrHBVCases.AllowDecimalPoints = false;
            ntbLocationOtherTreatmentCentrHBVCases.AllowSpace = false;
            ntbLocationOtherTreatmentCentrHBVCases.AllowSpecialChars = true;
            ntbLocationOtherTreatmentCentrHBVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblpatsAggrBindingSource, "aggr_hbv_location_other_treatment_centre", true));
            ntbLocationOtherTreatmentCentrHBVCases.Location = new System.Drawing.Point(644, 427);
            ntbLocationOtherTreatmentCentrHBVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbLocationOtherTreatmentCentrHBVCases.Max = new decimal(new int[] {
            30000,
            0,
            0,
            0});
            ntbLocationOtherTreatmentCentrHBVCases.MaxLength = 5;
            ntbLocationOtherTreatmentCentrHBVCases.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            ntbLocationOtherTreatmentCentrHBVCases.Name = "ntbLocationOtherTreatmentCentrHBVCases";
            ntbLocationOtherTreatmentCentrHBVCases.Size = new System.Drawing.Size(68, 22);
            ntbLocationOtherTreatmentCentrHBVCases.TabIndex = 258;
            ntbLocationOtherTreatmentCentrHBVCases.Value = null;

            ntbLocationHepatitisServicesHCVCases.AllowDecimalPoints = false;
            ntbLocationHepatitisServicesHCVCases.AllowSpace = false;
            ntbLocationHepatitisServicesHCVCases.AllowSpecialChars = true;
            ntbLocationHepatitisServicesHCVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblpatsAggrBindingSource, "aggr_hcv_location_hepatitis_services", true));
            ntbLocationHepatitisServicesHCVCases.Location = new System.Drawing.Point(738, 397);
            ntbLocationHepatitisServicesHCVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbLocationHepatitisServicesHCVCases.Max = new decimal(new int[] {
            30000,
            0,
            0,
            0});
            ntbLocationHepatitisServicesHCVCases.MaxLength = 5;
            ntbLocationHepatitisServicesHCVCases.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            ntbLocationHepatitisServicesHCVCases.Name = "ntbLocationHepatitisServicesHCVCases";
            ntbLocationHepatitisServicesHCVCases.Size = new System.Drawing.Size(68, 22);
            ntbLocationHepatitisServicesHCVCases.TabIndex = 257;
            ntbLocationHepatitisServicesHCVCases.Value = null;

            ntbLocationHepatitisServicesHBVCases.AllowDecimalPoints = false;
            ntbLocationHepatitisServicesHBVCases.AllowSpace = false;
            ntbLocationHepatitisServicesHBVCases.AllowSpecialChars = true;
            ntbLocationHepatitisServicesHBVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblpatsAggrBindingSource, "aggr_hbv_location_hepatitis_services", true));
            ntbLocationHepatitisServicesHBVCases.Location = new System.Drawing.Point(644, 397);
            ntbLocationHepatitisServicesHBVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbLocationHepatitisServicesHBVCases.Max = new decimal(new int[] {
            30000,
            0,
            0,
            0});
            ntbLocationHepatitisServicesHBVCases.MaxLength = 5;
            ntbLocationHepatitisServicesHBVCases.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            ntbLocationHepatitisServicesHBVCases.Name = "ntbLocationHepatitisServicesHBVCases";
            ntbLocationHepatitisServicesHBVCases.Size = new System.Drawing.Size(68, 22);
            ntbLocationHepatitisServicesHBVCases.TabIndex = 256;
            ntbLocationHepatitisServicesHBVCases.Value = null;

            ntbLocationInfectiousDiseasesHCVCases.AllowDecimalPoints = false;
            ntbLocationInfectiousDiseasesHCVCases.AllowSpace = false;
            ntbLocationInfectiousDiseasesHCVCases.AllowSpecialChars = true;
            ntbLocationInfectiousDiseasesHCVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblpatsAggrBindingSource, "aggr_hcv_location_infectious_diseases", true));
            ntbLocationInfectiousDiseasesHCVCases.Location = new System.Drawing.Point(738, 367);
            ntbLocationInfectiousDiseasesHCVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbLocationInfectiousDiseasesHCVCases.Max = new decimal(new int[] {
            30000,
            0,
            0,
            0});
            ntbLocationInfectiousDiseasesHCVCases.MaxLength = 5;
            ntbLocationInfectiousDiseasesHCVCases.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            ntbLocationInfectiousDiseasesHCVCases.Name = "ntbLocationInfectiousDiseasesHCVCases";
            ntbLocationInfectiousDiseasesHCVCases.Size = new System.Drawing.Size(68, 22);
            ntbLocationInfectiousDiseasesHCVCases.TabIndex = 255;
            ntbLocationInfectiousDiseasesHCVCases.Value = null;

            ntbLocationInfectiousDiseasesHBVCases.AllowDecimalPoints = false;
            ntbLocationInfectiousDiseasesHBVCases.AllowSpace = false;
            ntbLocationInfectiousDiseasesHBVCases.AllowSpecialChars = true;
            ntbLocationInfectiousDiseasesHBVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblpatsAggrBindingSource, "aggr_hbv_location_infectious_diseases", true));
            ntbLocationInfectiousDiseasesHBVCases.Location = new System.Drawing.Point(644, 367);
            ntbLocationInfectiousDiseasesHBVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbLocationInfectiousDiseasesHBVCases.Max = new decimal(new int[] {
            30000,
            0,
            0,
            0});
            ntbLocationInfectiousDiseasesHBVCases.MaxLength = 5;
            ntbLocationInfectiousDiseasesHBVCases.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            ntbLocationInfectiousDiseasesHBVCases.Name = "ntbLocationInfectiousDiseasesHBVCases";
            ntbLocationInfectiousDiseasesHBVCases.Size = new System.Drawing.Size(68, 22);
            ntbLocationInfectiousDiseasesHBVCases.TabIndex = 254;
            ntbLocationInfectiousDiseasesHBVCases.Value = null;

            ntbLocationSexualHealthClinicsHCVCases.AllowDecimalPoints = false;
            ntbLocationSexualHealthClinicsHCVCases.AllowSpace = false;
            ntbLocationSexualHealthClinicsHCVCases.AllowSpecialChars = true;
            ntbLocationSexualHealthClinicsHCVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblpatsAggrBindingSource, "aggr_hcv_location_sexual_health_clinics", true));
            ntbLocationSexualHealthClinicsHCVCases.Location = new System.Drawing.Point(738, 337);
            ntbLocationSexualHealthClinicsHCVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbLocationSexualHealthClinicsHCVCases.Max = new decimal(new int[] {
            30000,
            0,
            0,
            0});
            ntbLocationSexualHealthClinicsHCVCases.MaxLength = 5;
            ntbLocationSexualHealthClinicsHCVCases.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            ntbLocationSexualHealthClinicsHCVCases.Name = "ntbLocationSexualHealthClinicsHCVCases";
            ntbLocationSexualHealthClinicsHCVCases.Size = new System.Drawing.Size(68, 22);
            ntbLocationSexualHealthClinicsHCVCases.TabIndex = 253;
            ntbLocationSexualHealthClinicsHCVCases.Value = null;

            ntbLocationSexualHealthClinicsHBVCases.AllowDecimalPoints = false;
            ntbLocationSexualHealthClinicsHBVCases.AllowSpace = false;
            ntbLocationSexualHealthClinicsHBVCases.AllowSpecialChars = true;
            ntbLocationSexualHealthClinicsHBVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblpatsAggrBindingSource, "aggr_hbv_location_sexual_health_clinics", true));
            ntbLocationSexualHealthClinicsHBVCases.Location = new System.Drawing.Point(644, 337);
            ntbLocationSexualHealthClinicsHBVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbLocationSexualHealthClinicsHBVCases.Max = new decimal(new int[] {
            30000,
            0,
            0,
            0});
            ntbLocationSexualHealthClinicsHBVCases.MaxLength = 5;
            ntbLocationSexualHealthClinicsHBVCases.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            ntbLocationSexualHealthClinicsHBVCases.Name = "ntbLocationSexualHealthClinicsHBVCases";
            ntbLocationSexualHealthClinicsHBVCases.Size = new System.Drawing.Size(68, 22);
            ntbLocationSexualHealthClinicsHBVCases.TabIndex = 252;
            ntbLocationSexualHealthClinicsHBVCases.Value = null;

            ntbLocationDrugWithNeedleHCVCases.AllowDecimalPoints = false;
            ntbLocationDrugWithNeedleHCVCases.AllowSpace = false;
            ntbLocationDrugWithNeedleHCVCases.AllowSpecialChars = true;
            ntbLocationDrugWithNeedleHCVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblpatsAggrBindingSource, "aggr_hcv_location_drug_service_and_needle_exchange", true));
            ntbLocationDrugWithNeedleHCVCases.Location = new System.Drawing.Point(738, 307);
            ntbLocationDrugWithNeedleHCVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbLocationDrugWithNeedleHCVCases.Max = new decimal(new int[] {
            30000,
            0,
            0,
            0});
            ntbLocationDrugWithNeedleHCVCases.MaxLength = 5;
            ntbLocationDrugWithNeedleHCVCases.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            ntbLocationDrugWithNeedleHCVCases.Name = "ntbLocationDrugWithNeedleHCVCases";
        }

        #endregion
    }
}
