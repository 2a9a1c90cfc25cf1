/*
 * Defines the patients merge list and tracks how patient ids are renumbered during a merge.
 * SetWillIncrement or SetWillNotIncrement must run first, because each creates the empty mapping
 * table that IncrementPatientId, SetKeepPatientId and GetTransformedPatientId rely on. In
 * increment mode the id offset is fixed once from local settings and incrementStep. Each processed
 * row's key is then mapped to the id it keeps or receives, so later lookups can translate
 * references.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;

using QuareDorNetPPSDataSet = QuareDor.Net.QuareDorNetPPSDataSet;
using Utils = QuareDor.Net.Utils.PPS;

namespace QuareDor.Net.Merge.PPS
{
	public class MergeListPatients : MergeListT<Net.QuareDorNetPPSDataSetTableAdapters.tbl_patsTableAdapter, QuareDorNetPPSDataSet.tbl_patsDataTable, QuareDorNetPPSDataSet.tbl_patsRow>
	{
		/// <summary>
		/// Only UpdateIncrementStep advances this value. GetWillIncrementStep multiplies it by the
		/// configured step.
		/// </summary>
		int incrementStep;

		/// <summary>
		/// Offset captured by SetWillIncrement and added to each numeric patient id.
		/// </summary>
		int willIncrementStep;

		/// <summary>
		/// Maps a row key from GetPK to the patient id that row ends up with.
		/// </summary>
		Hashtable hTransformationPatientId;

		public MergeListPatients()
			: base("Patients", MSG.PPS_FORM_MERGE.MergeListFriendlyName_Patients)
		{
		}

		protected override Helpers.ActionRef<bool, Action<string>> GetProcessor()
		{
			return new Helpers.ActionRef<bool, Action<string>>(MergeProcessors.ProcessPatients);
		}

		protected override string GetAsStringCellValueFormatDateTime(DateTime dt, AsStringColumn dc)
		{
			// The start and end time columns keep the full DateTime.ToString() text instead of the
			// base formatting.
			if(new string[] { this.dummyTable.p_u_start_timeColumn.ColumnName, this.dummyTable.p_u_end_timeColumn.ColumnName }.Contains(dc.Name))
			{
				return dt.ToString();
			}
			return base.GetAsStringCellValueFormatDateTime(dt, dc);
		}

		public string GetWardSurveyPK(QuareDorNetPPSDataSet.tbl_patsRow row)
		{
			return GetPK(row, new DataColumn[] { this.dummyTable.h_codeColumn, this.dummyTable.w_codeColumn, this.dummyTable.s_dtColumn });
		}

		public void SetWillIncrement()
		{
			this.hTransformationPatientId = new Hashtable();
			this.willIncrementStep = GetWillIncrementStep();
			if(Helpers.Log.CanLogTrace)
			{
				Helpers.Log.Trace("SetWillIncrement: willIncrementStep={0}", willIncrementStep);
			}
		}

		public int GetWillIncrementStep()
		{
			// For example, StartFrom 1000, Step 500 and incrementStep 2 give 1000 + 2*500 = 2000.
			return Utils.LocalSettings.MergePatientAutoIncrementPatientIdStartFrom + (this.incrementStep *Utils.LocalSettings.MergePatientAutoIncrementPatientIdStep);
		}

		public void SetWillNotIncrement()
		{
			this.hTransformationPatientId = new Hashtable();
			if(Helpers.Log.CanLogTrace)
			{
				Helpers.Log.Trace("SetWillNotIncrement");
			}
		}

		public void UpdateIncrementStep()
		{
			this.incrementStep++;
		}

		public bool IncrementPatientId(QuareDorNetPPSDataSet.tbl_patsRow row)
		{
			int id;
			// With offset 2000, p_id "42" becomes "2042". Non-numeric ids are left unchanged and
			// unrecorded, and the method returns false.
			if(int.TryParse(row.p_id, out id))
			{
				string newId = (id + this.willIncrementStep).ToString();

				SetTransformPatientId(row, newId);

				row.p_id = newId;
				return true;
			}
			return false;
		}

		private void SetTransformPatientId(QuareDorNetPPSDataSet.tbl_patsRow row, string newId)
		{
			// The key is computed before the caller overwrites p_id.
			string key = GetPK(row);

			// A repeated key throws rather than replacing an earlier mapping.
			if(hTransformationPatientId.Contains(key))
			{
				throw new Helpers.ExceptionF("Unexpected errors. Key already exists ('{0}')", key);
			}
			if(Helpers.Strings.IsEmpty(newId))
			{
				throw new Helpers.ExceptionF("Unexpected null value for newId");
			}
			if(Helpers.Log.CanLogTrace)
			{
				Helpers.Log.Trace("SetTransformationPatientId[{0}]='{1}'", key, newId);
			}

			hTransformationPatientId[key] = newId;
		}

		public void SetKeepPatientId(QuareDorNetPPSDataSet.tbl_patsRow row)
		{
			SetTransformPatientId(row, row.p_id);
		}

		public string GetTransformedPatientId(string key)
		{
			// Unknown keys return null instead of throwing.
			if(!hTransformationPatientId.Contains(key))
			{
				return null;
			}

			return hTransformationPatientId[key] as string;
		}
	}
}
