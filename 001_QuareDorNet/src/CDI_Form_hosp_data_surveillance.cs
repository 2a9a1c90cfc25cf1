/*
 * Edits one hospital's surveillance-period records, keyed by hospital code and period start date
 * and stepped through with the inherited binding navigator. The constructor wires the navigator to
 * the main data set and its adapter manager. The Load handler fills the edited table, the lookup
 * tables behind the combo boxes and the search list, then filters the lists to the selected
 * hospital. Each navigator event funnels into UpdateCurrentRecord, which decides which controls
 * are editable, and ValidationRules declares the error and warning checks for the current record.
 */
#pragma warning disable 1591

namespace QuareDor.Net
{
	using System;
	using System.Runtime.ExceptionServices;
	using System.Runtime.CompilerServices;
	using System.Data.SqlClient;
	using System.Windows.Forms;
	using System.ComponentModel;
	using QuareDor.Net.Helpers;

    public partial class CDI_Form_hosp_data_surveillance : CDI_Form_hosp_data_surveillance_T
    {
        /// <summary>
        /// Set to true only at the end of the Load handler, after filling, filtering and
        /// positioning are done. Until then OnBindingNavigatorAfterPositionChanged skips
        /// UpdateCurrentRecord, so position changes raised during those steps don't touch the
        /// controls of a half-loaded form.
        /// </summary>
        private bool isInitialized;
        /// <summary>
        /// Main data set holding the edited surveillance table and the search-list table; it and
        /// TableAdapterManager are what the constructor hands to InitBindingNavigator.
        /// </summary>
        internal QuareDorNetCDIDataSet QuareDorNetCDIDataSet;
        internal BindingSource bsTbl_hosp_data_surveillance;
        internal QuareDorNetCDIDataSetTableAdapters.tbl_hosp_data_surveillanceTableAdapter taTbl_hosp_data_surveillance;
        internal QuareDorNetCDIDataSetTableAdapters.TableAdapterManager TableAdapterManager;
        /// <summary>
        /// Lookup data set whose tables feed the combo boxes; each of its tables is filled once in
        /// the Load handler and it is not passed to InitBindingNavigator.
        /// </summary>
        internal ReferenceCDIDataSet ReferenceCDIDataSet;
        internal BindingSource bsTbl_hosp_data_surveillance_h_type;
        internal ReferenceCDIDataSetTableAdapters.tbl_hosp_data_surveillance_h_typeTableAdapter taTbl_hosp_data_surveillance_h_type;
        internal CustomNumericTextBox ntbHospitalUserNumber1;
        internal CustomLabel lblHospitalUserNumber1;
        internal CustomTextBox txtHospitalUserText2;
        internal CustomTextBox txtHospitalUserText1;
        internal CustomNumericTextBox ntbHospitalUserNumber2;
        internal CustomLabel lblHospitalUserText2;
        internal CustomLabel lblHospitalUserText1;
        internal CustomLabel lblHospitalUserNumber2;
        internal CustomTabControl tabPages;
        internal CustomPanel pnlHospitalUserRadio1;
        internal CustomRadioButton optHospitalUserRadio1Option2;
        internal CustomRadioButton optHospitalUserRadio1Option1;
        internal CustomLabel lblHospitalUserRadio1;
        private IContainer components;
        private CustomBindingNavigator bindingNavigator;
        private CustomTransparentControl tcFormSymbol;
        private CustomLabel lblHospitalCode;
        internal CustomTextBox txtHospitalCode;
        internal CustomLabel lblHospitalSurveillancePeriodStartDate;
        internal CustomLabel lblHospitalSpecialization;
        private CustomLabel lblHospitalType;
        internal CustomComboBox cmbHospitalType;
        internal CustomButton btnSelectHospitalSurveillanceStartDate;
        internal CustomRadioButton optHospitalUserRadio1Option3;
        internal CustomPanel pnlHospitalUserRadio2;
        internal CustomRadioButton optHospitalUserRadio2Option3;
        internal CustomRadioButton optHospitalUserRadio2Option1;
        internal CustomRadioButton optHospitalUserRadio2Option2;
        internal CustomLabel lblHospitalUserRadio2;
        private CustomDataGridViewSearchList dgvSearchListHospDataSurveillance;
        private CustomButtonExport btnSearchListHospDataExport;
        private CustomButtonRefresh btnSearchListHospDataRefresh;
        private CustomButtonPrint btnSearchListHospDataPrint;
        private BindingSource bsSearchListHospDataSurveillance;
        private QuareDorNetCDIDataSetTableAdapters.SearchListHospDataSurveillanceTableAdapter taSearchListHospDataSurveillance;
        private CustomDatePicker dpHospitalSurveillancePeriodStartDate;
        private CustomNumericTextBox ntbNumberOfPatientDays;
        private CustomLabel lblNumberOfPatientDays;
        private CustomLabel lblAlgorithmOth;
        private CustomLabel lblAlgorithm;
        private CustomNumericTextBox ntbNumStoolTestsCDIPositive;
        private CustomLabel lblNumStoolTestsCDIPositive;
        private CustomNumericTextBox ntbNumStoolTestsCDI;
        private CustomLabel lblNumStoolTestsCDI;
        private CustomNumericTextBox ntbNumRecurrentCDICases;
        private CustomLabel lblNumRecurrentCDICases;
        private CustomNumericTextBox ntbNumCAUNKCDICases;
        private CustomLabel lblNumCAUNKCDICases;
        private CustomNumericTextBox ntbNumHACDICases;
        private CustomLabel lblNumHACDICases;
        internal CustomLabel lblHospitalSurveillancePeriodEndDate;
        private CustomNumericTextBox ntbTotalNumberOfBeds;
        private CustomLabel lblTotalNumberOfBeds;
        private CustomNumericTextBox ntbNumberOfDischarges;
        private CustomLabel lblNumberOfDischarges;
        private CustomLabel lblExclusionComment;
        private CustomLabel lblExclusionOfWards;
        internal CustomLabel lblNote;
        internal CustomComboBox cmbHospitalSurveillanceProtocol;
        private CustomLabel lblHospitalSurveillanceProtocol;
        internal CustomTextBox txtAlgorithmOth;
        internal CustomTextBox txtHospitalSpecialization;
        private CustomDatePickerNullable dpHospitalSurveillancePeriodEndDate;
        internal CustomTextBox txtExclusionComment;
        private BindingSource bsTbl_hosp_data_surveillance_h_cdi_protocol;
        private ReferenceCDIDataSetTableAdapters.tbl_hosp_data_surveillance_h_cdi_protocolTableAdapter taTbl_hosp_data_surveillance_h_cdi_protocol;
        private BindingSource bsTbl_hosp_data_surveillance_h_ward_excl;
        private ReferenceCDIDataSetTableAdapters.tbl_hosp_data_surveillance_h_ward_exclTableAdapter taTbl_hosp_data_surveillance_h_ward_excl;
        private CustomComboBox cmbAlgorithm;
        private BindingSource bsTbl_hosp_data_surveillance_h_algorithm;
        private ReferenceCDIDataSetTableAdapters.tbl_hosp_data_surveillance_h_algorithmTableAdapter taTbl_hosp_data_surveillance_h_algorithm;
        private CustomComboBox cmbExclusionOfWards;
        private CustomLabel lblHospitalUserCheckbox;
        private CustomCheckBox ckHospitalUserCheckbox;
        private CustomNumericTextBox ntbHospitalUserNumber4;
        private CustomLabel lblHospitalUserNumber4;
        private CustomNumericTextBox ntbHospitalUserNumber3;
        private CustomLabel lblHospitalUserNumber3;
        private CustomTextBox txtHospitalUserText3;
        private CustomLabel lblHospitalUserText3;
        private CustomPanel pnlHospitalUserRadio3;
        private CustomLabel lblHospitalUserRadio3;
        private CustomTextBox txtHospitalUserText5;
        private CustomTextBox txtHospitalUserText4;
        private CustomLabel lblHospitalUserText5;
        private CustomLabel lblHospitalUserText4;
        private CustomRadioButton optHospitalUserRadio3Option2;
        private CustomRadioButton optHospitalUserRadio3Option1;
        private CustomRadioButton optHospitalUserRadio3Option3;
        private CustomLabel lblHospitalUserScale6;
        private CustomLabel lblHospitalUserScale5;
        private CustomLabel lblHospitalUserLegend2;
        private CustomLabel lblHospitalUserLegend1;
        private CustomLabel lblHospitalUserScale4;
        private CustomLabel lblHospitalUserScale3;
        private CustomLabel lblHospitalUserScale2;
        private CustomLabel lblHospitalUserScale1;
        private CustomLabel lblHospitalUserLegend3;
        private CustomComboBox cmbHospitalUserScale1;
        private CustomComboBox cmbHospitalUserScale6;
        private CustomComboBox cmbHospitalUserScale5;
        private CustomComboBox cmbHospitalUserScale4;
        private CustomComboBox cmbHospitalUserScale3;
        private CustomComboBox cmbHospitalUserScale2;
        private BindingSource bsTbl_hosp_data_h_u_hospitalscale1;
        private BindingSource bsTbl_hosp_data_h_u_hospitalscale2;
        private BindingSource bsTbl_hosp_data_h_u_hospitalscale3;
        private BindingSource bsTbl_hosp_data_h_u_hospitalscale4;
        private BindingSource bsTbl_hosp_data_h_u_hospitalscale5;
        private BindingSource bsTtbl_hosp_data_h_u_hospitalscale6;
        private ReferenceCDIDataSetTableAdapters.taTbl_hosp_data_h_u_hospitalscale1 taTbl_hosp_data_h_u_hospitalscale1;
        private ReferenceCDIDataSetTableAdapters.taTbl_hosp_data_h_u_hospitalscale2 taTbl_hosp_data_h_u_hospitalscale2;
        private ReferenceCDIDataSetTableAdapters.taTbl_hosp_data_h_u_hospitalscale3 taTbl_hosp_data_h_u_hospitalscale3;
        private ReferenceCDIDataSetTableAdapters.taTbl_hosp_data_h_u_hospitalscale4 taTbl_hosp_data_h_u_hospitalscale4;
        private ReferenceCDIDataSetTableAdapters.taTbl_hosp_data_h_u_hospitalscale5 taTbl_hosp_data_h_u_hospitalscale5;
        private ReferenceCDIDataSetTableAdapters.taTbl_hosp_data_h_u_hospitalscale6 taTbl_hosp_data_h_u_hospitalscale6;
        /// <summary>
        /// Numeric boxes paired with the three-option radio groups; each is passed with its group's
        /// three options to GetRadios and SetRadios.
        /// </summary>
        private CustomNumericTextBox ntbHospitalUserRadio1;
        private CustomNumericTextBox ntbHospitalUserRadio3;
        private CustomNumericTextBox ntbHospitalUserRadio2;
        private CustomPanel pnlCover;
        internal CustomTabPage tabPagePart1;
        private CustomTabPage tabPageUser;
        private CustomTabPage tabPageSearchListHospDataSurveillance;
        private CustomGroupBox grpAHG;
        private CustomLabel lblHospitalSite;
        private CustomLabel lblAHGType;
        private CustomLabel lblAHGCode;
        private CustomLabel lblHospitalIsPartOfAHG;
        private CustomTextBox txtAHGCode;
        private BindingSource bsTbl_hosp_data_h_ahg;
        private ReferenceCDIDataSetTableAdapters.tbl_hosp_data_h_ahgTableAdapter taTbl_hosp_data_h_ahg;
        private BindingSource bsTbl_hosp_data_h_ahg_type;
        private ReferenceCDIDataSetTableAdapters.tbl_hosp_data_h_ahg_typeTableAdapter taTbl_hosp_data_h_ahg_typeTableAdapter;
        private BindingSource bsTbl_hosp_data_h_site;
        private ReferenceCDIDataSetTableAdapters.tbl_hosp_data_h_siteTableAdapter taTbl_hosp_data_h_siteTableAdapter;
        private CustomComboBox cmbAHGType;
        internal CustomComboBox cmbHospitalIsPartOfAHG;
        private CustomComboBox cmbHospitalSite;
        private CustomNumericTextBox ntbNumTotalCDICases;
        private DataGridViewTextBoxColumn colHospCode;
        private DataGridViewTextBoxColumn colHospName;
        private DataGridViewTextBoxColumn colHospSize;
        private DataGridViewTextBoxColumn colSurvStartDate;
        private DataGridViewTextBoxColumn colSurvEndDate;
        private DataGridViewTextBoxColumn colPatDays;
        private DataGridViewTextBoxColumn colHaCdi;
        private DataGridViewTextBoxColumn colCaCdiAndUnkCdi;
        private DataGridViewTextBoxColumn colRecurrCdi;
        private DataGridViewTextBoxColumn h_cdi_total;
        private DataGridViewTextBoxColumn colStoolsTested;
        private DataGridViewTextBoxColumn colCdiPositiveStoolsTested;
        private CustomLabel lblTotalCDICases;
        internal CustomTabPage tabPagePart2;
        private CustomLabel lblPatientRooms;
        private CustomTextBox txtOtherIPCRecipients;
        private CustomCheckBox ckOther;
        private CustomCheckBox ckVisitors;
        private CustomCheckBox ckNursingStaff;
        private CustomCheckBox ckEnvironmentalCleanStaff;
        private CustomCheckBox ckOtherSupportStaff;
        private CustomCheckBox ckPatients;
        private CustomCheckBox ckClinicians;
        private CustomLabel lblPersonsReceivedCDITraining;
        private CustomNumericTextBox ntbNumTotalSingleRooms;
        private CustomNumericTextBox ntbNumTotalIPCHours;
        private CustomNumericTextBox ntbNumPercentageIPCHours;
        private CustomNumericTextBox ntbNumFluoroquinolones;
        private CustomNumericTextBox ntbNumAllAntibacterials;
        private CustomNumericTextBox ntbNumAmoxiclav;
        private CustomNumericTextBox ntbNumClindamycin;
        private CustomNumericTextBox ntbNumCephalosporins;
        private CustomLabel lblSinglePatientRooms;
        private CustomLabel lblTotalIPCHours;
        private CustomLabel lblPercentageIPC;
        private CustomLabel lblFluroquinolones;
        private CustomLabel lblAllAntibacterials;
        private CustomLabel lblCephalosporins;
        private CustomLabel lblAmoxiclav;
        private CustomLabel lblClindamycin;
        private CustomLabel lblPatientDaysDDDJ01MA;
        private CustomNumericTextBox ntbNumTotalPatientRooms;
        private CustomLabel lblPatientDaysDDDJ01;
        private CustomLabel lblPatientDaysDDDJ01D;
        private CustomLabel lblPatientDaysDDDJ01CR02;
        private CustomLabel lblPatientDaysDDDJ01FF01;
        private BindingSource tblhospdatasurveillancehcdiprotocolBindingSource;
        private CustomGroupBox grpCDITrained;

