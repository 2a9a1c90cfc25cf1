/*
 * Builds combined tables from a nested set of data tables, passing a deep table together with its
 * parent tables to MixOverLevels. PrepareAnalysisContext must run first. It copies the caller's
 * eighteen tables into a static context and tags every column name with that table's nesting
 * level, from 1 at the top to 4 at the deepest. Prepare(name) then picks a child table and its
 * chain of parents from that shared context, according to the requested name. Until
 * PrepareAnalysisContext has run, the static context is null and Prepare cannot proceed.
 */
using QuareDor.Net.Helpers;
using System.Data;

namespace QuareDor.Net.Analysis.PPS
{
  public class AnalysisContextMixedTable : AnalysisContextMixedTableBase
  {
    static public void PrepareAnalysisContext(AnalysisContext context)
    {
      // Each call replaces the shared context with fresh copies, so calling it again does not add
      // a second level tag to names that were already renamed.
      AnalysisContextMixedTable.context = new AnalysisContext();
      // NOTE Copy() keeps data and structure
      // but subsequentely changes to AnalysiContextMixedTable since the changes lead to structural modifications
      AnalysisContextMixedTable.context.dtHAIPPS = context.dtHAIPPS.Copy();
      AnalysisContextMixedTable.context.dtHAIPPSWARD = context.dtHAIPPSWARD.Copy();
      AnalysisContextMixedTable.context.dtHAIPPSPT = context.dtHAIPPSPT.Copy();
      AnalysisContextMixedTable.context.dtHAIPPSPTAM = context.dtHAIPPSPTAM.Copy();
      AnalysisContextMixedTable.context.dtHAIPPSPTINF = context.dtHAIPPSPTINF.Copy();
      AnalysisContextMixedTable.context.dtHAIPPSPTINFRESEXPORT = context.dtHAIPPSPTINFRESEXPORT.Copy();
      AnalysisContextMixedTable.context.dtHAIPPSVAL = context.dtHAIPPSVAL.Copy();
      AnalysisContextMixedTable.context.dtHAIPPSVALWARD = context.dtHAIPPSVALWARD.Copy();
      AnalysisContextMixedTable.context.dtHAIPPSVALPT = context.dtHAIPPSVALPT.Copy();
      AnalysisContextMixedTable.context.dtHAIPPSVALPTAM = context.dtHAIPPSVALPTAM.Copy();
      AnalysisContextMixedTable.context.dtHAIPPSVALPTINF = context.dtHAIPPSVALPTINF.Copy();
      AnalysisContextMixedTable.context.dtHAIPPSVALPTINFRESEXPORT = context.dtHAIPPSVALPTINFRESEXPORT.Copy();
      AnalysisContextMixedTable.context.dtHAIPPSLIGHT = context.dtHAIPPSLIGHT.Copy();
      AnalysisContextMixedTable.context.dtHAIPPSLIGHTWARD = context.dtHAIPPSLIGHTWARD.Copy();
      AnalysisContextMixedTable.context.dtHAIPPSLIGHTDENO = context.dtHAIPPSLIGHTDENO.Copy();
      AnalysisContextMixedTable.context.dtHAIPPSLIGHTDENOAM = context.dtHAIPPSLIGHTDENOAM.Copy();
      AnalysisContextMixedTable.context.dtHAIPPSLIGHTDENOINF = context.dtHAIPPSLIGHTDENOINF.Copy();
      AnalysisContextMixedTable.context.dtHAIPPSLIGHTDENOINFRESEXPORT = context.dtHAIPPSLIGHTDENOINFRESEXPORT.Copy();

      // Runs only after all eighteen copies exist, because it reads every table from the static
      // context rather than from the argument.
      InitContextTables();
    }
    static private void InitContextTables()
    {
      // Levels follow nesting depth: 1 for the top table, 2 for WARD, PT and DENO, 3 for AM and
      // INF, and 4 for the result-export tables. All three groups use the same scheme, so a given
      // kind of table gets the same level in every group.
      InitLevelForTable(1, context.dtHAIPPS);
      InitLevelForTable(2, context.dtHAIPPSWARD);
      InitLevelForTable(2, context.dtHAIPPSPT);
      InitLevelForTable(3, context.dtHAIPPSPTAM);
      InitLevelForTable(3, context.dtHAIPPSPTINF);
      InitLevelForTable(4, context.dtHAIPPSPTINFRESEXPORT);

      InitLevelForTable(1, context.dtHAIPPSVAL);
      InitLevelForTable(2, context.dtHAIPPSVALWARD);
      InitLevelForTable(2, context.dtHAIPPSVALPT);
      InitLevelForTable(3, context.dtHAIPPSVALPTAM);
      InitLevelForTable(3, context.dtHAIPPSVALPTINF);
      InitLevelForTable(4, context.dtHAIPPSVALPTINFRESEXPORT);

      InitLevelForTable(1, context.dtHAIPPSLIGHT);
      InitLevelForTable(2, context.dtHAIPPSLIGHTWARD);
      InitLevelForTable(2, context.dtHAIPPSLIGHTDENO);
      InitLevelForTable(3, context.dtHAIPPSLIGHTDENOAM);
      InitLevelForTable(3, context.dtHAIPPSLIGHTDENOINF);
      InitLevelForTable(4, context.dtHAIPPSLIGHTDENOINFRESEXPORT);
    }
    static private void InitLevelForTable(int level, DataTable dt)
    {
      // Renames every column of dt in place to the name GetColumnNameWithLevel returns for this
      // level; a table with no columns is left unchanged.
      foreach (DataColumn c in dt.Columns)
      {
        c.ColumnName = GetColumnNameWithLevel(level, c.ColumnName);
      }
    }

