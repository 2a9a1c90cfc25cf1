/*
 * Declares the controls and data components of a Windows Forms data-entry form for hospital-data
 * records. They are fields of a partial class, so its other parts can use them. The record side is
 * a typed dataset, a binding source, the adapter for tbl_hosp_data and a TableAdapterManager. The
 * lookup side is ReferencePPSDataSet plus many binding source and adapter pairs, each named after
 * one tbl_hosp_data_h_* table. In the usual typed-dataset pattern, an adapter's Fill loads rows
 * into a dataset table, a BindingSource exposes that table to bound controls, and edits go back
 * through the adapters when saved.
 */
using System.Windows.Forms;
using Newtonsoft.Json;
using System.Resources;

using QuareDor.Net.Helpers;


namespace QuareDor.Net
{
    public partial class PPS_Form_hosp_data : PPS_Form_hosp_data_T
    {
        #region Component Designer generated code

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Holds the rows being edited and is kept apart from ReferencePPSDataSet, so loading
        /// lookup tables does not touch these rows or their tracked changes. Each DataRow here
        /// records whether it was added, modified or deleted. An adapter's Update uses that row
        /// state to choose an INSERT, UPDATE or DELETE command, and rows still Unchanged are
        /// skipped.
        /// </summary>
        internal QuareDorNetPPSDataSet QuareDorNetPPSDataSet;
        /// <summary>
        /// A BindingSource keeps one current position, and every control bound through it shows the
        /// row at that position, so moving it changes all bound fields together. Edits to the
        /// current row reach the DataTable only after EndEdit. A save that runs first does not see
        /// those pending edits.
        /// </summary>
        internal System.Windows.Forms.BindingSource Tbl_hosp_dataBindingSource;
        /// <summary>
        /// Adapter that fills and saves tbl_hosp_data. It works only on QuareDorNetPPSDataSet, not
        /// on the reference tables.
        /// </summary>
        internal QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.tbl_hosp_dataTableAdapter Tbl_hosp_dataTableAdapter;
        /// <summary>
        /// UpdateAll on a TableAdapterManager saves the changed rows of each adapter assigned to it
        /// in one call and orders deletes, inserts and updates by the dataset's relations. A table
        /// whose adapter is not assigned is not saved by UpdateAll. If Tbl_hosp_dataTableAdapter
        /// refills its table with ClearBeforeFill set before UpdateAll runs, the pending changes
        /// are dropped.
        /// </summary>
        internal QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.TableAdapterManager TableAdapterManager;
        /// <summary>
        /// The survey start and end dates use different control types: CustomDatePicker here, and
        /// CustomDatePickerNullable for dpHospitalSurveyEndDate. The nullable type is also used for
        /// dpHospitalValidationPrimaryPPSStartDate. Changing one of these fields to the other type
        /// changes the control class it is edited through.
        /// </summary>
        internal CustomDatePicker dpHospitalSurveyStartDate;
        internal CustomLabel lblColTab1Number;
        internal CustomTextBox txtHospitalCode;
        internal CustomLabel lblHospitalSurveyStartDate;
        /// <summary>
        /// Declared private, unlike the start-date label above it. Only this class's own parts can
        /// reach it, while the internal fields around it can be used by any class in the assembly.
        /// </summary>
        private CustomLabel lblHospitalSurveyEndDate;
        internal CustomDatePickerNullable dpHospitalSurveyEndDate;
        /// <summary>
        /// Internal count boxes such as this one can be read or set directly by other classes in
        /// the same assembly. Renaming such a field, or making it private, means every user outside
        /// this form must change with it.
        /// </summary>
        internal CustomNumericTextBox ntbHospitalSize;
        internal CustomNumericTextBox ntbNumberOfAcuteCareBeds;
        internal CustomNumericTextBox ntbNumberOfICUBeds;
        /// <summary>
        /// Pairs by name with TblhospdatahprotppsBindingSource and
        /// Tbl_hosp_data_h_prot_ppsTableAdapter. If the combo box gets its list from that source,
        /// the adapter must fill its table first. An unfilled table gives an empty list.
        /// </summary>
        internal CustomComboBox cmbPPSProtocol;
        internal CustomNumericTextBox ntbNumberOfDischarges;
        internal CustomNumericTextBox ntbNumberOfPatientDays;
        internal CustomNumericTextBox ntbNumberOfAlcoholicHandRubConsumption;
        /// <summary>
        /// The exclusion choice is paired with txtExclusionOfWardsDetails below it for free text.
        /// By name, its list comes from the hc_ward_excl table through
        /// TblhospdatahcwardexclBindingSource.
        /// </summary>
        internal CustomComboBox cmbExclusionOfWards;
        internal CustomTextBox txtExclusionOfWardsDetails;
        /// <summary>
        /// Pairs by name with TblhospdatahtypeBindingSource and Tbl_hosp_data_h_typeTableAdapter.
        /// txtHospitalSpecialization, declared just below, is a free-text box with no lookup pair.
        /// </summary>
        internal CustomComboBox cmbHospitalType;
        internal CustomNumericTextBox ntbNumberOfBedsInWards;
        internal CustomNumericTextBox ntbNumberOfPatientsInPPS;
        internal CustomTextBox txtHospitalSpecialization;
        /// <summary>
        /// One year box and one specification combo are named for both discharges and patient days,
        /// so the pair is shared by two counts. Hand-rub consumption and infection-control staff
        /// follow with their own year box and specification combo. The specification combos pair by
        /// name with the h_dis_spec, h_alc_spec and h_fte_ic_spec tables.
        /// </summary>
        internal CustomNumericTextBox ntbYearForNumberOfDischargesAndPatientDays;
        internal CustomComboBox cmbSpecificationForNumberOfDischargesAndPatientDays;
        internal CustomNumericTextBox ntbYearForNumberOfAlcoholicHandRubConsumption;
        internal CustomComboBox cmbSpecificationForNumberOfAlcoholicHandRubConsumption;
        internal CustomNumericTextBox ntbYearForInfectionControlStaff;
        internal CustomComboBox cmbSpecificationForNumberOfInfectionControlStaff;
        /// <summary>
        /// This binding source is declared next to ReferencePPSDataSet. Sources that take the whole
        /// dataset as their DataSource can narrow to one of its tables through their DataMember.
        /// </summary>
        internal System.Windows.Forms.BindingSource ReferencePPSDataSetBindingSource;
        /// <summary>
        /// Holds the lookup tables named tbl_hosp_data_h_* and tbl_hosp_data_hc_ward_excl. Each one
        /// is filled by the adapter named after it, and the adapters for this dataset are declared
        /// in the ReferencePPSDataSetTableAdapters namespace.
        /// </summary>
        internal ReferencePPSDataSet ReferencePPSDataSet;
        internal System.Windows.Forms.BindingSource TblhospdatahcwardexclBindingSource;
        /// <summary>
        /// Each reference adapter fills one table of ReferencePPSDataSet. A control bound through
        /// the matching binding source sees only what that adapter has loaded. If the adapter is
        /// not filled before the form is shown, its list stays empty.
        /// </summary>
        internal QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hosp_data_hc_ward_exclTableAdapter Tbl_hosp_data_hc_ward_exclTableAdapter;
        internal System.Windows.Forms.BindingSource TblhospdatahtypeBindingSource;
        internal QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_typeTableAdapter Tbl_hosp_data_h_typeTableAdapter;
        internal System.Windows.Forms.BindingSource TblhospdatahdisspecBindingSource;
        internal QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_dis_specTableAdapter Tbl_hosp_data_h_dis_specTableAdapter;
        internal System.Windows.Forms.BindingSource TblhospdatahalcspecBindingSource;
        internal QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_alc_specTableAdapter Tbl_hosp_data_h_alc_specTableAdapter;
        internal System.Windows.Forms.BindingSource TblhospdatahroomsBindingSource;
        internal QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_roomsTableAdapter Tbl_hosp_data_h_roomsTableAdapter;
        internal System.Windows.Forms.BindingSource TblhospdatahfteicspecBindingSource;
        internal QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_fte_ic_specTableAdapter Tbl_hosp_data_h_fte_ic_specTableAdapter;
        internal System.Windows.Forms.BindingSource TblhospdatahprotppsBindingSource;
        internal QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_prot_ppsTableAdapter Tbl_hosp_data_h_prot_ppsTableAdapter;
        internal CustomLabel lblHospitalSize;
        internal CustomLabel lblNumberOfBedsInWards;
        internal CustomLabel lblNumberOfPatientsInPPS;
        internal CustomLabel lblNumberOfDischarges;
        internal CustomLabel lblNumberOfPatientDays;
        internal CustomLabel lblColTab1InclWardsTotal;
        internal CustomLabel lblNumberOfAlcoholicHandRubConsumption;
        internal CustomLabel lblPPSProtocol;
        /// <summary>
        /// The user-defined fields are one check box, four numeric boxes, five text boxes, six
        /// scale combo boxes and three radio groups. Each has a label named with the same suffix,
        /// for example ntbHospitalUserNumber3 with lblHospitalUserNumber3, and
        /// lblHospitalUserLegend1 to 3 are declared alongside. Because the pairing goes by suffix,
        /// renaming one member of a pair breaks that match.
        /// </summary>
        internal CustomCheckBox ckHospitalUserCheckbox;
        internal CustomNumericTextBox ntbHospitalUserNumber1;
        internal CustomLabel lblHospitalUserNumber1;
        internal CustomLabel lblHospitalUserCheckbox;
        internal CustomTextBox txtHospitalUserText3;
        internal CustomTextBox txtHospitalUserText2;
        internal CustomTextBox txtHospitalUserText1;
        internal CustomNumericTextBox ntbHospitalUserNumber4;
        internal CustomNumericTextBox ntbHospitalUserNumber3;
        internal CustomNumericTextBox ntbHospitalUserNumber2;
        internal CustomLabel lblHospitalUserText3;
        internal CustomLabel lblHospitalUserText2;
        internal CustomLabel lblHospitalUserText1;
        internal CustomLabel lblHospitalUserNumber4;
        internal CustomLabel lblHospitalUserNumber3;
        internal CustomLabel lblHospitalUserNumber2;
        internal CustomLabel lblHospitalUserLegend2;
        internal CustomLabel lblHospitalUserScale5;
        internal CustomLabel lblHospitalUserScale4;
        internal CustomLabel lblHospitalUserScale3;
        internal CustomLabel lblHospitalUserScale2;
        internal CustomLabel lblHospitalUserScale1;
        /// <summary>
        /// The six scale combo boxes are cmbHospitalUserScale1 here and 2 to 6 further down. They
        /// match the six hospitalscale adapters and six binding sources by their trailing number.
        /// </summary>
        internal CustomComboBox cmbHospitalUserScale1;
        /// <summary>
        /// These adapters fill tables named tbl_hosp_data_h_u_hospitalscale1 to 6 in
        /// ReferencePPSDataSet, one per scale combo box.
        /// </summary>
        internal QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_u_hospitalscale1TableAdapter tbl_hosp_data_h_u_hospitalscale1TableAdapter;
        internal QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_u_hospitalscale2TableAdapter tbl_hosp_data_h_u_hospitalscale2TableAdapter;
        internal QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_u_hospitalscale3TableAdapter tbl_hosp_data_h_u_hospitalscale3TableAdapter;
        internal QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_u_hospitalscale4TableAdapter tbl_hosp_data_h_u_hospitalscale4TableAdapter;
        internal QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_u_hospitalscale5TableAdapter tbl_hosp_data_h_u_hospitalscale5TableAdapter;
        internal QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_u_hospitalscale6TableAdapter tbl_hosp_data_h_u_hospitalscale6TableAdapter;
        /// <summary>
        /// These sources are named with hv and hospitalscale1 to 6, while the adapters use h_u.
        /// Pairing between a source, its adapter and its combo box goes only by the trailing
        /// number, so the binding set on each source decides which table it shows.
        /// </summary>
        internal System.Windows.Forms.BindingSource Tblhospdatahvhospitalscale1BindingSource;
        internal System.Windows.Forms.BindingSource Tblhospdatahvhospitalscale2BindingSource;
        internal System.Windows.Forms.BindingSource Tblhospdatahvhospitalscale3BindingSource;
        internal System.Windows.Forms.BindingSource Tblhospdatahvhospitalscale4BindingSource;
        internal System.Windows.Forms.BindingSource Tblhospdatahvhospitalscale5BindingSource;
        internal System.Windows.Forms.BindingSource Tblhospdatahvhospitalscale6BindingSource;
        internal CustomComboBox cmbHospitalUserScale6;
        internal CustomComboBox cmbHospitalUserScale5;
        internal CustomComboBox cmbHospitalUserScale4;
        internal CustomComboBox cmbHospitalUserScale3;
        internal CustomComboBox cmbHospitalUserScale2;
        /// <summary>
        /// Six CustomTabPage fields are declared: tabPageGeneral1 to 4, tabPageUser and
        /// tabPageValidation. tabPageGeneral1 and tabPageUser sit here, and the other four appear
        /// further down.
        /// </summary>
        internal CustomTabControl tabPages;
        internal CustomTabPage tabPageGeneral1;
        internal CustomTabPage tabPageUser;
        /// <summary>
        /// The FTE counts for infection-control nurses and doctors share
        /// ntbYearForInfectionControlStaff and cmbSpecificationForNumberOfInfectionControlStaff,
        /// declared above, for one year and one specification.
        /// ntbNumberOfFTEAntimicrobialStewardship is declared separately, further down.
        /// </summary>
        internal CustomNumericTextBox ntbNumberOfFTEInfectionControlNurses;
        internal CustomNumericTextBox ntbNumberOfFTEInfectionControlDoctors;
        internal CustomButton btnHospitalDefineDataCollectors;
        internal CustomLabel lblHospitalUserLegend1;
        internal CustomLabel lblHospitalUserScale6;
        internal CustomLabel lblHospitalUserLegend3;
        /// <summary>
        /// In Windows Forms, radio buttons inside the same container are mutually exclusive, so
        /// checking one unchecks the others there. Each of the three option sets has its own panel.
        /// Moving an option into a different panel lets two options of one question be checked at
        /// once.
        /// </summary>
        internal CustomPanel pnlHospitalUserRadio3;
        internal CustomRadioButton H_U_HospitalUserRadio3Option3;
        internal CustomRadioButton H_U_HospitalUserRadio3Option2;
        internal CustomRadioButton H_U_HospitalUserRadio3Option1;
        /// <summary>
        /// The second radio group's options are declared here, but their panel,
        /// pnlHospitalUserRadio2, is declared further down among the IPC fields.
        /// </summary>
        internal CustomRadioButton H_U_HospitalUserRadio2Option3;
        internal CustomRadioButton H_U_HospitalUserRadio2Option2;
        internal CustomRadioButton H_U_HospitalUserRadio2Option1;
        internal CustomPanel pnlHospitalUserRadio1;
        internal CustomRadioButton H_U_HospitalUserRadio1Option3;
        internal CustomRadioButton H_U_HospitalUserRadio1Option2;
        internal CustomRadioButton H_U_HospitalUserRadio1Option1;
        internal CustomLabel lblHospitalUserRadio3;
        internal CustomLabel lblHospitalUserRadio2;
        internal CustomLabel lblHospitalUserRadio1;
        internal CustomTextBox txtHospitalUserText5;
        internal CustomTextBox txtHospitalUserText4;
        internal CustomLabel lblHospitalUserText5;
        internal CustomLabel lblHospitalUserText4;

