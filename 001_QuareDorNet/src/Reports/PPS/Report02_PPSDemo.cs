/*
 * Two demo data sets, each a list of two-string rows that can be read by index and enumerated.
 * Each data set keeps the list it is given, not a copy, so later changes to that list show through
 * it.
 */
using System.Collections.Generic;

namespace QuareDor.Net.Reports.PPS
{
    public class Report02DemoDataSet1Row {
        public string Col1 { get; set; }
        public string Col2 { get; set; }

        public Report02DemoDataSet1Row(string c1, string c2) {
            Col1 = c1;
            Col2 = c2;
        }
    }

    public class Report02DemoDataSet1 : IEnumerable<Report02DemoDataSet1Row>
    {
        private List<Report02DemoDataSet1Row> list = new List<Report02DemoDataSet1Row>();

        public Report02DemoDataSet1(List<Report02DemoDataSet1Row> l) {
            // The list built by the field initializer is replaced by the caller's list.
            list = l;
        }

        public Report02DemoDataSet1Row this[int index] {
            get { return list[index];  }
            // The setter inserts rather than replaces, so later rows shift up. Setting index 1 on
            // a three-row set leaves four rows.
            set { list.Insert(index, value);  }
        }

        public IEnumerator<Report02DemoDataSet1Row> GetEnumerator()
        {
            return list.GetEnumerator();
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    public class Report02DemoDataSet2Row {
        public string Col3 { get; set; }
        public string Col4 { get; set; }

        public Report02DemoDataSet2Row(string c3, string c4) {
            Col3 = c3;
            Col4 = c4;
        }
    }

    public class Report02DemoDataSet2 : IEnumerable<Report02DemoDataSet2Row>
    {
        private List<Report02DemoDataSet2Row> list = new List<Report02DemoDataSet2Row>();

        public Report02DemoDataSet2(List<Report02DemoDataSet2Row> l) {
            // The caller's list becomes the backing list itself.
            list = l;
        }

        public Report02DemoDataSet2Row this[int index] {
            get { return list[index];  }
            // Like the first data set, assigning by index inserts a new row and grows the set by
            // one.
            set { list.Insert(index, value);  }
        }

        public IEnumerator<Report02DemoDataSet2Row> GetEnumerator()
        {
            return list.GetEnumerator();
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
