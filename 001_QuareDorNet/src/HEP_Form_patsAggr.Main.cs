/*
 * Shows and edits aggregated HBV and HCV case counts for the selected hospital, one record per row
 * of tbl_patsAggr, with two HBV/HCV count boxes for each category across tab pages. On load it
 * fills the country list, the sentinel sites and the aggregate rows, and filters the sentinels and
 * the aggregate rows to the selected hospital. The base form's binding navigator calls the hook
 * overrides here: every move, add, save and delete ends in UpdateCurrentRecord, which enables the
 * tabs only while there is data. Before a save the current row is kept and its dates are stamped,
 * so that after the save the list can go back to that row by aggr_id. Choosing a sentinel site
 * also sets the country to that site's country.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using QuareDor.Net.Helpers;

namespace QuareDor.Net
{
    /// <summary>
    /// Aggregated HBV and HCV data of the HEP module (tbl_patsAggr): the fields its designer files
    /// create and the code behind them.
    /// </summary>
    public partial class HEP_Form_patsAggr : HEP_Form_patsAggr_T
    {
        /// <summary>
        /// Container that InitializeComponent fills; Dispose releases it only when disposing is
        /// true and it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Source for the aggregate rows; the Load handler sets its filter, and AfterSave searches
        /// it and sets its position and bindings.
        /// </summary>
        private BindingSource tblpatsAggrBindingSource;
        /// <summary>
        /// Holds both tbl_sentinels and tbl_patsAggr; the constructor hands it to the navigator
        /// together with TableAdapterManager.
        /// </summary>
        private QuareDorNetHEPDataSet quareDorNetHEPDataSet;
        /// <summary>
        /// Holds only the country list, which is filled apart from the data set that the navigator
        /// saves.
        /// </summary>
        private ReferenceHEPDataSet referenceHEPDataSet;
        private BindingSource tblsentinelsBindingSource;
        private BindingSource tblpatscountriesBindingSource;
        /// <summary>
        /// Navigator whose events reach this form through the OnBindingNavigator hook overrides.
        /// </summary>
        private CustomBindingNavigator bindingNavigator;
        private CustomTransparentControl tcFormSymbol;
        /// <summary>
        /// Manager passed to InitBindingNavigator together with the data set it works on.
        /// </summary>
        private QuareDorNetHEPDataSetTableAdapters.TableAdapterManager TableAdapterManager;
        private QuareDorNetHEPDataSetTableAdapters.tbl_patsAggrTableAdapter tbl_patsAggrTableAdapter;
        private QuareDorNetHEPDataSetTableAdapters.tbl_sentinelsTableAdapter tbl_sentinelsTableAdapter;
        private ReferenceHEPDataSetTableAdapters.tbl_pats_countriesTableAdapter tbl_pats_countriesTableAdapter;
        private CustomTabPage tabPageGeneral2;
        private CustomNumericTextBox ntbTreatmentOutcomesCompicationAfterTreatmentHCVCases;
        private CustomNumericTextBox ntbTreatmentOutcomesCompicationAfterTreatmentHBVCases;
        private CustomLabel lblTreatmentOutcomesComplicationAfterTreatment;
        private CustomNumericTextBox ntbTreatmentOutcomesSustainableVirologicalResponseHCVCases;
        private CustomNumericTextBox ntbTreatmentOutcomesSustainableVirologicalResponseHBVCases;
        private CustomNumericTextBox ntbTreatmentOutcomesViralSuppressionAchievedHCVCases;
        private CustomNumericTextBox ntbTreatmentOutcomesViralSuppressionAchievedHBVCases;
        private CustomLabel lblTreatmentOutcomesSustainableVirologicalResponse;
        private CustomLabel lblTreatmentOutcomesLViralSuppressionAchieved;
        private CustomNumericTextBox ntbTreatmentOutcomesLostToFollowUpHCVCases;
        private CustomNumericTextBox ntbTreatmentOutcomesLostToFollowUpHBVCases;
        private CustomNumericTextBox ntbTreatmentOutcomesDeathHCVCases;
        private CustomNumericTextBox ntbTreatmentOutcomesDeathHBVCases;
        private CustomLabel lblTreatmentOutcomesLostToFollowUp;
        private CustomLabel lblTreatmentOutcomesDeath;
        private CustomLabel lblTreatmentOutcomes;
        private CustomNumericTextBox ntbTreatmentPatientEligibleForTreatmentAndTreatedHCVCases;
        private CustomNumericTextBox ntbTreatmentPatientEligibleForTreatmentAndTreatedHBVCases;
        private CustomNumericTextBox ntbTreatmentPatientEligibleForTreatmentHCVCases;
        private CustomNumericTextBox ntbTreatmentPatientEligibleForTreatmentHBVCases;
        private CustomLabel lblTreatmentPatientEligibleForTreatmentAndTreated;
        private CustomLabel lblTreatmentPatientEligibleForTreatment;
        private CustomLabel lblTreatment;
        private CustomNumericTextBox ntbCoInfectionsHIVHCVCases;
        private CustomNumericTextBox ntbCoInfectionsHIVHBVCases;
        private CustomLabel lblCoInfectionsHIV;
        private CustomNumericTextBox ntbCoInfectionsHBVDeltaHCVCases;
        private CustomNumericTextBox ntbCoInfectionsHBVDeltaHBVCases;
        private CustomNumericTextBox ntbCoInfectionsHBVAndHCVHCVCases;
        private CustomNumericTextBox ntbCoInfectionsHBVAndHCVHBVCases;
        private CustomLabel lblCoInfectionsHBVDelta;
        private CustomLabel lblCoInfectionsHBVAndHCV;
        private CustomLabel lblCoInfections;
        private CustomNumericTextBox ntbPatientStatusInClinicsReferredToAnotherServiceHCVCases;
        private CustomNumericTextBox ntbPatientStatusInClinicsReferredToAnotherServiceHBVCases;
        private CustomNumericTextBox ntbPatientStatusInClinicsUnderFollowUpHCVCases;
        private CustomNumericTextBox ntbPatientStatusInClinicsUnderFollowUpHBVCases;
        private CustomLabel lblHCVCases4;
        private CustomLabel lblHBVCases4;
        private CustomLabel lblPatientStatusInClinicsReferredToAnotherService;
        private CustomLabel lblPatientStatusInClinicsUnderFollowUp;
        private CustomLabel lblPatientStatusInClinics;
        private CustomNumericTextBox ntbLikelyRouteTransmissionOtherHCVCases;
        private CustomNumericTextBox ntbLikelyRouteTransmissionOtherHBVCases;
        private CustomNumericTextBox ntbLikelyRouteTransmissionThroughSellingSexOtherHCVCases;
        private CustomNumericTextBox ntbLikelyRouteTransmissionThroughSellingSexOtherHBVCases;
        private CustomNumericTextBox ntbLikelyRouteTransmissionThroughSellingSexHeterosexualHCVCases;
        private CustomNumericTextBox ntbLikelyRouteTransmissionThroughSellingSexHeterosexualHBVCases;
        private CustomNumericTextBox ntbLikelyRouteTransmissionThroughSellingSexMSMHCVCases;
        private CustomNumericTextBox ntbLikelyRouteTransmissionThroughSellingSexMSMHBVCases;
        private CustomNumericTextBox ntbLikelyRouteTransmissionThroughSellingSexHCVCases;
        private CustomNumericTextBox ntbLikelyRouteTransmissionThroughSellingSexHBVCases;
        private CustomLabel lblLikelyRouteTransmissionOtherNote;
        private CustomLabel lblLikelyRouteTransmissionOther;
        private CustomLabel lblLikelyRouteTransmissionThroughSellingSexOther;
        private CustomLabel lblLikelyRouteTransmissionThroughSellingSexHeterosexual;
        private CustomLabel lblLikelyRouteTransmissionThroughSellingSexMSM;
        private CustomLabel lblLikelyRouteTransmissionThroughSellingSex;
        private CustomNumericTextBox ntbLikelyRouteTransmissionHaemodialysisHCVCases;
        private CustomNumericTextBox ntbLikelyRouteTransmissionHaemodialysisHBVCases;
        private CustomNumericTextBox ntbLikelyRouteTransmissionOrganAndTissuesHCVCases;
        private CustomNumericTextBox ntbLikelyRouteTransmissionOrganAndTissuesHBVCases;
        private CustomNumericTextBox ntbLikelyRouteTransmissionBloodAndBloodProductsHCVCases;
        private CustomNumericTextBox ntbLikelyRouteTransmissionBloodAndBloodProductsHBVCases;
        private CustomNumericTextBox ntbLikelyRouteTransmissionOccupationalExposureHCVCases;
        private CustomNumericTextBox ntbLikelyRouteTransmissionOccupationalExposureHBVCases;
        private CustomNumericTextBox ntbLikelyRouteTransmissionNosocomialHCVCases;
        private CustomNumericTextBox ntbLikelyRouteTransmissionNosocomialHBVCases;
        private CustomNumericTextBox ntbLikelyRouteTransmissionInjectingDrugUseHCVCases;
        private CustomNumericTextBox ntbLikelyRouteTransmissionInjectingDrugUseHBVCases;
        private CustomNumericTextBox ntbLikelyRouteTransmissionHouseholdContactHCVCases;
        private CustomNumericTextBox ntbLikelyRouteTransmissionHouseholdContactHBVCases;
        private CustomNumericTextBox ntbLikelyRouteTransmissionMotherToChildHCVCases;
        private CustomNumericTextBox ntbLikelyRouteTransmissionMotherToChildHBVCases;
        private CustomNumericTextBox ntbLikelyRouteTransmissionSexualHCVCases;
        private CustomNumericTextBox ntbLikelyRouteTransmissionSexualHBVCases;
        private CustomNumericTextBox ntbLikelyRouteTransmissionHeterosexualContactHCVCases;
        private CustomNumericTextBox ntbLikelyRouteTransmissionHeterosexualContactHBVCases;
        private CustomNumericTextBox ntbLikelyRouteTransmissionMSMHCVCases;
        private CustomNumericTextBox ntbLikelyRouteTransmissionMSMHBVCases;
        private CustomLabel lblLikelyRouteTransmissionHaemodialysis;
        private CustomLabel lblLikelyRouteTransmissionOrganAndTissues;
        private CustomLabel lblLikelyRouteTransmissionBloodAndBloodProducts;
        private CustomLabel lblLikelyRouteTransmissionOccupationalExposureNote;
        private CustomLabel lblLikelyRouteTransmissionOccupationalExposure;
        private CustomLabel lblLikelyRouteTransmissionNosocomialNote;
        private CustomLabel lblLikelyRouteTransmissionNosocomial;
        private CustomLabel lblLikelyRouteTransmissionInjectingDrugUse;
        private CustomLabel lblHCVCases3;
        private CustomLabel lblHBVCases3;
        private CustomLabel lblLikelyRouteTransmissionHouseholdContact;
        private CustomLabel lblLikelyRouteTransmissionMotherToChild;
        private CustomLabel lblLikelyRouteTransmissionSexual;
        private CustomLabel lblLikelyRouteTransmissionHeterosexualContact;
        private CustomLabel lblLikelyRouteTransmissionMSM;
        private CustomLabel lblLikelyRouteTransmission;
        private CustomTabPage tabPageGeneral1;
        private CustomNumericTextBox ntbLongTermComplicationOtherLateStageDiseaseHCVCases;
        private CustomNumericTextBox ntbLongTermComplicationOtherLateStageDiseaseHBVCases;
        private CustomNumericTextBox ntbLongTermComplicationHepatocellularCarcinomaHCVCases;
        private CustomNumericTextBox ntbLongTermComplicationHepatocellularCarcinomaHBVCases;
        private CustomNumericTextBox ntbLongTermComplicationCirrhosisDecompensatedHCVCases;
        private CustomNumericTextBox ntbLongTermComplicationCirrhosisDecompensatedHBVCases;
        private CustomNumericTextBox ntbLongTermComplicationCirrhosisCompensatedHCVCases;
        private CustomNumericTextBox ntbLongTermComplicationCirrhosisCompensatedHBVCases;
        private CustomNumericTextBox ntbLongTermComplicationCirrhosisHCVCases;
        private CustomNumericTextBox ntbLongTermComplicationCirrhosisHBVCases;
        private CustomNumericTextBox ntbLongTermComplicationLiverFibrosisHCVCases;
        private CustomNumericTextBox ntbLongTermComplicationLiverFibrosisHBVCases;
        private CustomLabel lblLongTermComplicationOtherLateStageDisease;
        private CustomLabel lblLongTermComplicationHepatocellularCarcinoma;
        private CustomLabel lblLongTermComplicationCirrhosisDecompensated;
        private CustomLabel lblLongTermComplicationCirrhosisCompensated;
        private CustomLabel lblLongTermComplicationCirrhosis;
        private CustomLabel lblLongTermComplicationLiverFibrosis;
        private CustomLabel lblLongTermComplication;
        private CustomNumericTextBox ntbLocationUnknownHCVCases;
        private CustomNumericTextBox ntbLocationUnknownHBVCases;
        private CustomNumericTextBox ntbLocationOtherTreatmentCentrHCVCases;
        private CustomNumericTextBox ntbLocationOtherTreatmentCentrHBVCases;
        private CustomNumericTextBox ntbLocationHepatitisServicesHCVCases;
        private CustomNumericTextBox ntbLocationHepatitisServicesHBVCases;
        private CustomNumericTextBox ntbLocationInfectiousDiseasesHCVCases;
        private CustomNumericTextBox ntbLocationInfectiousDiseasesHBVCases;
        private CustomNumericTextBox ntbLocationSexualHealthClinicsHCVCases;
        private CustomNumericTextBox ntbLocationSexualHealthClinicsHBVCases;
        private CustomNumericTextBox ntbLocationDrugWithNeedleHCVCases;
        private CustomNumericTextBox ntbLocationDrugWithNeedleHBVCases;
        private CustomNumericTextBox ntbLocationDrugWithoutNeedleHCVCases;
        private CustomNumericTextBox ntbLocationDrugWithoutNeedleHBVCases;
        private CustomNumericTextBox ntbLocationNeedleExchangeHCVCases;
        private CustomNumericTextBox ntbLocationNeedleExchangeHBVCases;
        private CustomNumericTextBox ntbLocationSameAsReportingSiteHCVCases;
        private CustomNumericTextBox ntbLocationSameAsReportingSiteHBVCases;
        private CustomNumericTextBox ntbGenderUnknownHCVCases;
        private CustomNumericTextBox ntbGenderUnknownHBVCases;
        private CustomNumericTextBox ntbGenderOtherHCVCases;
        private CustomNumericTextBox ntbGenderOtherHBVCases;
        private CustomNumericTextBox ntbGenderTransgenderHCVCases;
        private CustomNumericTextBox ntbGenderTransgenderHBVCases;
        private CustomNumericTextBox ntbGenderMaleHCVCases;
        private CustomNumericTextBox ntbGenderMaleHBVCases;
        private CustomNumericTextBox ntbGenderFemaleHCVCases;
        private CustomNumericTextBox ntbGenderFemaleHBVCases;
        private CustomLabel lblGenderUnknown;
        private CustomLabel lblGenderOther;
        private CustomLabel lblGenderTransgender;
        private CustomLabel lblGenderMale;
        private CustomLabel lblGenderFemale;
        private CustomLabel lblGender;
        private CustomLabel lblLocationUnknown;
        private CustomLabel lblLocationOtherTreatmentCentr;
        private CustomLabel lblLocationHepatitisServices;
        private CustomLabel lblLocationInfectiousDiseases;
        private CustomLabel lblLocationSexualHealthClinics;
        private CustomLabel lblLocationDrugWithNeedle;
        private CustomLabel lblLocationDrugWithoutNeedle;
        private CustomLabel lblLocationNeedleExchange;
        private CustomLabel lblLocationSameAsReportingSite;
        private CustomLabel lblLoacationAtFirstDiagnosis;
        private CustomNumericTextBox ntbAgeGroupUp65HCVCases;
        private CustomNumericTextBox ntbAgeGroupUp65HBVCases;
        private CustomNumericTextBox ntbAgeGroup55_64HCVCases;
        private CustomNumericTextBox ntbAgeGroup55_64HBVCases;
        private CustomNumericTextBox ntbAgeGroup45_54HCVCases;
        private CustomNumericTextBox ntbAgeGroup45_54HBVCases;
        private CustomNumericTextBox ntbAgeGroup35_44HCVCases;
        private CustomNumericTextBox ntbAgeGroup35_44HBVCases;
        private CustomNumericTextBox ntbAgeGroup25_34HCVCases;
        private CustomNumericTextBox ntbAgeGroup25_34HBVCases;
        private CustomNumericTextBox ntbAgeGroup20_24HCVCases;
        private CustomNumericTextBox ntbAgeGroup20_24HBVCases;
        private CustomNumericTextBox ntbAgeGroup15_19HCVCases;
        private CustomNumericTextBox ntbAgeGroup15_19HBVCases;
        private CustomNumericTextBox ntbAgeGroup5_14HCVCases;
        private CustomNumericTextBox ntbAgeGroup5_14HBVCases;
        private CustomNumericTextBox ntbAgeGroupDown5HCVCases;
        private CustomNumericTextBox ntbAgeGroupDown5HBVCases;
        private CustomLabel lblAgeGroupUp65;
        private CustomLabel lblAgeGroup55_64;
        private CustomLabel lblAgeGroup45_54;
        private CustomLabel lblAgeGroup35_44;
        private CustomLabel lblAgeGroup25_34;
        private CustomLabel lblAgeGroup20_24;
        private CustomLabel lblAgeGroup15_19;
        private CustomLabel lblAgeGroup5_14;
        private CustomLabel lblAgeGroupDown5;
        private CustomLabel lblHCVCases2;
        private CustomLabel lblHBVCases2;
        private CustomLabel lblHCVCases1;
        private CustomLabel lblHBVCases1;
        private CustomLabel lblAgeGroup;
        /// <summary>
        /// End of the surveillance period; unlike the start date, ValidationRules does not make it
        /// required.
        /// </summary>
        private CustomDateTimePickerNullable dpSurvPeriodEndDate;
        private CustomLabel lblSurvPeriodEndDate;
        /// <summary>
        /// Start of the surveillance period, made required in ValidationRules.
        /// </summary>
        private CustomDateTimePickerNullable dpSurvPeriodStartDate;
        private CustomLabel lblSurvPeriodStartDate;
        private CustomGroupBox customGroupBox6;
        /// <summary>
        /// Sentinel site, required in ValidationRules; changing its selection can overwrite
        /// cmbCountry.
        /// </summary>
        private CustomComboBox cmbSentinelSiteNameCode;
        private CustomLabel lblSentinelSiteNameCode;
        /// <summary>
        /// Set from the chosen sentinel's s_country, and only when that row has a country.
        /// </summary>
        private CustomComboBox cmbCountry;
        /// <summary>
        /// Gets the current time on every save, in the canonical date format.
        /// </summary>
        private CustomLabel lblUpdateDateValue;
        /// <summary>
        /// Gets the current time only when the row being saved is new, so a saved record's creation
        /// text is not overwritten on later saves.
        /// </summary>
        private CustomLabel lblCreationDateValue;
        private CustomLabel lblUpdateDate;
        private CustomLabel lblCreationDate;
        private CustomLabel lblCountry;
        private CustomLabel lblHospitalCode;
        /// <summary>
        /// Gets the global selected hospital code on load and again on every navigator event, so it
        /// always shows that code rather than a stored value.
        /// </summary>
        private CustomTextBox txtHospitalCode;
        private CustomNumericTextBox ntbAggregatedDataCounter;
        /// <summary>
        /// Shown in full on load, then enabled or disabled as a whole depending on whether the
        /// navigator has data.
        /// </summary>
        private CustomTabControl tabPages;

        /// <summary>
        /// Creates the form and connects its navigator to the data set and manager.
        /// </summary>
        public HEP_Form_patsAggr() : base()
        {
            // Must run first, because the designer fields passed on the next line are null until
            // it assigns them.
            InitializeComponent();
            // The navigator works on quareDorNetHEPDataSet; the country data set is not passed, so
            // it is only read here.
            InitBindingNavigator(bindingNavigator, TableAdapterManager, quareDorNetHEPDataSet);
        }

        /// <summary>
        /// Loads the data for the selected hospital and sets the first state of the controls.
        /// </summary>
        public void HEP_Form_patsAggr_Load(object sender, EventArgs e)
        {
            // The two lookup tables are filled first and the aggregate table last, so the sentinel
            // and country rows are in memory when the aggregate rows arrive.
            tbl_pats_countriesTableAdapter.Fill(referenceHEPDataSet.tbl_pats_countries);
            tbl_sentinelsTableAdapter.Fill(quareDorNetHEPDataSet.tbl_sentinels);
            tbl_patsAggrTableAdapter.Fill(quareDorNetHEPDataSet.tbl_patsAggr);

            // The same hospital filter goes on both sources, so the sentinel list and the records
            // both belong to the selected hospital.
            tblsentinelsBindingSource.Filter = GetFilter_HospitalCode();
            tblpatsAggrBindingSource.Filter = GetFilter_HospitalCode();
            txtHospitalCode.Text = Global.SelectedHospitalCode;

            // ShowAll comes before UpdateCurrentRecord, so the tabs are first shown and then
            // enabled or disabled; with no matching rows they stay disabled.
            tabPages.ShowAll();
            UpdateCurrentRecord();
        }

        /// <summary>
        /// Moving to another record refreshes the hospital code and the tab state.
        /// </summary>
        protected override void OnBindingNavigatorAfterMove() { UpdateCurrentRecord(); }

        /// <summary>
        /// A position change, for example after filtering, refreshes them the same way.
        /// </summary>
        protected override void OnBindingNavigatorAfterPositionChanged() { UpdateCurrentRecord(); }

        /// <summary>
        /// After a new row is added the tabs become enabled, because the navigator now has data.
        /// </summary>
        protected override void OnBindingNavigatorAfterAdd() { UpdateCurrentRecord(); }

        /// <summary>
        /// Puts the list back on the row that was just saved, then redraws the controls.
        /// </summary>
        protected override void OnBindingNavigatorAfterSave()
        {
            // Mono's list neither follows the saved row to its place in the aggr_id order nor shows the number the database gave it.
            int index = savedRow == null ? -1 : tblpatsAggrBindingSource.Find("aggr_id", savedRow["aggr_id"]);
            if (index >= 0) tblpatsAggrBindingSource.Position = index;
            // With false, ResetBindings tells the bound controls to reread their values without
            // treating the schema as changed, so they show the saved row's current values.
            tblpatsAggrBindingSource.ResetBindings(false);
            UpdateCurrentRecord();
        }

        /// <summary>
        /// Set in OnBindingNavigatorBeforeSave and read in OnBindingNavigatorAfterSave. Its aggr_id
        /// is read when the save has finished, not when the row was stored, and it holds the
        /// DataRow itself rather than a view entry of the source.
        /// </summary>
        private System.Data.DataRow savedRow;

        /// <summary>
        /// After a delete the tabs are disabled if no row is left.
        /// </summary>
        protected override void OnBindingNavigatorAfterDelete() { UpdateCurrentRecord(); }

        /// <summary>
        /// Runs before the save; it keeps the current row and writes the date texts.
        /// </summary>
        protected override void OnBindingNavigatorBeforeSave()
        {
            // The ?. gives null when there is no current row, and AfterSave then leaves the
            // position alone; .Row takes the underlying DataRow out of the current view entry.
            savedRow = BindingNavigatorCurrentGetRow()?.Row;
            // Only a new row gets a creation date, so the value set on the first save stays on
            // later saves.
            if (BindingNavigatorCurrentIsNew())
            {
                lblCreationDateValue.Text = DateTime.Now.ToString(Time.CanonicalDateFormatString);
            }
            // The update date is stamped on every save, new or existing; both dates use the same
            // canonical format string.
            lblUpdateDateValue.Text = DateTime.Now.ToString(Time.CanonicalDateFormatString);
        }

        /// <summary>
        /// Asks the user to confirm before a delete; the answer of the confirmation box is returned
        /// to the navigator.
        /// </summary>
        protected override bool OnBindingNavigatorBeforeDelete()
        {
            return Utils.MessageBoxConfirmation(MSG.HEP_FORM_PATS.Delete_patient_warning_title, MSG.HEP_FORM_PATS.Delete_patient_warning);
        }

        /// <summary>
        /// Makes the sentinel site and the surveillance start date mandatory, each shown through
        /// its own label.
        /// </summary>
        internal override void ValidationRules()
        {
            // Both labels are declared before they are used in the EnforceErrorRequired calls
            // below.
            Validator.DeclareLabels(new CustomLabel[] { lblSentinelSiteNameCode, lblSurvPeriodStartDate });

            // Each rule pairs an input control with the label declared above.
            Validator.EnforceErrorRequired(cmbSentinelSiteNameCode, lblSentinelSiteNameCode);
            Validator.EnforceErrorRequired(dpSurvPeriodStartDate, lblSurvPeriodStartDate);
        }

        /// <summary>
        /// Shared by Load and by every navigator hook, so the hospital code text and the tab state
        /// are always refreshed together.
        /// </summary>
        private void UpdateCurrentRecord()
        {
            txtHospitalCode.Text = Global.SelectedHospitalCode;
            // When the filtered list has no rows, all tabs are disabled, so no counts can be typed
            // without a record.
            tabPages.SetEnabled(BindingNavigatorHasData());
        }

        /// <summary>
        /// The country of the aggregated data is the country of the chosen sentinel site.
        /// </summary>
        private void cmbSentinelSiteNameCode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A null value for no selection matches no sentinel whose name code is set, so the
            // country is then left as it was.
            string sentinel = cmbSentinelSiteNameCode.SelectedValueOrNull();
            // Takes the first sentinel row that matches both the selected hospital and the chosen
            // name code. RowState is tested first, and && stops there, because reading a column of
            // a deleted row throws in ADO.NET.
            var row = quareDorNetHEPDataSet.tbl_sentinels.FirstOrDefault(
                s => s.RowState != System.Data.DataRowState.Deleted && s.h_code == Global.SelectedHospitalCode && s.s_name_code == sentinel);
            // When no row matches, or the matching row has no country, cmbCountry keeps its
            // current selection.
            if (row != null && !row.Iss_countryNull())
            {
                // Setting SelectedValue selects the list entry whose value equals s_country.
                cmbCountry.SelectedValue = row.s_country;
            }
        }

        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // The finally block makes sure base.Dispose runs even when disposing the container
            // throws.
            try
            {
                // When called from a finalizer, disposing is false and only the base call runs.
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
    }
}