        /// <summary>
        /// These labels are private, unlike many labels above. Only code in this class's own parts
        /// can reach them.
        /// </summary>
        private CustomLabel lblNumberOfFTEInfectionControlNurses;
        private CustomLabel lblNumberOfFTEInfectionControlDoctors;
        private CustomLabel lblHospitalCode;
        private CustomLabel lblNumberOfAcuteCareBeds;
        private CustomLabel lblNumberOfICUBeds;
        private CustomLabel lblExclusionOfWards;
        private CustomLabel lblExclusionOfWardsDetails;
        private CustomLabel lblHospitalType;
        private CustomLabel lblHospitalSpecialization;
        private CustomLabel lblColTab1Year;
        private CustomLabel lblHospitalSurveyDatePPSProtocolComment;
        internal CustomPanel pnlCover;
        /// <summary>
        /// One numeric box per radio group, named in lower case after h_u_hospitaluserradio1 to 3.
        /// They are declared separately from the H_U_HospitalUserRadio option buttons and their
        /// panels.
        /// </summary>
        internal CustomNumericTextBox h_u_hospitaluserradio3;
        internal CustomNumericTextBox h_u_hospitaluserradio2;
        internal CustomNumericTextBox h_u_hospitaluserradio1;
        /// <summary>
        /// A BindingNavigator's move, add and delete buttons act on the BindingSource assigned to
        /// it. Adding a row through it adds to that source's table, and the row is saved only when
        /// an adapter later updates it.
        /// </summary>
        private CustomBindingNavigator bindingNavigator;

