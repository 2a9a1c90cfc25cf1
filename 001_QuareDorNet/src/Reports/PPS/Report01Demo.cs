/*
 * Builds a fixed demonstration report. Compute sets the report code and menu title and builds
 * header parameters that pair label keys with message texts, plus a hard-coded hospital code. It
 * also returns a data set of two literal two-string rows. Report01DemoDataSet1 wraps a List of
 * those rows and exposes it both by index and through IEnumerable<T>.
 */
using QuareDor.Net.Helpers;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace QuareDor.Net.Reports.PPS
{
    public class Report01DemoDataSet1Row
    {
        public string ColA1 { get; set; }
        public string ColA2 { get; set; }

        public Report01DemoDataSet1Row(string c1, string c2)
        {
            this.ColA1 = c1;
            this.ColA2 = c2;
        }

    }
    public class Report01DemoDataSet1 : IEnumerable<Report01DemoDataSet1Row>
    {
        List<Report01DemoDataSet1Row> list = new List<Report01DemoDataSet1Row>();

        public Report01DemoDataSet1(List<Report01DemoDataSet1Row> l)
        {
            // The supplied list is kept by reference and replaces the empty list from the field
            // initializer, so later changes to l show through this set.
            this.list = l;
        }

        public Report01DemoDataSet1Row this[int index]
        {
            get
            {
                return list[index];
            }
            set
            {
                list.Insert(index, value);
            }
        }

        public IEnumerator<Report01DemoDataSet1Row> GetEnumerator()
        {
            // List<T>.GetEnumerator returns a struct enumerator; the cast boxes it as the
            // IEnumerator<T> it implements.
            return (IEnumerator<Report01DemoDataSet1Row>)list.GetEnumerator();
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    public class Report01Demo : ReportBasePPS, IReport<Report01DemoDataSet1>
    {
        public const string Code = "01Demo";
        /// <summary>
        /// This is static rather than const because the title is read from the message table, once,
        /// when the type is first initialized.
        /// </summary>
        public static string Title = ReportBase<ReportingContext>.MSG.REPORTS_PPS_01Demo.MenuTitle;

        public void Compute(ReportingContext reportingContext, out string reportCode, out string menuTitle, out FormPrintReport.Parameter[] parameters, out Report01DemoDataSet1 dsResult1)
        {

            reportCode = Code;
            menuTitle = Title;

            parameters = new[]
            {
                new FormPrintReport.Parameter("CommonHeader_MSG_lblTitle", MSG.REPORTS_PPS_01Demo.ReportTitle),
                new FormPrintReport.Parameter("CommonHeader_MSG_lblSubtitle", MSG.REPORTS_PPS_01Demo.ReportSubtitle),
                new FormPrintReport.Parameter("MSG_lblHospitalCode", MSG.REPORTS_PPS_01Demo.lblHospitalCode),
                new FormPrintReport.Parameter("txtHospitalCode", "ABC")
            };

            var l = new List<Report01DemoDataSet1Row>();

            l.Add(new Report01DemoDataSet1Row("210", "ab"));
            l.Add(new Report01DemoDataSet1Row("eee", "xx"));

            dsResult1 = new Report01DemoDataSet1(l);
        }
    }
    
}
