/*
 * Holds the default English text for the analysis screens, the report screens, the printed report
 * tables and a few custom input controls. The text is grouped into nested classes of
 * TranslateMessages, one class per screen or report. Every member is a public instance string
 * field with an initializer, so each new instance of a nested class starts with these values, and
 * any holder of that instance can overwrite them one at a time. Strings that contain {0}, {1} or
 * {2} are composite format strings whose placeholders the caller fills; the other strings are
 * shown as they are. Several classes have fields with the same names and values, but each class
 * keeps its own separate copy, and some classes declare no fields at all.
 */
namespace QuareDor.Net
{
    public partial class TranslateMessages
    {
        #region Class PPS_FORM_ANALYSIS
        /// <summary>
        /// Text for the prevalence-survey analysis screen: result-grid headers, load and selection
        /// errors, the two column-limit messages, the source-table names and the template save and
        /// delete messages.
        /// </summary>
        public class PPS_FORM_ANALYSIS
        {
            /// <summary>
            /// Header of the totals column. The row caption on the next line is a separate field
            /// even though it also starts as "Total", so changing one leaves the other as it was.
            /// </summary>
            public string AnalysisResults_TotalColumn = "Total";
            public string AnalysisResults_TotalRow = "Total";
            public string Could_not_load_the_analysis_data = "Could not load the analysis data";
            public string AnalysisResults_FrequencyCountColumn = "Frequency";
            /// <summary>
            /// Header of the percentage column shown beside the Frequency count column; the "(%)"
            /// is literal text, not a format placeholder, so string.Format leaves it as written.
            /// </summary>
            public string AnalysisResults_FrequencyPercentColumn = "Frequency (%)";
            /// <summary>
            /// This message and the next two describe three distinct empty outcomes: a data source
            /// with no rows, no hospital surveys chosen at all, and chosen surveys that yield no
            /// rows. None of the three takes arguments.
            /// </summary>
            public string AnalysisDataResult_SelectedDataSourceIsEmpty = "The selected data source is empty";
            public string AnalysisDataResult_NoHospitalsSurveysWereSelected = "There were no hospitals surveys selected";
            public string AnalysisDataResult_NoDataForSelectedHospitalsSurveys = "There is no data for the selected hospitals surveys";
            /// <summary>
            /// {0} receives the column limit. This message says that the display was skipped, while
            /// AnalysisResults_Confirm_display_too_many_columns below asks the user instead; both
            /// have the same wording up to the first full stop. Passing this string to
            /// string.Format with no argument throws FormatException, because placeholder index 0
            /// has no value to fill it.
            /// </summary>
            public string AnalysisDataResult_RegularTooManyColumns = "The analysis result contains more than {0} columns. Displaying of the data was skipped.";
            /// <summary>
            /// From here through SourceTableName_MIX_HAIPPSLIGHT_DENO_INF_RES, each value repeats
            /// its field name after the SourceTableName_ prefix exactly, in upper case with the
            /// underscores kept. For example, SourceTableName_MIX_HAIPPS_PT_AM holds
            /// MIX_HAIPPS_PT_AM. These are identifier-style names, not sentences, so keep that
            /// exact spelling when adding or editing one.
            /// </summary>
            public string SourceTableName_HAIPPS = "HAIPPS";
            public string SourceTableName_HAIPPSWARD = "HAIPPSWARD";
            public string SourceTableName_HAIPPSPT = "HAIPPSPT";
            public string SourceTableName_HAIPPSPTAM = "HAIPPSPTAM";
            public string SourceTableName_HAIPPSPTINF = "HAIPPSPTINF";
            public string SourceTableName_HAIPPSPTINFRES = "HAIPPSPTINFRES";
            /// <summary>
            /// The VAL group repeats the six names above with VAL inserted after HAIPPS, in the
            /// same order: base, WARD, PT, PTAM, PTINF, PTINFRES.
            /// </summary>
            public string SourceTableName_HAIPPSVAL = "HAIPPSVAL";
            public string SourceTableName_HAIPPSVALWARD = "HAIPPSVALWARD";
            public string SourceTableName_HAIPPSVALPT = "HAIPPSVALPT";
            public string SourceTableName_HAIPPSVALPTAM = "HAIPPSVALPTAM";
            public string SourceTableName_HAIPPSVALPTINF = "HAIPPSVALPTINF";
            public string SourceTableName_HAIPPSVALPTINFRES = "HAIPPSVALPTINFRES";
            /// <summary>
            /// The LIGHT group has the same six-step shape, but uses DENO where the two groups
            /// above use PT.
            /// </summary>
            public string SourceTableName_HAIPPSLIGHT = "HAIPPSLIGHT";
            public string SourceTableName_HAIPPSLIGHTWARD = "HAIPPSLIGHTWARD";
            public string SourceTableName_HAIPPSLIGHTDENO = "HAIPPSLIGHTDENO";
            public string SourceTableName_HAIPPSLIGHTDENOAM = "HAIPPSLIGHTDENOAM";
            public string SourceTableName_HAIPPSLIGHTDENOINF = "HAIPPSLIGHTDENOINF";
            public string SourceTableName_HAIPPSLIGHTDENOINFRES = "HAIPPSLIGHTDENOINFRES";
            /// <summary>
            /// The MIX_ names come in three sets of three (base, VAL and LIGHT), each set ending in
            /// AM, INF and INF_RES.
            /// </summary>
            public string SourceTableName_MIX_HAIPPS_PT_AM = "MIX_HAIPPS_PT_AM";
            public string SourceTableName_MIX_HAIPPS_PT_INF = "MIX_HAIPPS_PT_INF";
            public string SourceTableName_MIX_HAIPPS_PT_INF_RES = "MIX_HAIPPS_PT_INF_RES";
            public string SourceTableName_MIX_HAIPPSVAL_PT_AM = "MIX_HAIPPSVAL_PT_AM";
            public string SourceTableName_MIX_HAIPPSVAL_PT_INF = "MIX_HAIPPSVAL_PT_INF";
            public string SourceTableName_MIX_HAIPPSVAL_PT_INF_RES = "MIX_HAIPPSVAL_PT_INF_RES";
            public string SourceTableName_MIX_HAIPPSLIGHT_DENO_AM = "MIX_HAIPPSLIGHT_DENO_AM";
            public string SourceTableName_MIX_HAIPPSLIGHT_DENO_INF = "MIX_HAIPPSLIGHT_DENO_INF";
            public string SourceTableName_MIX_HAIPPSLIGHT_DENO_INF_RES = "MIX_HAIPPSLIGHT_DENO_INF_RES";

