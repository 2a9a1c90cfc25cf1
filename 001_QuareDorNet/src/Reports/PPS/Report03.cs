/*
 * Builds a ten-row table that splits patients by specialty and gives, for each, the patient count,
 * its share of all patients, the number of patients with HAI and their share within that
 * specialty. Compute first fixes the overall denominator and the HAI lookups from the PT and PTINF
 * tables, then hands one pair of row filters per specialty to CalculateNewRow. That method picks
 * the counting method by PPSProtocol: under "LIGHT" it sums denominator fields and matches
 * (ParentId, PatientCounter) pairs, under "STD" and "VAL" it counts PT rows.
 * AddNewReport03DataSet1Row formats every set of counts the same way.
 */
using System;
using System.Data;
using System.Linq;
using System.Collections.Generic;

using QuareDor.Net.Helpers;
using QuareDor.Net.Reports.PPS;

namespace QuareDor.Net.Reports.PPS
{
    public class Report03 : ReportBasePPS, IReport<Report03DataSet1>
    {
        public const string Code = "03";
        public static string Title = MSG.REPORTS_PPS_03.MenuTitle;

        public void Compute(ReportingContext reportingContext, out string reportCode, out string menuTitle, out FormPrintReport.Parameter[] parameters, out Report03DataSet1 dsResult1)
        {
            reportCode = Code;
            menuTitle = Title;
            // Pairs each header or column label parameter with its text from MSG.REPORTS_PPS_03.
            parameters = new FormPrintReport.Parameter[]
            {
                new FormPrintReport.Parameter("CommonHeader_MSG_lblTitle", MSG.REPORTS_PPS_03.ReportTitle),
                new FormPrintReport.Parameter("CommonHeader_MSG_lblSubtitle", MSG.REPORTS_PPS_03.ReportSubtitle),
                new FormPrintReport.Parameter("MSG_columnSpeciality"      , MSG.REPORTS_PPS_03.columnSpeciality),
                new FormPrintReport.Parameter("MSG_columnNPts"            , MSG.REPORTS_PPS_03.columnNPts),
                new FormPrintReport.Parameter("MSG_columnRelPercentage"   , MSG.REPORTS_PPS_03.columnRelPercentage),
                new FormPrintReport.Parameter("MSG_columnNPtsHAI"         , MSG.REPORTS_PPS_03.columnNPtsHAI),
                new FormPrintReport.Parameter("MSG_columnHAIPercentage"   , MSG.REPORTS_PPS_03.columnHAIPercentage),
            };

            // Under "LIGHT" the PT table is grouped by ParentId, only the first row of each group
            // is kept, and their NumUnitDenom values are summed; e.g. two parents whose first rows
            // hold 120 and 80 give 200. Any other protocol counts every PT row.
            int totalNumberOfPats =
                reportingContext.PPSProtocol == "LIGHT" ?
                GetTable(TableType.PT).Rows.Cast<DataRow>().GroupBy(
                    x => x["ParentId"].ToString(),
                    (key, g) => g.First()
                ).Sum(x => Objects.ToInt32(x["NumUnitDenom"])) :
                Count(TableType.PT, (x => true));

            // Distinct ParentId values of PTINF rows, later matched against PT RecordId; null
            // under "LIGHT", where it is never read because only the fnCondition filters are
            // evaluated there.
            List<string> patsWithHAI = reportingContext.PPSProtocol == "LIGHT" ? null :
                (
                    from    x in GetTable(TableType.PTINF).Rows.Cast<DataRow>()
                    select  x["ParentId"].ToString()
                ).Distinct().ToList()
            ;

            // One entry per distinct (ParentId, PatientCounter) pair in PTINF, built only for
            // "LIGHT"; null otherwise, where CalculateNewRow does not pass it on.
            List<Pair<string, string>> haiRecords = reportingContext.PPSProtocol == "LIGHT" ?
                (
                    from        x in GetTable(TableType.PTINF).Rows.Cast<DataRow>()
                    group x     by new { ParentId = x["ParentId"].ToString(), PatientCounter = x["PatientCounter"].ToString() } into g
                    select      new Pair<string, string>(g.Key.ParentId, g.Key.PatientCounter)
                ).ToList() : null
            ;

            List<Report03DataSet1Row> list = new List<Report03DataSet1Row>();

            // Rows are appended in display order. Each call takes a filter for the specialty and a
            // second filter that also requires the PT RecordId to appear in patsWithHAI.
            list.Add(CalculateNewRow
                (
                    reportingContext.PPSProtocol,
                    MSG.REPORTS_PPS_03.row_Surgery, totalNumberOfPats,
                    x => Objects.StartsWith(x["PatientSpecialty"], "SUR"),
                    x => Objects.StartsWith(x["PatientSpecialty"], "SUR") && patsWithHAI.Contains(x["RecordId"].ToString()),
                    haiRecords
                ));

            list.Add(CalculateNewRow
                (
                    reportingContext.PPSProtocol,
                    MSG.REPORTS_PPS_03.row_Medicine, totalNumberOfPats,
                    x => Objects.StartsWith(x["PatientSpecialty"], "MED"),
                    x => Objects.StartsWith(x["PatientSpecialty"], "MED") && patsWithHAI.Contains(x["RecordId"].ToString()),
                    haiRecords
                ));

            list.Add(CalculateNewRow
                (
                    reportingContext.PPSProtocol,
                    MSG.REPORTS_PPS_03.row_Intensive_Care, totalNumberOfPats,
                    x => Objects.StartsWith(x["PatientSpecialty"], "ICU"),
                    x => Objects.StartsWith(x["PatientSpecialty"], "ICU") && patsWithHAI.Contains(x["RecordId"].ToString()),
                    haiRecords
                ));

            // "PEDBAB" is left out here so that it is counted in the healthy babies row instead of
            // paediatrics.
            list.Add(CalculateNewRow
                (
                    reportingContext.PPSProtocol,
                    MSG.REPORTS_PPS_03.row_Paediatrics, totalNumberOfPats,
                    x => x["PatientSpecialty"].ToString() != "PEDBAB" && Objects.StartsWith(x["PatientSpecialty"], "PED"),
                    x => x["PatientSpecialty"].ToString() != "PEDBAB" && Objects.StartsWith(x["PatientSpecialty"], "PED") && patsWithHAI.Contains(x["RecordId"].ToString()),
                    haiRecords
                ));

            // Any specialty code ending in "BAB" lands here, which includes "PEDBAB" and "GOBAB"
            // excluded from the paediatrics and obstetrics rows.
            list.Add(CalculateNewRow
                (
                    reportingContext.PPSProtocol,
                    MSG.REPORTS_PPS_03.row_Healthy_Babies, totalNumberOfPats,
                    x => Objects.EndsWith(x["PatientSpecialty"], "BAB"),
                    x => Objects.EndsWith(x["PatientSpecialty"], "BAB") && patsWithHAI.Contains(x["RecordId"].ToString()),
                    haiRecords
                ));

            // "GOBAB" is left out so it is counted only in the healthy babies row.
            list.Add(CalculateNewRow
                (
                    reportingContext.PPSProtocol,
                    MSG.REPORTS_PPS_03.row_Obstetrics_And_Gynaecology, totalNumberOfPats,
                    x => x["PatientSpecialty"].ToString() != "GOBAB" && Objects.StartsWith(x["PatientSpecialty"], "GO"),
                    x => x["PatientSpecialty"].ToString() != "GOBAB" && Objects.StartsWith(x["PatientSpecialty"], "GO") && patsWithHAI.Contains(x["RecordId"].ToString()),
                    haiRecords
                ));

            list.Add(CalculateNewRow(
                    reportingContext.PPSProtocol,
                    MSG.REPORTS_PPS_03.row_Geriatrics, totalNumberOfPats,
                    x => Objects.IsStringEqual(x["PatientSpecialty"], "GER"),
                    x => Objects.IsStringEqual(x["PatientSpecialty"], "GER") && patsWithHAI.Contains(x["RecordId"].ToString()),
                    haiRecords
                ));

            list.Add(CalculateNewRow
                (
                    reportingContext.PPSProtocol,
                    MSG.REPORTS_PPS_03.row_Psychiatry, totalNumberOfPats,
                    x => Objects.IsStringEqual(x["PatientSpecialty"], "PSY"),
                    x => Objects.IsStringEqual(x["PatientSpecialty"], "PSY") && patsWithHAI.Contains(x["RecordId"].ToString()),
                    haiRecords
                ));

            // Matches only the exact codes in otherSpeciality, not prefixes.
            list.Add(CalculateNewRow
                (
                    reportingContext.PPSProtocol,
                    MSG.REPORTS_PPS_03.row_Rehabilitation_Other, totalNumberOfPats,
                    x => otherSpeciality.Contains(x["PatientSpecialty"].ToString()),
                    x => otherSpeciality.Contains(x["PatientSpecialty"].ToString()) && patsWithHAI.Contains(x["RecordId"].ToString()),
                    haiRecords
                ));

            // Every PT row qualifies, so under "STD" and "VAL" the patient count equals
            // totalNumberOfPats and its share prints as 100.0.
            list.Add(CalculateNewRow
                (
                    reportingContext.PPSProtocol,
                    MSG.REPORTS_PPS_03.row_All_Specialties, totalNumberOfPats,
                    x => true,
                    x => patsWithHAI.Contains(x["RecordId"].ToString()),
                    haiRecords
                ));

            dsResult1 = new Report03DataSet1(list);
        }