        public CDI_Form_hosp_data_surveillance()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because the navigator, adapter manager and data set
            // it receives are created there.
            InitBindingNavigator(bindingNavigator, TableAdapterManager, QuareDorNetCDIDataSet);
        }

        /// <summary>
        /// Order matters: data is filled, then filtered, then positioned, and only after that is
        /// isInitialized set and the controls refreshed.
        /// </summary>
        public void CDI_Form_hosp_data_surveillance_Load(object sender, EventArgs e)
        {
            // The edited table is filled first; the fills that follow load lookups, and the search
            // list is filled before the filter below is applied to it.
            taTbl_hosp_data_surveillance.Fill(QuareDorNetCDIDataSet.tbl_hosp_data_surveillance);
			
            taTbl_hosp_data_surveillance_h_type.Fill(ReferenceCDIDataSet.tbl_hosp_data_surveillance_h_type);
            taTbl_hosp_data_h_u_hospitalscale6.Fill(ReferenceCDIDataSet.tbl_hosp_data_h_u_hospitalscale6);
            taTbl_hosp_data_h_u_hospitalscale5.Fill(ReferenceCDIDataSet.tbl_hosp_data_h_u_hospitalscale5);
            taTbl_hosp_data_h_u_hospitalscale4.Fill(ReferenceCDIDataSet.tbl_hosp_data_h_u_hospitalscale4);
            taTbl_hosp_data_h_u_hospitalscale3.Fill(ReferenceCDIDataSet.tbl_hosp_data_h_u_hospitalscale3);
            taTbl_hosp_data_h_u_hospitalscale2.Fill(ReferenceCDIDataSet.tbl_hosp_data_h_u_hospitalscale2);
            taTbl_hosp_data_h_u_hospitalscale1.Fill(ReferenceCDIDataSet.tbl_hosp_data_h_u_hospitalscale1);

            taTbl_hosp_data_surveillance_h_algorithm.Fill(ReferenceCDIDataSet.tbl_hosp_data_surveillance_h_algorithm);
            taTbl_hosp_data_surveillance_h_ward_excl.FillYNUNK(ReferenceCDIDataSet.tbl_hosp_data_surveillance_h_ward_excl);
            taTbl_hosp_data_surveillance_h_cdi_protocol.Fill(ReferenceCDIDataSet.tbl_hosp_data_surveillance_h_cdi_protocol);

            taTbl_hosp_data_h_siteTableAdapter.Fill(ReferenceCDIDataSet.tbl_hosp_data_h_site);
            taTbl_hosp_data_h_ahg_typeTableAdapter.Fill(ReferenceCDIDataSet.tbl_hosp_data_h_ahg_type);
            taTbl_hosp_data_h_ahg.FillYNUNK(ReferenceCDIDataSet.tbl_hosp_data_h_ahg);

            taSearchListHospDataSurveillance.Fill(QuareDorNetCDIDataSet.SearchListHospDataSurveillance);

            // The edited records and the search list get the same hospital-code filter, so the
            // navigator and the search grid list the same hospital's periods.
            bsTbl_hosp_data_surveillance.Filter = GetFilter_HospitalCode();
            bsSearchListHospDataSurveillance.Filter = GetFilter_HospitalCode();

            // When a period start date is already selected globally, the navigator moves to the
            // row keyed by that date; otherwise it stays where filling and filtering left it.
            if (Global.CDI.HasSelectedHospitalSurveillancePeriodStartDate)
            {
                // Position on the selected record
                BindingNavigatorNavigateTo(MakeKey_HospitalCode_HospitalSurveillancePeriodStartDate(Global.CDI.SelectedHospitalSurveillancePeriodStartDate));
            }
            txtOtherIPCRecipients.ToolTip = MSG.CDI_FORM_HOSP_DATA_SURVEILLANCE.txtOtherIPCRecipients_tooltip;
            isInitialized = true;
            // Called explicitly because the position-change notifications raised earlier in this
            // handler were skipped.
            UpdateCurrentRecord();
            HControls.SetFocusOn(cmbHospitalSurveillanceProtocol, false);
        }

