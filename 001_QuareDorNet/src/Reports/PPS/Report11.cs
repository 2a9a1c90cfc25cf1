/*
 * Builds a report that counts antimicrobial rows per ATC code and per ATC group, with one column
 * for all rows and one for each of four indication categories. Compute first counts the PTAM rows
 * in total and per category to get the denominators. It then loads the ATC reference tables,
 * counts PTAM rows by ATCCode once per category and left-joins those counts onto the reference
 * codes. Codes with no rows are dropped. The rest come out as a total row, a subtotal row per
 * group and a row per code. AddNewRow pairs each count with its percentage of the matching total.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;


#pragma warning disable 0169
#pragma warning disable 0649

namespace QuareDor.Net.Reports.PPS
{
  public class Report11: ReportBasePPS, IReport<Report11DataSet1>
  {
    public const string Code = "11";

    public static string Title = MSG.REPORTS_PPS_11.MenuTitle;
    

    public Report11(): base() { }

    /// <summary>
    /// A row whose indication is in none of the four lists counts in the total column but in no
    /// category, so the category columns need not add up to the total.
    /// </summary>
    private readonly string[] trtIntention = { "CI", "HI", "LI"};
    private readonly string[] spIntention = { "SP1", "SP2", "SP3" };
    private readonly string[] mpIntention = { "MP"};
    private readonly string[] otherIntention = { "UI", "UNK", "O"};

    public void Compute(ReportingContext reportingContext, out string reportCode, out string menuTitle, out FormPrintReport.Parameter[] parameters, out Report11DataSet1 dsResult1)
    {
      reportCode = Code;
      menuTitle = Title;
      parameters = new FormPrintReport.Parameter[]
      {
        new FormPrintReport.Parameter("CommonHeader_MSG_lblTitle", MSG.REPORTS_PPS_11.ReportTitle),
        new FormPrintReport.Parameter("CommonHeader_MSG_lblSubtitle", MSG.REPORTS_PPS_11.ReportSubtitle),
        new FormPrintReport.Parameter("MSG_columnTotal", MSG.REPORTS_PPS_11.columnTotal),
        new FormPrintReport.Parameter("MSG_columnTrt", MSG.REPORTS_PPS_11.columnTrt),
        new FormPrintReport.Parameter("MSG_columnSP", MSG.REPORTS_PPS_11.columnSP),
        new FormPrintReport.Parameter("MSG_columnMP", MSG.REPORTS_PPS_11.columnMP),
        new FormPrintReport.Parameter("MSG_columnOther", MSG.REPORTS_PPS_11.columnOther),
        new FormPrintReport.Parameter("MSG_columnRelPercentage", MSG.REPORTS_PPS_11.columnRelPercentage)
      };
      
      // The category denominators use the same lists as the per-code counts, so each category's
      // percentages are relative to that category's own total.
      int NumberOfAM = Count(TableType.PTAM, x => true);

      int NumberOfAMTrt = Count(TableType.PTAM, x => trtIntention.Contains(x["AntimicrobialIndication"].ToString()));
      int NumberOfAMSp = Count(TableType.PTAM, x => spIntention.Contains(x["AntimicrobialIndication"].ToString()));
      int NumberOfAMMP = Count(TableType.PTAM, x => mpIntention.Contains(x["AntimicrobialIndication"].ToString()));
      int NumberOfAMOther = Count(TableType.PTAM, x => otherIntention.Contains(x["AntimicrobialIndication"].ToString()));

      ReferencePPSDataSet atcData = new ReferencePPSDataSet();
      // The atc4 table supplies the groups and the atc table supplies the individual codes; both
      // are filled fresh on each call.
      new QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_amu_atc4TableAdapter().Fill(atcData.tbl_amu_atc4);
      new QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_amu_atcTableAdapter().Fill(atcData.tbl_amu_atc);
      
      // Entries with an empty Code are dropped, so they can neither match nor be shown.
      var atc4 = atcData.tbl_amu_atc4.Where(x => x.Code != "").Select(x => new { AtcGroupCode = x.Code, AtcGroupDefinition = x.Description, ID = x.ID }).ToList();
      var atc7 = atcData.tbl_amu_atc.Where(x => x.Code != "").Select(x => new { Code = x.Code, Description = x.Description }).ToList();

      // These five lists count PTAM rows per ATCCode, once for all rows and once per category.
      // Every row counts once; duplicates are not collapsed.
      var ptamGrouped = GetTable(TableType.PTAM).Rows.Cast<DataRow>().GroupBy(x => new { ATCCode = x["ATCCode"].ToString() }).Select(x => new { x.Key.ATCCode, NAMs = x.Count() }).ToList();
      var ptamGroupedTrt = GetTable(TableType.PTAM).Rows.Cast<DataRow>().Where(x => trtIntention.Contains(x["AntimicrobialIndication"].ToString())).GroupBy(x => new { ATCCode = x["ATCCode"].ToString() }).Select(x => new { x.Key.ATCCode, NAMs = x.Count() }).ToList();
      var ptamGroupedSP = GetTable(TableType.PTAM).Rows.Cast<DataRow>().Where(x => spIntention.Contains(x["AntimicrobialIndication"].ToString())).GroupBy(x => new { ATCCode = x["ATCCode"].ToString() }).Select(x => new { x.Key.ATCCode, NAMs = x.Count() }).ToList();
      var ptamGroupedMP = GetTable(TableType.PTAM).Rows.Cast<DataRow>().Where(x => mpIntention.Contains(x["AntimicrobialIndication"].ToString())).GroupBy(x => new { ATCCode = x["ATCCode"].ToString() }).Select(x => new { x.Key.ATCCode, NAMs = x.Count() }).ToList();
      var ptamGroupedOther = GetTable(TableType.PTAM).Rows.Cast<DataRow>().Where(x => otherIntention.Contains(x["AntimicrobialIndication"].ToString())).GroupBy(x => new { ATCCode = x["ATCCode"].ToString() }).Select(x => new { x.Key.ATCCode, NAMs = x.Count() }).ToList();
      
      // A code is matched to its group by its first five characters, so each non-empty code needs
      // at least five characters or Substring throws. Codes whose prefix matches no group are
      // dropped. Each left join fills a missing count with 0. The query runs only when rows2
      // materialises it.
      var rows = 
        from _7 in atc7
        join _4 in atc4 on _7.Code.Substring(0, 5) equals _4.AtcGroupCode
        join _7gp in ptamGrouped on _7.Code equals _7gp.ATCCode into _7gp_left from _7gp in _7gp_left.DefaultIfEmpty()
        join _7gpt in ptamGroupedTrt on _7.Code equals _7gpt.ATCCode into _7gpt_left from _7gpt in _7gpt_left.DefaultIfEmpty()
        join _7gpd in ptamGroupedSP on _7.Code equals _7gpd.ATCCode into _7gpd_left from _7gpd in _7gpd_left.DefaultIfEmpty()
        join _7gpa in ptamGroupedMP on _7.Code equals _7gpa.ATCCode into _7gpa_left from _7gpa in _7gpa_left.DefaultIfEmpty()
        join _7gpb in ptamGroupedOther on _7.Code equals _7gpb.ATCCode into _7gpb_left from _7gpb in _7gpb_left.DefaultIfEmpty()
        select new { _7.Code, _7.Description, _4.AtcGroupCode, _4.AtcGroupDefinition, _4.ID, NTotal = _7gp == null ? 0 : _7gp.NAMs, NTrt = _7gpt == null ? 0 : _7gpt.NAMs, NSP = _7gpd == null ? 0 : _7gpd.NAMs, NMP = _7gpa == null ? 0 : _7gpa.NAMs, NOther = _7gpb == null ? 0 : _7gpb.NAMs };

      var rows2 = rows.ToList();
      // Only codes with at least one PTAM row of any indication are kept, so a group with no rows
      // gets neither a subtotal nor detail rows.
      var rows3 = rows2.Where(x => x.NTotal > 0).ToList();

      List<Report11DataSet1Row> lData = new List<Report11DataSet1Row>();
      // The level 0 row compares each total with itself, giving 100.0, or 0.0 for an empty
      // category.
      lData.Add(AddNewRow(MSG.REPORTS_PPS_11.row_Total_N_of_antimicrobial_agents, NumberOfAM, NumberOfAM, NumberOfAMTrt, NumberOfAMTrt, NumberOfAMSp, NumberOfAMSp, NumberOfAMMP, NumberOfAMMP, NumberOfAMOther, NumberOfAMOther, 0));
      
      // Groups come out in ascending reference ID, each followed by its codes in the order of the
      // atc list.
      foreach (var aGroup in from x in rows3 group x by new { x.AtcGroupCode, x.AtcGroupDefinition, x.ID } into g orderby g.Key.ID select g)
      {
        lData.Add(AddNewRow(string.Format("{0} ({1})", aGroup.Key.AtcGroupCode, aGroup.Key.AtcGroupDefinition), NumberOfAM, aGroup.Sum(x => x.NTotal), NumberOfAMTrt, aGroup.Sum(x => x.NTrt), NumberOfAMSp, aGroup.Sum(x => x.NSP), NumberOfAMMP, aGroup.Sum(x => x.NMP), NumberOfAMOther, aGroup.Sum(x => x.NOther), 1));
        
        foreach (var atcRow in aGroup)
        {
          lData.Add(AddNewRow(string.Format("{0} ({1})", atcRow.Code, atcRow.Description), NumberOfAM, atcRow.NTotal, NumberOfAMTrt, atcRow.NTrt, NumberOfAMSp, atcRow.NSP, NumberOfAMMP, atcRow.NMP, NumberOfAMOther, atcRow.NOther, 2));
        }
      }
      dsResult1 = new Report11DataSet1(lData);
    }

    /// <summary>
    /// Each count gets its percentage of the matching total, computed in decimal and shown with one
    /// decimal place: 3 SP rows out of 8 gives 37.5. A zero count returns 0.0 without dividing.
    /// Every count in a category is a subset of that category's total, so a category with a zero
    /// total shows 0.0 throughout.
    /// </summary>
    private Report11DataSet1Row AddNewRow(string title, int totalNumberOfAM, int numberOfAM, int totalNumberOfTrt, int numberOfTrt, int totalNumberOfSP, int numberOfSP, int totalNumberOfMP, int numberOfMP, int totalNumberOfOther, int numberOfOther, short level)
    {
      return new Report11DataSet1Row(title,
        numberOfAM.ToString(), (numberOfAM == 0 ? decimal.Zero : ((decimal)100) * numberOfAM / totalNumberOfAM).ToString("F1"),
        numberOfTrt.ToString(), (numberOfTrt == 0 ? decimal.Zero : ((decimal)100) * numberOfTrt / totalNumberOfTrt).ToString("F1"),
        numberOfSP.ToString(), (numberOfSP == 0 ? decimal.Zero : ((decimal)100) * numberOfSP / totalNumberOfSP).ToString("F1"),
        numberOfMP.ToString(), (numberOfMP == 0 ? decimal.Zero : ((decimal)100) * numberOfMP / totalNumberOfMP).ToString("F1"),
        numberOfOther.ToString(), (numberOfOther == 0 ? decimal.Zero : ((decimal)100) * numberOfOther / totalNumberOfOther).ToString("F1"),
        level);
    }
  }
}
