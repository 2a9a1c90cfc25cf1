/*
 * Binds each SSI form class to the generic FormBaseT_SSI base, except export, which closes
 * FormBaseT directly. Every class is empty and only fixes the generic argument to its own form
 * type.
 */
using System.Windows.Forms;
using DGVPrinterHelper;
using QuareDor.Net.Helpers;
using QuareDor.Net.QuareDorNetSSIDataSetTableAdapters;

namespace QuareDor.Net {
    public class SSI_Form_mainmenu_T : FormBaseT_SSI<SSI_Form_mainmenu> { }
    public class SSI_Form_hosp_T : FormBaseT_SSI<SSI_Form_hosp> { }
    public class SSI_Form_wards_T : FormBaseT_SSI<SSI_Form_wards> { }
    public class SSI_Form_hosp_data_T : FormBaseT_SSI<SSI_Form_hosp_data> { }
    public class SSI_Form_pats_T : FormBaseT_SSI<SSI_Form_pats> { }
    public class SSI_Form_op_T : FormBaseT_SSI<SSI_Form_op> { }
    public class SSI_Form_hosp_indicator_data_T : FormBaseT_SSI<SSI_Form_hosp_indicator_data> { }
    public class SSI_Form_hai_T : FormBaseT_SSI<SSI_Form_hai> { }
    public class SSI_Form_ward_deno_T : FormBaseT_SSI<SSI_Form_ward_deno> { }
    /// <summary>
    /// Export skips the SSI base and so gets none of its members.
    /// </summary>
    public class SSI_Form_export_T : FormBaseT<SSI_Form_export> { }
} // QuareDor.Net