        //------------------------------------------------------------------
        // BindingNavigator
        //------------------------------------------------------------------

        /// <summary>
        /// Overrides FormBase method
        /// </summary>
        protected override void OnBindingNavigatorAfterMove()
        {
            UpdateCurrentRecord();
        }

        /// <summary>
        /// Overrides FormBase method
        /// </summary>
        protected override void OnBindingNavigatorAfterPositionChanged()
        {
            // Ignored while the Load handler is still running; see isInitialized.
            if (isInitialized)
            {
                UpdateCurrentRecord();
            }
        }

        /// <summary>
        /// Overrides FormBase method
        /// </summary>
        protected override void OnBindingNavigatorAfterAdd()
        {
            // A new row is current here, so UpdateCurrentRecord re-enables the protocol and start
            // date fields before focus is put on the protocol combo.
            UpdateCurrentRecord();
            HControls.SetFocusOn(cmbHospitalSurveillanceProtocol, false);
        }

        /// <summary>
        /// Overrides FormBase method
        /// </summary>
        protected override void OnBindingNavigatorAfterSave()
        {
            UpdateCurrentRecord();
            // Uses the Only variant of the context reset after a save, unlike the full
            // ResetLevelHospitalSurveillance used after a delete.
            Context.ResetLevelHospitalSurveillanceOnly();
        }

