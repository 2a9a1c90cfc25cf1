namespace QuareDor.Net
{
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System.Drawing;
    using System.Diagnostics;
    using System.Windows.Forms;
    using QuareDor.Net.Helpers;

    public partial class HEP_Form_patsAggr : HEP_Form_patsAggr_T
    {
        [DebuggerStepThrough()]
        private void InitializeComponentPart4()
        {
            ntbLocationDrugWithNeedleHCVCases.Size = new System.Drawing.Size(68, 22);
            ntbLocationDrugWithNeedleHCVCases.TabIndex = 251;
            ntbLocationDrugWithNeedleHCVCases.Value = null;
            // ntbLocationDrugWithNeedleHBVCases
            ntbLocationDrugWithNeedleHBVCases.AllowDecimalPoints = false;
            ntbLocationDrugWithNeedleHBVCases.AllowSpace = false;
            ntbLocationDrugWithNeedleHBVCases.AllowSpecialChars = true;
            ntbLocationDrugWithNeedleHBVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", tblpatsAggrBindingSource, "aggr_hbv_location_drug_service_and_needle_exchange", true));
            ntbLocationDrugWithNeedleHBVCases.Location = new System.Drawing.Point(644, 307);
            ntbLocationDrugWithNeedleHBVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbLocationDrugWithNeedleHBVCases.Max = new decimal(new int[] { 30000, 0, 0, 0 });
            ntbLocationDrugWithNeedleHBVCases.MaxLength = 5;
            ntbLocationDrugWithNeedleHBVCases.Min = new decimal(new int[] { 0, 0, 0, 0 });
            ntbLocationDrugWithNeedleHBVCases.Name = "ntbLocationDrugWithNeedleHBVCases";
            ntbLocationDrugWithNeedleHBVCases.Size = new System.Drawing.Size(68, 22);
            ntbLocationDrugWithNeedleHBVCases.TabIndex = 250;
            ntbLocationDrugWithNeedleHBVCases.Value = null;
            // ntbLocationDrugWithoutNeedleHCVCases
            ntbLocationDrugWithoutNeedleHCVCases.AllowDecimalPoints = false;
            ntbLocationDrugWithoutNeedleHCVCases.AllowSpace = false;
            ntbLocationDrugWithoutNeedleHCVCases.AllowSpecialChars = true;
            ntbLocationDrugWithoutNeedleHCVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", tblpatsAggrBindingSource, "aggr_hcv_location_drug_service_no_needle_exchange", true));
            ntbLocationDrugWithoutNeedleHCVCases.Location = new System.Drawing.Point(738, 275);
            ntbLocationDrugWithoutNeedleHCVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbLocationDrugWithoutNeedleHCVCases.Max = new decimal(new int[] { 30000, 0, 0, 0 });
            ntbLocationDrugWithoutNeedleHCVCases.MaxLength = 5;
            ntbLocationDrugWithoutNeedleHCVCases.Min = new decimal(new int[] { 0, 0, 0, 0 });
            ntbLocationDrugWithoutNeedleHCVCases.Name = "ntbLocationDrugWithoutNeedleHCVCases";
            ntbLocationDrugWithoutNeedleHCVCases.Size = new System.Drawing.Size(68, 22);
            ntbLocationDrugWithoutNeedleHCVCases.TabIndex = 249;
            ntbLocationDrugWithoutNeedleHCVCases.Value = null;
            // ntbLocationDrugWithoutNeedleHBVCases
            ntbLocationDrugWithoutNeedleHBVCases.AllowDecimalPoints = false;
            ntbLocationDrugWithoutNeedleHBVCases.AllowSpace = false;
            ntbLocationDrugWithoutNeedleHBVCases.AllowSpecialChars = true;
            ntbLocationDrugWithoutNeedleHBVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", tblpatsAggrBindingSource, "aggr_hbv_location_drug_service_no_needle_exchange", true));
            ntbLocationDrugWithoutNeedleHBVCases.Location = new System.Drawing.Point(644, 275);
            ntbLocationDrugWithoutNeedleHBVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbLocationDrugWithoutNeedleHBVCases.Max = new decimal(new int[] { 30000, 0, 0, 0 });
            ntbLocationDrugWithoutNeedleHBVCases.MaxLength = 5;
            ntbLocationDrugWithoutNeedleHBVCases.Min = new decimal(new int[] { 0, 0, 0, 0 });
            ntbLocationDrugWithoutNeedleHBVCases.Name = "ntbLocationDrugWithoutNeedleHBVCases";
            ntbLocationDrugWithoutNeedleHBVCases.Size = new System.Drawing.Size(68, 22);
            ntbLocationDrugWithoutNeedleHBVCases.TabIndex = 248;
            ntbLocationDrugWithoutNeedleHBVCases.Value = null;
            // ntbLocationNeedleExchangeHCVCases
            ntbLocationNeedleExchangeHCVCases.AllowDecimalPoints = false;
            ntbLocationNeedleExchangeHCVCases.AllowSpace = false;
            ntbLocationNeedleExchangeHCVCases.AllowSpecialChars = true;
            ntbLocationNeedleExchangeHCVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", tblpatsAggrBindingSource, "aggr_hcv_location_needle_exchange", true));
            ntbLocationNeedleExchangeHCVCases.Location = new System.Drawing.Point(738, 243);
            ntbLocationNeedleExchangeHCVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbLocationNeedleExchangeHCVCases.Max = new decimal(new int[] { 30000, 0, 0, 0 });
            ntbLocationNeedleExchangeHCVCases.MaxLength = 5;
            ntbLocationNeedleExchangeHCVCases.Min = new decimal(new int[] { 0, 0, 0, 0 });
            ntbLocationNeedleExchangeHCVCases.Name = "ntbLocationNeedleExchangeHCVCases";
            ntbLocationNeedleExchangeHCVCases.Size = new System.Drawing.Size(68, 22);
            ntbLocationNeedleExchangeHCVCases.TabIndex = 247;
            ntbLocationNeedleExchangeHCVCases.Value = null;
            // ntbLocationNeedleExchangeHBVCases
            ntbLocationNeedleExchangeHBVCases.AllowDecimalPoints = false;
            ntbLocationNeedleExchangeHBVCases.AllowSpace = false;
            ntbLocationNeedleExchangeHBVCases.AllowSpecialChars = true;
            ntbLocationNeedleExchangeHBVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", tblpatsAggrBindingSource, "aggr_hbv_location_needle_exchange", true));
            ntbLocationNeedleExchangeHBVCases.Location = new System.Drawing.Point(644, 243);
            ntbLocationNeedleExchangeHBVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbLocationNeedleExchangeHBVCases.Max = new decimal(new int[] { 30000, 0, 0, 0 });
            ntbLocationNeedleExchangeHBVCases.MaxLength = 5;
            ntbLocationNeedleExchangeHBVCases.Min = new decimal(new int[] { 0, 0, 0, 0 });
            ntbLocationNeedleExchangeHBVCases.Name = "ntbLocationNeedleExchangeHBVCases";
            ntbLocationNeedleExchangeHBVCases.Size = new System.Drawing.Size(68, 22);
            ntbLocationNeedleExchangeHBVCases.TabIndex = 246;
            ntbLocationNeedleExchangeHBVCases.Value = null;
            // ntbLocationSameAsReportingSiteHCVCases
            ntbLocationSameAsReportingSiteHCVCases.AllowDecimalPoints = false;
            ntbLocationSameAsReportingSiteHCVCases.AllowSpace = false;
            ntbLocationSameAsReportingSiteHCVCases.AllowSpecialChars = true;
            ntbLocationSameAsReportingSiteHCVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", tblpatsAggrBindingSource, "aggr_hcv_location_same_as_reporting_site", true));
            ntbLocationSameAsReportingSiteHCVCases.Location = new System.Drawing.Point(738, 212);
            ntbLocationSameAsReportingSiteHCVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbLocationSameAsReportingSiteHCVCases.Max = new decimal(new int[] { 30000, 0, 0, 0 });
            ntbLocationSameAsReportingSiteHCVCases.MaxLength = 5;
            ntbLocationSameAsReportingSiteHCVCases.Min = new decimal(new int[] { 0, 0, 0, 0 });
            ntbLocationSameAsReportingSiteHCVCases.Name = "ntbLocationSameAsReportingSiteHCVCases";
            ntbLocationSameAsReportingSiteHCVCases.Size = new System.Drawing.Size(68, 22);
            ntbLocationSameAsReportingSiteHCVCases.TabIndex = 245;
            ntbLocationSameAsReportingSiteHCVCases.Value = null;
            // ntbLocationSameAsReportingSiteHBVCases
            ntbLocationSameAsReportingSiteHBVCases.AllowDecimalPoints = false;
            ntbLocationSameAsReportingSiteHBVCases.AllowSpace = false;
            ntbLocationSameAsReportingSiteHBVCases.AllowSpecialChars = true;
            ntbLocationSameAsReportingSiteHBVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", tblpatsAggrBindingSource, "aggr_hbv_location_same_as_reporting_site", true));
            ntbLocationSameAsReportingSiteHBVCases.Location = new System.Drawing.Point(644, 212);
            ntbLocationSameAsReportingSiteHBVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbLocationSameAsReportingSiteHBVCases.Max = new decimal(new int[] { 30000, 0, 0, 0 });
            ntbLocationSameAsReportingSiteHBVCases.MaxLength = 5;
            ntbLocationSameAsReportingSiteHBVCases.Min = new decimal(new int[] { 0, 0, 0, 0 });
            ntbLocationSameAsReportingSiteHBVCases.Name = "ntbLocationSameAsReportingSiteHBVCases";
            ntbLocationSameAsReportingSiteHBVCases.Size = new System.Drawing.Size(68, 22);
            ntbLocationSameAsReportingSiteHBVCases.TabIndex = 244;
            ntbLocationSameAsReportingSiteHBVCases.Value = null;
            // ntbGenderUnknownHCVCases
            ntbGenderUnknownHCVCases.AllowDecimalPoints = false;
            ntbGenderUnknownHCVCases.AllowSpace = false;
            ntbGenderUnknownHCVCases.AllowSpecialChars = true;
            ntbGenderUnknownHCVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", tblpatsAggrBindingSource, "aggr_hcv_gender_unknown", true));
            ntbGenderUnknownHCVCases.Location = new System.Drawing.Point(229, 631);
            ntbGenderUnknownHCVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbGenderUnknownHCVCases.Max = new decimal(new int[] { 30000, 0, 0, 0 });
            ntbGenderUnknownHCVCases.MaxLength = 5;
            ntbGenderUnknownHCVCases.Min = new decimal(new int[] { 0, 0, 0, 0 });
            ntbGenderUnknownHCVCases.Name = "ntbGenderUnknownHCVCases";
            ntbGenderUnknownHCVCases.Size = new System.Drawing.Size(68, 22);
            ntbGenderUnknownHCVCases.TabIndex = 243;
            ntbGenderUnknownHCVCases.Value = null;
            // ntbGenderUnknownHBVCases
            ntbGenderUnknownHBVCases.AllowDecimalPoints = false;
            ntbGenderUnknownHBVCases.AllowSpace = false;
            ntbGenderUnknownHBVCases.AllowSpecialChars = true;
            ntbGenderUnknownHBVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", tblpatsAggrBindingSource, "aggr_hbv_gender_unknown", true));
            ntbGenderUnknownHBVCases.Location = new System.Drawing.Point(135, 631);
            ntbGenderUnknownHBVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbGenderUnknownHBVCases.Max = new decimal(new int[] { 30000, 0, 0, 0 });
            ntbGenderUnknownHBVCases.MaxLength = 5;
            ntbGenderUnknownHBVCases.Min = new decimal(new int[] { 0, 0, 0, 0 });
            ntbGenderUnknownHBVCases.Name = "ntbGenderUnknownHBVCases";
            ntbGenderUnknownHBVCases.Size = new System.Drawing.Size(68, 22);
            ntbGenderUnknownHBVCases.TabIndex = 242;
            ntbGenderUnknownHBVCases.Value = null;
            // ntbGenderOtherHCVCases
            ntbGenderOtherHCVCases.AllowDecimalPoints = false;
            ntbGenderOtherHCVCases.AllowSpace = false;
            ntbGenderOtherHCVCases.AllowSpecialChars = true;
            ntbGenderOtherHCVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", tblpatsAggrBindingSource, "aggr_hcv_gender_other", true));
            ntbGenderOtherHCVCases.Location = new System.Drawing.Point(229, 599);
            ntbGenderOtherHCVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbGenderOtherHCVCases.Max = new decimal(new int[] { 30000, 0, 0, 0 });
            ntbGenderOtherHCVCases.MaxLength = 5;
            ntbGenderOtherHCVCases.Min = new decimal(new int[] { 0, 0, 0, 0 });
            ntbGenderOtherHCVCases.Name = "ntbGenderOtherHCVCases";
            ntbGenderOtherHCVCases.Size = new System.Drawing.Size(68, 22);
            ntbGenderOtherHCVCases.TabIndex = 241;
            ntbGenderOtherHCVCases.Value = null;
            // ntbGenderOtherHBVCases
            ntbGenderOtherHBVCases.AllowDecimalPoints = false;
            ntbGenderOtherHBVCases.AllowSpace = false;
            ntbGenderOtherHBVCases.AllowSpecialChars = true;
            ntbGenderOtherHBVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", tblpatsAggrBindingSource, "aggr_hbv_gender_other", true));
            ntbGenderOtherHBVCases.Location = new System.Drawing.Point(135, 599);
            ntbGenderOtherHBVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbGenderOtherHBVCases.Max = new decimal(new int[] { 30000, 0, 0, 0 });
            ntbGenderOtherHBVCases.MaxLength = 5;
            ntbGenderOtherHBVCases.Min = new decimal(new int[] { 0, 0, 0, 0 });
            ntbGenderOtherHBVCases.Name = "ntbGenderOtherHBVCases";
            ntbGenderOtherHBVCases.Size = new System.Drawing.Size(68, 22);
            ntbGenderOtherHBVCases.TabIndex = 240;
            ntbGenderOtherHBVCases.Value = null;
            // ntbGenderTransgenderHCVCases
            ntbGenderTransgenderHCVCases.AllowDecimalPoints = false;
            ntbGenderTransgenderHCVCases.AllowSpace = false;
            ntbGenderTransgenderHCVCases.AllowSpecialChars = true;
            ntbGenderTransgenderHCVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", tblpatsAggrBindingSource, "aggr_hcv_gender_transgender", true));
            ntbGenderTransgenderHCVCases.Location = new System.Drawing.Point(229, 569);
            ntbGenderTransgenderHCVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbGenderTransgenderHCVCases.Max = new decimal(new int[] { 30000, 0, 0, 0 });
            ntbGenderTransgenderHCVCases.MaxLength = 5;
            ntbGenderTransgenderHCVCases.Min = new decimal(new int[] { 0, 0, 0, 0 });
            ntbGenderTransgenderHCVCases.Name = "ntbGenderTransgenderHCVCases";
            ntbGenderTransgenderHCVCases.Size = new System.Drawing.Size(68, 22);
            ntbGenderTransgenderHCVCases.TabIndex = 239;
            ntbGenderTransgenderHCVCases.Value = null;
            // ntbGenderTransgenderHBVCases
            ntbGenderTransgenderHBVCases.AllowDecimalPoints = false;
            ntbGenderTransgenderHBVCases.AllowSpace = false;
            ntbGenderTransgenderHBVCases.AllowSpecialChars = true;
            ntbGenderTransgenderHBVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", tblpatsAggrBindingSource, "aggr_hbv_gender_transgender", true));
            ntbGenderTransgenderHBVCases.Location = new System.Drawing.Point(135, 569);
            ntbGenderTransgenderHBVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbGenderTransgenderHBVCases.Max = new decimal(new int[] { 30000, 0, 0, 0 });
            ntbGenderTransgenderHBVCases.MaxLength = 5;
            ntbGenderTransgenderHBVCases.Min = new decimal(new int[] { 0, 0, 0, 0 });
            ntbGenderTransgenderHBVCases.Name = "ntbGenderTransgenderHBVCases";
            ntbGenderTransgenderHBVCases.Size = new System.Drawing.Size(68, 22);
            ntbGenderTransgenderHBVCases.TabIndex = 238;
            ntbGenderTransgenderHBVCases.Value = null;
            // ntbGenderMaleHCVCases
            ntbGenderMaleHCVCases.AllowDecimalPoints = false;
            ntbGenderMaleHCVCases.AllowSpace = false;
            ntbGenderMaleHCVCases.AllowSpecialChars = true;
            ntbGenderMaleHCVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", tblpatsAggrBindingSource, "aggr_hcv_gender_male", true));
            ntbGenderMaleHCVCases.Location = new System.Drawing.Point(229, 539);
            ntbGenderMaleHCVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbGenderMaleHCVCases.Max = new decimal(new int[] { 30000, 0, 0, 0 });
            ntbGenderMaleHCVCases.MaxLength = 5;
            ntbGenderMaleHCVCases.Min = new decimal(new int[] { 0, 0, 0, 0 });
            ntbGenderMaleHCVCases.Name = "ntbGenderMaleHCVCases";
            ntbGenderMaleHCVCases.Size = new System.Drawing.Size(68, 22);
            ntbGenderMaleHCVCases.TabIndex = 237;
            ntbGenderMaleHCVCases.Value = null;
            // ntbGenderMaleHBVCases
            ntbGenderMaleHBVCases.AllowDecimalPoints = false;
            ntbGenderMaleHBVCases.AllowSpace = false;
            ntbGenderMaleHBVCases.AllowSpecialChars = true;
            ntbGenderMaleHBVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", tblpatsAggrBindingSource, "aggr_hbv_gender_male", true));
            ntbGenderMaleHBVCases.Location = new System.Drawing.Point(135, 539);
            ntbGenderMaleHBVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbGenderMaleHBVCases.Max = new decimal(new int[] { 30000, 0, 0, 0 });
            ntbGenderMaleHBVCases.MaxLength = 5;
            ntbGenderMaleHBVCases.Min = new decimal(new int[] { 0, 0, 0, 0 });
            ntbGenderMaleHBVCases.Name = "ntbGenderMaleHBVCases";
            ntbGenderMaleHBVCases.Size = new System.Drawing.Size(68, 22);
            ntbGenderMaleHBVCases.TabIndex = 236;
            ntbGenderMaleHBVCases.Value = null;
            // ntbGenderFemaleHCVCases
            ntbGenderFemaleHCVCases.AllowDecimalPoints = false;
            ntbGenderFemaleHCVCases.AllowSpace = false;
            ntbGenderFemaleHCVCases.AllowSpecialChars = true;
            ntbGenderFemaleHCVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", tblpatsAggrBindingSource, "aggr_hcv_gender_female", true));
            ntbGenderFemaleHCVCases.Location = new System.Drawing.Point(229, 509);
            ntbGenderFemaleHCVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbGenderFemaleHCVCases.Max = new decimal(new int[] { 30000, 0, 0, 0 });
            ntbGenderFemaleHCVCases.MaxLength = 5;
            ntbGenderFemaleHCVCases.Min = new decimal(new int[] { 0, 0, 0, 0 });
            ntbGenderFemaleHCVCases.Name = "ntbGenderFemaleHCVCases";
            ntbGenderFemaleHCVCases.Size = new System.Drawing.Size(68, 22);
            ntbGenderFemaleHCVCases.TabIndex = 235;
            ntbGenderFemaleHCVCases.Value = null;
            // ntbGenderFemaleHBVCases
            ntbGenderFemaleHBVCases.AllowDecimalPoints = false;
            ntbGenderFemaleHBVCases.AllowSpace = false;
            ntbGenderFemaleHBVCases.AllowSpecialChars = true;
            ntbGenderFemaleHBVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", tblpatsAggrBindingSource, "aggr_hbv_gender_female", true));
            ntbGenderFemaleHBVCases.Location = new System.Drawing.Point(135, 509);
            ntbGenderFemaleHBVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbGenderFemaleHBVCases.Max = new decimal(new int[] { 30000, 0, 0, 0 });
            ntbGenderFemaleHBVCases.MaxLength = 5;
            ntbGenderFemaleHBVCases.Min = new decimal(new int[] { 0, 0, 0, 0 });
            ntbGenderFemaleHBVCases.Name = "ntbGenderFemaleHBVCases";
            ntbGenderFemaleHBVCases.Size = new System.Drawing.Size(68, 22);
            ntbGenderFemaleHBVCases.TabIndex = 234;
            ntbGenderFemaleHBVCases.Value = null;
            // lblGenderUnknown
            lblGenderUnknown.AutoSize = true;
            lblGenderUnknown.Location = new System.Drawing.Point(7, 634);
            lblGenderUnknown.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblGenderUnknown.Name = "lblGenderUnknown";
            lblGenderUnknown.Size = new System.Drawing.Size(66, 17);
            lblGenderUnknown.TabIndex = 233;
            lblGenderUnknown.Text = "&Unknown";
            // lblGenderOther
            lblGenderOther.AutoSize = true;
            lblGenderOther.Location = new System.Drawing.Point(7, 602);
            lblGenderOther.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblGenderOther.Name = "lblGenderOther";
            lblGenderOther.Size = new System.Drawing.Size(44, 17);
            lblGenderOther.TabIndex = 232;
            lblGenderOther.Text = "&Other";
            // lblGenderTransgender
            lblGenderTransgender.AutoSize = true;
            lblGenderTransgender.Location = new System.Drawing.Point(7, 572);
            lblGenderTransgender.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblGenderTransgender.Name = "lblGenderTransgender";
            lblGenderTransgender.Size = new System.Drawing.Size(90, 17);
            lblGenderTransgender.TabIndex = 231;
            lblGenderTransgender.Text = "&Transgender";
            // lblGenderMale
            lblGenderMale.AutoSize = true;
            lblGenderMale.Location = new System.Drawing.Point(7, 542);
            lblGenderMale.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblGenderMale.Name = "lblGenderMale";
            lblGenderMale.Size = new System.Drawing.Size(38, 17);
            lblGenderMale.TabIndex = 230;
            lblGenderMale.Text = "&Male";
            // lblGenderFemale
            lblGenderFemale.AutoSize = true;
            lblGenderFemale.Location = new System.Drawing.Point(7, 512);
            lblGenderFemale.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblGenderFemale.Name = "lblGenderFemale";
            lblGenderFemale.Size = new System.Drawing.Size(54, 17);
            lblGenderFemale.TabIndex = 229;
            lblGenderFemale.Text = "&Female";
            // lblGender
            lblGender.AutoSize = true;
            lblGender.FontBold = true;
            lblGender.Location = new System.Drawing.Point(7, 485);
            lblGender.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblGender.Name = "lblGender";
            lblGender.Size = new System.Drawing.Size(62, 17);
            lblGender.TabIndex = 228;
            lblGender.Text = "&Gender";
            // lblLocationUnknown
            lblLocationUnknown.AutoSize = true;
            lblLocationUnknown.Location = new System.Drawing.Point(328, 458);
            lblLocationUnknown.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblLocationUnknown.Name = "lblLocationUnknown";
            lblLocationUnknown.Size = new System.Drawing.Size(66, 17);
            lblLocationUnknown.TabIndex = 227;
            lblLocationUnknown.Text = "&Unknown";
            // lblLocationOtherTreatmentCentr
            lblLocationOtherTreatmentCentr.AutoSize = true;
            lblLocationOtherTreatmentCentr.Location = new System.Drawing.Point(328, 428);
            lblLocationOtherTreatmentCentr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblLocationOtherTreatmentCentr.Name = "lblLocationOtherTreatmentCentr";
            lblLocationOtherTreatmentCentr.Size = new System.Drawing.Size(152, 17);
            lblLocationOtherTreatmentCentr.TabIndex = 226;
            lblLocationOtherTreatmentCentr.Text = "&Other treatment centre";
            // lblLocationHepatitisServices
            lblLocationHepatitisServices.AutoSize = true;
            lblLocationHepatitisServices.Location = new System.Drawing.Point(328, 398);
            lblLocationHepatitisServices.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblLocationHepatitisServices.Name = "lblLocationHepatitisServices";
            lblLocationHepatitisServices.Size = new System.Drawing.Size(119, 17);
            lblLocationHepatitisServices.TabIndex = 225;
            lblLocationHepatitisServices.Text = "&Hepatitis services";
            // lblLocationInfectiousDiseases
            lblLocationInfectiousDiseases.AutoSize = true;
            lblLocationInfectiousDiseases.Location = new System.Drawing.Point(328, 368);
            lblLocationInfectiousDiseases.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblLocationInfectiousDiseases.Name = "lblLocationInfectiousDiseases";
            lblLocationInfectiousDiseases.Size = new System.Drawing.Size(128, 17);
            lblLocationInfectiousDiseases.TabIndex = 224;
            lblLocationInfectiousDiseases.Text = "&Infectious diseases";
            // lblLocationSexualHealthClinics
            lblLocationSexualHealthClinics.AutoSize = true;
            lblLocationSexualHealthClinics.Location = new System.Drawing.Point(328, 338);
            lblLocationSexualHealthClinics.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblLocationSexualHealthClinics.Name = "lblLocationSexualHealthClinics";
            lblLocationSexualHealthClinics.Size = new System.Drawing.Size(135, 17);
            lblLocationSexualHealthClinics.TabIndex = 223;
            lblLocationSexualHealthClinics.Text = "&Sexual health clinics";
            // lblLocationDrugWithNeedle
            lblLocationDrugWithNeedle.AutoSize = true;
            lblLocationDrugWithNeedle.Location = new System.Drawing.Point(328, 308);
            lblLocationDrugWithNeedle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblLocationDrugWithNeedle.Name = "lblLocationDrugWithNeedle";
            lblLocationDrugWithNeedle.Size = new System.Drawing.Size(228, 17);
            lblLocationDrugWithNeedle.TabIndex = 222;
            lblLocationDrugWithNeedle.Text = "&Drug service and needle exchange";
            // lblLocationDrugWithoutNeedle
            lblLocationDrugWithoutNeedle.AutoSize = true;
            lblLocationDrugWithoutNeedle.Location = new System.Drawing.Point(328, 276);
            lblLocationDrugWithoutNeedle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblLocationDrugWithoutNeedle.Name = "lblLocationDrugWithoutNeedle";
            lblLocationDrugWithoutNeedle.Size = new System.Drawing.Size(234, 17);
            lblLocationDrugWithoutNeedle.TabIndex = 221;
            lblLocationDrugWithoutNeedle.Text = "&Drug service (not needle exchange)";
            // lblLocationNeedleExchange
            lblLocationNeedleExchange.AutoSize = true;
            lblLocationNeedleExchange.Location = new System.Drawing.Point(328, 244);
            lblLocationNeedleExchange.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblLocationNeedleExchange.Name = "lblLocationNeedleExchange";
            lblLocationNeedleExchange.Size = new System.Drawing.Size(118, 17);
            lblLocationNeedleExchange.TabIndex = 220;
            lblLocationNeedleExchange.Text = "&Needle exchange";
            // lblLocationSameAsReportingSite
            lblLocationSameAsReportingSite.AutoSize = true;
            lblLocationSameAsReportingSite.Location = new System.Drawing.Point(328, 213);
            lblLocationSameAsReportingSite.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblLocationSameAsReportingSite.Name = "lblLocationSameAsReportingSite";
            lblLocationSameAsReportingSite.Size = new System.Drawing.Size(150, 17);
            lblLocationSameAsReportingSite.TabIndex = 219;
            lblLocationSameAsReportingSite.Text = "&Same as reporting site";
            // lblLoacationAtFirstDiagnosis
            lblLoacationAtFirstDiagnosis.AutoSize = true;
            lblLoacationAtFirstDiagnosis.FontBold = true;
            lblLoacationAtFirstDiagnosis.Location = new System.Drawing.Point(327, 186);
            lblLoacationAtFirstDiagnosis.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblLoacationAtFirstDiagnosis.Name = "lblLoacationAtFirstDiagnosis";
            lblLoacationAtFirstDiagnosis.Size = new System.Drawing.Size(201, 17);
            lblLoacationAtFirstDiagnosis.TabIndex = 218;
            lblLoacationAtFirstDiagnosis.Text = "&Location at first diagnostic";
            // ntbAgeGroupUp65HCVCases
            ntbAgeGroupUp65HCVCases.AllowDecimalPoints = false;
            ntbAgeGroupUp65HCVCases.AllowSpace = false;
            ntbAgeGroupUp65HCVCases.AllowSpecialChars = true;
            ntbAgeGroupUp65HCVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", tblpatsAggrBindingSource, "aggr_hcv_age_group_up_65", true));
            ntbAgeGroupUp65HCVCases.Location = new System.Drawing.Point(229, 455);
            ntbAgeGroupUp65HCVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbAgeGroupUp65HCVCases.Max = new decimal(new int[] { 30000, 0, 0, 0 });
            ntbAgeGroupUp65HCVCases.MaxLength = 5;
            ntbAgeGroupUp65HCVCases.Min = new decimal(new int[] { 0, 0, 0, 0 });
            ntbAgeGroupUp65HCVCases.Name = "ntbAgeGroupUp65HCVCases";
            ntbAgeGroupUp65HCVCases.Size = new System.Drawing.Size(68, 22);
            ntbAgeGroupUp65HCVCases.TabIndex = 217;
            ntbAgeGroupUp65HCVCases.Value = null;
            // ntbAgeGroupUp65HBVCases
            ntbAgeGroupUp65HBVCases.AllowDecimalPoints = false;
            ntbAgeGroupUp65HBVCases.AllowSpace = false;
            ntbAgeGroupUp65HBVCases.AllowSpecialChars = true;
            ntbAgeGroupUp65HBVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", tblpatsAggrBindingSource, "aggr_hbv_age_group_up_65", true));
            ntbAgeGroupUp65HBVCases.Location = new System.Drawing.Point(135, 455);
            ntbAgeGroupUp65HBVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbAgeGroupUp65HBVCases.Max = new decimal(new int[] { 30000, 0, 0, 0 });
            ntbAgeGroupUp65HBVCases.MaxLength = 5;
            ntbAgeGroupUp65HBVCases.Min = new decimal(new int[] { 0, 0, 0, 0 });
            ntbAgeGroupUp65HBVCases.Name = "ntbAgeGroupUp65HBVCases";
            ntbAgeGroupUp65HBVCases.Size = new System.Drawing.Size(68, 22);
            ntbAgeGroupUp65HBVCases.TabIndex = 216;
            ntbAgeGroupUp65HBVCases.Value = null;
            // ntbAgeGroup55_64HCVCases
            ntbAgeGroup55_64HCVCases.AllowDecimalPoints = false;
            ntbAgeGroup55_64HCVCases.AllowSpace = false;
            ntbAgeGroup55_64HCVCases.AllowSpecialChars = true;
            ntbAgeGroup55_64HCVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", tblpatsAggrBindingSource, "aggr_hcv_age_group_55_64", true));
            ntbAgeGroup55_64HCVCases.Location = new System.Drawing.Point(229, 425);
            ntbAgeGroup55_64HCVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbAgeGroup55_64HCVCases.Max = new decimal(new int[] { 30000, 0, 0, 0 });
            ntbAgeGroup55_64HCVCases.MaxLength = 5;
            ntbAgeGroup55_64HCVCases.Min = new decimal(new int[] { 0, 0, 0, 0 });
            ntbAgeGroup55_64HCVCases.Name = "ntbAgeGroup55_64HCVCases";
            ntbAgeGroup55_64HCVCases.Size = new System.Drawing.Size(68, 22);
            ntbAgeGroup55_64HCVCases.TabIndex = 215;
            ntbAgeGroup55_64HCVCases.Value = null;
            // ntbAgeGroup55_64HBVCases
            ntbAgeGroup55_64HBVCases.AllowDecimalPoints = false;
            ntbAgeGroup55_64HBVCases.AllowSpace = false;
            ntbAgeGroup55_64HBVCases.AllowSpecialChars = true;
            ntbAgeGroup55_64HBVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", tblpatsAggrBindingSource, "aggr_hbv_age_group_55_64", true));
            ntbAgeGroup55_64HBVCases.Location = new System.Drawing.Point(135, 425);
            ntbAgeGroup55_64HBVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbAgeGroup55_64HBVCases.Max = new decimal(new int[] { 30000, 0, 0, 0 });
            ntbAgeGroup55_64HBVCases.MaxLength = 5;
            ntbAgeGroup55_64HBVCases.Min = new decimal(new int[] { 0, 0, 0, 0 });
            ntbAgeGroup55_64HBVCases.Name = "ntbAgeGroup55_64HBVCases";
            ntbAgeGroup55_64HBVCases.Size = new System.Drawing.Size(68, 22);
            ntbAgeGroup55_64HBVCases.TabIndex = 214;
            ntbAgeGroup55_64HBVCases.Value = null;
            // ntbAgeGroup45_54HCVCases
            ntbAgeGroup45_54HCVCases.AllowDecimalPoints = false;
            ntbAgeGroup45_54HCVCases.AllowSpace = false;
            ntbAgeGroup45_54HCVCases.AllowSpecialChars = true;
            ntbAgeGroup45_54HCVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", tblpatsAggrBindingSource, "aggr_hcv_age_group_45_54", true));
            ntbAgeGroup45_54HCVCases.Location = new System.Drawing.Point(229, 395);
            ntbAgeGroup45_54HCVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbAgeGroup45_54HCVCases.Max = new decimal(new int[] { 30000, 0, 0, 0 });
            ntbAgeGroup45_54HCVCases.MaxLength = 5;
            ntbAgeGroup45_54HCVCases.Min = new decimal(new int[] { 0, 0, 0, 0 });
            ntbAgeGroup45_54HCVCases.Name = "ntbAgeGroup45_54HCVCases";
            ntbAgeGroup45_54HCVCases.Size = new System.Drawing.Size(68, 22);
            ntbAgeGroup45_54HCVCases.TabIndex = 213;
            ntbAgeGroup45_54HCVCases.Value = null;
            // ntbAgeGroup45_54HBVCases
            ntbAgeGroup45_54HBVCases.AllowDecimalPoints = false;
            ntbAgeGroup45_54HBVCases.AllowSpace = false;
            ntbAgeGroup45_54HBVCases.AllowSpecialChars = true;
            ntbAgeGroup45_54HBVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", tblpatsAggrBindingSource, "aggr_hbv_age_group_45_54", true));
            ntbAgeGroup45_54HBVCases.Location = new System.Drawing.Point(135, 395);
            ntbAgeGroup45_54HBVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbAgeGroup45_54HBVCases.Max = new decimal(new int[] { 30000, 0, 0, 0 });
            ntbAgeGroup45_54HBVCases.MaxLength = 5;
            ntbAgeGroup45_54HBVCases.Min = new decimal(new int[] { 0, 0, 0, 0 });
            ntbAgeGroup45_54HBVCases.Name = "ntbAgeGroup45_54HBVCases";
            ntbAgeGroup45_54HBVCases.Size = new System.Drawing.Size(68, 22);
            ntbAgeGroup45_54HBVCases.TabIndex = 212;
            ntbAgeGroup45_54HBVCases.Value = null;
            // ntbAgeGroup35_44HCVCases
            ntbAgeGroup35_44HCVCases.AllowDecimalPoints = false;
            ntbAgeGroup35_44HCVCases.AllowSpace = false;
            ntbAgeGroup35_44HCVCases.AllowSpecialChars = true;
            ntbAgeGroup35_44HCVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", tblpatsAggrBindingSource, "aggr_hcv_age_group_35_44", true));
            ntbAgeGroup35_44HCVCases.Location = new System.Drawing.Point(229, 365);
            ntbAgeGroup35_44HCVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbAgeGroup35_44HCVCases.Max = new decimal(new int[] { 30000, 0, 0, 0 });
            ntbAgeGroup35_44HCVCases.MaxLength = 5;
            ntbAgeGroup35_44HCVCases.Min = new decimal(new int[] { 0, 0, 0, 0 });
            ntbAgeGroup35_44HCVCases.Name = "ntbAgeGroup35_44HCVCases";
            ntbAgeGroup35_44HCVCases.Size = new System.Drawing.Size(68, 22);
            ntbAgeGroup35_44HCVCases.TabIndex = 211;
            ntbAgeGroup35_44HCVCases.Value = null;
            // ntbAgeGroup35_44HBVCases
            ntbAgeGroup35_44HBVCases.AllowDecimalPoints = false;
            ntbAgeGroup35_44HBVCases.AllowSpace = false;
            ntbAgeGroup35_44HBVCases.AllowSpecialChars = true;
            ntbAgeGroup35_44HBVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", tblpatsAggrBindingSource, "aggr_hbv_age_group_35_44", true));
            ntbAgeGroup35_44HBVCases.Location = new System.Drawing.Point(135, 365);
            ntbAgeGroup35_44HBVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbAgeGroup35_44HBVCases.Max = new decimal(new int[] { 30000, 0, 0, 0 });
            ntbAgeGroup35_44HBVCases.MaxLength = 5;
            ntbAgeGroup35_44HBVCases.Min = new decimal(new int[] { 0, 0, 0, 0 });
            ntbAgeGroup35_44HBVCases.Name = "ntbAgeGroup35_44HBVCases";
            ntbAgeGroup35_44HBVCases.Size = new System.Drawing.Size(68, 22);
            ntbAgeGroup35_44HBVCases.TabIndex = 210;
            ntbAgeGroup35_44HBVCases.Value = null;
            // ntbAgeGroup25_34HCVCases
            ntbAgeGroup25_34HCVCases.AllowDecimalPoints = false;
            ntbAgeGroup25_34HCVCases.AllowSpace = false;
            ntbAgeGroup25_34HCVCases.AllowSpecialChars = true;
            ntbAgeGroup25_34HCVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", tblpatsAggrBindingSource, "aggr_hcv_age_group_25_34", true));
            ntbAgeGroup25_34HCVCases.Location = new System.Drawing.Point(229, 335);
            ntbAgeGroup25_34HCVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbAgeGroup25_34HCVCases.Max = new decimal(new int[] { 30000, 0, 0, 0 });
            ntbAgeGroup25_34HCVCases.MaxLength = 5;
            ntbAgeGroup25_34HCVCases.Min = new decimal(new int[] { 0, 0, 0, 0 });
            ntbAgeGroup25_34HCVCases.Name = "ntbAgeGroup25_34HCVCases";
            ntbAgeGroup25_34HCVCases.Size = new System.Drawing.Size(68, 22);
            ntbAgeGroup25_34HCVCases.TabIndex = 209;
            ntbAgeGroup25_34HCVCases.Value = null;
            // ntbAgeGroup25_34HBVCases
            ntbAgeGroup25_34HBVCases.AllowDecimalPoints = false;
            ntbAgeGroup25_34HBVCases.AllowSpace = false;
            ntbAgeGroup25_34HBVCases.AllowSpecialChars = true;
            ntbAgeGroup25_34HBVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", tblpatsAggrBindingSource, "aggr_hbv_age_group_25_34", true));
            ntbAgeGroup25_34HBVCases.Location = new System.Drawing.Point(135, 335);
            ntbAgeGroup25_34HBVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbAgeGroup25_34HBVCases.Max = new decimal(new int[] { 30000, 0, 0, 0 });
            ntbAgeGroup25_34HBVCases.MaxLength = 5;
            ntbAgeGroup25_34HBVCases.Min = new decimal(new int[] { 0, 0, 0, 0 });
            ntbAgeGroup25_34HBVCases.Name = "ntbAgeGroup25_34HBVCases";
            ntbAgeGroup25_34HBVCases.Size = new System.Drawing.Size(68, 22);
            ntbAgeGroup25_34HBVCases.TabIndex = 208;
            ntbAgeGroup25_34HBVCases.Value = null;
            // ntbAgeGroup20_24HCVCases
            ntbAgeGroup20_24HCVCases.AllowDecimalPoints = false;
            ntbAgeGroup20_24HCVCases.AllowSpace = false;
            ntbAgeGroup20_24HCVCases.AllowSpecialChars = true;
            ntbAgeGroup20_24HCVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", tblpatsAggrBindingSource, "aggr_hcv_age_group_20_24", true));
            ntbAgeGroup20_24HCVCases.Location = new System.Drawing.Point(229, 305);
            ntbAgeGroup20_24HCVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbAgeGroup20_24HCVCases.Max = new decimal(new int[] { 30000, 0, 0, 0 });
            ntbAgeGroup20_24HCVCases.MaxLength = 5;
            ntbAgeGroup20_24HCVCases.Min = new decimal(new int[] { 0, 0, 0, 0 });
            ntbAgeGroup20_24HCVCases.Name = "ntbAgeGroup20_24HCVCases";
            ntbAgeGroup20_24HCVCases.Size = new System.Drawing.Size(68, 22);
            ntbAgeGroup20_24HCVCases.TabIndex = 207;
            ntbAgeGroup20_24HCVCases.Value = null;
            // ntbAgeGroup20_24HBVCases
            ntbAgeGroup20_24HBVCases.AllowDecimalPoints = false;
            ntbAgeGroup20_24HBVCases.AllowSpace = false;
            ntbAgeGroup20_24HBVCases.AllowSpecialChars = true;
            ntbAgeGroup20_24HBVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", tblpatsAggrBindingSource, "aggr_hbv_age_group_20_24", true));
            ntbAgeGroup20_24HBVCases.Location = new System.Drawing.Point(135, 305);
            ntbAgeGroup20_24HBVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbAgeGroup20_24HBVCases.Max = new decimal(new int[] { 30000, 0, 0, 0 });
            ntbAgeGroup20_24HBVCases.MaxLength = 5;
            ntbAgeGroup20_24HBVCases.Min = new decimal(new int[] { 0, 0, 0, 0 });
            ntbAgeGroup20_24HBVCases.Name = "ntbAgeGroup20_24HBVCases";
            ntbAgeGroup20_24HBVCases.Size = new System.Drawing.Size(68, 22);
            ntbAgeGroup20_24HBVCases.TabIndex = 206;
            ntbAgeGroup20_24HBVCases.Value = null;
            // ntbAgeGroup15_19HCVCases
            ntbAgeGroup15_19HCVCases.AllowDecimalPoints = false;
            ntbAgeGroup15_19HCVCases.AllowSpace = false;
            ntbAgeGroup15_19HCVCases.AllowSpecialChars = true;
            ntbAgeGroup15_19HCVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", tblpatsAggrBindingSource, "aggr_hcv_age_group_15_19", true));
            ntbAgeGroup15_19HCVCases.Location = new System.Drawing.Point(229, 273);
            ntbAgeGroup15_19HCVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbAgeGroup15_19HCVCases.Max = new decimal(new int[] { 30000, 0, 0, 0 });
            ntbAgeGroup15_19HCVCases.MaxLength = 5;
            ntbAgeGroup15_19HCVCases.Min = new decimal(new int[] { 0, 0, 0, 0 });
            ntbAgeGroup15_19HCVCases.Name = "ntbAgeGroup15_19HCVCases";
            ntbAgeGroup15_19HCVCases.Size = new System.Drawing.Size(68, 22);
            ntbAgeGroup15_19HCVCases.TabIndex = 205;
            ntbAgeGroup15_19HCVCases.Value = null;
            // ntbAgeGroup15_19HBVCases
            ntbAgeGroup15_19HBVCases.AllowDecimalPoints = false;
            ntbAgeGroup15_19HBVCases.AllowSpace = false;
            ntbAgeGroup15_19HBVCases.AllowSpecialChars = true;
            ntbAgeGroup15_19HBVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", tblpatsAggrBindingSource, "aggr_hbv_age_group_15_19", true));
            ntbAgeGroup15_19HBVCases.Location = new System.Drawing.Point(135, 273);
            ntbAgeGroup15_19HBVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbAgeGroup15_19HBVCases.Max = new decimal(new int[] { 30000, 0, 0, 0 });
            ntbAgeGroup15_19HBVCases.MaxLength = 5;
            ntbAgeGroup15_19HBVCases.Min = new decimal(new int[] { 0, 0, 0, 0 });
            ntbAgeGroup15_19HBVCases.Name = "ntbAgeGroup15_19HBVCases";
            ntbAgeGroup15_19HBVCases.Size = new System.Drawing.Size(68, 22);
            ntbAgeGroup15_19HBVCases.TabIndex = 204;
            ntbAgeGroup15_19HBVCases.Value = null;
            // ntbAgeGroup5_14HCVCases
            ntbAgeGroup5_14HCVCases.AllowDecimalPoints = false;
            ntbAgeGroup5_14HCVCases.AllowSpace = false;
            ntbAgeGroup5_14HCVCases.AllowSpecialChars = true;
            ntbAgeGroup5_14HCVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", tblpatsAggrBindingSource, "aggr_hcv_age_group_5_14", true));
            ntbAgeGroup5_14HCVCases.Location = new System.Drawing.Point(229, 241);
            ntbAgeGroup5_14HCVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbAgeGroup5_14HCVCases.Max = new decimal(new int[] { 30000, 0, 0, 0 });
            ntbAgeGroup5_14HCVCases.MaxLength = 5;
            ntbAgeGroup5_14HCVCases.Min = new decimal(new int[] { 0, 0, 0, 0 });
            ntbAgeGroup5_14HCVCases.Name = "ntbAgeGroup5_14HCVCases";
            ntbAgeGroup5_14HCVCases.Size = new System.Drawing.Size(68, 22);
            ntbAgeGroup5_14HCVCases.TabIndex = 203;
            ntbAgeGroup5_14HCVCases.Value = null;
            // ntbAgeGroup5_14HBVCases
            ntbAgeGroup5_14HBVCases.AllowDecimalPoints = false;
            ntbAgeGroup5_14HBVCases.AllowSpace = false;
            ntbAgeGroup5_14HBVCases.AllowSpecialChars = true;
            ntbAgeGroup5_14HBVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", tblpatsAggrBindingSource, "aggr_hbv_age_group_5_14", true));
            ntbAgeGroup5_14HBVCases.Location = new System.Drawing.Point(135, 241);
            ntbAgeGroup5_14HBVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbAgeGroup5_14HBVCases.Max = new decimal(new int[] { 30000, 0, 0, 0 });
            ntbAgeGroup5_14HBVCases.MaxLength = 5;
            ntbAgeGroup5_14HBVCases.Min = new decimal(new int[] { 0, 0, 0, 0 });
            ntbAgeGroup5_14HBVCases.Name = "ntbAgeGroup5_14HBVCases";
            ntbAgeGroup5_14HBVCases.Size = new System.Drawing.Size(68, 22);
            ntbAgeGroup5_14HBVCases.TabIndex = 202;
            ntbAgeGroup5_14HBVCases.Value = null;
            // ntbAgeGroupDown5HCVCases
            ntbAgeGroupDown5HCVCases.AllowDecimalPoints = false;
            ntbAgeGroupDown5HCVCases.AllowSpace = false;
            ntbAgeGroupDown5HCVCases.AllowSpecialChars = true;
            ntbAgeGroupDown5HCVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", tblpatsAggrBindingSource, "aggr_hcv_age_group_down_5", true));
            ntbAgeGroupDown5HCVCases.Location = new System.Drawing.Point(229, 210);
            ntbAgeGroupDown5HCVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbAgeGroupDown5HCVCases.Max = new decimal(new int[] { 30000, 0, 0, 0 });
            ntbAgeGroupDown5HCVCases.MaxLength = 5;
            ntbAgeGroupDown5HCVCases.Min = new decimal(new int[] { 0, 0, 0, 0 });
            ntbAgeGroupDown5HCVCases.Name = "ntbAgeGroupDown5HCVCases";
            ntbAgeGroupDown5HCVCases.Size = new System.Drawing.Size(68, 22);
            ntbAgeGroupDown5HCVCases.TabIndex = 201;
            ntbAgeGroupDown5HCVCases.Value = null;
            // ntbAgeGroupDown5HBVCases
            ntbAgeGroupDown5HBVCases.AllowDecimalPoints = false;
            ntbAgeGroupDown5HBVCases.AllowSpace = false;
            ntbAgeGroupDown5HBVCases.AllowSpecialChars = true;
            ntbAgeGroupDown5HBVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", tblpatsAggrBindingSource, "aggr_hbv_age_group_down_5", true));
            ntbAgeGroupDown5HBVCases.Location = new System.Drawing.Point(135, 210);
            ntbAgeGroupDown5HBVCases.Margin = new System.Windows.Forms.Padding(4);
            ntbAgeGroupDown5HBVCases.Max = new decimal(new int[] { 30000, 0, 0, 0 });
            ntbAgeGroupDown5HBVCases.MaxLength = 5;
            ntbAgeGroupDown5HBVCases.Min = new decimal(new int[] { 0, 0, 0, 0 });
            ntbAgeGroupDown5HBVCases.Name = "ntbAgeGroupDown5HBVCases";
            ntbAgeGroupDown5HBVCases.Size = new System.Drawing.Size(68, 22);
            ntbAgeGroupDown5HBVCases.TabIndex = 200;
            ntbAgeGroupDown5HBVCases.Value = null;
            // lblAgeGroupUp65
            lblAgeGroupUp65.AutoSize = true;
            lblAgeGroupUp65.Location = new System.Drawing.Point(7, 458);
            lblAgeGroupUp65.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblAgeGroupUp65.Name = "lblAgeGroupUp65";
            lblAgeGroupUp65.Size = new System.Drawing.Size(32, 17);
            lblAgeGroupUp65.TabIndex = 167;
            lblAgeGroupUp65.Text = "≥65";
            // lblAgeGroup55_64
            lblAgeGroup55_64.AutoSize = true;
            lblAgeGroup55_64.Location = new System.Drawing.Point(7, 428);
            lblAgeGroup55_64.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblAgeGroup55_64.Name = "lblAgeGroup55_64";
            lblAgeGroup55_64.Size = new System.Drawing.Size(45, 17);
            lblAgeGroup55_64.TabIndex = 166;
            lblAgeGroup55_64.Text = "55-64";
            // lblAgeGroup45_54
            lblAgeGroup45_54.AutoSize = true;
            lblAgeGroup45_54.Location = new System.Drawing.Point(7, 398);
            lblAgeGroup45_54.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblAgeGroup45_54.Name = "lblAgeGroup45_54";
            lblAgeGroup45_54.Size = new System.Drawing.Size(45, 17);
            lblAgeGroup45_54.TabIndex = 165;
            lblAgeGroup45_54.Text = "45-54";
            // lblAgeGroup35_44
            lblAgeGroup35_44.AutoSize = true;
            lblAgeGroup35_44.Location = new System.Drawing.Point(7, 368);
            lblAgeGroup35_44.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblAgeGroup35_44.Name = "lblAgeGroup35_44";
            lblAgeGroup35_44.Size = new System.Drawing.Size(45, 17);
            lblAgeGroup35_44.TabIndex = 164;
            lblAgeGroup35_44.Text = "35-44";
            // lblAgeGroup25_34
            lblAgeGroup25_34.AutoSize = true;
            lblAgeGroup25_34.Location = new System.Drawing.Point(7, 338);
            lblAgeGroup25_34.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblAgeGroup25_34.Name = "lblAgeGroup25_34";
            lblAgeGroup25_34.Size = new System.Drawing.Size(45, 17);
            lblAgeGroup25_34.TabIndex = 163;
            lblAgeGroup25_34.Text = "25-34";
            // lblAgeGroup20_24
            lblAgeGroup20_24.AutoSize = true;
            lblAgeGroup20_24.Location = new System.Drawing.Point(7, 308);
            lblAgeGroup20_24.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblAgeGroup20_24.Name = "lblAgeGroup20_24";
            lblAgeGroup20_24.Size = new System.Drawing.Size(45, 17);
            lblAgeGroup20_24.TabIndex = 162;
            lblAgeGroup20_24.Text = "20-24";
            // lblAgeGroup15_19
            lblAgeGroup15_19.AutoSize = true;
            lblAgeGroup15_19.Location = new System.Drawing.Point(7, 276);
            lblAgeGroup15_19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblAgeGroup15_19.Name = "lblAgeGroup15_19";
            lblAgeGroup15_19.Size = new System.Drawing.Size(45, 17);
            lblAgeGroup15_19.TabIndex = 161;
            lblAgeGroup15_19.Text = "15-19";
            // lblAgeGroup5_14
            lblAgeGroup5_14.AutoSize = true;
            lblAgeGroup5_14.Location = new System.Drawing.Point(7, 244);
            lblAgeGroup5_14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblAgeGroup5_14.Name = "lblAgeGroup5_14";
            lblAgeGroup5_14.Size = new System.Drawing.Size(37, 17);
            lblAgeGroup5_14.TabIndex = 160;
            lblAgeGroup5_14.Text = "5-14";
            // lblAgeGroupDown5
            lblAgeGroupDown5.AutoSize = true;
            lblAgeGroupDown5.Location = new System.Drawing.Point(7, 213);
            lblAgeGroupDown5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblAgeGroupDown5.Name = "lblAgeGroupDown5";
            lblAgeGroupDown5.Size = new System.Drawing.Size(24, 17);
            lblAgeGroupDown5.TabIndex = 159;
            lblAgeGroupDown5.Text = "<5";
            // lblHCVCases2
            lblHCVCases2.AutoSize = true;
            lblHCVCases2.FontBold = true;
            lblHCVCases2.Location = new System.Drawing.Point(728, 186);
            lblHCVCases2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblHCVCases2.Name = "lblHCVCases2";
        }
    }
}
