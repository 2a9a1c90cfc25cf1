/*
 * Defines the five-column string row for report 08 and its dataset wrapper, which only hands the
 * row list to ReportDataSet's constructor.
 */
using System.Collections.Generic;
using QuareDor.Net.Helpers;

namespace QuareDor.Net.Reports.PPS
{
    public class Report08DataSet1Row
    {
        public string ColA1 { get; set; }
        public string ColA2 { get; set; }
        public string ColA3 { get; set; }
        public string ColA4 { get; set; }
        public string ColA5 { get; set; }

        public Report08DataSet1Row(string c1, string c2, string c3, string c4, string c5)
        {
            ColA1 = c1;
            ColA2 = c2;
            ColA3 = c3;
            ColA4 = c4;
            ColA5 = c5;
        }
    }

    public class Report08DataSet1 : ReportDataSet<Report08DataSet1Row>
    {
        public Report08DataSet1(List<Report08DataSet1Row> l) : base(l)
        {
        }
    }
}
