/*
 * Declares the fields of a two-tab form class: every control, data component and grid column it
 * uses, with no methods. One tab has a path text box and buttons, option check boxes, and a grid
 * of hospital surveillance years. The other has country, network and data-source text boxes, a
 * protocol combo box, and a grid of ward surveillance periods. Two typed DataSets back the form,
 * one for survey tables and one for reference lists. Each table is reached through a TableAdapter
 * field, exposed through a BindingSource field and shown in a CustomDataGridView field whose
 * DataGridViewTextBoxColumn fields share the table's name fragment; every field starts as null
 * until assigned.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using QuareDor.Net.Helpers;
using PagedList;
using Object = System.Object;
using Newtonsoft.Json;
using System.Net.Cache;
using System.Xml.Schema;

namespace QuareDor.Net
{
    public partial class ICU_Form_export : ICU_Form_export_T
    {
        /// <summary>
        /// An IContainer from System.ComponentModel can own Component instances so that disposing
        /// the container disposes all of them together. BindingSource is a Component, so the many
        /// BindingSource fields below can be tied to this container's lifetime. Like every other
        /// field in this class it is null until assigned, and any use before assignment throws
        /// NullReferenceException.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// The tab control and its two page fields are internal, so any type in the same assembly
        /// can reach them as well as this class. Changing a field here from internal to private
        /// narrows that access and turns any outside reference into a compile error, so search the
        /// assembly before tightening a modifier.
        /// </summary>
        internal CustomTabControl tabPages;
        internal CustomTabPage tabPageAccess;
        /// <summary>
        /// The select-none and select-all link labels are private, so only code inside
        /// ICU_Form_export can attach handlers to them or read them. They are declared next to the
        /// grid of hospital surveillance years, and a selection change they make has to be applied
        /// to that grid's rows.
        /// </summary>
        private CustomLinkLabel lnkAccessHospitalSurveysSelectNone;
        private CustomLinkLabel lnkAccessHospitalSurveysSelectAll;
        /// <summary>
        /// This grid and the four option check boxes below are internal, so other types in the
        /// assembly can read the chosen rows and the checked states directly. Any rename of one of
        /// these fields has to follow every such reference, because C# resolves them by exact,
        /// case-sensitive name.
        /// </summary>
        internal CustomDataGridView dgvAccessHospitalSurveillanceYears;
        private CustomLabel lblAccessCheckAdvice;
        internal CustomButton btnAccessOpenPath;
        internal CustomCheckBox ckAccessIncludeValidationVariables;
        internal CustomCheckBox ckAccessIncludeInternalPatientCode;
        internal CustomCheckBox ckAccessIncludeHospitalName;
        internal CustomCheckBox ckAccessIncludeUserVariables;
        internal CustomLabel lblAccessDescription;
        internal CustomLabel lblAccessPath;
        /// <summary>
        /// The path text box sits between two buttons, btnAccessOpenPath and btnAcessSelectPath.
        /// btnAcessSelectPath is spelled with a single c, and references must use that exact
        /// spelling or they will not compile. The folder dialog declared further down returns its
        /// choice through FolderBrowserDialog.SelectedPath, which is a plain string the text box
        /// can hold.
        /// </summary>
        internal CustomTextBox txtAccessPath;
        internal CustomButton btnAcessSelectPath;
        internal CustomButton btnAccessExport;
        /// <summary>
        /// The second tab page mirrors the first: its own pair of select-none and select-all link
        /// labels, a path label, text box, and open and select buttons. The two path text boxes are
        /// separate fields, so a path typed on one tab is not visible on the other unless code
        /// copies it across.
        /// </summary>
        internal CustomTabPage tabPageTessy;
        private CustomLinkLabel lnkTessyHospitalSurveysSelectNone;
        private CustomLinkLabel lnkTessyHospitalSurveysSelectAll;
        /// <summary>
        /// The flag picture box and the national-level label are private. They sit beside the three
        /// private text boxes for reporting country, network id and data source that follow, while
        /// the matching captions for those boxes are internal labels. Outside types can therefore
        /// change the captions but cannot read or write the entered values.
        /// </summary>
        private CustomPictureBox imgTessyReportingCountryFlag;
        private CustomLabel lblTessyNationalLevelVariables;
        private CustomLabel lblTessyCheckAdvice;
        internal CustomLabel lblTessyPath;
        internal CustomTextBox txtTessyPath;
        internal CustomButton btnTessyOpenPath;
        internal CustomButton btnTessySelectPath;
        private CustomTextBox txtTessyReportingCountryCode;
        private CustomTextBox txtTessyNetworkId;
        private CustomTextBox txtTessyDataSource;
        internal CustomLabel lblTessyReportingCountryCode;
        internal CustomLabel lblTessyNetworkId;
        internal CustomLabel lblTessyDataSource;
        internal CustomLabel lblTessyICUProtocol;
        /// <summary>
        /// The protocol combo box is internal. Its list comes through bsTessyICUProtocol and
        /// taTessyICUProtocol, which belong to ReferenceICUDataSet rather than
        /// QuareDorNetICUDataSet, so its items and the survey rows live in two separate DataSet
        /// instances. A reload of one DataSet does not refresh the other.
        /// </summary>
        internal CustomComboBox cmbTessyICUProtocol;
        /// <summary>
        /// The ward surveillance period grid is internal, matching the Access-tab grid of years.
        /// Its rows come through bsTessyWardSurveillancePeriods and taTessyWardSurveillancePeriods,
        /// declared further down. It pairs with btnTessyExport in the same way the years grid pairs
        /// with btnAccessExport on the first tab.
        /// </summary>
        internal CustomDataGridView dgvTessyWardSurveillancePeriods;
        internal CustomButton btnTessyExport;
        /// <summary>
        /// The field has the same name as its type, FolderBrowserDialog. By C#'s rule for a member
        /// named like its type, the simple name resolves to the field when used as a value and to
        /// the type in type contexts, so both uses compile inside this class. ShowDialog returns a
        /// DialogResult, and SelectedPath holds the chosen folder as a string.
        /// </summary>
        internal FolderBrowserDialog FolderBrowserDialog;
        /// <summary>
        /// The field name equals its typed DataSet type name, just as ReferenceICUDataSet does a
        /// few lines below, and the same member-named-like-type resolution applies. Every
        /// QuareDorNetICUDataSetTableAdapters field here fills tables of this one instance.
        /// Replacing the instance after the fill calls would leave bound sources pointing at the
        /// old tables.
        /// </summary>
        private QuareDorNetICUDataSet QuareDorNetICUDataSet;
        /// <summary>
        /// The Access-tab years list uses its own BindingSource and a
        /// SearchListHospDataTableAdapter. The BindingSource sits between the DataSet table and the
        /// grid, so sorting, filtering or moving its current position changes what the grid shows
        /// without touching the underlying DataTable rows.
        /// </summary>
        private BindingSource bsAccessHospitalSurveillanceYears;
        private QuareDorNetICUDataSetTableAdapters.SearchListHospDataTableAdapter taAccessHospitalSurveillanceYears;
        private BindingSource bsTessyICUProtocol;
        private ReferenceICUDataSet ReferenceICUDataSet;
        private ReferenceICUDataSetTableAdapters.export_tessy_icu_protocolTableAdapter taTessyICUProtocol;
        /// <summary>
        /// From here the HAI tables follow one naming scheme: bsX for the BindingSource and taX for
        /// the TableAdapter, where X is a fragment such as HAIICU, HAIICUPT or HAIICULIGHTDENOINF.
        /// Declaration order mixes binding sources and adapters freely. Field order has no runtime
        /// effect, so new members can be added anywhere in the list.
        /// </summary>
        private BindingSource bsHAIICU;
        private QuareDorNetICUDataSetTableAdapters.HAIICUTableAdapter taHAIICU;
        private BindingSource bsHAIICUPT;
        private BindingSource bsHAIICUPTAM;
        private BindingSource bsHAIICUPTEXP;
        private BindingSource bsHAIICUPTINF;
        private BindingSource bsHAIICUPTINFRES;
        private BindingSource bsHAIICULIGHT;
        private QuareDorNetICUDataSetTableAdapters.HAIICUPTTableAdapter taHAIICUPT;
        private BindingSource bsHAIICULIGHTDENO;
        private BindingSource bsHAIICULIGHTDENOINF;
        private BindingSource bsHAIICULIGHTDENOINFRES;
        private QuareDorNetICUDataSetTableAdapters.HAIICUPTAMTableAdapter taHAIICUPTAM;
        private QuareDorNetICUDataSetTableAdapters.HAIICUPTEXPTableAdapter taHAIICUPTEXP;
        private QuareDorNetICUDataSetTableAdapters.HAIICUPTINFTableAdapter taHAIICUPTINF;
        private QuareDorNetICUDataSetTableAdapters.HAIICUPTINFRESTableAdapter taHAIICUPTINFRES;
        private QuareDorNetICUDataSetTableAdapters.HAIICULIGHTTableAdapter taHAIICULIGHT;
        private QuareDorNetICUDataSetTableAdapters.HAIICULIGHTDENOTableAdapter taHAIICULIGHTDENO;
        private QuareDorNetICUDataSetTableAdapters.HAIICULIGHTDENOINFTableAdapter taHAIICULIGHTDENOINF;
        private QuareDorNetICUDataSetTableAdapters.HAIICULIGHTDENOINFRESTableAdapter taHAIICULIGHTDENOINFRES;
        /// <summary>
        /// The ward-period pair uses SearchListWardDataSurveillanceTableAdapter against
        /// QuareDorNetICUDataSet. Its name does not follow the bsHAI or taHAI scheme, and it is the
        /// data behind dgvTessyWardSurveillancePeriods rather than one of the HAI grids.
        /// </summary>
        private BindingSource bsTessyWardSurveillancePeriods;
        private QuareDorNetICUDataSetTableAdapters.SearchListWardDataSurveillanceTableAdapter taTessyWardSurveillancePeriods;
        /// <summary>
        /// The Access years grid columns use a lowercase col prefix, unlike the ColTessy and Col_
        /// prefixes below. DataGridViewTextBoxColumn shows each cell as text and edits it through a
        /// TextBox. In a bound grid a column shows data only when its DataPropertyName matches a
        /// column of the bound source, so renaming a data column requires updating that property.
        /// </summary>
        private DataGridViewTextBoxColumn colAccessHospitalCode;
        private DataGridViewTextBoxColumn colAccessHospitalSurveillanceYear;
        /// <summary>
        /// The ward-period columns include ws_icu_protocol with no Col prefix, and two end-date
        /// columns: ColTessy_w_dt_end and ColTessyWardSurveillancePeriodEndDate. They are separate
        /// fields, so settings such as visibility, width or format applied to one do not carry over
        /// to the other.
        /// </summary>
        private DataGridViewTextBoxColumn ColTessyHospitalCode;
        private DataGridViewTextBoxColumn ColTessyHospitalSurveillanceYear;
        private DataGridViewTextBoxColumn ColTessyWardCode;
        private DataGridViewTextBoxColumn ws_icu_protocol;
        private DataGridViewTextBoxColumn ColTessyWardSurveillancePeriodStartDate;
        private DataGridViewTextBoxColumn ColTessy_w_dt_end;
        private DataGridViewTextBoxColumn ColTessyWardSurveillancePeriodEndDate;
        /// <summary>
        /// dgvHAIICU starts the set of HAI grids, and pnlTessyDataGrids is declared among them.
        /// Each grid here has a same-fragment BindingSource, and every fragment except the three
        /// ending in EXPORT also has a same-fragment TableAdapter, so the fragment is the key for
        /// finding a grid's source and columns.
        /// </summary>
        private CustomDataGridView dgvHAIICU;
        private CustomPanel pnlTessyDataGrids;
        private CustomDataGridView dgvHAIICULIGHTDENOINFRESEXPORT;
        private CustomDataGridView dgvHAIICULIGHTDENOINFRES;
        private CustomDataGridView dgvHAIICULIGHTDENOINF;
        private CustomDataGridView dgvHAIICULIGHTDENO;
        private CustomDataGridView dgvHAIICULIGHT;
        private CustomDataGridView dgvHAIICUPTINFRESEXPORT;
        private CustomDataGridView dgvHAIICUPTINFRES;
        private CustomDataGridView dgvHAIICUPTINF;
        private CustomDataGridView dgvHAIICUPTEXP;
        private CustomDataGridView dgvHAIICUPTAM;
        private CustomDataGridView dgvHAIICUPT;
        /// <summary>
        /// These two EXPORT binding sources, and bsHAIICUVALPTINFRESEXPORT further down, are the
        /// only binding sources in the class with no TableAdapter field of the matching name. Each
        /// still has a matching grid field: dgvHAIICUPTINFRESEXPORT, dgvHAIICULIGHTDENOINFRESEXPORT
        /// and dgvHAIICUVALPTINFRESEXPORT.
        /// </summary>
        private BindingSource bsHAIICUPTINFRESEXPORT;
        private BindingSource bsHAIICULIGHTDENOINFRESEXPORT;
        /// <summary>
        /// The first column is spelled Col_HAIICUPTEXP_RecordID with a capital D, while every
        /// sibling group uses RecordId. C# identifiers are case-sensitive, so searches and
        /// references must match this spelling. The group holds both ExpType and the lowercase
        /// exp_type, exp_dt_st, exp_dt_end and e_id columns.
        /// </summary>
        private DataGridViewTextBoxColumn Col_HAIICUPTEXP_RecordID;
        private DataGridViewTextBoxColumn Col_HAIICUPTEXP_RecordType;
        private DataGridViewTextBoxColumn Col_HAIICUPTEXP_ParentId;
        private DataGridViewTextBoxColumn Col_HAIICUPTEXP_DateExpEnd;
        private DataGridViewTextBoxColumn Col_HAIICUPTEXP_DateExpStart;
        private DataGridViewTextBoxColumn Col_HAIICUPTEXP_ExpType;
        private DataGridViewTextBoxColumn Col_HAIICUPTEXP_country_code;
        private DataGridViewTextBoxColumn Col_HAIICUPTEXP_ws_icu_protocol;
        private DataGridViewTextBoxColumn Col_HAIICUPTEXP_h_code;
        private DataGridViewTextBoxColumn Col_HAIICUPTEXP_h_year;
        private DataGridViewTextBoxColumn Col_HAIICUPTEXP_w_code;
        private DataGridViewTextBoxColumn Col_HAIICUPTEXP_w_dt_st;
        private DataGridViewTextBoxColumn Col_HAIICUPTEXP_p_id;
        private DataGridViewTextBoxColumn Col_HAIICUPTEXP_exp_type;
        private DataGridViewTextBoxColumn Col_HAIICUPTEXP_exp_dt_st;
        private DataGridViewTextBoxColumn Col_HAIICUPTEXP_exp_dt_end;
        private DataGridViewTextBoxColumn Col_HAIICUPTEXP_e_id;
        /// <summary>
        /// This group has four numbered pairs, ir_ab1 with ir_sir1 through ir_ab4 with ir_sir4,
        /// then ir_pdr and res_id, after the key-like columns ws_icu_protocol, h_code, w_code,
        /// h_year, w_dt_st, p_id, i_site, i_ons_dt and i_mo. Adding a fifth pair means declaring
        /// two more fields following this pattern.
        /// </summary>
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENOINFRES_ws_icu_protocol;
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENOINFRES_h_code;
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENOINFRES_w_code;
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENOINFRES_h_year;
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENOINFRES_w_dt_st;
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENOINFRES_p_id;
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENOINFRES_i_site;
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENOINFRES_i_ons_dt;
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENOINFRES_i_mo;
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENOINFRES_ir_ab1;
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENOINFRES_ir_sir1;
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENOINFRES_ir_ab2;
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENOINFRES_ir_sir2;
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENOINFRES_ir_ab3;
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENOINFRES_ir_sir3;
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENOINFRES_ir_ab4;
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENOINFRES_ir_sir4;
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENOINFRES_ir_pdr;
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENOINFRES_res_id;
        /// <summary>
        /// The PTINFRES columns have the same shape and order as the LIGHTDENOINFRES ones just
        /// above, with four numbered ab and sir pairs, ir_pdr and res_id. A change made to one of
        /// the two groups usually has to be mirrored in the other to keep the two grids showing the
        /// same column set.
        /// </summary>
        private DataGridViewTextBoxColumn Col_HAIICUPTINFRES_ws_icu_protocol;
        private DataGridViewTextBoxColumn Col_HAIICUPTINFRES_h_code;
        private DataGridViewTextBoxColumn Col_HAIICUPTINFRES_w_code;
        private DataGridViewTextBoxColumn Col_HAIICUPTINFRES_h_year;
        private DataGridViewTextBoxColumn Col_HAIICUPTINFRES_w_dt_st;
        private DataGridViewTextBoxColumn Col_HAIICUPTINFRES_p_id;
        private DataGridViewTextBoxColumn Col_HAIICUPTINFRES_i_site;
        private DataGridViewTextBoxColumn Col_HAIICUPTINFRES_i_ons_dt;
        private DataGridViewTextBoxColumn Col_HAIICUPTINFRES_i_mo;
        private DataGridViewTextBoxColumn Col_HAIICUPTINFRES_ir_ab1;
        private DataGridViewTextBoxColumn Col_HAIICUPTINFRES_ir_sir1;
        private DataGridViewTextBoxColumn Col_HAIICUPTINFRES_ir_ab2;
        private DataGridViewTextBoxColumn Col_HAIICUPTINFRES_ir_sir2;
        private DataGridViewTextBoxColumn Col_HAIICUPTINFRES_ir_ab3;
        private DataGridViewTextBoxColumn Col_HAIICUPTINFRES_ir_sir3;
        private DataGridViewTextBoxColumn Col_HAIICUPTINFRES_ir_ab4;
        private DataGridViewTextBoxColumn Col_HAIICUPTINFRES_ir_sir4;
        private DataGridViewTextBoxColumn Col_HAIICUPTINFRES_ir_pdr;
        private DataGridViewTextBoxColumn Col_HAIICUPTINFRES_res_id;
        /// <summary>
        /// The EXPORT columns carry one Antibiotic, ResultIsolate, SIR and PDR column per row
        /// instead of the four numbered pairs of the INFRES groups, followed by country_code and
        /// the key-like columns from ws_icu_protocol to i_mo. They pair with
        /// dgvHAIICULIGHTDENOINFRESEXPORT and bsHAIICULIGHTDENOINFRESEXPORT.
        /// </summary>
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENOINFRESEXPORT_RecordId;
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENOINFRESEXPORT_RecordType;
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENOINFRESEXPORT_ParentId;
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENOINFRESEXPORT_Antibiotic;
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENOINFRESEXPORT_ResultIsolate;
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENOINFRESEXPORT_SIR;
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENOINFRESEXPORT_PDR;
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENOINFRESEXPORT_country_code;
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENOINFRESEXPORT_ws_icu_protocol;
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENOINFRESEXPORT_h_code;
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENOINFRESEXPORT_h_year;
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENOINFRESEXPORT_w_code;
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENOINFRESEXPORT_w_dt_st;
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENOINFRESEXPORT_p_id;
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENOINFRESEXPORT_i_site;
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENOINFRESEXPORT_i_ons_dt;
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENOINFRESEXPORT_i_mo;
        /// <summary>
        /// The DENO, DENOIND and LIGHTDENOIND tables are each declared as a grid, BindingSource and
        /// TableAdapter in one block, unlike the earlier tables whose three fields are spread over
        /// separate lists. The fragment still ties them together: dgvHAIICUDENO, bsHAIICUDENO and
        /// taHAIICUDENO belong together.
        /// </summary>
        private CustomDataGridView dgvHAIICUDENO;
        private BindingSource bsHAIICUDENO;
        private QuareDorNetICUDataSetTableAdapters.HAIICUDENOTableAdapter taHAIICUDENO;
        private CustomDataGridView dgvHAIICUDENOIND;
        private BindingSource bsHAIICUDENOIND;
        private QuareDorNetICUDataSetTableAdapters.HAIICUDENOINDTableAdapter taHAIICUDENOIND;
        private CustomDataGridView dgvHAIICULIGHTDENOIND;
        private BindingSource bsHAIICULIGHTDENOIND;
        private QuareDorNetICUDataSetTableAdapters.HAIICULIGHTDENOINDTableAdapter taHAIICULIGHTDENOIND;
        /// <summary>
        /// The HAIICUDENO columns match the HAIICULIGHTDENO columns below name for name and in the
        /// same order, from RecordId through NumPatDays7Days and then country_code to w_dt_st.
        /// Keeping the two in step lets code that walks one set by name suffix work on the other.
        /// </summary>
        private DataGridViewTextBoxColumn Col_HAIICUDENO_RecordId;
        private DataGridViewTextBoxColumn Col_HAIICUDENO_RecordType;
        private DataGridViewTextBoxColumn Col_HAIICUDENO_ParentId;
        private DataGridViewTextBoxColumn Col_HAIICUDENO_PeriodStart;
        private DataGridViewTextBoxColumn Col_HAIICUDENO_PeriodEnd;
        private DataGridViewTextBoxColumn Col_HAIICUDENO_NumUnitAdmission2d;
        private DataGridViewTextBoxColumn Col_HAIICUDENO_NumPatDaysUnit2d;
        private DataGridViewTextBoxColumn Col_HAIICUDENO_NumUnitAdmission;
        private DataGridViewTextBoxColumn Col_HAIICUDENO_NumPatDaysUnit;
        private DataGridViewTextBoxColumn Col_HAIICUDENO_AuditStart;
        private DataGridViewTextBoxColumn Col_HAIICUDENO_AuditEnd;
        private DataGridViewTextBoxColumn Col_HAIICUDENO_NumRegNurseHours7Days;
        private DataGridViewTextBoxColumn Col_HAIICUDENO_NumNursingAssistHours7Days;
        private DataGridViewTextBoxColumn Col_HAIICUDENO_NumPatDays7Days;
        private DataGridViewTextBoxColumn Col_HAIICUDENO_country_code;
        private DataGridViewTextBoxColumn Col_HAIICUDENO_ws_icu_protocol;
        private DataGridViewTextBoxColumn Col_HAIICUDENO_h_code;
        private DataGridViewTextBoxColumn Col_HAIICUDENO_h_year;
        private DataGridViewTextBoxColumn Col_HAIICUDENO_w_code;
        private DataGridViewTextBoxColumn Col_HAIICUDENO_w_dt_st;
        /// <summary>
        /// The HAIICULIGHTDENO columns have the same names as the HAIICUDENO group. The validation
        /// variant further down, HAIICUVALDENO, adds six more columns after NumPatDays7Days and
        /// before country_code.
        /// </summary>
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENO_RecordId;
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENO_RecordType;
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENO_ParentId;
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENO_PeriodStart;
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENO_PeriodEnd;
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENO_NumUnitAdmission2d;
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENO_NumPatDaysUnit2d;
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENO_NumUnitAdmission;
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENO_NumPatDaysUnit;
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENO_AuditStart;
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENO_AuditEnd;
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENO_NumRegNurseHours7Days;
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENO_NumNursingAssistHours7Days;
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENO_NumPatDays7Days;
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENO_country_code;
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENO_ws_icu_protocol;
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENO_h_code;
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENO_h_year;
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENO_w_code;
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENO_w_dt_st;
        /// <summary>
        /// The indicator groups for LIGHTDENOIND, DENOIND and VALDENOIND all declare the same
        /// fourteen columns in the same order. Each ends with ws_indicator_id and ws_code_indicator
        /// after w_dt_st, which are the only columns these groups have beyond the shared key-like
        /// set.
        /// </summary>
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENOIND_RecordId;
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENOIND_RecordType;
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENOIND_ParentId;
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENOIND_IndicatorCode;
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENOIND_IndNumObservations;
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENOIND_IndNumCompliant;
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENOIND_country_code;
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENOIND_ws_icu_protocol;
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENOIND_h_code;
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENOIND_h_year;
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENOIND_w_code;
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENOIND_w_dt_st;
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENOIND_ws_indicator_id;
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENOIND_ws_code_indicator;
        private DataGridViewTextBoxColumn Col_HAIICUDENOIND_RecordId;
        private DataGridViewTextBoxColumn Col_HAIICUDENOIND_RecordType;
        private DataGridViewTextBoxColumn Col_HAIICUDENOIND_ParentId;
        private DataGridViewTextBoxColumn Col_HAIICUDENOIND_IndicatorCode;
        private DataGridViewTextBoxColumn Col_HAIICUDENOIND_IndNumObservations;
        private DataGridViewTextBoxColumn Col_HAIICUDENOIND_IndNumCompliant;
        private DataGridViewTextBoxColumn Col_HAIICUDENOIND_country_code;
        private DataGridViewTextBoxColumn Col_HAIICUDENOIND_ws_icu_protocol;
        private DataGridViewTextBoxColumn Col_HAIICUDENOIND_h_code;
        private DataGridViewTextBoxColumn Col_HAIICUDENOIND_h_year;
        private DataGridViewTextBoxColumn Col_HAIICUDENOIND_w_code;
        private DataGridViewTextBoxColumn Col_HAIICUDENOIND_w_dt_st;
        private DataGridViewTextBoxColumn Col_HAIICUDENOIND_ws_indicator_id;
        private DataGridViewTextBoxColumn Col_HAIICUDENOIND_ws_code_indicator;
        /// <summary>
        /// LIGHTDENOINF adds patient-level columns that the PTINF groups lack: Age,
        /// DateUnitAdmission, DateUnitDischarge, Gender and PatientCounter, plus trailing i_id,
        /// i_bsi_origin and i_outcome. A column added to the PTINF grids is therefore not
        /// automatically comparable with this grid.
        /// </summary>
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENOINF_RecordId;
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENOINF_RecordType;
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENOINF_ParentId;
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENOINF_Age;
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENOINF_BSIOrigin;
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENOINF_DateOfOnset;
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENOINF_DateUnitAdmission;
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENOINF_DateUnitDischarge;
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENOINF_Gender;
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENOINF_InfectionSite;
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENOINF_InfectionSiteOther;
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENOINF_InvasiveDevice;
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENOINF_InfectionOutcome;
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENOINF_PatientCounter;
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENOINF_country_code;
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENOINF_ws_icu_protocol;
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENOINF_h_code;
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENOINF_h_year;
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENOINF_w_code;
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENOINF_w_dt_st;
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENOINF_p_id;
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENOINF_i_site;
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENOINF_i_ons_dt;
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENOINF_i_id;
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENOINF_i_bsi_origin;
        private DataGridViewTextBoxColumn Col_HAIICULIGHTDENOINF_i_outcome;
        /// <summary>
        /// The PTINF columns run from RecordId to InfectionOutcome, then country_code and the
        /// key-like columns up to i_ons_dt. The VALPTINF group further down matches this except
        /// that its protocol column carries a longer generated-style name instead of ending in
        /// ws_icu_protocol.
        /// </summary>
        private DataGridViewTextBoxColumn Col_HAIICUPTINF_RecordId;
        private DataGridViewTextBoxColumn Col_HAIICUPTINF_RecordType;
        private DataGridViewTextBoxColumn Col_HAIICUPTINF_ParentId;
        private DataGridViewTextBoxColumn Col_HAIICUPTINF_BSIOrigin;
        private DataGridViewTextBoxColumn Col_HAIICUPTINF_DateOfOnset;
        private DataGridViewTextBoxColumn Col_HAIICUPTINF_InfectionSite;
        private DataGridViewTextBoxColumn Col_HAIICUPTINF_InfectionSiteOther;
        private DataGridViewTextBoxColumn Col_HAIICUPTINF_InvasiveDevice;
        private DataGridViewTextBoxColumn Col_HAIICUPTINF_InfectionOutcome;
        private DataGridViewTextBoxColumn Col_HAIICUPTINF_country_code;
        private DataGridViewTextBoxColumn Col_HAIICUPTINF_ws_icu_protocol;
        private DataGridViewTextBoxColumn Col_HAIICUPTINF_h_code;
        private DataGridViewTextBoxColumn Col_HAIICUPTINF_h_year;
        private DataGridViewTextBoxColumn Col_HAIICUPTINF_w_code;
        private DataGridViewTextBoxColumn Col_HAIICUPTINF_w_dt_st;
        private DataGridViewTextBoxColumn Col_HAIICUPTINF_p_id;
        private DataGridViewTextBoxColumn Col_HAIICUPTINF_i_site;
        private DataGridViewTextBoxColumn Col_HAIICUPTINF_i_ons_dt;
        /// <summary>
        /// The PTAM columns match the VALPTAM group name for name, ending with amu_atc, amu_ind and
        /// amu_dt_st after p_id. Changes to antimicrobial columns therefore usually need to be made
        /// in both groups for the regular and validation grids to stay alike.
        /// </summary>
        private DataGridViewTextBoxColumn Col_HAIICUPTAM_RecordId;
        private DataGridViewTextBoxColumn Col_HAIICUPTAM_RecordType;
        private DataGridViewTextBoxColumn Col_HAIICUPTAM_ParentId;
        private DataGridViewTextBoxColumn Col_HAIICUPTAM_AntimicrobialIndication;
        private DataGridViewTextBoxColumn Col_HAIICUPTAM_ATCCode;
        private DataGridViewTextBoxColumn Col_HAIICUPTAM_DateAntimicrobialEnd;
        private DataGridViewTextBoxColumn Col_HAIICUPTAM_DateAntimicrobialStart;
        private DataGridViewTextBoxColumn Col_HAIICUPTAM_AntimicrobialIndSpec;
        private DataGridViewTextBoxColumn Col_HAIICUPTAM_AntimicrobialDiagnosis;
        private DataGridViewTextBoxColumn Col_HAIICUPTAM_country_code;
        private DataGridViewTextBoxColumn Col_HAIICUPTAM_ws_icu_protocol;
        private DataGridViewTextBoxColumn Col_HAIICUPTAM_h_code;
        private DataGridViewTextBoxColumn Col_HAIICUPTAM_h_year;
        private DataGridViewTextBoxColumn Col_HAIICUPTAM_w_code;
        private DataGridViewTextBoxColumn Col_HAIICUPTAM_w_dt_st;
        private DataGridViewTextBoxColumn Col_HAIICUPTAM_p_id;
        private DataGridViewTextBoxColumn Col_HAIICUPTAM_amu_atc;
        private DataGridViewTextBoxColumn Col_HAIICUPTAM_amu_ind;
        private DataGridViewTextBoxColumn Col_HAIICUPTAM_amu_dt_st;
        /// <summary>
        /// The PT group holds the patient columns from Age to GestationalAge, including
        /// PatientOrigin, then country_code and the key-like columns up to p_id. The VALPT group
        /// further down drops PatientOrigin and adds PatientCounterPrimPPS and five Validation
        /// columns before its keys.
        /// </summary>
        private DataGridViewTextBoxColumn Col_HAIICUPT_RecordId;
        private DataGridViewTextBoxColumn Col_HAIICUPT_RecordType;
        private DataGridViewTextBoxColumn Col_HAIICUPT_ParentId;
        private DataGridViewTextBoxColumn Col_HAIICUPT_Age;
        private DataGridViewTextBoxColumn Col_HAIICUPT_AntimicrobialAdmission;
        private DataGridViewTextBoxColumn Col_HAIICUPT_AntimicrobialInUnit;
        private DataGridViewTextBoxColumn Col_HAIICUPT_CVC;
        private DataGridViewTextBoxColumn Col_HAIICUPT_DateUnitAdmission;
        private DataGridViewTextBoxColumn Col_HAIICUPT_DateUnitDischarge;
        private DataGridViewTextBoxColumn Col_HAIICUPT_Gender;
        private DataGridViewTextBoxColumn Col_HAIICUPT_ImpairedImmunity;
        private DataGridViewTextBoxColumn Col_HAIICUPT_Intubation;
        private DataGridViewTextBoxColumn Col_HAIICUPT_OtherScoreName;
        private DataGridViewTextBoxColumn Col_HAIICUPT_OtherScoreValue;
        private DataGridViewTextBoxColumn Col_HAIICUPT_OutcomeUnit;
        private DataGridViewTextBoxColumn Col_HAIICUPT_PatientCounter;
        private DataGridViewTextBoxColumn Col_HAIICUPT_PatientOrigin;
        private DataGridViewTextBoxColumn Col_HAIICUPT_SapsII;
        private DataGridViewTextBoxColumn Col_HAIICUPT_Trauma;
        private DataGridViewTextBoxColumn Col_HAIICUPT_TypeOfAdmission;
        private DataGridViewTextBoxColumn Col_HAIICUPT_UrinaryCatheter;
        private DataGridViewTextBoxColumn Col_HAIICUPT_HasHAI;
        private DataGridViewTextBoxColumn Col_HAIICUPT_BirthWeight;
        private DataGridViewTextBoxColumn Col_HAIICUPT_GestationalAge;
        private DataGridViewTextBoxColumn Col_HAIICUPT_country_code;
        private DataGridViewTextBoxColumn Col_HAIICUPT_ws_icu_protocol;
        private DataGridViewTextBoxColumn Col_HAIICUPT_h_code;
        private DataGridViewTextBoxColumn Col_HAIICUPT_h_year;
        private DataGridViewTextBoxColumn Col_HAIICUPT_w_code;
        private DataGridViewTextBoxColumn Col_HAIICUPT_w_dt_st;
        private DataGridViewTextBoxColumn Col_HAIICUPT_p_id;
        /// <summary>
        /// HAIICULIGHT and HAIICU share their column list except that only HAIICU, and HAIICUVAL
        /// further down, declare HospitalComment after HospitalLocation. All three groups end at
        /// w_code with no w_dt_st, unlike every lower-level group.
        /// </summary>
        private DataGridViewTextBoxColumn Col_HAIICULIGHT_RecordId;
        private DataGridViewTextBoxColumn Col_HAIICULIGHT_RecordType;
        private DataGridViewTextBoxColumn Col_HAIICULIGHT_RecordTypeVersion;
        private DataGridViewTextBoxColumn Col_HAIICULIGHT_Subject;
        private DataGridViewTextBoxColumn Col_HAIICULIGHT_Status;
        private DataGridViewTextBoxColumn Col_HAIICULIGHT_DataSource;
        private DataGridViewTextBoxColumn Col_HAIICULIGHT_ReportingCountry;
        private DataGridViewTextBoxColumn Col_HAIICULIGHT_DateUsedForStatistics;
        private DataGridViewTextBoxColumn Col_HAIICULIGHT_HospitalId;
        private DataGridViewTextBoxColumn Col_HAIICULIGHT_HospitalLocation;
        private DataGridViewTextBoxColumn Col_HAIICULIGHT_HospitalSize;
        private DataGridViewTextBoxColumn Col_HAIICULIGHT_HospitalType;
        private DataGridViewTextBoxColumn Col_HAIICULIGHT_NetworkId;
        private DataGridViewTextBoxColumn Col_HAIICULIGHT_UnitId;
        private DataGridViewTextBoxColumn Col_HAIICULIGHT_UnitPercentIntub;
        private DataGridViewTextBoxColumn Col_HAIICULIGHT_NumAlcoholHandRubLiters;
        private DataGridViewTextBoxColumn Col_HAIICULIGHT_NumPatientDaysPrevYear;
        private DataGridViewTextBoxColumn Col_HAIICULIGHT_UnitSurveillancePN;
        private DataGridViewTextBoxColumn Col_HAIICULIGHT_UnitSurveillanceBSI;
        private DataGridViewTextBoxColumn Col_HAIICULIGHT_UnitSurveillanceUTI;
        private DataGridViewTextBoxColumn Col_HAIICULIGHT_UnitSurveillanceCRI;
        private DataGridViewTextBoxColumn Col_HAIICULIGHT_UnitSurveillanceOTH;
        private DataGridViewTextBoxColumn Col_HAIICULIGHT_UnitSize;
        private DataGridViewTextBoxColumn Col_HAIICULIGHT_UnitSpecialty;
        private DataGridViewTextBoxColumn Col_HAIICULIGHT_country_code;
        private DataGridViewTextBoxColumn Col_HAIICULIGHT_ws_icu_protocol;
        private DataGridViewTextBoxColumn Col_HAIICULIGHT_h_code;
        private DataGridViewTextBoxColumn Col_HAIICULIGHT_h_year;
        private DataGridViewTextBoxColumn Col_HAIICULIGHT_w_code;
        /// <summary>
        /// The HAIICU columns start with RecordId, RecordType, RecordTypeVersion, Subject, Status
        /// and DataSource, then the reporting and hospital columns. They close with the same five
        /// lowercase columns as HAIICULIGHT: country_code, ws_icu_protocol, h_code, h_year and
        /// w_code.
        /// </summary>
        private DataGridViewTextBoxColumn Col_HAIICU_RecordId;
        private DataGridViewTextBoxColumn Col_HAIICU_RecordType;
        private DataGridViewTextBoxColumn Col_HAIICU_RecordTypeVersion;
        private DataGridViewTextBoxColumn Col_HAIICU_Subject;
        private DataGridViewTextBoxColumn Col_HAIICU_Status;
        private DataGridViewTextBoxColumn Col_HAIICU_DataSource;
        private DataGridViewTextBoxColumn Col_HAIICU_ReportingCountry;
        private DataGridViewTextBoxColumn Col_HAIICU_DateUsedForStatistics;
        private DataGridViewTextBoxColumn Col_HAIICU_HospitalId;
        private DataGridViewTextBoxColumn Col_HAIICU_HospitalLocation;
        private DataGridViewTextBoxColumn Col_HAIICU_HospitalComment;
        private DataGridViewTextBoxColumn Col_HAIICU_HospitalSize;
        private DataGridViewTextBoxColumn Col_HAIICU_HospitalType;
        private DataGridViewTextBoxColumn Col_HAIICU_NetworkId;
        private DataGridViewTextBoxColumn Col_HAIICU_UnitId;
        private DataGridViewTextBoxColumn Col_HAIICU_UnitPercentIntub;
        private DataGridViewTextBoxColumn Col_HAIICU_NumAlcoholHandRubLiters;
        private DataGridViewTextBoxColumn Col_HAIICU_NumPatientDaysPrevYear;
        private DataGridViewTextBoxColumn Col_HAIICU_UnitSurveillancePN;
        private DataGridViewTextBoxColumn Col_HAIICU_UnitSurveillanceBSI;
        private DataGridViewTextBoxColumn Col_HAIICU_UnitSurveillanceUTI;
        private DataGridViewTextBoxColumn Col_HAIICU_UnitSurveillanceCRI;
        private DataGridViewTextBoxColumn Col_HAIICU_UnitSurveillanceOTH;
        private DataGridViewTextBoxColumn Col_HAIICU_UnitSize;
        private DataGridViewTextBoxColumn Col_HAIICU_UnitSpecialty;
        private DataGridViewTextBoxColumn Col_HAIICU_country_code;
        private DataGridViewTextBoxColumn Col_HAIICU_ws_icu_protocol;
        private DataGridViewTextBoxColumn Col_HAIICU_h_code;
        private DataGridViewTextBoxColumn Col_HAIICU_h_year;
        private DataGridViewTextBoxColumn Col_HAIICU_w_code;
        /// <summary>
        /// The validation tables repeat the main table structure under a VAL fragment: HAIICUVAL,
        /// VALDENO, VALDENOIND, VALPT, VALPTINF, VALPTINFRES, VALPTEXP and VALPTAM each get a
        /// BindingSource, a grid and a TableAdapter, with VALPTINFRESEXPORT having a BindingSource
        /// and grid only.
        /// </summary>
        private CustomDataGridView dgvHAIICUVAL;
        private BindingSource bsHAIICUVAL;
        private BindingSource bsHAIICUVALDENO;
        private BindingSource bsHAIICUVALDENOIND;
        private BindingSource bsHAIICUVALPT;
        private BindingSource bsHAIICUVALPTINF;
        private BindingSource bsHAIICUVALPTINFRES;
        private BindingSource bsHAIICUVALPTEXP;
        private BindingSource bsHAIICUVALPTAM;
        private CustomDataGridView dgvHAIICUVALPTINFRESEXPORT;
        private CustomDataGridView dgvHAIICUVALPTINFRES;
        private CustomDataGridView dgvHAIICUVALPTINF;
        private CustomDataGridView dgvHAIICUVALPTEXP;
        private CustomDataGridView dgvHAIICUVALPTAM;
        private CustomDataGridView dgvHAIICUVALPT;
        private CustomDataGridView dgvHAIICUVALDENOIND;
        private CustomDataGridView dgvHAIICUVALDENO;
        /// <summary>
        /// The eight VAL TableAdapters are all in the QuareDorNetICUDataSetTableAdapters namespace,
        /// so they fill tables of the same QuareDorNetICUDataSet instance as the non-validation
        /// adapters. Both sets of tables therefore live side by side in one DataSet.
        /// </summary>
        private QuareDorNetICUDataSetTableAdapters.HAIICUVALTableAdapter taHAIICUVAL;
        private QuareDorNetICUDataSetTableAdapters.HAIICUVALDENOTableAdapter taHAIICUVALDENO;
        private QuareDorNetICUDataSetTableAdapters.HAIICUVALDENOINDTableAdapter taHAIICUVALDENOIND;
        private QuareDorNetICUDataSetTableAdapters.HAIICUVALPTAMTableAdapter taHAIICUVALPTAM;
        private QuareDorNetICUDataSetTableAdapters.HAIICUVALPTEXPTableAdapter taHAIICUVALPTEXP;
        private QuareDorNetICUDataSetTableAdapters.HAIICUVALPTINFRESTableAdapter taHAIICUVALPTINFRES;
        private QuareDorNetICUDataSetTableAdapters.HAIICUVALPTINFTableAdapter taHAIICUVALPTINF;
        private QuareDorNetICUDataSetTableAdapters.HAIICUVALPTTableAdapter taHAIICUVALPT;
        private BindingSource bsHAIICUVALPTINFRESEXPORT;
        /// <summary>
        /// The VALPTINFRESEXPORT group declares only RecordId, RecordType, ParentId, Antibiotic,
        /// ResultIsolate, SIR, PDR and country_code. The lowercase key-like columns that follow in
        /// the declarations carry the VALPTINFRES prefix instead.
        /// </summary>
        private DataGridViewTextBoxColumn Col_HAIICUVALPTINFRESEXPORT_RecordId;
        private DataGridViewTextBoxColumn Col_HAIICUVALPTINFRESEXPORT_RecordType;
        private DataGridViewTextBoxColumn Col_HAIICUVALPTINFRESEXPORT_ParentId;
        private DataGridViewTextBoxColumn Col_HAIICUVALPTINFRESEXPORT_Antibiotic;
        private DataGridViewTextBoxColumn Col_HAIICUVALPTINFRESEXPORT_ResultIsolate;
        private DataGridViewTextBoxColumn Col_HAIICUVALPTINFRESEXPORT_SIR;
        private DataGridViewTextBoxColumn Col_HAIICUVALPTINFRESEXPORT_PDR;
        private DataGridViewTextBoxColumn Col_HAIICUVALPTINFRESEXPORT_country_code;
        /// <summary>
        /// These VALPTINFRES columns keep the four numbered ab and sir pairs of the other INFRES
        /// groups. The onset column is named Col_HAIICUVALPTINFRES_i_ons_date, and the name must be
        /// matched exactly when searching or referring to it.
        /// </summary>
        private DataGridViewTextBoxColumn Col_HAIICUVALPTINFRES_ws_icu_protocol;
        private DataGridViewTextBoxColumn Col_HAIICUVALPTINFRES_h_code;
        private DataGridViewTextBoxColumn Col_HAIICUVALPTINFRES_w_code;
        private DataGridViewTextBoxColumn Col_HAIICUVALPTINFRES_h_year;
        private DataGridViewTextBoxColumn Col_HAIICUVALPTINFRES_w_dt_st;
        private DataGridViewTextBoxColumn Col_HAIICUVALPTINFRES_p_id;
        private DataGridViewTextBoxColumn Col_HAIICUVALPTINFRES_i_site;
        private DataGridViewTextBoxColumn Col_HAIICUVALPTINFRES_i_ons_date;
        private DataGridViewTextBoxColumn Col_HAIICUVALPTINFRES_i_mo;
        private DataGridViewTextBoxColumn Col_HAIICUVALPTINFRES_ir_ab1;
        private DataGridViewTextBoxColumn Col_HAIICUVALPTINFRES_ir_sir1;
        private DataGridViewTextBoxColumn Col_HAIICUVALPTINFRES_ir_ab2;
        private DataGridViewTextBoxColumn Col_HAIICUVALPTINFRES_ir_sir2;
        private DataGridViewTextBoxColumn Col_HAIICUVALPTINFRES_ir_ab3;
        private DataGridViewTextBoxColumn Col_HAIICUVALPTINFRES_ir_sir3;
        private DataGridViewTextBoxColumn Col_HAIICUVALPTINFRES_ir_ab4;
        private DataGridViewTextBoxColumn Col_HAIICUVALPTINFRES_ir_sir4;
        private DataGridViewTextBoxColumn Col_HAIICUVALPTINFRES_ir_pdr;
        private DataGridViewTextBoxColumn Col_HAIICUVALPTINFRES_res_id;
        /// <summary>
        /// The VALPTINF protocol column is named
        /// Col_HAIICUVALPTINF_ws_icu_protocolDataGridViewTextBoxColumn6, so a search for the
        /// Col_HAIICUVALPTINF_ws_icu_protocol pattern used by its siblings finds it only as a
        /// prefix match.
        /// </summary>
        private DataGridViewTextBoxColumn Col_HAIICUVALPTINF_RecordId;
        private DataGridViewTextBoxColumn Col_HAIICUVALPTINF_RecordType;
        private DataGridViewTextBoxColumn Col_HAIICUVALPTINF_ParentId;
        private DataGridViewTextBoxColumn Col_HAIICUVALPTINF_BSIOrigin;
        private DataGridViewTextBoxColumn Col_HAIICUVALPTINF_DateOfOnset;
        private DataGridViewTextBoxColumn Col_HAIICUVALPTINF_InfectionSite;
        private DataGridViewTextBoxColumn Col_HAIICUVALPTINF_InfectionSiteOther;
        private DataGridViewTextBoxColumn Col_HAIICUVALPTINF_InvasiveDevice;
        private DataGridViewTextBoxColumn Col_HAIICUVALPTINF_InfectionOutcome;
        private DataGridViewTextBoxColumn Col_HAIICUVALPTINF_country_code;
        private DataGridViewTextBoxColumn Col_HAIICUVALPTINF_ws_icu_protocolDataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn Col_HAIICUVALPTINF_h_code;
        private DataGridViewTextBoxColumn Col_HAIICUVALPTINF_h_year;
        private DataGridViewTextBoxColumn Col_HAIICUVALPTINF_w_code;
        private DataGridViewTextBoxColumn Col_HAIICUVALPTINF_w_dt_st;
        private DataGridViewTextBoxColumn Col_HAIICUVALPTINF_p_id;
        private DataGridViewTextBoxColumn Col_HAIICUVALPTINF_i_site;
        private DataGridViewTextBoxColumn Col_HAIICUVALPTINF_i_ons_dt;
        /// <summary>
        /// VALPTEXP has no ExpType column between DateExpStart and country_code, unlike
        /// HAIICUPTEXP, but keeps exp_type, exp_dt_st, exp_dt_end and e_id. Its first column is
        /// spelled RecordId, not RecordID.
        /// </summary>
        private DataGridViewTextBoxColumn Col_HAIICUVALPTEXP_RecordId;
        private DataGridViewTextBoxColumn Col_HAIICUVALPTEXP_RecordType;
        private DataGridViewTextBoxColumn Col_HAIICUVALPTEXP_ParentId;
        private DataGridViewTextBoxColumn Col_HAIICUVALPTEXP_DateExpEnd;
        private DataGridViewTextBoxColumn Col_HAIICUVALPTEXP_DateExpStart;
        private DataGridViewTextBoxColumn Col_HAIICUVALPTEXP_country_code;
        private DataGridViewTextBoxColumn Col_HAIICUVALPTEXP_ws_icu_protocol;
        private DataGridViewTextBoxColumn Col_HAIICUVALPTEXP_h_code;
        private DataGridViewTextBoxColumn Col_HAIICUVALPTEXP_h_year;
        private DataGridViewTextBoxColumn Col_HAIICUVALPTEXP_w_code;
        private DataGridViewTextBoxColumn Col_HAIICUVALPTEXP_w_dt_st;
        private DataGridViewTextBoxColumn Col_HAIICUVALPTEXP_p_id;
        private DataGridViewTextBoxColumn Col_HAIICUVALPTEXP_exp_type;
        private DataGridViewTextBoxColumn Col_HAIICUVALPTEXP_exp_dt_st;
        private DataGridViewTextBoxColumn Col_HAIICUVALPTEXP_exp_dt_end;
        private DataGridViewTextBoxColumn Col_HAIICUVALPTEXP_e_id;
        /// <summary>
        /// The VALPT group adds PatientCounterPrimPPS, ValidationChecked, ValidationHasHAIPrim,
        /// ValidationDiscussed, ValidationChanged and ValidationCommentsPatient after
        /// GestationalAge. It has no PatientOrigin column, so the VALPT and PT column lists are not
        /// interchangeable.
        /// </summary>
        private DataGridViewTextBoxColumn Col_HAIICUVALPT_RecordId;
        private DataGridViewTextBoxColumn Col_HAIICUVALPT_RecordType;
        private DataGridViewTextBoxColumn Col_HAIICUVALPT_ParentId;
        private DataGridViewTextBoxColumn Col_HAIICUVALPT_Age;
        private DataGridViewTextBoxColumn Col_HAIICUVALPT_AntimicrobialAdmission;
        private DataGridViewTextBoxColumn Col_HAIICUVALPT_AntimicrobialInUnit;
        private DataGridViewTextBoxColumn Col_HAIICUVALPT_CVC;
        private DataGridViewTextBoxColumn Col_HAIICUVALPT_DateUnitAdmission;
        private DataGridViewTextBoxColumn Col_HAIICUVALPT_DateUnitDischarge;
        private DataGridViewTextBoxColumn Col_HAIICUVALPT_Gender;
        private DataGridViewTextBoxColumn Col_HAIICUVALPT_ImpairedImmunity;
        private DataGridViewTextBoxColumn Col_HAIICUVALPT_Intubation;
        private DataGridViewTextBoxColumn Col_HAIICUVALPT_OtherScoreName;
        private DataGridViewTextBoxColumn Col_HAIICUVALPT_OtherScoreValue;
        private DataGridViewTextBoxColumn Col_HAIICUVALPT_OutcomeUnit;
        private DataGridViewTextBoxColumn Col_HAIICUVALPT_PatientCounter;
        private DataGridViewTextBoxColumn Col_HAIICUVALPT_SapsII;
        private DataGridViewTextBoxColumn Col_HAIICUVALPT_Trauma;
        private DataGridViewTextBoxColumn Col_HAIICUVALPT_TypeOfAdmission;
        private DataGridViewTextBoxColumn Col_HAIICUVALPT_UrinaryCatheter;
        private DataGridViewTextBoxColumn Col_HAIICUVALPT_HasHAI;
        private DataGridViewTextBoxColumn Col_HAIICUVALPT_BirthWeight;
        private DataGridViewTextBoxColumn Col_HAIICUVALPT_GestationalAge;
        private DataGridViewTextBoxColumn Col_HAIICUVALPT_PatientCounterPrimPPS;
        private DataGridViewTextBoxColumn Col_HAIICUVALPT_ValidationChecked;
        private DataGridViewTextBoxColumn Col_HAIICUVALPT_ValidationHasHAIPrim;
        private DataGridViewTextBoxColumn Col_HAIICUVALPT_ValidationDiscussed;
        private DataGridViewTextBoxColumn Col_HAIICUVALPT_ValidationChanged;
        private DataGridViewTextBoxColumn Col_HAIICUVALPT_ValidationCommentsPatient;
        private DataGridViewTextBoxColumn Col_HAIICUVALPT_country_code;
        private DataGridViewTextBoxColumn Col_HAIICUVALPT_ws_icu_protocol;
        private DataGridViewTextBoxColumn Col_HAIICUVALPT_h_code;
        private DataGridViewTextBoxColumn Col_HAIICUVALPT_h_year;
        private DataGridViewTextBoxColumn Col_HAIICUVALPT_w_code;
        private DataGridViewTextBoxColumn Col_HAIICUVALPT_w_dt_st;
        private DataGridViewTextBoxColumn Col_HAIICUVALPT_p_id;
        /// <summary>
        /// The VALDENOIND columns follow the same fourteen-name layout as DENOIND and LIGHTDENOIND,
        /// ending with ws_indicator_id and ws_code_indicator after the key-like columns.
        /// </summary>
        private DataGridViewTextBoxColumn Col_HAIICUVALDENOIND_RecordId;
        private DataGridViewTextBoxColumn Col_HAIICUVALDENOIND_RecordType;
        private DataGridViewTextBoxColumn Col_HAIICUVALDENOIND_ParentId;
        private DataGridViewTextBoxColumn Col_HAIICUVALDENOIND_IndicatorCode;
        private DataGridViewTextBoxColumn Col_HAIICUVALDENOIND_IndNumObservations;
        private DataGridViewTextBoxColumn Col_HAIICUVALDENOIND_IndNumCompliant;
        private DataGridViewTextBoxColumn Col_HAIICUVALDENOIND_country_code;
        private DataGridViewTextBoxColumn Col_HAIICUVALDENOIND_ws_icu_protocol;
        private DataGridViewTextBoxColumn Col_HAIICUVALDENOIND_h_code;
        private DataGridViewTextBoxColumn Col_HAIICUVALDENOIND_h_year;
        private DataGridViewTextBoxColumn Col_HAIICUVALDENOIND_w_code;
        private DataGridViewTextBoxColumn Col_HAIICUVALDENOIND_w_dt_st;
        private DataGridViewTextBoxColumn Col_HAIICUVALDENOIND_ws_indicator_id;
        private DataGridViewTextBoxColumn Col_HAIICUVALDENOIND_ws_code_indicator;
        private DataGridViewTextBoxColumn Col_HAIICUVALPTAM_RecordId;
        private DataGridViewTextBoxColumn Col_HAIICUVALPTAM_RecordType;
        private DataGridViewTextBoxColumn Col_HAIICUVALPTAM_ParentId;
        private DataGridViewTextBoxColumn Col_HAIICUVALPTAM_AntimicrobialIndication;
        private DataGridViewTextBoxColumn Col_HAIICUVALPTAM_ATCCode;
        private DataGridViewTextBoxColumn Col_HAIICUVALPTAM_DateAntimicrobialEnd;
        private DataGridViewTextBoxColumn Col_HAIICUVALPTAM_DateAntimicrobialStart;
        private DataGridViewTextBoxColumn Col_HAIICUVALPTAM_AntimicrobialIndSpec;
        private DataGridViewTextBoxColumn Col_HAIICUVALPTAM_AntimicrobialDiagnosis;
        private DataGridViewTextBoxColumn Col_HAIICUVALPTAM_country_code;
        private DataGridViewTextBoxColumn Col_HAIICUVALPTAM_ws_icu_protocol;
        private DataGridViewTextBoxColumn Col_HAIICUVALPTAM_h_code;
        private DataGridViewTextBoxColumn Col_HAIICUVALPTAM_h_year;
        private DataGridViewTextBoxColumn Col_HAIICUVALPTAM_w_code;
        private DataGridViewTextBoxColumn Col_HAIICUVALPTAM_w_dt_st;
        private DataGridViewTextBoxColumn Col_HAIICUVALPTAM_p_id;
        private DataGridViewTextBoxColumn Col_HAIICUVALPTAM_amu_atc;
        private DataGridViewTextBoxColumn Col_HAIICUVALPTAM_amu_ind;
        private DataGridViewTextBoxColumn Col_HAIICUVALPTAM_amu_dt_st;
        /// <summary>
        /// These twelve columns carry no table prefix: hcode, wcode, hyear, wdtst, pid, isite,
        /// ionsdt, imo, irab, irsir, wsicuprotocol and irpdr. They have a single irab and irsir
        /// rather than numbered pairs. Their names do not show which grid owns them, so find where
        /// each column is added before renaming or removing it.
        /// </summary>
        private DataGridViewTextBoxColumn hcodeDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn wcodeDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hyearDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn wdtstDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn pidDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn isiteDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn ionsdtDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn imoDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn irabDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn irsirDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn wsicuprotocolDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn irpdrDataGridViewTextBoxColumn;
        /// <summary>
        /// The VALDENO group inserts DateOfValidationSurvey, ValidationBlinding,
        /// ValidationInclusion, ValidationCommentsWard, ProtocolPrimPPS and HospitalIdPrim between
        /// NumPatDays7Days and country_code. Apart from those six, it has the same columns as
        /// HAIICUDENO.
        /// </summary>
        private DataGridViewTextBoxColumn Col_HAIICUVALDENO_RecordId;
        private DataGridViewTextBoxColumn Col_HAIICUVALDENO_RecordType;
        private DataGridViewTextBoxColumn Col_HAIICUVALDENO_ParentId;
        private DataGridViewTextBoxColumn Col_HAIICUVALDENO_PeriodStart;
        private DataGridViewTextBoxColumn Col_HAIICUVALDENO_PeriodEnd;
        private DataGridViewTextBoxColumn Col_HAIICUVALDENO_NumUnitAdmission2d;
        private DataGridViewTextBoxColumn Col_HAIICUVALDENO_NumPatDaysUnit2d;
        private DataGridViewTextBoxColumn Col_HAIICUVALDENO_NumUnitAdmission;
        private DataGridViewTextBoxColumn Col_HAIICUVALDENO_NumPatDaysUnit;
        private DataGridViewTextBoxColumn Col_HAIICUVALDENO_AuditStart;
        private DataGridViewTextBoxColumn Col_HAIICUVALDENO_AuditEnd;
        private DataGridViewTextBoxColumn Col_HAIICUVALDENO_NumRegNurseHours7Days;
        private DataGridViewTextBoxColumn Col_HAIICUVALDENO_NumNursingAssistHours7Days;
        private DataGridViewTextBoxColumn Col_HAIICUVALDENO_NumPatDays7Days;
        private DataGridViewTextBoxColumn Col_HAIICUVALDENO_DateOfValidationSurvey;
        private DataGridViewTextBoxColumn Col_HAIICUVALDENO_ValidationBlinding;
        private DataGridViewTextBoxColumn Col_HAIICUVALDENO_ValidationInclusion;
        private DataGridViewTextBoxColumn Col_HAIICUVALDENO_ValidationCommentsWard;
        private DataGridViewTextBoxColumn Col_HAIICUVALDENO_ProtocolPrimPPS;
        private DataGridViewTextBoxColumn Col_HAIICUVALDENO_HospitalIdPrim;
        private DataGridViewTextBoxColumn Col_HAIICUVALDENO_country_code;
        private DataGridViewTextBoxColumn Col_HAIICUVALDENO_ws_icu_protocol;
        private DataGridViewTextBoxColumn Col_HAIICUVALDENO_h_code;
        private DataGridViewTextBoxColumn Col_HAIICUVALDENO_h_year;
        private DataGridViewTextBoxColumn Col_HAIICUVALDENO_w_code;
        private DataGridViewTextBoxColumn Col_HAIICUVALDENO_w_dt_st;
        /// <summary>
        /// The HAIICUVAL columns match HAIICU name for name, including HospitalComment, and end at
        /// w_code. The shared column list across the three top-level groups means a header change
        /// made in one place usually has to be repeated in the other two.
        /// </summary>
        private DataGridViewTextBoxColumn Col_HAIICUVAL_RecordId;
        private DataGridViewTextBoxColumn Col_HAIICUVAL_RecordType;
        private DataGridViewTextBoxColumn Col_HAIICUVAL_RecordTypeVersion;
        private DataGridViewTextBoxColumn Col_HAIICUVAL_Subject;
        private DataGridViewTextBoxColumn Col_HAIICUVAL_Status;
        private DataGridViewTextBoxColumn Col_HAIICUVAL_DataSource;
        private DataGridViewTextBoxColumn Col_HAIICUVAL_ReportingCountry;
        private DataGridViewTextBoxColumn Col_HAIICUVAL_DateUsedForStatistics;
        private DataGridViewTextBoxColumn Col_HAIICUVAL_HospitalId;
        private DataGridViewTextBoxColumn Col_HAIICUVAL_HospitalLocation;
        private DataGridViewTextBoxColumn Col_HAIICUVAL_HospitalComment;
        private DataGridViewTextBoxColumn Col_HAIICUVAL_HospitalSize;
        private DataGridViewTextBoxColumn Col_HAIICUVAL_HospitalType;
        private DataGridViewTextBoxColumn Col_HAIICUVAL_NetworkId;
        private DataGridViewTextBoxColumn Col_HAIICUVAL_UnitId;
        private DataGridViewTextBoxColumn Col_HAIICUVAL_UnitPercentIntub;
        private DataGridViewTextBoxColumn Col_HAIICUVAL_NumAlcoholHandRubLiters;
        private DataGridViewTextBoxColumn Col_HAIICUVAL_NumPatientDaysPrevYear;
        private DataGridViewTextBoxColumn Col_HAIICUVAL_UnitSurveillancePN;
        private DataGridViewTextBoxColumn Col_HAIICUVAL_UnitSurveillanceBSI;
        private DataGridViewTextBoxColumn Col_HAIICUVAL_UnitSurveillanceUTI;
        private DataGridViewTextBoxColumn Col_HAIICUVAL_UnitSurveillanceCRI;
        private DataGridViewTextBoxColumn Col_HAIICUVAL_UnitSurveillanceOTH;
        private DataGridViewTextBoxColumn Col_HAIICUVAL_UnitSize;
        private DataGridViewTextBoxColumn Col_HAIICUVAL_UnitSpecialty;
        private DataGridViewTextBoxColumn Col_HAIICUVAL_country_code;
        private DataGridViewTextBoxColumn Col_HAIICUVAL_ws_icu_protocol;
        private DataGridViewTextBoxColumn Col_HAIICUVAL_h_code;
        private DataGridViewTextBoxColumn Col_HAIICUVAL_h_year;
        private DataGridViewTextBoxColumn Col_HAIICUVAL_w_code;
        /// <summary>
        /// This group declares RecordId, then the key-like columns ws_icu_protocol through w_code,
        /// then RecordType to PDR, while the LIGHTDENOINFRESEXPORT group uses a different order.
        /// Field declaration order has no effect on display: a grid orders columns by the order
        /// they are added and by each column's DisplayIndex.
        /// </summary>
        private DataGridViewTextBoxColumn Col_HAIICUPTINFRESEXPORT_RecordId;
        private DataGridViewTextBoxColumn Col_HAIICUPTINFRESEXPORT_ws_icu_protocol;
        private DataGridViewTextBoxColumn Col_HAIICUPTINFRESEXPORT_h_code;
        private DataGridViewTextBoxColumn Col_HAIICUPTINFRESEXPORT_h_year;
        private DataGridViewTextBoxColumn Col_HAIICUPTINFRESEXPORT_w_code;
        private DataGridViewTextBoxColumn Col_HAIICUPTINFRESEXPORT_RecordType;
        private DataGridViewTextBoxColumn Col_HAIICUPTINFRESEXPORT_ParentId;
        private DataGridViewTextBoxColumn Col_HAIICUPTINFRESEXPORT_Antibiotic;
        private DataGridViewTextBoxColumn Col_HAIICUPTINFRESEXPORT_ResultIsolate;
        private DataGridViewTextBoxColumn Col_HAIICUPTINFRESEXPORT_SIR;
        private DataGridViewTextBoxColumn Col_HAIICUPTINFRESEXPORT_PDR;
        private DataGridViewTextBoxColumn Col_HAIICUPTINFRESEXPORT_country_code;
        private DataGridViewTextBoxColumn Col_HAIICUPTINFRESEXPORT_w_dt_st;
        private DataGridViewTextBoxColumn Col_HAIICUPTINFRESEXPORT_p_id;
        private DataGridViewTextBoxColumn Col_HAIICUPTINFRESEXPORT_i_site;
        /// <summary>
        /// The group closes with i_ons_dt and i_mo, the same last two columns as
        /// LIGHTDENOINFRESEXPORT. The two EXPORT groups therefore declare the same seventeen column
        /// names, only in a different order.
        /// </summary>
        private DataGridViewTextBoxColumn Col_HAIICUPTINFRESEXPORT_i_ons_dt;
        private DataGridViewTextBoxColumn Col_HAIICUPTINFRESEXPORT_i_mo;
    }
}
