/*
 * Builds and validates the catalogue of tables that PPS analysis can draw from. GetSourceTables
 * pairs each DataTable held by the AnalysisContext with a display name, a protocol tag and a
 * Criterion string. That string lists the visible column headers of the matching grid on the
 * default PPS_Form_export form. Combined tables list the columns of several grids, each header
 * prefixed with its grid's position. Init runs the builder and then checks every entry against its
 * DataTable. Any mismatch throws, so no partly valid list is ever returned.
 */
using QuareDor.Net.Helpers;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace QuareDor.Net.Analysis.PPS
{
	/// <summary>
	/// Abstract with only static members, so it serves as a holder for the table catalogue and is
	/// never instantiated.
	/// </summary>
	public abstract class SourceTables
	{
		/// <summary>
		/// Shared message set captured once from Global.MSG when the type initialises; the display
		/// name of every entry is read from its PPS_FORM_ANALYSIS group.
		/// </summary>
		protected static TranslateMessagesInst MSG = Global.MSG;

		/// <summary>
		/// Builds 18 single-table entries (six each for STD, VAL and LIGHT) followed by 9 combined
		/// entries, in that order. It reads grid columns at call time, so the form's grids must
		/// already have their columns and visibility set.
		/// </summary>
		private static SourceTable[] GetSourceTables(AnalysisContext analysisContext)
		{
			// Returns the header texts of the visible columns only, in a fixed order in which the
			// three key columns lead.
			Func<CustomDataGridView, string[]> getColumnsCore = (CustomDataGridView dgv) =>
			{
				// Sort prefixes for the key columns; any other header gets prefix "9", so these
				// three always sort ahead of it.
				var hPrio = new System.Collections.Hashtable();
				hPrio["RecordId"] = "1";
				hPrio["RecordType"] = "2";
				hPrio["ParentId"] = "3";
				// Sort key is prefix plus header text. Example: headers Ward, RecordType, Age and
				// RecordId give keys "9Ward", "2RecordType", "9Age" and "1RecordId". The result is
				// RecordId, RecordType, Age, Ward. Non-key columns therefore come out in string
				// order of their headers.
				string[] result = dgv.Columns.Cast<DataGridViewColumn>().Where(dc => dc.Visible).OrderBy(dc => hPrio.ContainsKey(dc.HeaderText) ? hPrio[dc.HeaderText] + dc.HeaderText : "9" + dc.HeaderText).Select(dc => dc.HeaderText).ToArray();
				return result;
			};
			// Single-grid criterion: the ordered headers joined with ", ", for example "RecordId,
			// RecordType, Age".
			Func<CustomDataGridView, string> getDataGridViewColumns = (CustomDataGridView dgv) => string.Join(", ", getColumnsCore(dgv));
			// Criterion: Show all columns
			var sourceTables = new[] {
				new SourceTable() { NameDisplay = MSG.PPS_FORM_ANALYSIS.SourceTableName_HAIPPS, Table = analysisContext.dtHAIPPS, Criterion = getDataGridViewColumns(FormBaseT<PPS_Form_export>.Default.dgvHAIPPS), DefaultCriteria1 = "RecordId", DefaultCriteria2 = "RecordType", PPSProtocol = "STD", TableName = "HAIPPS"},
				new SourceTable() { NameDisplay = MSG.PPS_FORM_ANALYSIS.SourceTableName_HAIPPSWARD, Table = analysisContext.dtHAIPPSWARD, Criterion = getDataGridViewColumns(FormBaseT<PPS_Form_export>.Default.dgvHAIPPSWARD), DefaultCriteria1 = "RecordId", DefaultCriteria2 = "RecordType", PPSProtocol = "STD", TableName = "HAIPPSWARD"},
				new SourceTable() { NameDisplay = MSG.PPS_FORM_ANALYSIS.SourceTableName_HAIPPSPT, Table = analysisContext.dtHAIPPSPT, Criterion = getDataGridViewColumns(FormBaseT<PPS_Form_export>.Default.dgvHAIPPSPT), DefaultCriteria1 = "RecordId", DefaultCriteria2 = "RecordType", PPSProtocol = "STD", TableName = "HAIPPSPT"},
				new SourceTable() { NameDisplay = MSG.PPS_FORM_ANALYSIS.SourceTableName_HAIPPSPTAM, Table = analysisContext.dtHAIPPSPTAM, Criterion = getDataGridViewColumns(FormBaseT<PPS_Form_export>.Default.dgvHAIPPSPTAM), DefaultCriteria1 = "RecordId", DefaultCriteria2 = "RecordType", PPSProtocol = "STD", TableName = "HAIPPSPTAM"},
				new SourceTable() { NameDisplay = MSG.PPS_FORM_ANALYSIS.SourceTableName_HAIPPSPTINF, Table = analysisContext.dtHAIPPSPTINF, Criterion = getDataGridViewColumns(FormBaseT<PPS_Form_export>.Default.dgvHAIPPSPTINF), DefaultCriteria1 = "RecordId", DefaultCriteria2 = "RecordType", PPSProtocol = "STD", TableName = "HAIPPSPTINF"},
				new SourceTable() { NameDisplay = MSG.PPS_FORM_ANALYSIS.SourceTableName_HAIPPSPTINFRES, Table = analysisContext.dtHAIPPSPTINFRESEXPORT, Criterion = getDataGridViewColumns(FormBaseT<PPS_Form_export>.Default.dgvHAIPPSPTINFRESEXPORT), DefaultCriteria1 = "RecordId", DefaultCriteria2 = "RecordType", PPSProtocol = "STD", TableName = "HAIPPSPTINFRESEXPORT"},
				new SourceTable() { NameDisplay = MSG.PPS_FORM_ANALYSIS.SourceTableName_HAIPPSVAL, Table = analysisContext.dtHAIPPSVAL, Criterion = getDataGridViewColumns(FormBaseT<PPS_Form_export>.Default.dgvHAIPPSVAL), DefaultCriteria1 = "RecordId", DefaultCriteria2 = "RecordType", PPSProtocol = "VAL", TableName = "HAIPPSVAL"},
				new SourceTable() { NameDisplay = MSG.PPS_FORM_ANALYSIS.SourceTableName_HAIPPSVALWARD, Table = analysisContext.dtHAIPPSVALWARD, Criterion = getDataGridViewColumns(FormBaseT<PPS_Form_export>.Default.dgvHAIPPSVALWARD), DefaultCriteria1 = "RecordId", DefaultCriteria2 = "RecordType", PPSProtocol = "VAL", TableName = "HAIPPSVALWARD"},
				new SourceTable() { NameDisplay = MSG.PPS_FORM_ANALYSIS.SourceTableName_HAIPPSVALPT, Table = analysisContext.dtHAIPPSVALPT, Criterion = getDataGridViewColumns(FormBaseT<PPS_Form_export>.Default.dgvHAIPPSVALPT), DefaultCriteria1 = "RecordId", DefaultCriteria2 = "RecordType", PPSProtocol = "VAL", TableName = "HAIPPSVALPT"},
				new SourceTable() { NameDisplay = MSG.PPS_FORM_ANALYSIS.SourceTableName_HAIPPSVALPTAM, Table = analysisContext.dtHAIPPSVALPTAM, Criterion = getDataGridViewColumns(FormBaseT<PPS_Form_export>.Default.dgvHAIPPSVALPTAM), DefaultCriteria1 = "RecordId", DefaultCriteria2 = "RecordType", PPSProtocol = "VAL", TableName = "HAIPPSVALPTAM"},
				new SourceTable() { NameDisplay = MSG.PPS_FORM_ANALYSIS.SourceTableName_HAIPPSVALPTINF, Table = analysisContext.dtHAIPPSVALPTINF, Criterion = getDataGridViewColumns(FormBaseT<PPS_Form_export>.Default.dgvHAIPPSVALPTINF), DefaultCriteria1 = "RecordId", DefaultCriteria2 = "RecordType", PPSProtocol = "VAL", TableName = "HAIPPSVALPTINF"},
				new SourceTable() { NameDisplay = MSG.PPS_FORM_ANALYSIS.SourceTableName_HAIPPSVALPTINFRES, Table = analysisContext.dtHAIPPSVALPTINFRESEXPORT, Criterion = getDataGridViewColumns(FormBaseT<PPS_Form_export>.Default.dgvHAIPPSVALPTINFRESEXPORT), DefaultCriteria1 = "RecordId", DefaultCriteria2 = "RecordType", PPSProtocol = "VAL", TableName = "HAIPPSVALPTINFRESEXPORT"},
				new SourceTable() { NameDisplay = MSG.PPS_FORM_ANALYSIS.SourceTableName_HAIPPSLIGHT, Table = analysisContext.dtHAIPPSLIGHT, Criterion = getDataGridViewColumns(FormBaseT<PPS_Form_export>.Default.dgvHAIPPSLIGHT), DefaultCriteria1 = "RecordId", DefaultCriteria2 = "RecordType", PPSProtocol = "LIGHT", TableName = "HAIPPSLIGHT"},
				new SourceTable() { NameDisplay = MSG.PPS_FORM_ANALYSIS.SourceTableName_HAIPPSLIGHTWARD, Table = analysisContext.dtHAIPPSLIGHTWARD, Criterion = getDataGridViewColumns(FormBaseT<PPS_Form_export>.Default.dgvHAIPPSLIGHTWARD), DefaultCriteria1 = "RecordId", DefaultCriteria2 = "RecordType", PPSProtocol = "LIGHT", TableName = "HAIPPSLIGHTWARD"},
				new SourceTable() { NameDisplay = MSG.PPS_FORM_ANALYSIS.SourceTableName_HAIPPSLIGHTDENO, Table = analysisContext.dtHAIPPSLIGHTDENO, Criterion = getDataGridViewColumns(FormBaseT<PPS_Form_export>.Default.dgvHAIPPSLIGHTDENO), DefaultCriteria1 = "RecordId", DefaultCriteria2 = "RecordType", PPSProtocol = "LIGHT", TableName = "HAIPPSLIGHTDENO"},
				new SourceTable() { NameDisplay = MSG.PPS_FORM_ANALYSIS.SourceTableName_HAIPPSLIGHTDENOAM, Table = analysisContext.dtHAIPPSLIGHTDENOAM, Criterion = getDataGridViewColumns(FormBaseT<PPS_Form_export>.Default.dgvHAIPPSLIGHTDENOAM), DefaultCriteria1 = "RecordId", DefaultCriteria2 = "RecordType", PPSProtocol = "LIGHT", TableName = "HAIPPSLIGHTDENOAM"},
				new SourceTable() { NameDisplay = MSG.PPS_FORM_ANALYSIS.SourceTableName_HAIPPSLIGHTDENOINF, Table = analysisContext.dtHAIPPSLIGHTDENOINF, Criterion = getDataGridViewColumns(FormBaseT<PPS_Form_export>.Default.dgvHAIPPSLIGHTDENOINF), DefaultCriteria1 = "RecordId", DefaultCriteria2 = "RecordType", PPSProtocol = "LIGHT", TableName = "HAIPPSLIGHTDENOINF"},
				new SourceTable() { NameDisplay = MSG.PPS_FORM_ANALYSIS.SourceTableName_HAIPPSLIGHTDENOINFRES, Table = analysisContext.dtHAIPPSLIGHTDENOINFRESEXPORT, Criterion = getDataGridViewColumns(FormBaseT<PPS_Form_export>.Default.dgvHAIPPSLIGHTDENOINFRESEXPORT), DefaultCriteria1 = "RecordId", DefaultCriteria2 = "RecordType", PPSProtocol = "LIGHT", TableName = "HAIPPSLIGHTDENOINFRESEXPORT"},
			};
			// Combined criterion for three grids, passed parent first. Output starts with the last
			// grid's headers prefixed "3-", then "2-", then "1-". That is why the combined entries
			// default to "3-RecordId" and "3-RecordType", the keys of the most detailed grid. A
			// key column of grid 1 appears as "1-RecordId".
			Func<CustomDataGridView, CustomDataGridView, CustomDataGridView, string> getDataGridViewColumns_x3 = (CustomDataGridView dgv1, CustomDataGridView dgv2, CustomDataGridView dgv3) => string.Join(", ",
				getColumnsCore(dgv3).Select(s => "3-" + s).Concat(getColumnsCore(dgv2).Select(s => "2-" + s)).Concat(getColumnsCore(dgv1).Select(s => "1-" + s)));
			// Same as the three-grid form with a fourth grid whose headers come first with prefix
			// "4-". The four-grid entries therefore default to "4-RecordId" and "4-RecordType".
			Func<CustomDataGridView, CustomDataGridView, CustomDataGridView, CustomDataGridView, string> getDataGridViewColumns_x4 = (CustomDataGridView dgv1, CustomDataGridView dgv2, CustomDataGridView dgv3, CustomDataGridView dgv4) => string.Join(", ",
				getColumnsCore(dgv4).Select(s => "4-" + s).Concat(getColumnsCore(dgv3).Select(s => "3-" + s)).Concat(getColumnsCore(dgv2).Select(s => "2-" + s)).Concat(getColumnsCore(dgv1).Select(s => "1-" + s)));
			// Criterion: Show all columns
			var mixSourceTables = new[] {
				new SourceTable() { NameDisplay = MSG.PPS_FORM_ANALYSIS.SourceTableName_MIX_HAIPPS_PT_AM,     Table = analysisContext.dtMIX_HAIPPS_PT_AM,     Criterion = getDataGridViewColumns_x3(FormBaseT<PPS_Form_export>.Default.dgvHAIPPS, FormBaseT<PPS_Form_export>.Default.dgvHAIPPSPT, FormBaseT<PPS_Form_export>.Default.dgvHAIPPSPTAM),     DefaultCriteria1 = "3-RecordId", DefaultCriteria2 = "3-RecordType", PPSProtocol = "STD", TableName = "MIX_HAIPPS_PT_AM"},
				new SourceTable() { NameDisplay = MSG.PPS_FORM_ANALYSIS.SourceTableName_MIX_HAIPPS_PT_INF,    Table = analysisContext.dtMIX_HAIPPS_PT_INF,    Criterion = getDataGridViewColumns_x3(FormBaseT<PPS_Form_export>.Default.dgvHAIPPS, FormBaseT<PPS_Form_export>.Default.dgvHAIPPSPT, FormBaseT<PPS_Form_export>.Default.dgvHAIPPSPTINF),    DefaultCriteria1 = "3-RecordId", DefaultCriteria2 = "3-RecordType", PPSProtocol = "STD", TableName = "MIX_HAIPPS_PT_INF"},
				new SourceTable() { NameDisplay = MSG.PPS_FORM_ANALYSIS.SourceTableName_MIX_HAIPPS_PT_INF_RES, Table = analysisContext.dtMIX_HAIPPS_PT_INF_RES, Criterion = getDataGridViewColumns_x4(FormBaseT<PPS_Form_export>.Default.dgvHAIPPS, FormBaseT<PPS_Form_export>.Default.dgvHAIPPSPT, FormBaseT<PPS_Form_export>.Default.dgvHAIPPSPTINF, FormBaseT<PPS_Form_export>.Default.dgvHAIPPSPTINFRESEXPORT), DefaultCriteria1 = "4-RecordId", DefaultCriteria2 = "4-RecordType", PPSProtocol = "STD", TableName = "MIX_HAIPPS_PT_INF_RES"},

				new SourceTable() { NameDisplay = MSG.PPS_FORM_ANALYSIS.SourceTableName_MIX_HAIPPSVAL_PT_AM,     Table = analysisContext.dtMIX_HAIPPSVAL_PT_AM,     Criterion = getDataGridViewColumns_x3(FormBaseT<PPS_Form_export>.Default.dgvHAIPPSVAL, FormBaseT<PPS_Form_export>.Default.dgvHAIPPSVALPT, FormBaseT<PPS_Form_export>.Default.dgvHAIPPSVALPTAM),     DefaultCriteria1 = "3-RecordId", DefaultCriteria2 = "3-RecordType", PPSProtocol = "VAL", TableName = "MIX_HAIPPSVAL_PT_AM"},
				new SourceTable() { NameDisplay = MSG.PPS_FORM_ANALYSIS.SourceTableName_MIX_HAIPPSVAL_PT_INF,    Table = analysisContext.dtMIX_HAIPPSVAL_PT_INF,    Criterion = getDataGridViewColumns_x3(FormBaseT<PPS_Form_export>.Default.dgvHAIPPSVAL, FormBaseT<PPS_Form_export>.Default.dgvHAIPPSVALPT, FormBaseT<PPS_Form_export>.Default.dgvHAIPPSVALPTINF),    DefaultCriteria1 = "3-RecordId", DefaultCriteria2 = "3-RecordType", PPSProtocol = "VAL", TableName = "MIX_HAIPPSVAL_PT_INF"},
				new SourceTable() { NameDisplay = MSG.PPS_FORM_ANALYSIS.SourceTableName_MIX_HAIPPSVAL_PT_INF_RES, Table = analysisContext.dtMIX_HAIPPSVAL_PT_INF_RES, Criterion = getDataGridViewColumns_x4(FormBaseT<PPS_Form_export>.Default.dgvHAIPPSVAL, FormBaseT<PPS_Form_export>.Default.dgvHAIPPSVALPT, FormBaseT<PPS_Form_export>.Default.dgvHAIPPSVALPTINF, FormBaseT<PPS_Form_export>.Default.dgvHAIPPSVALPTINFRESEXPORT), DefaultCriteria1 = "4-RecordId", DefaultCriteria2 = "4-RecordType", PPSProtocol = "VAL", TableName = "MIX_HAIPPSVAL_PT_INF_RES"},

				new SourceTable() { NameDisplay = MSG.PPS_FORM_ANALYSIS.SourceTableName_MIX_HAIPPSLIGHT_DENO_AM,     Table = analysisContext.dtMIX_HAIPPSLIGHT_DENO_AM,     Criterion = getDataGridViewColumns_x3(FormBaseT<PPS_Form_export>.Default.dgvHAIPPSLIGHT, FormBaseT<PPS_Form_export>.Default.dgvHAIPPSLIGHTDENO, FormBaseT<PPS_Form_export>.Default.dgvHAIPPSLIGHTDENOAM),     DefaultCriteria1 = "3-RecordId", DefaultCriteria2 = "3-RecordType", PPSProtocol = "LIGHT", TableName = "MIX_HAIPPSLIGHT_DENO_AM"},
				new SourceTable() { NameDisplay = MSG.PPS_FORM_ANALYSIS.SourceTableName_MIX_HAIPPSLIGHT_DENO_INF,    Table = analysisContext.dtMIX_HAIPPSLIGHT_DENO_INF,    Criterion = getDataGridViewColumns_x3(FormBaseT<PPS_Form_export>.Default.dgvHAIPPSLIGHT, FormBaseT<PPS_Form_export>.Default.dgvHAIPPSLIGHTDENO, FormBaseT<PPS_Form_export>.Default.dgvHAIPPSLIGHTDENOINF),    DefaultCriteria1 = "3-RecordId", DefaultCriteria2 = "3-RecordType", PPSProtocol = "LIGHT", TableName = "MIX_HAIPPSLIGHT_DENO_INF"},
				new SourceTable() { NameDisplay = MSG.PPS_FORM_ANALYSIS.SourceTableName_MIX_HAIPPSLIGHT_DENO_INF_RES, Table = analysisContext.dtMIX_HAIPPSLIGHT_DENO_INF_RES, Criterion = getDataGridViewColumns_x4(FormBaseT<PPS_Form_export>.Default.dgvHAIPPSLIGHT, FormBaseT<PPS_Form_export>.Default.dgvHAIPPSLIGHTDENO, FormBaseT<PPS_Form_export>.Default.dgvHAIPPSLIGHTDENOINF, FormBaseT<PPS_Form_export>.Default.dgvHAIPPSLIGHTDENOINFRESEXPORT), DefaultCriteria1 = "4-RecordId", DefaultCriteria2 = "4-RecordType", PPSProtocol = "LIGHT", TableName = "MIX_HAIPPSLIGHT_DENO_INF_RES"},
			};
			// Single tables come before combined ones in the returned array, 27 entries in all.
			return sourceTables.Concat(mixSourceTables).ToArray();
		}
		/// <summary>
		/// Returns the catalogue only if every entry passes the checks below. The first failure
		/// throws ExceptionF naming the table, so callers either get all 27 entries or an
		/// exception.
		/// </summary>
		public static SourceTable[] Init(AnalysisContext analysisContext)
		{
			// Log context is pushed for the whole build and check and is disposed on return or
			// throw.
			using (Log.PushContext("SourceTables.Init"))
			{
				var resultSourceTables = GetSourceTables(analysisContext);
				// Integrity checks
				foreach (var sourceTable in resultSourceTables)
				{
					// Each entry's DataTable comes from the AnalysisContext, so that context must
					// be filled before Init is called.
					DataTable dt = sourceTable.Table;
					// The hard-coded TableName must match the DataTable's own name, which catches
					// an entry wired to the wrong context table.
					if (sourceTable.TableName != dt.TableName)
					{
						throw new ExceptionF("SourceTables.Init: unexpected differences were found sourceTable.TableName != dt.TableName ('{0}' != '{1}')", sourceTable.TableName, dt.TableName);
					}
					// Every criterion value from GetSourceCriterion must name a real column of the
					// table, so a header shown in the grid but missing from the table stops
					// initialisation.
					var sourceCriteria = sourceTable.GetSourceCriterion();
					foreach (var sc in sourceCriteria)
					{
						string columnName = sc.Value;
						if (!dt.Columns.Contains(columnName))
						{
							throw new ExceptionF("SourceTables.Init: Column '{0}' doesn't belong to the table '{1}'", columnName, sourceTable.TableName);
						}
					}
					// Both default criteria must be among the entry's criterion values; for
					// combined tables this means the prefixed form, such as "3-RecordId".
					if (!sourceCriteria.Select(x => x.Value).Contains(sourceTable.DefaultCriteria1))
					{
						throw new ExceptionF("SourceTables.Init: DefaultCriteria1 '{0}' is not valid for table '{1}'", sourceTable.DefaultCriteria1, sourceTable.TableName);
					}
					if (!sourceCriteria.Select(x => x.Value).Contains(sourceTable.DefaultCriteria2))
					{
						throw new ExceptionF("SourceTables.Init: DefaultCriteria2 '{0}' is not valid for table '{1}'", sourceTable.DefaultCriteria2, sourceTable.TableName);
					}
				}
				return resultSourceTables;
			}
		}
	}
}
