/*
 * Defines a row holding two strings and a data set that passes a list of those rows to the generic
 * ReportDataSet base.
 */
using System.Collections.Generic;

namespace QuareDor.Net.Reports.PPS
{
    public class Report01DataSet1Row
    {
        public string ColA1 { get; set; }
        public string ColA2 { get; set; }

        public Report01DataSet1Row(string c1, string c2)
        {
            ColA1 = c1;
            ColA2 = c2;
        }
    }

    public class Report01DataSet1 : ReportDataSet<Report01DataSet1Row>
    {
        public Report01DataSet1(List<Report01DataSet1Row> l) : base(l) {}
    }
}