        /// <summary>
        /// Specialty codes grouped into the rehabilitation and other row; compared as whole strings
        /// with default string equality.
        /// </summary>
        readonly string[] otherSpeciality = { "RHB", "LTC", "OTH", "UNK", "MIX" };

        /// <summary>
        /// Chooses how the counts for one row are obtained; haiCondition is used only for "STD" and
        /// "VAL", haiRecords only for "LIGHT".
        /// </summary>
        Report03DataSet1Row CalculateNewRow(string protocol, string title, int totalNumberOfPats, Func<DataRow, bool> fnCondition, Func<DataRow, bool> haiCondition, List<Pair<string, string>> haiRecords)
        {
            switch(protocol)
            {
                case "LIGHT":
                    return CalculateLightNewRow(title, totalNumberOfPats, fnCondition, haiRecords);

                case "STD":
                case "VAL":
                    // Both counts are plain PT row counts: rows matching the specialty, and rows
                    // that also have at least one PTINF record.
                    return AddNewReport03DataSet1Row(title, totalNumberOfPats, Count(TableType.PT, fnCondition), Count(TableType.PT, haiCondition));

                default:
                    // Any other protocol value stops the report with an exception rather than
                    // producing a row.
                    throw new ExceptionF("Unexpected PPSProtocol='{0}'", DataSource.PPSProtocol);
            }
        }