            /// <summary>
            /// {0} takes the same column limit as AnalysisDataResult_RegularTooManyColumns. The \n
            /// splits the text into a warning line followed by a yes/no question.
            /// </summary>
            public string AnalysisResults_Confirm_display_too_many_columns = "The analysis result contains more than {0} columns. Depending on your computer speed displaying that many columns might be slow.\nAre you sure you want to display the analysis data?";
            /// <summary>
            /// {0} is the template name that clashed. This message and the next both end by saying
            /// the template could not be added; they differ in whether the name or the content
            /// matched an existing template.
            /// </summary>
            public string Templates_name_already_exists = "Template name '{0}' already exists. Template could not be added";
            /// <summary>
            /// {0} here is the name of the existing template whose content matches, not the name
            /// the user typed.
            /// </summary>
            public string Templates_identical_to_an_existing_one = "The template you are trying to add is identical to the template called '{0}'. Template could not be added";
            public string Templates_NameDisplayCustom = "Custom";
            public string Templates_template_was_added = "The template '{0}' was added to the templates list";
            /// <summary>
            /// In controls that treat &amp; as a mnemonic marker, the &amp; is not drawn, and the
            /// letter after it (a here, D on the delete caption) is underlined and becomes the
            /// access key. A literal ampersand in these captions has to be written as &amp;&amp;.
            /// </summary>
            public string lnkAnalysisTemplateSaveDelete_Save = "S&ave as template";
            public string lnkAnalysisTemplateSaveDelete_Delete = "&Delete this template";
            /// <summary>
            /// {0} is the template name. The question expects a yes/no answer, and
            /// Templates_template_was_deleted then reports the outcome using the same name.
            /// </summary>
            public string Templates_confirm_delete = "Are you sure you want to delete the template '{0}'?";
            public string Templates_template_was_deleted = "The template '{0}' was deleted from the templates list";
        }
        #endregion Class PPS_FORM_ANALYSIS

        #region Class HALT_FORM_ANALYSIS
        /// <summary>
        /// Has the same field names and default text as PPS_FORM_ANALYSIS, except for the
        /// source-table names. The two classes hold separate copies, so changing a default here
        /// does not change it there.
        /// </summary>
        public class HALT_FORM_ANALYSIS
        {
            public string AnalysisResults_TotalColumn = "Total";
            public string AnalysisResults_TotalRow = "Total";
            public string Could_not_load_the_analysis_data = "Could not load the analysis data";
            public string AnalysisResults_FrequencyCountColumn = "Frequency";
            public string AnalysisResults_FrequencyPercentColumn = "Frequency (%)";
            public string AnalysisDataResult_SelectedDataSourceIsEmpty = "The selected data source is empty";
            public string AnalysisDataResult_NoHospitalsSurveysWereSelected = "There were no hospitals surveys selected";
            public string AnalysisDataResult_NoDataForSelectedHospitalsSurveys = "There is no data for the selected hospitals surveys";
            /// <summary>
            /// {0} is the column limit, as in the PPS copy of this message.
            /// </summary>
            public string AnalysisDataResult_RegularTooManyColumns = "The analysis result contains more than {0} columns. Displaying of the data was skipped.";

            /// <summary>
            /// Word for word the same as the PPS version, including the \n line break between the
            /// warning and the question.
            /// </summary>
            public string AnalysisResults_Confirm_display_too_many_columns = "The analysis result contains more than {0} columns. Depending on your computer speed displaying that many columns might be slow.\nAre you sure you want to display the analysis data?";
            public string Templates_name_already_exists = "Template name '{0}' already exists. Template could not be added";
            public string Templates_identical_to_an_existing_one = "The template you are trying to add is identical to the template called '{0}'. Template could not be added";
            public string Templates_NameDisplayCustom = "Custom";
            public string Templates_template_was_added = "The template '{0}' was added to the templates list";
            public string lnkAnalysisTemplateSaveDelete_Save = "S&ave as template";
            public string lnkAnalysisTemplateSaveDelete_Delete = "&Delete this template";
            public string Templates_confirm_delete = "Are you sure you want to delete the template '{0}'?";
            public string Templates_template_was_deleted = "The template '{0}' was deleted from the templates list";
        }
        #endregion Class HALT_FORM_ANALYSIS

        #region Class ICU_FORM_ANALYSIS
        /// <summary>
        /// Declares no members, so an instance holds no text at all.
        /// </summary>
        public class ICU_FORM_ANALYSIS
        {
        }
        #endregion Class ICU_FORM_ANALYSIS

        #region Class PPS_FORM_ANALYSIS_SETTINGS
        /// <summary>
        /// Text for resetting the analysis templates list: a confirmation question, the title of
        /// its dialog and a notice that the reset happened.
        /// </summary>
        public class PPS_FORM_ANALYSIS_SETTINGS
        {
            /// <summary>
            /// The \n puts the warning that user-defined templates will be lost on its own line,
            /// below the question.
            /// </summary>
            public string Templates_Confirm_reset_templates = "Are you sure you want to reset the analysis templates list?\nAll user defined templates will be lost.";
            public string Templates_Confirm_reset_templates_title = "Confirm reset templates";
            public string Templates_templates_list_was_reset = "The analysis templates list was reset";
        }
        #endregion Class PPS_FORM_ANALYSIS_SETTINGS

