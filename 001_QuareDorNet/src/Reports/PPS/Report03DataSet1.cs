/*
 * Holds the rows Report03 produces as five strings in the order specialty label, patient count,
 * share of total, patients with HAI, HAI share, and wraps a list of them as a ReportDataSet.
 */
using QuareDor.Net;
using QuareDor.Net.Helpers;
using QuareDor.Net.ReferencePPSDataSetTableAdapters;
using System.Collections.Generic;

namespace QuareDor.Net.Reports.PPS
{
    public class Report03DataSet1Row
    {
        public string ColA1 { get; set; }

        public string ColA2 { get; set; }

        public string ColA3 { get; set; }

        public string ColA4 { get; set; }

        public string ColA5 { get; set; }
        public Report03DataSet1Row(string c1, string c2, string c3, string c4, string c5)
        {
            ColA1 = c1;
            ColA2 = c2;
            ColA3 = c3;
            ColA4 = c4;
            ColA5 = c5;
        }
    }

    public class Report03DataSet1 : ReportDataSet<Report03DataSet1Row>
    {
        public Report03DataSet1(List<Report03DataSet1Row> l) : base(l) { }
    }
}
