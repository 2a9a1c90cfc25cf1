/*
 * Binds the CDI form classes to a shared generic base that supplies a per-form context object, a
 * dataset save path and helpers that build row-filter strings and composite key arrays scoped to
 * the selected hospital. A form calls InitBindingNavigator to hand over its navigator, table
 * adapter manager and dataset, and UpdateAllMainDataSet later writes that dataset back through the
 * manager. The protected filter and key overloads fill in the hospital code from
 * Global.SelectedHospitalCode and the start date from
 * Global.CDI.SelectedHospitalSurveillancePeriodStartDate, then pass everything on to private
 * versions that take every argument. GetNextId derives the next free numeric id from the rows that
 * match a filter.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Linq;
using DGVPrinterHelper;
using QuareDor.Net.Helpers;
using QuareDor.Net.QuareDorNetCDIDataSetTableAdapters;

namespace QuareDor.Net {
    /// <summary>
    /// Each empty class closes the base over one form type, so that form gets its own typed helpers
    /// and its own static Context field.
    /// </summary>
    public class CDI_Form_mainmenu_T : FormBaseT_CDI<CDI_Form_mainmenu> { }
    public class CDI_Form_hosp_T : FormBaseT_CDI<CDI_Form_hosp> { }
    public class CDI_Form_wards_T : FormBaseT_CDI<CDI_Form_wards> { }
    public class CDI_Form_hosp_data_surveillance_T : FormBaseT_CDI<CDI_Form_hosp_data_surveillance> { }
    public class CDI_Form_mic_T : FormBaseT_CDI<CDI_Form_mic> { }
    public class CDI_Form_pats_T : FormBaseT_CDI<CDI_Form_pats> { }
    public class CDI_Form_inf_T : FormBaseT_CDI<CDI_Form_inf> { }
    /// <summary>
    /// Export and merge settings derive from FormBaseT directly, so they get no Context, no CDI
    /// dataset save and none of the filter or key helpers below.
    /// </summary>
    public class CDI_Form_export_T : FormBaseT<CDI_Form_export> { }
    public class CDI_Form_merge_settings_T : FormBaseT<CDI_Form_merge_settings> { }

    /// <summary>
    /// The constraint requires T to derive from FormBaseT of itself and to have a parameterless
    /// constructor.
    /// </summary>
    public class FormBaseT_CDI<T> : FormBaseT<T> where T : FormBaseT<T>, new() {
        /// <summary>
        /// The field is static in a generic class, so each closed type such as
        /// FormBaseT_CDI&lt;CDI_Form_hosp&gt; holds its own field. It is filled once, when that
        /// type is first used.
        /// </summary>
        public static ModuleContextCDI Context = Factory<ModuleContextCDI>.GetInstance();

        private QuareDorNetCDIDataSetTableAdapters.TableAdapterManager MainTableAdapterManager;
        private QuareDorNetCDIDataSet MainDataSet;
        /// <summary>
        /// Call this before any save: UpdateAllMainDataSet uses the two fields stored here, and
        /// they stay null until this runs.
        /// </summary>
        protected void InitBindingNavigator(CustomBindingNavigator bindingNavigator,
                QuareDorNetCDIDataSetTableAdapters.TableAdapterManager mainTableAdapterManager,
                QuareDorNetCDIDataSet mainDataSet) {
            SetBindingNavigator(bindingNavigator);
            bindingNavigator.Init(this);
            MainTableAdapterManager = mainTableAdapterManager;
            MainDataSet = mainDataSet;
        }
        /// <summary>
        /// Writes every pending change in the dataset that was handed to InitBindingNavigator back
        /// through that form's table adapter manager.
        /// </summary>
        protected override void UpdateAllMainDataSet() {
            MainTableAdapterManager.UpdateAll(MainDataSet);
        }

//-------------------------------------------------------------------------------------------------
        protected string GetFilter_HospitalCode() {
            // The code sits in single quotes, so the row filter compares it as text, for example
            // "(h_code='H1')".
            return $"(h_code='{Global.SelectedHospitalCode}')";
        }
        private string GetFilter_HospitalCode_HospitalSurveillancePeriodStartDate(
                string h_code, DateTime h_dt_st) {
            // The #...# pair marks a date literal in DataColumn expression syntax, and the Dates
            // helper formats the date to fit inside it. With code "H1" the result is
            // "((h_code='H1') and (h_dt_st=#<date>#))".
            return $"(" +
                $"(h_code='{h_code}') and " +
                $"(h_dt_st=#{Dates.ToStringBindingSourceFilterDateFormat(h_dt_st)}#)" +
                $")";
        }
        protected string GetFilter_HospitalCode_HospitalSurveillancePeriodStartDate(
                DateTime h_dt_st) {
            return GetFilter_HospitalCode_HospitalSurveillancePeriodStartDate(
                    Global.SelectedHospitalCode, h_dt_st);
        }
        /// <summary>
        /// Takes both values from the current selection, so the filter follows whatever hospital
        /// and period are selected when it is called.
        /// </summary>
        protected string GetFilter_HospitalCode_HospitalSurveillancePeriodStartDate() {
            return GetFilter_HospitalCode_HospitalSurveillancePeriodStartDate(
                    Global.CDI.SelectedHospitalSurveillancePeriodStartDate);
        }
//-------------------------------------------------------------------------------------------------
        private string GetFilter_HospitalCode_HospitalSurveillancePeriodStartDate_PatientId(
        string h_code, DateTime h_dt_st, string p_id) {
            // p_id goes in without quotes, so the expression parser reads it as a literal. A value
            // of "7" gives "(p_id=7)", which means callers must pass something that parses
            // unquoted, such as digits.
            return $"(" +
                $"(h_code='{h_code}') and " +
                $"(h_dt_st=#{Dates.ToStringBindingSourceFilterDateFormat(h_dt_st)}#) and " +
                $"(p_id={p_id})" +
                $")";
        }
        protected string GetFilter_HospitalCode_HospitalSurveillancePeriodStartDate_PatientId(
                DateTime h_dt_st, string p_id) {
            return GetFilter_HospitalCode_HospitalSurveillancePeriodStartDate_PatientId(
                    Global.SelectedHospitalCode, h_dt_st, p_id);
        }
        protected string GetFilter_HospitalCode_HospitalSurveillancePeriodStartDate_PatientId(
                string p_id) {
            return GetFilter_HospitalCode_HospitalSurveillancePeriodStartDate_PatientId(
                    Global.CDI.SelectedHospitalSurveillancePeriodStartDate, p_id);
        }
//-------------------------------------------------------------------------------------------------
        private string GetFilter_HospitalCode_HospitalSurveillancePeriodStartDate_PatientId_EpisodeCounter(
                string h_code, DateTime h_dt_st, string p_id, string i_ep_id) {
            // Adds the episode term to the patient filter. i_ep_id is also unquoted, so "2" gives
            // "(i_ep_id=2)".
            return $"(" +
                $"(h_code='{h_code}') and " +
                $"(h_dt_st=#{Dates.ToStringBindingSourceFilterDateFormat(h_dt_st)}#) and " +
                $"(p_id={p_id}) and " +
                $"(i_ep_id={i_ep_id})" +
                $")";
        }
        protected string GetFilter_HospitalCode_HospitalSurveillancePeriodStartDate_PatientId_EpisodeCounter(
                DateTime h_dt_st, string p_id, string i_ep_id) {
            return GetFilter_HospitalCode_HospitalSurveillancePeriodStartDate_PatientId_EpisodeCounter(
                    Global.SelectedHospitalCode, h_dt_st, p_id, i_ep_id);
        }
        protected string GetFilter_HospitalCode_HospitalSurveillancePeriodStartDate_PatientId_EpisodeCounter(
                string p_id, string i_ep_id) {
            return GetFilter_HospitalCode_HospitalSurveillancePeriodStartDate_PatientId_EpisodeCounter(
                    Global.CDI.SelectedHospitalSurveillancePeriodStartDate, p_id, i_ep_id);
        }
//-------------------------------------------------------------------------------------------------
        protected Key[] MakeKey_HospitalCode(string h_code) => new Key[] {
            new Key { Name = "h_code", Value = h_code },
        };
        /// <summary>
        /// Each key builder copies the shorter key and appends one field. The names always come in
        /// the order h_code, w_code here, or h_code, h_dt_st, p_id, i_ep_id, m_id in the chain
        /// below.
        /// </summary>
        private Key[] MakeKey_HospitalCode_WardCode(string h_code, string w_code) => MakeKey_HospitalCode(h_code).ToList().Concat(new Key[] {
            new Key { Name = "w_code", Value = w_code },
        }).ToArray();
        protected Key[] MakeKey_HospitalCode_WardCode(string w_code) =>
                MakeKey_HospitalCode_WardCode(Global.SelectedHospitalCode, w_code);
//-------------------------------------------------------------------------------------------------
        private Key[] MakeKey_HospitalCode_HospitalSurveillancePeriodStartDate(
                string h_code, DateTime h_dt_st) => MakeKey_HospitalCode(h_code).ToList().Concat(new Key[] {
            new Key { Name = "h_dt_st", Value = h_dt_st }
        }).ToArray();
        protected Key[] MakeKey_HospitalCode_HospitalSurveillancePeriodStartDate(
                DateTime h_dt_st) =>
                MakeKey_HospitalCode_HospitalSurveillancePeriodStartDate(
                Global.SelectedHospitalCode, h_dt_st);
//-------------------------------------------------------------------------------------------------
        private Key[] MakeKey_HospitalCode_HospitalSurveillancePeriodStartDate_PatientId(
                string h_code, DateTime h_dt_st, string p_id) => MakeKey_HospitalCode_HospitalSurveillancePeriodStartDate(
                        h_code, h_dt_st).ToList().Concat(new Key[] {
            new Key { Name = "p_id", Value = p_id }
        }).ToArray();
        /// <summary>
        /// Both the hospital code and the period start are read from Global when the call is made.
        /// </summary>
        protected Key[] MakeKey_HospitalCode_HospitalSurveillancePeriodStartDate_PatientId(string p_id) =>
                MakeKey_HospitalCode_HospitalSurveillancePeriodStartDate_PatientId(
                        Global.SelectedHospitalCode,
                        Global.CDI.SelectedHospitalSurveillancePeriodStartDate,
                        p_id);
//-------------------------------------------------------------------------------------------------
        private Key[] MakeKey_HospitalCode_HospitalSurveillancePeriodStartDate_PatientId_EpisodeId(
                string h_code, DateTime h_dt_st, string p_id, string i_ep_id) => MakeKey_HospitalCode_HospitalSurveillancePeriodStartDate_PatientId(
                        h_code, h_dt_st, p_id).ToList().Concat(new Key[] {
            new Key { Name = "i_ep_id", Value = i_ep_id }
        }).ToArray();
        protected Key[] MakeKey_HospitalCode_HospitalSurveillancePeriodStartDate_PatientId_EpisodeId(
                string p_id, string i_ep_id) => MakeKey_HospitalCode_HospitalSurveillancePeriodStartDate_PatientId_EpisodeId(
                        Global.SelectedHospitalCode, Global.CDI.SelectedHospitalSurveillancePeriodStartDate, p_id, i_ep_id);
//-------------------------------------------------------------------------------------------------
        private Key[] MakeKey_HospitalCode_HospitalSurveillancePeriodStartDate_PatientId_EpisodeId_MicId(
                string h_code, DateTime h_dt_st, string p_id, string i_ep_id, string m_id) => MakeKey_HospitalCode_HospitalSurveillancePeriodStartDate_PatientId_EpisodeId(
                        h_code, h_dt_st, p_id, i_ep_id).ToList().Concat(new Key[] {
            new Key { Name = "m_id", Value = m_id }
        }).ToArray();
        protected Key[] MakeKey_HospitalCode_HospitalSurveillancePeriodStartDate_PatientId_EpisodeId_MicId(
                string p_id, string i_ep_id, string m_id) => MakeKey_HospitalCode_HospitalSurveillancePeriodStartDate_PatientId_EpisodeId_MicId(
                        Global.SelectedHospitalCode, Global.CDI.SelectedHospitalSurveillancePeriodStartDate, p_id, i_ep_id, m_id);
//-------------------------------------------------------------------------------------------------
        protected string GetNextId(BindingSource bs, string filter, string idFieldName) {
            bs.Filter = filter;
            var maxId = 0;
            foreach (var r in bs.List) {
                var v = (r as DataRowView)[idFieldName];
                // Values that are null, rejected by FormBase.IsValid, or not parseable as int are
                // skipped and do not count toward the maximum.
                if (!(v is null) && FormBase.IsValid(v.ToString()) && int.TryParse(v.ToString(), out var id)) {
                    maxId = Math.Max(maxId, id);
                }
            }
            // For ids "1", "3" and "x" the maximum is 3 and the result is "4". With no matching
            // rows, or none that parse, the result is "1".
            return (maxId + 1).ToInvariantString();
        }

    } // FormBaseT_CDI
} // QuareDor.Net