        #region Class PPS_FORM_REPORTS_SETTINGS
        /// <summary>
        /// The reports settings screen resets the same analysis templates list.
        /// </summary>
        public class PPS_FORM_REPORTS_SETTINGS
        {
            /// <summary>
            /// Holds the same three strings as PPS_FORM_ANALYSIS_SETTINGS as a separate copy, so
            /// editing one class does not update the other.
            /// </summary>
            public string Templates_Confirm_reset_templates = "Are you sure you want to reset the analysis templates list?\nAll user defined templates will be lost.";
            public string Templates_Confirm_reset_templates_title = "Confirm reset templates";
            public string Templates_templates_list_was_reset = "The analysis templates list was reset";
        }
        #endregion Class PPS_FORM_REPORTS_SETTINGS

        #region Class ICU_FORM_ANALYSIS_SETTINGS
        /// <summary>
        /// Declares no members, so an instance holds no text.
        /// </summary>
        public class ICU_FORM_ANALYSIS_SETTINGS
        {
        }
        #endregion Class ICU_FORM_ANALYSIS_SETTINGS

        #region Class HALT_FORM_REPORTS
        /// <summary>
        /// Text for the long-term care report list screen, including its single group caption and
        /// its render-error message.
        /// </summary>
        public class HALT_FORM_REPORTS
        {
            public string Ongoing = "ongoing";
            /// <summary>
            /// {0} is filled by the caller; for example, string.Format(ReportTitleTemplate, "X")
            /// yields "HALT report X".
            /// </summary>
            public string ReportTitleTemplate = "HALT report {0}";
            public string No_ward_surveys = "There are no ward surveys selected";
            public string wbReportsList_lblView = "View";
            public string ReportsList_Group1 = "Long-term care facility summary report";
            /// <summary>
            /// {0} receives the error detail, which appears in parentheses on a second line after
            /// the \n. An argument of timeout gives the fixed sentence, a line break, then
            /// (timeout).
            /// </summary>
            public string CouldNotRenderReportInternalError = "Could not render the report. An internal error has occurred.\n({0})";
        }
        #endregion Class HALT_FORM_REPORTS

        #region Class REPORTS_HALT_COMMON_HEADER
        /// <summary>
        /// Declares no members.
        /// </summary>
        public class REPORTS_HALT_COMMON_HEADER
        {
        }
        #endregion Class REPORTS_HALT_COMMON_HEADER

        #region Class REPORTS_HALT_COMMON_FOOTER
        public class REPORTS_HALT_COMMON_FOOTER
        {
            /// <summary>
            /// {0} takes the generation moment. Because the placeholder has no format specifier
            /// such as {0:d}, the text follows the argument's default formatting under the format
            /// provider given to string.Format, or the current culture if none is given.
            /// </summary>
            public string GeneratedOn = "Generated on {0}";
        }
        #endregion Class REPORTS_HALT_COMMON_FOOTER

        #region Class PPS_FORM_REPORTS
        /// <summary>
        /// Same shape as HALT_FORM_REPORTS, but with three numbered report-list group captions
        /// instead of one.
        /// </summary>
        public class PPS_FORM_REPORTS
        {
            public string Ongoing = "ongoing";
            public string ReportTitleTemplate = "PPS report {0}";
            public string No_ward_surveys = "There are no ward surveys selected";
            public string wbReportsList_lblView = "View";
            /// <summary>
            /// The group captions are separate numbered fields, Group1 to Group3, rather than a
            /// list, so a new group needs a new field.
            /// </summary>
            public string ReportsList_Group1 = "Hospital characteristics and indicators";
            public string ReportsList_Group2 = "Healthcare-associated infections and antimicrobial resistance";
            public string ReportsList_Group3 = "Antimicrobial use";
            /// <summary>
            /// Identical to the HALT copy: {0} gets the error detail, shown on a second line.
            /// </summary>
            public string CouldNotRenderReportInternalError = "Could not render the report. An internal error has occurred.\n({0})";
        }
        #endregion Class PPS_FORM_REPORTS

        #region Class REPORTS_PPS_COMMON_HEADER
        /// <summary>
        /// Declares no members.
        /// </summary>
        public class REPORTS_PPS_COMMON_HEADER
        {
        }
        #endregion Class REPORTS_PPS_COMMON_HEADER

        #region Class REPORTS_PPS_COMMON_FOOTER
        public class REPORTS_PPS_COMMON_FOOTER
        {
            /// <summary>
            /// Same {0} rule as the HALT footer: with no format specifier, the argument's default
            /// formatting decides how the moment is written.
            /// </summary>
            public string GeneratedOn = "Generated on {0}";
        }
        #endregion Class REPORTS_PPS_COMMON_FOOTER

        #region Class REPORTS_PPS_COMMON_WARDSURVEYS
        /// <summary>
        /// Labels for the block that lists the ward surveys included in a prevalence-survey report.
        /// </summary>
        public class REPORTS_PPS_COMMON_WARDSURVEYS
        {
            public string lblTitle = "Ward surveys included in this report";
            /// <summary>
            /// The colon is part of the label text, so only the value itself needs to be appended
            /// after it.
            /// </summary>
            public string lblProtocol = "Protocol:";
            public string lblTotalPatientsCount = "Total number of patients:";

            public string AllWards = "All wards";
            /// <summary>
            /// Holds a single dash rather than a date, so any text taken from this field cannot be
            /// parsed as a date.
            /// </summary>
            public string AllWardsSurveyDate = "-";
        }
        #endregion Class REPORTS_PPS_COMMON_WARDSURVEYS

