/*
 * Defines a row holding a label, a count text, a percentage text and a flag that Report02 sets for
 * parent and heading rows, plus a data set that wraps a list of those rows.
 */
using System.Collections.Generic;

namespace QuareDor.Net.Reports.PPS
{
    public class Report02DataSet1Row
    {
        public string ColA1 { get; set; }
        public string ColA2 { get; set; }
        public string ColA3 { get; set; }
        public bool ColA4 { get; set; }

        public Report02DataSet1Row(string c1, string c2, string c3, bool c4)
        {
            ColA1 = c1;
            ColA2 = c2;
            ColA3 = c3;
            ColA4 = c4;
        }
    }

    public class Report02DataSet1 : ReportDataSet<Report02DataSet1Row>
    {
        public Report02DataSet1(List<Report02DataSet1Row> l) : base(l) {}
    }
}