        /// <summary>
        /// The validation sampling choice pairs by name with tblhospdatahvsamplingBindingSource and
        /// its adapter. txtHospitalValidationSamplingSpec, declared further down, goes with it.
        /// </summary>
        private CustomComboBox cmbHospitalValidationSampling;
        private System.Windows.Forms.BindingSource tblhospdatahvsamplingBindingSource;
        private QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_v_samplingTableAdapter tbl_hosp_data_h_v_samplingTableAdapter;
        private CustomLabel lblHospitalValidationSampling;
        private CustomLabel lblHospitalValidationPrimaryPPSStartDate;
        private CustomLabel lblHospitalValidationPrimaryPPSHospitalCode;
        /// <summary>
        /// Together with txtHospitalValidationPrimaryPPSHospitalCode, this nullable date picker
        /// holds the primary PPS details on the validation side. Its start date can be left empty
        /// through the nullable control type.
        /// </summary>
        private CustomDatePickerNullable dpHospitalValidationPrimaryPPSStartDate;
        private CustomTextBox txtHospitalValidationPrimaryPPSHospitalCode;
        private CustomTransparentControl tcFormSymbol;

        internal CustomPanel pnlHospitalUserRadio2;
        /// <summary>
        /// The annual IPC report and plan combo boxes pair by name with
        /// tblhospdatahipcreportBindingSource and tblhospdatahipcplanBindingSource. Those sources
        /// and their adapters are declared below.
        /// </summary>
        internal CustomComboBox cmbAnnualIPCReport;
        internal CustomComboBox cmbAnnualIPCPlan;
        private CustomLabel lblMicrobiologyPerformanceHeading;
        /// <summary>
        /// The previous-surveillance-year choices are six check boxes. Five are declared here, and
        /// ckPreviousSurveillanceYearOther is declared with its free-text box
        /// txtPreviousSurveillanceYearOther further down. Each box is checked on its own, so
        /// several can be set together.
        /// </summary>
        private CustomCheckBox ckPreviousSurveillanceYearCDI;
        private CustomCheckBox ckPreviousSurveillanceYearAMC;
        private CustomCheckBox ckPreviousSurveillanceYearICU;
        private CustomCheckBox ckPreviousSurveillanceYearAMR;
        private CustomCheckBox ckPreviousSurveillanceYearSSI;
        private CustomLabel lblPreviousSurveillanceYearHeading;
        private CustomLabel lblIPCProgrammeComponents;
        private CustomLabel lblPreviousSurveillanceYear;
        private CustomLabel lblAnnualIPCReport;
        private CustomLabel lblAnnualIPCPlan;
        internal CustomNumericTextBox ntbNumberOfFTEAntimicrobialStewardship;
        private CustomLabel lblNumberOfFTEAntimicrobialStewardship;
        private System.Windows.Forms.BindingSource tblhospdatahipcplanBindingSource;
        private QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_ipc_planTableAdapter tbl_hosp_data_h_ipc_planTableAdapter;
        private System.Windows.Forms.BindingSource tblhospdatahipcreportBindingSource;
        private QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_ipc_reportTableAdapter tbl_hosp_data_h_ipc_reportTableAdapter;

