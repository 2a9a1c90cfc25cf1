/*
 * Binds each ICU form class to the generic FormBaseT_ICU base except export, which derives from
 * FormBaseT directly. Each empty class only closes the generic base over its own form type.
 */
using System.Windows.Forms;
using QuareDor.Net.Helpers;
using QuareDor.Net.QuareDorNetICUDataSetTableAdapters;

namespace QuareDor.Net {
    public class ICU_Form_mainmenu_T : FormBaseT_ICU<ICU_Form_mainmenu> { }
    public class ICU_Form_hosp_T : FormBaseT_ICU<ICU_Form_hosp> { }
    public class ICU_Form_hosp_data_T : FormBaseT_ICU<ICU_Form_hosp_data> { }
    public class ICU_Form_hosp_data_collectors_T : FormBaseT_ICU<ICU_Form_hosp_data_collectors> { }
    public class ICU_Form_wards_T : FormBaseT_ICU<ICU_Form_wards> { }
    public class ICU_Form_ward_data_T : FormBaseT_ICU<ICU_Form_ward_data> { }
    public class ICU_Form_ward_data_surveillance_T : FormBaseT_ICU<ICU_Form_ward_data_surveillance> { }
    public class ICU_Form_pats_T : FormBaseT_ICU<ICU_Form_pats> { }
    public class ICU_Form_amu_T : FormBaseT_ICU<ICU_Form_amu> { }
    public class ICU_Form_hai_T : FormBaseT_ICU<ICU_Form_hai> { }
    /// <summary>
    /// Because export skips the ICU base, it gets none of that base's members.
    /// </summary>
    public class ICU_Form_export_T : FormBaseT<ICU_Form_export> { }
} // QuareDor.Net
