/*
 * Builds a table of isolated microorganisms from INFRESEXPORT, grouped as family, subgroup and
 * organism, each with a count and its share of all positive isolates. Compute drops isolates whose
 * result is in negativeMo, keeps one entry per organism and patient, and joins the counts with the
 * microorganism and group reference tables. After three summary rows it nests family, subgroup and
 * organism rows, each tagged with a TitleLevel.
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
    public class Report05DataSet1Row
    {
        public string ColA1 { get; set; }

        public string ColA2 { get; set; }

        public string ColA3 { get; set; }

        /// <summary>
        /// Holds the TitleLevel of the row as an int.
        /// </summary>
        public int ColA4 { get; set; }
        public Report05DataSet1Row(string c1, string c2, string c3, int c4)
        {
            ColA1 = c1;
            ColA2 = c2;
            ColA3 = c3;
            ColA4 = c4;
        }
    }

    public class Report05DataSet1 : ReportDataSet<Report05DataSet1Row>
    {
        public Report05DataSet1(List<Report05DataSet1Row> l) : base(l) { }
    }

    public class Report05 : ReportBasePPS, IReport<Report05DataSet1>
    {
        public static string Title = MSG.REPORTS_PPS_05.MenuTitle;
        public const string Code = "05";

        public void Compute(ReportingContext reportingContext, out string reportCode, out string menuTitle, out FormPrintReport.Parameter[] parameters, out Report05DataSet1 dsResult1)
        {
            reportCode = Report05.Code;
            menuTitle = Report05.Title;
            parameters = new FormPrintReport.Parameter[]{
                new FormPrintReport.Parameter("CommonHeader_MSG_lblTitle", MSG.REPORTS_PPS_05.ReportTitle),
                new FormPrintReport.Parameter("CommonHeader_MSG_lblSubtitle", MSG.REPORTS_PPS_05.ReportSubtitle),
                new FormPrintReport.Parameter("MSG_columnDescription", MSG.REPORTS_PPS_05.columnDescription),
                new FormPrintReport.Parameter("MSG_columnNPts", MSG.REPORTS_PPS_05.columnNPts),
                new FormPrintReport.Parameter("MSG_columnPercentage", MSG.REPORTS_PPS_05.columnPercentage)};

            var tblInfectionRes = this.GetTable(TableType.INFRESEXPORT);

            using (var refDs = new ReferencePPSDataSet())
            using (var refTaMicroorgGroup = new tbl_hai_res_i_moTableAdapter())
            {
                refTaMicroorgGroup.Fill(refDs.tbl_hai_res_i_mo);
                var microorganisms = refDs.tbl_hai_res_i_mo.Select(x => new { x.Code, x.Description, GroupCode = x.MinGroupCode }).ToList();

                using (var refTaMicrorgSubgroup = new tbl_hai_res_i_mo_groupTableAdapter())
                {
                    refTaMicrorgSubgroup.Fill(refDs.tbl_hai_res_i_mo_group);
                    var microorganismSubgroups = refDs.tbl_hai_res_i_mo_group.Select(x => new { GroupCode = x.Code, Group = x.Description, x.Family }).ToList();

                    // One entry per distinct (isolate code, ParentId) pair with a positive result,
                    // so the same organism found twice in one patient counts once.
                    var tblMoPatients = tblInfectionRes.Rows.Cast<DataRow>().Where(x => !negativeMo.Contains(x["ResultIsolate"].ToString()))
                        .GroupBy(x => new { MO = x["ResultIsolate"].ToString(), Parent = x["ParentId"].ToString() })
                        .Select(x => x.First()["ResultIsolate"].ToString()).ToList();
                    // Total of organism and patient pairs, used as the denominator of every
                    // percentage below.
                    var k1 = tblMoPatients.Count();

                    // Organisms join to groups through MinGroupCode and then to their occurrence
                    // counts; codes missing from either reference table drop out, so family rows
                    // need not add up to k1.
                    var tblOutput = microorganisms.Join(microorganismSubgroups, m => m.GroupCode, g => g.GroupCode, (m, g) => new { m, g })
                        .Join(tblMoPatients.GroupBy(x => x), a => a.m.Code, d => d.Key, (a, d) => new { a.m.Code, a.m.Description, a.g.GroupCode, a.g.Group, a.g.Family, Count = d.Count() })
                        .ToList();

                    var dsResult = new List<Report05DataSet1Row>();
                    // Number of all PTINF rows, with an empty percentage column.
                    dsResult.Add(new Report05DataSet1Row(MSG.REPORTS_PPS_05.row_N_HAI_all, this.Count(TableType.PTINF, x => true).ToString(), "", 0));
                    // Distinct patients with at least one positive isolate, as a share of all
                    // PTINF rows.
                    dsResult.Add(this.AddNewRow(MSG.REPORTS_PPS_05.row_N_HAI_with_mo, this.DistinctCount(TableType.INFRESEXPORT, x => !negativeMo.Contains(x["ResultIsolate"].ToString()), x => x["ParentId"].ToString()), this.Count(TableType.PTINF, x => true), TitleLevel.Family));
                    // Shares its count with its denominator, so it prints as 100 percent.
                    dsResult.Add(this.AddNewRow(MSG.REPORTS_PPS_05.row_N_Mo, k1, k1, TitleLevel.Family));
                    foreach (var family in tblOutput.GroupBy(x => x.Family))
                    {
                        // Sums the pair counts of every organism in the family.
                        var _family = family.Where(x => x.Family == family.Key).Sum(x => x.Count);
                        dsResult.Add(this.AddNewRow(family.Key, _family, k1, TitleLevel.Family));
                        foreach (var subGroup in family.GroupBy(x => new { x.GroupCode, x.Group }))
                        {
                            var _subgroup = subGroup.Where(x => x.GroupCode == subGroup.Key.GroupCode).Sum(x => x.Count);
                            dsResult.Add(this.AddNewRow(subGroup.Key.Group, _subgroup, k1, TitleLevel.Subgroup));
                            foreach (var mo in subGroup)
                            {
                                dsResult.Add(this.AddNewRow(string.Format("{0} = {1}", mo.Code, mo.Description), mo.Count, k1, TitleLevel.Microorganism));
                            }
                        }
                    }

                    dsResult1 = new Report05DataSet1(dsResult);
                }
            }
        }

        /// <summary>
        /// Isolate results excluded from all counts, including an empty value.
        /// </summary>
        readonly string[] negativeMo = { "_NONID", "_NA", "_NOEXA", "_STERI", "" };

        /// <summary>
        /// The share is formatted with P1, so 5 of 40 prints as 12.5 percent; a zero total gives 0.
        /// </summary>
        private Report05DataSet1Row AddNewRow(string title, int numberOfPats, int totalNumberOfPats, TitleLevel level)
        {
            return new Report05DataSet1Row(
                title,
                numberOfPats.ToString(),
                string.Format("{0:P1}", totalNumberOfPats == 0 ? 0 : (decimal)numberOfPats / (decimal)totalNumberOfPats),
                (int)level
            );
        }

        enum TitleLevel
        {
            Family = 0,
            Subgroup = 1,
            Microorganism = 2
        }
    }
}
