/*
 * Builds the two tables of PPS report 06 from the INFRESEXPORT table that GetTable picks for the
 * active protocol. The first table has one row per organism and antibiotic pair. Each row comes
 * from three Count scans: rows matching the isolate and the antibiotic, the subset whose SIR is
 * not UNK, and the subset with the counted SIR values. AddNewRow1 turns those three counts into
 * strings and a percentage. The second table counts distinct organism and ParentId pairs flagged
 * PDR "P" or "C" against every organism outside negativeMo, with one sub-row per organism.
 * ReportBasePPS.GenerateReport calls Compute through the two-data-set interface and binds the
 * results as DataSet1 and DataSet2.
 */
using System.Collections.Generic;
using System.Linq;
using QuareDor.Net;
using QuareDor.Net.Helpers;
using PagedList;
using QuareDor.Net.Reports.PPS;
using System;
using System.Data;

namespace QuareDor.Net.Reports.PPS
{
    public class Report06 : ReportBasePPS, IReport<Report06DataSet1, Report06DataSet2>
    {
        /// <summary>
        /// Returned as reportCode by Compute. The "06" entries in ReportBasePPS's lists and its
        /// dispatch switch are separate literals, so they must be kept equal to this value by hand.
        /// </summary>
        public const string Code = "06";
        /// <summary>
        /// This is static rather than const because it is read from MSG at run time. ReportBasePPS
        /// shows it in its report lists, and Compute returns it as the menu title.
        /// </summary>
        public static string Title = MSG.REPORTS_PPS_06.MenuTitle;

        /// <summary>
        /// Isolate codes left out of the PDR denominator. The empty entry also excludes DBNull
        /// cells, because DBNull.ToString() returns an empty string.
        /// </summary>
        private readonly string[] negativeMo = new[] { "_NONID", "_NA", "_NOEXA", "_STERI", ""};
        /// <summary>
        /// Three-letter prefixes that admit an isolate code to the two family rows. For example,
        /// "ESCCOL" qualifies through "ESC".
        /// </summary>
        private readonly string[] enteroBac = new[] { "CIT", "ENB", "ESC", "KLE", "MOG", "PRT", "SER" };
        /// <summary>
        /// SIR values counted as NS for the CAR family row and its sub-rows. A DBNull SIR becomes
        /// "" through ToString() and so matches neither set.
        /// </summary>
        private readonly string[] sirRI = new[] { "R", "I" };
        /// <summary>
        /// The wider NS set, used for the C3G family and sub-rows and for the PSEAER and ACIBAU CAR
        /// rows.
        /// </summary>
        private readonly string[] sirRIIR = new[] { "R", "I", "IR" };