        /// <summary>
        /// Stool tests, blood culture sets and hand hygiene opportunities each get a count box, a
        /// year box, a specification combo and a label. Their specification lists pair by name with
        /// the h_stool_cdi_spec, h_blood_spec and h_hyg_spec tables declared below.
        /// </summary>
        internal CustomComboBox cmbNumberOfStoolTestsCDISpecification;
        internal CustomNumericTextBox ntbNumberOfStoolTestsCDIYear;
        internal CustomLabel lblNumberOfStoolTestsCDI;
        internal CustomNumericTextBox ntbNumberOfStoolTestsCDI;
        internal CustomComboBox cmbNumberOfBloodCultureSetsSpecification;
        internal CustomNumericTextBox ntbNumberOfBloodCultureSetsYear;
        internal CustomLabel lblNumberOfBloodCultureSets;
        internal CustomNumericTextBox ntbNumberOfBloodCultureSets;
        internal CustomComboBox cmbNumberOfHandHygieneOpportunitiesSpecification;
        internal CustomNumericTextBox ntbNumberOfHandHygieneOpportunitiesYear;
        internal CustomLabel lblNumberOfHandHygieneOpportunities;
        internal CustomNumericTextBox ntbNumberOfHandHygieneOpportunities;
        private System.Windows.Forms.BindingSource tblhospdatahhygspecBindingSource;
        private QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_hyg_specTableAdapter tbl_hosp_data_h_hyg_specTableAdapter;
        private System.Windows.Forms.BindingSource tblhospdatahbloodspecBindingSource;
        private QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_blood_specTableAdapter tbl_hosp_data_h_blood_specTableAdapter;
        private System.Windows.Forms.BindingSource tblhospdatahstoolcdispecBindingSource;
        private QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_stool_cdi_specTableAdapter tbl_hosp_data_h_stool_cdi_specTableAdapter;
        private CustomLabel lblMicrobiologyPerformance;
        private CustomPanel pnlSeparator12;
        private CustomPanel pnlSeparator11;