    static public DataTable Prepare(string name)
    {
      // The log context carries the requested table name and is popped when the using block ends,
      // whether Prepare returns or throws.
      using (Log.PushContext($"PrepareMixedTable[{name}]"))
      {
        // A new instance for each request keeps tableName and dtMixedTable separate between calls,
        // while every instance reads the one static context.
        var ctx = new AnalysisContextMixedTable(name);
        return ctx.Prepare();
      }
    }

    private AnalysisContextMixedTable()
    {
    }
    private AnalysisContextMixedTable(string tableName)
    {
      this.tableName = tableName;
    }
    // Creates an extended table
    // that include foreing key information of parent levels
    DataTable Prepare()
    {
      // Tables are passed deepest first, followed by each parent up to level 1; for example,
      // MIX_HAIPPS_PT_INF_RES passes levels 4, 3, 2 and 1. No case passes a WARD table.
      switch(tableName)
      {
        // PT_...
        case "MIX_HAIPPS_PT_AM": dtMixedTable = MixOverLevels(tableName, context.dtHAIPPSPTAM, context.dtHAIPPSPT, context.dtHAIPPS); break;
        case "MIX_HAIPPS_PT_INF": dtMixedTable = MixOverLevels(tableName, context.dtHAIPPSPTINF, context.dtHAIPPSPT, context.dtHAIPPS); break;
        case "MIX_HAIPPS_PT_INF_RES": dtMixedTable = MixOverLevels(tableName, context.dtHAIPPSPTINFRESEXPORT, context.dtHAIPPSPTINF, context.dtHAIPPSPT, context.dtHAIPPS); break;

        // PT_..
        case "MIX_HAIPPSVAL_PT_AM": dtMixedTable = MixOverLevels(tableName, context.dtHAIPPSVALPTAM, context.dtHAIPPSVALPT, context.dtHAIPPSVAL); break;
        case "MIX_HAIPPSVAL_PT_INF": dtMixedTable = MixOverLevels(tableName, context.dtHAIPPSVALPTINF, context.dtHAIPPSVALPT, context.dtHAIPPSVAL); break;
        case "MIX_HAIPPSVAL_PT_INF_RES": dtMixedTable = MixOverLevels(tableName, context.dtHAIPPSVALPTINFRESEXPORT, context.dtHAIPPSVALPTINF, context.dtHAIPPSVALPT, context.dtHAIPPSVAL); break;

        // DENO_...
        case "MIX_HAIPPSLIGHT_DENO_AM": dtMixedTable = MixOverLevels(tableName, context.dtHAIPPSLIGHTDENOAM, context.dtHAIPPSLIGHTDENO, context.dtHAIPPSLIGHT); break;
        case "MIX_HAIPPSLIGHT_DENO_INF": dtMixedTable = MixOverLevels(tableName, context.dtHAIPPSLIGHTDENOINF, context.dtHAIPPSLIGHTDENO, context.dtHAIPPSLIGHT); break;
        case "MIX_HAIPPSLIGHT_DENO_INF_RES": dtMixedTable = MixOverLevels(tableName, context.dtHAIPPSLIGHTDENOINFRESEXPORT, context.dtHAIPPSLIGHTDENOINF, context.dtHAIPPSLIGHTDENO, context.dtHAIPPSLIGHT); break;

        // Any name other than the nine listed throws, so each new mixed table needs its own case
        // here.
        default: throw new ExceptionF("Prepare: Unhandled tableName ('{0}')", tableName);
      }
      return dtMixedTable;
    }

    /// <summary>
    /// Shared by all instances and assigned only in PrepareAnalysisContext.
    /// </summary>
    static AnalysisContext context;
    DataTable dtMixedTable;
    string tableName;
  }
}