        /// <summary>
        /// The parameter names below are merged with the header, ward-survey and footer parameters
        /// and passed with Report06.rdlc to FormPrintReport.Show. Their texts come from MSG.
        /// </summary>
        public void Compute(ReportingContext reportingContext, out string reportCode, out string menuTitle, out FormPrintReport.Parameter[] parameters, out Report06DataSet1 dsResult1, out Report06DataSet2 dsResult2)
        {
            reportCode = Code;
            menuTitle = Title;

            parameters = new[]
            {
                new FormPrintReport.Parameter("CommonHeader_MSG_lblTitle", MSG.REPORTS_PPS_06.ReportTitle),
                new FormPrintReport.Parameter("CommonHeader_MSG_lblSubtitle", MSG.REPORTS_PPS_06.ReportSubtitle),

                new FormPrintReport.Parameter("MSG_columnMicroorganismResistance", MSG.REPORTS_PPS_06.columnMicroorganismResistance),
                new FormPrintReport.Parameter("MSG_columnNumIsol", MSG.REPORTS_PPS_06.columnNumIsol),
                new FormPrintReport.Parameter("MSG_columnNumTest", MSG.REPORTS_PPS_06.columnNumTest),
                new FormPrintReport.Parameter("MSG_columnNumNS", MSG.REPORTS_PPS_06.columnNumNS),
                new FormPrintReport.Parameter("MSG_columnPercentageNS", MSG.REPORTS_PPS_06.columnPercentageNS),
                new FormPrintReport.Parameter("MSG_columnPandrugResistance", MSG.REPORTS_PPS_06.columnPandrugResistance),
                new FormPrintReport.Parameter("MSG_columnNumIsolPandrug", MSG.REPORTS_PPS_06.columnNumIsolPandrug),
                new FormPrintReport.Parameter("MSG_columnPercentage", MSG.REPORTS_PPS_06.columnPercentage),
            };

            // The list order is the order of DataSet1. Each row with isGroup true is followed by
            // its sub-rows, which have isGroup false.
            var rows = new List<Report06DataSet1Row>();
            // Each row runs three Count calls that share one isolate and antibiotic test. The
            // second call adds SIR not "UNK", and the third requires the counted SIR value or
            // values. Each Count call fetches the table again and scans every row.
            rows.Add(AddNewRow1(MSG.REPORTS_PPS_06.row_Staphylococcus_aureus_OXA_R,
                Count(TableType.INFRESEXPORT, x => Objects.IsStringEqual(x["ResultIsolate"], "STAAUR") && Objects.IsStringEqual(x["Antibiotic"], "OXA")),
                Count(TableType.INFRESEXPORT, x => Objects.IsStringEqual(x["ResultIsolate"], "STAAUR") && Objects.IsStringEqual(x["Antibiotic"], "OXA") && !Objects.IsStringEqual(x["SIR"], "UNK")),
                Count(TableType.INFRESEXPORT, x => Objects.IsStringEqual(x["ResultIsolate"], "STAAUR") && Objects.IsStringEqual(x["Antibiotic"], "OXA") && Objects.IsStringEqual(x["SIR"], "R")),
                true));
            rows.Add(AddNewRow1(MSG.REPORTS_PPS_06.row_Staphylococcus_aureus_GLY_R,
                Count(TableType.INFRESEXPORT, x => Objects.IsStringEqual(x["ResultIsolate"], "STAAUR") && Objects.IsStringEqual(x["Antibiotic"], "GLY")),
                Count(TableType.INFRESEXPORT, x => Objects.IsStringEqual(x["ResultIsolate"], "STAAUR") && Objects.IsStringEqual(x["Antibiotic"], "GLY") && !Objects.IsStringEqual(x["SIR"], "UNK")),
                Count(TableType.INFRESEXPORT, x => Objects.IsStringEqual(x["ResultIsolate"], "STAAUR") && Objects.IsStringEqual(x["Antibiotic"], "GLY") && Objects.IsStringEqual(x["SIR"], "R")),
                true));
            // This group row matches any code that starts with "ENC", so it can count isolates
            // beyond the two exact-code sub-rows that follow it.
            rows.Add(AddNewRow1(MSG.REPORTS_PPS_06.row_Enterococci_GLY_R,
                Count(TableType.INFRESEXPORT, x => Objects.StartsWith(x["ResultIsolate"], "ENC") && Objects.IsStringEqual(x["Antibiotic"], "GLY")),
                Count(TableType.INFRESEXPORT, x => Objects.StartsWith(x["ResultIsolate"], "ENC") && Objects.IsStringEqual(x["Antibiotic"], "GLY") && !Objects.IsStringEqual(x["SIR"], "UNK")),
                Count(TableType.INFRESEXPORT, x => Objects.StartsWith(x["ResultIsolate"], "ENC") && Objects.IsStringEqual(x["Antibiotic"], "GLY") && Objects.IsStringEqual(x["SIR"], "R")),
                true));

            // The sub-row needs an exact code match and is flagged isGroup false.
            rows.Add(AddNewRow1(MSG.REPORTS_PPS_06.subRow_Enterococcus_faecalis_GLY_R,
                Count(TableType.INFRESEXPORT, x => Objects.IsStringEqual(x["ResultIsolate"], "ENCFAE") && Objects.IsStringEqual(x["Antibiotic"], "GLY")),
                Count(TableType.INFRESEXPORT, x => Objects.IsStringEqual(x["ResultIsolate"], "ENCFAE") && Objects.IsStringEqual(x["Antibiotic"], "GLY") && !Objects.IsStringEqual(x["SIR"], "UNK")),
                Count(TableType.INFRESEXPORT, x => Objects.IsStringEqual(x["ResultIsolate"], "ENCFAE") && Objects.IsStringEqual(x["Antibiotic"], "GLY") && Objects.IsStringEqual(x["SIR"], "R")),
                false));

            rows.Add(AddNewRow1(MSG.REPORTS_PPS_06.subRow_Enterococcus_faecium_GLY_R,
                Count(TableType.INFRESEXPORT, x => Objects.IsStringEqual(x["ResultIsolate"], "ENCFAI") && Objects.IsStringEqual(x["Antibiotic"], "GLY")),
                Count(TableType.INFRESEXPORT, x => Objects.IsStringEqual(x["ResultIsolate"], "ENCFAI") && Objects.IsStringEqual(x["Antibiotic"], "GLY") && !Objects.IsStringEqual(x["SIR"], "UNK")),
                Count(TableType.INFRESEXPORT, x => Objects.IsStringEqual(x["ResultIsolate"], "ENCFAI") && Objects.IsStringEqual(x["Antibiotic"], "GLY") && Objects.IsStringEqual(x["SIR"], "R")),
                false));

            // A code qualifies for this family row if it starts with any enteroBac prefix. NS
            // counts any SIR in sirRIIR, so a row with SIR "IR" is counted here.
            rows.Add(AddNewRow1(MSG.REPORTS_PPS_06.row_Enterobacteriaceae_C3G_RIIR,
                Count(TableType.INFRESEXPORT, x => enteroBac.Any(bac => Objects.StartsWith(x["ResultIsolate"], bac)) && Objects.IsStringEqual(x["Antibiotic"], "C3G")),
                Count(TableType.INFRESEXPORT, x => enteroBac.Any(bac => Objects.StartsWith(x["ResultIsolate"], bac)) && Objects.IsStringEqual(x["Antibiotic"], "C3G") && !Objects.IsStringEqual(x["SIR"], "UNK")),
                Count(TableType.INFRESEXPORT, x => enteroBac.Any(bac => Objects.StartsWith(x["ResultIsolate"], bac)) && Objects.IsStringEqual(x["Antibiotic"], "C3G") && sirRIIR.Contains(x["SIR"].ToString())),
                true));

            rows.Add(AddNewRow1(MSG.REPORTS_PPS_06.subRow_Escherichia_coli_C3G_RIIR,
                Count(TableType.INFRESEXPORT, x => Objects.IsStringEqual(x["ResultIsolate"], "ESCCOL") && Objects.IsStringEqual(x["Antibiotic"], "C3G")),
                Count(TableType.INFRESEXPORT, x => Objects.IsStringEqual(x["ResultIsolate"], "ESCCOL") && Objects.IsStringEqual(x["Antibiotic"], "C3G") && !Objects.IsStringEqual(x["SIR"], "UNK")),
                Count(TableType.INFRESEXPORT, x => Objects.IsStringEqual(x["ResultIsolate"], "ESCCOL") && Objects.IsStringEqual(x["Antibiotic"], "C3G") && sirRIIR.Contains(x["SIR"].ToString())),
                false));

            // The KLE and ENB sub-rows match by prefix, while the ESCCOL sub-row needs the exact
            // code.
            rows.Add(AddNewRow1(MSG.REPORTS_PPS_06.subRow_Klebsiella_spp_C3G_RIIR,
                Count(TableType.INFRESEXPORT, x => Objects.StartsWith(x["ResultIsolate"], "KLE") && Objects.IsStringEqual(x["Antibiotic"], "C3G")),
                Count(TableType.INFRESEXPORT, x => Objects.StartsWith(x["ResultIsolate"], "KLE") && Objects.IsStringEqual(x["Antibiotic"], "C3G") && !Objects.IsStringEqual(x["SIR"], "UNK")),
                Count(TableType.INFRESEXPORT, x => Objects.StartsWith(x["ResultIsolate"], "KLE") && Objects.IsStringEqual(x["Antibiotic"], "C3G") && sirRIIR.Contains(x["SIR"].ToString())),
                false));

            rows.Add(AddNewRow1(MSG.REPORTS_PPS_06.subRow_Enterobacter_spp_C3G_RIIR,
                Count(TableType.INFRESEXPORT, x => Objects.StartsWith(x["ResultIsolate"], "ENB") && Objects.IsStringEqual(x["Antibiotic"], "C3G")),
                Count(TableType.INFRESEXPORT, x => Objects.StartsWith(x["ResultIsolate"], "ENB") && Objects.IsStringEqual(x["Antibiotic"], "C3G") && !Objects.IsStringEqual(x["SIR"], "UNK")),
                Count(TableType.INFRESEXPORT, x => Objects.StartsWith(x["ResultIsolate"], "ENB") && Objects.IsStringEqual(x["Antibiotic"], "C3G") && sirRIIR.Contains(x["SIR"].ToString())),
                false));

            // This row covers the same family as the C3G row, but it compares the first three
            // characters against enteroBac. The length check keeps Substring from throwing on
            // codes shorter than three characters. NS uses the narrower sirRI set, so a row with
            // SIR "IR" is not counted.
            rows.Add(AddNewRow1(MSG.REPORTS_PPS_06.row_Enterobacteriaceae_CAR_RI,
                Count(TableType.INFRESEXPORT, x => x["ResultIsolate"].ToString().Length >= 3 && enteroBac.Contains(x["ResultIsolate"].ToString().Substring(0,3)) && Objects.IsStringEqual(x["Antibiotic"], "CAR")),
                Count(TableType.INFRESEXPORT, x => x["ResultIsolate"].ToString().Length >= 3 && enteroBac.Contains(x["ResultIsolate"].ToString().Substring(0, 3)) && Objects.IsStringEqual(x["Antibiotic"], "CAR") && !Objects.IsStringEqual(x["SIR"], "UNK")),
                Count(TableType.INFRESEXPORT, x => x["ResultIsolate"].ToString().Length >= 3 && enteroBac.Contains(x["ResultIsolate"].ToString().Substring(0, 3)) && Objects.IsStringEqual(x["Antibiotic"], "CAR") && sirRI.Contains(x["SIR"].ToString())),
                true));

            rows.Add(AddNewRow1(MSG.REPORTS_PPS_06.subRow_Escherichia_coli_CAR_RI,
                Count(TableType.INFRESEXPORT, x => Objects.IsStringEqual(x["ResultIsolate"], "ESCCOL") && Objects.IsStringEqual(x["Antibiotic"], "CAR")),
                Count(TableType.INFRESEXPORT, x => Objects.IsStringEqual(x["ResultIsolate"], "ESCCOL") && Objects.IsStringEqual(x["Antibiotic"], "CAR") && !Objects.IsStringEqual(x["SIR"], "UNK")),
                Count(TableType.INFRESEXPORT, x => Objects.IsStringEqual(x["ResultIsolate"], "ESCCOL") && Objects.IsStringEqual(x["Antibiotic"], "CAR") && sirRI.Contains(x["SIR"].ToString())),
                false));

            rows.Add(AddNewRow1(MSG.REPORTS_PPS_06.subRow_Klebsiella_spp_CAR_RI,
                Count(TableType.INFRESEXPORT, x => Objects.StartsWith(x["ResultIsolate"], "KLE") && Objects.IsStringEqual(x["Antibiotic"], "CAR")),
                Count(TableType.INFRESEXPORT, x => Objects.StartsWith(x["ResultIsolate"], "KLE") && Objects.IsStringEqual(x["Antibiotic"], "CAR") && !Objects.IsStringEqual(x["SIR"], "UNK")),
                Count(TableType.INFRESEXPORT, x => Objects.StartsWith(x["ResultIsolate"], "KLE") && Objects.IsStringEqual(x["Antibiotic"], "CAR") && sirRI.Contains(x["SIR"].ToString())),
                false));

            rows.Add(AddNewRow1(MSG.REPORTS_PPS_06.subRow_Enterobacter_spp_CAR_RI,
                Count(TableType.INFRESEXPORT, x => Objects.StartsWith(x["ResultIsolate"], "ENB") && Objects.IsStringEqual(x["Antibiotic"], "CAR")),
                Count(TableType.INFRESEXPORT, x => Objects.StartsWith(x["ResultIsolate"], "ENB") && Objects.IsStringEqual(x["Antibiotic"], "CAR") && !Objects.IsStringEqual(x["SIR"], "UNK")),
                Count(TableType.INFRESEXPORT, x => Objects.StartsWith(x["ResultIsolate"], "ENB") && Objects.IsStringEqual(x["Antibiotic"], "CAR") && sirRI.Contains(x["SIR"].ToString())),
                false));

            // The PSEAER and ACIBAU rows are standalone group rows with no sub-rows.
            rows.Add(AddNewRow1(MSG.REPORTS_PPS_06.row_Pseudomonas_aeruginosa_CAR_RIIR,
                Count(TableType.INFRESEXPORT, x => Objects.IsStringEqual(x["ResultIsolate"], "PSEAER") && Objects.IsStringEqual(x["Antibiotic"], "CAR")),
                Count(TableType.INFRESEXPORT, x => Objects.IsStringEqual(x["ResultIsolate"], "PSEAER") && Objects.IsStringEqual(x["Antibiotic"], "CAR") && !Objects.IsStringEqual(x["SIR"], "UNK")),
                Count(TableType.INFRESEXPORT, x => Objects.IsStringEqual(x["ResultIsolate"], "PSEAER") && Objects.IsStringEqual(x["Antibiotic"], "CAR") && sirRIIR.Contains(x["SIR"].ToString())),
                true));

            rows.Add(AddNewRow1(MSG.REPORTS_PPS_06.row_Acinetobacter_baumannii_CAR_RIIR,
                Count(TableType.INFRESEXPORT, x => Objects.IsStringEqual(x["ResultIsolate"], "ACIBAU") && Objects.IsStringEqual(x["Antibiotic"], "CAR")),
                Count(TableType.INFRESEXPORT, x => Objects.IsStringEqual(x["ResultIsolate"], "ACIBAU") && Objects.IsStringEqual(x["Antibiotic"], "CAR") && !Objects.IsStringEqual(x["SIR"], "UNK")),
                Count(TableType.INFRESEXPORT, x => Objects.IsStringEqual(x["ResultIsolate"], "ACIBAU") && Objects.IsStringEqual(x["Antibiotic"], "CAR") && sirRIIR.Contains(x["SIR"].ToString())),
                true));

            dsResult1 = new Report06DataSet1(rows);

            var rows2 = new List<Report06DataSet2Row>();
            // The table is fetched once here and reused for all three PDR queries below.
            var cmc = GetTable(TableType.INFRESEXPORT);
            // Takes the rows with PDR "P", keeps one entry per pair of ResultIsolate and ParentId,
            // and reduces each entry to its organism code. For example, three antibiotic rows for
            // the same isolate and organism give one entry. A code repeats only when different
            // ParentIds share that organism.
            var possiblePDR = cmc.Rows
                .Cast<DataRow>()
                .Where(x => Objects.IsStringEqual(x["PDR"], "P"))
                .GroupBy(x => new { microorganism = x["ResultIsolate"].ToString(), isolateId = x["ParentId"].ToString() })
                .Select(x => x.First()["ResultIsolate"].ToString())
                .ToList();
            // Uses the same grouping as possiblePDR, applied to rows with PDR "C".
            var confirmedPDR = cmc.Rows
                .Cast<DataRow>()
                .Where(x => Objects.IsStringEqual(x["PDR"], "C"))
                .GroupBy(x => new { microorganism = x["ResultIsolate"].ToString(), isolateId = x["ParentId"].ToString() })
                .Select(x => x.First()["ResultIsolate"].ToString())
                .ToList();
            // The denominator is the number of distinct pairs of organism and ParentId whose code
            // is not in negativeMo, whatever their PDR value.
            var totalMicroorganisms = cmc.Rows
                .Cast<DataRow>()
                .Where(x => !negativeMo.Contains(x["ResultIsolate"].ToString()))
                .GroupBy(x => new { microorganism = x["ResultIsolate"].ToString(), isolateId = x["ParentId"].ToString() })
                .Select(x => x.First()["ResultIsolate"].ToString())
                .Count();
            // The group row shows the total of possible-PDR entries over totalMicroorganisms.
            rows2.Add(AddNewRow2(MSG.REPORTS_PPS_06.row_Possible_PDR, possiblePDR.Count, totalMicroorganisms, true));
            // Distinct gives each organism a single sub-row. The sub-row count is the number of
            // that organism's isolates in the list.
            foreach (var possiblePdrMo in possiblePDR.Distinct())
            {
                // The sub-row title is the raw ResultIsolate code, not an MSG text.
                rows2.Add(AddNewRow2(possiblePdrMo, possiblePDR.Count(mo => mo == possiblePdrMo), totalMicroorganisms, false));
            }
            // The confirmed-PDR block is built the same way and is appended after every
            // possible-PDR sub-row.
            rows2.Add(AddNewRow2(MSG.REPORTS_PPS_06.row_Confirmed_PDR, confirmedPDR.Count, totalMicroorganisms, true));
            foreach (var confirmedPdrMo in confirmedPDR.Distinct())
            {
                rows2.Add(AddNewRow2(confirmedPdrMo, confirmedPDR.Count(mo => mo == confirmedPdrMo), totalMicroorganisms, false));
            }

            dsResult2 = new Report06DataSet2(rows2);
        }
        /// <summary>
        /// The three counts are formatted as strings, and the percentage is NS over tests computed
        /// in decimal. For example, 3 NS of 8 tests gives 100M*3/8 = 37.5, shown as "37.5", and 1
        /// of 3 gives "33.3". With zero tests the cell shows "." instead of dividing.
        /// </summary>
        private Report06DataSet1Row AddNewRow1(string title, int numberOfIsolate, int numberOfTest, int numberofNS, bool isGroup)
        {


            return new Report06DataSet1Row(
                title,
                numberOfIsolate.ToString(),
                numberOfTest.ToString(),
                numberofNS.ToString(),
                numberOfTest == 0 ? "." : $"{100M * numberofNS / numberOfTest:F1}",
                isGroup
                );
        }
        /// <summary>
        /// The percentage is isolates over the total, computed in decimal. For example, 2 of 40
        /// gives "5.0". A zero total gives "0.0", unlike AddNewRow1, which shows ".".
        /// </summary>
        private Report06DataSet2Row AddNewRow2(string title, int numberOfIsolate, int totalNumberOfMicroorganisms, bool isGroup)
        {
            return new Report06DataSet2Row(
                title,
                numberOfIsolate.ToString(),
                $"{((totalNumberOfMicroorganisms == 0) ? 0M : (100M * numberOfIsolate / totalNumberOfMicroorganisms)):F1}",
                isGroup
                );
        }
    }
}