        /// <summary>
        /// Overrides FormBase method
        /// </summary>
        protected override bool OnBindingNavigatorBeforeDelete()
        {
            // Starts false so declining the first confirmation cancels the delete. A row never
            // saved needs only that confirmation; a saved row also needs MessageBoxConfirmSecure
            // to return true.
            bool proceedDelete = false;

            if (Utils.MessageBoxConfirmation(MSG.CDI_FORM_HOSP_DATA_SURVEILLANCE.Delete_hospital_surveillance_period_warning_title, MSG.CDI_FORM_HOSP_DATA_SURVEILLANCE.Delete_hospital_surveillance_period_warning))
            {
                if (BindingNavigatorCurrentIsNew())
                {
                    proceedDelete = true;
                }
                else
                {
                    proceedDelete = Utils.MessageBoxConfirmSecure();
                }
            }
            return proceedDelete;
        }

        /// <summary>
        /// Overrides FormBase method
        /// </summary>
        protected override void OnBindingNavigatorAfterDelete()
        {
            // Reset level to hospital surveillance if no more data
            // was it the last record deleted ?
            var drvHospitalSurveillance = QuareDorNetCDIDataSet.tbl_hosp_data_surveillance.FindByh_codeh_dt_st(Global.SelectedHospitalCode, Global.CDI.SelectedHospitalSurveillancePeriodStartDate);
            // The lookup uses the globally selected hospital code and start date. If no row with
            // that key is found, the context drops back a level and its summary is redrawn;
            // deleting some other period leaves the context as it is.
            if (drvHospitalSurveillance == null)
            {
                Context.ResetLevelHospitalSurveillance();
                // Refresh context summary
                Context.RefreshContextSummary();
            }
            // Runs in either case so the controls match whatever row the navigator lands on after
            // the delete.
            UpdateCurrentRecord();
        }

