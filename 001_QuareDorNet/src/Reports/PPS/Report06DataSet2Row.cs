/*
 * Holds one row of Report06's PDR table: the title, the isolate count, the percentage text and the
 * group flag.
 */
namespace QuareDor.Net.Reports.PPS
{
  public class Report06DataSet2Row
  {
    public string ColA1 { get; set; }
    public string ColA2 { get; set; }
    public string ColA3 { get; set; }
    public bool ColA4 { get; set; }
    public Report06DataSet2Row(string c1, string c2, string c3, bool c4) { ColA1 = c1; ColA2 = c2; ColA3 = c3; ColA4 = c4; }
  }
}
