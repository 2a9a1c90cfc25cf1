/*
 * Holds the source tables of an analysis, which come in two protocols, "STD" and "LIGHT", with
 * five tables each. Missing tables can be replaced by empty ones, a table can be looked up by
 * protocol and table key, and the table sizes can be traced. Derived columns can be added in
 * place: a main specialty beside each specialty column, and counts of child rows per parent.
 * Preparing the additional sources hands this context to the mixed-table builder, which works on
 * copies of the tables.
 */
using QuareDor.Net.Analysis.SSI.Core;
using QuareDor.Net.Helpers;
using System;
using System.Data;
using System.Linq;
using System.Text;

namespace QuareDor.Net.Analysis.SSI
{
    public class AnalysisContext : AnalysisContextBase
    {
        // Source tables
        public DataTable dtHAISSI;
        public DataTable dtHAISSIOP;
        public DataTable dtHAISSIIND;
        public DataTable dtHAISSIOPINF;
        public DataTable dtHAISSIOPINFRESEXPORT;
        public DataTable dtHAISSILIGHT;
        public DataTable dtHAISSILIGHTIND;
        public DataTable dtHAISSILIGHTOPCAT;
        public DataTable dtHAISSILIGHTOPCATINF;
        public DataTable dtHAISSILIGHTOPCATINFRESEXPORT;

        /// <summary>
        /// Replaces a missing table by an empty one with the expected name, and logs it or a table
        /// whose name differs from the expected name.
        /// </summary>
        private static void FixEmptyTable(ref DataTable dt, string tableName)
        {
            if (dt == null)
            {
                Log.Error("Null table encountered for '{0}'",tableName);
                dt = new DataTable(tableName);
                return;
            }
            if (dt.TableName != tableName)
            {
                Log.Error("Different table name found ('{0}' != '{1}')",dt.TableName,tableName);
            }
        }
        /// <summary>
        /// The expected names checked here are the table names the data arrives with, and several
        /// of them are not the AnalysisSourceTable keys. For example, dtHAISSIOP is expected to be
        /// named "HAISSIPT".
        /// </summary>
        public void FixEmptyTables()
        {
            FixEmptyTable(ref dtHAISSI, AnalysisSourceTable.HAISSI);
            FixEmptyTable(ref dtHAISSIOP, "HAISSIPT");
            FixEmptyTable(ref dtHAISSIIND, "HAISSIPTAM");
            FixEmptyTable(ref dtHAISSIOPINF, "HAISSIPTINF");
            FixEmptyTable(ref dtHAISSIOPINFRESEXPORT, AnalysisSourceTable.HAISSIOPINFRES);
            FixEmptyTable(ref dtHAISSILIGHT, AnalysisSourceTable.HAISSILIGHT);
            FixEmptyTable(ref dtHAISSILIGHTIND, "HAISSILIGHTDENO");
            FixEmptyTable(ref dtHAISSILIGHTOPCAT, "HAISSILIGHTDENOAM");
            FixEmptyTable(ref dtHAISSILIGHTOPCATINF, "HAISSILIGHTDENOINF");
            FixEmptyTable(ref dtHAISSILIGHTOPCATINFRESEXPORT, AnalysisSourceTable.HAISSILIGHTOPCATINFRES);
        }

        /// <summary>
        /// Maps a key from AnalysisSourceTable to its field, but only within the given protocol. A
        /// key from the other protocol, or an unknown protocol, throws. The field itself is
        /// returned, so it is null if it was never set and FixEmptyTables has not run.
        /// </summary>
        public DataTable GetTable(string ssiProtocol, string tableName)
        {
            switch (ssiProtocol)
            {
                case "STD":
                    switch (tableName)
                    {
                        case AnalysisSourceTable.HAISSI: return dtHAISSI;
                        case AnalysisSourceTable.HAISSIOP: return dtHAISSIOP;
                        case AnalysisSourceTable.HAISSIIND: return dtHAISSIIND;
                        case AnalysisSourceTable.HAISSIOPINF: return dtHAISSIOPINF;
                        case AnalysisSourceTable.HAISSIOPINFRES: return dtHAISSIOPINFRESEXPORT;
                        default: throw new ExceptionF("GetTable: Unexpected tableName='{0}' for ssiProtocol='{1}'",tableName, ssiProtocol);
                    }
                case "LIGHT":
                    switch (tableName)
                    {
                        case AnalysisSourceTable.HAISSILIGHT: return dtHAISSILIGHT;
                        case AnalysisSourceTable.HAISSILIGHTIND: return dtHAISSILIGHTIND;
                        case AnalysisSourceTable.HAISSILIGHTOPCAT: return dtHAISSILIGHTOPCAT;
                        case AnalysisSourceTable.HAISSILIGHTOPCATINF: return dtHAISSILIGHTOPCATINF;
                        case AnalysisSourceTable.HAISSILIGHTOPCATINFRES: return dtHAISSILIGHTOPCATINFRESEXPORT;
                        default: throw new ExceptionF("GetTable: Unexpected tableName='{0}' for ssiProtocol='{1}'", tableName, ssiProtocol);
                    }
            }
            throw new ExceptionF("Invalid ssiProtocol '{0}'",ssiProtocol);
        }

