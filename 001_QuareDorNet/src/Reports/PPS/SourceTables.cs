/*
 * Builds the list of source tables for the PPS analysis and checks each one against its data
 * before use. Each entry pairs a DataTable from the analysis context with a translated display
 * name, a protocol tag ("STD", "VAL" or "LIGHT"), the expected table name, and a criterion string.
 * The criterion string lists the visible column headers of the matching grid on the default export
 * form. Mixed (MIX) entries join the headers of several grids and prefix each header with its
 * grid's level, so equal headers from different grids stay distinct. Init builds the list, then
 * throws on the first entry whose table name, criterion columns or default criteria do not fit its
 * DataTable.
 */
using QuareDor.Net.Helpers;

using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using QuareDor.Net.Analysis.PPS;

namespace QuareDor.Net.Reports.PPS
{
    /// <summary>
    /// Declared abstract, so it cannot be instantiated; its shown members are all static.
    /// </summary>
    public abstract class SourceTables
    {
        /// <summary>
        /// A static field initializer, so Global.MSG is read once when the type initializes, and
        /// every later call reads display names from that same instance.
        /// </summary>
        protected static TranslateMessagesInst MSG = Global.MSG;

        /// <summary>
        /// Returns 18 single-table entries (six each for STD, VAL and LIGHT) followed by 9 mixed
        /// entries, 27 in total. The grids are read from FormBaseT&lt;PPS_Form_export&gt;.Default
        /// at call time, so column visibility at that moment decides each criterion list.
        /// </summary>
        private static SourceTable[] GetSourceTables(AnalysisContext analysisContext)
        {
            // Returns the header texts of visible columns only, so a hidden grid column never
            // becomes a criterion. RecordId, RecordType and ParentId come first, in that order,
            // and every other header follows in sort order.
            Func<CustomDataGridView, string[]> getColumnsCore = (dgv) =>
            {
                // The keys are compared with string equality, so only headers spelled exactly
                // "RecordId", "RecordType" or "ParentId", with the same case, get the early rank.
                var hPrio = new System.Collections.Hashtable();
                hPrio["RecordId"] = "1";
                hPrio["RecordType"] = "2";
                hPrio["ParentId"] = "3";
                // The sort key prefixes each header with its rank digit, or with "9" otherwise.
                // For example, headers Age, ParentId and RecordId give keys "9Age", "3ParentId"
                // and "1RecordId", so the result is RecordId, ParentId, Age.
                var l2 = dgv.Columns.Cast<DataGridViewColumn>()
                    .Where(dc => dc.Visible)
                    // Sort by headertext, but use an adapted prio where applicable
                    .OrderBy(dc => hPrio.ContainsKey(dc.HeaderText) ? hPrio[dc.HeaderText].ToString() + dc.HeaderText : "9" + dc.HeaderText)
                    .Select(dc => dc.HeaderText)
                    .ToArray();

                // This array is empty when a grid has no visible columns.
                return l2;
            };

            // Joins the headers with ", " into one string. For example, a grid showing RecordId,
            // RecordType and Age gives "RecordId, RecordType, Age".
            Func<CustomDataGridView, string> getColumnsJoined = (dgv) => string.Join(", ", getColumnsCore(dgv));

            // Every single-table entry defaults to RecordId and RecordType. Init rejects an entry
            // unless both appear among its criterion values, so each of these grids must show both
            // columns. TableName must equal the DataTable's own TableName, which Init also checks.
            SourceTable[] l = new SourceTable[]
            {
                new SourceTable() { NameDisplay = MSG.PPS_FORM_ANALYSIS.SourceTableName_HAIPPS, Table = analysisContext.dtHAIPPS, Criterion = getColumnsJoined(FormBaseT<PPS_Form_export>.Default.dgvHAIPPS), DefaultCriteria1 = "RecordId", DefaultCriteria2 = "RecordType", PPSProtocol = "STD", TableName = "HAIPPS" },
                new SourceTable() { NameDisplay = MSG.PPS_FORM_ANALYSIS.SourceTableName_HAIPPSWARD, Table = analysisContext.dtHAIPPSWARD, Criterion = getColumnsJoined(FormBaseT<PPS_Form_export>.Default.dgvHAIPPSWARD), DefaultCriteria1 = "RecordId", DefaultCriteria2 = "RecordType", PPSProtocol = "STD", TableName = "HAIPPSWARD" },
                new SourceTable() { NameDisplay = MSG.PPS_FORM_ANALYSIS.SourceTableName_HAIPPSPT, Table = analysisContext.dtHAIPPSPT, Criterion = getColumnsJoined(FormBaseT<PPS_Form_export>.Default.dgvHAIPPSPT), DefaultCriteria1 = "RecordId", DefaultCriteria2 = "RecordType", PPSProtocol = "STD", TableName = "HAIPPSPT" },
                new SourceTable() { NameDisplay = MSG.PPS_FORM_ANALYSIS.SourceTableName_HAIPPSPTAM, Table = analysisContext.dtHAIPPSPTAM, Criterion = getColumnsJoined(FormBaseT<PPS_Form_export>.Default.dgvHAIPPSPTAM), DefaultCriteria1 = "RecordId", DefaultCriteria2 = "RecordType", PPSProtocol = "STD", TableName = "HAIPPSPTAM" },
                new SourceTable() { NameDisplay = MSG.PPS_FORM_ANALYSIS.SourceTableName_HAIPPSPTINF, Table = analysisContext.dtHAIPPSPTINF, Criterion = getColumnsJoined(FormBaseT<PPS_Form_export>.Default.dgvHAIPPSPTINF), DefaultCriteria1 = "RecordId", DefaultCriteria2 = "RecordType", PPSProtocol = "STD", TableName = "HAIPPSPTINF" },
                new SourceTable() { NameDisplay = MSG.PPS_FORM_ANALYSIS.SourceTableName_HAIPPSPTINFRES, Table = analysisContext.dtHAIPPSPTINFRESEXPORT, Criterion = getColumnsJoined(FormBaseT<PPS_Form_export>.Default.dgvHAIPPSPTINFRESEXPORT), DefaultCriteria1 = "RecordId", DefaultCriteria2 = "RecordType", PPSProtocol = "STD", TableName = "HAIPPSPTINFRESEXPORT" },

                new SourceTable() { NameDisplay = MSG.PPS_FORM_ANALYSIS.SourceTableName_HAIPPSVAL, Table = analysisContext.dtHAIPPSVAL, Criterion = getColumnsJoined(FormBaseT<PPS_Form_export>.Default.dgvHAIPPSVAL), DefaultCriteria1 = "RecordId", DefaultCriteria2 = "RecordType", PPSProtocol = "VAL", TableName = "HAIPPSVAL" },
                new SourceTable() { NameDisplay = MSG.PPS_FORM_ANALYSIS.SourceTableName_HAIPPSVALWARD, Table = analysisContext.dtHAIPPSVALWARD, Criterion = getColumnsJoined(FormBaseT<PPS_Form_export>.Default.dgvHAIPPSVALWARD), DefaultCriteria1 = "RecordId", DefaultCriteria2 = "RecordType", PPSProtocol = "VAL", TableName = "HAIPPSVALWARD" },
                new SourceTable() { NameDisplay = MSG.PPS_FORM_ANALYSIS.SourceTableName_HAIPPSVALPT, Table = analysisContext.dtHAIPPSVALPT, Criterion = getColumnsJoined(FormBaseT<PPS_Form_export>.Default.dgvHAIPPSVALPT), DefaultCriteria1 = "RecordId", DefaultCriteria2 = "RecordType", PPSProtocol = "VAL", TableName = "HAIPPSVALPT" },
                new SourceTable() { NameDisplay = MSG.PPS_FORM_ANALYSIS.SourceTableName_HAIPPSVALPTAM, Table = analysisContext.dtHAIPPSVALPTAM, Criterion = getColumnsJoined(FormBaseT<PPS_Form_export>.Default.dgvHAIPPSVALPTAM), DefaultCriteria1 = "RecordId", DefaultCriteria2 = "RecordType", PPSProtocol = "VAL", TableName = "HAIPPSVALPTAM" },
                new SourceTable() { NameDisplay = MSG.PPS_FORM_ANALYSIS.SourceTableName_HAIPPSVALPTINF, Table = analysisContext.dtHAIPPSVALPTINF, Criterion = getColumnsJoined(FormBaseT<PPS_Form_export>.Default.dgvHAIPPSVALPTINF), DefaultCriteria1 = "RecordId", DefaultCriteria2 = "RecordType", PPSProtocol = "VAL", TableName = "HAIPPSVALPTINF" },
                new SourceTable() { NameDisplay = MSG.PPS_FORM_ANALYSIS.SourceTableName_HAIPPSVALPTINFRES, Table = analysisContext.dtHAIPPSVALPTINFRESEXPORT, Criterion = getColumnsJoined(FormBaseT<PPS_Form_export>.Default.dgvHAIPPSVALPTINFRESEXPORT), DefaultCriteria1 = "RecordId", DefaultCriteria2 = "RecordType", PPSProtocol = "VAL", TableName = "HAIPPSVALPTINFRESEXPORT" },

                new SourceTable() { NameDisplay = MSG.PPS_FORM_ANALYSIS.SourceTableName_HAIPPSLIGHT, Table = analysisContext.dtHAIPPSLIGHT, Criterion = getColumnsJoined(FormBaseT<PPS_Form_export>.Default.dgvHAIPPSLIGHT), DefaultCriteria1 = "RecordId", DefaultCriteria2 = "RecordType", PPSProtocol = "LIGHT", TableName = "HAIPPSLIGHT" },
                new SourceTable() { NameDisplay = MSG.PPS_FORM_ANALYSIS.SourceTableName_HAIPPSLIGHTWARD, Table = analysisContext.dtHAIPPSLIGHTWARD, Criterion = getColumnsJoined(FormBaseT<PPS_Form_export>.Default.dgvHAIPPSLIGHTWARD), DefaultCriteria1 = "RecordId", DefaultCriteria2 = "RecordType", PPSProtocol = "LIGHT", TableName = "HAIPPSLIGHTWARD" },
                new SourceTable() { NameDisplay = MSG.PPS_FORM_ANALYSIS.SourceTableName_HAIPPSLIGHTDENO, Table = analysisContext.dtHAIPPSLIGHTDENO, Criterion = getColumnsJoined(FormBaseT<PPS_Form_export>.Default.dgvHAIPPSLIGHTDENO), DefaultCriteria1 = "RecordId", DefaultCriteria2 = "RecordType", PPSProtocol = "LIGHT", TableName = "HAIPPSLIGHTDENO" },
                new SourceTable() { NameDisplay = MSG.PPS_FORM_ANALYSIS.SourceTableName_HAIPPSLIGHTDENOAM, Table = analysisContext.dtHAIPPSLIGHTDENOAM, Criterion = getColumnsJoined(FormBaseT<PPS_Form_export>.Default.dgvHAIPPSLIGHTDENOAM), DefaultCriteria1 = "RecordId", DefaultCriteria2 = "RecordType", PPSProtocol = "LIGHT", TableName = "HAIPPSLIGHTDENOAM" },
                new SourceTable() { NameDisplay = MSG.PPS_FORM_ANALYSIS.SourceTableName_HAIPPSLIGHTDENOINF, Table = analysisContext.dtHAIPPSLIGHTDENOINF, Criterion = getColumnsJoined(FormBaseT<PPS_Form_export>.Default.dgvHAIPPSLIGHTDENOINF), DefaultCriteria1 = "RecordId", DefaultCriteria2 = "RecordType", PPSProtocol = "LIGHT", TableName = "HAIPPSLIGHTDENOINF" },
                new SourceTable() { NameDisplay = MSG.PPS_FORM_ANALYSIS.SourceTableName_HAIPPSLIGHTDENOINFRES, Table = analysisContext.dtHAIPPSLIGHTDENOINFRESEXPORT, Criterion = getColumnsJoined(FormBaseT<PPS_Form_export>.Default.dgvHAIPPSLIGHTDENOINFRESEXPORT), DefaultCriteria1 = "RecordId", DefaultCriteria2 = "RecordType", PPSProtocol = "LIGHT", TableName = "HAIPPSLIGHTDENOINFRESEXPORT" },
            };

            // Lists the third grid's headers first, then the second's, then the first's, each
            // prefixed with its argument position. For example, if the first grid shows only
            // RecordId and the third shows RecordId and Code, the string starts "3-RecordId,
            // 3-Code" and ends "1-RecordId". Duplicate headers across grids therefore never
            // collide.
            Func<CustomDataGridView, CustomDataGridView, CustomDataGridView, string> getColumnsJoined3 = (dgv1, dgv2, dgv3) =>
                string.Join(", ",
                    getColumnsCore(dgv3).Select(s => "3-" + s)
                    .Concat(getColumnsCore(dgv2).Select(s => "2-" + s))
                    .Concat(getColumnsCore(dgv1).Select(s => "1-" + s))
                );
            // Same scheme for four grids: the fourth grid's headers come first with prefix "4-",
            // down to the first grid's headers with prefix "1-".
            Func<CustomDataGridView, CustomDataGridView, CustomDataGridView, CustomDataGridView, string> getColumnsJoined4 = (dgv1, dgv2, dgv3, dgv4) =>
                string.Join(", ",
                    getColumnsCore(dgv4).Select(s => "4-" + s)
                    .Concat(getColumnsCore(dgv3).Select(s => "3-" + s))
                    .Concat(getColumnsCore(dgv2).Select(s => "2-" + s))
                    .Concat(getColumnsCore(dgv1).Select(s => "1-" + s))
                );
            // Grids are passed from parent to child: the top-level grid, then the PT or DENO grid,
            // then the AM, INF or result grid. The defaults use the prefix of the last grid passed
            // ("3-" or "4-"), so they point at that grid's RecordId and RecordType. Each MIX
            // DataTable must carry the same prefixed column names for Init to accept it.
            SourceTable[] lMix = new SourceTable[]
            {
                new SourceTable() { NameDisplay = MSG.PPS_FORM_ANALYSIS.SourceTableName_MIX_HAIPPS_PT_AM, Table = analysisContext.dtMIX_HAIPPS_PT_AM, Criterion = getColumnsJoined3(FormBaseT<PPS_Form_export>.Default.dgvHAIPPS, FormBaseT<PPS_Form_export>.Default.dgvHAIPPSPT, FormBaseT<PPS_Form_export>.Default.dgvHAIPPSPTAM), DefaultCriteria1 = "3-RecordId", DefaultCriteria2 = "3-RecordType", PPSProtocol = "STD", TableName = "MIX_HAIPPS_PT_AM" },
                new SourceTable() { NameDisplay = MSG.PPS_FORM_ANALYSIS.SourceTableName_MIX_HAIPPS_PT_INF, Table = analysisContext.dtMIX_HAIPPS_PT_INF, Criterion = getColumnsJoined3(FormBaseT<PPS_Form_export>.Default.dgvHAIPPS, FormBaseT<PPS_Form_export>.Default.dgvHAIPPSPT, FormBaseT<PPS_Form_export>.Default.dgvHAIPPSPTINF), DefaultCriteria1 = "3-RecordId", DefaultCriteria2 = "3-RecordType", PPSProtocol = "STD", TableName = "MIX_HAIPPS_PT_INF" },
                new SourceTable() { NameDisplay = MSG.PPS_FORM_ANALYSIS.SourceTableName_MIX_HAIPPS_PT_INF_RES, Table = analysisContext.dtMIX_HAIPPS_PT_INF_RES, Criterion = getColumnsJoined4(FormBaseT<PPS_Form_export>.Default.dgvHAIPPS, FormBaseT<PPS_Form_export>.Default.dgvHAIPPSPT, FormBaseT<PPS_Form_export>.Default.dgvHAIPPSPTINF, FormBaseT<PPS_Form_export>.Default.dgvHAIPPSPTINFRESEXPORT), DefaultCriteria1 = "4-RecordId", DefaultCriteria2 = "4-RecordType", PPSProtocol = "STD", TableName = "MIX_HAIPPS_PT_INF_RES" },
                new SourceTable() { NameDisplay = MSG.PPS_FORM_ANALYSIS.SourceTableName_MIX_HAIPPSVAL_PT_AM, Table = analysisContext.dtMIX_HAIPPSVAL_PT_AM, Criterion = getColumnsJoined3(FormBaseT<PPS_Form_export>.Default.dgvHAIPPSVAL, FormBaseT<PPS_Form_export>.Default.dgvHAIPPSVALPT, FormBaseT<PPS_Form_export>.Default.dgvHAIPPSVALPTAM), DefaultCriteria1 = "3-RecordId", DefaultCriteria2 = "3-RecordType", PPSProtocol = "VAL", TableName = "MIX_HAIPPSVAL_PT_AM" },
                new SourceTable() { NameDisplay = MSG.PPS_FORM_ANALYSIS.SourceTableName_MIX_HAIPPSVAL_PT_INF, Table = analysisContext.dtMIX_HAIPPSVAL_PT_INF, Criterion = getColumnsJoined3(FormBaseT<PPS_Form_export>.Default.dgvHAIPPSVAL, FormBaseT<PPS_Form_export>.Default.dgvHAIPPSVALPT, FormBaseT<PPS_Form_export>.Default.dgvHAIPPSVALPTINF), DefaultCriteria1 = "3-RecordId", DefaultCriteria2 = "3-RecordType", PPSProtocol = "VAL", TableName = "MIX_HAIPPSVAL_PT_INF" },
                new SourceTable() { NameDisplay = MSG.PPS_FORM_ANALYSIS.SourceTableName_MIX_HAIPPSVAL_PT_INF_RES, Table = analysisContext.dtMIX_HAIPPSVAL_PT_INF_RES, Criterion = getColumnsJoined4(FormBaseT<PPS_Form_export>.Default.dgvHAIPPSVAL, FormBaseT<PPS_Form_export>.Default.dgvHAIPPSVALPT, FormBaseT<PPS_Form_export>.Default.dgvHAIPPSVALPTINF, FormBaseT<PPS_Form_export>.Default.dgvHAIPPSVALPTINFRESEXPORT), DefaultCriteria1 = "4-RecordId", DefaultCriteria2 = "4-RecordType", PPSProtocol = "VAL", TableName = "MIX_HAIPPSVAL_PT_INF_RES" },
                new SourceTable() { NameDisplay = MSG.PPS_FORM_ANALYSIS.SourceTableName_MIX_HAIPPSLIGHT_DENO_AM, Table = analysisContext.dtMIX_HAIPPSLIGHT_DENO_AM, Criterion = getColumnsJoined3(FormBaseT<PPS_Form_export>.Default.dgvHAIPPSLIGHT, FormBaseT<PPS_Form_export>.Default.dgvHAIPPSLIGHTDENO, FormBaseT<PPS_Form_export>.Default.dgvHAIPPSLIGHTDENOAM), DefaultCriteria1 = "3-RecordId", DefaultCriteria2 = "3-RecordType", PPSProtocol = "LIGHT", TableName = "MIX_HAIPPSLIGHT_DENO_AM" },
                new SourceTable() { NameDisplay = MSG.PPS_FORM_ANALYSIS.SourceTableName_MIX_HAIPPSLIGHT_DENO_INF, Table = analysisContext.dtMIX_HAIPPSLIGHT_DENO_INF, Criterion = getColumnsJoined3(FormBaseT<PPS_Form_export>.Default.dgvHAIPPSLIGHT, FormBaseT<PPS_Form_export>.Default.dgvHAIPPSLIGHTDENO, FormBaseT<PPS_Form_export>.Default.dgvHAIPPSLIGHTDENOINF), DefaultCriteria1 = "3-RecordId", DefaultCriteria2 = "3-RecordType", PPSProtocol = "LIGHT", TableName = "MIX_HAIPPSLIGHT_DENO_INF" },
                new SourceTable() { NameDisplay = MSG.PPS_FORM_ANALYSIS.SourceTableName_MIX_HAIPPSLIGHT_DENO_INF_RES, Table = analysisContext.dtMIX_HAIPPSLIGHT_DENO_INF_RES, Criterion = getColumnsJoined4(FormBaseT<PPS_Form_export>.Default.dgvHAIPPSLIGHT, FormBaseT<PPS_Form_export>.Default.dgvHAIPPSLIGHTDENO, FormBaseT<PPS_Form_export>.Default.dgvHAIPPSLIGHTDENOINF, FormBaseT<PPS_Form_export>.Default.dgvHAIPPSLIGHTDENOINFRESEXPORT), DefaultCriteria1 = "4-RecordId", DefaultCriteria2 = "4-RecordType", PPSProtocol = "LIGHT", TableName = "MIX_HAIPPSLIGHT_DENO_INF_RES" },
            };

            // Single-table entries come first and mixed entries after them, and callers receive
            // them in that order.
            return l.Concat(lMix).ToArray();
        }

