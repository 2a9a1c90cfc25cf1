namespace QuareDor.Net
{
    public partial class HEP_Form_patsAggr : HEP_Form_patsAggr_T
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tblpatsAggrBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.quareDorNetHEPDataSet = new QuareDorNetHEPDataSet();
            this.referenceHEPDataSet = new QuareDor.Net.ReferenceHEPDataSet();
            this.tblsentinelsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tblpatscountriesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bindingNavigator = new QuareDor.Net.CustomBindingNavigator();
            this.tcFormSymbol = new QuareDor.Net.CustomTransparentControl();
            this.TableAdapterManager = new QuareDor.Net.QuareDorNetHEPDataSetTableAdapters.TableAdapterManager();
            this.tbl_patsAggrTableAdapter = new QuareDor.Net.QuareDorNetHEPDataSetTableAdapters.tbl_patsAggrTableAdapter();
            this.tbl_sentinelsTableAdapter = new QuareDor.Net.QuareDorNetHEPDataSetTableAdapters.tbl_sentinelsTableAdapter();
            this.tbl_pats_countriesTableAdapter = new QuareDor.Net.ReferenceHEPDataSetTableAdapters.tbl_pats_countriesTableAdapter();
            this.tabPageGeneral2 = new QuareDor.Net.CustomTabPage();
            this.ntbTreatmentOutcomesCompicationAfterTreatmentHCVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbTreatmentOutcomesCompicationAfterTreatmentHBVCases = new QuareDor.Net.CustomNumericTextBox();
            this.lblTreatmentOutcomesComplicationAfterTreatment = new QuareDor.Net.CustomLabel();
            this.ntbTreatmentOutcomesSustainableVirologicalResponseHCVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbTreatmentOutcomesSustainableVirologicalResponseHBVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbTreatmentOutcomesViralSuppressionAchievedHCVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbTreatmentOutcomesViralSuppressionAchievedHBVCases = new QuareDor.Net.CustomNumericTextBox();
            this.lblTreatmentOutcomesSustainableVirologicalResponse = new QuareDor.Net.CustomLabel();
            this.lblTreatmentOutcomesLViralSuppressionAchieved = new QuareDor.Net.CustomLabel();
            this.ntbTreatmentOutcomesLostToFollowUpHCVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbTreatmentOutcomesLostToFollowUpHBVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbTreatmentOutcomesDeathHCVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbTreatmentOutcomesDeathHBVCases = new QuareDor.Net.CustomNumericTextBox();
            this.lblTreatmentOutcomesLostToFollowUp = new QuareDor.Net.CustomLabel();
            this.lblTreatmentOutcomesDeath = new QuareDor.Net.CustomLabel();
            this.lblTreatmentOutcomes = new QuareDor.Net.CustomLabel();
            this.ntbTreatmentPatientEligibleForTreatmentAndTreatedHCVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbTreatmentPatientEligibleForTreatmentAndTreatedHBVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbTreatmentPatientEligibleForTreatmentHCVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbTreatmentPatientEligibleForTreatmentHBVCases = new QuareDor.Net.CustomNumericTextBox();
            this.lblTreatmentPatientEligibleForTreatmentAndTreated = new QuareDor.Net.CustomLabel();
            this.lblTreatmentPatientEligibleForTreatment = new QuareDor.Net.CustomLabel();
            this.lblTreatment = new QuareDor.Net.CustomLabel();
            this.ntbCoInfectionsHIVHCVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbCoInfectionsHIVHBVCases = new QuareDor.Net.CustomNumericTextBox();
            this.lblCoInfectionsHIV = new QuareDor.Net.CustomLabel();
            this.ntbCoInfectionsHBVDeltaHCVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbCoInfectionsHBVDeltaHBVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbCoInfectionsHBVAndHCVHCVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbCoInfectionsHBVAndHCVHBVCases = new QuareDor.Net.CustomNumericTextBox();
            this.lblCoInfectionsHBVDelta = new QuareDor.Net.CustomLabel();
            this.lblCoInfectionsHBVAndHCV = new QuareDor.Net.CustomLabel();
            this.lblCoInfections = new QuareDor.Net.CustomLabel();
            this.ntbPatientStatusInClinicsReferredToAnotherServiceHCVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbPatientStatusInClinicsReferredToAnotherServiceHBVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbPatientStatusInClinicsUnderFollowUpHCVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbPatientStatusInClinicsUnderFollowUpHBVCases = new QuareDor.Net.CustomNumericTextBox();
            this.lblHCVCases4 = new QuareDor.Net.CustomLabel();
            this.lblHBVCases4 = new QuareDor.Net.CustomLabel();
            this.lblPatientStatusInClinicsReferredToAnotherService = new QuareDor.Net.CustomLabel();
            this.lblPatientStatusInClinicsUnderFollowUp = new QuareDor.Net.CustomLabel();
            this.lblPatientStatusInClinics = new QuareDor.Net.CustomLabel();
            this.ntbLikelyRouteTransmissionOtherHCVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbLikelyRouteTransmissionOtherHBVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbLikelyRouteTransmissionThroughSellingSexOtherHCVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbLikelyRouteTransmissionThroughSellingSexOtherHBVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbLikelyRouteTransmissionThroughSellingSexHeterosexualHCVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbLikelyRouteTransmissionThroughSellingSexHeterosexualHBVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbLikelyRouteTransmissionThroughSellingSexMSMHCVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbLikelyRouteTransmissionThroughSellingSexMSMHBVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbLikelyRouteTransmissionThroughSellingSexHCVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbLikelyRouteTransmissionThroughSellingSexHBVCases = new QuareDor.Net.CustomNumericTextBox();
            this.lblLikelyRouteTransmissionOtherNote = new QuareDor.Net.CustomLabel();
            this.lblLikelyRouteTransmissionOther = new QuareDor.Net.CustomLabel();
            this.lblLikelyRouteTransmissionThroughSellingSexOther = new QuareDor.Net.CustomLabel();
            this.lblLikelyRouteTransmissionThroughSellingSexHeterosexual = new QuareDor.Net.CustomLabel();
            this.lblLikelyRouteTransmissionThroughSellingSexMSM = new QuareDor.Net.CustomLabel();
            this.lblLikelyRouteTransmissionThroughSellingSex = new QuareDor.Net.CustomLabel();
            this.ntbLikelyRouteTransmissionHaemodialysisHCVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbLikelyRouteTransmissionHaemodialysisHBVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbLikelyRouteTransmissionOrganAndTissuesHCVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbLikelyRouteTransmissionOrganAndTissuesHBVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbLikelyRouteTransmissionBloodAndBloodProductsHCVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbLikelyRouteTransmissionBloodAndBloodProductsHBVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbLikelyRouteTransmissionOccupationalExposureHCVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbLikelyRouteTransmissionOccupationalExposureHBVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbLikelyRouteTransmissionNosocomialHCVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbLikelyRouteTransmissionNosocomialHBVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbLikelyRouteTransmissionInjectingDrugUseHCVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbLikelyRouteTransmissionInjectingDrugUseHBVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbLikelyRouteTransmissionHouseholdContactHCVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbLikelyRouteTransmissionHouseholdContactHBVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbLikelyRouteTransmissionMotherToChildHCVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbLikelyRouteTransmissionMotherToChildHBVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbLikelyRouteTransmissionSexualHCVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbLikelyRouteTransmissionSexualHBVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbLikelyRouteTransmissionHeterosexualContactHCVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbLikelyRouteTransmissionHeterosexualContactHBVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbLikelyRouteTransmissionMSMHCVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbLikelyRouteTransmissionMSMHBVCases = new QuareDor.Net.CustomNumericTextBox();
            this.lblLikelyRouteTransmissionHaemodialysis = new QuareDor.Net.CustomLabel();
            this.lblLikelyRouteTransmissionOrganAndTissues = new QuareDor.Net.CustomLabel();
            this.lblLikelyRouteTransmissionBloodAndBloodProducts = new QuareDor.Net.CustomLabel();
            this.lblLikelyRouteTransmissionOccupationalExposureNote = new QuareDor.Net.CustomLabel();
            this.lblLikelyRouteTransmissionOccupationalExposure = new QuareDor.Net.CustomLabel();
            this.lblLikelyRouteTransmissionNosocomialNote = new QuareDor.Net.CustomLabel();
            this.lblLikelyRouteTransmissionNosocomial = new QuareDor.Net.CustomLabel();
            this.lblLikelyRouteTransmissionInjectingDrugUse = new QuareDor.Net.CustomLabel();
            this.lblHCVCases3 = new QuareDor.Net.CustomLabel();
            this.lblHBVCases3 = new QuareDor.Net.CustomLabel();
            this.lblLikelyRouteTransmissionHouseholdContact = new QuareDor.Net.CustomLabel();
            this.lblLikelyRouteTransmissionMotherToChild = new QuareDor.Net.CustomLabel();
            this.lblLikelyRouteTransmissionSexual = new QuareDor.Net.CustomLabel();
            this.lblLikelyRouteTransmissionHeterosexualContact = new QuareDor.Net.CustomLabel();
            this.lblLikelyRouteTransmissionMSM = new QuareDor.Net.CustomLabel();
            this.lblLikelyRouteTransmission = new QuareDor.Net.CustomLabel();
            this.tabPageGeneral1 = new QuareDor.Net.CustomTabPage();
            this.ntbLongTermComplicationOtherLateStageDiseaseHCVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbLongTermComplicationOtherLateStageDiseaseHBVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbLongTermComplicationHepatocellularCarcinomaHCVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbLongTermComplicationHepatocellularCarcinomaHBVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbLongTermComplicationCirrhosisDecompensatedHCVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbLongTermComplicationCirrhosisDecompensatedHBVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbLongTermComplicationCirrhosisCompensatedHCVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbLongTermComplicationCirrhosisCompensatedHBVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbLongTermComplicationCirrhosisHCVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbLongTermComplicationCirrhosisHBVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbLongTermComplicationLiverFibrosisHCVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbLongTermComplicationLiverFibrosisHBVCases = new QuareDor.Net.CustomNumericTextBox();
            this.lblLongTermComplicationOtherLateStageDisease = new QuareDor.Net.CustomLabel();
            this.lblLongTermComplicationHepatocellularCarcinoma = new QuareDor.Net.CustomLabel();
            this.lblLongTermComplicationCirrhosisDecompensated = new QuareDor.Net.CustomLabel();
            this.lblLongTermComplicationCirrhosisCompensated = new QuareDor.Net.CustomLabel();
            this.lblLongTermComplicationCirrhosis = new QuareDor.Net.CustomLabel();
            this.lblLongTermComplicationLiverFibrosis = new QuareDor.Net.CustomLabel();
            this.lblLongTermComplication = new QuareDor.Net.CustomLabel();
            this.ntbLocationUnknownHCVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbLocationUnknownHBVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbLocationOtherTreatmentCentrHCVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbLocationOtherTreatmentCentrHBVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbLocationHepatitisServicesHCVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbLocationHepatitisServicesHBVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbLocationInfectiousDiseasesHCVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbLocationInfectiousDiseasesHBVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbLocationSexualHealthClinicsHCVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbLocationSexualHealthClinicsHBVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbLocationDrugWithNeedleHCVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbLocationDrugWithNeedleHBVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbLocationDrugWithoutNeedleHCVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbLocationDrugWithoutNeedleHBVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbLocationNeedleExchangeHCVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbLocationNeedleExchangeHBVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbLocationSameAsReportingSiteHCVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbLocationSameAsReportingSiteHBVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbGenderUnknownHCVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbGenderUnknownHBVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbGenderOtherHCVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbGenderOtherHBVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbGenderTransgenderHCVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbGenderTransgenderHBVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbGenderMaleHCVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbGenderMaleHBVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbGenderFemaleHCVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbGenderFemaleHBVCases = new QuareDor.Net.CustomNumericTextBox();
            this.lblGenderUnknown = new QuareDor.Net.CustomLabel();
            this.lblGenderOther = new QuareDor.Net.CustomLabel();
            this.lblGenderTransgender = new QuareDor.Net.CustomLabel();
            this.lblGenderMale = new QuareDor.Net.CustomLabel();
            this.lblGenderFemale = new QuareDor.Net.CustomLabel();
            this.lblGender = new QuareDor.Net.CustomLabel();
            this.lblLocationUnknown = new QuareDor.Net.CustomLabel();
            this.lblLocationOtherTreatmentCentr = new QuareDor.Net.CustomLabel();
            this.lblLocationHepatitisServices = new QuareDor.Net.CustomLabel();
            this.lblLocationInfectiousDiseases = new QuareDor.Net.CustomLabel();
            this.lblLocationSexualHealthClinics = new QuareDor.Net.CustomLabel();
            this.lblLocationDrugWithNeedle = new QuareDor.Net.CustomLabel();
            this.lblLocationDrugWithoutNeedle = new QuareDor.Net.CustomLabel();
            this.lblLocationNeedleExchange = new QuareDor.Net.CustomLabel();
            this.lblLocationSameAsReportingSite = new QuareDor.Net.CustomLabel();
            this.lblLoacationAtFirstDiagnosis = new QuareDor.Net.CustomLabel();
            this.ntbAgeGroupUp65HCVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbAgeGroupUp65HBVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbAgeGroup55_64HCVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbAgeGroup55_64HBVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbAgeGroup45_54HCVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbAgeGroup45_54HBVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbAgeGroup35_44HCVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbAgeGroup35_44HBVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbAgeGroup25_34HCVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbAgeGroup25_34HBVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbAgeGroup20_24HCVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbAgeGroup20_24HBVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbAgeGroup15_19HCVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbAgeGroup15_19HBVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbAgeGroup5_14HCVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbAgeGroup5_14HBVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbAgeGroupDown5HCVCases = new QuareDor.Net.CustomNumericTextBox();
            this.ntbAgeGroupDown5HBVCases = new QuareDor.Net.CustomNumericTextBox();
            this.lblAgeGroupUp65 = new QuareDor.Net.CustomLabel();
            this.lblAgeGroup55_64 = new QuareDor.Net.CustomLabel();
            this.lblAgeGroup45_54 = new QuareDor.Net.CustomLabel();
            this.lblAgeGroup35_44 = new QuareDor.Net.CustomLabel();
            this.lblAgeGroup25_34 = new QuareDor.Net.CustomLabel();
            this.lblAgeGroup20_24 = new QuareDor.Net.CustomLabel();
            this.lblAgeGroup15_19 = new QuareDor.Net.CustomLabel();
            this.lblAgeGroup5_14 = new QuareDor.Net.CustomLabel();
            this.lblAgeGroupDown5 = new QuareDor.Net.CustomLabel();
            this.lblHCVCases2 = new QuareDor.Net.CustomLabel();
            this.lblHBVCases2 = new QuareDor.Net.CustomLabel();
            this.lblHCVCases1 = new QuareDor.Net.CustomLabel();
            this.lblHBVCases1 = new QuareDor.Net.CustomLabel();
            this.lblAgeGroup = new QuareDor.Net.CustomLabel();
            this.dpSurvPeriodEndDate = new QuareDor.Net.CustomDateTimePickerNullable();
            this.lblSurvPeriodEndDate = new QuareDor.Net.CustomLabel();
            this.dpSurvPeriodStartDate = new QuareDor.Net.CustomDateTimePickerNullable();
            this.lblSurvPeriodStartDate = new QuareDor.Net.CustomLabel();
            this.customGroupBox6 = new QuareDor.Net.CustomGroupBox();
            this.cmbSentinelSiteNameCode = new QuareDor.Net.CustomComboBox();
            this.lblSentinelSiteNameCode = new QuareDor.Net.CustomLabel();
            this.cmbCountry = new QuareDor.Net.CustomComboBox();
            this.lblUpdateDateValue = new QuareDor.Net.CustomLabel();
            this.lblCreationDateValue = new QuareDor.Net.CustomLabel();
            this.lblUpdateDate = new QuareDor.Net.CustomLabel();
            this.lblCreationDate = new QuareDor.Net.CustomLabel();
            this.lblCountry = new QuareDor.Net.CustomLabel();
            this.lblHospitalCode = new QuareDor.Net.CustomLabel();
            this.txtHospitalCode = new QuareDor.Net.CustomTextBox();
            this.ntbAggregatedDataCounter = new QuareDor.Net.CustomNumericTextBox();
            this.tabPages = new QuareDor.Net.CustomTabControl();
            ((System.ComponentModel.ISupportInitialize)(this.tblpatsAggrBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.quareDorNetHEPDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceHEPDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblsentinelsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblpatscountriesBindingSource)).BeginInit();
            this.tabPageGeneral2.SuspendLayout();
            this.tabPageGeneral1.SuspendLayout();
            this.tabPages.SuspendLayout();
            this.SuspendLayout();
            // 
            // tblpatsAggrBindingSource
            // 
            this.tblpatsAggrBindingSource.DataMember = "tbl_patsAggr";
            this.tblpatsAggrBindingSource.DataSource = this.quareDorNetHEPDataSet;
            // 
            // quareDorNetHEPDataSet
            // 
            this.quareDorNetHEPDataSet.DataSetName = "QuareDorNetHEPDataSet";
            this.quareDorNetHEPDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // referenceHEPDataSet
            // 
            this.referenceHEPDataSet.DataSetName = "ReferenceHEPDataSet";
            this.referenceHEPDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tblsentinelsBindingSource
            // 
            this.tblsentinelsBindingSource.DataMember = "tbl_sentinels";
            this.tblsentinelsBindingSource.DataSource = this.quareDorNetHEPDataSet;
            // 
            // tblpatscountriesBindingSource
            // 
            this.tblpatscountriesBindingSource.DataMember = "tbl_pats_countries";
            this.tblpatscountriesBindingSource.DataSource = this.referenceHEPDataSet;
            // 
            // bindingNavigator
            // 
            this.bindingNavigator.AutoSize = true;
            this.bindingNavigator.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.bindingNavigator.BackColor = System.Drawing.Color.Transparent;
            this.bindingNavigator.BindingSource = this.tblpatsAggrBindingSource;
            this.bindingNavigator.Dock = System.Windows.Forms.DockStyle.Top;
            this.bindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.bindingNavigator.Margin = new System.Windows.Forms.Padding(0);
            this.bindingNavigator.MinimumSize = new System.Drawing.Size(380, 30);
            this.bindingNavigator.Name = "bindingNavigator";
            this.bindingNavigator.Size = new System.Drawing.Size(1182, 35);
            this.bindingNavigator.TabIndex = 1;
            // 
            // tcFormSymbol
            // 
            this.tcFormSymbol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tcFormSymbol.BackColor = System.Drawing.Color.Transparent;
            this.tcFormSymbol.Image = null;
            this.tcFormSymbol.Location = new System.Drawing.Point(1113, 3);
            this.tcFormSymbol.Margin = new System.Windows.Forms.Padding(0);
            this.tcFormSymbol.Name = "tcFormSymbol";
            this.tcFormSymbol.Size = new System.Drawing.Size(48, 48);
            this.tcFormSymbol.TabIndex = 2;
            this.tcFormSymbol.TabStop = false;
            // 
            // TableAdapterManager
            // 
            this.TableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.TableAdapterManager.settingsTableAdapter = null;
            this.TableAdapterManager.tbl_hospTableAdapter = null;
            this.TableAdapterManager.tbl_pats1TableAdapter = null;
            this.TableAdapterManager.tbl_patsAggrTableAdapter = this.tbl_patsAggrTableAdapter;
            this.TableAdapterManager.tbl_sentinelsTableAdapter = this.tbl_sentinelsTableAdapter;
            this.TableAdapterManager.UpdateOrder = QuareDor.Net.QuareDorNetHEPDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // tbl_patsAggrTableAdapter
            // 
            this.tbl_patsAggrTableAdapter.ClearBeforeFill = true;
            // 
            // tbl_sentinelsTableAdapter
            // 
            this.tbl_sentinelsTableAdapter.ClearBeforeFill = true;
            // 
            // tbl_pats_countriesTableAdapter
            // 
            this.tbl_pats_countriesTableAdapter.ClearBeforeFill = true;
            // 
            // tabPageGeneral2
            // 
            this.tabPageGeneral2.Controls.Add(this.ntbTreatmentOutcomesCompicationAfterTreatmentHCVCases);
            this.tabPageGeneral2.Controls.Add(this.ntbTreatmentOutcomesCompicationAfterTreatmentHBVCases);
            this.tabPageGeneral2.Controls.Add(this.lblTreatmentOutcomesComplicationAfterTreatment);
            this.tabPageGeneral2.Controls.Add(this.ntbTreatmentOutcomesSustainableVirologicalResponseHCVCases);
            this.tabPageGeneral2.Controls.Add(this.ntbTreatmentOutcomesSustainableVirologicalResponseHBVCases);
            this.tabPageGeneral2.Controls.Add(this.ntbTreatmentOutcomesViralSuppressionAchievedHCVCases);
            this.tabPageGeneral2.Controls.Add(this.ntbTreatmentOutcomesViralSuppressionAchievedHBVCases);
            this.tabPageGeneral2.Controls.Add(this.lblTreatmentOutcomesSustainableVirologicalResponse);
            this.tabPageGeneral2.Controls.Add(this.lblTreatmentOutcomesLViralSuppressionAchieved);
            this.tabPageGeneral2.Controls.Add(this.ntbTreatmentOutcomesLostToFollowUpHCVCases);
            this.tabPageGeneral2.Controls.Add(this.ntbTreatmentOutcomesLostToFollowUpHBVCases);
            this.tabPageGeneral2.Controls.Add(this.ntbTreatmentOutcomesDeathHCVCases);
            this.tabPageGeneral2.Controls.Add(this.ntbTreatmentOutcomesDeathHBVCases);
            this.tabPageGeneral2.Controls.Add(this.lblTreatmentOutcomesLostToFollowUp);
            this.tabPageGeneral2.Controls.Add(this.lblTreatmentOutcomesDeath);
            this.tabPageGeneral2.Controls.Add(this.lblTreatmentOutcomes);
            this.tabPageGeneral2.Controls.Add(this.ntbTreatmentPatientEligibleForTreatmentAndTreatedHCVCases);
            this.tabPageGeneral2.Controls.Add(this.ntbTreatmentPatientEligibleForTreatmentAndTreatedHBVCases);
            this.tabPageGeneral2.Controls.Add(this.ntbTreatmentPatientEligibleForTreatmentHCVCases);
            this.tabPageGeneral2.Controls.Add(this.ntbTreatmentPatientEligibleForTreatmentHBVCases);
            this.tabPageGeneral2.Controls.Add(this.lblTreatmentPatientEligibleForTreatmentAndTreated);
            this.tabPageGeneral2.Controls.Add(this.lblTreatmentPatientEligibleForTreatment);
            this.tabPageGeneral2.Controls.Add(this.lblTreatment);
            this.tabPageGeneral2.Controls.Add(this.ntbCoInfectionsHIVHCVCases);
            this.tabPageGeneral2.Controls.Add(this.ntbCoInfectionsHIVHBVCases);
            this.tabPageGeneral2.Controls.Add(this.lblCoInfectionsHIV);
            this.tabPageGeneral2.Controls.Add(this.ntbCoInfectionsHBVDeltaHCVCases);
            this.tabPageGeneral2.Controls.Add(this.ntbCoInfectionsHBVDeltaHBVCases);
            this.tabPageGeneral2.Controls.Add(this.ntbCoInfectionsHBVAndHCVHCVCases);
            this.tabPageGeneral2.Controls.Add(this.ntbCoInfectionsHBVAndHCVHBVCases);
            this.tabPageGeneral2.Controls.Add(this.lblCoInfectionsHBVDelta);
            this.tabPageGeneral2.Controls.Add(this.lblCoInfectionsHBVAndHCV);
            this.tabPageGeneral2.Controls.Add(this.lblCoInfections);
            this.tabPageGeneral2.Controls.Add(this.ntbPatientStatusInClinicsReferredToAnotherServiceHCVCases);
            this.tabPageGeneral2.Controls.Add(this.ntbPatientStatusInClinicsReferredToAnotherServiceHBVCases);
            this.tabPageGeneral2.Controls.Add(this.ntbPatientStatusInClinicsUnderFollowUpHCVCases);
            this.tabPageGeneral2.Controls.Add(this.ntbPatientStatusInClinicsUnderFollowUpHBVCases);
            this.tabPageGeneral2.Controls.Add(this.lblHCVCases4);
            this.tabPageGeneral2.Controls.Add(this.lblHBVCases4);
            this.tabPageGeneral2.Controls.Add(this.lblPatientStatusInClinicsReferredToAnotherService);
            this.tabPageGeneral2.Controls.Add(this.lblPatientStatusInClinicsUnderFollowUp);
            this.tabPageGeneral2.Controls.Add(this.lblPatientStatusInClinics);
            this.tabPageGeneral2.Controls.Add(this.ntbLikelyRouteTransmissionOtherHCVCases);
            this.tabPageGeneral2.Controls.Add(this.ntbLikelyRouteTransmissionOtherHBVCases);
            this.tabPageGeneral2.Controls.Add(this.ntbLikelyRouteTransmissionThroughSellingSexOtherHCVCases);
            this.tabPageGeneral2.Controls.Add(this.ntbLikelyRouteTransmissionThroughSellingSexOtherHBVCases);
            this.tabPageGeneral2.Controls.Add(this.ntbLikelyRouteTransmissionThroughSellingSexHeterosexualHCVCases);
            this.tabPageGeneral2.Controls.Add(this.ntbLikelyRouteTransmissionThroughSellingSexHeterosexualHBVCases);
            this.tabPageGeneral2.Controls.Add(this.ntbLikelyRouteTransmissionThroughSellingSexMSMHCVCases);
            this.tabPageGeneral2.Controls.Add(this.ntbLikelyRouteTransmissionThroughSellingSexMSMHBVCases);
            this.tabPageGeneral2.Controls.Add(this.ntbLikelyRouteTransmissionThroughSellingSexHCVCases);
            this.tabPageGeneral2.Controls.Add(this.ntbLikelyRouteTransmissionThroughSellingSexHBVCases);
            this.tabPageGeneral2.Controls.Add(this.lblLikelyRouteTransmissionOtherNote);
            this.tabPageGeneral2.Controls.Add(this.lblLikelyRouteTransmissionOther);
            this.tabPageGeneral2.Controls.Add(this.lblLikelyRouteTransmissionThroughSellingSexOther);
            this.tabPageGeneral2.Controls.Add(this.lblLikelyRouteTransmissionThroughSellingSexHeterosexual);
            this.tabPageGeneral2.Controls.Add(this.lblLikelyRouteTransmissionThroughSellingSexMSM);
            this.tabPageGeneral2.Controls.Add(this.lblLikelyRouteTransmissionThroughSellingSex);
            this.tabPageGeneral2.Controls.Add(this.ntbLikelyRouteTransmissionHaemodialysisHCVCases);
            this.tabPageGeneral2.Controls.Add(this.ntbLikelyRouteTransmissionHaemodialysisHBVCases);
            this.tabPageGeneral2.Controls.Add(this.ntbLikelyRouteTransmissionOrganAndTissuesHCVCases);
            this.tabPageGeneral2.Controls.Add(this.ntbLikelyRouteTransmissionOrganAndTissuesHBVCases);
            this.tabPageGeneral2.Controls.Add(this.ntbLikelyRouteTransmissionBloodAndBloodProductsHCVCases);
            this.tabPageGeneral2.Controls.Add(this.ntbLikelyRouteTransmissionBloodAndBloodProductsHBVCases);
            this.tabPageGeneral2.Controls.Add(this.ntbLikelyRouteTransmissionOccupationalExposureHCVCases);
            this.tabPageGeneral2.Controls.Add(this.ntbLikelyRouteTransmissionOccupationalExposureHBVCases);
            this.tabPageGeneral2.Controls.Add(this.ntbLikelyRouteTransmissionNosocomialHCVCases);
            this.tabPageGeneral2.Controls.Add(this.ntbLikelyRouteTransmissionNosocomialHBVCases);
            this.tabPageGeneral2.Controls.Add(this.ntbLikelyRouteTransmissionInjectingDrugUseHCVCases);
            this.tabPageGeneral2.Controls.Add(this.ntbLikelyRouteTransmissionInjectingDrugUseHBVCases);
            this.tabPageGeneral2.Controls.Add(this.ntbLikelyRouteTransmissionHouseholdContactHCVCases);
            this.tabPageGeneral2.Controls.Add(this.ntbLikelyRouteTransmissionHouseholdContactHBVCases);
            this.tabPageGeneral2.Controls.Add(this.ntbLikelyRouteTransmissionMotherToChildHCVCases);
            this.tabPageGeneral2.Controls.Add(this.ntbLikelyRouteTransmissionMotherToChildHBVCases);
            this.tabPageGeneral2.Controls.Add(this.ntbLikelyRouteTransmissionSexualHCVCases);
            this.tabPageGeneral2.Controls.Add(this.ntbLikelyRouteTransmissionSexualHBVCases);
            this.tabPageGeneral2.Controls.Add(this.ntbLikelyRouteTransmissionHeterosexualContactHCVCases);
            this.tabPageGeneral2.Controls.Add(this.ntbLikelyRouteTransmissionHeterosexualContactHBVCases);
            this.tabPageGeneral2.Controls.Add(this.ntbLikelyRouteTransmissionMSMHCVCases);
            this.tabPageGeneral2.Controls.Add(this.ntbLikelyRouteTransmissionMSMHBVCases);
            this.tabPageGeneral2.Controls.Add(this.lblLikelyRouteTransmissionHaemodialysis);
            this.tabPageGeneral2.Controls.Add(this.lblLikelyRouteTransmissionOrganAndTissues);
            this.tabPageGeneral2.Controls.Add(this.lblLikelyRouteTransmissionBloodAndBloodProducts);
            this.tabPageGeneral2.Controls.Add(this.lblLikelyRouteTransmissionOccupationalExposureNote);
            this.tabPageGeneral2.Controls.Add(this.lblLikelyRouteTransmissionOccupationalExposure);
            this.tabPageGeneral2.Controls.Add(this.lblLikelyRouteTransmissionNosocomialNote);
            this.tabPageGeneral2.Controls.Add(this.lblLikelyRouteTransmissionNosocomial);
            this.tabPageGeneral2.Controls.Add(this.lblLikelyRouteTransmissionInjectingDrugUse);
            this.tabPageGeneral2.Controls.Add(this.lblHCVCases3);
            this.tabPageGeneral2.Controls.Add(this.lblHBVCases3);
            this.tabPageGeneral2.Controls.Add(this.lblLikelyRouteTransmissionHouseholdContact);
            this.tabPageGeneral2.Controls.Add(this.lblLikelyRouteTransmissionMotherToChild);
            this.tabPageGeneral2.Controls.Add(this.lblLikelyRouteTransmissionSexual);
            this.tabPageGeneral2.Controls.Add(this.lblLikelyRouteTransmissionHeterosexualContact);
            this.tabPageGeneral2.Controls.Add(this.lblLikelyRouteTransmissionMSM);
            this.tabPageGeneral2.Controls.Add(this.lblLikelyRouteTransmission);
            this.tabPageGeneral2.Location = new System.Drawing.Point(4, 25);
            this.tabPageGeneral2.Name = "tabPageGeneral2";
            this.tabPageGeneral2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageGeneral2.Size = new System.Drawing.Size(1153, 880);
            this.tabPageGeneral2.TabIndex = 1;
            this.tabPageGeneral2.Text = "Chronic HBV/HCV cases - Form 2";
            this.tabPageGeneral2.UseVisualStyleBackColor = true;
            // 
            // ntbTreatmentOutcomesCompicationAfterTreatmentHCVCases
            // 
            this.ntbTreatmentOutcomesCompicationAfterTreatmentHCVCases.AllowDecimalPoints = false;
            this.ntbTreatmentOutcomesCompicationAfterTreatmentHCVCases.AllowSpace = false;
            this.ntbTreatmentOutcomesCompicationAfterTreatmentHCVCases.AllowSpecialChars = true;
            this.ntbTreatmentOutcomesCompicationAfterTreatmentHCVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblpatsAggrBindingSource, "aggr_hcv_treatment_outcomes_complication_after_treatment", true));
            this.ntbTreatmentOutcomesCompicationAfterTreatmentHCVCases.Location = new System.Drawing.Point(903, 483);
            this.ntbTreatmentOutcomesCompicationAfterTreatmentHCVCases.Margin = new System.Windows.Forms.Padding(4);
            this.ntbTreatmentOutcomesCompicationAfterTreatmentHCVCases.Max = new decimal(new int[] {
            30000,
            0,
            0,
            0});
            this.ntbTreatmentOutcomesCompicationAfterTreatmentHCVCases.MaxLength = 5;
            this.ntbTreatmentOutcomesCompicationAfterTreatmentHCVCases.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ntbTreatmentOutcomesCompicationAfterTreatmentHCVCases.Name = "ntbTreatmentOutcomesCompicationAfterTreatmentHCVCases";
            this.ntbTreatmentOutcomesCompicationAfterTreatmentHCVCases.Size = new System.Drawing.Size(68, 22);
            this.ntbTreatmentOutcomesCompicationAfterTreatmentHCVCases.TabIndex = 424;
            this.ntbTreatmentOutcomesCompicationAfterTreatmentHCVCases.Value = null;
            // 
            // ntbTreatmentOutcomesCompicationAfterTreatmentHBVCases
            // 
            this.ntbTreatmentOutcomesCompicationAfterTreatmentHBVCases.AllowDecimalPoints = false;
            this.ntbTreatmentOutcomesCompicationAfterTreatmentHBVCases.AllowSpace = false;
            this.ntbTreatmentOutcomesCompicationAfterTreatmentHBVCases.AllowSpecialChars = true;
            this.ntbTreatmentOutcomesCompicationAfterTreatmentHBVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblpatsAggrBindingSource, "aggr_hbv_treatment_outcomes_complication_after_treatment", true));
            this.ntbTreatmentOutcomesCompicationAfterTreatmentHBVCases.Location = new System.Drawing.Point(809, 483);
            this.ntbTreatmentOutcomesCompicationAfterTreatmentHBVCases.Margin = new System.Windows.Forms.Padding(4);
            this.ntbTreatmentOutcomesCompicationAfterTreatmentHBVCases.Max = new decimal(new int[] {
            30000,
            0,
            0,
            0});
            this.ntbTreatmentOutcomesCompicationAfterTreatmentHBVCases.MaxLength = 5;
            this.ntbTreatmentOutcomesCompicationAfterTreatmentHBVCases.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ntbTreatmentOutcomesCompicationAfterTreatmentHBVCases.Name = "ntbTreatmentOutcomesCompicationAfterTreatmentHBVCases";
            this.ntbTreatmentOutcomesCompicationAfterTreatmentHBVCases.Size = new System.Drawing.Size(68, 22);
            this.ntbTreatmentOutcomesCompicationAfterTreatmentHBVCases.TabIndex = 423;
            this.ntbTreatmentOutcomesCompicationAfterTreatmentHBVCases.Value = null;
            // 
            // lblTreatmentOutcomesComplicationAfterTreatment
            // 
            this.lblTreatmentOutcomesComplicationAfterTreatment.AutoSize = true;
            this.lblTreatmentOutcomesComplicationAfterTreatment.Location = new System.Drawing.Point(539, 486);
            this.lblTreatmentOutcomesComplicationAfterTreatment.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTreatmentOutcomesComplicationAfterTreatment.Name = "lblTreatmentOutcomesComplicationAfterTreatment";
            this.lblTreatmentOutcomesComplicationAfterTreatment.Size = new System.Drawing.Size(185, 17);
            this.lblTreatmentOutcomesComplicationAfterTreatment.TabIndex = 422;
            this.lblTreatmentOutcomesComplicationAfterTreatment.Text = "&Complication after treatment";
            // 
            // ntbTreatmentOutcomesSustainableVirologicalResponseHCVCases
            // 
            this.ntbTreatmentOutcomesSustainableVirologicalResponseHCVCases.AllowDecimalPoints = false;
            this.ntbTreatmentOutcomesSustainableVirologicalResponseHCVCases.AllowSpace = false;
            this.ntbTreatmentOutcomesSustainableVirologicalResponseHCVCases.AllowSpecialChars = true;
            this.ntbTreatmentOutcomesSustainableVirologicalResponseHCVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblpatsAggrBindingSource, "aggr_hcv_treatment_outcomes_sustainable_virological_response", true));
            this.ntbTreatmentOutcomesSustainableVirologicalResponseHCVCases.Location = new System.Drawing.Point(903, 450);
            this.ntbTreatmentOutcomesSustainableVirologicalResponseHCVCases.Margin = new System.Windows.Forms.Padding(4);
            this.ntbTreatmentOutcomesSustainableVirologicalResponseHCVCases.Max = new decimal(new int[] {
            30000,
            0,
            0,
            0});
            this.ntbTreatmentOutcomesSustainableVirologicalResponseHCVCases.MaxLength = 5;
            this.ntbTreatmentOutcomesSustainableVirologicalResponseHCVCases.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ntbTreatmentOutcomesSustainableVirologicalResponseHCVCases.Name = "ntbTreatmentOutcomesSustainableVirologicalResponseHCVCases";
            this.ntbTreatmentOutcomesSustainableVirologicalResponseHCVCases.Size = new System.Drawing.Size(68, 22);
            this.ntbTreatmentOutcomesSustainableVirologicalResponseHCVCases.TabIndex = 421;
            this.ntbTreatmentOutcomesSustainableVirologicalResponseHCVCases.Value = null;
            // 
            // ntbTreatmentOutcomesSustainableVirologicalResponseHBVCases
            // 
            this.ntbTreatmentOutcomesSustainableVirologicalResponseHBVCases.AllowDecimalPoints = false;
            this.ntbTreatmentOutcomesSustainableVirologicalResponseHBVCases.AllowSpace = false;
            this.ntbTreatmentOutcomesSustainableVirologicalResponseHBVCases.AllowSpecialChars = true;
            this.ntbTreatmentOutcomesSustainableVirologicalResponseHBVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblpatsAggrBindingSource, "aggr_hbv_treatment_outcomes_sustainable_virological_response", true));
            this.ntbTreatmentOutcomesSustainableVirologicalResponseHBVCases.Location = new System.Drawing.Point(809, 450);
            this.ntbTreatmentOutcomesSustainableVirologicalResponseHBVCases.Margin = new System.Windows.Forms.Padding(4);
            this.ntbTreatmentOutcomesSustainableVirologicalResponseHBVCases.Max = new decimal(new int[] {
            30000,
            0,
            0,
            0});
            this.ntbTreatmentOutcomesSustainableVirologicalResponseHBVCases.MaxLength = 5;
            this.ntbTreatmentOutcomesSustainableVirologicalResponseHBVCases.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ntbTreatmentOutcomesSustainableVirologicalResponseHBVCases.Name = "ntbTreatmentOutcomesSustainableVirologicalResponseHBVCases";
            this.ntbTreatmentOutcomesSustainableVirologicalResponseHBVCases.Size = new System.Drawing.Size(68, 22);
            this.ntbTreatmentOutcomesSustainableVirologicalResponseHBVCases.TabIndex = 420;
            this.ntbTreatmentOutcomesSustainableVirologicalResponseHBVCases.Value = null;
            // 
            // ntbTreatmentOutcomesViralSuppressionAchievedHCVCases
            // 
            this.ntbTreatmentOutcomesViralSuppressionAchievedHCVCases.AllowDecimalPoints = false;
            this.ntbTreatmentOutcomesViralSuppressionAchievedHCVCases.AllowSpace = false;
            this.ntbTreatmentOutcomesViralSuppressionAchievedHCVCases.AllowSpecialChars = true;
            this.ntbTreatmentOutcomesViralSuppressionAchievedHCVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblpatsAggrBindingSource, "aggr_hcv_treatment_outcomes_viral_suppression_achieved", true));
            this.ntbTreatmentOutcomesViralSuppressionAchievedHCVCases.Location = new System.Drawing.Point(903, 419);
            this.ntbTreatmentOutcomesViralSuppressionAchievedHCVCases.Margin = new System.Windows.Forms.Padding(4);
            this.ntbTreatmentOutcomesViralSuppressionAchievedHCVCases.Max = new decimal(new int[] {
            30000,
            0,
            0,
            0});
            this.ntbTreatmentOutcomesViralSuppressionAchievedHCVCases.MaxLength = 5;
            this.ntbTreatmentOutcomesViralSuppressionAchievedHCVCases.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ntbTreatmentOutcomesViralSuppressionAchievedHCVCases.Name = "ntbTreatmentOutcomesViralSuppressionAchievedHCVCases";
            this.ntbTreatmentOutcomesViralSuppressionAchievedHCVCases.Size = new System.Drawing.Size(68, 22);
            this.ntbTreatmentOutcomesViralSuppressionAchievedHCVCases.TabIndex = 419;
            this.ntbTreatmentOutcomesViralSuppressionAchievedHCVCases.Value = null;
            // 
            // ntbTreatmentOutcomesViralSuppressionAchievedHBVCases
            // 
            this.ntbTreatmentOutcomesViralSuppressionAchievedHBVCases.AllowDecimalPoints = false;
            this.ntbTreatmentOutcomesViralSuppressionAchievedHBVCases.AllowSpace = false;
            this.ntbTreatmentOutcomesViralSuppressionAchievedHBVCases.AllowSpecialChars = true;
            this.ntbTreatmentOutcomesViralSuppressionAchievedHBVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblpatsAggrBindingSource, "aggr_hbv_treatment_outcomes_viral_suppression_achieved", true));
            this.ntbTreatmentOutcomesViralSuppressionAchievedHBVCases.Location = new System.Drawing.Point(809, 419);
            this.ntbTreatmentOutcomesViralSuppressionAchievedHBVCases.Margin = new System.Windows.Forms.Padding(4);
            this.ntbTreatmentOutcomesViralSuppressionAchievedHBVCases.Max = new decimal(new int[] {
            30000,
            0,
            0,
            0});
            this.ntbTreatmentOutcomesViralSuppressionAchievedHBVCases.MaxLength = 5;
            this.ntbTreatmentOutcomesViralSuppressionAchievedHBVCases.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ntbTreatmentOutcomesViralSuppressionAchievedHBVCases.Name = "ntbTreatmentOutcomesViralSuppressionAchievedHBVCases";
            this.ntbTreatmentOutcomesViralSuppressionAchievedHBVCases.Size = new System.Drawing.Size(68, 22);
            this.ntbTreatmentOutcomesViralSuppressionAchievedHBVCases.TabIndex = 418;
            this.ntbTreatmentOutcomesViralSuppressionAchievedHBVCases.Value = null;
            // 
            // lblTreatmentOutcomesSustainableVirologicalResponse
            // 
            this.lblTreatmentOutcomesSustainableVirologicalResponse.AutoSize = true;
            this.lblTreatmentOutcomesSustainableVirologicalResponse.Location = new System.Drawing.Point(539, 453);
            this.lblTreatmentOutcomesSustainableVirologicalResponse.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTreatmentOutcomesSustainableVirologicalResponse.Name = "lblTreatmentOutcomesSustainableVirologicalResponse";
            this.lblTreatmentOutcomesSustainableVirologicalResponse.Size = new System.Drawing.Size(219, 17);
            this.lblTreatmentOutcomesSustainableVirologicalResponse.TabIndex = 417;
            this.lblTreatmentOutcomesSustainableVirologicalResponse.Text = "&Sustainable Virological Response";
            // 
            // lblTreatmentOutcomesLViralSuppressionAchieved
            // 
            this.lblTreatmentOutcomesLViralSuppressionAchieved.AutoSize = true;
            this.lblTreatmentOutcomesLViralSuppressionAchieved.Location = new System.Drawing.Point(539, 422);
            this.lblTreatmentOutcomesLViralSuppressionAchieved.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTreatmentOutcomesLViralSuppressionAchieved.Name = "lblTreatmentOutcomesLViralSuppressionAchieved";
            this.lblTreatmentOutcomesLViralSuppressionAchieved.Size = new System.Drawing.Size(178, 17);
            this.lblTreatmentOutcomesLViralSuppressionAchieved.TabIndex = 416;
            this.lblTreatmentOutcomesLViralSuppressionAchieved.Text = "&Viral suppression achieved";
            // 
            // ntbTreatmentOutcomesLostToFollowUpHCVCases
            // 
            this.ntbTreatmentOutcomesLostToFollowUpHCVCases.AllowDecimalPoints = false;
            this.ntbTreatmentOutcomesLostToFollowUpHCVCases.AllowSpace = false;
            this.ntbTreatmentOutcomesLostToFollowUpHCVCases.AllowSpecialChars = true;
            this.ntbTreatmentOutcomesLostToFollowUpHCVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblpatsAggrBindingSource, "aggr_hcv_treatment_outcomes_lost_to_follow_up", true));
            this.ntbTreatmentOutcomesLostToFollowUpHCVCases.Location = new System.Drawing.Point(903, 387);
            this.ntbTreatmentOutcomesLostToFollowUpHCVCases.Margin = new System.Windows.Forms.Padding(4);
            this.ntbTreatmentOutcomesLostToFollowUpHCVCases.Max = new decimal(new int[] {
            30000,
            0,
            0,
            0});
            this.ntbTreatmentOutcomesLostToFollowUpHCVCases.MaxLength = 5;
            this.ntbTreatmentOutcomesLostToFollowUpHCVCases.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ntbTreatmentOutcomesLostToFollowUpHCVCases.Name = "ntbTreatmentOutcomesLostToFollowUpHCVCases";
            this.ntbTreatmentOutcomesLostToFollowUpHCVCases.Size = new System.Drawing.Size(68, 22);
            this.ntbTreatmentOutcomesLostToFollowUpHCVCases.TabIndex = 415;
            this.ntbTreatmentOutcomesLostToFollowUpHCVCases.Value = null;
            // 
            // ntbTreatmentOutcomesLostToFollowUpHBVCases
            // 
            this.ntbTreatmentOutcomesLostToFollowUpHBVCases.AllowDecimalPoints = false;
            this.ntbTreatmentOutcomesLostToFollowUpHBVCases.AllowSpace = false;
            this.ntbTreatmentOutcomesLostToFollowUpHBVCases.AllowSpecialChars = true;
            this.ntbTreatmentOutcomesLostToFollowUpHBVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblpatsAggrBindingSource, "aggr_hbv_treatment_outcomes_lost_to_follow_up", true));
            this.ntbTreatmentOutcomesLostToFollowUpHBVCases.Location = new System.Drawing.Point(809, 387);
            this.ntbTreatmentOutcomesLostToFollowUpHBVCases.Margin = new System.Windows.Forms.Padding(4);
            this.ntbTreatmentOutcomesLostToFollowUpHBVCases.Max = new decimal(new int[] {
            30000,
            0,
            0,
            0});
            this.ntbTreatmentOutcomesLostToFollowUpHBVCases.MaxLength = 5;
            this.ntbTreatmentOutcomesLostToFollowUpHBVCases.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ntbTreatmentOutcomesLostToFollowUpHBVCases.Name = "ntbTreatmentOutcomesLostToFollowUpHBVCases";
            this.ntbTreatmentOutcomesLostToFollowUpHBVCases.Size = new System.Drawing.Size(68, 22);
            this.ntbTreatmentOutcomesLostToFollowUpHBVCases.TabIndex = 414;
            this.ntbTreatmentOutcomesLostToFollowUpHBVCases.Value = null;
            // 
            // ntbTreatmentOutcomesDeathHCVCases
            // 
            this.ntbTreatmentOutcomesDeathHCVCases.AllowDecimalPoints = false;
            this.ntbTreatmentOutcomesDeathHCVCases.AllowSpace = false;
            this.ntbTreatmentOutcomesDeathHCVCases.AllowSpecialChars = true;
            this.ntbTreatmentOutcomesDeathHCVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblpatsAggrBindingSource, "aggr_hcv_treatment_outcomes_death", true));
            this.ntbTreatmentOutcomesDeathHCVCases.Location = new System.Drawing.Point(903, 356);
            this.ntbTreatmentOutcomesDeathHCVCases.Margin = new System.Windows.Forms.Padding(4);
            this.ntbTreatmentOutcomesDeathHCVCases.Max = new decimal(new int[] {
            30000,
            0,
            0,
            0});
            this.ntbTreatmentOutcomesDeathHCVCases.MaxLength = 5;
            this.ntbTreatmentOutcomesDeathHCVCases.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ntbTreatmentOutcomesDeathHCVCases.Name = "ntbTreatmentOutcomesDeathHCVCases";
            this.ntbTreatmentOutcomesDeathHCVCases.Size = new System.Drawing.Size(68, 22);
            this.ntbTreatmentOutcomesDeathHCVCases.TabIndex = 413;
            this.ntbTreatmentOutcomesDeathHCVCases.Value = null;
            // 
            // ntbTreatmentOutcomesDeathHBVCases
            // 
            this.ntbTreatmentOutcomesDeathHBVCases.AllowDecimalPoints = false;
            this.ntbTreatmentOutcomesDeathHBVCases.AllowSpace = false;
            this.ntbTreatmentOutcomesDeathHBVCases.AllowSpecialChars = true;
            this.ntbTreatmentOutcomesDeathHBVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblpatsAggrBindingSource, "aggr_hbv_treatment_outcomes_death", true));
            this.ntbTreatmentOutcomesDeathHBVCases.Location = new System.Drawing.Point(809, 356);
            this.ntbTreatmentOutcomesDeathHBVCases.Margin = new System.Windows.Forms.Padding(4);
            this.ntbTreatmentOutcomesDeathHBVCases.Max = new decimal(new int[] {
            30000,
            0,
            0,
            0});
            this.ntbTreatmentOutcomesDeathHBVCases.MaxLength = 5;
            this.ntbTreatmentOutcomesDeathHBVCases.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ntbTreatmentOutcomesDeathHBVCases.Name = "ntbTreatmentOutcomesDeathHBVCases";
            this.ntbTreatmentOutcomesDeathHBVCases.Size = new System.Drawing.Size(68, 22);
            this.ntbTreatmentOutcomesDeathHBVCases.TabIndex = 412;
            this.ntbTreatmentOutcomesDeathHBVCases.Value = null;
            // 
            // lblTreatmentOutcomesLostToFollowUp
            // 
            this.lblTreatmentOutcomesLostToFollowUp.AutoSize = true;
            this.lblTreatmentOutcomesLostToFollowUp.Location = new System.Drawing.Point(539, 390);
            this.lblTreatmentOutcomesLostToFollowUp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTreatmentOutcomesLostToFollowUp.Name = "lblTreatmentOutcomesLostToFollowUp";
            this.lblTreatmentOutcomesLostToFollowUp.Size = new System.Drawing.Size(110, 17);
            this.lblTreatmentOutcomesLostToFollowUp.TabIndex = 411;
            this.lblTreatmentOutcomesLostToFollowUp.Text = "&Lost to follow up";
            // 
            // lblTreatmentOutcomesDeath
            // 
            this.lblTreatmentOutcomesDeath.AutoSize = true;
            this.lblTreatmentOutcomesDeath.Location = new System.Drawing.Point(539, 359);
            this.lblTreatmentOutcomesDeath.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTreatmentOutcomesDeath.Name = "lblTreatmentOutcomesDeath";
            this.lblTreatmentOutcomesDeath.Size = new System.Drawing.Size(46, 17);
            this.lblTreatmentOutcomesDeath.TabIndex = 410;
            this.lblTreatmentOutcomesDeath.Text = "&Death";
            // 
            // lblTreatmentOutcomes
            // 
            this.lblTreatmentOutcomes.AutoSize = true;
            this.lblTreatmentOutcomes.FontBold = true;
            this.lblTreatmentOutcomes.Location = new System.Drawing.Point(537, 329);
            this.lblTreatmentOutcomes.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTreatmentOutcomes.Name = "lblTreatmentOutcomes";
            this.lblTreatmentOutcomes.Size = new System.Drawing.Size(156, 17);
            this.lblTreatmentOutcomes.TabIndex = 409;
            this.lblTreatmentOutcomes.Text = "&Treatment outcomes";
            // 
            // ntbTreatmentPatientEligibleForTreatmentAndTreatedHCVCases
            // 
            this.ntbTreatmentPatientEligibleForTreatmentAndTreatedHCVCases.AllowDecimalPoints = false;
            this.ntbTreatmentPatientEligibleForTreatmentAndTreatedHCVCases.AllowSpace = false;
            this.ntbTreatmentPatientEligibleForTreatmentAndTreatedHCVCases.AllowSpecialChars = true;
            this.ntbTreatmentPatientEligibleForTreatmentAndTreatedHCVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblpatsAggrBindingSource, "aggr_hcv_treatment_patient_eligible_for_treatment_and_treated", true));
            this.ntbTreatmentPatientEligibleForTreatmentAndTreatedHCVCases.Location = new System.Drawing.Point(903, 296);
            this.ntbTreatmentPatientEligibleForTreatmentAndTreatedHCVCases.Margin = new System.Windows.Forms.Padding(4);
            this.ntbTreatmentPatientEligibleForTreatmentAndTreatedHCVCases.Max = new decimal(new int[] {
            30000,
            0,
            0,
            0});
            this.ntbTreatmentPatientEligibleForTreatmentAndTreatedHCVCases.MaxLength = 5;
            this.ntbTreatmentPatientEligibleForTreatmentAndTreatedHCVCases.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ntbTreatmentPatientEligibleForTreatmentAndTreatedHCVCases.Name = "ntbTreatmentPatientEligibleForTreatmentAndTreatedHCVCases";
            this.ntbTreatmentPatientEligibleForTreatmentAndTreatedHCVCases.Size = new System.Drawing.Size(68, 22);
            this.ntbTreatmentPatientEligibleForTreatmentAndTreatedHCVCases.TabIndex = 408;
            this.ntbTreatmentPatientEligibleForTreatmentAndTreatedHCVCases.Value = null;
            // 
            // ntbTreatmentPatientEligibleForTreatmentAndTreatedHBVCases
            // 
            this.ntbTreatmentPatientEligibleForTreatmentAndTreatedHBVCases.AllowDecimalPoints = false;
            this.ntbTreatmentPatientEligibleForTreatmentAndTreatedHBVCases.AllowSpace = false;
            this.ntbTreatmentPatientEligibleForTreatmentAndTreatedHBVCases.AllowSpecialChars = true;
            this.ntbTreatmentPatientEligibleForTreatmentAndTreatedHBVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblpatsAggrBindingSource, "aggr_hbv_treatment_patient_eligible_for_treatment_and_treated", true));
            this.ntbTreatmentPatientEligibleForTreatmentAndTreatedHBVCases.Location = new System.Drawing.Point(809, 296);
            this.ntbTreatmentPatientEligibleForTreatmentAndTreatedHBVCases.Margin = new System.Windows.Forms.Padding(4);
            this.ntbTreatmentPatientEligibleForTreatmentAndTreatedHBVCases.Max = new decimal(new int[] {
            30000,
            0,
            0,
            0});
            this.ntbTreatmentPatientEligibleForTreatmentAndTreatedHBVCases.MaxLength = 5;
            this.ntbTreatmentPatientEligibleForTreatmentAndTreatedHBVCases.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ntbTreatmentPatientEligibleForTreatmentAndTreatedHBVCases.Name = "ntbTreatmentPatientEligibleForTreatmentAndTreatedHBVCases";
            this.ntbTreatmentPatientEligibleForTreatmentAndTreatedHBVCases.Size = new System.Drawing.Size(68, 22);
            this.ntbTreatmentPatientEligibleForTreatmentAndTreatedHBVCases.TabIndex = 407;
            this.ntbTreatmentPatientEligibleForTreatmentAndTreatedHBVCases.Value = null;
            // 
            // ntbTreatmentPatientEligibleForTreatmentHCVCases
            // 
            this.ntbTreatmentPatientEligibleForTreatmentHCVCases.AllowDecimalPoints = false;
            this.ntbTreatmentPatientEligibleForTreatmentHCVCases.AllowSpace = false;
            this.ntbTreatmentPatientEligibleForTreatmentHCVCases.AllowSpecialChars = true;
            this.ntbTreatmentPatientEligibleForTreatmentHCVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblpatsAggrBindingSource, "aggr_hcv_treatment_patient_eligible_for_treatment", true));
            this.ntbTreatmentPatientEligibleForTreatmentHCVCases.Location = new System.Drawing.Point(903, 265);
            this.ntbTreatmentPatientEligibleForTreatmentHCVCases.Margin = new System.Windows.Forms.Padding(4);
            this.ntbTreatmentPatientEligibleForTreatmentHCVCases.Max = new decimal(new int[] {
            30000,
            0,
            0,
            0});
            this.ntbTreatmentPatientEligibleForTreatmentHCVCases.MaxLength = 5;
            this.ntbTreatmentPatientEligibleForTreatmentHCVCases.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ntbTreatmentPatientEligibleForTreatmentHCVCases.Name = "ntbTreatmentPatientEligibleForTreatmentHCVCases";
            this.ntbTreatmentPatientEligibleForTreatmentHCVCases.Size = new System.Drawing.Size(68, 22);
            this.ntbTreatmentPatientEligibleForTreatmentHCVCases.TabIndex = 406;
            this.ntbTreatmentPatientEligibleForTreatmentHCVCases.Value = null;
            // 
            // ntbTreatmentPatientEligibleForTreatmentHBVCases
            // 
            this.ntbTreatmentPatientEligibleForTreatmentHBVCases.AllowDecimalPoints = false;
            this.ntbTreatmentPatientEligibleForTreatmentHBVCases.AllowSpace = false;
            this.ntbTreatmentPatientEligibleForTreatmentHBVCases.AllowSpecialChars = true;
            this.ntbTreatmentPatientEligibleForTreatmentHBVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblpatsAggrBindingSource, "aggr_hbv_treatment_patient_eligible_for_treatment", true));
            this.ntbTreatmentPatientEligibleForTreatmentHBVCases.Location = new System.Drawing.Point(809, 265);
            this.ntbTreatmentPatientEligibleForTreatmentHBVCases.Margin = new System.Windows.Forms.Padding(4);
            this.ntbTreatmentPatientEligibleForTreatmentHBVCases.Max = new decimal(new int[] {
            30000,
            0,
            0,
            0});
            this.ntbTreatmentPatientEligibleForTreatmentHBVCases.MaxLength = 5;
            this.ntbTreatmentPatientEligibleForTreatmentHBVCases.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ntbTreatmentPatientEligibleForTreatmentHBVCases.Name = "ntbTreatmentPatientEligibleForTreatmentHBVCases";
            this.ntbTreatmentPatientEligibleForTreatmentHBVCases.Size = new System.Drawing.Size(68, 22);
            this.ntbTreatmentPatientEligibleForTreatmentHBVCases.TabIndex = 405;
            this.ntbTreatmentPatientEligibleForTreatmentHBVCases.Value = null;
            // 
            // lblTreatmentPatientEligibleForTreatmentAndTreated
            // 
            this.lblTreatmentPatientEligibleForTreatmentAndTreated.AutoSize = true;
            this.lblTreatmentPatientEligibleForTreatmentAndTreated.Location = new System.Drawing.Point(539, 299);
            this.lblTreatmentPatientEligibleForTreatmentAndTreated.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTreatmentPatientEligibleForTreatmentAndTreated.Name = "lblTreatmentPatientEligibleForTreatmentAndTreated";
            this.lblTreatmentPatientEligibleForTreatmentAndTreated.Size = new System.Drawing.Size(262, 17);
            this.lblTreatmentPatientEligibleForTreatmentAndTreated.TabIndex = 404;
            this.lblTreatmentPatientEligibleForTreatmentAndTreated.Text = "&Patient eligible for treatment and treated";
            // 
            // lblTreatmentPatientEligibleForTreatment
            // 
            this.lblTreatmentPatientEligibleForTreatment.AutoSize = true;
            this.lblTreatmentPatientEligibleForTreatment.Location = new System.Drawing.Point(539, 268);
            this.lblTreatmentPatientEligibleForTreatment.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTreatmentPatientEligibleForTreatment.Name = "lblTreatmentPatientEligibleForTreatment";
            this.lblTreatmentPatientEligibleForTreatment.Size = new System.Drawing.Size(185, 17);
            this.lblTreatmentPatientEligibleForTreatment.TabIndex = 403;
            this.lblTreatmentPatientEligibleForTreatment.Text = "&Patient eligible for treatment";
            // 
            // lblTreatment
            // 
            this.lblTreatment.AutoSize = true;
            this.lblTreatment.FontBold = true;
            this.lblTreatment.Location = new System.Drawing.Point(537, 238);
            this.lblTreatment.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTreatment.Name = "lblTreatment";
            this.lblTreatment.Size = new System.Drawing.Size(82, 17);
            this.lblTreatment.TabIndex = 402;
            this.lblTreatment.Text = "&Treatment";
            // 
            // ntbCoInfectionsHIVHCVCases
            // 
            this.ntbCoInfectionsHIVHCVCases.AllowDecimalPoints = false;
            this.ntbCoInfectionsHIVHCVCases.AllowSpace = false;
            this.ntbCoInfectionsHIVHCVCases.AllowSpecialChars = true;
            this.ntbCoInfectionsHIVHCVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblpatsAggrBindingSource, "aggr_hcv_coinfections_hiv", true));
            this.ntbCoInfectionsHIVHCVCases.Location = new System.Drawing.Point(903, 205);
            this.ntbCoInfectionsHIVHCVCases.Margin = new System.Windows.Forms.Padding(4);
            this.ntbCoInfectionsHIVHCVCases.Max = new decimal(new int[] {
            30000,
            0,
            0,
            0});
            this.ntbCoInfectionsHIVHCVCases.MaxLength = 5;
            this.ntbCoInfectionsHIVHCVCases.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ntbCoInfectionsHIVHCVCases.Name = "ntbCoInfectionsHIVHCVCases";
            this.ntbCoInfectionsHIVHCVCases.Size = new System.Drawing.Size(68, 22);
            this.ntbCoInfectionsHIVHCVCases.TabIndex = 401;
            this.ntbCoInfectionsHIVHCVCases.Value = null;
            // 
            // ntbCoInfectionsHIVHBVCases
            // 
            this.ntbCoInfectionsHIVHBVCases.AllowDecimalPoints = false;
            this.ntbCoInfectionsHIVHBVCases.AllowSpace = false;
            this.ntbCoInfectionsHIVHBVCases.AllowSpecialChars = true;
            this.ntbCoInfectionsHIVHBVCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblpatsAggrBindingSource, "aggr_hbv_coinfections_hiv", true));
            this.ntbCoInfectionsHIVHBVCases.Location = new System.Drawing.Point(809, 205);
            this.ntbCoInfectionsHIVHBVCases.Margin = new System.Windows.Forms.Padding(4);
            this.ntbCoInfectionsHIVHBVCases.Max = new decimal(new int[] {
            30000,
            0,
            0,
            0});
            this.ntbCoInfectionsHIVHBVCases.MaxLength = 5;
            this.ntbCoInfectionsHIVHBVCases.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ntbCoInfectionsHIVHBVCases.Name = "ntbCoInfectionsHIVHBVCases";
            this.ntbCoInfectionsHIVHBVCases.Size = new System.Drawing.Size(68, 22);
            this.ntbCoInfectionsHIVHBVCases.TabIndex = 400;
            this.ntbCoInfectionsHIVHBVCases.Value = null;
            // 
            // lblCoInfectionsHIV
            // 
            this.lblCoInfectionsHIV.AutoSize = true;
            this.lblCoInfectionsHIV.Location = new System.Drawing.Point(539, 208);
            this.lblCoInfectionsHIV.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCoInfectionsHIV.Name = "lblCoInfectionsHIV";
            this.lblCoInfectionsHIV.Size = new System.Drawing.Size(220, 17);
            this.lblCoInfectionsHIV.TabIndex = 399;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }

        #endregion
    }
}
