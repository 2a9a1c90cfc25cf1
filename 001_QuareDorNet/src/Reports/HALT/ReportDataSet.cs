/*
 * Wraps a caller-supplied List<T> as an indexable, enumerable report data set. Only the list
 * reference is stored, so indexer writes change the caller's list.
 */
using System.Collections;
using System.Collections.Generic;


namespace QuareDor.Net.Reports.HALT
{
    public abstract class ReportDataSet<T> : IEnumerable<T>
        where T: class
    {
        List<T> list = new List<T>();
        public ReportDataSet(List<T> l) { list = l; }
        public T this[int index] { get { return list[index]; } set { list[index] = value; } }

        public IEnumerator<T> GetEnumerator()           { return list.GetEnumerator(); }
        IEnumerator<T> IEnumerable<T>.GetEnumerator()   { return GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator()         { return GetEnumerator(); }
    }
}
