/*
 * Holds the ICU analysis tables for the STD, LIGHT and VAL protocols as public DataTable fields.
 * Other code sets and reads these fields directly. FixEmptyTables gives null fields an empty
 * placeholder with the expected name. GetTable returns a field chosen by protocol and table name,
 * and throws when the pair is not one it lists. PrepareAdditionalSources hands this context to
 * AnalysisContextMixedTable and then stores the STD and LIGHT mixed tables it builds by name.
 * OutputAnalysisSummary writes a trace listing of the STD and LIGHT tables, grouped under
 * headings.
 */
using System.Data;
using System.Data.Common;
using System.Text;
using QuareDor.Net.Helpers;

namespace QuareDor.Net.Analysis.ICU
{
   public class AnalysisContext : AnalysisContextBase
   {
      /// <summary>
      /// GetTable returns these fields as they are, with no null check. A field stays null until it
      /// is assigned or until FixEmptyTables replaces it.
      /// </summary>
      public DataTable dtHAIICU;
      public DataTable dtHAIICUDENO;
      public DataTable dtHAIICUDENOIND;
      public DataTable dtHAIICUPT;
      public DataTable dtHAIICUPTAM;
      public DataTable dtHAIICUPTEXP;
      public DataTable dtHAIICUPTINF;
      public DataTable dtHAIICUPTINFRESEXPORT;
      public DataTable dtHAIICULIGHT;
      public DataTable dtHAIICULIGHTDENO;
      public DataTable dtHAIICULIGHTDENOIND;
      public DataTable dtHAIICULIGHTDENOINF;
      public DataTable dtHAIICULIGHTDENOINFRESEXPORT;
      public DataTable dtHAIICUVAL;
      public DataTable dtHAIICUVALDENO;
      public DataTable dtHAIICUVALDENOIND;
      public DataTable dtHAIICUVALPT;
      public DataTable dtHAIICUVALPTAM;
      public DataTable dtHAIICUVALPTEXP;
      public DataTable dtHAIICUVALPTINF;
      public DataTable dtHAIICUVALPTINFRESEXPORT;
      /// <summary>
      /// The MIX_ fields are the targets that PrepareAdditionalSources assigns by table name. Each
      /// field name matches the string passed to Prepare, with underscores kept.
      /// </summary>
      public DataTable dtMIX_HAIICU_PT_AM;
      public DataTable dtMIX_HAIICU_PT_INF;
      public DataTable dtMIX_HAIICU_PT_INF_RES;
      public DataTable dtMIX_HAIICULIGHT_DENO_IND;
      public DataTable dtMIX_HAIICULIGHT_DENO_INF;
      public DataTable dtMIX_HAIICULIGHT_DENO_INF_RES;
      public DataTable dtMIX_HAIICUVAL_PT_AM;
      public DataTable dtMIX_HAIICUVAL_PT_INF;
      public DataTable dtMIX_HAIICUVAL_PT_INF_RES;

      /// <summary>
      /// Because dt is passed by ref, assigning a new DataTable replaces the caller's field and not
      /// just a local copy. The new table is empty and carries the expected name. A table that is
      /// present but has no rows is left alone.
      /// </summary>
      private static void FixEmptyTable(ref DataTable dt, string tableName)
      {
         if (dt == null)
         {
            Log.Error("Null table encountered for '{0}'", tableName);
            dt = new DataTable(tableName);
         }
         else
         {
            // A name mismatch is only logged. The table stays in place and the method goes on.
            if (dt.TableName != tableName)
            {
               Log.Error("Different table name found ('{0}' != '{1}')", dt.TableName, tableName);
            }
         }
      }

