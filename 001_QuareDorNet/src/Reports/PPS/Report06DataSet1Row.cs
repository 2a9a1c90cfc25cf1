/*
 * Holds one row of Report06's first table as display strings: title, isolates, tests, NS count and
 * percentage, followed by the group flag.
 */
namespace QuareDor.Net.Reports.PPS
{
  public class Report06DataSet1Row
  {
    public string ColA1 { get; set; }
    public string ColA2 { get; set; }
    public string ColA3 { get; set; }
    public string ColA4 { get; set; }
    public string ColA5 { get; set; }
    public bool ColA6 { get; set; }
    public Report06DataSet1Row(string c1, string c2, string c3, string c4, string c5, bool c6) { ColA1 = c1; ColA2 = c2; ColA3 = c3; ColA4 = c4; ColA5 = c5; ColA6 = c6; }
  }
}