        /// <summary>
        /// Validates every entry and returns the same array. Any mismatch throws ExceptionF at
        /// once, so callers get either the full list of 27 entries or an exception, never a partial
        /// list.
        /// </summary>
        public static SourceTable[] Init(AnalysisContext analysisContext)
        {
            // The using block disposes the pushed log context whether Init returns or throws.
            using (Log.PushContext("SourceTables.Init"))
            {
                // The grids are read here, so their column visibility must already be set when
                // Init runs.
                var sourceTables = GetSourceTables(analysisContext);
                foreach (var sourceTable in sourceTables)
                {
                    var dt = sourceTable.Table;
                    // Catches an entry wired to the wrong DataTable in the context. A null Table
                    // would throw a NullReferenceException on this line instead.
                    if (sourceTable.TableName != dt.TableName)
                        throw new ExceptionF("SourceTables.Init: unexpected differences were found sourceTable.TableName != dt.TableName ('{0}' != '{1}')", sourceTable.TableName, dt.TableName);

                    // Every criterion value must name a column of the DataTable. A visible grid
                    // header with no matching column stops Init.
                    var columnNames = sourceTable.GetSourceCriterion();
                    foreach (var columnName in columnNames)
                    {
                        // The check uses each item's Value as the column name.
                        var colName = columnName.Value;
                        if (!dt.Columns.Contains(colName))
                            throw new ExceptionF("SourceTables.Init: Column '{0}' doesn't belong to the table '{1}'", colName, sourceTable.TableName);
                    }
                    // The defaults are compared with the criterion values, not with the
                    // DataTable's columns. A column that exists in the table but is hidden in the
                    // grid therefore fails here. The comparison is exact string equality, so case
                    // must match.
                    if (!columnNames.Select(x => x.Value).Contains(sourceTable.DefaultCriteria1))
                        throw new ExceptionF("SourceTables.Init: DefaultCriteria1 '{0}' is not valid for table '{1}'", sourceTable.DefaultCriteria1, sourceTable.TableName);
                    // Same rule for the second default. For a mixed entry, "3-RecordType" must
                    // appear exactly as written in the prefixed criterion list.
                    if (!columnNames.Select(x => x.Value).Contains(sourceTable.DefaultCriteria2))
                        throw new ExceptionF("SourceTables.Init: DefaultCriteria2 '{0}' is not valid for table '{1}'", sourceTable.DefaultCriteria2, sourceTable.TableName);
                }
                // Reached only after every entry has passed all four checks.
                return sourceTables;
            }
        }
    }
}
