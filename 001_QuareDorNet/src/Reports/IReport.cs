/*
 * Declares the contracts for report builders: each Compute takes a ReportingContext and hands back
 * everything through out parameters, namely a report code, a menu title, an array of
 * FormPrintReport.Parameter values and zero, one or two typed results.
 */
#region

using QuareDor.Net.Reports.PPS;

#endregion

namespace QuareDor.Net.Reports
{
    interface IReport
    {
        void Compute(
            ReportingContext reportingContext,
            out string reportCode,
            out string menuTitle,
            out FormPrintReport.Parameter[] parameters
        );
    }

    /// <summary>
    /// The generic forms differ only in how many typed results follow the parameters, in
    /// type-argument order.
    /// </summary>
    interface IReport<TResult1>
    {
        void Compute(
            ReportingContext reportingContext,
            out string reportCode,
            out string menuTitle,
            out FormPrintReport.Parameter[] parameters,
            out TResult1 dsResult1
        );
    }

    interface IReport<TResult1, TResult2>
    {
        void Compute(
            ReportingContext reportingContext,
            out string reportCode,
            out string menuTitle,
            out FormPrintReport.Parameter[] parameters,
            out TResult1 dsResult1,
            out TResult2 dsResult2
        );
    }

    /// <summary>
    /// Subreport contracts return no code or title, only parameters and at most one result.
    /// </summary>
    interface ISubreport
    {
        void Compute(
            ReportingContext reportingContext,
            out FormPrintReport.Parameter[] parameters
        );
    }

    interface ISubreport<TResult1>
    {
        void Compute(
            ReportingContext reportingContext,
            out FormPrintReport.Parameter[] parameters,
            out TResult1 dsResult1
        );
    }
}