        /// <summary>
        /// Rules come in two kinds, EnforceError/EnforceErrorRequired and
        /// EnforceWarning/EnforceWarningRequired. Each comparison first tests IsValid on the values
        /// it reads, so it fires only once those values are present.
        /// </summary>
        internal override void ValidationRules()
        {
            Validator.DeclareLabels(
                lblHospitalSurveillanceProtocol,
                lblHospitalSurveillancePeriodStartDate,
                lblHospitalSpecialization,
                lblExclusionComment,
                lblTotalNumberOfBeds,
                lblNumberOfDischarges,
                lblNumberOfPatientDays,
                lblNumHACDICases,
                lblNumCAUNKCDICases,
                lblNumRecurrentCDICases,
                lblNumStoolTestsCDI,
                lblNumStoolTestsCDIPositive,
                lblAlgorithm,
                lblTotalCDICases,
                lblPatientRooms,
                lblSinglePatientRooms
            );

            // These three, plus total beds below, are the only missing-value errors; every other
            // required check here is a warning.
            Validator.EnforceErrorRequired(cmbHospitalSurveillanceProtocol, lblHospitalSurveillanceProtocol);
            Validator.EnforceErrorRequired(ntbNumTotalCDICases, lblTotalCDICases);
            Validator.EnforceErrorRequired(dpHospitalSurveillancePeriodStartDate, lblHospitalSurveillancePeriodStartDate);

            // Only an entered end date is compared; an end date earlier than the start date is an
            // error attached to the start date field.
            Validator.EnforceError(IsValid(dpHospitalSurveillancePeriodEndDate) && (dpHospitalSurveillancePeriodEndDate.Value < dpHospitalSurveillancePeriodStartDate.Value), lblHospitalSurveillancePeriodStartDate, dpHospitalSurveillancePeriodStartDate, MSG.CDI_FORM_HOSP_DATA_SURVEILLANCE.ValidationRules_dpHospitalSurveillancePeriodEndDate_vs_dpHospitalSurveillancePeriodStartDate);

            Validator.EnforceErrorRequired(ntbTotalNumberOfBeds, lblTotalNumberOfBeds);

            // Example: 10 stools tested and 12 positive fails because 10 < 12, while equal counts
            // pass; either box empty skips the check.
            Validator.EnforceError(IsValid(ntbNumStoolTestsCDIPositive) && IsValid(ntbNumStoolTestsCDI) && (ntbNumStoolTestsCDI.IntValue < ntbNumStoolTestsCDIPositive.IntValue), lblNumStoolTestsCDIPositive, ntbNumStoolTestsCDIPositive, MSG.CDI_FORM_HOSP_DATA_SURVEILLANCE.ValidationRules_ntbNumStoolTestsCDIPositive_vs_ntbNumStoolTestsCDI);

            if (BindingNavigatorCurrentIsNew())
            {
                // On a new row both warnings are raised unconditionally with no control attached,
                // noting that protocol and start date are fixed once saved, which
                // UpdateCurrentRecord enforces by disabling both for saved rows.
                Validator.EnforceWarning<Control>(true, (Control)null, null, FormBase.MessageFromLabel(lblHospitalSurveillanceProtocol, MSG.CDI_FORM_HOSP_DATA_SURVEILLANCE.Surveillance_protocol_cannot_be_changed_after_saving));
                Validator.EnforceWarning<Control>(true, (Control)null, null, FormBase.MessageFromLabel(lblHospitalSurveillancePeriodStartDate, MSG.CDI_FORM_HOSP_DATA_SURVEILLANCE.Surveillance_start_date_cannot_be_changed_after_saving));
            }

            // Fires only when the hospital type code is SPEC and the specialization box has no
            // valid value.
            Validator.EnforceWarning(!IsValid(txtHospitalSpecialization) && ("SPEC" == cmbHospitalType.SelectedValueOrEmpty()), lblHospitalSpecialization, txtHospitalSpecialization, MSG.CDI_FORM_HOSP_DATA_SURVEILLANCE.ValidationRules_txtHospitalSpecialization_vs_cmbHospitalType);

            // Fires only when ward exclusion is Y and no exclusion comment is given.
            Validator.EnforceWarning(!IsValid(txtExclusionComment) && ("Y" == cmbExclusionOfWards.SelectedValueOrEmpty()), lblExclusionComment, txtExclusionComment, MSG.CDI_FORM_HOSP_DATA_SURVEILLANCE.ValidationRules_txtExclusionComment_vs_cmbExclusionOfWards);

            Validator.EnforceWarningRequired(ntbNumberOfDischarges, lblNumberOfDischarges);
            Validator.EnforceWarningRequired(ntbNumberOfPatientDays, lblNumberOfPatientDays);

            // Fewer patient days than discharges is only a warning; e.g. 80 patient days with 100
            // discharges warns, 100 with 100 does not.
            Validator.EnforceWarning(IsValid(ntbNumberOfPatientDays) && IsValid(ntbNumberOfDischarges) && (ntbNumberOfPatientDays.IntValue < ntbNumberOfDischarges.IntValue), lblNumberOfPatientDays, ntbNumberOfPatientDays, MSG.CDI_FORM_HOSP_DATA_SURVEILLANCE.ValidationRules_ntbNumberOfPatientDays_vs_ntbNumberOfDischarges);

            // Empty case boxes count as zero through IntValueOrZero, so only the total must be
            // present. Example: case counts 3, 2 and 1 sum to 6; a total of 5 or 7 warns, 6
            // passes.
            Validator.EnforceWarning(IsValid(ntbNumTotalCDICases) && (ntbNumTotalCDICases.IntValue != (ntbNumHACDICases.IntValueOrZero + ntbNumCAUNKCDICases.IntValueOrZero + ntbNumRecurrentCDICases.IntValueOrZero)), lblTotalCDICases, ntbNumTotalCDICases, MSG.CDI_FORM_HOSP_DATA_SURVEILLANCE.ValidationRules_ntbNumTotalCDICases_vs_ntbNumHACDICases_vs_ntbNumCAUNKCDICases_vs_ntbNumRecurrentCDICases);

            // Warns when beds are fewer than patient rooms, e.g. 40 beds and 50 rooms; the warning
            // is attached to the rooms box.
            Validator.EnforceWarning(IsValid(ntbNumTotalPatientRooms) && IsValid(ntbTotalNumberOfBeds) && (ntbTotalNumberOfBeds.IntValue < ntbNumTotalPatientRooms.IntValueOrZero), lblPatientRooms, ntbNumTotalPatientRooms, MSG.CDI_FORM_HOSP_DATA_SURVEILLANCE.ValidationRules_ntbNumTotalPatientRooms_vs_ntbTotalNumberOfBeds);

            // Single rooms exceeding total rooms, e.g. 30 total and 35 single, flags both boxes
            // together.
            Validator.EnforceWarning(IsValid(ntbNumTotalPatientRooms) && IsValid(ntbNumTotalSingleRooms) && (ntbNumTotalPatientRooms.IntValueOrZero < ntbNumTotalSingleRooms.IntValueOrZero), new CustomLabel[] { lblPatientRooms, lblSinglePatientRooms }, new CustomNumericTextBox[] { ntbNumTotalPatientRooms, ntbNumTotalSingleRooms }, MSG.CDI_FORM_HOSP_DATA_SURVEILLANCE.ValidationRules_ntbNumTotalPatientRooms_vs_ntbNumTotalSingleRooms);

            // Missing case counts only warn, but they still count as zero in the sums checked
            // above and below.
            Validator.EnforceWarningRequired(ntbNumHACDICases, lblNumHACDICases);
            Validator.EnforceWarningRequired(ntbNumCAUNKCDICases, lblNumCAUNKCDICases);
            Validator.EnforceWarningRequired(ntbNumRecurrentCDICases, lblNumRecurrentCDICases);

            Validator.EnforceWarningRequired(ntbNumStoolTestsCDI, lblNumStoolTestsCDI);
            Validator.EnforceWarningRequired(ntbNumStoolTestsCDIPositive, lblNumStoolTestsCDIPositive);
            // Positive stool tests are compared with the same three-count sum as the total check;
            // e.g. cases 3 + 2 + 1 = 6 with 4 positive tests warns and marks the three case boxes
            // rather than the test box.
            Validator.EnforceWarning(IsValid(ntbNumStoolTestsCDIPositive) && (ntbNumStoolTestsCDIPositive.IntValue < (ntbNumHACDICases.IntValueOrZero + ntbNumCAUNKCDICases.IntValueOrZero + ntbNumRecurrentCDICases.IntValueOrZero)), new CustomLabel[] { lblNumHACDICases, lblNumCAUNKCDICases, lblNumRecurrentCDICases }, new CustomNumericTextBox[] { ntbNumHACDICases, ntbNumCAUNKCDICases, ntbNumRecurrentCDICases }, MSG.CDI_FORM_HOSP_DATA_SURVEILLANCE.ValidationRules_ntbNumStoolTestsCDIPositive_vs_ntbNumHACDICases_vs_ntbNumCAUNKCDICases_vs_ntbNumRecurrentCDICases);

            // A missing algorithm is only a warning, unlike the protocol, which is an error.
            Validator.EnforceWarningRequired(cmbAlgorithm, lblAlgorithm);
        }

