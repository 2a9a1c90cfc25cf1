/*
 * Builds the first PPS summary report, a fixed list of indicator rows that each pair a localized
 * label with a formatted value, along with the print parameters for the header and the two
 * columns. Compute counts rows in the patient, infection and isolate tables it gets through the
 * base class's GetTable, Count and DistinctCount. The protocol string in the reporting context
 * chooses how patients are counted and whether the HAI-flag rows are counted or shown as zero. The
 * private AddNewRow helpers turn each count into text, and the rows reach the data set in the
 * order they were added.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Data;

using QuareDor.Net.Helpers;

namespace QuareDor.Net.Reports.PPS
{
    public class Report01 : ReportBasePPS, IReport<Report01DataSet1>
    {
        public static string Title = MSG.REPORTS_PPS_01.MenuTitle;
        public const string Code = "01";

        private const double confidenceInterval = 1.96;

        public void Compute(
            ReportingContext reportingContext,
            out string reportCode,
            out string menuTitle,
            out FormPrintReport.Parameter[] parameters,
            out Report01DataSet1 dsResult1)
        {
            reportCode = Code;
            menuTitle = Title;

            parameters = new FormPrintReport.Parameter[]
            {
                new FormPrintReport.Parameter(
                    "CommonHeader_MSG_lblTitle", MSG.REPORTS_PPS_01.ReportTitle
                ),
                new FormPrintReport.Parameter(
                    "CommonHeader_MSG_lblSubtitle", MSG.REPORTS_PPS_01.ReportSubtitle
                ),

                new FormPrintReport.Parameter(
                    "MSG_columnIndicator", MSG.REPORTS_PPS_01.columnIndicator
                ),
                new FormPrintReport.Parameter(
                    "MSG_columnValue", MSG.REPORTS_PPS_01.columnValue
                )
            };

            // Denominator for every per-patient row. For LIGHT, patient rows are grouped by
            // ParentId and NumUnitDenom is summed from the first row of each group only. For
            // example, parent A with two rows of 12 and parent B with one row of 8 give 12 + 8 =
            // 20. For any other protocol it is simply the number of PT rows.
            int numberOfPatients =
                (reportingContext.PPSProtocol == "LIGHT")
                ? GetTable(TableType.PT).Rows.Cast<DataRow>()
                    .GroupBy(x => x["ParentId"].ToString(), (key, g) => g.First())
                    .Sum(x => Objects.ToInt32(x["NumUnitDenom"]))
                : Count(TableType.PT, x => true);

            List<Report01DataSet1Row> res = new List<Report01DataSet1Row>();
            // LIGHT has no HasHAI count, so this row and the next report 0. Other protocols count
            // PT rows whose HasHAI equals "Y".
            res.Add(AddNewRowAsNumber(
                MSG.REPORTS_PPS_01.row_Number_of_patients_with_HAI_patient_data,
                (reportingContext.PPSProtocol == "LIGHT")
                ? 0
                : Count(ReportBasePPS.TableType.PT, x => Objects.IsStringEqual(x["HasHAI"], "Y"))
            ));
            res.Add(AddNewRowAsPercentage(
                MSG.REPORTS_PPS_01.row_Percentage_of_patients_with_HAI_patient_data,
                (reportingContext.PPSProtocol == "LIGHT")
                ? 0
                : Count(ReportBasePPS.TableType.PT, x => Objects.IsStringEqual(x["HasHAI"], "Y")),
                numberOfPatients
            ));

            // A patient is counted once however many infection rows share its ParentId, which
            // makes this the numerator of the prevalence row below.
            res.Add(AddNewRowAsNumber(
                MSG.REPORTS_PPS_01.row_Number_of_unique_patients_with_HAI__HAI_record_present,
                DistinctCount(TableType.PTINF, x => true, x => x["ParentId"].ToString())
            ));

            // For example, 5 infected patients out of 40 gives 0.125, printed as 12.5 with the
            // culture's percent sign.
            res.Add(AddNewRowAsPercentage(
                MSG.REPORTS_PPS_01.row_HAI_prevalence_percentage,
                DistinctCount(TableType.PTINF, x => true, x => x["ParentId"].ToString()),
                numberOfPatients
            ));

            // Both bounds are overwritten by the out arguments of CalculateCI and are only read
            // after it returns.
            double llValue = 0.0;
            double ulValue = 0.0;
            // The LIGHT protocol passes the distinct infected patients as the numerator, matching
            // the prevalence row. The 1.96 multiplier is the z value for a 95% interval.
            CalculateCI(
                (reportingContext.PPSProtocol == "LIGHT")
                ? DistinctCount(TableType.PTINF, x => true, x => x["ParentId"].ToString())
                : Count(ReportBasePPS.TableType.PT, x => Objects.IsStringEqual(x["HasHAI"], "Y")),
                numberOfPatients,
                confidenceInterval,
                out llValue,
                out ulValue
            );
            res.Add(AddNewRowAsInterval(
                MSG.REPORTS_PPS_01.row_HAI_prevalence_95_percent_confidence_interval,
                llValue,
                ulValue
            ));

            res.Add(AddNewRowAsNumber(
                MSG.REPORTS_PPS_01.row_Number_of_HAIs,
                Count(TableType.PTINF, x => true)
            ));

            // All infection rows divided by distinct infected patients. For example, 12 infections
            // in 8 patients print as 1.50, and no infected patients prints 0.
            res.Add(AddNewRowAsFloat(
                MSG.REPORTS_PPS_01.row_Number_of_HAIs_per_infected_patient,
                Count(TableType.PTINF, x => true),
                DistinctCount(TableType.PTINF, x => true, x => x["ParentId"].ToString())
            ));

            // Each ParentId counts once if it has at least one isolate row whose ResultIsolate is
            // outside negativeMo, so several qualifying isolates under one ParentId still count as
            // one.
            res.Add(AddNewRowAsNumber(
                MSG.REPORTS_PPS_01.row_Number_of_HAIs_with_microorganism,
                DistinctCount(TableType.INFRESEXPORT, x => !negativeMo.Contains(x["ResultIsolate"].ToString()), x => x["ParentId"].ToString())
            ));

            // The numerator counts distinct ParentIds of isolate rows, while the denominator
            // counts every infection row.
            res.Add(AddNewRowAsPercentage(
                MSG.REPORTS_PPS_01.row_Percentage_of_HAIs_with_microorganism,
                DistinctCount(TableType.INFRESEXPORT, x => !negativeMo.Contains(x["ResultIsolate"].ToString()), x => x["ParentId"].ToString()),
                Count(TableType.PTINF, x => true))
            );

            // Each isolate of each infection is counted once, so the same microorganism reported
            // for several infections counts for each of them, and the rows of its antibiotics
            // count once.
            res.Add(AddNewRowAsNumber(
                MSG.REPORTS_PPS_01.row_Total_number_of_reported_microorganisms,
                DistinctCount(TableType.INFRESEXPORT, x => !negativeMo.Contains(x["ResultIsolate"].ToString()), x => x["ParentId"].ToString() + "-" + x["ResultIsolate"].ToString())
            ));

            // The list is handed to the data set and becomes its row order.
            dsResult1 = new Report01DataSet1(res);
        }

        /// <summary>
        /// Isolate codes that are left out of every microorganism count. Contains matches the whole
        /// string exactly.
        /// </summary>
        readonly String[] negativeMo =
        {
            "_NONID",
            "_NA",
            "_NOEXA",
            "_STERI",
            ""
        };

        private Report01DataSet1Row AddNewRowAsNumber(String title, int number)
        {
            return new Report01DataSet1Row(title, number.ToString());
        }

        private Report01DataSet1Row AddNewRowAsPercentage(String title, int number, int total)
        {
            // "P1" multiplies by 100 and keeps one decimal in the current culture's format. For
            // example, 3 of 8 gives 0.375, shown as 37.5 with a percent sign. A zero total gives 0
            // rather than a division error.
            return new Report01DataSet1Row(title, ((total == 0) ? (decimal)0 : (decimal)number / (decimal)total).ToString("P1"));
        }

        private Report01DataSet1Row AddNewRowAsFloat(String title, int number, int total)
        {
            // "F" without a precision uses the current culture's default decimal digits. A zero
            // total gives 0.
            return new Report01DataSet1Row(title, ((total == 0) ? (decimal)0 : (decimal)number / (decimal)total).ToString("F"));
        }

        private Report01DataSet1Row AddNewRowAsInterval(String title, double llValue, double ulValue)
        {
            // Each bound gets one decimal and its own parentheses, joined by a hyphen. For
            // example, 2.34 and 7.1 become "(2.3)-(7.1)".
            return new Report01DataSet1Row(title, String.Format("({0:F1})-({1:F1})", llValue, ulValue));
        }
    }
}