        /// <summary>
        /// Builds the report only when trace logging is on. Each table is dereferenced, so all ten
        /// tables must be non-null, which FixEmptyTables ensures.
        /// </summary>
        public void OutputAnalysisSummary()
        {
            if (Log.CanLogTrace)
            {
                var sb = new StringBuilder();

                sb.AppendLine("------------------------------------");
                sb.AppendLine("AnalysisContext summary:");
                sb.AppendLine("Standard");
                OutputTableSummary(sb, dtHAISSI);
                OutputTableSummary(sb, dtHAISSIOP);
                OutputTableSummary(sb, dtHAISSIIND);
                OutputTableSummary(sb, dtHAISSIOPINF);
                OutputTableSummary(sb, dtHAISSIOPINFRESEXPORT);
                sb.AppendLine("Light");
                OutputTableSummary(sb, dtHAISSILIGHT);
                OutputTableSummary(sb, dtHAISSILIGHTIND);
                OutputTableSummary(sb, dtHAISSILIGHTOPCAT);
                OutputTableSummary(sb, dtHAISSILIGHTOPCATINF);
                OutputTableSummary(sb, dtHAISSILIGHTOPCATINFRESEXPORT);
                sb.AppendLine("------------------------------------");

                Log.Trace(sb.ToString());
            }
        }

        public string ssiProtocol { get; set; }

        /// <summary>
        /// The tables of this instance are copied before being renamed, so their column names stay
        /// unchanged.
        /// </summary>
        public void PrepareAdditionalSources()
        {
            AnalysisContextMixedTable.PrepareAnalysisContext(this);
        }

        /// <summary>
        /// Keeps the first three characters of a code, for example "CARDIO" gives "CAR" and "AB"
        /// stays "AB". The two codes listed here both map to "GO", and an empty code stays empty.
        /// </summary>
        private static string GetMainSpecialty(string specialtyCode)
        {
            if ("" == specialtyCode) return specialtyCode; // sentinel
            if (new string[] {"GOOBS", "GOGYN" }.Contains(specialtyCode)) return "GO";
            return specialtyCode.Substring(0, Math.Min(3,specialtyCode.Length));
        }

        /// <summary>
        /// The new column is named "Main" plus the source column, for example "MainUnitSpecialty".
        /// Adding it a second time to the same table throws, because the name is then a duplicate.
        /// A DBNull specialty converts to an empty string and so gives an empty main specialty.
        /// </summary>
        private static void SetMainSpecialty(DataTable dt, string colSpecialty)
        {
            var colMainSpecialty = String.Format("Main{0}", colSpecialty);

            // Set the main specialty
            dt.Columns.Add(colMainSpecialty, typeof(string));
            foreach (DataRow row in dt.Rows)
            {
                row[colMainSpecialty] = GetMainSpecialty(row[colSpecialty].ToString());
            }
        }
        /// <summary>
        /// For each parent row, counts the child rows whose ParentId equals the parent's RecordId
        /// as text. This scans every child row for each parent. The child column is read as a
        /// string, so it must hold string values. A null child ParentId never matches.
        /// </summary>
        private static void SetCount(string colCountName, DataTable dtParent, string colParentRecordId, DataTable dtChild, string colChildParentId)
        {
            dtParent.Columns.Add(colCountName, typeof(int));
            foreach (DataRow drParent in dtParent.Rows)
            {
                var parentRecordId = drParent[colParentRecordId].ToString();
                drParent[colCountName] = dtChild.AsEnumerable().Count(
                    drChild => drChild.Field<string>(colChildParentId) == parentRecordId);

            }
        }
        /// <summary>
        /// Adds the four main-specialty columns and the two standard-protocol count columns. This
        /// can run only once per set of tables, because the columns it adds would then be
        /// duplicates.
        /// </summary>
        public void UpdateExistingSources()
        {
            SetMainSpecialty(dtHAISSIOP, "UnitSpecialty");
            SetMainSpecialty(dtHAISSIOP, "PatientSpecialty");
            SetMainSpecialty(dtHAISSILIGHTIND, "UnitSpecialty");
            SetMainSpecialty(dtHAISSILIGHTIND, "PatientSpecialty");
            SetCount("CountAmu", dtHAISSIOP, "RecordId", dtHAISSIIND, "ParentId");
            SetCount("CountHai", dtHAISSIOP, "RecordId", dtHAISSIOPINF, "ParentId");
        }
    }
}
