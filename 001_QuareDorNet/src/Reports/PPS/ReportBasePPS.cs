/*
 * Serves as the shared base for PPS reports. It picks the data table for the active protocol,
 * gives report classes row-counting helpers and a confidence-interval helper, and drives report
 * generation. GenerateReport maps a two-digit code to a report type and to the generic helper
 * whose arity matches that report's number of data sets. That helper creates the report, calls
 * SetDataSource and then calls Compute through the matching IReport interface. GenerateReportCore
 * then computes the header, ward-survey and footer subreports, merges all parameters and hands
 * everything to FormPrintReport.Show.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using QuareDor.Net.Helpers;
using PagedList;

namespace QuareDor.Net.Reports.PPS
{
  public class ReportBasePPS : ReportBase<ReportingContext>
  {
    /// <summary>
    /// The logical tables a report can ask for. GetTable maps each one to a concrete DataSource
    /// table per protocol.
    /// </summary>
    protected enum TableType { H, PT, PTAM, PTINF, INFRESEXPORT }
    /// <summary>
    /// Resolves the table through two lookups: tableType chooses three candidate tables, and
    /// DataSource.PPSProtocol chooses one of them. A protocol other than STD, VAL or LIGHT throws
    /// on every call.
    /// </summary>
    protected System.Data.DataTable GetTable(TableType tableType)
    {
      // All three candidates are passed in, and the protocol is checked each time this is called.
      var selectByProtocol = new System.Func<System.Data.DataTable, System.Data.DataTable, System.Data.DataTable, DataTable>(
        (System.Data.DataTable dtSTD, System.Data.DataTable dtVAL, System.Data.DataTable dtLIGHT) =>
        {
          switch (DataSource.PPSProtocol)
          {
            case "STD": return dtSTD;
            case "VAL": return dtVAL;
            case "LIGHT": return dtLIGHT;
            default: throw new ExceptionF("Unexpected PPSProtocol='{0}'", DataSource.PPSProtocol);
          }
        });
      switch (tableType)
      {
        case TableType.H: return selectByProtocol(DataSource.dtHAIPPS, DataSource.dtHAIPPSVAL, DataSource.dtHAIPPSLIGHT);
        case TableType.PT: return selectByProtocol(DataSource.dtHAIPPSPT, DataSource.dtHAIPPSVALPT, DataSource.dtHAIPPSLIGHTDENO);
        case TableType.PTAM: return selectByProtocol(DataSource.dtHAIPPSPTAM, DataSource.dtHAIPPSVALPTAM, DataSource.dtHAIPPSLIGHTDENOAM);
        case TableType.PTINF: return selectByProtocol(DataSource.dtHAIPPSPTINF, DataSource.dtHAIPPSVALPTINF, DataSource.dtHAIPPSLIGHTDENOINF);
        case TableType.INFRESEXPORT: return selectByProtocol(DataSource.dtHAIPPSPTINFRESEXPORT, DataSource.dtHAIPPSVALPTINFRESEXPORT, DataSource.dtHAIPPSLIGHTDENOINFRESEXPORT);
        default: throw new ExceptionF("Unexpected PPSProtocol='{0}'", DataSource.PPSProtocol);
      }
    }

    /// <summary>
    /// Counts the rows for which fnCondition is true. Each call fetches the table again and scans
    /// it in full.
    /// </summary>
    protected int Count(TableType tableType, System.Func<System.Data.DataRow, bool> fnCondition) =>
      GetTable(tableType).Rows.Cast<System.Data.DataRow>().Where((System.Data.DataRow x) => fnCondition(x)).Count();
    /// <summary>
    /// Counts distinct selector strings among the matching rows. For example, selector values "A",
    /// "A" and "B" give 2.
    /// </summary>
    protected int DistinctCount(TableType tableType, System.Func<System.Data.DataRow, bool> fnCondition, System.Func<System.Data.DataRow, string> selCondition) =>
      GetTable(tableType).Rows.Cast<System.Data.DataRow>().Where((System.Data.DataRow x) => fnCondition(x)).Select((System.Data.DataRow x) => selCondition(x)).Distinct().Count();
    protected int Sum(TableType tableType, System.Func<System.Data.DataRow, bool> fnCondition, System.Func<System.Data.DataRow, int> sumCondition) =>
      GetTable(tableType).Rows.Cast<System.Data.DataRow>().Where((System.Data.DataRow x) => fnCondition(x)).Sum((System.Data.DataRow x) => sumCondition(x));
    /// <summary>
    /// Uses the normal approximation p ± ci·sqrt(p(1−p)/n), scaled to percent. For example, 10 of
    /// 100 with ci 1.96 gives p=0.1 and sem=0.03, so the limits are 4.12 and 15.88. When nOfPats is
    /// 0 the double division yields NaN or Infinity instead of throwing, and each result is then
    /// forced to 0.
    /// </summary>
    protected void CalculateCI(int nOfpatsWithHAI, int nOfPats, double ci, out double lowerLimit, out double upperLimit)
    {
      double p = (double) nOfpatsWithHAI / nOfPats;
      double sem = nOfPats == 0 ? 0 : System.Math.Sqrt(p * (1 - p) / nOfPats);
      lowerLimit = nOfPats == 0 ? 0 : (p - ci * sem) * 100;
      upperLimit = nOfPats == 0 ? 0 : (p + ci * sem) * 100;
    }
    /// <summary>
    /// The constructor is protected, so only derived report classes can create instances. The
    /// generic helpers below create them through new().
    /// </summary>
    protected ReportBasePPS()
    {
    }
    /// <summary>
    /// Pairs each code with its title. GetReportsFullCodes reads the code from the First field.
    /// </summary>
    public static List<Pair<string, string>> GetReportsList() => new List<Pair<string, string>>
    {
      new QuareDor.Net.Helpers.Pair<string, string>("01", Report01.Title),
      new QuareDor.Net.Helpers.Pair<string, string>("02", Report02.Title),
      new QuareDor.Net.Helpers.Pair<string, string>("03", Report03.Title),
      new QuareDor.Net.Helpers.Pair<string, string>("04", Report04.Title),
      new QuareDor.Net.Helpers.Pair<string, string>("05", Report05.Title),
      new QuareDor.Net.Helpers.Pair<string, string>("06", Report06.Title),
      new QuareDor.Net.Helpers.Pair<string, string>("07", Report07.Title),
      new QuareDor.Net.Helpers.Pair<string, string>("08", Report08.Title),
      new QuareDor.Net.Helpers.Pair<string, string>("09", Report09.Title),
      new QuareDor.Net.Helpers.Pair<string, string>("10", Report10.Title),
      new QuareDor.Net.Helpers.Pair<string, string>("11", Report11.Title)
    };
    /// <summary>
    /// Emits the list through callbacks: a group header, reports 01 to 06, then a second group
    /// header and reports 07 to 11.
    /// </summary>
    public static void GenerateReportsListEntries(Action<string> group, Action<string, string> report)
    {
      group(MSG.PPS_FORM_REPORTS.ReportsList_Group2);
      report("01", Report01.Title);
      report("02", Report02.Title);
      report("03", Report03.Title);
      report("04", Report04.Title);
      report("05", Report05.Title);
      report("06", Report06.Title);
      group(MSG.PPS_FORM_REPORTS.ReportsList_Group3);
      report("07", Report07.Title);
      report("08", Report08.Title);
      report("09", Report09.Title);
      report("10", Report10.Title);
      report("11", Report11.Title);
    }
    /// <summary>
    /// Returns each type's full name from Type.ToString(). Reports 06 and 07 contribute two
    /// data-set types each, and the ward-survey subreport's type is listed first.
    /// </summary>
    public static string[] GetReportsDataSetsTypes() =>
      System.Linq.Enumerable.ToArray<string>(System.Linq.Enumerable.Select<System.Type, string>(new System.Type[]{
        typeof(ReportCommonWardSurveysDataSet1),
        typeof(Report01DataSet1),
        typeof(Report02DataSet1),
        typeof(Report03DataSet1),
        typeof(Report04DataSet1),
        typeof(Report05DataSet1),
        typeof(Report06DataSet1), typeof(Report06DataSet2),
        typeof(Report07DataSet1), typeof(Report07DataSet2),
        typeof(Report08DataSet1),
        typeof(Report09DataSet1),
        typeof(Report10DataSet1),
        typeof(Report11DataSet1),
      }, (Type x) => x.ToString()));
    /// <summary>
    /// Reports 06 and 07 go through the three-type-parameter helper because they return two data
    /// sets. An unknown code throws ExceptionF.
    /// </summary>
    public static void GenerateReport(string reportCode, ReportingContext reportingContext)
    {
      switch (reportCode)
      {
        case "01": GenerateReportInternal<Report01, Report01DataSet1>(reportingContext); break;
        case "02": GenerateReportInternal<Report02, Report02DataSet1>(reportingContext); break;
        case "03": GenerateReportInternal<Report03, Report03DataSet1>(reportingContext); break;
        case "04": GenerateReportInternal<Report04, Report04DataSet1>(reportingContext); break;
        case "05": GenerateReportInternal<Report05, Report05DataSet1>(reportingContext); break;
        case "06": GenerateReportInternal<Report06, Report06DataSet1, Report06DataSet2>(reportingContext); break;
        case "07": GenerateReportInternal<Report07, Report07DataSet1, Report07DataSet2>(reportingContext); break;
        case "08": GenerateReportInternal<Report08, Report08DataSet1>(reportingContext); break;
        case "09": GenerateReportInternal<Report09, Report09DataSet1>(reportingContext); break;
        case "10": GenerateReportInternal<Report10, Report10DataSet1>(reportingContext); break;
        case "11": GenerateReportInternal<Report11, Report11DataSet1>(reportingContext); break;
        default: throw new QuareDor.Net.Helpers.ExceptionF("ReportBasePPS.GenerateReport: Invalid report code '{0}'", reportCode);
      }
    }
    public static string[] GetReportsFullCodes() => (from x in GetReportsList() select GetReportFullCode(x.First)).ToArray();
    /// <summary>
    /// For example, "06" becomes "PPS/Report06".
    /// </summary>
    private static string GetReportFullCode(string reportCode) => string.Format("PPS/Report{0}", reportCode);
    /// <summary>
    /// The subreport streams are opened before Show and disposed only after Show returns.
    /// </summary>
    private static void GenerateReportCore(
      ReportingContext reportingContext,
      string reportCode,
      string reportMenuTitle,
      FormPrintReport.Parameter[] parameters,
      FormPrintReport.DataSource[] dataSources)
    {
      var streamRes = Miscellaneous.GetEmbededResource("Modules/PPS/Reports/ReportCommonHeader.rdlc");
      FormPrintReport.Parameter[] paramsRes;
      ComputeSubreportInternal<ReportCommonHeader>(reportingContext, out paramsRes);
      var stream01 = Miscellaneous.GetEmbededResource("Modules/PPS/Reports/ReportCommonWardSurveys.rdlc");
      FormPrintReport.Parameter[] params01;
      ReportCommonWardSurveysDataSet1 ds01;
      ComputeSubreportInternal<ReportCommonWardSurveys, ReportCommonWardSurveysDataSet1>(reportingContext, out params01, out ds01);
      var streamF = Miscellaneous.GetEmbededResource("Modules/PPS/Reports/ReportCommonFooter.rdlc");
      FormPrintReport.Parameter[] paramsF;
      ComputeSubreportInternal<ReportCommonFooter>(reportingContext, out paramsF);
      string fullCode = GetReportFullCode(reportCode);
      string reportResourceName = string.Format("Modules/PPS/Reports/Report{0}.rdlc", reportCode);
      // The report code is formatted into ReportTitleTemplate and then joined to the menu title
      // with " - ".
      string fullTitle = string.Format("{0} - {1}", string.Format(MSG.PPS_FORM_REPORTS.ReportTitleTemplate, reportCode), reportMenuTitle);
      // The report, header, ward-summary and footer parameters all reach the viewer.
      FormPrintReport.Parameter[] allParameters = (from x in parameters.Concat(paramsRes).Concat(params01).Concat(paramsF) select x).ToArray();
      // This is null when the report comes from the overload without data sets.
      FormPrintReport.DataSource[] reportDataSources = dataSources;
      // The subreport names come from nameof and so equal the class names. Only the ward-survey
      // subreport gets a data source, named DataSet1.
      FormPrintReport.Subreport[] subreports = {
          new FormPrintReport.Subreport() {
            Name = nameof(ReportCommonHeader),
            Report = streamRes,
            DataSources = null
          },
          new FormPrintReport.Subreport() {
            Name = nameof(ReportCommonWardSurveys),
            Report = stream01,
            DataSources = new FormPrintReport.DataSource[] {
              new FormPrintReport.DataSource("DataSet1", ds01)
            }
          },
          new FormPrintReport.Subreport() {
            Name = nameof(ReportCommonFooter),
            Report = streamF,
            DataSources = null
          }
        };
      FormPrintReport.Show(fullCode, reportResourceName, fullTitle, allParameters, reportDataSources, subreports);
      streamRes.Dispose();
      stream01.Dispose();
      streamF.Dispose();
    }
    /// <summary>
    /// The constraint does not require the IReport interface, so the cast below is checked at run
    /// time and throws if TReport does not implement it.
    /// </summary>
    private static void GenerateReportInternal<TReport>(ReportingContext reportingContext)
      where TReport : ReportBase<ReportingContext>, new()
    {
      var report = new TReport();
      report.SetDataSource(reportingContext);
      string reportCode, reportMenuTitle;
      FormPrintReport.Parameter[] parameters;
      ((IReport)report).Compute(reportingContext, out reportCode, out reportMenuTitle, out parameters);
      GenerateReportCore(reportingContext, reportCode, reportMenuTitle, parameters, null);
    }
    /// <summary>
    /// The single data set is bound under the name DataSet1.
    /// </summary>
    private static void GenerateReportInternal<TReport, TReportDataSet1>(ReportingContext reportingContext)
      where TReport : ReportBase<ReportingContext>, new()
    {
      var report = new TReport();
      report.SetDataSource(reportingContext);
      string reportCode, reportMenuTitle;
      FormPrintReport.Parameter[] parameters;
      TReportDataSet1 reportDS1;
      ((IReport<TReportDataSet1>)report).Compute(reportingContext, out reportCode, out reportMenuTitle, out parameters, out reportDS1);
      GenerateReportCore(reportingContext, reportCode, reportMenuTitle, parameters,
        new FormPrintReport.DataSource[] {
          new FormPrintReport.DataSource("DataSet1", reportDS1)
        });
    }
    /// <summary>
    /// The two data sets are bound as DataSet1 and DataSet2, in the order Compute returns them.
    /// </summary>
    private static void GenerateReportInternal<TReport, TReportDataSet1, TReportDataSet2>(ReportingContext reportingContext)
      where TReport : ReportBase<ReportingContext>, new()
    {
      var report = new TReport();
      report.SetDataSource(reportingContext);
      string reportCode, reportMenuTitle;
      FormPrintReport.Parameter[] parameters;
      TReportDataSet1 reportDS1;
      TReportDataSet2 reportDS2;
      ((IReport<TReportDataSet1, TReportDataSet2>)report).Compute(reportingContext, out reportCode, out reportMenuTitle, out parameters, out reportDS1, out reportDS2);
      GenerateReportCore(reportingContext, reportCode, reportMenuTitle, parameters,
        new FormPrintReport.DataSource[] {
          new FormPrintReport.DataSource("DataSet1", reportDS1),
          new FormPrintReport.DataSource("DataSet2", reportDS2),
        });
    }
    /// <summary>
    /// SetDataSource runs before Compute, as it does for the main reports.
    /// </summary>
    private static void ComputeSubreportInternal<TSubreport>(ReportingContext reportingContext, out FormPrintReport.Parameter[] parameters)
      where TSubreport : SubreportBase<ReportingContext>, new()
    {
      var subreport = new TSubreport();
      subreport.SetDataSource(reportingContext);
      ((ISubreport)subreport).Compute(reportingContext, out parameters);
    }
    /// <summary>
    /// This variant also returns the subreport's single data set, which GenerateReportCore binds as
    /// DataSet1.
    /// </summary>
    private static void ComputeSubreportInternal<TSubreport, TSubreportDataSet1>(ReportingContext reportingContext, out FormPrintReport.Parameter[] parameters, out TSubreportDataSet1 dsResult01)
      where TSubreport : SubreportBase<ReportingContext>, new()
    {
      var subreport = new TSubreport();
      subreport.SetDataSource(reportingContext);
      ((ISubreport<TSubreportDataSet1>)subreport).Compute(reportingContext, out parameters, out dsResult01);
    }
  }
}