        /// <summary>
        /// Brings the controls in line with the navigator's current row; it runs after load and
        /// after each navigator move, add, save and delete, and after position changes once loading
        /// is done.
        /// </summary>
        private void UpdateCurrentRecord()
        {
            // The hospital code box is set from the global selection on each call.
            txtHospitalCode.Text = Global.SelectedHospitalCode;

            // With no records the whole tab control is disabled and the rest of this method is
            // skipped, leaving nothing to edit until a record is added.
            tabPages.SetEnabled(BindingNavigatorHasData());
            if (BindingNavigatorHasData())
            {
                bool isNew = BindingNavigatorCurrentIsNew();
                // Protocol and start date are editable only on an unsaved row; the start date,
                // with the hospital code, forms the key used by FindByh_codeh_dt_st and by the
                // navigation and search-list keys.
                cmbHospitalSurveillanceProtocol.SetEnabled(isNew);
                dpHospitalSurveillancePeriodStartDate.SetEnabled(isNew);
                // The end date is touched only when a start date exists to copy from.
                if (IsValid(dpHospitalSurveillancePeriodStartDate))
                {
                    // Default an empty end date to the start date
                    dpHospitalSurveillancePeriodEndDate.SetNotCheckedValueIfEmpty(dpHospitalSurveillancePeriodStartDate.Value);
                }
                // Passes each radio group and its numeric box to GetRadios on every record change;
                // the checked-changed handlers below pass the same sets to SetRadios.
                GetHospitalUserRadios();
            }
        }

