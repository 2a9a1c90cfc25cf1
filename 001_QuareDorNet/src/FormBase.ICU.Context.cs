/*
 * Adds ICU-module plumbing to the generic form base. InitBindingNavigator hands in the table
 * adapter manager and dataset, and UpdateAllMainDataSet later saves them. The class also builds
 * BindingSource filter strings and Key arrays for nested row scopes: h_code, h_year, w_code,
 * w_dt_st, p_id, and then infection fields. Each protected overload fills the outer scope values
 * from Global.SelectedHospitalCode and Global.ICU when it is called, then passes them to a private
 * overload that takes every value. Those selections must therefore be set before the overloads are
 * called.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using QuareDor.Net.Helpers;

namespace QuareDor.Net
{
	/// <summary>
	/// T must be a FormBaseT&lt;T&gt; with a parameterless constructor, the same constraint the
	/// base class is closed over.
	/// </summary>
	public class FormBaseT_ICU<T> : FormBaseT<T> where T : FormBaseT<T>, new()
	{
		#region TableAdapterManager and DataSet
		/// <summary>
		/// Both fields stay null until InitBindingNavigator runs. UpdateAllMainDataSet uses the
		/// manager, so saving before initialization throws NullReferenceException.
		/// </summary>
		private QuareDorNetICUDataSetTableAdapters.TableAdapterManager MainTableAdapterManager;
		private QuareDorNetICUDataSet MainDataSet;
		#endregion

		/// <summary>
		/// Registers the navigator with the base and passes it this form. It then keeps the manager
		/// and dataset that UpdateAllMainDataSet saves together.
		/// </summary>
		protected void InitBindingNavigator(CustomBindingNavigator bindingNavigator,
			QuareDorNetICUDataSetTableAdapters.TableAdapterManager mainTableAdapterManager, QuareDorNetICUDataSet mainDataSet)
		{
			SetBindingNavigator(bindingNavigator);
			bindingNavigator.Init(this);

			MainTableAdapterManager = mainTableAdapterManager;
			MainDataSet = mainDataSet;
		}

		/// <summary>
		/// Writes every pending change in MainDataSet through a single
		/// TableAdapterManager.UpdateAll call.
		/// </summary>
		protected override void UpdateAllMainDataSet()
		{
			MainTableAdapterManager.UpdateAll(MainDataSet);
		}

		#region BindingSource Filters

		/// <summary>
		/// The code is placed as quoted text in DataColumn expression syntax, because the result is
		/// meant for BindingSource.Filter.
		/// </summary>
		protected string GetFilter_HospitalCode()
		{
			return string.Format("(h_code='{0}')", Global.SelectedHospitalCode);
		}

		/// <summary>
		/// Example: h_code 'A' and h_year 2011 give ((h_code='A') and (h_year=2011)), if
		/// ToInvariantString renders the year as 2011. The year is left unquoted so it compares as
		/// a number.
		/// </summary>
		private string GetFilter_HospitalCode_HospitalSurveillanceYear(string h_code, int h_year)
		{
			return string.Format("((h_code='{0}') and (h_year={1}))", h_code, h_year.ToInvariantString());
		}

		protected string GetFilter_HospitalCode_HospitalSurveillanceYear(int h_year)
		{
			return GetFilter_HospitalCode_HospitalSurveillanceYear(Global.SelectedHospitalCode, h_year);
		}

		/// <summary>
		/// Takes the year from Global.ICU.SelectedHospitalSurveillanceYear, so the filter follows
		/// whatever year is selected at the moment of the call.
		/// </summary>
		protected string GetFilter_HospitalCode_HospitalSurveillanceYear()
		{
			return GetFilter_HospitalCode_HospitalSurveillanceYear(Global.ICU.SelectedHospitalSurveillanceYear);
		}

		private string GetFilter_HospitalCode_HospitalSurveillanceYear_WardCode(string h_code, int h_year, string w_code)
		{
			return string.Format("((h_code='{0}') and (h_year={1}) and (w_code='{2}'))", h_code, h_year.ToInvariantString(), w_code);
		}

		protected string GetFilter_HospitalCode_HospitalSurveillanceYear_WardCode()
		{
			return GetFilter_HospitalCode_HospitalSurveillanceYear_WardCode(Global.SelectedHospitalCode, Global.ICU.SelectedHospitalSurveillanceYear, Global.ICU.SelectedWardCode);
		}

		/// <summary>
		/// The date is written with ToStringBindingSourceFilterDateFormat and wrapped in #, the
		/// date literal delimiter of DataColumn expressions.
		/// </summary>
		private string GetFilter_HospitalCode_HospitalSurveillanceYear_WardCode_WardSurveillancePeriodStartDate(string h_code, int h_year, string w_code, DateTime w_dt_st)
		{
			return string.Format("((h_code='{0}') and (h_year={1}) and (w_code='{2}') and (w_dt_st=#{3}#))", h_code, h_year.ToInvariantString(), w_code, w_dt_st.ToStringBindingSourceFilterDateFormat());
		}

		protected string GetFilter_HospitalCode_HospitalSurveillanceYear_WardCode_WardSurveillancePeriodStartDate()
		{
			return GetFilter_HospitalCode_HospitalSurveillanceYear_WardCode_WardSurveillancePeriodStartDate(Global.SelectedHospitalCode, Global.ICU.SelectedHospitalSurveillanceYear, Global.ICU.SelectedWardCode, Global.ICU.SelectedWardSurveillancePeriodStartDate);
		}

		private string GetFilter_HospitalCode_HospitalSurveillanceYear_WardCode_WardSurveillancePeriodStartDate_PatientId(string h_code, int h_year, string w_code, DateTime w_dt_st, string p_id)
		{
			return string.Format("((h_code='{0}') and (h_year={1}) and (w_code='{2}') and (w_dt_st=#{3}#) and (p_id='{4}'))", h_code, h_year.ToInvariantString(), w_code, w_dt_st.ToStringBindingSourceFilterDateFormat(), p_id);
		}

		protected string GetFilter_HospitalCode_HospitalSurveillanceYear_WardCode_WardSurveillancePeriodStartDate_PatientId(string p_id)
		{
			return GetFilter_HospitalCode_HospitalSurveillanceYear_WardCode_WardSurveillancePeriodStartDate_PatientId(Global.SelectedHospitalCode, Global.ICU.SelectedHospitalSurveillanceYear, Global.ICU.SelectedWardCode, Global.ICU.SelectedWardSurveillancePeriodStartDate, p_id);
		}

		/// <summary>
		/// Adds i_site and the i_ons_dt date to the patient scope. The filter then matches one
		/// infection record within the selected ward period and patient.
		/// </summary>
		private string GetFilter_HospitalCode_HospitalSurveillanceYear_WardCode_WardSurveillancePeriodStartDate_PatientId_HAI(string h_code, int h_year, string w_code, DateTime w_dt_st, string p_id, string i_site, DateTime i_ons_dt)
		{
			return string.Format("((h_code='{0}') and (h_year={1}) and (w_code='{2}') and (w_dt_st=#{3}#) and (p_id='{4}') and (i_site='{5}') and (i_ons_dt = #{6}#))", h_code, h_year.ToInvariantString(), w_code, w_dt_st.ToStringBindingSourceFilterDateFormat(), p_id, i_site, i_ons_dt.ToStringBindingSourceFilterDateFormat());
		}

		protected string GetFilter_HospitalCode_HospitalSurveillanceYear_WardCode_WardSurveillancePeriodStartDate_PatientId_HAI(string p_id, string i_site, DateTime i_ons_dt)
		{
			return GetFilter_HospitalCode_HospitalSurveillanceYear_WardCode_WardSurveillancePeriodStartDate_PatientId_HAI(Global.SelectedHospitalCode, Global.ICU.SelectedHospitalSurveillanceYear, Global.ICU.SelectedWardCode, Global.ICU.SelectedWardSurveillancePeriodStartDate, p_id, i_site, i_ons_dt);
		}
		#endregion

		#region Keys

		/// <summary>
		/// Returns Name/Value pairs in scope order, starting with h_code. Each longer builder below
		/// copies a shorter key and appends one pair.
		/// </summary>
		protected Key[] MakeKey_HospitalCode(string h_code)
		{
			return new Key[]
			{
				new Key() { Name = "h_code", Value = h_code }
			};
		}

		private Key[] MakeKey_HospitalCode_HospitalSurveillanceYear(string h_code, int h_year)
		{
			// Concat on the list copy yields a new sequence, so the array from
			// MakeKey_HospitalCode stays unchanged. The result here is [h_code, h_year].
			return MakeKey_HospitalCode(h_code).ToList().
				Concat(new Key[]
				{
					new Key() { Name = "h_year", Value = h_year }
				}).ToArray();
		}

		protected Key[] MakeKey_HospitalCode_HospitalSurveillanceYear(int h_year)
		{
			return MakeKey_HospitalCode_HospitalSurveillanceYear(Global.SelectedHospitalCode, h_year);
		}

		/// <summary>
		/// This branch skips h_year: a ward key is h_code plus w_code, unlike the year-scoped ward
		/// key further down.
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

		private Key[] MakeKey_HospitalCode_HospitalSurveillanceYear_WardCode(string h_code, int h_year, string w_code)
		{
			return MakeKey_HospitalCode_HospitalSurveillanceYear(h_code, h_year).ToList().
				Concat(new Key[]
				{
					new Key() { Name = "w_code", Value = w_code }
				}).ToArray();
		}

		protected Key[] MakeKey_HospitalCode_HospitalSurveillanceYear_WardCode(string w_code)
		{
			return MakeKey_HospitalCode_HospitalSurveillanceYear_WardCode(Global.SelectedHospitalCode, Global.ICU.SelectedHospitalSurveillanceYear, w_code);
		}

		private Key[] MakeKey_HospitalCode_HospitalSurveillanceYear_WardCode_WardSurveillancePeriodStartDate(string h_code, int h_year, string w_code, DateTime w_dt_st)
		{
			return MakeKey_HospitalCode_HospitalSurveillanceYear_WardCode(h_code, h_year, w_code).ToList().
				Concat(new Key[]
				{
					new Key() { Name = "w_dt_st", Value = w_dt_st }
				}).ToArray();
		}

		protected Key[] MakeKey_HospitalCode_HospitalSurveillanceYear_WardCode_WardSurveillancePeriodStartDate(DateTime w_dt_st)
		{
			return MakeKey_HospitalCode_HospitalSurveillanceYear_WardCode_WardSurveillancePeriodStartDate(Global.SelectedHospitalCode, Global.ICU.SelectedHospitalSurveillanceYear, Global.ICU.SelectedWardCode, w_dt_st);
		}

		/// <summary>
		/// Example: ('A', 2011, 'W1', start, 'P7') yields five pairs in the order h_code, h_year,
		/// w_code, w_dt_st, p_id.
		/// </summary>
		private Key[] MakeKey_HospitalCode_HospitalSurveillanceYear_WardCode_WardSurveillancePeriodStartDate_PatientId(string h_code, int h_year, string w_code, DateTime w_dt_st, string p_id)
		{
			return MakeKey_HospitalCode_HospitalSurveillanceYear_WardCode_WardSurveillancePeriodStartDate(h_code, h_year, w_code, w_dt_st).ToList().
				Concat(new Key[]
				{
					new Key() { Name = "p_id", Value = p_id }
				}).ToArray();
		}

		protected Key[] MakeKey_HospitalCode_HospitalSurveillanceYear_WardCode_WardSurveillancePeriodStartDate_PatientId(string p_id)
		{
			return MakeKey_HospitalCode_HospitalSurveillanceYear_WardCode_WardSurveillancePeriodStartDate_PatientId(Global.SelectedHospitalCode, Global.ICU.SelectedHospitalSurveillanceYear, Global.ICU.SelectedWardCode, Global.ICU.SelectedWardSurveillancePeriodStartDate, p_id);
		}

		#endregion

		/// <summary>
		/// Hides a base member named Context. As a static field of a generic class, each closed
		/// FormBaseT_ICU&lt;T&gt; has its own copy, set from
		/// Factory&lt;ModuleContextICU&gt;.GetInstance when that type is initialized.
		/// </summary>
		public static new ModuleContextICU Context = Factory<ModuleContextICU>.GetInstance();
	}
}