        /// <summary>
        /// The ownership combo box pairs by name with tblhospdatahownershipBindingSource and
        /// tbl_hosp_data_h_ownershipTableAdapter.
        /// </summary>
        private CustomLabel lblHospitalOwnership;
        private CustomComboBox cmbHospitalOwnership;
        private System.Windows.Forms.BindingSource tblhospdatahownershipBindingSource;
        private QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_ownershipTableAdapter tbl_hosp_data_h_ownershipTableAdapter;
        private CustomCheckBox ckPreviousSurveillanceYearOther;

        /// <summary>
        /// By name, this room specification combo box gets its list from
        /// TblhospdatahroomsBindingSource and the h_rooms adapter declared near the top. The counts
        /// for single-bed rooms and airborne isolation rooms follow with their own labels.
        /// </summary>
        internal CustomComboBox cmbSpecificationForNumberOfRooms;
        internal CustomLabel lblNumberOfRooms;
        internal CustomNumericTextBox ntbNumberOfRooms;
        internal CustomLabel lblNumberOfSingleBedRooms;
        internal CustomNumericTextBox ntbNumberOfSingleBedRooms;
        internal CustomLabel lblColTab3Number;
        internal CustomLabel lblColTab3InclWardsTotal;

        private CustomPanel pnlSeparator31;
        /// <summary>
        /// Beds with an AHR dispenser and beds occupied on the PPS day each have a count, an
        /// assessed count and one specification combo. Those combo boxes pair by name with the
        /// h_beds_ahr_spec and h_beds_occupied_pps_spec adapters declared below.
        /// </summary>
        internal CustomLabel lblNumberOfBedsAHRDispenser;
        internal CustomLabel lblNumberOfBedsAssessedAHRDispenser;
        internal CustomNumericTextBox ntbNumberOfBedsAHRDispenser;
        internal CustomNumericTextBox ntbNumberOfBedsAssessedAHRDispenser;
        internal CustomLabel lblNumberOfBedsAssessedOccupiedOnPPSDay;
        internal CustomLabel lblNumberOfBedsOccupiedOnPPSDay;
        internal CustomNumericTextBox ntbNumberOfBedsAssessedOccupiedOnPPSDay;
        internal CustomNumericTextBox ntbNumberOfBedsOccupiedOnPPSDay;
        private CustomPanel customPanel1;
        private CustomPanel pnlSeparator13;
        private CustomLabel lblNumberOfAirboneInfectionIsolationRooms;
        internal CustomNumericTextBox ntbNumberOfAirboneInfectionIsolationRooms;
        private CustomComboBox cmbNumberOfBedsAHRDispenserSpecification;
        private System.Windows.Forms.BindingSource tblhospdatahbedsahrspecBindingSource;
        private QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_beds_ahr_specTableAdapter tbl_hosp_data_h_beds_ahr_specTableAdapter;
        private CustomComboBox cmbNumberOfBedsOccupiedOnPPSDaySpecification;
        private System.Windows.Forms.BindingSource tblhospdatahbedsoccupiedppsspecBindingSource;
        private QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_beds_occupied_pps_specTableAdapter tbl_hosp_data_h_beds_occupied_pps_specTableAdapter;
        /// <summary>
        /// The procedure review and HCW carry questions each pair a label with a combo box. Their
        /// lists come by name from the h_procedure_review_am and h_hcw_carry_ahr_dispensers tables.
        /// </summary>
        internal CustomLabel lblProcedureReviewAM;
        internal CustomLabel lblHCWCarryAHRDispensers;
        private CustomComboBox cmbProcedureReviewAM;
        private CustomComboBox cmbHCWCarryAHRDispensers;
        private System.Windows.Forms.BindingSource tblhospdatahhcwcarryahrdispensersBindingSource;
        private QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_hcw_carry_ahr_dispensersTableAdapter tbl_hosp_data_h_hcw_carry_ahr_dispensersTableAdapter;
        private System.Windows.Forms.BindingSource tblhospdatahprocedurereviewamBindingSource;
        private QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_procedure_review_amTableAdapter tbl_hosp_data_h_procedure_review_amTableAdapter;
        /// <summary>
        /// Four independent check boxes form a two-by-two grid: Saturdays and Sundays, for clinical
        /// tests and for screening tests. lblMicrobiologyPerformanceClinicalTests and
        /// lblMicrobiologyPerformanceScreeningTests name the two rows.
        /// </summary>
        private CustomCheckBox ckMicrobiologyPerformanceScreeningTestsSundays;
        private CustomCheckBox ckMicrobiologyPerformanceScreeningTestsSaturdays;
        private CustomCheckBox ckMicrobiologyPerformanceClinicalTestsSundays;
        private CustomCheckBox ckMicrobiologyPerformanceClinicalTestsSaturdays;
        private CustomLabel lblMicrobiologyPerformanceScreeningTests;
        private CustomLabel lblMicrobiologyPerformanceClinicalTests;
        internal CustomLabel lblPageGeneral3Details;
        /// <summary>
        /// Each validation label has a matching control. The six combo boxes for primary protocol,
        /// population, AHR and the three FTE questions pair by name with the six h_v_* adapters
        /// below, and the sampling combo box has its own pair further up.
        /// </summary>
        private CustomLabel lblHospitalValidationPrimaryPPSProtocol;
        private CustomLabel lblHospitalValidationSamplingSpec;
        private CustomLabel lblHospitalValidationComments;
        private CustomLabel lblHospitalValidationFTEASTIPC;
        private CustomLabel lblHospitalValidationFTEASTJob;
        private CustomLabel lblHospitalValidationFTECorrect;
        private CustomLabel lblHospitalValidationAHRSpec;
        private CustomLabel lblHospitalValidationAHRRepresents;
        private CustomLabel lblHospitalValidationPopulationSpec;
        private CustomLabel lblHospitalValidationPopulationCorrect;