      /// <summary>
      /// Each call pairs a field with the name it should carry. When a placeholder is created, that
      /// name is the one it gets. If this runs before PrepareAdditionalSources, the MIX_
      /// placeholders set here are overwritten there.
      /// </summary>
      public void FixEmptyTables()
      {
         FixEmptyTable(ref this.dtHAIICU, "HAIICU");
         FixEmptyTable(ref this.dtHAIICUDENO, "HAIICUDENO");
         FixEmptyTable(ref this.dtHAIICUDENOIND, "HAIICUDENOIND");
         FixEmptyTable(ref this.dtHAIICUPT, "HAIICUPT");
         FixEmptyTable(ref this.dtHAIICUPTAM, "HAIICUPTAM");
         FixEmptyTable(ref this.dtHAIICUPTEXP, "HAIICUPTEXP");
         FixEmptyTable(ref this.dtHAIICUPTINF, "HAIICUPTINF");
         FixEmptyTable(ref this.dtHAIICUPTINFRESEXPORT, "HAIICUPTINFRESEXPORT");
         FixEmptyTable(ref this.dtHAIICULIGHT, "HAIICULIGHT");
         FixEmptyTable(ref this.dtHAIICULIGHTDENO, "HAIICULIGHTDENO");
         FixEmptyTable(ref this.dtHAIICULIGHTDENOIND, "HAIICULIGHTDENOIND");
         FixEmptyTable(ref this.dtHAIICULIGHTDENOINF, "HAIICULIGHTDENOINF");
         FixEmptyTable(ref this.dtHAIICULIGHTDENOINFRESEXPORT, "HAIICULIGHTDENOINFRESEXPORT");
         FixEmptyTable(ref this.dtMIX_HAIICU_PT_AM, "MIX_HAIICU_PT_AM");
         FixEmptyTable(ref this.dtMIX_HAIICU_PT_INF, "MIX_HAIICU_PT_INF");
         FixEmptyTable(ref this.dtMIX_HAIICU_PT_INF_RES, "MIX_HAIICU_PT_INF_RES");
         FixEmptyTable(ref this.dtMIX_HAIICULIGHT_DENO_IND, "MIX_HAIICULIGHT_DENO_IND");
         FixEmptyTable(ref this.dtMIX_HAIICULIGHT_DENO_INF, "MIX_HAIICULIGHT_DENO_INF");
         FixEmptyTable(ref this.dtMIX_HAIICULIGHT_DENO_INF_RES, "MIX_HAIICULIGHT_DENO_INF_RES");
      }

