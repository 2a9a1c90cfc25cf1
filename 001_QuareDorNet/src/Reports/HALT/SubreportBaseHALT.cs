/*
 * Binds the generic subreport base to the HALT ReportingContext, adding nothing else.
 */
namespace QuareDor.Net.Reports.HALT
{
    public class SubreportBaseHALT : SubreportBase<ReportingContext>
    {
        protected SubreportBaseHALT()
        : base() { }
    }
}
