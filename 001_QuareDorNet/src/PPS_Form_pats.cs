/*
 * Declares the tabs, inputs, labels, grids and grid columns of a form about patients and wards,
 * plus the binding sources and table adapters that connect them to data, all as fields of this
 * partial class. Most binding sources are declared beside a table adapter of the same table name.
 * Those adapters come from two adapter namespaces: QuareDorNetPPSDataSet for the form's own rows
 * and search lists, and ReferencePPSDataSet for the tbl_pats_* and other lookup tables. The only
 * method here is Dispose. It frees the component container first and then defers to the base class
 * inside a finally block.
 */
using QuareDor.Net.Helpers;
using System.ComponentModel;
using System.Windows.Forms;

namespace QuareDor.Net
{
    public partial class PPS_Form_pats : PPS_Form_pats_T
    {
        /// <summary>
        /// Internal fields such as this one can be reached from any code in the same assembly, not
        /// only from this form, so making one private can break callers outside this class.
        /// </summary>
        internal CustomTabControl tabPages;
        internal CustomTabPage tabPageGeneral;
        internal CustomTabPage tabPageUser;
        /// <summary>
        /// The field has the same name as its type, so C# resolves the name by context to either
        /// the field or the type; renaming either changes how member accesses through that name
        /// read.
        /// </summary>
        internal QuareDorNetPPSDataSet QuareDorNetPPSDataSet;
        /// <summary>
        /// Tbl_patsBindingSource and Tbl_patsTableAdapter form the pair for tbl_pats. Keep such
        /// pairs in step when renaming a table.
        /// </summary>
        internal System.Windows.Forms.BindingSource Tbl_patsBindingSource;
        internal QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.tbl_patsTableAdapter Tbl_patsTableAdapter;
        internal QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.TableAdapterManager TableAdapterManager;
        internal CustomTextBox txtHospitalCode;
        /// <summary>
        /// The patient counter has both a numeric box and a separate button, btnPatientCounter,
        /// declared further down.
        /// </summary>
        internal CustomNumericTextBox ntbPatientCounter;
        internal CustomComboBox cmbSex;
        /// <summary>
        /// Admission uses the date-only nullable picker type, while the user start and end fields
        /// use the date-time nullable picker type. Swapping them changes the control class, not
        /// just its display format.
        /// </summary>
        internal CustomDatePickerNullable dpHospitalAdmission;
        internal CustomComboBox cmbConsultantSpecialty;
        internal CustomComboBox cmbHasAmu;
        internal CustomComboBox cmbHasHai;
        /// <summary>
        /// The ward adapter comes from the QuareDorNetPPSDataSet adapters, unlike the lookup pairs
        /// that follow, which come from the ReferencePPSDataSet adapters.
        /// </summary>
        internal System.Windows.Forms.BindingSource TblwardBindingSource;
        internal QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.tbl_wardTableAdapter Tbl_wardTableAdapter;
        internal ReferencePPSDataSet ReferencePPSDataSet;
        /// <summary>
        /// From here to Tbl_genderTableAdapter, each binding source is followed by the adapter for
        /// the same tbl_pats_* or gender table. Add or remove a lookup as a whole pair so that no
        /// source is left without its adapter.
        /// </summary>
        internal System.Windows.Forms.BindingSource TblpatswconspecBindingSource;
        internal QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_pats_w_conspecTableAdapter Tbl_pats_w_conspecTableAdapter;
        internal System.Windows.Forms.BindingSource TblpatsphasamuBindingSource;
        internal QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_pats_p_has_amuTableAdapter Tbl_pats_p_has_amuTableAdapter;
        internal System.Windows.Forms.BindingSource TblpatsphashaiBindingSource;
        internal QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_pats_p_has_haiTableAdapter Tbl_pats_p_has_haiTableAdapter;
        internal System.Windows.Forms.BindingSource TblpatspsurgBindingSource;
        internal QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_pats_p_surgTableAdapter Tbl_pats_p_surgTableAdapter;
        internal System.Windows.Forms.BindingSource TblpatspclBindingSource;
        internal QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_pats_p_clTableAdapter Tbl_pats_p_clTableAdapter;
        internal System.Windows.Forms.BindingSource TblpatspucBindingSource;
        internal QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_pats_p_ucTableAdapter Tbl_pats_p_ucTableAdapter;
        internal System.Windows.Forms.BindingSource TblpatspmvBindingSource;
        internal QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_pats_p_mvTableAdapter Tbl_pats_p_mvTableAdapter;
        internal System.Windows.Forms.BindingSource TblgenderBindingSource;
        internal QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_genderTableAdapter Tbl_genderTableAdapter;
        internal CustomButton btnPatientCounter;
        /// <summary>
        /// The ward_den1 binding source, its adapter and dgvWardDen1 share the same table name.
        /// btnSelectWardSurvey, txtWardCode and txtWardSurveyDate sit next to them.
        /// </summary>
        internal System.Windows.Forms.BindingSource Tbl_ward_den1BindingSource;
        internal QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.tbl_ward_den1TableAdapter Tbl_ward_den1TableAdapter;
        internal CustomDataGridView dgvWardDen1;
        internal CustomButtonWithImage btnSelectWardSurvey;
        internal CustomTextBox txtWardCode;
        /// <summary>
        /// The ward survey date is held in a text box, not a date picker, so its type is
        /// string-based rather than a nullable date control.
        /// </summary>
        internal CustomTextBox txtWardSurveyDate;
        internal CustomTabPage tabPageSearchListPatient;
        internal CustomDataGridViewSearchList dgvPatients;
        internal CustomLabel lblConsultantSpecialty;
        internal CustomLabel lblHasAmu;
        internal CustomLabel lblHasHai;
        internal CustomLabel lblPatientCounter;
        internal CustomLabel lblSex;
        internal CustomLabel lblAgeYears;
        internal CustomLabel lblAgeMonths;
        /// <summary>
        /// Unlike the sources around it, this binding source has no adapter of the same name
        /// declared beside it.
        /// </summary>
        internal System.Windows.Forms.BindingSource ReferencePPSDataSetBindingSource;
        /// <summary>
        /// The mc pair is declared apart from the other tbl_pats_p_* pairs above but belongs to the
        /// same ReferencePPSDataSet adapter family.
        /// </summary>
        internal System.Windows.Forms.BindingSource TblpatspmcBindingSource;
        internal QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_pats_p_mcTableAdapter Tbl_pats_p_mcTableAdapter;
        internal CustomLabel lblWardCode;
        internal CustomLabel lblWardSurveyDate;
        internal CustomLabel lblHospitalAdmission;
        internal CustomNumericTextBox ntbAgeMonths;
        internal CustomNumericTextBox ntbAgeYears;
        internal CustomButton btnHai;
        internal CustomButton btnAmu;
        internal CustomTextBox txtInternalPatientCode;
        internal CustomComboBox cmbMcCabeScore;
        internal CustomComboBox cmbIntubation;
        internal CustomComboBox cmbIndwellingUrinaryCatheter;
        internal CustomComboBox cmbCentralVascularCatheter;
        internal CustomComboBox cmbSugerySinceAdmission;
        internal CustomLabel lblCentralVascularCatheter;
        internal CustomLabel lblIndwellingUrinaryCatheter;
        internal CustomLabel lblIntubation;
        /// <summary>
        /// The standard-protocol-only fields have three containers declared in this class: this
        /// group box, pnlStandardProtocolOnly and pnlGuideStandardProtocolOnly.
        /// </summary>
        internal CustomGroupBox grpPatientBasedStandardProtocolOnly;
        internal CustomLabel lblPatientUserCheckbox;
        internal CustomLabel lblUserStartDateTime;
        internal CustomLabel lblUserNumber;
        /// <summary>
        /// Start and end date-times, the user number, the check box, three text fields and two
        /// yes/no combos are the user fields, each with its own label.
        /// </summary>
        internal CustomDateTimePickerNullable dtpUserStartDateTime;
        internal CustomCheckBox ckPatientUserCheckbox;
        internal CustomNumericTextBox ntbUserNumber;
        internal CustomDateTimePickerNullable dtpUserEndDateTime;
        internal CustomLabel lblUserEndDateTime;
        internal CustomTextBox txtUserText3;
        internal CustomTextBox txtUserText2;
        internal CustomTextBox txtUserText1;
        internal CustomLabel lblUserText3;
        internal CustomLabel lblUserText2;
        internal CustomLabel lblUserText1;
        internal CustomComboBox cmbUserYesNo2;
        internal CustomLabel lblUserYesNo2;
        internal CustomComboBox cmbUserYesNo1;
        internal CustomLabel lblUserYesNo1;
        /// <summary>
        /// The two user yes/no sources are declared first and their two adapters after them, unlike
        /// the interleaved source-then-adapter order used above.
        /// </summary>
        internal System.Windows.Forms.BindingSource Tblpatspvuseryesno1BindingSource;
        internal System.Windows.Forms.BindingSource Tblpatspvuseryesno2BindingSource;
        internal QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_pats_p_u_useryesno1TableAdapter Tbl_pats_p_u_useryesno1TableAdapter;
        internal QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_pats_p_u_useryesno2TableAdapter Tbl_pats_p_u_useryesno2TableAdapter;
        /// <summary>
        /// The container starts as null. Dispose checks for null before using it, so disposing
        /// works even when no container was ever created.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The fields from here on are private. Only code inside this partial class can use them,
        /// which is unlike the internal fields above.
        /// </summary>
        private System.Windows.Forms.BindingSource tbl_ward_den1_w_specBindingSource;
        private QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_ward_den1_w_specTableAdapter tbl_ward_den1_w_specTableAdapter;
        private System.Windows.Forms.BindingSource tbl_hosp_data_h_prot_ppsBindingSource;
        private QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_prot_ppsTableAdapter tbl_hosp_data_h_prot_ppsTableAdapter;
        private System.Windows.Forms.BindingSource tbl_ward_hospital_survey_dateBindingSource;
        private QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.tbl_ward_hospital_survey_dateTableAdapter tbl_ward_hospital_survey_dateTableAdapter;
        private CustomPanel pnlStandardProtocolOnly;
        private System.Windows.Forms.BindingSource tbl_hosp_dataBindingSource;
        private QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.tbl_hosp_dataTableAdapter tbl_hosp_dataTableAdapter;
        private CustomPanel pnlGuideTop;
        private CustomPanel pnlGuideTabControl;
        private CustomPanel pnlGuideStandardProtocolOnly;
        private CustomLabel lblHospitalCode;
        private CustomLabel lblInternalPatientCode;
        private CustomLabel lblSugerySinceAdmission;
        private CustomLabel lblMcCabeScore;
        private CustomBindingNavigator bindingNavigator;
        /// <summary>
        /// Each search list (patients, AMU, HAI) has its own grid, binding source, adapter, refresh
        /// button, print button and, further down, export button. A new list needs the full set.
        /// </summary>
        private CustomButtonPrint btnPrintPatientsSearchList;
        private System.Windows.Forms.BindingSource bsSearchListPatients;
        private QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.SearchListPatientsTableAdapter searchListPatientsTableAdapter;
        private CustomButtonRefresh btnRefreshPatientsSearchList;
        private System.Windows.Forms.BindingSource quareDorNETDataSetBindingSource;
        /// <summary>
        /// The AMU and HAI grids use the same search-list grid type as dgvPatients. Each has its
        /// own binding source and adapter from the QuareDorNetPPSDataSet adapters.
        /// </summary>
        private CustomDataGridViewSearchList dgvAmu;
        private System.Windows.Forms.BindingSource searchListAmuBindingSource;
        private QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.SearchListAmuTableAdapter searchListAmuTableAdapter;
        private CustomDataGridViewSearchList dgvHai;
        private System.Windows.Forms.BindingSource searchListHaiBindingSource;
        private QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.SearchListHaiTableAdapter searchListHaiTableAdapter;
        private CustomButtonRefresh btnRefreshAmuSearchList;
        private CustomButtonRefresh btnRefreshHaiSearchList;
        private CustomButtonPrint btnPrintAmuSearchList;
        private CustomButtonPrint btnPrintHaiSearchList;
        private CustomLabel lblPatientValidationIntPatCode;
        private CustomTextBox txtPatientValidationComments;
        private CustomTextBox txtPatientValidationIntPatCode;
        private CustomLabel lblPatientValidationComments;
        private CustomLabel lblPatientValidationCounterPrimaryPPS;
        /// <summary>
        /// This counter box is internal, while the other validation fields around it are private,
        /// so it alone can be reached from outside the class.
        /// </summary>
        internal CustomNumericTextBox ntbPatientValidationCounterPrimaryPPS;
        /// <summary>
        /// The AMU grid columns run from here to ColAmuRea, and the ward survey grid columns follow
        /// from ColWardSurveysWardCode to ColPPSType.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn ColAmuWardCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColAmuHospitalCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColAmuHospitalPPSStartDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColAmuHospitalPPSEndDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn w_spec;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColAmuWardSpecialty;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColAmuWardSurveyDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColAmuPatientCounter;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColAmuIntPatCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn amuatcDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColAmuAtc;
        private System.Windows.Forms.DataGridViewTextBoxColumn amurouDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColAmuRou;
        private System.Windows.Forms.DataGridViewTextBoxColumn amuindDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColAmuInd;
        private System.Windows.Forms.DataGridViewTextBoxColumn amudiaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColAmuDia;
        private System.Windows.Forms.DataGridViewTextBoxColumn amureaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColAmuRea;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColWardSurveysWardCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColWardSurveysWardSurveyDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn Colw_spec_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColWardSurveysWardSpecialty;
        private System.Windows.Forms.DataGridViewTextBoxColumn Cols_dt_st;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColPPSType;
        private CustomButtonExport btnExportPatientsSearchList;
        private CustomButtonExport btnExportAmuSearchList;
        private CustomButtonExport btnExportHaiSearchList;
        private CustomButtonSettings btnPatientsSettings;
        private CustomTransparentControl tcFormSymbol;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColPatientCounter;
        /// <summary>
        /// Among the patient search-list columns, only the hospital survey date uses the
        /// auto-filter column type. The rest are plain text box columns.
        /// </summary>
        private CustomDataGridViewAutoFilterTextBoxColumn ColHospitalSurveyDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColInternalPatientCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColWardCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColWardSurveyDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColHospitalAdmission;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColAgeYears;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColAgeMonths;
        private System.Windows.Forms.DataGridViewTextBoxColumn p_sex;
        private System.Windows.Forms.DataGridViewTextBoxColumn p_has_amu;
        private System.Windows.Forms.DataGridViewTextBoxColumn p_has_hai;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColGender;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColHasAmu;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColHasHai;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColCountAmu;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColCountHai;
        /// <summary>
        /// The neonatal birth weight box has two labels: one for the caption and one,
        /// lblNeoBirthWeightGrams, for the unit.
        /// </summary>
        internal CustomNumericTextBox ntbNeoBirthWeight;
        private CustomLabel lblNeoBirthWeightGrams;
        private CustomLabel lblNeoBirthWeight;
        /// <summary>
        /// The HAI grid columns run from here to ColHaiOri, following the same layout as the AMU
        /// columns above.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn ColHaiWardCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColHaiHospitalCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColHaiHospitalPPSStartDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColHaiHospitalPPSEndDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColHaiWardSpecialty;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColHaiWardSurveyDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColHaiPatientCounter;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColHaiIntPatCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn isiteDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColHaiSite;
        private System.Windows.Forms.DataGridViewTextBoxColumn iidDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColHaiId;
        private System.Windows.Forms.DataGridViewTextBoxColumn iadmDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColHaiAdm;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColHaiDateOfOnset;
        private System.Windows.Forms.DataGridViewTextBoxColumn ioriDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColHaiOri;
        private CustomNumericTextBox ntbPatientValidationPNNumXR;
        private CustomLabel lblPatientValidationPNNumXR;
        private CustomTabPage tabPageSearchListAmu;
        private CustomTabPage tabPageSearchListHai;
        private CustomTabPage tabPageValidation;
        /// <summary>
        /// The COVID vaccination combo is internal and has its own binding source and adapter from
        /// the ReferencePPSDataSet adapters.
        /// </summary>
        internal CustomComboBox cmbVaccCovid;
        private CustomLabel lblVaccCovid;
        private System.Windows.Forms.BindingSource tblpatspvacccovidBindingSource;
        private QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_pats_p_vacc_covidTableAdapter tbl_pats_p_vacc_covidTableAdapter;
        /// <summary>
        /// importProtocol is the only public field in this class. It has no initializer, so it
        /// holds null until something assigns it.
        /// </summary>
        public string importProtocol;
        /// <summary>
        /// The explicit 0 matches the default value for an int field, so the field starts at zero
        /// either way.
        /// </summary>
        private int heightTitleBar = 0;

        /// <summary>
        /// With this attribute the debugger treats the method as non-user code and steps over it
        /// when Just My Code is on.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            // The try/finally makes base.Dispose run even if disposing the container throws.
            // Without it, a failure there would skip the base class's cleanup.
            try
            {
                // Managed components are released only when disposing is true. If the flag is
                // false, or the container was never created, only the base call runs.
                if (disposing && components != null)
                {
                    // Disposing the container disposes every component that was added to it, so
                    // those components must not be used after this point.
                    components.Dispose();
                }
            }
            finally
            {
                // The same disposing flag is passed up, so the base class sees whether this is an
                // explicit dispose.
                base.Dispose(disposing);
            }
        }
    }
}
