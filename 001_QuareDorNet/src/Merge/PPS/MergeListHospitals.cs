/*
 * Connects seven PPS tables to the generic merge list. Each class fixes the table adapter, data
 * table and row types for MergeListT. It passes an internal name and a localized display name to
 * the base constructor, and returns the MergeProcessors routine that handles its table. The two
 * patient lists add a composite key helper. The ward survey list changes how two time columns
 * become text.
 */
using QuareDor.Net.Helpers;
using System;
using System.Linq;
using System.Linq.Expressions;

namespace QuareDor.Net.Merge.PPS {
	public class MergeListHospitals : MergeListT<
		QuareDorNetPPSDataSetTableAdapters.tbl_hospTableAdapter,
		QuareDorNetPPSDataSet.tbl_hospDataTable,
		QuareDorNetPPSDataSet.tbl_hospRow> {

		/// <summary>
		/// The first argument is the internal list name, and the second is the user-facing name
		/// taken from the message resources.
		/// </summary>
		public MergeListHospitals() : base( "Hospitals", MSG.PPS_FORM_MERGE.MergeListFriendlyName_Hospitals ) {}

		/// <summary>
		/// Every list here overrides this. The method group is converted to the ActionRef&lt;bool,
		/// Action&lt;string&gt;&gt; delegate type, so each processor must match that signature.
		/// </summary>
		protected override ActionRef<bool, Action<string>> GetProcessor() { return MergeProcessors.ProcessHospitals; }
	}
	public class MergeListHospitalsSurveys : MergeListT<
		QuareDorNetPPSDataSetTableAdapters.tbl_hosp_dataTableAdapter,
		QuareDorNetPPSDataSet.tbl_hosp_dataDataTable,
		QuareDorNetPPSDataSet.tbl_hosp_dataRow> {

		public MergeListHospitalsSurveys() : base( "HospitalsSurveys", MSG.PPS_FORM_MERGE.MergeListFriendlyName_HospitalsSurveys ) {}

		protected override ActionRef<bool, Action<string>> GetProcessor() { return MergeProcessors.ProcessHospitalsSurveys; }
	}
	public class MergeListPatientsAMU : MergeListT<
		QuareDorNetPPSDataSetTableAdapters.tbl_amuTableAdapter,
		QuareDorNetPPSDataSet.tbl_amuDataTable,
		QuareDorNetPPSDataSet.tbl_amuRow> {

		public MergeListPatientsAMU() : base( "PatientsAMU", MSG.PPS_FORM_MERGE.MergeListFriendlyName_PatientsAMU ) {}

		protected override ActionRef<bool, Action<string>> GetProcessor() { return MergeProcessors.ProcessPatientsAMU; }

		/// <summary>
		/// A patient is identified by hospital code plus patient id, in that order. GetPK builds
		/// one string from the row's values in those two columns, which are taken from dummyTable.
		/// </summary>
		public string GetPatientPK( QuareDorNetPPSDataSet.tbl_amuRow row ) { return GetPK( row, new[] { dummyTable.h_codeColumn, dummyTable.p_idColumn } ); }
	}
	public class MergeListPatientsHAI : MergeListT<
		QuareDorNetPPSDataSetTableAdapters.tbl_haiTableAdapter,
		QuareDorNetPPSDataSet.tbl_haiDataTable,
		QuareDorNetPPSDataSet.tbl_haiRow> {

		public MergeListPatientsHAI() : base( "PatientsHAI", MSG.PPS_FORM_MERGE.MergeListFriendlyName_PatientsHAI ) { }

		protected override ActionRef<bool, Action<string>> GetProcessor() { return MergeProcessors.ProcessPatientsHAI; }

		/// <summary>
		/// This uses the same two-column key as the AMU list, read from the HAI table's own
		/// columns.
		/// </summary>
		public string GetPatientPK( QuareDorNetPPSDataSet.tbl_haiRow row ) { return GetPK( row, new[] { dummyTable.h_codeColumn, dummyTable.p_idColumn } ); }
	}
	public class MergeListWards : MergeListT<
		QuareDorNetPPSDataSetTableAdapters.tbl_wardTableAdapter,
		QuareDorNetPPSDataSet.tbl_wardDataTable,
		QuareDorNetPPSDataSet.tbl_wardRow> {

		public MergeListWards() : base( "Wards", MSG.PPS_FORM_MERGE.MergeListFriendlyName_Wards ) {}

		protected override ActionRef<bool, Action<string>> GetProcessor() { return MergeProcessors.ProcessWards; }
	}
	public class MergeListWardsSurveys : MergeListT<
		QuareDorNetPPSDataSetTableAdapters.tbl_ward_den1TableAdapter,
		QuareDorNetPPSDataSet.tbl_ward_den1DataTable,
		QuareDorNetPPSDataSet.tbl_ward_den1Row> {

		public MergeListWardsSurveys() : base( "WardsSurveys", MSG.PPS_FORM_MERGE.MergeListFriendlyName_WardsSurveys ) { }

		protected override ActionRef<bool, Action<string>> GetProcessor() { return MergeProcessors.ProcessWardsSurveys; }

		protected override string GetAsStringCellValueFormatDateTime( DateTime dt, AsStringColumn dc ) {
			// Only the ward user start and end time columns are matched, by column name. Their
			// values use DateTime.ToString(), which gives date and time in the current culture.
			// Every other date column keeps the base formatting.
			if( new[ ] { dummyTable.w_u_WardUserStartTimeColumn.ColumnName, dummyTable.w_u_WardUserEndTimeColumn.ColumnName }.Contains( dc.Name ) )
				return dt.ToString();
			else
				return base.GetAsStringCellValueFormatDateTime( dt, dc );
		}
	}
	public class MergeListWardsSurveysLightSpecialty : MergeListT<
		QuareDorNetPPSDataSetTableAdapters.tbl_ward_den2TableAdapter,
		QuareDorNetPPSDataSet.tbl_ward_den2DataTable,
		QuareDorNetPPSDataSet.tbl_ward_den2Row> {

		public MergeListWardsSurveysLightSpecialty() : base( "WardsSurveysLightSpecialty", MSG.PPS_FORM_MERGE.MergeListFriendlyName_WardsSurveysLightSpecialty ) { }

		protected override ActionRef<bool, Action<string>> GetProcessor() { return MergeProcessors.ProcessWardsSurveysLightSpecialty; }
	}
}
