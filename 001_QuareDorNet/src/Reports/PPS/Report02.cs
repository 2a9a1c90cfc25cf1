/*
 * Builds the second PPS report as a fixed list of rows. Each row has a label, a count of PTINF
 * records that match a predicate, and that count as a percentage of a denominator count. Compute
 * returns the report code, the menu title, the label parameters and the row data set through out
 * parameters. AddNewRow turns each numerator and denominator pair into display strings. Rows are
 * added in a fixed order, with each group's parent row before its sub-rows.
 */
using System.Collections.Generic;

using QuareDor.Net.Helpers;
using QuareDor.Net.Reports.PPS;

namespace QuareDor.Net.Reports.PPS
{
    public class Report02 : ReportBasePPS, IReport<Report02DataSet1>
    {
        public const string Code = "02";
        /// <summary>
        /// Read from the message resources when the type is initialised, unlike Code, which is a
        /// compile-time constant.
        /// </summary>
        public static string Title = MSG.REPORTS_PPS_02.MenuTitle;

        /// <summary>
        /// The reportingContext argument is never read here; every count comes from the inherited
        /// Count over the PTINF table with a row predicate.
        /// </summary>
        public void Compute(ReportingContext reportingContext, out string reportCode, out string menuTitle, out FormPrintReport.Parameter[] parameters, out Report02DataSet1 dsResult1)
        {
            reportCode = Code;
            menuTitle = Title;
            parameters = new FormPrintReport.Parameter[]
            {
                new FormPrintReport.Parameter("CommonHeader_MSG_lblTitle", MSG.REPORTS_PPS_02.ReportTitle),
                new FormPrintReport.Parameter("CommonHeader_MSG_lblSubtitle", MSG.REPORTS_PPS_02.ReportSubtitle),
                new FormPrintReport.Parameter("MSG_columnIndicator", MSG.REPORTS_PPS_02.columnIndicator),
                new FormPrintReport.Parameter("MSG_columnNHAIs", MSG.REPORTS_PPS_02.columnNHAIs),
                new FormPrintReport.Parameter("MSG_columnRelPercentage", MSG.REPORTS_PPS_02.columnRelPercentage)
            };

            List<Report02DataSet1Row> l = new List<Report02DataSet1Row>();

            // Parent row: the denominator is every PTINF record, and the numerator is the records
            // whose HAIAtAdmission is "Y".
            l.Add(AddNewRow(
                MSG.REPORTS_PPS_02.row_HAI_present_on_admission,
                Count(TableType.PTINF, (x => true)),
                Count(TableType.PTINF, (x => Objects.IsStringEqual(x["HAIAtAdmission"], "Y"))),
                true
                ));

            // The three origin rows share one denominator, admitted HAIs with a non-empty
            // HAIOrigin, so their percentages are shares among records that have an origin;
            // admitted records with an empty origin fall in no numerator.
            l.Add(AddNewRow(
                MSG.REPORTS_PPS_02.row_HAI_present_on_admission_Origin_of_HAI_Same_hospital,
                Count(TableType.PTINF, (x => Objects.IsStringEqual(x["HAIAtAdmission"], "Y") && !Objects.IsStringEqual(x["HAIOrigin"], ""))),
                Count(TableType.PTINF, (x => Objects.IsStringEqual(x["HAIAtAdmission"], "Y") && Objects.IsStringEqual(x["HAIOrigin"], "CURR"))),
                false
                ));

            l.Add(AddNewRow(
                MSG.REPORTS_PPS_02.row_HAI_present_on_admission_Origin_of_HAI_Other_hospital,
                Count(TableType.PTINF, (x => Objects.IsStringEqual(x["HAIAtAdmission"], "Y") && !Objects.IsStringEqual(x["HAIOrigin"], ""))),
                Count(TableType.PTINF, (x => Objects.IsStringEqual(x["HAIAtAdmission"], "Y") && Objects.IsStringEqual(x["HAIOrigin"], "OHOSP"))),
                false
                ));

            l.Add(AddNewRow(
                MSG.REPORTS_PPS_02.row_HAI_present_on_admission_Origin_of_HAI_Other_unknown,
                Count(TableType.PTINF, (x => Objects.IsStringEqual(x["HAIAtAdmission"], "Y") && !Objects.IsStringEqual(x["HAIOrigin"], ""))),
                Count(TableType.PTINF, (x => Objects.IsStringEqual(x["HAIAtAdmission"], "Y") && Objects.IsStringEqual(x["HAIOrigin"], "OTHUNK"))),
                false
                ));

            l.Add(AddNewRow(
                MSG.REPORTS_PPS_02.row_HAI_during_current_hospitalisation,
                Count(TableType.PTINF, (x => true)),
                Count(TableType.PTINF, (x => Objects.IsStringEqual(x["HAIAtAdmission"], "N"))),
                true
                ));

            // An empty HAIAtAdmission is counted as missing, together with "UNK".
            l.Add(AddNewRow(
                MSG.REPORTS_PPS_02.row_Missing_unknown,
                Count(TableType.PTINF, (x => true)),
                Count(TableType.PTINF, (x => Objects.IsStringEqual(x["HAIAtAdmission"], "UNK") || Objects.IsStringEqual(x["HAIAtAdmission"], ""))),
                true
                ));

            // Heading row only: it has a label and the parent flag but no count or percentage, so
            // it does not go through AddNewRow.
            l.Add(new Report02DataSet1Row(MSG.REPORTS_PPS_02.row_HAI_associated_to_current_ward, "", "", true ));

            // The ward sub-rows take as denominator the records with any HAICurrentWard value, so
            // empty values are left out rather than counted as missing.
            l.Add(AddNewRow(
                MSG.REPORTS_PPS_02.row_HAI_associated_to_current_ward_Yes,
                Count(TableType.PTINF, (x => !Objects.IsStringEqual(x["HAICurrentWard"], ""))),
                Count(TableType.PTINF, (x => Objects.IsStringEqual(x["HAICurrentWard"], "Y"))),
                false
                ));

            l.Add(AddNewRow(
                MSG.REPORTS_PPS_02.row_HAI_associated_to_current_ward_No,
                Count(TableType.PTINF, (x => !Objects.IsStringEqual(x["HAICurrentWard"], ""))),
                Count(TableType.PTINF, (x => Objects.IsStringEqual(x["HAICurrentWard"], "N"))),
                false
                ));

            // Unlike the admission missing row, this one matches only "UNK", because empty values
            // are already outside the denominator.
            l.Add(AddNewRow(
                MSG.REPORTS_PPS_02.row_HAI_associated_to_current_ward_Missing_unknown,
                Count(TableType.PTINF, (x => !Objects.IsStringEqual(x["HAICurrentWard"], ""))),
                Count(TableType.PTINF, (x => Objects.IsStringEqual(x["HAICurrentWard"], "UNK"))),
                false
                ));

            dsResult1 = new Report02DataSet1(l);
        }

        /// <summary>
        /// The percentage uses decimal arithmetic, so it is not cut by integer division, and the
        /// current culture sets the decimal separator. Example: denominator 8 and numerator 3 give
        /// "3" and "37.5". A zero denominator gives "0.0" instead of throwing.
        /// </summary>
        Report02DataSet1Row AddNewRow(string title, int numberOfHAIParent, int numberOfHAICurrent, bool isParent)
        {
            return new Report02DataSet1Row(
                title,
                numberOfHAICurrent.ToString(),
                (numberOfHAIParent == 0 ? 0 : 100M * numberOfHAICurrent / numberOfHAIParent).ToString("F1"),
                isParent);
        }
    }
}
