/*
 * Holds one context's DataTables for three survey protocols (standard, validation and light), each
 * with six source tables and three mixed tables. A copy constructor duplicates the source tables,
 * FixEmptyTables puts named empty tables in place of null fields, and GetTable picks a table by
 * protocol code and name. PrepareAdditionalSources hands the context to AnalysisContextMixedTable
 * and stores the nine mixed tables it builds. UpdateExistingSources adds derived specialty and
 * child-count columns to the patient tables. Both of these methods change fields or schemas in
 * place, so a second call to UpdateExistingSources re-adds existing columns, which DataTable
 * rejects.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using QuareDor.Net.Helpers;

namespace QuareDor.Net.Analysis.PPS {
  /// <summary>
  /// Classe permettant de préparer un contexte d'analyse à partir des enquêtes locales
  /// </summary>
  public class AnalysisContext : AnalysisContextBase {
    #region Fields

    /// <summary>
    /// dataset contenant les informations des HAIPPSS
    /// </summary>
    public DataTable dtHAIPPS, dtHAIPPSWARD, dtHAIPPSPT, dtHAIPPSPTAM, dtHAIPPSPTINF, dtHAIPPSPTINFRESEXPORT;

    /// <summary>
    /// dataset contenant les informations des HAIPPSSVAL
    /// </summary>
    public DataTable dtHAIPPSVAL, dtHAIPPSVALWARD, dtHAIPPSVALPT, dtHAIPPSVALPTAM, dtHAIPPSVALPTINF, dtHAIPPSVALPTINFRESEXPORT;

    /// <summary>
    /// dataset contenant les informations des HAIPPSLIGHT
    /// </summary>
    public DataTable dtHAIPPSLIGHT, dtHAIPPSLIGHTWARD, dtHAIPPSLIGHTDENO, dtHAIPPSLIGHTDENOAM, dtHAIPPSLIGHTDENOINF, dtHAIPPSLIGHTDENOINFRESEXPORT;

    #region Mixed

    /// <summary>
    /// Table temporaire mixte
    /// </summary>
    public DataTable dtMIX_HAIPPS_PT_AM, dtMIX_HAIPPS_PT_INF, dtMIX_HAIPPS_PT_INF_RES;

    /// <summary>
    /// Table temporaire mixte
    /// </summary>
    public DataTable dtMIX_HAIPPSVAL_PT_AM, dtMIX_HAIPPSVAL_PT_INF, dtMIX_HAIPPSVAL_PT_INF_RES;

    /// <summary>
    /// Table temporaire mixte
    /// </summary>
    public DataTable dtMIX_HAIPPSLIGHT_DENO_AM, dtMIX_HAIPPSLIGHT_DENO_INF, dtMIX_HAIPPSLIGHT_DENO_INF_RES;

    #endregion Mixed

    #endregion Fields

    #region .Ctor

    /// <summary>
    /// Default constructor
    /// </summary>
    public AnalysisContext() { }

    /// <summary>
    /// Copy constructor
    /// </summary>
    /// <param name="analysisContext"></param>
    public AnalysisContext(AnalysisContext analysisContext) {
      // A custom delegate is used because its parameters are passed by ref, so the helper can
      // assign the destination field itself. DataTables.Copy is also given a message for the case
      // where the source table is null.
      CopyDelegate copy = (ref DataTable dtDest, ref DataTable dtSrc) => {
        DataTables.Copy(ref dtDest, ref dtSrc, "AnalysisContext/CopyDelegate: Source table should not be null");
      };
      // Only the eighteen source tables are copied here; the nine mixed tables of the new context
      // stay null until PrepareAdditionalSources or FixEmptyTables sets them.
      copy(ref dtHAIPPS, ref analysisContext.dtHAIPPS);
      copy(ref dtHAIPPSWARD, ref analysisContext.dtHAIPPSWARD);
      copy(ref dtHAIPPSPT, ref analysisContext.dtHAIPPSPT);
      copy(ref dtHAIPPSPTAM, ref analysisContext.dtHAIPPSPTAM);
      copy(ref dtHAIPPSPTINF, ref analysisContext.dtHAIPPSPTINF);
      copy(ref dtHAIPPSPTINFRESEXPORT, ref analysisContext.dtHAIPPSPTINFRESEXPORT);
      copy(ref dtHAIPPSVAL, ref analysisContext.dtHAIPPSVAL);
      copy(ref dtHAIPPSVALWARD, ref analysisContext.dtHAIPPSVALWARD);
      copy(ref dtHAIPPSVALPT, ref analysisContext.dtHAIPPSVALPT);
      copy(ref dtHAIPPSVALPTAM, ref analysisContext.dtHAIPPSVALPTAM);
      copy(ref dtHAIPPSVALPTINF, ref analysisContext.dtHAIPPSVALPTINF);
      copy(ref dtHAIPPSVALPTINFRESEXPORT, ref analysisContext.dtHAIPPSVALPTINFRESEXPORT);
      copy(ref dtHAIPPSLIGHT, ref analysisContext.dtHAIPPSLIGHT);
      copy(ref dtHAIPPSLIGHTWARD, ref analysisContext.dtHAIPPSLIGHTWARD);
      copy(ref dtHAIPPSLIGHTDENO, ref analysisContext.dtHAIPPSLIGHTDENO);
      copy(ref dtHAIPPSLIGHTDENOAM, ref analysisContext.dtHAIPPSLIGHTDENOAM);
      copy(ref dtHAIPPSLIGHTDENOINF, ref analysisContext.dtHAIPPSLIGHTDENOINF);
      copy(ref dtHAIPPSLIGHTDENOINFRESEXPORT, ref analysisContext.dtHAIPPSLIGHTDENOINFRESEXPORT);
    }

    #endregion .Ctor

    #region Public

    /// <summary>
    /// Takes the field by ref so a null field can be replaced in place; a field that is already set
    /// is never replaced, even when its name differs.
    /// </summary>
    private static void FixEmptyTable(ref DataTable dt, string tableName) {
      if (null == dt) {
        Log.Error("Null table encountered for '{0}'", tableName);
        // The new table has a name but no columns and no rows, so later code that loops over its
        // rows does nothing instead of failing on null.
        dt = new DataTable(tableName);
      } else if (dt.TableName != tableName) {
        // A name mismatch is only logged; the table is kept as it is and the method carries on.
        Log.Error("Different table name found ('{0}' != '{1}')", dt.TableName, tableName);
      }
    }

    /// <summary>
    /// Covers all 27 fields, so after this call no table field of the context is null.
    /// </summary>
    public void FixEmptyTables() {
      FixEmptyTable(ref dtHAIPPS, "HAIPPS");
      FixEmptyTable(ref dtHAIPPSWARD, "HAIPPSWARD");
      FixEmptyTable(ref dtHAIPPSPT, "HAIPPSPT");
      FixEmptyTable(ref dtHAIPPSPTAM, "HAIPPSPTAM");
      FixEmptyTable(ref dtHAIPPSPTINF, "HAIPPSPTINF");
      FixEmptyTable(ref dtHAIPPSPTINFRESEXPORT, "HAIPPSPTINFRESEXPORT");
      FixEmptyTable(ref dtHAIPPSVAL, "HAIPPSVAL");
      FixEmptyTable(ref dtHAIPPSVALWARD, "HAIPPSVALWARD");
      FixEmptyTable(ref dtHAIPPSVALPT, "HAIPPSVALPT");
      FixEmptyTable(ref dtHAIPPSVALPTAM, "HAIPPSVALPTAM");
      FixEmptyTable(ref dtHAIPPSVALPTINF, "HAIPPSVALPTINF");
      FixEmptyTable(ref dtHAIPPSVALPTINFRESEXPORT, "HAIPPSVALPTINFRESEXPORT");
      FixEmptyTable(ref dtHAIPPSLIGHT, "HAIPPSLIGHT");
      FixEmptyTable(ref dtHAIPPSLIGHTWARD, "HAIPPSLIGHTWARD");
      FixEmptyTable(ref dtHAIPPSLIGHTDENO, "HAIPPSLIGHTDENO");
      FixEmptyTable(ref dtHAIPPSLIGHTDENOAM, "HAIPPSLIGHTDENOAM");
      FixEmptyTable(ref dtHAIPPSLIGHTDENOINF, "HAIPPSLIGHTDENOINF");
      FixEmptyTable(ref dtHAIPPSLIGHTDENOINFRESEXPORT, "HAIPPSLIGHTDENOINFRESEXPORT");

      // The mixed tables are checked as well, because the copy constructor does not fill them and
      // they may not have been prepared yet.
      FixEmptyTable(ref dtMIX_HAIPPS_PT_AM, "MIX_HAIPPS_PT_AM");
      FixEmptyTable(ref dtMIX_HAIPPS_PT_INF, "MIX_HAIPPS_PT_INF");
      FixEmptyTable(ref dtMIX_HAIPPS_PT_INF_RES, "MIX_HAIPPS_PT_INF_RES");
      FixEmptyTable(ref dtMIX_HAIPPSVAL_PT_AM, "MIX_HAIPPSVAL_PT_AM");
      FixEmptyTable(ref dtMIX_HAIPPSVAL_PT_INF, "MIX_HAIPPSVAL_PT_INF");
      FixEmptyTable(ref dtMIX_HAIPPSVAL_PT_INF_RES, "MIX_HAIPPSVAL_PT_INF_RES");
      FixEmptyTable(ref dtMIX_HAIPPSLIGHT_DENO_AM, "MIX_HAIPPSLIGHT_DENO_AM");
      FixEmptyTable(ref dtMIX_HAIPPSLIGHT_DENO_INF, "MIX_HAIPPSLIGHT_DENO_INF");
      FixEmptyTable(ref dtMIX_HAIPPSLIGHT_DENO_INF_RES, "MIX_HAIPPSLIGHT_DENO_INF_RES");
    }

    /// <summary>
    /// Find a suitable dataTable for a context
    /// </summary>
    /// <param name="ppsProtocol"></param>
    /// <param name="tableName"></param>
    /// <returns>A data table</returns>
    public DataTable GetTable(string ppsProtocol, string tableName) {
      // Matching is exact and case-sensitive: "std" or "Std" reaches the default branch and
      // throws. Each protocol accepts only its own nine table names, so asking "VAL" for "HAIPPS"
      // also throws.
      switch (ppsProtocol) {
        case "STD":
          switch (tableName) {
            // Returns the field itself, not a copy, so changes made by the caller show up in this
            // context; the value can be null if the table was never loaded or fixed.
            case "HAIPPS": return dtHAIPPS;
            case "HAIPPSWARD": return dtHAIPPSWARD;
            case "HAIPPSPT": return dtHAIPPSPT;
            case "HAIPPSPTAM": return dtHAIPPSPTAM;
            case "HAIPPSPTINF": return dtHAIPPSPTINF;
            case "HAIPPSPTINFRESEXPORT": return dtHAIPPSPTINFRESEXPORT;
            case "MIX_HAIPPS_PT_AM": return dtMIX_HAIPPS_PT_AM;
            case "MIX_HAIPPS_PT_INF": return dtMIX_HAIPPS_PT_INF;
            case "MIX_HAIPPS_PT_INF_RES": return dtMIX_HAIPPS_PT_INF_RES;
            // Each protocol branch ends with a throw, so no case falls through to the next
            // protocol.
            default: throw new QuareDor.Net.Helpers.ExceptionF("GetTable: Unexpected tableName='{0}' for ppsProtocol='{1}'", tableName, ppsProtocol);
          }
        case "VAL":
          switch (tableName) {
            case "HAIPPSVAL": return dtHAIPPSVAL;
            case "HAIPPSVALWARD": return dtHAIPPSVALWARD;
            case "HAIPPSVALPT": return dtHAIPPSVALPT;
            case "HAIPPSVALPTAM": return dtHAIPPSVALPTAM;
            case "HAIPPSVALPTINF": return dtHAIPPSVALPTINF;
            case "HAIPPSVALPTINFRESEXPORT": return dtHAIPPSVALPTINFRESEXPORT;
            case "MIX_HAIPPSVAL_PT_AM": return dtMIX_HAIPPSVAL_PT_AM;
            case "MIX_HAIPPSVAL_PT_INF": return dtMIX_HAIPPSVAL_PT_INF;
            case "MIX_HAIPPSVAL_PT_INF_RES": return dtMIX_HAIPPSVAL_PT_INF_RES;
            default: throw new QuareDor.Net.Helpers.ExceptionF("GetTable: Unexpected tableName='{0}' for ppsProtocol='{1}'", tableName, ppsProtocol);
          }
        case "LIGHT":
          switch (tableName) {
            case "HAIPPSLIGHT": return dtHAIPPSLIGHT;
            case "HAIPPSLIGHTWARD": return dtHAIPPSLIGHTWARD;
            case "HAIPPSLIGHTDENO": return dtHAIPPSLIGHTDENO;
            case "HAIPPSLIGHTDENOAM": return dtHAIPPSLIGHTDENOAM;
            case "HAIPPSLIGHTDENOINF": return dtHAIPPSLIGHTDENOINF;
            case "HAIPPSLIGHTDENOINFRESEXPORT": return dtHAIPPSLIGHTDENOINFRESEXPORT;
            case "MIX_HAIPPSLIGHT_DENO_AM": return dtMIX_HAIPPSLIGHT_DENO_AM;
            case "MIX_HAIPPSLIGHT_DENO_INF": return dtMIX_HAIPPSLIGHT_DENO_INF;
            case "MIX_HAIPPSLIGHT_DENO_INF_RES": return dtMIX_HAIPPSLIGHT_DENO_INF_RES;
            default: throw new QuareDor.Net.Helpers.ExceptionF("GetTable: Unexpected tableName='{0}' for ppsProtocol='{1}'", tableName, ppsProtocol);
          }
        // An unknown protocol code, or a null one, ends up here.
        default: throw new QuareDor.Net.Helpers.ExceptionF("Invalid ppsProtocol '{0}'", ppsProtocol);
      }
    }

    /// <summary>
    /// Cette fonction permet d'afficher un résumé des différentes tables du contexte
    /// </summary>
    [SuppressMessage("ReSharper", "SuggestBaseTypeForParameter")]
    public void OutputAnalysisSummary() {
      // The summary is only built when trace logging is enabled, so nothing is formatted when
      // trace output is off.
      if (Log.CanLogTrace) {
        var strbld = new System.Text.StringBuilder();
        strbld.AppendLine("------------------------------------");
        strbld.AppendLine("AnalysisContext summary:");

        // Standard
        strbld.AppendLine("Standard");
        // Tables are written in the same order as the fields: the six source tables first, then
        // the three mixed tables of the protocol.
        OutputTableSummary(strbld, dtHAIPPS);
        OutputTableSummary(strbld, dtHAIPPSWARD);
        OutputTableSummary(strbld, dtHAIPPSPT);
        OutputTableSummary(strbld, dtHAIPPSPTAM);
        OutputTableSummary(strbld, dtHAIPPSPTINF);
        OutputTableSummary(strbld, dtHAIPPSPTINFRESEXPORT);
        OutputTableSummary(strbld, dtMIX_HAIPPS_PT_AM);
        OutputTableSummary(strbld, dtMIX_HAIPPS_PT_INF);
        OutputTableSummary(strbld, dtMIX_HAIPPS_PT_INF_RES);

        // VAL
        strbld.AppendLine("Validation");
        OutputTableSummary(strbld, dtHAIPPSVAL);
        OutputTableSummary(strbld, dtHAIPPSVALWARD);
        OutputTableSummary(strbld, dtHAIPPSVALPT);
        OutputTableSummary(strbld, dtHAIPPSVALPTAM);
        OutputTableSummary(strbld, dtHAIPPSVALPTINF);
        OutputTableSummary(strbld, dtHAIPPSVALPTINFRESEXPORT);
        OutputTableSummary(strbld, dtMIX_HAIPPSVAL_PT_AM);
        OutputTableSummary(strbld, dtMIX_HAIPPSVAL_PT_INF);
        OutputTableSummary(strbld, dtMIX_HAIPPSVAL_PT_INF_RES);

        // Light
        strbld.AppendLine("Light");
        OutputTableSummary(strbld, dtHAIPPSLIGHT);
        OutputTableSummary(strbld, dtHAIPPSLIGHTWARD);
        OutputTableSummary(strbld, dtHAIPPSLIGHTDENO);
        OutputTableSummary(strbld, dtHAIPPSLIGHTDENOAM);
        OutputTableSummary(strbld, dtHAIPPSLIGHTDENOINF);
        OutputTableSummary(strbld, dtHAIPPSLIGHTDENOINFRESEXPORT);
        OutputTableSummary(strbld, dtMIX_HAIPPSLIGHT_DENO_AM);
        OutputTableSummary(strbld, dtMIX_HAIPPSLIGHT_DENO_INF);
        OutputTableSummary(strbld, dtMIX_HAIPPSLIGHT_DENO_INF_RES);

        strbld.AppendLine("------------------------------------");
        Log.Trace(strbld.ToString());
      }
    }

    /// <summary>
    /// Prepare the mixed tables of this context
    /// </summary>
    public void PrepareAdditionalSources() {
      // Prepare is given only a table name, so this context has to be passed to
      // PrepareAnalysisContext first, before any of the nine Prepare calls below.
      AnalysisContextMixedTable.PrepareAnalysisContext(this);
      // Each result replaces the current field, so calling this method again overwrites any mixed
      // tables that were already there.
      dtMIX_HAIPPS_PT_AM = AnalysisContextMixedTable.Prepare("MIX_HAIPPS_PT_AM");
      dtMIX_HAIPPS_PT_INF = AnalysisContextMixedTable.Prepare("MIX_HAIPPS_PT_INF");
      dtMIX_HAIPPS_PT_INF_RES = AnalysisContextMixedTable.Prepare("MIX_HAIPPS_PT_INF_RES");
      dtMIX_HAIPPSVAL_PT_AM = AnalysisContextMixedTable.Prepare("MIX_HAIPPSVAL_PT_AM");
      dtMIX_HAIPPSVAL_PT_INF = AnalysisContextMixedTable.Prepare("MIX_HAIPPSVAL_PT_INF");
      dtMIX_HAIPPSVAL_PT_INF_RES = AnalysisContextMixedTable.Prepare("MIX_HAIPPSVAL_PT_INF_RES");
      dtMIX_HAIPPSLIGHT_DENO_AM = AnalysisContextMixedTable.Prepare("MIX_HAIPPSLIGHT_DENO_AM");
      dtMIX_HAIPPSLIGHT_DENO_INF = AnalysisContextMixedTable.Prepare("MIX_HAIPPSLIGHT_DENO_INF");
      dtMIX_HAIPPSLIGHT_DENO_INF_RES = AnalysisContextMixedTable.Prepare("MIX_HAIPPSLIGHT_DENO_INF_RES");
    }

    private static string GetMainSpecialty(string specialtyCode) {
      // Empty codes come back unchanged. The two listed codes map to "GO". Any other code is cut
      // to its first three characters, so "MEDGEN" gives "MED" and the short code "IC" stays "IC".
      return "" == specialtyCode
        ? specialtyCode
        : new[] { "GOOBS", "GOGYN" }.Contains(specialtyCode) ? "GO" : specialtyCode.Substring(0, Math.Min(3, specialtyCode.Length));
    }

    private static void SetMainSpecialty(DataTable dt, string colSpecialty) {
      // For "UnitSpecialty" the new column is named "MainUnitSpecialty".
      var colMainSpecialty = string.Format("Main{0}", colSpecialty);
      // The table must not already have this column, otherwise Columns.Add throws; this is why
      // UpdateExistingSources can run only once per table.
      dt.Columns.Add(colMainSpecialty, typeof(string));
      foreach (DataRow dr in dt.Rows) {
        // A DBNull cell turns into an empty string through ToString, so its main specialty is also
        // empty.
        dr[colMainSpecialty] = GetMainSpecialty(dr[colSpecialty].ToString());
      }
    }

    /// <summary>
    /// Adds an integer column to the parent table. For each parent row it counts the child rows
    /// whose parent-id column is equal, as a string, to that row's record id.
    /// </summary>
    private static void SetCount(string colCountName, DataTable dtParent, string colParentRecordId, DataTable dtChild, string colChildParentId) {
      dtParent.Columns.Add(colCountName, typeof(int));
      foreach (DataRow dr in dtParent.Rows) {
        // A DBNull record id turns into an empty string here. A DBNull child id is read as null,
        // so the two never match and such rows get a count of 0.
        var parentRecordId = dr[colParentRecordId].ToString();
        // Scans the whole child table once for every parent row. Example: a parent with RecordId
        // "R1" and child ParentIds "R1", "R1" and "R2" gets a count of 2; a parent with no
        // matching child gets 0.
        dr[colCountName] = dtChild.AsEnumerable().Count(drChild => drChild.Field<string>(colChildParentId) == parentRecordId);
      }
    }

    /// <summary>
    /// Update all tables with required columns
    /// </summary>
    public void UpdateExistingSources() {
      // Both specialty columns are derived for all three patient-level tables. Each call expects
      // its source column to already exist, except on a table with no rows.
      SetMainSpecialty(dtHAIPPSPT, "UnitSpecialty");
      SetMainSpecialty(dtHAIPPSPT, "PatientSpecialty");
      SetMainSpecialty(dtHAIPPSVALPT, "UnitSpecialty");
      SetMainSpecialty(dtHAIPPSVALPT, "PatientSpecialty");
      SetMainSpecialty(dtHAIPPSLIGHTDENO, "UnitSpecialty");
      SetMainSpecialty(dtHAIPPSLIGHTDENO, "PatientSpecialty");
      // Antimicrobial and infection counts are added only to the standard and validation patient
      // tables; the light denominator table gets the specialty columns but no count columns.
      SetCount("CountAmu", dtHAIPPSPT, "RecordId", dtHAIPPSPTAM, "ParentId");
      SetCount("CountAmu", dtHAIPPSVALPT, "RecordId", dtHAIPPSVALPTAM, "ParentId");
      SetCount("CountHai", dtHAIPPSPT, "RecordId", dtHAIPPSPTINF, "ParentId");
      SetCount("CountHai", dtHAIPPSVALPT, "RecordId", dtHAIPPSVALPTINF, "ParentId");
    }

    #endregion Public

    #region Private

    /// <summary>
    /// A declared delegate is needed because the built-in Action types cannot take ref parameters.
    /// </summary>
    private delegate void CopyDelegate(ref DataTable dtDest, ref DataTable dtSrc);

    #endregion Private
  }
}
