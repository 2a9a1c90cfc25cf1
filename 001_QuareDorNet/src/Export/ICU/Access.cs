/*
 * Prepares an Access database export for a chosen set of hospitals and surveillance years, and
 * strips out what the caller chose not to include. Run hands the path and two callbacks to the
 * shared Access export, and each callback receives a connection string to the export database.
 * ClearDatabaseColumns reads the four include flags and runs one query per listed table column.
 * ClearDatabaseRows reads HospitalSurveillanceYears and deletes hospital, hospital-data and ward
 * rows outside that selection. The flags and the list must be set on the instance before Run is
 * called, because both callbacks read them.
 */
using QuareDor.Net.Helpers;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime;

namespace QuareDor.Net.Export.ICU
{
	using static Helpers.Localization;
	using static Helpers.Strings;

	/// <summary>
	/// Settings are public fields filled in by the caller, and one instance describes one export.
	/// </summary>
	public class Access
	{
		static TranslateMessagesInst MSG = Global.MSG;

		/// <summary>
		/// Passed unchanged to the shared Access export.
		/// </summary>
		public string AccessPath;
		/// <summary>
		/// Each include flag works the same way: false adds its group of columns to the clear list
		/// in ClearDatabaseColumns, and true leaves those columns in the export.
		/// </summary>
		public bool includeValidationVariables;
		public bool includeUserVariables;
		public bool includeHospitalName;
		public bool includeInternalPatientCode;
		/// <summary>
		/// Hospital code and year pairs to keep; ClearDatabaseRows deletes every hospital,
		/// hospital-data and ward-data row that matches none of them.
		/// </summary>
		public HospitalSurveillanceYears HospitalSurveillanceYears;

		public bool Run(out string exportLocation)
		{
			// Each setting is traced behind its own CanLogTrace check, so the list formatting only
			// runs when trace output is on.
			if (Log.CanLogTrace)
				Log.Trace("HospitalSurveillanceYears='{0}'", HospitalSurveillanceYear.ListToString(this.HospitalSurveillanceYears));
			if (Log.CanLogTrace)
				Log.Trace("includeValidationVariables='{0}'", includeValidationVariables);
			if (Log.CanLogTrace)
				Log.Trace("includeUserVariables='{0}'", includeUserVariables);
			if (Log.CanLogTrace)
				Log.Trace("includeHospitalName='{0}'", includeHospitalName);
			if (Log.CanLogTrace)
				Log.Trace("includeInternalPatientCode='{0}'", includeInternalPatientCode);

			// Returns the shared export's result as is, passing the two methods below as callbacks
			// that each take the export database connection string.
			return QuareDor.Net.Export.Access.Export(AccessPath, out exportLocation, ClearDatabaseColumns, ClearDatabaseRows);
		}