        /// <summary>
        /// Enables the hospital-site, AHG code and AHG type inputs and their labels only when the
        /// part-of-AHG combo's selected value is Y; any other value leaves them disabled and clears
        /// the three inputs.
        /// </summary>
        private void UpdateAHG()
        {
            string HospitalIsPartOfAHG = cmbHospitalIsPartOfAHG.SelectedValue.ToString();
            // Everything is disabled first, so the branch below only has to re-enable for the Y
            // case.
            SetEnabled(false, lblHospitalSite, cmbHospitalSite, lblAHGCode, txtAHGCode, lblAHGType, cmbAHGType);
            if ("Y" == HospitalIsPartOfAHG)
            {
                SetEnabled(true, lblHospitalSite, cmbHospitalSite, lblAHGCode, txtAHGCode, lblAHGType, cmbAHGType);
            }
            else
            {
                Clear(cmbHospitalSite, txtAHGCode, cmbAHGType);
            }
        }

        private void GetHospitalUserRadios()
        {
            // Each call receives one group's numeric box followed by its options in order 1, 2, 3,
            // the same order the matching handler below uses.
            GetRadios(ntbHospitalUserRadio1, optHospitalUserRadio1Option1, optHospitalUserRadio1Option2, optHospitalUserRadio1Option3);
            GetRadios(ntbHospitalUserRadio2, optHospitalUserRadio2Option1, optHospitalUserRadio2Option2, optHospitalUserRadio2Option3);
            GetRadios(ntbHospitalUserRadio3, optHospitalUserRadio3Option1, optHospitalUserRadio3Option2, optHospitalUserRadio3Option3);
        }


