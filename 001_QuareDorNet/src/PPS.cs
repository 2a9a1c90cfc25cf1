/*
 * Binds the PPS form classes to their bases. Data-entry and import forms close FormBaseT_PPS over
 * their own type, while export, reports, analysis and the settings forms close FormBaseT directly.
 * Each class is empty and only fixes the generic argument.
 */
using System.Windows.Forms;
using DGVPrinterHelper;
using QuareDor.Net.Helpers;
using QuareDor.Net.QuareDorNetPPSDataSetTableAdapters;

namespace QuareDor.Net {
    public class PPS_Form_mainmenu_T : FormBaseT_PPS<PPS_Form_mainmenu> { }
    public class PPS_Form_hosp_T : FormBaseT_PPS<PPS_Form_hosp> { }
    public class PPS_Form_hosp_data_T : FormBaseT_PPS<PPS_Form_hosp_data> { }
    public class PPS_Form_hosp_data_collectors_T : FormBaseT_PPS<PPS_Form_hosp_data_collectors> { }
    public class PPS_Form_wards_T : FormBaseT_PPS<PPS_Form_wards> { }
    public class PPS_Form_ward_data_T : FormBaseT_PPS<PPS_Form_ward_data> { }
    public class PPS_Form_ward_den2_T : FormBaseT_PPS<PPS_Form_ward_den2> { }
    public class PPS_Form_pats_T : FormBaseT_PPS<PPS_Form_pats> { }
    /// <summary>
    /// Pats settings, unlike analysis settings and merge settings below it, uses the PPS base.
    /// </summary>
    public class PPS_Form_pats_settings_T : FormBaseT_PPS<PPS_Form_pats_settings> { }
    public class PPS_Form_amu_T : FormBaseT_PPS<PPS_Form_amu> { }
    public class PPS_Form_amu_search_brand_T : FormBaseT_PPS<PPS_Form_amu_search_brand> { }
    public class PPS_Form_hai_T : FormBaseT_PPS<PPS_Form_hai> { }
    /// <summary>
    /// The import forms for patients, HAI data, HAI results and their confirmation, and AMU also
    /// use the PPS base.
    /// </summary>
    public class PPS_Form_import_pats_T : FormBaseT_PPS<PPS_Form_import_pats> { }
    public class PPS_Form_import_hai_T : FormBaseT_PPS<PPS_Form_import_hai> { }
    public class PPS_Form_import_hai_res_T : FormBaseT_PPS<PPS_Form_import_hai_res> { }
    public class PPS_Form_import_hai_res_conf_T : FormBaseT_PPS<PPS_Form_import_hai_res_conf> { }
    public class PPS_Form_import_amu_T : FormBaseT_PPS<PPS_Form_import_amu> { }
    /// <summary>
    /// Export derives from FormBaseT directly, so it has no PPS base members.
    /// </summary>
    public class PPS_Form_export_T : FormBaseT<PPS_Form_export> { }
    /// <summary>
    /// Reports, analysis and the settings forms use no PPS base member either.
    /// </summary>
    public class PPS_Form_reports_T : FormBaseT<PPS_Form_reports> { }
    public class PPS_Form_analysis_T : FormBaseT<PPS_Form_analysis> { }
    public class PPS_Form_analysis_settings_T : FormBaseT<PPS_Form_analysis_settings> { }
    public class PPS_Form_merge_settings_T : FormBaseT<PPS_Form_merge_settings> { }
} // QuareDor.Net
