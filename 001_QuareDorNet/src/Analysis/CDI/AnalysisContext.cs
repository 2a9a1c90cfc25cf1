/*
 * Holds the CDI analysis tables as public DataTable fields that other code fills and reads.
 * FixEmptyTables swaps any null field for an empty table with the expected name, and GetTable
 * hands a table back by protocol and table name. PrepareAdditionalSources builds the mixed table
 * through AnalysisContextMixedTable. OutputAnalysisSummary writes a trace summary of the two base
 * tables.
 */
using System.Data;
using System.Data.Common;
using System.Text;
using QuareDor.Net.Helpers;

namespace QuareDor.Net.Analysis.CDI
{
   public class AnalysisContext : AnalysisContextBase
   {
      public DataTable dtHAICDI;
      public DataTable dtHAICDIINF;
      public DataTable dtMIX_HAICDI_INF;

      /// <summary>
      /// A null table is logged and replaced with an empty table under the expected name, written
      /// back through ref so the field itself changes. A table with another name is only logged and
      /// kept as it is.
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
            if (dt.TableName != tableName)
            {
               Log.Error("Different table name found ('{0}' != '{1}')", dt.TableName, tableName);
            }
         }
      }

      public void FixEmptyTables()
      {
         FixEmptyTable(ref this.dtHAICDI, "HAICDI");
         FixEmptyTable(ref this.dtHAICDIINF, "HAICDIINF");
         FixEmptyTable(ref this.dtMIX_HAICDI_INF, "MIX_HAICDI_INF");
      }

      /// <summary>
      /// The protocol is checked before the name, so GetTable("STD", "HAICDI") throws "Invalid
      /// cdiProtocol" without looking at the table name. MIN, LIGHT and ENH all share the same
      /// three tables.
      /// </summary>
      public DataTable GetTable(string cdiProtocol, string tableName)
      {
         if (((cdiProtocol == "MIN") || (cdiProtocol == "LIGHT")) || (cdiProtocol == "ENH"))
         {
            switch (tableName)
            {
               case "HAICDI":
                        return dtHAICDI;
               case "HAICDIINF":
                        return dtHAICDIINF;
               case "MIX_HAICDI_INF":
                        return dtMIX_HAICDI_INF;
               default:
                        throw new ExceptionF("GetTable: Unexpected tableName='{0}' for cdiProtocol='{1}'", tableName, cdiProtocol);
            }

         }
         else
         {
            throw new ExceptionF("Invalid cdiProtocol '{0}'", cdiProtocol);
         }

      }

public void OutputAnalysisSummary()
{
if (Log.CanLogTrace)
{
StringBuilder sb = new StringBuilder();

sb.AppendLine("------------------------------------");
sb.AppendLine("AnalysisContext summary:");

sb.AppendLine("Minimal/Light/Enhanced");

OutputTableSummary(sb, dtHAICDI);
OutputTableSummary(sb, dtHAICDIINF);


sb.AppendLine("------------------------------------");

Log.Trace(sb.ToString());
}
}

/// <summary>
/// The context is handed to AnalysisContextMixedTable before Prepare builds MIX_HAICDI_INF.
/// </summary>
public void PrepareAdditionalSources()
{
AnalysisContextMixedTable.PrepareAnalysisContext(this);

dtMIX_HAICDI_INF = AnalysisContextMixedTable.Prepare("MIX_HAICDI_INF");
}

public void UpdateExistingSources()
{
}
}
}
