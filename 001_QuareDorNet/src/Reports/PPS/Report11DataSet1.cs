/*
 * Defines the rows and data set of report 11: each row holds eleven text columns and one short,
 * set once through the constructor, with c1 to c12 going to ColA1 to ColA12 in order. The data set
 * only hands its row list to the generic ReportDataSet base.
 */
using System.Collections.Generic;
using QuareDor.Net.ReferencePPSDataSetTableAdapters;
using QuareDor.Net.Reports.PPS;

namespace QuareDor.Net.Reports.PPS
{
    /// <summary>
    /// Antimicrobial Treatment Indication and Duration
    /// </summary>
    public class Report11DataSet1Row
    {
        public string ColA1 { get; set; }
        public string ColA2 { get; set; }
        public string ColA3 { get; set; }
        public string ColA4 { get; set; }
        public string ColA5 { get; set; }
        public string ColA6 { get; set; }
        public string ColA7 { get; set; }
        public string ColA8 { get; set; }
        public string ColA9 { get; set; }
        public string ColA10 { get; set; }
        public string ColA11 { get; set; }
        /// <summary>
        /// The only column that is not text; as a short it holds values from -32768 to 32767.
        /// </summary>
        public short ColA12 { get; set; }

        public Report11DataSet1Row(string c1, string c2, string c3, string c4, string c5, string c6, string c7, string c8, string c9, string c10, string c11, short c12)
        {
            ColA1 = c1;
            ColA2 = c2;
            ColA3 = c3;
            ColA4 = c4;
            ColA5 = c5;
            ColA6 = c6;
            ColA7 = c7;
            ColA8 = c8;
            ColA9 = c9;
            ColA10 = c10;
            ColA11 = c11;
            ColA12 = c12;
        }
    }

    /// <summary>
    /// Adds no members of its own; the base type holds the list passed to the constructor.
    /// </summary>
    public class Report11DataSet1 : ReportDataSet<Report11DataSet1Row>
    {
        public Report11DataSet1(List<Report11DataSet1Row> l) : base(l)
        {
        }
    }
}
