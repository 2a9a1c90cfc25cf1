/*
 * Binds the HEP form classes to a base that stores the HEP dataset and its table adapter manager
 * for saving. The base also builds a hospital-code row filter. Forms pass both objects in through
 * InitBindingNavigator before UpdateAllMainDataSet can use them.
 */
using System.Windows.Forms;
using DGVPrinterHelper;
using QuareDor.Net.Helpers;
using QuareDor.Net.QuareDorNetHEPDataSetTableAdapters;

namespace QuareDor.Net {
    public class HEP_Form_mainmenu_T : FormBaseT_HEP<HEP_Form_mainmenu> { }
    public class HEP_Form_hosp_T : FormBaseT_HEP<HEP_Form_hosp> { }
    public class HEP_Form_pats1_T : FormBaseT_HEP<HEP_Form_pats1> { }
    public class HEP_Form_patsAggr_T : FormBaseT_HEP<HEP_Form_patsAggr> { }
    public class HEP_Form_sentinels_T : FormBaseT_HEP<HEP_Form_sentinels> { }
    /// <summary>
    /// Export derives from FormBaseT directly, so it has no HEP save or filter helper.
    /// </summary>
    public class HEP_Form_export_T : FormBaseT<HEP_Form_export> { }
    /// <summary>
    /// Shared base for HEP forms: saves through the HEP dataset's table adapter manager.
    /// </summary>
    public class FormBaseT_HEP<T> : FormBaseT<T> where T : FormBaseT<T>, new() {
        private QuareDorNetHEPDataSetTableAdapters.TableAdapterManager MainTableAdapterManager;
        private QuareDorNetHEPDataSet MainDataSet;
        /// <summary>
        /// Call this before any save, because UpdateAllMainDataSet depends on the two fields set
        /// here.
        /// </summary>
        protected void InitBindingNavigator(CustomBindingNavigator bindingNavigator,
                QuareDorNetHEPDataSetTableAdapters.TableAdapterManager mainTableAdapterManager,
                QuareDorNetHEPDataSet mainDataSet) {
            SetBindingNavigator(bindingNavigator);
            bindingNavigator.Init(this);
            MainTableAdapterManager = mainTableAdapterManager;
            MainDataSet = mainDataSet;
        }
        /// <summary>
        /// Writes the stored HEP dataset's pending changes back through the stored manager.
        /// </summary>
        protected override void UpdateAllMainDataSet() {
            MainTableAdapterManager.UpdateAll(MainDataSet);
        }
        protected string GetFilter_HospitalCode() {
            // With code "H1" this gives "(h_code='H1')", the same text the other modules build
            // with interpolation.
            return string.Format("(h_code='{0}')", Global.SelectedHospitalCode);
        }
    }
} // QuareDor.Net
