/*
 * Holds the rows for report 10, each with three text columns and a short value. Report10DataSet1
 * wraps the row list in the shared report data set base.
 */
using System.Collections.Generic;


using QuareDor.Net.Helpers;

namespace QuareDor.Net.Reports.PPS
{
	public class Report10DataSet1Row
	{
		public string ColA1 { get; set; }
		public string ColA2 { get; set; }
		public string ColA3 { get; set;}
		public short ColA4 { get; set; }

		public Report10DataSet1Row(string c1, string c2, string c3, short c4)
		{
			ColA1 = c1;
			ColA2 = c2;
			ColA3 = c3;
			ColA4 = c4;
		}
	}
	public class Report10DataSet1 : ReportDataSet<Report10DataSet1Row>
	{
		public Report10DataSet1(List<Report10DataSet1Row> l) : base(l)
		{
		}
	}
}
