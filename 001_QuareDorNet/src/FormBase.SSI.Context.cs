/*
 * Gives SSI forms save plumbing, BindingSource filter strings, Key arrays and a next-id helper.
 * InitBindingNavigator stores the SSI table adapter manager and dataset that UpdateAllMainDataSet
 * later saves. The protected filter and key overloads fill in the hospital code, and where needed
 * the period start date, from Global.SelectedHospitalCode and Global.SSI at call time. They then
 * pass these to private overloads that take every value. GetNextId applies a filter to a
 * BindingSource and derives the next numeric id from the rows still visible.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using QuareDor.Net.Helpers;

namespace QuareDor.Net
{
	public class FormBaseT_SSI<T> : FormBaseT<T> where T : FormBaseT<T>, new()
	{
		#region TableAdapterManager and DataSet
		private QuareDorNetSSIDataSetTableAdapters.TableAdapterManager MainTableAdapterManager;
		private QuareDorNetSSIDataSet MainDataSet;
		#endregion

		protected void InitBindingNavigator(CustomBindingNavigator bindingNavigator,
			QuareDorNetSSIDataSetTableAdapters.TableAdapterManager mainTableAdapterManager, QuareDorNetSSIDataSet mainDataSet)
		{
			SetBindingNavigator(bindingNavigator);
			bindingNavigator.Init(this);

			MainTableAdapterManager = mainTableAdapterManager;
			MainDataSet = mainDataSet;
		}

		/// <summary>
		/// Commits every change in MainDataSet through one UpdateAll call. InitBindingNavigator
		/// must have set the manager first.
		/// </summary>
		protected override void UpdateAllMainDataSet()
		{
			MainTableAdapterManager.UpdateAll(MainDataSet);
		}

		#region BindingSource Filters
		protected string GetFilter_HospitalCode()
		{
			return string.Format("(h_code='{0}')", Global.SelectedHospitalCode);
		}

		/// <summary>
		/// Example: h_code 'A' and a start date give ((h_code='A') and (h_dt_st=#...#)), with the
		/// date text produced by ToStringBindingSourceFilterDateFormat.
		/// </summary>
		private string GetFilter_HospitalCode_HospitalSurveillancePeriodStartDate(string h_code, DateTime h_dt_st)
		{
			return string.Format("((h_code='{0}') and (h_dt_st=#{1}#))", h_code, h_dt_st.ToStringBindingSourceFilterDateFormat());
		}

		protected string GetFilter_HospitalCode_HospitalSurveillancePeriodStartDate(DateTime h_dt_st)
		{
			return GetFilter_HospitalCode_HospitalSurveillancePeriodStartDate(Global.SelectedHospitalCode, h_dt_st);
		}

		protected string GetFilter_HospitalCode_HospitalSurveillancePeriodStartDate()
		{
			return GetFilter_HospitalCode_HospitalSurveillancePeriodStartDate(Global.SSI.SelectedHospitalSurveillancePeriodStartDate);
		}

		/// <summary>
		/// The two ward filters split a hospital's rows on the noWardCode value. The browsable
		/// filter keeps every w_code that differs from it, and the hidden filter keeps only rows
		/// equal to it.
		/// </summary>
		protected string GetFilter_HospitalCode_BrowsableWards(string noWardCode)
		{
			return string.Format("((h_code='{0}') and (w_code<>'{1}'))", Global.SelectedHospitalCode, noWardCode);
		}

		protected string GetFilter_HospitalCode_HiddenWards(string noWardCode)
		{
			return string.Format("((h_code='{0}') and (w_code='{1}'))", Global.SelectedHospitalCode, noWardCode);
		}

		private string GetFilter_HospitalCode_HospitalSurveillancePeriodStartDate_PatientId(string h_code, DateTime h_dt_st, string p_id)
		{
			return string.Format("((h_code='{0}') and (h_dt_st=#{1}#) and (p_id='{2}'))", h_code, h_dt_st.ToStringBindingSourceFilterDateFormat(), p_id);
		}

		protected string GetFilter_HospitalCode_HospitalSurveillancePeriodStartDate_PatientId(DateTime h_dt_st, string p_id)
		{
			return GetFilter_HospitalCode_HospitalSurveillancePeriodStartDate_PatientId(Global.SelectedHospitalCode, h_dt_st, p_id);
		}

		protected string GetFilter_HospitalCode_HospitalSurveillancePeriodStartDate_PatientId(string p_id)
		{
			return GetFilter_HospitalCode_HospitalSurveillancePeriodStartDate_PatientId(Global.SSI.SelectedHospitalSurveillancePeriodStartDate, p_id);
		}

		/// <summary>
		/// Builds the string directly rather than through a private overload, reading the selected
		/// period start date from Global.SSI at call time.
		/// </summary>
		protected string GetFilter_HospitalCode_HospitalSurveillancePeriodStartDate_PatientId_OperationId(string p_id, string op_id)
		{
			return string.Format("((h_code='{0}') and (h_dt_st=#{1}#) and (p_id='{2}') and (op_id='{3}'))",
				Global.SelectedHospitalCode, Global.SSI.SelectedHospitalSurveillancePeriodStartDate.ToStringBindingSourceFilterDateFormat(), p_id, op_id);
		}
		#endregion BindingSource Filters

		#region Keys

		/// <summary>
		/// Every SSI key starts with h_code. Each builder below copies a shorter key and appends
		/// one Name/Value pair, so the pair order follows the scope nesting.
		/// </summary>
		protected Key[] MakeKey_HospitalCode(string h_code)
		{
			return new Key[]
			{
				new Key() { Name = "h_code", Value = h_code }
			};
		}

		/// <summary>
		/// A ward key is h_code plus w_code only, with no period date.
		/// </summary>
		private Key[] MakeKey_HospitalCode_WardCode(string h_code, string w_code)
		{
			return MakeKey_HospitalCode(h_code).ToList().
				Concat(new Key[]
				{
					new Key() { Name = "w_code", Value = w_code }
				}).ToArray();
		}

		protected Key[] MakeKey_HospitalCode_WardCode(string w_code)
		{
			return MakeKey_HospitalCode_WardCode(Global.SelectedHospitalCode, w_code);
		}

		private Key[] MakeKey_HospitalCode_HospitalSurveillancePeriodStartDate(string h_code, DateTime h_dt_st)
		{
			return MakeKey_HospitalCode(h_code).ToList().
				Concat(new Key[]
				{
					new Key() { Name = "h_dt_st", Value = h_dt_st }
				}).ToArray();
		}

		protected Key[] MakeKey_HospitalCode_HospitalSurveillancePeriodStartDate(DateTime h_dt_st)
		{
			return MakeKey_HospitalCode_HospitalSurveillancePeriodStartDate(Global.SelectedHospitalCode, h_dt_st);
		}

		private Key[] MakeKey_HospitalCode_HospitalSurveillancePeriodStartDate_PatientId(string h_code, DateTime h_dt_st, string p_id)
		{
			return MakeKey_HospitalCode_HospitalSurveillancePeriodStartDate(h_code, h_dt_st).ToList().
				Concat(new Key[]
				{
					new Key() { Name = "p_id", Value = p_id }
				}).ToArray();
		}

		protected Key[] MakeKey_HospitalCode_HospitalSurveillancePeriodStartDate_PatientId(string p_id)
		{
			return MakeKey_HospitalCode_HospitalSurveillancePeriodStartDate_PatientId(
				Global.SelectedHospitalCode,
				Global.SSI.SelectedHospitalSurveillancePeriodStartDate,
				p_id);
		}

		private Key[] MakeKey_HospitalCode_HospitalSurveillancePeriodStartDate_PatientId_EpisodeId(string h_code, DateTime h_dt_st, string p_id, string i_ep_id)
		{
			return MakeKey_HospitalCode_HospitalSurveillancePeriodStartDate_PatientId(h_code, h_dt_st, p_id).ToList().
				Concat(new Key[]
				{
					new Key() { Name = "i_ep_id", Value = i_ep_id }
				}).ToArray();
		}

		protected Key[] MakeKey_HospitalCode_HospitalSurveillancePeriodStartDate_PatientId_EpisodeId(string p_id, string i_ep_id)
		{
			return MakeKey_HospitalCode_HospitalSurveillancePeriodStartDate_PatientId_EpisodeId(
				Global.SelectedHospitalCode, Global.SSI.SelectedHospitalSurveillancePeriodStartDate,
				p_id, i_ep_id);
		}

		/// <summary>
		/// Example: ('A', start, 'P7', 'E1', 'M2') yields h_code, h_dt_st, p_id, i_ep_id and m_id
		/// in that order.
		/// </summary>
		private Key[] MakeKey_HospitalCode_HospitalSurveillancePeriodStartDate_PatientId_EpisodeId_MicId(string h_code, DateTime h_dt_st, string p_id, string i_ep_id, string m_id)
		{
			return MakeKey_HospitalCode_HospitalSurveillancePeriodStartDate_PatientId_EpisodeId(h_code, h_dt_st, p_id, i_ep_id).ToList().
				Concat(new Key[]
				{
					new Key() { Name = "m_id", Value = m_id }
				}).ToArray();
		}

		protected Key[] MakeKey_HospitalCode_HospitalSurveillancePeriodStartDate_PatientId_EpisodeId_MicId(string p_id, string i_ep_id, string m_id)
		{
			return MakeKey_HospitalCode_HospitalSurveillancePeriodStartDate_PatientId_EpisodeId_MicId(
				Global.SelectedHospitalCode, Global.SSI.SelectedHospitalSurveillancePeriodStartDate,
				p_id, i_ep_id, m_id);
		}

		#endregion Keys

		/// <summary>
		/// Leaves bs filtered, since the filter is assigned and never restored. The scan sees only
		/// the rows that pass the filter.
		/// </summary>
		protected string GetNextId(BindingSource bs, string filter, string idFieldName)
		{
			bs.Filter = filter;

			// Starting at zero makes an empty list return 1, and ids below zero never lower the
			// maximum.
			int maxId = 0;
			foreach (object item in bs.List)
			{
				// Each list item is read as a DataRowView column. A DBNull value becomes empty
				// text, which cannot parse and is skipped.
				object idObj = (item as DataRowView)[idFieldName];
				int thisId;

				// Only values that pass IsValid and parse as Int32 count. Example: ids 1, 3 and x
				// give a maximum of 3.
				if (idObj != null && IsValid(idObj.ToString()) && Int32.TryParse(idObj.ToString(), out thisId))
				{
					maxId = Math.Max(maxId, thisId);
				}
			}

			// Continuing that example, the method returns 4 as text formatted with
			// ToInvariantString.
			return (maxId + 1).ToInvariantString();
		}

		/// <summary>
		/// Hides a base member named Context with a static field per closed type, set from
		/// Factory&lt;ModuleContextSSI&gt;.GetInstance when FormBaseT_SSI&lt;T&gt; is initialized.
		/// </summary>
		public static new ModuleContextSSI Context = Factory<ModuleContextSSI>.GetInstance();
	}
}
