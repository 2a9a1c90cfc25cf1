/*
 * Contracts for report computation from a ReportingContext. Each report returns its code, menu
 * title and print parameters, and the generic forms add one or two typed results. Subreports
 * return parameters only, or parameters together with one typed result.
 */
using QuareDor.Net.Helpers;
using System;

namespace QuareDor.Net.Reports.PPS
{
    #region Reports

    /// <summary>
    /// The generic interfaces below share its name and differ only in how many typed results they
    /// add after the parameters.
    /// </summary>
    internal interface IReport
    {
        void Compute(ReportingContext reportingContext, out String reportCode, out String menuTitle, out FormPrintReport.Parameter[] parameters);
    }

    internal interface IReport<TResult1>
    {
        void Compute(ReportingContext reportingContext, out String reportCode, out String menuTitle, out FormPrintReport.Parameter[] parameters, out TResult1 dsResult1);
    }

    internal interface IReport<TResult1, TResult2>
    {
        void Compute(ReportingContext reportingContext, out String reportCode, out String menuTitle, out FormPrintReport.Parameter[] parameters, out TResult1 dsResult1, out TResult2 dsResult2);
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