		/// <summary>
		/// Collects the full list of table, column and type entries first, then runs the query each
		/// entry produces, one statement per column; the type string is stored with each entry.
		/// </summary>
		void ClearDatabaseColumns(string connStringExportAccess)
		{
			var columnsToClear = new AccessColumnsToClear();
			if (!includeValidationVariables)
			{
				if (Log.CanLogTrace)
					Log.Trace("includeValidationVariables is not checked, so we'll delete the validation columns");

				columnsToClear.Add("tbl_ward_data_surveillance", "ws_v_prim_protocol", "text");
				columnsToClear.Add("tbl_ward_data_surveillance", "ws_v_date", "date");
				columnsToClear.Add("tbl_ward_data_surveillance", "ws_v_included", "text");
				columnsToClear.Add("tbl_ward_data_surveillance", "ws_v_methodology", "text");
				columnsToClear.Add("tbl_ward_data_surveillance", "ws_v_comments", "text");
				columnsToClear.Add("tbl_ward_data_surveillance", "ws_v_prim_h_code", "text");
				columnsToClear.Add("tbl_pats", "p_v_id_primary", "text");
				columnsToClear.Add("tbl_pats", "p_v_int_patcode", "text");
				columnsToClear.Add("tbl_pats", "p_v_checked", "text");
				columnsToClear.Add("tbl_pats", "p_v_has_hai_prim", "text");
				columnsToClear.Add("tbl_pats", "p_v_discussed", "text");
				columnsToClear.Add("tbl_pats", "p_v_changed", "text");
				columnsToClear.Add("tbl_pats", "p_v_comments", "text");
			}

			if (!includeUserVariables)
			{
				if (Log.CanLogTrace)
					Log.Trace("includeUserVariables is not checked, so we'll delete the user columns");

				columnsToClear.Add("tbl_hosp_data", "h_u_hospitalusernumber1", "number");
				columnsToClear.Add("tbl_hosp_data", "h_u_hospitalusernumber2", "number");
				columnsToClear.Add("tbl_hosp_data", "h_u_hospitalusertext1", "text");
				columnsToClear.Add("tbl_hosp_data", "h_u_hospitalusertext2", "text");
				columnsToClear.Add("tbl_hosp_data", "h_u_hospitaluserradio1", "number");
				columnsToClear.Add("tbl_hosp_data", "h_u_hospitaluserradio2", "number");

				columnsToClear.Add("tbl_ward_data", "w_u_WardUserCheckbox", "checkbox");
				columnsToClear.Add("tbl_ward_data", "w_u_WardUserRadio1", "number");
				columnsToClear.Add("tbl_ward_data", "w_u_WardUserRadio2", "number");
				columnsToClear.Add("tbl_ward_data", "w_u_WardUserStartTime", "date");
				columnsToClear.Add("tbl_ward_data", "w_u_WardUserEndTime", "date");
				columnsToClear.Add("tbl_ward_data", "w_u_WardUserNumber1", "number");
				columnsToClear.Add("tbl_ward_data", "w_u_WardUserText1", "text");
				columnsToClear.Add("tbl_ward_data", "w_u_WardUserText2", "text");
				columnsToClear.Add("tbl_ward_data", "w_u_WardUserText3", "text");

				columnsToClear.Add("tbl_ward_data_surveillance", "ws_u_WardUserCheckbox", "checkbox");
				columnsToClear.Add("tbl_ward_data_surveillance", "ws_u_WardUserRadio1", "number");
				columnsToClear.Add("tbl_ward_data_surveillance", "ws_u_WardUserRadio2", "number");
				columnsToClear.Add("tbl_ward_data_surveillance", "ws_u_WardUserStartTime", "date");
				columnsToClear.Add("tbl_ward_data_surveillance", "ws_u_WardUserEndTime", "date");
				columnsToClear.Add("tbl_ward_data_surveillance", "ws_u_WardDataCollector1", "number");
				columnsToClear.Add("tbl_ward_data_surveillance", "ws_u_WardDataCollector2", "number");
				columnsToClear.Add("tbl_ward_data_surveillance", "ws_u_WardDataCollector3", "number");
				columnsToClear.Add("tbl_ward_data_surveillance", "ws_u_WardDataCollector4", "number");
				columnsToClear.Add("tbl_ward_data_surveillance", "ws_u_WardUserNumber1", "number");
				columnsToClear.Add("tbl_ward_data_surveillance", "ws_u_WardUserText1", "text");
				columnsToClear.Add("tbl_ward_data_surveillance", "ws_u_WardUserText2", "text");
				columnsToClear.Add("tbl_ward_data_surveillance", "ws_u_WardUserText3", "text");

				columnsToClear.Add("tbl_pats", "p_u_checkbox", "checkbox");
				columnsToClear.Add("tbl_pats", "p_u_number", "number");
				columnsToClear.Add("tbl_pats", "p_u_start_time", "date");
				columnsToClear.Add("tbl_pats", "p_u_end_time", "date");
				columnsToClear.Add("tbl_pats", "p_u_text1", "text");
				columnsToClear.Add("tbl_pats", "p_u_text2", "text");
				columnsToClear.Add("tbl_pats", "p_u_text3", "text");
				columnsToClear.Add("tbl_pats", "p_u_useryesno1", "text");
				columnsToClear.Add("tbl_pats", "p_u_useryesno2", "text");
				columnsToClear.Add("tbl_pats", "p_u_useryesno3", "text");
				columnsToClear.Add("tbl_pats", "p_u_useryesno4", "text");
				columnsToClear.Add("tbl_pats", "p_u_useryesno5", "text");
				columnsToClear.Add("tbl_pats", "p_u_useryesno6", "text");
				columnsToClear.Add("tbl_pats", "p_u_useryesno7", "text");
				columnsToClear.Add("tbl_pats", "p_u_useryesno8", "text");
				columnsToClear.Add("tbl_pats", "p_u_useryesno9", "text");
				columnsToClear.Add("tbl_pats", "p_u_useryesno10", "text");

				columnsToClear.Add("tbl_hai", "i_u_userdate1", "date");
				columnsToClear.Add("tbl_hai", "i_u_userdate2", "date");
				columnsToClear.Add("tbl_hai", "i_u_userradio", "number");
				columnsToClear.Add("tbl_hai", "i_u_useryesno1", "text");
				columnsToClear.Add("tbl_hai", "i_u_useryesno2", "text");
				columnsToClear.Add("tbl_hai", "i_u_usernumber", "number");
				columnsToClear.Add("tbl_hai", "i_u_usertext1", "text");
				columnsToClear.Add("tbl_hai", "i_u_usertext2", "text");
				columnsToClear.Add("tbl_hai", "i_u_usertext3", "text");

				columnsToClear.Add("tbl_amu", "amu_u_useryesno1", "text");
				columnsToClear.Add("tbl_amu", "amu_u_useryesno2", "text");
				columnsToClear.Add("tbl_amu", "amu_u_number", "number");
				columnsToClear.Add("tbl_amu", "amu_u_text", "text");
			}

			if (!includeHospitalName)
			{
				if (Log.CanLogTrace)
					Log.Trace("includeHospitalName is not checked, so we'll delete the hospital name");

				columnsToClear.Add("tbl_hosp", "h_name", "text");
			}

			if (!includeInternalPatientCode)
			{
				if (Log.CanLogTrace)
					Log.Trace("includeInternalPatientCode is not checked, so we'll delete the internal patient code");

				// p_v_id_primary and p_v_int_patcode are also in the validation group, so they are
				// cleared when either of those two flags is false.
				columnsToClear.Add("tbl_pats", "p_int_patcode", "text");
				columnsToClear.Add("tbl_pats", "p_v_id_primary", "text");
				columnsToClear.Add("tbl_pats", "p_v_int_patcode", "text");
			}

			// No query runs until all four groups are collected; when every flag is true, no
			// entries are added.
			foreach (var columnToClear in columnsToClear.GetList())
			{
				if (Log.CanLogTrace)
					Log.Trace("Will delete column '{0}' from table '{1}'", columnToClear.Column, columnToClear.Table);

				DBUtilsCore.ExecuteNonQuery(connStringExportAccess, columnToClear.GetQuery());
			}
		}

