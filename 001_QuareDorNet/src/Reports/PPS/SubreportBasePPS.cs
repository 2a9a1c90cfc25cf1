/*
 * Shared base for PPS subreports; only subclasses can construct it.
 */
namespace QuareDor.Net.Reports.PPS
{
  public class SubreportBasePPS : SubreportBase<ReportingContext>
  {
    protected SubreportBasePPS()
    {
    }
  }
}
