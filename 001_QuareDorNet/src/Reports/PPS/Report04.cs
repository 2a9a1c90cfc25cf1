/*
 * Builds a table of HAI by infection site group and site, each row showing patients with HAI,
 * their share of all patients with a confidence interval, the number of HAI and its share of all
 * HAI. Compute loads the site group and site reference tables, counts infections and distinct
 * patients per site from PTINF, and keeps only sites found in the references. It adds one total
 * row, then a row for each site group followed by that group's sites. AddNewRow turns the counts
 * into the formatted columns, calling CalculateCI for the interval bounds.
 */
using QuareDor.Net;
using QuareDor.Net.Helpers;
using QuareDor.Net.ReferencePPSDataSetTableAdapters;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace QuareDor.Net.Reports.PPS
{
    public class Report04DataSet1Row
    {
        public string ColA1 { get; set; }

        public string ColA2 { get; set; }

        public string ColA3 { get; set; }

        public string ColA4 { get; set; }

        public string ColA5 { get; set; }

        /// <summary>
        /// True for the total and site group rows, false for single site rows.
        /// </summary>
        public bool ColA6 { get; set; }
        public Report04DataSet1Row(string c1, string c2, string c3, string c4, string c5, bool c6)
        {
            ColA1 = c1;
            ColA2 = c2;
            ColA3 = c3;
            ColA4 = c4;
            ColA5 = c5;
            ColA6 = c6;
        }
    }

    public class Report04DataSet1 : ReportDataSet<Report04DataSet1Row>
    {
        public Report04DataSet1(List<Report04DataSet1Row> l) : base(l) { }
    }

    public class Report04 : ReportBasePPS, IReport<Report04DataSet1>
    {
        public static string Title = MSG.REPORTS_PPS_04.MenuTitle;
        public const string Code = "04";
        /// <summary>
        /// Passed to CalculateCI as the multiplier; 1.96 is the two-sided 95% normal quantile.
        /// </summary>
        const double confidenceInterval = 1.96d;

        public void Compute(ReportingContext reportingContext, out string reportCode, out string menuTitle, out FormPrintReport.Parameter[] parameters, out Report04DataSet1 dsResult1)
        {
            reportCode = Report04.Code;
            menuTitle = Report04.Title;
            parameters = new FormPrintReport.Parameter[]{
                new FormPrintReport.Parameter("CommonHeader_MSG_lblTitle", MSG.REPORTS_PPS_04.ReportTitle),
                new FormPrintReport.Parameter("CommonHeader_MSG_lblSubtitle", MSG.REPORTS_PPS_04.ReportSubtitle),
                new FormPrintReport.Parameter("MSG_columnHAIType", MSG.REPORTS_PPS_04.columnHAIType),
                new FormPrintReport.Parameter("MSG_columnNPts", MSG.REPORTS_PPS_04.columnNPts),
                new FormPrintReport.Parameter("MSG_columnPerPtsWithHAI", MSG.REPORTS_PPS_04.columnPerPtsWithHAI),
                new FormPrintReport.Parameter("MSG_columnNHAI", MSG.REPORTS_PPS_04.columnNHAI),
                new FormPrintReport.Parameter("MSG_columnHAIPercentage", MSG.REPORTS_PPS_04.columnHAIPercentage)};

            var k1 = 0;
            // Same denominator as Report03: under "LIGHT" the sum of NumUnitDenom over the first
            // PT row of each ParentId, otherwise the number of PT rows.
            if (reportingContext.PPSProtocol == "LIGHT")
            {
                k1 = this.GetTable(TableType.PT).Rows.Cast<DataRow>()
                .GroupBy(x => x["ParentId"].ToString(), (key, g) => g.First())
                .Sum(x => Objects.ToInt32(x["NumUnitDenom"]));
            }
            else
            {
                k1 = this.Count(TableType.PT, x => true);
            }

            var tblInfection = this.GetTable(TableType.PTINF);

            using (var refDs = new ReferencePPSDataSet())
            using (var refTaSiteGroup = new tbl_hai_i_site_groupTableAdapter())
            {
                refTaSiteGroup.Fill(refDs.tbl_hai_i_site_group);

                // Entry texts start with the code and "=", which is removed here to leave only the
                // description.
                var siteGroups = refDs.tbl_hai_i_site_group.Select(x => new { SiteGroupCode = x.Code, SiteGroupCodeDefinition = x.Entry.Replace(x.Code + "=", "") }).ToList();

                using (var refTaSiteGroupSub = new tbl_hai_i_siteTableAdapter())
                {
                    refTaSiteGroupSub.Fill(refDs.tbl_hai_i_site);

                    var siteGroupSub = refDs.tbl_hai_i_site.Select(x => new { x.Code, Entry = x.Entry.Replace(x.Code + "=", ""), x.SiteGroupCode }).ToList();

                    // Per infection site, the number of distinct ParentId values, so a patient
                    // with two infections at one site counts once.
                    var tblHai = tblInfection.Rows.Cast<DataRow>().GroupBy(x => new { InfectionSite = x["InfectionSite"].ToString(), Parent=x["ParentId"].ToString() })
                        .Select(x => new { x.Key.InfectionSite })
                        .GroupBy(x => x.InfectionSite)
                        .Select(x => new { InfectionSite = x.Key, NPats = x.Count() })
                        .ToList();

                    // Per infection site, the number of infection rows, counting every HAI.
                    var tblInf = tblInfection.Rows.Cast<DataRow>().GroupBy(x => new { InfectionSite = x["InfectionSite"].ToString() })
                        .Select(x => new { x.Key.InfectionSite, HAICount = x.Count() })
                        .ToList();

                    // Inner joins: a site appears only if it is in the site reference, its group
                    // is in the group reference and it has at least one infection row. Infection
                    // sites missing from the references are absent from every later row and from
                    // totalHai.
                    var tblSub = siteGroupSub.Join(siteGroups, s => s.SiteGroupCode, d => d.SiteGroupCode, (s, d) => new { s, d })
                        .Join(tblHai, a => a.s.Code, p => p.InfectionSite, (a, p) => new { a, p })
                        .Join(tblInf, ts => ts.a.s.Code, h => h.InfectionSite, (a, h) => new { a.a.s.Code, a.a.s.Entry, a.a.s.SiteGroupCode, a.a.d.SiteGroupCodeDefinition, a.p.NPats, h.HAICount })
                        .ToList();

                    // Denominator of the HAI share column; the total row therefore shows 100%.
                    var totalHai = tblSub.Sum(x => x.HAICount);

                    // Counts distinct patients over all infection rows, including those at sites
                    // dropped by the joins above.
                    var tblTotalN = tblInfection.Rows.Cast<DataRow>().Select(x => x["ParentId"].ToString()).Distinct().Count();

                    var dsResult = new List<Report04DataSet1Row>();
                    dsResult.Add(this.AddNewRow(MSG.REPORTS_PPS_04.row_Total, k1, tblTotalN, totalHai, totalHai, true));
                    // Each group row is followed directly by the rows of its own sites.
                    foreach (var data in tblSub.GroupBy(x => new { x.SiteGroupCode, x.SiteGroupCodeDefinition }))
                    {
                        // This counts distinct patients with an infection at any site of the group.
                        var totalNumberOfPats = DistinctCount(TableType.PTINF, r => data.Any(s => s.Code == r["InfectionSite"].ToString()), r => r["ParentId"].ToString());
                        // The group's HAI count is the sum of its sites' counts, while its patient
                        // count comes from the distinct count above, since one patient may have
                        // infections at several sites of a group.
                        dsResult.Add(this.AddNewRow(data.Key.SiteGroupCodeDefinition, k1, totalNumberOfPats, data.Sum(x => x.HAICount), totalHai, true));
                        foreach (var hai in data)
                        {
                            dsResult.Add(this.AddNewRow(string.Format("{0} ({1})", hai.Code, hai.Entry), k1, hai.NPats, hai.HAICount, totalHai, false));
                        }
                    }

                    dsResult1 = new Report04DataSet1(dsResult);
                }
            }
        }

        /// <summary>
        /// Example: 12 patients with HAI of 200 gives per1 = 0.06, shown through the P1 format as
        /// 6.0 percent followed by the two bounds from CalculateCI with one decimal each; a zero
        /// denominator gives 0 instead of dividing.
        /// </summary>
        private Report04DataSet1Row AddNewRow(string title, int totalNumberOfPats, int numberOfPatsWithHAI, int numberOfHAI, int totalNumberOfHAI, bool isGroup)
        {
            var per1 = totalNumberOfPats == 0 ? 0 : (decimal)numberOfPatsWithHAI / (decimal)totalNumberOfPats;
            double lol = 0.0;
            double hil = 0.0;
            this.CalculateCI(numberOfPatsWithHAI, totalNumberOfPats, Report04.confidenceInterval, out lol, out hil);

            // Share of this row's HAI among all HAI kept after the joins; zero when there are
            // none.
            var per2 = totalNumberOfHAI == 0 ? 0 : (decimal)numberOfHAI / (decimal)totalNumberOfHAI;

            return new Report04DataSet1Row(
                title,
                numberOfPatsWithHAI.ToString(),
                string.Format("{0:P1} ({1:F1})-({2:F1})", per1, lol, hil),
                numberOfHAI.ToString(),
                string.Format("{0:P1}", per2),
                isGroup
            );
        }
    }
}