		/// <summary>
		/// Deletes in three steps, first hospitals, then hospital data, then ward data, each keyed
		/// on the selection in HospitalSurveillanceYears.
		/// </summary>
		void ClearDatabaseRows(string connStringExportAccess)
		{
			// Collects hospital codes without duplicates, so the selections AB/2019 and AB/2020
			// give the single code AB.
			var hospitals = new List<string>();
			foreach (var survey in this.HospitalSurveillanceYears)
			{
				if (!hospitals.Contains(survey.HospitalCode))
					hospitals.Add(survey.HospitalCode);
			}
			if (Log.CanLogTrace)
				Log.Trace("hospitals = {0}", hospitals.ListToString());

			// Removes every hospital whose code appears in none of the selected pairs, whatever
			// the year.
			var queryClearHospitals = string.Format("DELETE FROM `tbl_hosp` WHERE `h_code` NOT IN {0}",
				DBUtils.ListToQueryList(hospitals));
			if (Log.CanLogTrace)
				Log.Trace("queryClearHospitals = {0}", queryClearHospitals);
			DBUtilsCore.ExecuteNonQuery(connStringExportAccess, queryClearHospitals);

			// Matches on code and year together by concatenating them in Access SQL. The selection
			// AB/2019 becomes the list item 'AB' + CStr(2019), which equals `h_code` +
			// CStr(`h_year`) for a row with code AB and year 2019. Single quotes in a code are
			// doubled, so O'B becomes 'O''B', and a null code is written as an empty string.
			var queryClearHospitalSurveillanceYears = string.Format("DELETE FROM `tbl_hosp_data` WHERE (`h_code` + CStr(`h_year`)) NOT IN {0}",
				DBUtils.ListToQueryList(this.HospitalSurveillanceYears, (survey) => string.Format("'{0}' + CStr({1})", (survey.HospitalCode ?? string.Empty).Replace("'", "''"), survey.HospitalYear.ToInvariantString())));
			if (Log.CanLogTrace)
				Log.Trace("queryClearHospitalSurveillanceYears = {0}", queryClearHospitalSurveillanceYears);
			DBUtilsCore.ExecuteNonQuery(connStringExportAccess, queryClearHospitalSurveillanceYears);

			// Uses the same code-and-year key as the hospital-data step, so ward rows are kept
			// only for selected hospital years.
			var queryClearWardCode = string.Format("DELETE FROM `tbl_ward_data` WHERE (`h_code` + CStr(`h_year`)) NOT IN {0}",
				DBUtils.ListToQueryList(this.HospitalSurveillanceYears, (survey) => string.Format("'{0}' + CStr({1})", (survey.HospitalCode ?? string.Empty).Replace("'", "''"), survey.HospitalYear.ToInvariantString())));
			if (Log.CanLogTrace)
				Log.Trace("queryClearWardCode = {0}", queryClearWardCode);
			DBUtilsCore.ExecuteNonQuery(connStringExportAccess, queryClearWardCode);
		}
	}
}