        /// <summary>
        /// The patient count is the sum of NumSpecialtyDenom over matching PT rows. The HAI count
        /// joins haiRecords to the RecordIds of matching PT rows and counts distinct (ParentId,
        /// PatientCounter) pairs, so a pair is counted once even when several PT rows share that
        /// RecordId.
        /// </summary>
        Report03DataSet1Row CalculateLightNewRow(string title, int totalNumberOfPats, Func<DataRow,bool> fnCondition, List<Pair<string, string>> haiRecords)
        {
            return AddNewReport03DataSet1Row(title, totalNumberOfPats, Sum(
                                                                                TableType.PT, 
                                                                                fnCondition, 
                                                                                x => Objects.ToInt32(x["NumSpecialtyDenom"])
                ),
            (
                from        m in haiRecords
                join        d in 
                                (
                                    from        x in GetTable(TableType.PT).Rows.Cast<DataRow>().Where(fnCondition)
                                    select      new { RecordId = x["RecordId"].ToString() }
                                ).ToList() on m.First equals d.RecordId
                select      new { ParentId = m.First, PatientCounter = m.Second }
            ).Distinct().Count()
            );
        }

        /// <summary>
        /// Shares are computed in decimal and printed with one decimal place; e.g. 50 patients of
        /// 200 give "25.0", and 3 with HAI of those 50 give "6.0". A zero denominator prints "0.0"
        /// instead of dividing.
        /// </summary>
        Report03DataSet1Row AddNewReport03DataSet1Row(string title, int totalNumberOfPats, int numberOfPats, int numberOfPatsWithHAI)
        {
            return new Report03DataSet1Row(
                                    title,
                                    numberOfPats.ToString(),
                                    (totalNumberOfPats == 0 ? 0 : 100M * numberOfPats / totalNumberOfPats).ToString("F1"),
                                    numberOfPatsWithHAI.ToString(),
                                    (numberOfPats == 0 ? 0 : 100M * numberOfPatsWithHAI / numberOfPats).ToString("F1")
                                );
        }
    }
}
