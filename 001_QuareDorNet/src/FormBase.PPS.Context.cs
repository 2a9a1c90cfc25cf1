/*
 * Gives PPS forms save plumbing and BindingSource filter strings. InitBindingNavigator stores the
 * PPS table adapter manager and dataset for UpdateAllMainDataSet. Every filter reads
 * Global.SelectedHospitalCode at call time, and dates go through
 * ToStringBindingSourceFilterDateFormat inside # delimiters.
 */
using System;
using System.Windows.Forms;
using QuareDor.Net.Helpers;

namespace QuareDor.Net
{
	public class FormBaseT_PPS<T> : FormBaseT<T> where T : FormBaseT<T>, new()
	{
		#region TableAdapterManager and DataSet

		private QuareDorNetPPSDataSetTableAdapters.TableAdapterManager MainTableAdapterManager;
		private QuareDorNetPPSDataSet MainDataSet;
		#endregion

		protected void InitBindingNavigator(CustomBindingNavigator bindingNavigator,
			QuareDorNetPPSDataSetTableAdapters.TableAdapterManager mainTableAdapterManager, QuareDorNetPPSDataSet mainDataSet)
		{
			SetBindingNavigator(bindingNavigator);
			bindingNavigator.Init(this);

			MainTableAdapterManager = mainTableAdapterManager;
			MainDataSet = mainDataSet;
		}

		/// <summary>
		/// Saves all changes in MainDataSet at once. InitBindingNavigator must have run first, or
		/// MainTableAdapterManager is null.
		/// </summary>
		protected override void UpdateAllMainDataSet()
		{
			MainTableAdapterManager.UpdateAll(MainDataSet);
		}

		#region BindingSourceFilters
		protected string GetFilter_HospitalCode()
		{
			return String.Format("(h_code='{0}')", Global.SelectedHospitalCode);
		}

		protected string GetFilterHospitalCodeHospitalSurveyDate(DateTime s_dt_st)
		{
			return String.Format("((h_code='{0}') and (s_dt_st=#{1}#))",
				Global.SelectedHospitalCode, s_dt_st.ToStringBindingSourceFilterDateFormat());
		}

		protected string GetFilterHospitalCodePatientCode(string p_id)
		{
			return String.Format("((h_code='{0}') and (p_id='{1}'))",
				Global.SelectedHospitalCode, p_id);
		}

		/// <summary>
		/// Matches on the s_dt column, not the s_dt_st column used by the survey-date filter above.
		/// </summary>
		protected string GetFilterHospitalCodeWardCodeWardSurveyStartDate(string w_code, DateTime s_dt)
		{
			return String.Format("((h_code='{0}') and (w_code='{1}') and (s_dt=#{2}#))",
				Global.SelectedHospitalCode, w_code, s_dt.ToStringBindingSourceFilterDateFormat());
		}
		#endregion
	}
}