        private CustomComboBox cmbHospitalValidationFTEASTIPC;
        private CustomComboBox cmbHospitalValidationFTEASTJob;
        private CustomComboBox cmbHospitalValidationFTECorrect;
        private CustomComboBox cmbHospitalValidationAHRRepresents;
        private CustomComboBox cmbHospitalValidationPopulationCorrect;
        private CustomComboBox cmbHospitalValidationPrimaryPPSProtocol;
        
        /// <summary>
        /// Free-text validation fields: general comments, plus three specification boxes named
        /// after the AHR, population and sampling questions, each one next to a combo box.
        /// </summary>
        private CustomTextBox txtHospitalValidationComments;
        private CustomTextBox txtHospitalValidationAHRSpec;
        private CustomTextBox txtHospitalValidationPopulationSpec;
        private CustomTextBox txtHospitalValidationSamplingSpec;
        private System.Windows.Forms.BindingSource tblhospdatahvpopulcorrectBindingSource;
        private QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_v_popul_correctTableAdapter tbl_hosp_data_h_v_popul_correctTableAdapter;
        private System.Windows.Forms.BindingSource tblhospdatahvprimhprotppsBindingSource;
        private QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_v_prim_h_prot_ppsTableAdapter tbl_hosp_data_h_v_prim_h_prot_ppsTableAdapter;
        private System.Windows.Forms.BindingSource tblhospdatahvahrrepresentBindingSource;
        private QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_v_ahr_representTableAdapter tbl_hosp_data_h_v_ahr_representTableAdapter;
        private System.Windows.Forms.BindingSource tblhospdatahvftecorrectBindingSource;
        private QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_v_fte_correctTableAdapter tbl_hosp_data_h_v_fte_correctTableAdapter;
        private System.Windows.Forms.BindingSource tblhospdatahvfteastjobBindingSource;
        private QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_v_fte_ast_jobTableAdapter tbl_hosp_data_h_v_fte_ast_jobTableAdapter;
        private System.Windows.Forms.BindingSource tblhospdatahvfteastipcBindingSource;
        private QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_v_fte_ast_ipcTableAdapter tbl_hosp_data_h_v_fte_ast_ipcTableAdapter;
        private CustomTextBox txtPreviousSurveillanceYearOther;
        