        /// <summary>
        /// Takes no notice of which option raised the event; the whole group and its numeric box
        /// are passed to SetRadios.
        /// </summary>
        private void optHospitalUserRadio1Option_CheckedChanged(object sender, EventArgs e)
        {
            SetRadios(ntbHospitalUserRadio1, optHospitalUserRadio1Option1, optHospitalUserRadio1Option2, optHospitalUserRadio1Option3);
        }

        private void optHospitalUserRadio2Option_CheckedChanged(object sender, EventArgs e)
        {
            SetRadios(ntbHospitalUserRadio2, optHospitalUserRadio2Option1, optHospitalUserRadio2Option2, optHospitalUserRadio2Option3);
        }

        private void optHospitalUserRadio3Option_CheckedChanged(object sender, EventArgs e)
        {
            SetRadios(ntbHospitalUserRadio3, optHospitalUserRadio3Option1, optHospitalUserRadio3Option2, optHospitalUserRadio3Option3);
        }

        /// <summary>
        /// Opening the search-list tab refreshes the grid and moves it to the row keyed by the
        /// selected hospital code and the current start date; with no start date entered the grid
        /// is left as it is.
        /// </summary>
        private void tabPages_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tabPages.SelectedTab == tabPageSearchListHospDataSurveillance)
            {
                if (!IsEmpty(dpHospitalSurveillancePeriodStartDate))
                {
                    dgvSearchListHospDataSurveillance.RefreshSearchListAndSetPosition(MakeKey_HospitalCode_HospitalSurveillancePeriodStartDate(dpHospitalSurveillancePeriodStartDate.Value));
                }
            }
        }
    }
}
