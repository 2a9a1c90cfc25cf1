/*
 * Lists the HALT reports and drives their generation. GenerateReport maps a report code to a
 * generic pipeline: it creates the report, gives it the ReportingContext, and calls Compute
 * through the IReport interface. The pipeline then names the eight resulting data sets and passes
 * them, with header and footer subreports, to FormPrintReport.Show. Only report "01" exists, and
 * the list, menu-entry, data-set-type and dispatch methods each name it separately, so a new
 * report must be added to all of them. The protected helpers let derived reports look up and count
 * rows in the context's tables.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

using FormPrintReport = QuareDor.Net.FormPrintReport;


namespace QuareDor.Net.Reports.HALT
{
    public class ReportBaseHALT : ReportBase<ReportingContext>
    {
        protected ReportBaseHALT() : base() { }

        /// <summary>
        /// Each pair holds the report code (First) and its title; GetReportsFullCodes builds its
        /// output from this list.
        /// </summary>
        public static List<Helpers.Pair<string, string>> GetReportsList()
        {
            return new List<Helpers.Pair<string, string>>
            {
                new Helpers.Pair<string, string>("01", Report01.Title)
            };
        }

        /// <summary>
        /// Calls group once for the heading, then report once per report with its code and title,
        /// in menu order.
        /// </summary>
        public static void GenerateReportsListEntries(Action<string> group, Action<string, string> report)
        {
            group(MSG.HALT_FORM_REPORTS.ReportsList_Group1);
            report("01", Report01.Title);
        }

        /// <summary>
        /// Returns namespace-qualified type names from Type.ToString, in the same order as
        /// Report01's Compute outputs.
        /// </summary>
        public static string[] GetReportsDataSetsTypes()
        {
            return new Type[]
            {
                typeof(Report01DataSetGeneral),
                typeof(Report01DataSetInfectionsSectionA),
                typeof(Report01DataSetInfectionsSectionB),
                typeof(Report01DataSetAntimicrobialUseSectionA),
                typeof(Report01DataSetAntimicrobialUseSectionB),
                typeof(Report01DataSetMicrobiologicalResults),
                typeof(Report01DataSetResistantMicroOrganisms),
                typeof(Report01DataSetResidentCharacteristics),
            }
            .Select(x => x.ToString())
            .ToArray();
        }

        /// <summary>
        /// An unknown code throws ExceptionF naming this method and the rejected code.
        /// </summary>
        public static void GenerateReport(string reportCode, ReportingContext reportingContext)
        {
            switch (reportCode)
            {
                // Report01 must implement IReport with these eight data-set types in exactly this
                // order, or the cast in GenerateReportInternal fails at run time.
                case "01": GenerateReportInternal<Report01, Report01DataSetGeneral, Report01DataSetInfectionsSectionA, Report01DataSetInfectionsSectionB, Report01DataSetAntimicrobialUseSectionA, Report01DataSetAntimicrobialUseSectionB, Report01DataSetMicrobiologicalResults, Report01DataSetResistantMicroOrganisms, Report01DataSetResidentCharacteristics>(reportingContext); break;
                default: throw new Helpers.ExceptionF("{0}: Invalid report code '{1}'", $"{nameof(ReportBaseHALT)}.{nameof(GenerateReport)}", reportCode);
            }
        }

        /// <summary>
        /// For example, code "01" yields "HALT/Report01".
        /// </summary>
        public static string[] GetReportsFullCodes()
        {
            return
                GetReportsList()
                .Select(x => GetReportFullCode(x.First))
                .ToArray();
        }

        #region Private helpers

        private static string GetReportFullCode(string reportCode)
        {
            return string.Format("HALT/Report{0}", reportCode);
        }

        // Compute and show the report
        private static void GenerateReportCore(ReportingContext reportingContext, string reportCode, string reportMenuTitle, FormPrintReport.Parameter[] parameters, FormPrintReport.DataSource[] dataSources)
        {
            //
            // Header ans Footer common parameters:
            //

            var reportCommonHeaderReportStream    = Helpers.Miscellaneous.GetEmbededResource("Modules/HALT/Reports/ReportCommonHeader.rdlc");
            // Header parameters are computed before the footer's, and both are appended after the
            // report's own parameters.
            ComputeSubreportInternal<ReportCommonHeader>(reportingContext, out var commonHeaderParameters);

            var reportCommonFooterReportStream    = Helpers.Miscellaneous.GetEmbededResource("Modules/HALT/Reports/ReportCommonFooter.rdlc");
            // The footer parameters are computed here and concatenated into the list passed to
            // Show, so the footer's generated-on note reaches the report.
            ComputeSubreportInternal<ReportCommonFooter>(reportingContext, out var commonFooterParameters);

            //
            // Composition
            //
            FormPrintReport.Show(
                    reportCode: GetReportFullCode(reportCode),
                    report: $"Modules/HALT/Reports/Report{reportCode}.rdlc",
                    title: $"{string.Format(MSG.HALT_FORM_REPORTS.ReportTitleTemplate, reportCode)} - {reportMenuTitle}",
                    parameters: parameters.Concat(commonHeaderParameters).Concat(commonFooterParameters).ToArray(),         // adding common parameters
                    dataSources: dataSources,
                    subReports: new FormPrintReport.Subreport[]
                    {
                        new FormPrintReport.Subreport { Name = "ReportCommonHeader",    Report = reportCommonHeaderReportStream,    DataSources = null },
                        new FormPrintReport.Subreport { Name = "ReportCommonFooter",    Report = reportCommonFooterReportStream,    DataSources = null },
                    }
            );
            // The streams are disposed only after Show returns, so they stay open for the whole
            // call.
            reportCommonHeaderReportStream.Dispose();
            reportCommonFooterReportStream.Dispose();
        }

        // Verify generic types match and perform 'Compute'
        private static void GenerateReportInternal<TReport, TReportDataSet1, TReportDataSet2, TReportDataSet3, TReportDataSet4, TReportDataSet5, TReportDataSet6, TReportDataSet7, TReportDataSet8>(ReportingContext reportingContext)
            where TReport : ReportBase<ReportingContext>, new()
        {
            // The new() constraint allows this construction. SetDataSource runs before Compute, so
            // the report has the context before it computes.
            var report = new TReport();
            report.SetDataSource(reportingContext);
            ((IReport<TReportDataSet1, TReportDataSet2, TReportDataSet3, TReportDataSet4, TReportDataSet5, TReportDataSet6, TReportDataSet7, TReportDataSet8>)report).Compute(reportingContext, out var reportCode, out var reportMenuTitle, out var parameters, out var dsResult01, out var dsResult02, out var dsResult03, out var dsResult04, out var dsResult05, out var dsResult06, out var dsResult07, out var dsResult08);
            // Data sources are bound by position: dsResult01 becomes DataSetGeneral, and so on
            // through dsResult08 as DataSetResidentCharacteristics.
            ReportBaseHALT.GenerateReportCore(
                reportingContext,
                reportCode,
                reportMenuTitle,
                parameters,
                new FormPrintReport.DataSource[]
                {
                    new FormPrintReport.DataSource("DataSetGeneral",                     dsResult01),
                    new FormPrintReport.DataSource("DataSetInfectionsSectionA",          dsResult02),
                    new FormPrintReport.DataSource("DataSetInfectionsSectionB",          dsResult03),
                    new FormPrintReport.DataSource("DataSetAntimicrobialUseSectionA",    dsResult04),
                    new FormPrintReport.DataSource("DataSetAntimicrobialUseSectionB",    dsResult05),
                    new FormPrintReport.DataSource("DataSetMicrobiologicalResults",      dsResult06),
                    new FormPrintReport.DataSource("DataSetResistantMicroOrganisms",     dsResult07),
                    new FormPrintReport.DataSource("DataSetResidentCharacteristics",     dsResult08),
                }
            );
        }

        // Verify generic types match and perform 'Compute'
        private static void ComputeSubreportInternal<TSubreport>(ReportingContext reportingContext, out FormPrintReport.Parameter[] parameters)
            where TSubreport : SubreportBase<ReportingContext>, new()
        {
            // Same pattern for subreports that return no data: build, set the context, then
            // Compute through ISubreport to get only parameters.
            var report = new TSubreport();
            report.SetDataSource(reportingContext);
            ((ISubreport)report).Compute(reportingContext, out parameters);
        }

        // Verify generic types match and perform 'Compute'
        private static void ComputeSubreportInternal<TSubreport, TSubreportDataSet1>(ReportingContext reportingContext, out FormPrintReport.Parameter[] parameters, out TSubreportDataSet1 dsResult01)
            where TSubreport : SubreportBase<ReportingContext>, new()
        {
            // Variant for a subreport that also yields one data set, obtained through
            // ISubreport<TSubreportDataSet1>.
            var report = new TSubreport();
            report.SetDataSource(reportingContext);
            ((ISubreport<TSubreportDataSet1>)report).Compute(reportingContext, out parameters, out dsResult01);
        }

        #endregion

        #region Helpers

        protected enum TableType { H, RES, PTAM, PTINF, PTINFRES, REFAMU }

        /// <summary>
        /// Maps each enum value to a DataTable field of DataSource, for example RES to dtHAIHALTRSD
        /// and REFAMU to dtHALTAMCode. The table is returned as is. Since ApplyFilter replaces the
        /// HALT fields with filtered copies, callers see the rows left by the last filter.
        /// </summary>
        protected DataTable GetTable(TableType tableType)
        {
            Func<DataTable, DataTable> fnReturnStandardDT =
                dtSTD => dtSTD;

            switch (tableType)
            {
                case TableType.H:      return fnReturnStandardDT(DataSource.dtHAIHALT);
                case TableType.RES:    return fnReturnStandardDT(DataSource.dtHAIHALTRSD);
                case TableType.PTAM:   return fnReturnStandardDT(DataSource.dtHAIHALTRSDAM);
                case TableType.PTINF:  return fnReturnStandardDT(DataSource.dtHAIHALTRSDINF);
                case TableType.PTINFRES:    return fnReturnStandardDT(DataSource.dtHAIHALTRSDINFRES);
                case TableType.REFAMU:      return fnReturnStandardDT(DataSource.dtHALTAMCode);
                default: throw new Helpers.ExceptionF($"Unexpected error");
            }
        }

        /// <summary>
        /// Counts the rows that satisfy fnCondition. For example, three rows of which two match
        /// gives 2, and an empty table gives 0.
        /// </summary>
        protected int Count(TableType tableType, Func<DataRow, bool> fnCondition)
        {
            return
                GetTable(tableType)
                .Rows.Cast<DataRow>()
                .Where(x => fnCondition(x))
                .Count();
        }

        /// <summary>
        /// Counts the distinct string keys that selCondition returns for matching rows. Keys "A",
        /// "A", "B" give 2, and any null keys count as one value.
        /// </summary>
        protected int DistinctCount(TableType tableType, Func<DataRow, bool> fnCondition, Func<DataRow, string> selCondition)
        {
            return
                GetTable(tableType)
                .Rows.Cast<DataRow>()
                .Where(x => fnCondition(x))
                .Select(x => selCondition(x))
                .Distinct()
                .Count();
        }

        #endregion
    }
}
