/*
 * Defines the merge list for hospital survey data collector rows and binds it to its merge
 * processor. It also keeps an integer collector id counter that callers read, set and advance
 * between rows.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;

using QuareDorNetPPSDataSet = QuareDor.Net.QuareDorNetPPSDataSet;
using Utils = QuareDor.Net.Utils.PPS;

namespace QuareDor.Net.Merge.PPS
{
	public class MergeListHospitalsSurveysDataCollectors : MergeListT<Net.QuareDorNetPPSDataSetTableAdapters.tbl_hosp_data_collectorsTableAdapter, QuareDorNetPPSDataSet.tbl_hosp_data_collectorsDataTable, QuareDorNetPPSDataSet.tbl_hosp_data_collectorsRow>
	{
		/// <summary>
		/// Holds zero until SetCollectorId is called. IncrementCollectorId then adds one per call,
		/// so callers drive the numbering.
		/// </summary>
		int collectorId;

		public MergeListHospitalsSurveysDataCollectors()
			: base("HospitalsSurveysDataCollectors", MSG.PPS_FORM_MERGE.MergeListFriendlyName_HospitalsSurveysDataCollectors)
		{
		}

		protected override Helpers.ActionRef<bool, Action<string>> GetProcessor()
		{
			return new Helpers.ActionRef<bool, Action<string>>(MergeProcessors.ProcessHospitalsSurveysDataCollectors);
		}

		public int GetCollectorId()
		{
			return this.collectorId;
		}

		public void IncrementCollectorId()
		{
			this.collectorId++;
		}

		public void SetCollectorId(int collectorId)
		{
			this.collectorId = collectorId;
		}
	}
}