      /// <summary>
      /// Both strings are matched exactly and case-sensitively by the switch. So "light" throws
      /// "Invalid icuProtocol", and GetTable("LIGHT", "HAIICUPT") throws "Unexpected tableName"
      /// because HAIICUPT is listed only under STD. Each protocol accepts only its own eight names:
      /// five base tables and three mixed ones.
      /// </summary>
      public DataTable GetTable(string icuProtocol, string tableName)
      {
         switch (icuProtocol)
         {
            case "STD":
                  // Every branch of this inner switch either returns or throws, so control never
                  // reaches the next protocol label.
                  switch (tableName)
                  {
                     case "HAIICU":
                                        return dtHAIICU;
                     case "HAIICUPT":
                                        return dtHAIICUPT;
                     case "HAIICUPTAM":
                                        return dtHAIICUPTAM;
                     case "HAIICUPTINF":
                                        return dtHAIICUPTINF;
                     case "HAIICUPTINFRESEXPORT":
                                        return dtHAIICUPTINFRESEXPORT;
                     case "MIX_HAIICU_PT_AM":
                                        return dtMIX_HAIICU_PT_AM;
                     case "MIX_HAIICU_PT_INF":
                                        return dtMIX_HAIICU_PT_INF;
                     case "MIX_HAIICU_PT_INF_RES":
                                        return dtMIX_HAIICU_PT_INF_RES;
                     default:
                                    throw new ExceptionF("GetTable: Unexpected tableName='{0}' for icuProtocol='{1}'", tableName, icuProtocol);
                  }

            // LIGHT works on the DENO family of tables, not the PT family used by STD and VAL.
            case "LIGHT":
                  switch (tableName)
                  {
                     case "HAIICULIGHT":
                                        return dtHAIICULIGHT;
                     case "HAIICULIGHTDENO":
                                        return dtHAIICULIGHTDENO;
                     case "HAIICULIGHTDENOIND":
                                        return dtHAIICULIGHTDENOIND;
                     case "HAIICULIGHTDENOINF":
                                        return dtHAIICULIGHTDENOINF;
                     case "HAIICULIGHTDENOINFRESEXPORT":
                                        return dtHAIICULIGHTDENOINFRESEXPORT;
                     case "MIX_HAIICULIGHT_DENO_IND":
                                        return dtMIX_HAIICULIGHT_DENO_IND;
                     case "MIX_HAIICULIGHT_DENO_INF":
                                        return dtMIX_HAIICULIGHT_DENO_INF;
                     case "MIX_HAIICULIGHT_DENO_INF_RES":
                                        return dtMIX_HAIICULIGHT_DENO_INF_RES;
                     default:
                                    throw new ExceptionF("GetTable: Unexpected tableName='{0}' for icuProtocol='{1}'", tableName, icuProtocol);
                  }

            // VAL mirrors the STD names with VAL inserted, for example HAIICUPT becomes
            // HAIICUVALPT.
            case "VAL":
                  switch (tableName)
                  {
                     case "HAIICUVAL":
                                        return dtHAIICUVAL;
                     case "HAIICUVALPT":
                                        return dtHAIICUVALPT;
                     case "HAIICUVALPTAM":
                                        return dtHAIICUVALPTAM;
                     case "HAIICUVALPTINF":
                                        return dtHAIICUVALPTINF;
                     case "HAIICUVALPTINFRESEXPORT":
                                        return dtHAIICUVALPTINFRESEXPORT;
                     case "MIX_HAIICUVAL_PT_AM":
                                        return dtMIX_HAIICUVAL_PT_AM;
                     case "MIX_HAIICUVAL_PT_INF":
                                        return dtMIX_HAIICUVAL_PT_INF;
                     case "MIX_HAIICUVAL_PT_INF_RES":
                                        return dtMIX_HAIICUVAL_PT_INF_RES;
                     default:
                                    throw new ExceptionF("GetTable: Unexpected tableName='{0}' for icuProtocol='{1}'", tableName, icuProtocol);
                  }

            // An unknown protocol throws here, before any table name is looked at.
            default:
                  throw new ExceptionF("Invalid icuProtocol '{0}'", icuProtocol);

      }
}

/// <summary>
/// The whole summary is built only when trace logging is enabled, so nothing is formatted
/// otherwise. It lists the STD tables and then the LIGHT tables, each group under its own heading
/// line.
/// </summary>
public void OutputAnalysisSummary()
{
if (Log.CanLogTrace)
{
StringBuilder sb = new StringBuilder();

sb.AppendLine("------------------------------------");
sb.AppendLine("AnalysisContext summary:");

sb.AppendLine("Standard");

OutputTableSummary(sb, dtHAIICU);
OutputTableSummary(sb, dtHAIICUPT);
OutputTableSummary(sb, dtHAIICUPTAM);
OutputTableSummary(sb, dtHAIICUPTINF);
OutputTableSummary(sb, dtHAIICUPTINFRESEXPORT);
OutputTableSummary(sb, dtMIX_HAIICU_PT_AM);
OutputTableSummary(sb, dtMIX_HAIICU_PT_INF);
OutputTableSummary(sb, dtMIX_HAIICU_PT_INF_RES);

sb.AppendLine("Light");

OutputTableSummary(sb, dtHAIICULIGHT);
OutputTableSummary(sb, dtHAIICULIGHTDENO);
OutputTableSummary(sb, dtHAIICULIGHTDENOIND);
OutputTableSummary(sb, dtHAIICULIGHTDENOINF);
OutputTableSummary(sb, dtHAIICULIGHTDENOINFRESEXPORT);
OutputTableSummary(sb, dtMIX_HAIICULIGHT_DENO_IND);
OutputTableSummary(sb, dtMIX_HAIICULIGHT_DENO_INF);
OutputTableSummary(sb, dtMIX_HAIICULIGHT_DENO_INF_RES);

sb.AppendLine("------------------------------------");

Log.Trace(sb.ToString());
}
}

/// <summary>
/// PrepareAnalysisContext receives this context before any Prepare call runs. Each result is then
/// assigned to the field whose name matches the string passed in, covering the three STD and the
/// three LIGHT mixed tables.
/// </summary>
public void PrepareAdditionalSources()
{
AnalysisContextMixedTable.PrepareAnalysisContext(this);

dtMIX_HAIICU_PT_AM = AnalysisContextMixedTable.Prepare("MIX_HAIICU_PT_AM");
dtMIX_HAIICU_PT_INF = AnalysisContextMixedTable.Prepare("MIX_HAIICU_PT_INF");
dtMIX_HAIICU_PT_INF_RES = AnalysisContextMixedTable.Prepare("MIX_HAIICU_PT_INF_RES");
dtMIX_HAIICULIGHT_DENO_IND = AnalysisContextMixedTable.Prepare("MIX_HAIICULIGHT_DENO_IND");
dtMIX_HAIICULIGHT_DENO_INF = AnalysisContextMixedTable.Prepare("MIX_HAIICULIGHT_DENO_INF");
dtMIX_HAIICULIGHT_DENO_INF_RES = AnalysisContextMixedTable.Prepare("MIX_HAIICULIGHT_DENO_INF_RES");
}

/// <summary>
/// Has an empty body and changes no state, so calling it has no effect.
/// </summary>
public void UpdateExistingSources()
{
}
}
}
