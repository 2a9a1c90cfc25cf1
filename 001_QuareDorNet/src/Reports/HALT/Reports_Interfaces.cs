/*
 * Contracts for report computation from a ReportingContext. A report returns its code, menu title
 * and print parameters plus eight typed results. Subreports return parameters only, or parameters
 * together with one typed result.
 */
using QuareDor.Net.Helpers;
using System;

namespace QuareDor.Net.Reports.HALT
{
    #region Reports

    internal interface IReport<TResult1, TResult2, TResult3, TResult4, TResult5, TResult6, TResult7, TResult8>
    {
        void Compute(ReportingContext reportingContext, out String reportCode, out String menuTitle, out FormPrintReport.Parameter[] parameters, out TResult1 dsResult1, out TResult2 dsResult2, out TResult3 dsResult3, out TResult4 dsResult4, out TResult5 dsResult5, out TResult6 dsResult6, out TResult7 dsResult7, out TResult8 dsResult8);
    }

    #endregion

    #region Subreports

    internal interface ISubreport
    {
        void Compute(ReportingContext reportingContext, out FormPrintReport.Parameter[] parameters);
    }

    internal interface ISubreport<TResult1>
    {
        void Compute(ReportingContext reportingContext, out FormPrintReport.Parameter[] parameters, out TResult1 dsResult1);
    }
    #endregion
}