        /// <summary>
        /// Four of the six tab pages are declared here. tabPageValidation and tabPageGeneral3 are
        /// private, while tabPageGeneral2 and tabPageGeneral4 are internal and can be reached from
        /// elsewhere in the assembly.
        /// </summary>
        private CustomTabPage tabPageValidation;
        internal CustomTabPage tabPageGeneral2;
        internal CustomTabPage tabPageGeneral4;
        private CustomTabPage tabPageGeneral3;
        internal CustomTextBox txtComments;
        private CustomLabel lblComments;
        /// <summary>
        /// Vaccination coverage counts for influenza and Covid, with ntbVacInfluenzaY as a separate
        /// year box. None of these has a specification combo box.
        /// </summary>
        internal CustomNumericTextBox ntbVacCoverageInfluenza;
        private CustomPanel customPanel4;
        private CustomLabel lblVacCoverageInfluenza;
        internal CustomNumericTextBox ntbVacCoverageCovid;
        internal CustomNumericTextBox ntbVacInfluenzaY;
        private CustomPanel customPanel3;
        private CustomLabel lblVacCoverageCovid;
        /// <summary>
        /// The Covid counts for current hospital and ICU cases, last year's outbreaks and last
        /// year's cases share the single year box ntbCovidYear.
        /// </summary>
        internal CustomNumericTextBox ntbCovidICUCurrent;
        private CustomPanel customPanel2;
        private CustomLabel lblCovidICUCurrent;
        internal CustomNumericTextBox ntbCovidOutbreaksLastYear;
        internal CustomNumericTextBox ntbCovidHospitalCurren;
        private CustomLabel lblCovidHospitalCurrent;
        private CustomLabel lblCovidOutbreaksLastYear;
        internal CustomNumericTextBox ntbCovidHospitalCasesLastYear;
        internal CustomNumericTextBox ntbCovidYear;
        private CustomLabel lblCovidHospitalCasesLastYear;
        /// <summary>
        /// Seven ESurv combo boxes for BSI, CLABSI, CAUTI, HAP, VAP, CDI and SSI. They match by
        /// name the seven h_esurv_* binding source and adapter pairs below, so adding an item means
        /// adding all three parts.
        /// </summary>
        internal CustomComboBox cmbESurvBSI;
        internal CustomComboBox cmbESurvCLABSI;
        internal CustomComboBox cmbESurvCAUTI;
        internal CustomComboBox cmbESurvHAP;
        internal CustomComboBox cmbESurvVAP;
        internal CustomComboBox cmbESurvCDI;
        private CustomLabel lblESurvBSI;
        private CustomLabel lblESurvCLABSI;
        private CustomLabel lblESurvCAUTI;
        private CustomLabel lblESurvHAP;
        private CustomLabel lblESurvVAP;
        private CustomLabel lblESurvDCI;
        internal CustomComboBox cmbESurvSSI;
        private CustomLabel lblESurvSSI;
        private CustomLabel lblCurrentDegreeOfHAISurvAutomation;
        private CustomLabel lblCovid19Prevention;
        /// <summary>
        /// The universal masking combo box pairs by name with
        /// tblhospdatahuniversalmaskingBindingSource and its adapter.
        /// </summary>
        internal CustomComboBox cmbUniversalMasking;
        private CustomLabel lblUniversalMasking;
        /// <summary>
        /// Two parallel sets of eight combo boxes cover the same items: UC, Micro, AU, hospital and
        /// ward admission dates, CVC, MV and surgical procedures. The Digital set is here and the
        /// Structured set follows. Each combo box has its own h_digital_* or h_structured_* adapter
        /// pair, so one item has two separate lists.
        /// </summary>
        internal CustomComboBox cmbDigitalUC;
        internal CustomComboBox cmbDigitalMicro;
        internal CustomComboBox cmbDigitalAU;
        internal CustomComboBox cmbDigitalAdmDatesHosp;
        internal CustomComboBox cmbDigitalAdmDatesWard;
        internal CustomComboBox cmbDigitalCVC;
        internal CustomComboBox cmbDigitalMV;
        internal CustomComboBox cmbDigitalSurgProcedures;
        private CustomLabel lblMicro;
        private CustomLabel lblSurgProcedures;
        private CustomLabel lblCVC;
        private CustomLabel lblAdmDatesWard;
        private CustomLabel lblAU;
        private CustomLabel lblMV;
        private CustomLabel lblUC;
        private CustomLabel lblAdmDatesHosp;
        private CustomLabel lblExist;
        private CustomLabel lblStructured;
        private CustomLabel lblFeasibilityAutoHAI;
        internal CustomComboBox cmbStructuredUC;
        internal CustomComboBox cmbStructuredMicro;
        internal CustomComboBox cmbStructuredAU;
        internal CustomComboBox cmbStructuredAdmDatesHosp;
        internal CustomComboBox cmbStructuredAdmDatesWard;
        internal CustomComboBox cmbStructuredCVC;
        internal CustomComboBox cmbStructuredMV;
        internal CustomComboBox cmbStructuredSurgProcedures;
        private System.Windows.Forms.BindingSource tblhospdatahuniversalmaskingBindingSource;
        private QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_universalmaskingTableAdapter tbl_hosp_data_h_universalmaskingTableAdapter;
        /// <summary>
        /// Binding source and adapter pairs follow for the ESurv, digital and structured combo
        /// boxes, one pair per lookup table. The adapter named after each table is what fills the
        /// table that its source shows.
        /// </summary>
        private System.Windows.Forms.BindingSource tblhospdatahesurvssiBindingSource;
        private QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_esurv_ssiTableAdapter tbl_hosp_data_h_esurv_ssiTableAdapter;
        private System.Windows.Forms.BindingSource tblhospdatahesurvbsiBindingSource;
        private QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_esurv_bsiTableAdapter tbl_hosp_data_h_esurv_bsiTableAdapter;
        private System.Windows.Forms.BindingSource tblhospdatahesurvclabsiBindingSource;
        private QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_esurv_clabsiTableAdapter tbl_hosp_data_h_esurv_clabsiTableAdapter;
        private System.Windows.Forms.BindingSource tblhospdatahesurvcautiBindingSource;
        private QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_esurv_cautiTableAdapter tbl_hosp_data_h_esurv_cautiTableAdapter;
        private System.Windows.Forms.BindingSource tblhospdatahesurvhapBindingSource;
        private QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_esurv_hapTableAdapter tbl_hosp_data_h_esurv_hapTableAdapter;
        private System.Windows.Forms.BindingSource tblhospdatahesurvvapBindingSource;
        private QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_esurv_vapTableAdapter tbl_hosp_data_h_esurv_vapTableAdapter;
        private System.Windows.Forms.BindingSource tblhospdatahesurvcdiBindingSource;
        private QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_esurv_cdiTableAdapter tbl_hosp_data_h_esurv_cdiTableAdapter;
        private System.Windows.Forms.BindingSource tblhospdatahdigitalsurgproceduresBindingSource;
        private QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_digital_surgproceduresTableAdapter tbl_hosp_data_h_digital_surgproceduresTableAdapter;
        private System.Windows.Forms.BindingSource tblhospdatahdigitaladmdateshospBindingSource;
        private QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_digital_admdates_hospTableAdapter tbl_hosp_data_h_digital_admdates_hospTableAdapter;
        private System.Windows.Forms.BindingSource tblhospdatahdigitaladmdateswardBindingSource;
        private QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_digital_admdates_wardTableAdapter tbl_hosp_data_h_digital_admdates_wardTableAdapter;
        private System.Windows.Forms.BindingSource tblhospdatahdigitalcvcBindingSource;
        private QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_digital_cvcTableAdapter tbl_hosp_data_h_digital_cvcTableAdapter;
        private System.Windows.Forms.BindingSource tblhospdatahdigitalmvBindingSource;
        private QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_digital_mvTableAdapter tbl_hosp_data_h_digital_mvTableAdapter;
        private System.Windows.Forms.BindingSource tblhospdatahdigitalucBindingSource;
        private QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_digital_ucTableAdapter tbl_hosp_data_h_digital_ucTableAdapter;
        private System.Windows.Forms.BindingSource tblhospdatahdigitalmicroBindingSource;
        private QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_digital_microTableAdapter tbl_hosp_data_h_digital_microTableAdapter;
        private System.Windows.Forms.BindingSource tblhospdatahdigitalauBindingSource;
        private QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_digital_auTableAdapter tbl_hosp_data_h_digital_auTableAdapter;
        private System.Windows.Forms.BindingSource tblhospdatahstructuredsurgproceduresBindingSource;
        private QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_structured_surgproceduresTableAdapter tbl_hosp_data_h_structured_surgproceduresTableAdapter;
        private System.Windows.Forms.BindingSource tblhospdatahstructuredadmdateshospBindingSource;
        private QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_structured_admdates_hospTableAdapter tbl_hosp_data_h_structured_admdates_hospTableAdapter;
        private System.Windows.Forms.BindingSource tblhospdatahstructuredadmdateswardBindingSource;
        private QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_structured_admdates_wardTableAdapter tbl_hosp_data_h_structured_admdates_wardTableAdapter;
        private System.Windows.Forms.BindingSource tblhospdatahstructuredcvcBindingSource;
        private QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_structured_cvcTableAdapter tbl_hosp_data_h_structured_cvcTableAdapter;
        private System.Windows.Forms.BindingSource tblhospdatahstructuredmvBindingSource;
        private QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_structured_mvTableAdapter tbl_hosp_data_h_structured_mvTableAdapter;
        /// <summary>
        /// A second binding source named after the digital UC table, with no adapter declared
        /// beside it. A BindingSource keeps its own position, so two sources over the same table
        /// can point at different rows.
        /// </summary>
        private System.Windows.Forms.BindingSource tblhospdatahdigitalucBindingSource1;
        private System.Windows.Forms.BindingSource tblhospdatahstructuredmicroBindingSource;
        private QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_structured_microTableAdapter tbl_hosp_data_h_structured_microTableAdapter;
        private System.Windows.Forms.BindingSource tblhospdatahstructuredauBindingSource;
        private QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_structured_auTableAdapter tbl_hosp_data_h_structured_auTableAdapter;
        private CustomLabel lblAnyElements;
        /// <summary>
        /// The MMS combo boxes for use, system change, education and training, monitoring and
        /// feedback, communication, safety culture change, multidisciplinary team, quality and
        /// patient safety link, and bundles, together with cmbIPCAFFull, match by name the ten
        /// adapter pairs below.
        /// </summary>
        internal CustomComboBox cmbMMSUse;
        private CustomLabel lblMMSUse;
        private CustomLabel lblIPCAFFull;
        private CustomLabel lblMMSSystemChange;
        internal CustomComboBox cmbMMSSafetyCultureChange;
        internal CustomComboBox cmbMMSSystemChange;
        internal CustomComboBox cmbMMSEducationTraining;
        internal CustomComboBox cmbMMSMonitoringFeedback;
        internal CustomComboBox cmbMMSCommunication;
        private CustomLabel lblMMSEducationTraining;
        private CustomLabel lblMMSMonitoringFeedback;
        private CustomLabel lblMMSCommunication;
        private CustomLabel lblMMSSafetyCultureChange;
        private CustomLabel lblMMSLinkQualPatSafety;
        internal CustomComboBox cmbMMSMultiDisTeam;
        private CustomLabel lblMMSMultiDisTeam;
        internal CustomComboBox cmbIPCAFFull;
        internal CustomComboBox cmbMMSBundles;
        private CustomLabel lblMMSBundles;
        internal CustomComboBox cmbMMSLinkQualPatSafety;
        /// <summary>
        /// Ten lookup pairs, one for IPCAF full and nine for MMS. Each adapter fills the
        /// ReferencePPSDataSet table it is named after.
        /// </summary>
        private System.Windows.Forms.BindingSource tblhospdatahipcaffullBindingSource;
        private QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_ipcaf_fullTableAdapter tbl_hosp_data_h_ipcaf_fullTableAdapter;
        private System.Windows.Forms.BindingSource tblhospdatahmmsuseBindingSource;
        private QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_mms_useTableAdapter tbl_hosp_data_h_mms_useTableAdapter;
        private System.Windows.Forms.BindingSource tblhospdatahmmssystemchangeBindingSource;
        private QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_mms_systemchangeTableAdapter tbl_hosp_data_h_mms_systemchangeTableAdapter;
        private System.Windows.Forms.BindingSource tblhospdatahmmseducationtrainingBindingSource;
        private QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_mms_educationtrainingTableAdapter tbl_hosp_data_h_mms_educationtrainingTableAdapter;
        private System.Windows.Forms.BindingSource tblhospdatahmmsmonitoringfeedbackBindingSource;
        private QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_mms_monitoringfeedbackTableAdapter tbl_hosp_data_h_mms_monitoringfeedbackTableAdapter;
        private System.Windows.Forms.BindingSource tblhospdatahmmscommunicationBindingSource;
        private QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_mms_communicationTableAdapter tbl_hosp_data_h_mms_communicationTableAdapter;
        private System.Windows.Forms.BindingSource tblhospdatahmmssafetyculturechangeBindingSource;
        private QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_mms_safetyculturechangeTableAdapter tbl_hosp_data_h_mms_safetyculturechangeTableAdapter;
        private System.Windows.Forms.BindingSource tblhospdatahmmsmultidisteamBindingSource;
        private QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_mms_multidisteamTableAdapter tbl_hosp_data_h_mms_multidisteamTableAdapter;
        private System.Windows.Forms.BindingSource tblhospdatahmmslinkqualpatsafetyBindingSource;
        private QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_mms_linkqualpatsafetyTableAdapter tbl_hosp_data_h_mms_linkqualpatsafetyTableAdapter;
        private System.Windows.Forms.BindingSource tblhospdatahmmsbundlesBindingSource;
        private QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_mms_bundlesTableAdapter tbl_hosp_data_h_mms_bundlesTableAdapter;
        /// <summary>
        /// A LinkLabel raises LinkClicked when clicked. What opens is up to the handler attached to
        /// that event, not the control itself.
        /// </summary>
        private CustomLinkLabel lnkQuestionnaire;
        private CustomLabel lblInfection;
        /// <summary>
        /// Completes the eight h_structured_* pairs. It is declared apart from the other seven, so
        /// changes to the structured set must include this pair as well.
        /// </summary>
        private System.Windows.Forms.BindingSource tblhospdatahstructureducBindingSource;
        private QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_structured_ucTableAdapter tbl_hosp_data_h_structured_ucTableAdapter;

        #endregion
    }
}