        #region Class REPORTS_HALT_01
        /// <summary>
        /// Labels for the long-term care summary report, grouped by field-name prefix: general
        /// survey facts, lbl_Inf_ infection counts, lbl_AM_ antimicrobial classes, lbl_MR_ and
        /// lbl_RM_ microorganisms with resistance markers, and lbl_RC_ resident characteristics.
        /// </summary>
        public class REPORTS_HALT_01
        {
            public string MenuTitle = "Automatic summary report";
            public string ReportTitle = "HALT-4 Point Prevalence Survey: Automatic summary report";
            public string ReportSubtitle = "";
            public string lbl_LTCF_Code = "LTCF code";
            public string lbl_No_Of_Eligible_Residents = "Number of eligible residents";
            public string lbl_Date_Of_The_Survey = "Date of the survey";
            public string lbl_No_Of_Completed_Resident_Forms = "Number of completed resident forms";

            /// <summary>
            /// Three totals lines come first (confirmed infections, probable urinary tract
            /// infections, and other or unknown infections), followed by the per-site labels.
            /// </summary>
            public string lbl_Inf_Total_No_Of_Confirmed_Infections = "Total number of confirmed infections";
            public string lbl_Inf_Total_No_Of_Probable_Urinary_tract_Infections = "Total number of probable urinary tract infections";
            public string lbl_Inf_Total_No_Of_Other_Infections = "Total number of other/unknown infections";

            /// <summary>
            /// Urinary tract infection appears twice, as separate probable and confirmed fields.
            /// </summary>
            public string lbl_Inf_Urinary_Tract_Probable = "Urinary tract infections, probable";
            public string lbl_Inf_Urinary_Tract_Confirmed = "Urinary tract infections, confirmed";
            public string lbl_Inf_Upper_Respiratory_Tract = "Upper Respiratory tract";
            public string lbl_Inf_Lower_Respiratory_Tract = "Lower Respiratory tract";
            public string lbl_Inf_Covid19_Infections = "Covid-19 infections";
            public string lbl_Inf_Skin_Wound = "Skin/Wound";
            public string lbl_Inf_Gastro_Intestinal = "Gastro-intestinal";
            public string lbl_Inf_Eye_Ear_Mouth = "Eye, ear, mouth,...";
            public string lbl_Inf_Bloodstream_Infections = "Bloodstream infections";
            public string lbl_Inf_Unexplained_Fever = "Unexplained fever";
            public string lbl_Inf_Other = "Other/Unknown";


            public string lbl_AM_Total_No_Of_Residents_With_Antimicrobial = "Total number of residents with antimicrobial(s)";
            public string lbl_AM_Total_No_Of_Molecules = "Total number of molecules";

            /// <summary>
            /// Each class name is followed by a matching *_Code field that holds a bracketed code
            /// string, so a row can show the name and the code in separate cells. The brackets are
            /// part of the stored value.
            /// </summary>
            public string lbl_AM_Tetracyclines = "Tetracyclines";
            public string lbl_AM_Tetracyclines_Code = "(J01A)";
            public string lbl_AM_Amphenicols = "Amphenicols";
            public string lbl_AM_Amphenicols_Code = "(J01B)";
            public string lbl_AM_BetaLactams = "Beta-lactams";
            public string lbl_AM_BetaLactams_Code = "(J01C)";
            public string lbl_AM_Cephalosporins = "Chephalosporins and other beta-lactams";
            public string lbl_AM_Cephalosporins_Code = "(J01D)";
            public string lbl_AM_Sulfonarrides = "Sulfonarrides, Trimethoprim";
            public string lbl_AM_Sulfonarrides_Code = "(J01E)";
            public string lbl_AM_Macrolides = "Macrolides, lincosarrides, streptogramins";
            public string lbl_AM_Macrolides_Code = "(J01F)";
            public string lbl_AM_Aminoglycosides = "Aminoglycosides";
            public string lbl_AM_Aminoglycosides_Code = "(J01G)";
            public string lbl_AM_Quinolones = "Quinolones";
            public string lbl_AM_Quinolones_Code = "(J01M)";
            public string lbl_AM_Other_Antimicrobials = "Other antimicrobials";
            public string lbl_AM_Other_Antimicrobials_Code = "(J01X)";
            /// <summary>
            /// Unlike lbl_AM_Other_Antimicrobials above, this field has no matching _Code field.
            /// </summary>
            public string lbl_AM_Other_Antimicrobials_Covid19 = "Other antimicrobials (COVID-19 antivirals etc)";

            /// <summary>
            /// The count label uses the lbl_MR_ prefix, while the organism rows below use lbl_RM_.
            /// </summary>
            public string lbl_MR_No_Of_Microorganisms_Reported = "Number of microorganisms reported";
            /// <summary>
            /// The only organism row without a resistance marker; every other row ends with a
            /// marker in parentheses, such as MRSA, GLY-R, Carba-R or 3rd gen. Cephalo-R.
            /// </summary>
            public string lbl_RM_ClostridioidesDifficile = "Clostridioides difficile";
            public string lbl_RM_StaphylococcusAureus_MRSA_OXA = "Staphylococcus aureus (MRSA, Oxacillin-R)";
            public string lbl_RM_StaphylococcusAureus_Glyko_R  = "Staphylococcus aureus (GLY-R)";
            public string lbl_RM_Acinetobacter_Carba_R = "Acinetobacter baumannii (Carba-R)";
            public string lbl_RM_Enterococcus_Glyco_R = "Enterococcus species (Glyco-R)";
            /// <summary>
            /// Enterobacter, Escherichia coli, Klebsiella and Proteus each appear twice, once for
            /// each resistance marker.
            /// </summary>
            public string lbl_RM_Enterobacter_Cephalo_R = "Enterobacter species (3rd gen. Cephalo-R)";
            public string lbl_RM_Enterobacter_Carba_R = "Enterobacter species (Carba-R)";
            public string lbl_RM_EscherichiaColi_Cephalo_R = "Escherichia coli (3rd gen. Cephalo-R)";
            public string lbl_RM_EscherichiaColi_Carba_R = "Escherichia coli (Carba-R)";
            public string lbl_RM_Klebsiella_Cephalo_R = "Klebsiella species (3rd gen. Cephalo-R)";
            public string lbl_RM_Klebsiella_Carba_R = "Klebsiella species (Carba-R)";
            public string lbl_RM_Proteus_Cephalo_R = "Proteus species (3rd gen. Cephalo-R)";
            public string lbl_RM_Proteus_Carba_R = "Proteus species (Carba-R)";
            public string lbl_RM_Pseudomonas_Aeruginosa_Carba_R = "Pseudomonas aeruginosa (Carba-R)";

