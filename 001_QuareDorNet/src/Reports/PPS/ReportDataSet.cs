/*
 * Wraps a list of report rows as an enumerable with an indexer. Reads and writes go straight to
 * the list passed to the constructor, which replaces the field's initial empty list.
 */
using System.Collections;
using System.Collections.Generic;

namespace QuareDor.Net.Reports.PPS
{
  public abstract class ReportDataSet<T> : IEnumerable<T> where T : class
  {
    public ReportDataSet(List<T> l) { list = l; }
    public T this[int index] { get { return list[index]; } set { list[index] = value; } }
    public IEnumerator<T> GetEnumerator() { return list.GetEnumerator(); } IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    private List<T> list = new List<T>();
  }
}
