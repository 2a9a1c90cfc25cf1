/*
 * Gathers one instance of each nested message group type of TranslateMessages into a single
 * object, so code that holds a TranslateMessagesInst reaches every group through one field. The
 * constructor creates all 116 groups eagerly with their parameterless constructors, so a freshly
 * built instance has no unset field. Every field is public and writable, so any caller can swap a
 * group for another instance after construction, and nothing here guards against assigning null.
 * Each constructor call makes its own set of group objects, so two TranslateMessagesInst instances
 * do not share the objects created here.
 */
namespace QuareDor.Net
{
    /// <summary>
    /// Has no logic beyond construction. Its only job is to own one object per message group, with
    /// each field typed and named after the same nested type.
    /// </summary>
    public class TranslateMessagesInst
    {
        /// <summary>
        /// Each field's name is identical to its type's name, so TranslateMessages.X is always
        /// reached as inst.X. None of the fields is readonly, so reassigning one changes what every
        /// later reader of this instance sees.
        /// </summary>
        public TranslateMessages.NAVIGATE NAVIGATE;
        public TranslateMessages.VALIDATION VALIDATION;
        public TranslateMessages.GLOBAL GLOBAL;
        /// <summary>
        /// The fields from FORM_MAIN through FORM_MERGE carry no module prefix, unlike the prefixed
        /// blocks further down, which group fields by a shared leading part of the type name.
        /// </summary>
        public TranslateMessages.FORM_MAIN FORM_MAIN;
        public TranslateMessages.FORM_START FORM_START;
        public TranslateMessages.FORM_SETTINGS_TRANSLATION FORM_SETTINGS_TRANSLATION;
        public TranslateMessages.FORM_SETTINGS FORM_SETTINGS;
        public TranslateMessages.FORM_ABOUT FORM_ABOUT;
        public TranslateMessages.FORM_LOGIN FORM_LOGIN;
        public TranslateMessages.FORM_DISCLAIMER FORM_DISCLAIMER;
        public TranslateMessages.FORM_CHECK FORM_CHECK;
        public TranslateMessages.FORM_IMPORT FORM_IMPORT;
        public TranslateMessages.FORM_MERGE FORM_MERGE;
        /// <summary>
        /// The PPS_ fields begin the prefixed blocks: PPS_, REPORTS_PPS_, ICU_, CDI_, SSI_, HALT_,
        /// REPORTS_HALT_ and HEP_. The constructor creates them in this same block order.
        /// </summary>
        public TranslateMessages.PPS_FORM_MAINMENU PPS_FORM_MAINMENU;
        public TranslateMessages.PPS_FORM_AMU PPS_FORM_AMU;
        public TranslateMessages.PPS_FORM_AMU_SEARCH_BRAND PPS_FORM_AMU_SEARCH_BRAND;
        public TranslateMessages.PPS_FORM_WARDS PPS_FORM_WARDS;
        public TranslateMessages.PPS_FORM_WARD_DEN2 PPS_FORM_WARD_DEN2;
        public TranslateMessages.PPS_FORM_WARD_DATA PPS_FORM_WARD_DATA;
        public TranslateMessages.PPS_FORM_HAI PPS_FORM_HAI;
        public TranslateMessages.PPS_FORM_HOSP PPS_FORM_HOSP;
        public TranslateMessages.PPS_FORM_HOSP_DATA PPS_FORM_HOSP_DATA;
        public TranslateMessages.PPS_FORM_PATS PPS_FORM_PATS;
        public TranslateMessages.PPS_FORM_CHECK PPS_FORM_CHECK;
        public TranslateMessages.PPS_FORM_EXPORT PPS_FORM_EXPORT;
        public TranslateMessages.PPS_FORM_MERGE PPS_FORM_MERGE;
        public TranslateMessages.PPS_FORM_MERGE_SETTINGS PPS_FORM_MERGE_SETTINGS;
        public TranslateMessages.PPS_FORM_ANALYSIS PPS_FORM_ANALYSIS;
        public TranslateMessages.PPS_FORM_ANALYSIS_SETTINGS PPS_FORM_ANALYSIS_SETTINGS;
        public TranslateMessages.PPS_FORM_REPORTS PPS_FORM_REPORTS;
        public TranslateMessages.PPS_FORM_REPORTS_SETTINGS PPS_FORM_REPORTS_SETTINGS;
        /// <summary>
        /// The REPORTS_PPS_ block holds three shared parts (COMMON_HEADER, COMMON_FOOTER,
        /// COMMON_WARDSURVEYS), two Demo types and eleven numbered types from 01 to 11. Adding
        /// another numbered report needs a field here and a matching assignment in the constructor.
        /// </summary>
        public TranslateMessages.REPORTS_PPS_COMMON_HEADER REPORTS_PPS_COMMON_HEADER;
        public TranslateMessages.REPORTS_PPS_COMMON_FOOTER REPORTS_PPS_COMMON_FOOTER;
        public TranslateMessages.REPORTS_PPS_COMMON_WARDSURVEYS REPORTS_PPS_COMMON_WARDSURVEYS;
        /// <summary>
        /// REPORTS_PPS_01Demo and REPORTS_PPS_01 are distinct types, each with its own field and
        /// its own instance. Neither one refers to the other here.
        /// </summary>
        public TranslateMessages.REPORTS_PPS_01Demo REPORTS_PPS_01Demo;
        public TranslateMessages.REPORTS_PPS_02Demo REPORTS_PPS_02Demo;
        public TranslateMessages.REPORTS_PPS_01 REPORTS_PPS_01;
        public TranslateMessages.REPORTS_PPS_02 REPORTS_PPS_02;
        public TranslateMessages.REPORTS_PPS_03 REPORTS_PPS_03;
        public TranslateMessages.REPORTS_PPS_04 REPORTS_PPS_04;
        public TranslateMessages.REPORTS_PPS_05 REPORTS_PPS_05;
        public TranslateMessages.REPORTS_PPS_06 REPORTS_PPS_06;
        public TranslateMessages.REPORTS_PPS_07 REPORTS_PPS_07;
        public TranslateMessages.REPORTS_PPS_08 REPORTS_PPS_08;
        public TranslateMessages.REPORTS_PPS_09 REPORTS_PPS_09;
        public TranslateMessages.REPORTS_PPS_10 REPORTS_PPS_10;
        public TranslateMessages.REPORTS_PPS_11 REPORTS_PPS_11;
        /// <summary>
        /// The ICU block opens with ICU_CONTEXT. The CDI and SSI blocks also open with a _CONTEXT
        /// field, while the PPS, HALT and HEP blocks have none.
        /// </summary>
        public TranslateMessages.ICU_CONTEXT ICU_CONTEXT;
        public TranslateMessages.ICU_FORM_MAINMENU ICU_FORM_MAINMENU;
        public TranslateMessages.ICU_FORM_HOSP ICU_FORM_HOSP;
        public TranslateMessages.ICU_FORM_HOSP_DATA ICU_FORM_HOSP_DATA;
        public TranslateMessages.ICU_FORM_HOSP_DATA_COLLECTORS ICU_FORM_HOSP_DATA_COLLECTORS;
        public TranslateMessages.ICU_FORM_WARDS ICU_FORM_WARDS;
        public TranslateMessages.ICU_FORM_WARD_DATA ICU_FORM_WARD_DATA;
        public TranslateMessages.ICU_FORM_WARD_DATA_SURVEILLANCE ICU_FORM_WARD_DATA_SURVEILLANCE;
        public TranslateMessages.ICU_FORM_PATS ICU_FORM_PATS;
        public TranslateMessages.ICU_FORM_HAI ICU_FORM_HAI;
        public TranslateMessages.ICU_FORM_AMU ICU_FORM_AMU;
        public TranslateMessages.ICU_FORM_CHECK ICU_FORM_CHECK;
        public TranslateMessages.ICU_FORM_EXPORT ICU_FORM_EXPORT;
        public TranslateMessages.ICU_FORM_MERGE ICU_FORM_MERGE;
        public TranslateMessages.ICU_FORM_MERGE_SETTINGS ICU_FORM_MERGE_SETTINGS;
        public TranslateMessages.ICU_FORM_ANALYSIS ICU_FORM_ANALYSIS;
        public TranslateMessages.ICU_FORM_ANALYSIS_SETTINGS ICU_FORM_ANALYSIS_SETTINGS;
        /// <summary>
        /// The CDI block has twelve fields, from CDI_CONTEXT to CDI_FORM_EXPORT.
        /// </summary>
        public TranslateMessages.CDI_CONTEXT CDI_CONTEXT;
        public TranslateMessages.CDI_FORM_MAINMENU CDI_FORM_MAINMENU;
        public TranslateMessages.CDI_FORM_HOSP CDI_FORM_HOSP;
        public TranslateMessages.CDI_FORM_MERGE CDI_FORM_MERGE;
        public TranslateMessages.CDI_FORM_MERGE_SETTINGS CDI_FORM_MERGE_SETTINGS;
        public TranslateMessages.CDI_FORM_WARDS CDI_FORM_WARDS;
        public TranslateMessages.CDI_FORM_HOSP_DATA_SURVEILLANCE CDI_FORM_HOSP_DATA_SURVEILLANCE;
        public TranslateMessages.CDI_FORM_PATS CDI_FORM_PATS;
        public TranslateMessages.CDI_FORM_INF CDI_FORM_INF;
        public TranslateMessages.CDI_FORM_MIC CDI_FORM_MIC;
        public TranslateMessages.CDI_FORM_CHECK CDI_FORM_CHECK;
        public TranslateMessages.CDI_FORM_EXPORT CDI_FORM_EXPORT;
        /// <summary>
        /// The SSI block has thirteen fields, from SSI_CONTEXT to SSI_FORM_MERGE.
        /// </summary>
        public TranslateMessages.SSI_CONTEXT SSI_CONTEXT;
        public TranslateMessages.SSI_FORM_MAINMENU SSI_FORM_MAINMENU;
        public TranslateMessages.SSI_FORM_HOSP SSI_FORM_HOSP;
        public TranslateMessages.SSI_FORM_WARDS SSI_FORM_WARDS;
        public TranslateMessages.SSI_FORM_HOSP_DATA SSI_FORM_HOSP_DATA;
        public TranslateMessages.SSI_FORM_HOSP_INDICATOR_DATA SSI_FORM_HOSP_INDICATOR_DATA;
        public TranslateMessages.SSI_FORM_WARD_DENO SSI_FORM_WARD_DENO;
        public TranslateMessages.SSI_FORM_PATS SSI_FORM_PATS;
        public TranslateMessages.SSI_FORM_OP SSI_FORM_OP;
        public TranslateMessages.SSI_FORM_HAI SSI_FORM_HAI;
        public TranslateMessages.SSI_FORM_EXPORT SSI_FORM_EXPORT;
        public TranslateMessages.SSI_FORM_CHECK SSI_FORM_CHECK;
        public TranslateMessages.SSI_FORM_MERGE SSI_FORM_MERGE;
        /// <summary>
        /// The HALT block has sixteen form groups. It is followed by its own three report fields.
        /// </summary>
        public TranslateMessages.HALT_FORM_HOSP HALT_FORM_HOSP;
        public TranslateMessages.HALT_FORM_MAINMENU HALT_FORM_MAINMENU;
        public TranslateMessages.HALT_FORM_HOSP_DATA HALT_FORM_HOSP_DATA;
        public TranslateMessages.HALT_FORM_WARDS HALT_FORM_WARDS;
        public TranslateMessages.HALT_FORM_WARD_DATA HALT_FORM_WARD_DATA;
        public TranslateMessages.HALT_FORM_PATS HALT_FORM_PATS;
        public TranslateMessages.HALT_FORM_AMU HALT_FORM_AMU;
        public TranslateMessages.HALT_FORM_HAI HALT_FORM_HAI;
        public TranslateMessages.HALT_FORM_AMU_SEARCH_BRAND HALT_FORM_AMU_SEARCH_BRAND;
        public TranslateMessages.HALT_FORM_EXPORT HALT_FORM_EXPORT;
        public TranslateMessages.HALT_FORM_MERGE_SETTINGS HALT_FORM_MERGE_SETTINGS;
        public TranslateMessages.HALT_FORM_MERGE HALT_FORM_MERGE;
        public TranslateMessages.HALT_FORM_CHECK HALT_FORM_CHECK;
        public TranslateMessages.HALT_FORM_HAI_DECISION_MAIN HALT_FORM_HAI_DECISION_MAIN;
        public TranslateMessages.HALT_FORM_REPORTS HALT_FORM_REPORTS;
        public TranslateMessages.HALT_FORM_ANALYSIS HALT_FORM_ANALYSIS;
        /// <summary>
        /// The REPORTS_HALT_ block has a single numbered report plus a common header and footer,
        /// unlike the eleven numbered PPS reports.
        /// </summary>
        public TranslateMessages.REPORTS_HALT_01 REPORTS_HALT_01;
        public TranslateMessages.REPORTS_HALT_COMMON_HEADER REPORTS_HALT_COMMON_HEADER;
        public TranslateMessages.REPORTS_HALT_COMMON_FOOTER REPORTS_HALT_COMMON_FOOTER;
        /// <summary>
        /// The HEP block has six fields and has no report or context counterpart in this class.
        /// </summary>
        public TranslateMessages.HEP_FORM_HOSP HEP_FORM_HOSP;
        public TranslateMessages.HEP_FORM_MAINMENU HEP_FORM_MAINMENU;
        public TranslateMessages.HEP_FORM_PATS HEP_FORM_PATS;
        public TranslateMessages.HEP_FORM_PATSAGGR HEP_FORM_PATSAGGR;
        public TranslateMessages.HEP_FORM_EXPORT HEP_FORM_EXPORT;
        public TranslateMessages.HEP_FORM_SENTINELS HEP_FORM_SENTINELS;
        /// <summary>
        /// CUSTOM and MISCELLANEOUS are declared last, but the constructor creates them early,
        /// right after FORM_LOGIN. Nothing in this class depends on that order.
        /// </summary>
        public TranslateMessages.CUSTOM CUSTOM;
        public TranslateMessages.MISCELLANEOUS MISCELLANEOUS;
        /// <summary>
        /// Assigns a new object to every field declared above, one line per field and 116 lines in
        /// all. A field added without a matching line here keeps its default value, which is null
        /// for a reference type, so a later member access through it would throw
        /// NullReferenceException. The constructor takes no parameters and has no branches. It
        /// either fills all fields or, if one nested constructor throws, lets that exception
        /// propagate so no instance reaches the caller.
        /// </summary>
        public TranslateMessagesInst()
        {
            // Assignment order follows the field declarations except for CUSTOM and MISCELLANEOUS.
            // No line here reads another field, so reordering the lines changes only the order in
            // which the nested constructors run.
            NAVIGATE = new TranslateMessages.NAVIGATE();
            VALIDATION = new TranslateMessages.VALIDATION();
            GLOBAL = new TranslateMessages.GLOBAL();
            FORM_MAIN = new TranslateMessages.FORM_MAIN();
            FORM_START = new TranslateMessages.FORM_START();
            FORM_SETTINGS_TRANSLATION = new TranslateMessages.FORM_SETTINGS_TRANSLATION();
            FORM_SETTINGS = new TranslateMessages.FORM_SETTINGS();
            FORM_ABOUT = new TranslateMessages.FORM_ABOUT();
            FORM_LOGIN = new TranslateMessages.FORM_LOGIN();
            // CUSTOM and MISCELLANEOUS are created here, between FORM_LOGIN and FORM_DISCLAIMER,
            // although they are declared at the end of the field list.
            CUSTOM = new TranslateMessages.CUSTOM();
            MISCELLANEOUS = new TranslateMessages.MISCELLANEOUS();
            FORM_DISCLAIMER = new TranslateMessages.FORM_DISCLAIMER();
            FORM_CHECK = new TranslateMessages.FORM_CHECK();
            FORM_IMPORT = new TranslateMessages.FORM_IMPORT();
            FORM_MERGE = new TranslateMessages.FORM_MERGE();
            // The PPS_ form groups are created in their declaration order, from PPS_FORM_MAINMENU
            // to PPS_FORM_REPORTS_SETTINGS, before any report group.
            PPS_FORM_MAINMENU = new TranslateMessages.PPS_FORM_MAINMENU();
            PPS_FORM_AMU = new TranslateMessages.PPS_FORM_AMU();
            PPS_FORM_AMU_SEARCH_BRAND = new TranslateMessages.PPS_FORM_AMU_SEARCH_BRAND();
            PPS_FORM_WARDS = new TranslateMessages.PPS_FORM_WARDS();
            PPS_FORM_WARD_DEN2 = new TranslateMessages.PPS_FORM_WARD_DEN2();
            PPS_FORM_WARD_DATA = new TranslateMessages.PPS_FORM_WARD_DATA();
            PPS_FORM_HAI = new TranslateMessages.PPS_FORM_HAI();
            PPS_FORM_HOSP = new TranslateMessages.PPS_FORM_HOSP();
            PPS_FORM_HOSP_DATA = new TranslateMessages.PPS_FORM_HOSP_DATA();
            PPS_FORM_PATS = new TranslateMessages.PPS_FORM_PATS();
            PPS_FORM_CHECK = new TranslateMessages.PPS_FORM_CHECK();
            PPS_FORM_EXPORT = new TranslateMessages.PPS_FORM_EXPORT();
            PPS_FORM_MERGE = new TranslateMessages.PPS_FORM_MERGE();
            PPS_FORM_MERGE_SETTINGS = new TranslateMessages.PPS_FORM_MERGE_SETTINGS();
            PPS_FORM_ANALYSIS = new TranslateMessages.PPS_FORM_ANALYSIS();
            PPS_FORM_ANALYSIS_SETTINGS = new TranslateMessages.PPS_FORM_ANALYSIS_SETTINGS();
            PPS_FORM_REPORTS = new TranslateMessages.PPS_FORM_REPORTS();
            PPS_FORM_REPORTS_SETTINGS = new TranslateMessages.PPS_FORM_REPORTS_SETTINGS();
            // The report groups come after every PPS_ form group, matching the field layout. The
            // shared header, footer and ward-survey parts are created first, then the Demo types,
            // then 01 to 11.
            REPORTS_PPS_COMMON_HEADER = new TranslateMessages.REPORTS_PPS_COMMON_HEADER();
            REPORTS_PPS_COMMON_FOOTER = new TranslateMessages.REPORTS_PPS_COMMON_FOOTER();
            REPORTS_PPS_COMMON_WARDSURVEYS = new TranslateMessages.REPORTS_PPS_COMMON_WARDSURVEYS();
            REPORTS_PPS_01Demo = new TranslateMessages.REPORTS_PPS_01Demo();
            REPORTS_PPS_02Demo = new TranslateMessages.REPORTS_PPS_02Demo();
            REPORTS_PPS_01 = new TranslateMessages.REPORTS_PPS_01();
            REPORTS_PPS_02 = new TranslateMessages.REPORTS_PPS_02();
            REPORTS_PPS_03 = new TranslateMessages.REPORTS_PPS_03();
            REPORTS_PPS_04 = new TranslateMessages.REPORTS_PPS_04();
            REPORTS_PPS_05 = new TranslateMessages.REPORTS_PPS_05();
            REPORTS_PPS_06 = new TranslateMessages.REPORTS_PPS_06();
            REPORTS_PPS_07 = new TranslateMessages.REPORTS_PPS_07();
            REPORTS_PPS_08 = new TranslateMessages.REPORTS_PPS_08();
            REPORTS_PPS_09 = new TranslateMessages.REPORTS_PPS_09();
            REPORTS_PPS_10 = new TranslateMessages.REPORTS_PPS_10();
            REPORTS_PPS_11 = new TranslateMessages.REPORTS_PPS_11();
            // The ICU_ groups are created in declaration order, starting with ICU_CONTEXT.
            ICU_CONTEXT = new TranslateMessages.ICU_CONTEXT();
            ICU_FORM_MAINMENU = new TranslateMessages.ICU_FORM_MAINMENU();
            ICU_FORM_HOSP = new TranslateMessages.ICU_FORM_HOSP();
            ICU_FORM_HOSP_DATA = new TranslateMessages.ICU_FORM_HOSP_DATA();
            ICU_FORM_HOSP_DATA_COLLECTORS = new TranslateMessages.ICU_FORM_HOSP_DATA_COLLECTORS();
            ICU_FORM_WARDS = new TranslateMessages.ICU_FORM_WARDS();
            ICU_FORM_WARD_DATA = new TranslateMessages.ICU_FORM_WARD_DATA();
            ICU_FORM_WARD_DATA_SURVEILLANCE = new TranslateMessages.ICU_FORM_WARD_DATA_SURVEILLANCE();
            ICU_FORM_PATS = new TranslateMessages.ICU_FORM_PATS();
            ICU_FORM_HAI = new TranslateMessages.ICU_FORM_HAI();
            ICU_FORM_AMU = new TranslateMessages.ICU_FORM_AMU();
            ICU_FORM_CHECK = new TranslateMessages.ICU_FORM_CHECK();
            ICU_FORM_EXPORT = new TranslateMessages.ICU_FORM_EXPORT();
            ICU_FORM_MERGE = new TranslateMessages.ICU_FORM_MERGE();
            ICU_FORM_MERGE_SETTINGS = new TranslateMessages.ICU_FORM_MERGE_SETTINGS();
            ICU_FORM_ANALYSIS = new TranslateMessages.ICU_FORM_ANALYSIS();
            ICU_FORM_ANALYSIS_SETTINGS = new TranslateMessages.ICU_FORM_ANALYSIS_SETTINGS();
            // The CDI_ groups are created in declaration order, starting with CDI_CONTEXT.
            CDI_CONTEXT = new TranslateMessages.CDI_CONTEXT();
            CDI_FORM_MAINMENU = new TranslateMessages.CDI_FORM_MAINMENU();
            CDI_FORM_HOSP = new TranslateMessages.CDI_FORM_HOSP();
            CDI_FORM_MERGE = new TranslateMessages.CDI_FORM_MERGE();
            CDI_FORM_MERGE_SETTINGS = new TranslateMessages.CDI_FORM_MERGE_SETTINGS();
            CDI_FORM_WARDS = new TranslateMessages.CDI_FORM_WARDS();
            CDI_FORM_HOSP_DATA_SURVEILLANCE = new TranslateMessages.CDI_FORM_HOSP_DATA_SURVEILLANCE();
            CDI_FORM_PATS = new TranslateMessages.CDI_FORM_PATS();
            CDI_FORM_INF = new TranslateMessages.CDI_FORM_INF();
            CDI_FORM_MIC = new TranslateMessages.CDI_FORM_MIC();
            CDI_FORM_CHECK = new TranslateMessages.CDI_FORM_CHECK();
            CDI_FORM_EXPORT = new TranslateMessages.CDI_FORM_EXPORT();
            // The SSI_ groups are created in declaration order, starting with SSI_CONTEXT.
            SSI_CONTEXT = new TranslateMessages.SSI_CONTEXT();
            SSI_FORM_MAINMENU = new TranslateMessages.SSI_FORM_MAINMENU();
            SSI_FORM_HOSP = new TranslateMessages.SSI_FORM_HOSP();
            SSI_FORM_WARDS = new TranslateMessages.SSI_FORM_WARDS();
            SSI_FORM_HOSP_DATA = new TranslateMessages.SSI_FORM_HOSP_DATA();
            SSI_FORM_HOSP_INDICATOR_DATA = new TranslateMessages.SSI_FORM_HOSP_INDICATOR_DATA();
            SSI_FORM_WARD_DENO = new TranslateMessages.SSI_FORM_WARD_DENO();
            SSI_FORM_PATS = new TranslateMessages.SSI_FORM_PATS();
            SSI_FORM_OP = new TranslateMessages.SSI_FORM_OP();
            SSI_FORM_HAI = new TranslateMessages.SSI_FORM_HAI();
            SSI_FORM_EXPORT = new TranslateMessages.SSI_FORM_EXPORT();
            SSI_FORM_CHECK = new TranslateMessages.SSI_FORM_CHECK();
            SSI_FORM_MERGE = new TranslateMessages.SSI_FORM_MERGE();
            // The HALT_ form groups are created in declaration order, from HALT_FORM_HOSP to
            // HALT_FORM_ANALYSIS.
            HALT_FORM_HOSP = new TranslateMessages.HALT_FORM_HOSP();
            HALT_FORM_MAINMENU = new TranslateMessages.HALT_FORM_MAINMENU();
            HALT_FORM_HOSP_DATA = new TranslateMessages.HALT_FORM_HOSP_DATA();
            HALT_FORM_WARDS = new TranslateMessages.HALT_FORM_WARDS();
            HALT_FORM_WARD_DATA = new TranslateMessages.HALT_FORM_WARD_DATA();
            HALT_FORM_PATS = new TranslateMessages.HALT_FORM_PATS();
            HALT_FORM_AMU = new TranslateMessages.HALT_FORM_AMU();
            HALT_FORM_HAI = new TranslateMessages.HALT_FORM_HAI();
            HALT_FORM_AMU_SEARCH_BRAND = new TranslateMessages.HALT_FORM_AMU_SEARCH_BRAND();
            HALT_FORM_EXPORT = new TranslateMessages.HALT_FORM_EXPORT();
            HALT_FORM_MERGE_SETTINGS = new TranslateMessages.HALT_FORM_MERGE_SETTINGS();
            HALT_FORM_MERGE = new TranslateMessages.HALT_FORM_MERGE();
            HALT_FORM_CHECK = new TranslateMessages.HALT_FORM_CHECK();
            HALT_FORM_HAI_DECISION_MAIN = new TranslateMessages.HALT_FORM_HAI_DECISION_MAIN();
            HALT_FORM_REPORTS = new TranslateMessages.HALT_FORM_REPORTS();
            HALT_FORM_ANALYSIS = new TranslateMessages.HALT_FORM_ANALYSIS();
            // The three REPORTS_HALT_ groups are created after all HALT_ form groups, in
            // declaration order.
            REPORTS_HALT_01 = new TranslateMessages.REPORTS_HALT_01();
            REPORTS_HALT_COMMON_HEADER = new TranslateMessages.REPORTS_HALT_COMMON_HEADER();
            REPORTS_HALT_COMMON_FOOTER = new TranslateMessages.REPORTS_HALT_COMMON_FOOTER();
            // The HEP_ groups are the last ones created. After this line every one of the 116
            // fields refers to a fresh object.
            HEP_FORM_HOSP = new TranslateMessages.HEP_FORM_HOSP();
            HEP_FORM_MAINMENU = new TranslateMessages.HEP_FORM_MAINMENU();
            HEP_FORM_PATS = new TranslateMessages.HEP_FORM_PATS();
            HEP_FORM_PATSAGGR = new TranslateMessages.HEP_FORM_PATSAGGR();
            HEP_FORM_EXPORT = new TranslateMessages.HEP_FORM_EXPORT();
            HEP_FORM_SENTINELS = new TranslateMessages.HEP_FORM_SENTINELS();
        }
    }
}