            /// <summary>
            /// The &gt; is literal text, not markup, so it appears exactly as typed.
            /// </summary>
            public string lbl_RC_85Years = ">85 years";
            public string lbl_RC_MaleResidents = "Male residents";
            public string lbl_RC_UrinaryCatheter = "Urinary catheter";
            public string lbl_RC_VascularCatheter = "Vascular catheter";
            public string lbl_RC_PressureSore = "Pressure sore";
            public string lbl_RC_OtherWounds = "Other wounds";
            public string lbl_RC_Disorientation = "Disorientation";
            public string lbl_RC_Wheelchair_Bedridden = "Wheelchair/bedridden";
            /// <summary>
            /// The 30-day period exists only in the label text; nothing in this class holds it as a
            /// number.
            /// </summary>
            public string lbl_RC_Surgery = "Surgery (30 last days)";
            public string lbl_RC_Incontinence = "Incontinence";

        }

        #endregion Class REPORTS_HALT_01

        #region Class REPORTS_PPS_01Demo
        /// <summary>
        /// Text for a demonstration report built on one dataset.
        /// </summary>
        public class REPORTS_PPS_01Demo
        {
            public string MenuTitle = "DEMO REPORT 01 - With one dataset";
            public string ReportTitle = "TODO REPORT title";
            public string ReportSubtitle = "TODO REPORT Subtitle";
            public string lblHospitalCode = "Hospital code";
        }
        #endregion Class REPORTS_PPS_01Demo

        #region Class REPORTS_PPS_02Demo
        /// <summary>
        /// Companion to REPORTS_PPS_01Demo for a two-dataset report; the (2) in lblHospitalCode
        /// tells its label apart from the one-dataset version.
        /// </summary>
        public class REPORTS_PPS_02Demo
        {
            public string MenuTitle = "DEMO REPORT 02 - With two datasets";
            public string ReportTitle = "TODO REPORT title TWO DATASETS";
            public string ReportSubtitle = "TODO REPORT subtitle TWO DATASETS";
            public string lblHospitalCode = "Hospital code (2)";
        }
        #endregion Class REPORTS_PPS_02Demo

        #region Class REPORTS_PPS_01
        /// <summary>
        /// Each REPORTS_PPS_nn class from here on holds a menu title, a report title, a subtitle
        /// equal to its menu title, and its column and row labels. ReportTitle has the same value
        /// in every numbered class, but each is its own field, so changing the title means changing
        /// every class.
        /// </summary>
        public class REPORTS_PPS_01
        {
            public string MenuTitle = "Table II.1. HAI prevalence and key results";
            public string ReportTitle = "Point prevalence survey of HAIs and antimicrobial use";
            public string ReportSubtitle = "Table II.1. HAI prevalence and key results";
            public string columnIndicator = "Indicator";
            public string columnValue = "Value";
            public string row_Number_of_patients_with_HAI_patient_data = "Number of patients with HAI, patient data";
            /// <summary>
            /// Row labels carry no placeholders; the values belong in the column headed by
            /// columnValue.
            /// </summary>
            public string row_Percentage_of_patients_with_HAI_patient_data = "% of patients with HAI, patient data";
            /// <summary>
            /// Worded to differ from the first row: it counts patients that have an HAI record,
            /// where the first row uses patient data.
            /// </summary>
            public string row_Number_of_unique_patients_with_HAI__HAI_record_present = "Number of unique patients with HAI (HAI record present)";
            public string row_HAI_prevalence_percentage = "HAI prevalence %";
            /// <summary>
            /// Holds only the label for the interval row; neither bound is part of the text.
            /// </summary>
            public string row_HAI_prevalence_95_percent_confidence_interval = "HAI prevalence 95% confidence interval";
            public string row_Number_of_HAIs = "Number of HAIs";
            /// <summary>
            /// A ratio row: for example, 12 HAIs among 10 infected patients gives 1.2 against this
            /// label.
            /// </summary>
            public string row_Number_of_HAIs_per_infected_patient = "Number of HAIs per infected patient";
            public string row_Number_of_HAIs_with_microorganism = "Number of HAIs with microorganism";
            /// <summary>
            /// For example, 30 HAIs with a microorganism out of 40 HAIs gives 75 against this
            /// label.
            /// </summary>
            public string row_Percentage_of_HAIs_with_microorganism = "% of HAIs with microorganism";
            public string row_Total_number_of_reported_microorganisms = "Total number of reported microorganisms";
        }
        #endregion Class REPORTS_PPS_01

