/*
 * Binds the HALT form classes to a generic base that saves through the HALT dataset's table
 * adapter manager and builds row-filter strings from the selected hospital code. A form calls
 * InitBindingNavigator to pass in its navigator, manager and dataset, and UpdateAllMainDataSet
 * then writes that dataset back through the manager. The HALT base has no static context field and
 * no key or next-id helpers.
 */
using System.Windows.Forms;
using QuareDor.Net.Helpers;
using QuareDor.Net.QuareDorNetHALTDataSetTableAdapters;

namespace QuareDor.Net {
    /// <summary>
    /// Each empty class closes the HALT base over one form type, and that type must derive from
    /// FormBaseT of itself and have a parameterless constructor.
    /// </summary>
    public class HALT_Form_hosp_T : FormBaseT_HALT<HALT_Form_hosp> { }
    public class HALT_Form_mainmenu_T : FormBaseT_HALT<HALT_Form_mainmenu> { }
    public class HALT_Form_hosp_data_T : FormBaseT_HALT<HALT_Form_hosp_data> { }
    public class HALT_Form_wards_T : FormBaseT_HALT<HALT_Form_wards> { }
    public class HALT_Form_ward_data_T : FormBaseT_HALT<HALT_Form_ward_data> { }
    public class HALT_Form_pats_T : FormBaseT_HALT<HALT_Form_pats> { }
    public class HALT_Form_amu_T : FormBaseT_HALT<HALT_Form_amu> { }
    public class HALT_Form_amu_search_brand_T : FormBaseT_HALT<HALT_Form_amu_search_brand> { }
    public class HALT_Form_hai_T : FormBaseT_HALT<HALT_Form_hai> { }
    public class HALT_Form_hai_decision_main_T : FormBaseT_HALT<HALT_Form_hai_decision_main> { }
    public class HALT_Form_hai_decision_fever_T : FormBaseT_HALT<HALT_Form_hai_decision_fever> { }
    public class HALT_Form_hai_decision_uri_T : FormBaseT_HALT<HALT_Form_hai_decision_uri> { }
    public class HALT_Form_hai_decision_resp_T : FormBaseT_HALT<HALT_Form_hai_decision_resp> { }
    public class HALT_Form_hai_decision_low_resp_T : FormBaseT_HALT<HALT_Form_hai_decision_low_resp> { }
    public class HALT_Form_hai_decision_skin_T : FormBaseT_HALT<HALT_Form_hai_decision_skin> { }
    public class HALT_Form_hai_decision_surg_T : FormBaseT_HALT<HALT_Form_hai_decision_surg> { }
    public class HALT_Form_hai_decision_eye_T : FormBaseT_HALT<HALT_Form_hai_decision_eye> { }
    public class HALT_Form_hai_decision_gastro_T : FormBaseT_HALT<HALT_Form_hai_decision_gastro> { }
    public class HALT_Form_hai_decision_blood_T : FormBaseT_HALT<HALT_Form_hai_decision_blood> { }
    /// <summary>
    /// Export, reports and merge settings derive from FormBaseT directly and so have no HALT save
    /// or filter helpers. Pats settings, declared after them, does use the HALT base.
    /// </summary>
    public class HALT_Form_export_T : FormBaseT<HALT_Form_export> { }
    public class HALT_Form_reports_T : FormBaseT<HALT_Form_reports> { }
    public class HALT_Form_merge_settings_T : FormBaseT<HALT_Form_merge_settings> { }
    public class HALT_Form_pats_settings_T : FormBaseT_HALT<HALT_Form_pats_settings> { }
    /// <summary>
    /// Shared base for HALT forms: saves through the HALT dataset's table adapter manager and
    /// filters by the selected facility.
    /// </summary>
    public class FormBaseT_HALT<T> : FormBaseT<T> where T : FormBaseT<T>, new() {
        private QuareDorNetHALTDataSetTableAdapters.TableAdapterManager MainTableAdapterManager;
        private QuareDorNetHALTDataSet MainDataSet;

        /// <summary>
        /// Must run before a save, because UpdateAllMainDataSet reads the manager and dataset
        /// fields set here and they stay null until then.
        /// </summary>
        protected void InitBindingNavigator(CustomBindingNavigator bindingNavigator,
                QuareDorNetHALTDataSetTableAdapters.TableAdapterManager mainTableAdapterManager,
                QuareDorNetHALTDataSet mainDataSet) {
            SetBindingNavigator(bindingNavigator);
            bindingNavigator.Init(this);
            MainTableAdapterManager = mainTableAdapterManager;
            MainDataSet = mainDataSet;
        }

        /// <summary>
        /// Writes all pending changes in the stored HALT dataset back through the stored manager.
        /// </summary>
        protected override void UpdateAllMainDataSet() {
            MainTableAdapterManager.UpdateAll(MainDataSet);
        }

        /// <summary>
        /// With code "H1" this returns "(h_code='H1')", and the single quotes make the comparison a
        /// text match.
        /// </summary>
        protected string GetFilter_HospitalCode() {
            return $"(h_code='{Global.SelectedHospitalCode}')";
        }

        /// <summary>
        /// The resident id is text, so it sits in quotes like the facility code.
        /// </summary>
        protected string GetFilterHospitalCodePatientCode(string p_id) {
            // With code "H1" and id "R5" this returns "((h_code='H1') and (p_id='R5'))".
            return string.Format("((h_code='{0}') and (p_id='{1}'))", Global.SelectedHospitalCode, p_id);
        }
    } // FormBaseT_HALT
} // QuareDor.Net
