/*
 * These are two thin typed wrappers over ReportDataSet, one for each Report06 row type, so that
 * each table can be bound as its own data source.
 */
using System.Collections.Generic;

namespace QuareDor.Net.Reports.PPS
{
  public class Report06DataSet1 : ReportDataSet<Report06DataSet1Row>
  {
    public Report06DataSet1(List<Report06DataSet1Row> l) : base(l) {}
  }
  public class Report06DataSet2 : ReportDataSet<Report06DataSet2Row>
  {
    public Report06DataSet2(List<Report06DataSet2Row> l) : base(l) {}
  }
}