        #region Class REPORTS_PPS_02
        public class REPORTS_PPS_02
        {
            public string MenuTitle = "Table II.2. Origin of HAIs";
            public string ReportTitle = "Point prevalence survey of HAIs and antimicrobial use";
            public string ReportSubtitle = "Table II.2. Origin of HAIs";
            public string columnIndicator = "Indicator";
            public string columnNHAIs = "N HAIs";
            /// <summary>
            /// By its header, Rel% is each row's share of the N HAIs column; for example, 5 of 20
            /// HAIs reads 25.
            /// </summary>
            public string columnRelPercentage = "Rel%";
            public string row_HAI_present_on_admission = "HAI present on admission";
            /// <summary>
            /// The three Origin rows have field names that begin with the present-on-admission
            /// field name, which marks them as its sub-rows; the display text itself has no
            /// indentation.
            /// </summary>
            public string row_HAI_present_on_admission_Origin_of_HAI_Same_hospital = "Origin of HAI=Same hospital";
            public string row_HAI_present_on_admission_Origin_of_HAI_Other_hospital = "Origin of HAI=Other hospital";
            public string row_HAI_present_on_admission_Origin_of_HAI_Other_unknown = "Origin of HAI=Other/unknown";
            public string row_HAI_during_current_hospitalisation = "HAI during current hospitalisation";
            /// <summary>
            /// Shares the text Missing/unknown with
            /// row_HAI_associated_to_current_ward_Missing_unknown, but the two are separate fields
            /// for different blocks.
            /// </summary>
            public string row_Missing_unknown = "Missing/unknown";
            public string row_HAI_associated_to_current_ward = "HAI associated to current ward";
            /// <summary>
            /// The Yes and No texts say nothing about their row; only the field names tie them to
            /// the current-ward row.
            /// </summary>
            public string row_HAI_associated_to_current_ward_Yes = "Yes";
            public string row_HAI_associated_to_current_ward_No = "No";
            public string row_HAI_associated_to_current_ward_Missing_unknown = "Missing/unknown";
        }
        #endregion Class REPORTS_PPS_02

        #region Class REPORTS_PPS_03
        public class REPORTS_PPS_03
        {
            public string MenuTitle = "Table II.3. HAI prevalence by specialty";
            public string ReportTitle = "Point prevalence survey of HAIs and antimicrobial use";
            public string ReportSubtitle = "Table II.3. HAI prevalence by specialty";
            public string columnSpeciality = "Specialty";
            public string columnNPts = "N pts";
            public string columnRelPercentage = "Rel%";
            /// <summary>
            /// By its header, HAI% is computed per specialty: for example, 4 patients with HAI
            /// among 50 patients gives 8.
            /// </summary>
            public string columnNPtsHAI = "N pts with HAI";
            public string columnHAIPercentage = "HAI%";
            public string row_Surgery = "Surgery";
            public string row_Medicine = "Medicine";
            public string row_Intensive_Care = "Intensive care";
            public string row_Paediatrics = "Paediatrics";
            public string row_Healthy_Babies = "Healthy babies";
            public string row_Obstetrics_And_Gynaecology = "Obstetrics and gynaecology";
            public string row_Geriatrics = "Geriatrics";
            public string row_Psychiatry = "Psychiatry";
            public string row_Rehabilitation_Other = "Rehabilitation/Other";
            /// <summary>
            /// The closing row for all specialties combined; each of the nine rows above names one
            /// specialty group.
            /// </summary>
            public string row_All_Specialties = "All specialties";
        }
        #endregion Class REPORTS_PPS_03

        #region Class REPORTS_PPS_04
        public class REPORTS_PPS_04
        {
            public string MenuTitle = "Table II.4. Distribution of HAI types";
            public string ReportTitle = "Point prevalence survey of HAIs and antimicrobial use";
            public string ReportSubtitle = "Table II.4. Distribution of HAI types";
            /// <summary>
            /// The three trailing tab characters are part of the stored header, so the value is 11
            /// characters long. Trimming it or comparing it with "HAI type" gives a different
            /// string.
            /// </summary>
            public string columnHAIType = "HAI type\t\t\t";
            public string columnNPts = "N pts";
            /// <summary>
            /// Puts the prevalence and its confidence interval under one header; the percent signs
            /// are literal, and string.Format leaves them as they are.
            /// </summary>
            public string columnPerPtsWithHAI = "Pr% (95%CI)";
            public string columnNHAI = "N HAI";
            public string columnHAIPercentage = "Rel%";
            public string row_Total = "Total";
        }
        #endregion Class REPORTS_PPS_04

        #region Class REPORTS_PPS_05
        public class REPORTS_PPS_05
        {
            /// <summary>
            /// MenuTitle and ReportSubtitle both have two spaces after the table number and match
            /// each other exactly.
            /// </summary>
            public string MenuTitle = "Table II.5.  Distribution of microorganisms isolated in HAI";
            public string ReportTitle = "Point prevalence survey of HAIs and antimicrobial use";
            public string ReportSubtitle = "Table II.5.  Distribution of microorganisms isolated in HAI";
            public string columnDescription = "Description";
            public string columnNPts = "N pts";
            public string columnPercentage = "%";
            /// <summary>
            /// The three rows narrow from all HAIs, to HAIs with microorganisms, to the count of
            /// microorganisms.
            /// </summary>
            public string row_N_HAI_all = "N of HAIs, all";
            public string row_N_HAI_with_mo = "N of HAIs with microorganisms, all";
            public string row_N_Mo = "N of microorganisms";
        }
        #endregion Class REPORTS_PPS_05

