/*
 * Builds a report that counts, per diagnosis and per diagnosis group, the antimicrobial rows whose
 * indication is CI, HI or LI. Compute takes these rows from the PTAM table and collapses rows that
 * share a parent, an indication and a diagnosis. It then joins the counts to the diagnosis and
 * group reference tables and emits a total row, a row per group and rows per diagnosis. AddNewRow
 * adds each count's percentage of all PTAM rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using QuareDor.Net.ReferencePPSDataSetTableAdapters;
using QuareDor.Net.Reports.PPS;

namespace QuareDor.Net.Reports.PPS
{
    /// <summary>
    /// Number of specific infections
    /// </summary>
    public class Report10 : ReportBasePPS, IReport<Report10DataSet1>
    {
        public static string Title = MSG.REPORTS_PPS_10.MenuTitle;
        public const string Code = "10";
        /// <summary>
        /// Rows with any other indication are left out of the per-diagnosis counts but still count
        /// in the denominator.
        /// </summary>
        readonly string[] trtIntention = { "CI", "HI", "LI" };

        public Report10()
        {
        }

        public void Compute(ReportingContext reportingContext, out string reportCode, out string menuTitle, out FormPrintReport.Parameter[] parameters, out Report10DataSet1 dsResult1)
        {
            reportCode = Code;
            menuTitle = Title;
            parameters = new FormPrintReport.Parameter[] {
                new FormPrintReport.Parameter("CommonHeader_MSG_lblTitle", MSG.REPORTS_PPS_10.ReportTitle)
                , new FormPrintReport.Parameter("CommonHeader_MSG_lblSubtitle", MSG.REPORTS_PPS_10.ReportSubtitle)
                , new FormPrintReport.Parameter("MSG_columnNofDiagnoses", MSG.REPORTS_PPS_10.columnNofDiagnoses)
                , new FormPrintReport.Parameter("MSG_columnRelPercentage", MSG.REPORTS_PPS_10.columnRelPercentage)
            };

            // Compute Denominator
            int totalNumberOfAM = base.Count(TableType.PTAM, x => true);

            var reference = new ReferencePPSDataSet();

            // Both reference tables are filled fresh on each call.
            new tbl_amu_dia_groupTableAdapter().Fill(reference.tbl_amu_dia_group);
            new tbl_amu_diaTableAdapter().Fill(reference.tbl_amu_dia);

            // Entries with an empty Code are dropped here and below, so they never produce a row.
            var diaGroups = reference.tbl_amu_dia_group.Where(x => x.Code != "").Select(x => new { DiaGroupCode = x.Code, DiaGroupDefinition = x.Description, x.ID }).ToList();

            var diaCodes = reference.tbl_amu_dia.Where(x => x.Code != "").Select(x => new { x.Code, Description = x.ReportDescription, x.DiagnosisGroupCode }).ToList();

            // Rows with the same diagnosis, ParentId and indication count once. For example,
            // parent 5 with two HI rows and one CI row for diagnosis X gives the keys 5HI and 5CI,
            // so X counts 2, not 3.
            var aggregationByDiaCodePair = GetTable(TableType.PTAM).Rows.Cast<DataRow>()
                .Where(x => trtIntention.Contains(x["AntimicrobialIndication"].ToString())).GroupBy(x => new { Diagnosis = x["AntimicrobialDiagnosis"].ToString(), Key = x["ParentId"].ToString() + x["AntimicrobialIndication"].ToString() })
                .Select(x => new { x.Key.Diagnosis }).GroupBy(x => x.Diagnosis)
                .Select(x => new { Diagnosis = x.Key, NAMs = x.Count()}).ToList();

            // The inner join drops diagnoses whose group code is not in the group list. The left
            // join keeps diagnoses that have no PTAM rows, with a count of 0.
            var aggregationByDiaCodeLongPK = (from d in diaCodes
                join g in diaGroups on d.DiagnosisGroupCode equals g.DiaGroupCode
                join a in aggregationByDiaCodePair on d.Code equals a.Diagnosis into left
                from a in left.DefaultIfEmpty()
                select new { d.Code, d.Description, g.DiaGroupCode, g.DiaGroupDefinition, g.ID, NAMs = a == null ? 0 : a.NAMs }).ToList();

            var rows = new List<Report10DataSet1Row>();
            // The level 0 row compares the denominator with itself, so it shows 100.0, or 0.0 when
            // there are no rows.
            rows.Add(AddNewRow(MSG.REPORTS_PPS_10.row_Total_N_of_diagnoses__N_of_infections, totalNumberOfAM, totalNumberOfAM, 0));
            // Groups come out in ascending reference ID. Detail rows follow the order of the
            // diagnosis list.
            foreach (var dg in aggregationByDiaCodeLongPK.GroupBy(x => new { x.DiaGroupCode, x.DiaGroupDefinition, x.ID }).OrderBy(x=>x.Key.ID))
            {
                rows.Add(AddNewRow(dg.Key.DiaGroupDefinition, totalNumberOfAM, dg.Sum(x => x.NAMs), 1));
                // These three groups show only their subtotal.
                if (!(new string[] { "CVS", "CNS", "UNK" }.Contains(dg.Key.DiaGroupCode)))
                {
                    foreach (var item in dg)
                    {
                        rows.Add(AddNewRow(String.Format("{0} ({1})", item.Code, item.Description), totalNumberOfAM, item.NAMs, 2));
                    }
                }
            }

            dsResult1 = new Report10DataSet1(rows);
        }

        /// <summary>
        /// The count is multiplied by 100 and divided by the denominator in decimal, shown with one
        /// decimal place: 7 of 40 gives 17.5. A zero count returns 0.0 without dividing.
        /// </summary>
        private Report10DataSet1Row AddNewRow(string title, int totalNumberOfAM, int numberOfAM, short level)
        {
            return new Report10DataSet1Row(title, numberOfAM.ToString(), (numberOfAM == 0 ? 0 : ((decimal)100 * (decimal)numberOfAM / (decimal)totalNumberOfAM)).ToString("F1"), level );
        }

    }
}