        #region Class REPORTS_PPS_06
        public class REPORTS_PPS_06
        {
            public string MenuTitle = "Table II.6. Antimicrobial resistance for selected microorganisms";
            public string ReportTitle = "Point prevalence survey of HAIs and antimicrobial use";
            public string ReportSubtitle = "Table II.6. Antimicrobial resistance for selected microorganisms";
            /// <summary>
            /// The columns form two groups: isolate, tested and non-susceptible counts with their
            /// percentage, then a pan-drug resistance block with its own count and % columns.
            /// </summary>
            public string columnMicroorganismResistance = "Microorganism /Resistance";
            public string columnNumIsol = "N isol.";
            public string columnNumTest = "N test.";
            public string columnNumNS = "N NS";
            public string columnPercentageNS = "% NS";
            public string columnPandrugResistance = "Pan-drug resistance";
            /// <summary>
            /// Reads N isol without the full stop that columnNumIsol carries, so the two headers
            /// are different strings.
            /// </summary>
            public string columnNumIsolPandrug = "N isol";
            public string columnPercentage = "%";
            public string row_Staphylococcus_aureus_OXA_R = "Staphylococcus aureus, OXA-R (MRSA)";
            public string row_Staphylococcus_aureus_GLY_R = "Staphylococcus aureus, GLY-R";
            public string row_Enterococci_GLY_R = "Enterococci, GLY-R (VRE)";
            /// <summary>
            /// A subRow_ field sits under the row_ field before it; here the faecalis and faecium
            /// sub-rows follow row_Enterococci_GLY_R.
            /// </summary>
            public string subRow_Enterococcus_faecalis_GLY_R = "Enterococcus faecalis";
            public string subRow_Enterococcus_faecium_GLY_R = "Enterococcus faecium";
            /// <summary>
            /// The field names use C3G_RIIR and CAR_RI, while the text uses 3GC-NS and CAR-NS; the
            /// abbreviation shown in the table comes from the text, not from the field name.
            /// </summary>
            public string row_Enterobacteriaceae_C3G_RIIR = "Enterobacteriaceae, 3GC-NS";
            public string subRow_Escherichia_coli_C3G_RIIR = "Escherichia coli, 3GC-NS";
            public string subRow_Klebsiella_spp_C3G_RIIR = "Klebsiella spp., 3GC-NS";
            public string subRow_Enterobacter_spp_C3G_RIIR = "Enterobacter spp., 3GC-NS";
            public string row_Enterobacteriaceae_CAR_RI = "Enterobacteriaceae, CAR-NS";
            public string subRow_Escherichia_coli_CAR_RI = "Escherichia coli , CAR-NS";
            public string subRow_Klebsiella_spp_CAR_RI = "Klebsiella spp., CAR-NS";
            public string subRow_Enterobacter_spp_CAR_RI = "Enterobacter spp., CAR-NS";
            public string row_Pseudomonas_aeruginosa_CAR_RIIR = "Pseudomonas aeruginosa, CAR-NS";
            public string row_Acinetobacter_baumannii_CAR_RIIR = "Acinetobacter baumannii, CAR-NS";
            public string row_Possible_PDR = "Possible PDR";
            public string row_Confirmed_PDR = "Confirmed PDR";
        }
        #endregion Class REPORTS_PPS_06

        #region Class REPORTS_PPS_07
        public class REPORTS_PPS_07
        {
            /// <summary>
            /// One class holds labels for several blocks: first the indicator/value block, then
            /// blocks headed by route of administration, reason in charts, change of agent, day of
            /// start and dosage recorded. Each block has its own header row followed by its answer
            /// rows.
            /// </summary>
            public string MenuTitle = "Table III.1. Antimicrobial use (AU) prevalence";
            public string ReportTitle = "Point prevalence survey of HAIs and antimicrobial use";
            public string ReportSubtitle = "Table III.1. Antimicrobial use (AU) prevalence";
            public string columnIndicator = "Indicator";
            public string columnValue = "Value";
            public string row_Number_of_patients_with_antimicrobials = "Number of patients with antimicrobials, patient data";
            public string row_Percentage_of_total_number_of_patients = "% of total number of patients";
            public string row_Number_of_patients_with_HAI = "Number of patients with HAI (HAI record present)";
            public string row_AU_prevalence_percentage = "AU prevalence %";
            public string row_95_percentage_confidence_interval = "95% confidence interval";
            public string row_N_of_antimicrobials = "N of antimicrobials";
            public string row_N_of_antimicrobials_per_patient = "N of antimicrobials per patient";
            /// <summary>
            /// columnNumber and columnReliability head the breakdown blocks, in place of the
            /// indicator/value pair used above.
            /// </summary>
            public string columnNumber = "Number";
            public string columnReliability = "Rel%";
            public string row_Route_of_administration = "Route of administration";
            public string row_Parenteral = "Parenteral";
            public string row_Oral = "Oral";
            public string row_Inhalation_Rectal = "Inhalation/Rectal";
            /// <summary>
            /// The route, change and start-day blocks each have their own missing/unknown field, so
            /// each block's wording can be changed on its own.
            /// </summary>
            public string row_Route_Missing_Unknown = "Missing/Unknown";
            public string row_Reason_in_patient_charts_notes = "Reason in patient charts/notes";
            public string row_Yes = "Yes";
            public string row_No = "No";
            public string row_Unknown = "Unknown";
            public string row_Change_of_antimicrobial_agent = "Change of antimicrobial agent";
            public string row_No_change = "No change";
            public string row_Escalation = "Escalation";
            public string row_Deescalation = "De-escalation";
            public string row_Switch_IV_to_oral = " Switch IV to oral";
            public string row_Adverse_effects = "Adverse effects";
            public string row_Change_for_other_unknown_reason = "Change for other/unknown reason";
            public string row_Change_Missing_Unknown = "Missing/Unknown";
            public string row_Day_start_antimicrobial = "Day start antimicrobial";
            /// <summary>
            /// The start-day bands run D1-2, D3-4, D5-7, D8-14, D15-21, then &gt;=22, with no gap
            /// between whole days; a start on day 7 falls in D5-7, and day 22 falls in &gt;=22.
            /// </summary>
            public string row_D1_2 = "D1-2";
            public string row_D3_4 = "D3-4";
            public string row_D5_7 = "D5-7";
            public string row_D8_14 = "D8-14";
            public string row_D15_21 = "D15-21";
            public string row_bigger_than_eq_to_22 = ">=22";
            public string row_Day_start_antimicrobial_Missing = "Missing";
            public string row_Dosage_recorded = "Dosage recorded";
        }
        #endregion Class REPORTS_PPS_07

        #region Class REPORTS_PPS_08
        public class REPORTS_PPS_08
        {
            /// <summary>
            /// Same row set as REPORTS_PPS_03, with AU in place of HAI in the column headers; the
            /// two classes keep separate copies of every row label.
            /// </summary>
            public string MenuTitle = "Table III.2. Antimicrobial use (AU) prevalence by specialty";
            public string ReportTitle = "Point prevalence survey of HAIs and antimicrobial use";
            public string ReportSubtitle = "Table III.2. Antimicrobial use (AU) prevalence by specialty";
            public string columnSpeciality = "Specialty";
            public string columnNPts = "N pts";
            public string columnRelPercentage = "Rel%";
            public string columnNPtsAU = "N pts with AU";
            /// <summary>
            /// By its header, AU% is computed per specialty: for example, 20 patients with AU among
            /// 50 patients gives 40.
            /// </summary>
            public string columnAUPercentage = "AU%";
            public string row_Surgery = "Surgery";
            public string row_Medicine = "Medicine";
            public string row_Intensive_Care = "Intensive care";
            public string row_Paediatrics = "Paediatrics";
            public string row_Healthy_Babies = "Healthy babies";
            public string row_Obstetrics_And_Gynaecology = "Obstetrics and gynaecology";
            public string row_Geriatrics = "Geriatrics";
            public string row_Psychiatry = "Psychiatry";
            public string row_Rehabilitation_Other = "Rehabilitation/Other";
            public string row_All_Specialties = "All specialties";
        }
        #endregion Class REPORTS_PPS_08

        #region Class REPORTS_PPS_09
        public class REPORTS_PPS_09
        {
            public string MenuTitle = "Table III.3. Indication for antimicrobial use (AU)";
            public string ReportTitle = "Point prevalence survey of HAIs and antimicrobial use";
            public string ReportSubtitle = "Table III.3. Indication for antimicrobial use (AU)";
            public string columnIndication = "Indication";
            public string columnNPts = "N pts";
            public string columnRelPercentage = "AU%";
            public string columnNPtsAU = "N AMs";
            public string columnAUPercentage = "Rel%";
            /// <summary>
            /// The rows run as treatment followed by three origins, then surgical prophylaxis
            /// followed by three durations, then medical prophylaxis, other indication and unknown.
            /// </summary>
            public string row_Treatment = "Treatment";
            public string row_Community_infection = "Community infection";
            public string row_Hospital_infection = "Hospital infection";
            public string row_Long_term_care_other_HAI = "Long term care other HAI";
            public string row_Surgical_prophylaxis = "Surgical prophylaxis";
            public string row_Single_dose = "Single dose";
            public string row_One_day = "One day";
            /// <summary>
            /// The &gt; is literal text, not markup or a format placeholder.
            /// </summary>
            public string row_greaterthan_1day = ">1 day";
            public string row_Medical_prophylaxis = "Medical prophylaxis";
            public string row_Other_indication = "Other indication";
            public string row_Unknown = "Unknown";
        }
        #endregion Class REPORTS_PPS_09

        #region Class REPORTS_PPS_10
        public class REPORTS_PPS_10
        {
            public string MenuTitle = "Table III.4. Antimicrobial use: site of diagnosis";
            public string ReportTitle = "Point prevalence survey of HAIs and antimicrobial use";
            public string ReportSubtitle = "Table III.4. Antimicrobial use: site of diagnosis";
            /// <summary>
            /// The headers here are just N and %, shorter than the Rel% headers used in the other
            /// tables.
            /// </summary>
            public string columnNofDiagnoses = "N";
            public string columnRelPercentage = "%";
            /// <summary>
            /// The bracketed part of the label states that the number of diagnoses is the number of
            /// infections.
            /// </summary>
            public string row_Total_N_of_diagnoses__N_of_infections = "Total N of diagnoses (N of infections)";
        }
        #endregion Class REPORTS_PPS_10

        #region Class REPORTS_PPS_11
        public class REPORTS_PPS_11
        {
            public string MenuTitle = "Table III.5. Distribution of antimicrobial agents, by specialty";
            public string ReportTitle = "Point prevalence survey of HAIs and antimicrobial use";
            public string ReportSubtitle = "Table III.5. Distribution of antimicrobial agents, by specialty";
            public string columnTotal = "Total";
            /// <summary>
            /// Trt, SP and MP are stored only as abbreviations; this class holds no longer wording
            /// for them.
            /// </summary>
            public string columnTrt = "Trt";
            public string columnSP = "SP";
            public string columnMP = "MP";
            public string columnOther = "Other";
            public string columnRelPercentage = "%";
            public string row_Total_N_of_antimicrobial_agents = "Total N of antimicrobial agents";
        }
        #endregion Class REPORTS_PPS_11

        #region Class CUSTOM
        public class CUSTOM
        {
            /// <summary>
            /// By its wording, {0} and {1} are the allowed bounds and {2} is the value found.
            /// Calling string.Format with only two arguments throws FormatException, because index
            /// 2 has nothing to fill it.
            /// </summary>
            public string CustomDateTimePickerNullable_date_range_warning = "Date must be between {0} and {1} (we found {2})";
            /// <summary>
            /// {0} is the lower bound and {1} the upper bound; string.Format(text, 1, 10) yields
            /// "You have to enter a number between 1 and 10".
            /// </summary>
            public string CustomNumericTextBox_numeric_range_warning = "You have to enter a number between {0} and {1}";
            /// <summary>
            /// Tooltip text with no placeholder.
            /// </summary>
            public string CustomComboBox_type_to_start_quick_search_tooltip = "Press Enter or start typing in order to search this list";
            /// <summary>
            /// Start and end labels for the same period control; they differ only in their first
            /// word.
            /// </summary>
            public string ICU_CustomPeriodControl_Start_date_of_the_period = "Start date of the period";
            public string ICU_CustomPeriodControl_End_date_of_the_period = "End date of the period";
        }
        #endregion Class CUSTOM

    }
}
