/*
 * Builds the two tabular datasets for report 07 from the PT and PTAM tables supplied by
 * ReportBasePPS. Compute first fills the print parameters with localized labels. It then derives a
 * patient denominator that depends on the protocol. Dataset 1 is built from summary figures:
 * counts, percentages, an interval and a per-patient ratio. Dataset 2 is built from PTAM
 * breakdowns placed under group header rows. Private helpers turn the counts into display strings
 * and return 0 instead of dividing by a zero total.
 */
using System;
using System.Data;
using System.Linq;
using System.Collections.Generic;
using QuareDor.Net.Helpers;

namespace QuareDor.Net.Reports.PPS
{
    public class Report07DataSet1Row
    {
        public string ColA1 { get; set; }
        public string ColA2 { get; set; }

        public Report07DataSet1Row(string c1, string c2)
        {
            ColA1 = c1;
            ColA2 = c2;
        }
    }

    public class Report07DataSet1 : ReportDataSet<Report07DataSet1Row>
    {
        public Report07DataSet1(List<Report07DataSet1Row> l) : base(l)
        {
        }
    }

    public class Report07DataSet2Row
    {
        public string ColA1 { get; set; }
        public string ColA2 { get; set; }
        public string ColA3 { get; set; }
        public bool ColA4 { get; set; }

        public Report07DataSet2Row(string c1, string c2, string c3, bool c4)
        {
            ColA1 = c1;
            ColA2 = c2;
            ColA3 = c3;
            ColA4 = c4;
        }
    }

    public class Report07DataSet2 : ReportDataSet<Report07DataSet2Row>
    {
        public Report07DataSet2(List<Report07DataSet2Row> l) : base(l)
        {
        }
    }

    public class Report07 : ReportBasePPS, IReport<Report07DataSet1, Report07DataSet2>
    {
        public const string Code = "07";
        public static string Title = MSG.REPORTS_PPS_07.MenuTitle;

        /// <summary>
        /// Passed as the third argument to CalculateCI when the interval row of dataset 1 is built.
        /// </summary>
        private const double confidenceInterval = 1.96;

        /// <summary>
        /// Each figure is recomputed through Count or DistinctCount, so the same PTAM count is
        /// evaluated several times. The order of the Add calls is the order of the rows in each
        /// dataset.
        /// </summary>
        public void Compute(ReportingContext reportingContext, out string reportCode, out string menuTitle, out FormPrintReport.Parameter[] parameters, out Report07DataSet1 dsResult1, out Report07DataSet2 dsResult2)
        {
            reportCode = Code;
            menuTitle = Title;

            // Each entry pairs a layout parameter name with a localized MSG string.
            parameters = new FormPrintReport.Parameter[] {
                new FormPrintReport.Parameter("CommonHeader_MSG_lblTitle", MSG.REPORTS_PPS_07.ReportTitle),
                new FormPrintReport.Parameter("CommonHeader_MSG_lblSubtitle", MSG.REPORTS_PPS_07.ReportSubtitle),
                new FormPrintReport.Parameter("MSG_columnIndicator", MSG.REPORTS_PPS_07.columnIndicator),
                new FormPrintReport.Parameter("MSG_columnValue", MSG.REPORTS_PPS_07.columnValue),
                new FormPrintReport.Parameter("MSG_columnNumber", MSG.REPORTS_PPS_07.columnNumber),
                new FormPrintReport.Parameter("MSG_columnReliability", MSG.REPORTS_PPS_07.columnReliability)
            };

            string protocol = reportingContext.PPSProtocol;
            // Under the LIGHT protocol, PT rows are grouped by ParentId concatenated with
            // DateOfSurvey. The first row of each group is kept and its NumUnitDenom is summed.
            // Under any other protocol, every PT row counts as one patient. Example: three LIGHT
            // rows, two sharing ParentId 5 and one date with NumUnitDenom 20, and one other with
            // 12, give 20 + 12 = 32.
            int totalPatientsInStudy = protocol == "LIGHT" ?
            GetTable(ReportBasePPS.TableType.PT)
            .Rows.Cast<DataRow>()
            .GroupBy(x => x["ParentId"].ToString() + x["DateOfSurvey"].ToString(), (key, g) => g.First())
            .Sum(x => Objects.ToInt32(x["NumUnitDenom"]))
            : this.Count(ReportBasePPS.TableType.PT, x => true);

            // DS 1
            List<Report07DataSet1Row> ds1r = new List<Report07DataSet1Row> {
                AddNewRow1AsNumber(MSG.REPORTS_PPS_07.row_Number_of_patients_with_antimicrobials, protocol == "LIGHT" ? 0 : this.Count(ReportBasePPS.TableType.PT, x => Objects.IsStringEqual(x["ReceivesAntimicrobial"], "Y"))),
                AddNewRow1AsPercentage(MSG.REPORTS_PPS_07.row_Percentage_of_total_number_of_patients, protocol == "LIGHT" ? 0 : this.Count(ReportBasePPS.TableType.PT, x => Objects.IsStringEqual(x["ReceivesAntimicrobial"], "Y")), totalPatientsInStudy),
                AddNewRow1AsNumber(MSG.REPORTS_PPS_07.row_Number_of_patients_with_HAI, this.DistinctCount(ReportBasePPS.TableType.PTAM, x => true, x => x["ParentId"].ToString())),
                AddNewRow1AsPercentage(MSG.REPORTS_PPS_07.row_AU_prevalence_percentage, this.DistinctCount(ReportBasePPS.TableType.PTAM, x => true, x => x["ParentId"].ToString()), totalPatientsInStudy)
                };

            // This is the same distinct-ParentId count used by the prevalence row, so the interval
            // uses the same numerator and denominator as the prevalence percentage.
            int ciu1 = this.DistinctCount(ReportBasePPS.TableType.PTAM, x => true, x => x["ParentId"].ToString());
            int ciu2 = totalPatientsInStudy;
            // The -1 starting values are replaced by CalculateCI's out parameters.
            double ciu3 = -1, ciu4 = -1;
            CalculateCI(ciu1, ciu2, confidenceInterval, out ciu3, out ciu4);
            // Only a negative lower bound is raised to 0; the upper bound is shown as returned.
            ds1r.Add(AddNewRow1AsInterval(MSG.REPORTS_PPS_07.row_95_percentage_confidence_interval, (ciu3 < 0 ? 0 : ciu3), ciu4));

            ds1r.Add(AddNewRow1AsNumber(MSG.REPORTS_PPS_07.row_N_of_antimicrobials, this.Count(ReportBasePPS.TableType.PTAM, x => true)));
            // Gives PTAM rows per patient receiving an antimicrobial; for example, 30 rows over 20
            // patients gives 1.5. Under LIGHT the denominator is 0, so the helper shows 0.
            ds1r.Add(AddNewRow1AsFloat(MSG.REPORTS_PPS_07.row_N_of_antimicrobials_per_patient,
                this.Count(ReportBasePPS.TableType.PTAM, x => true), 
                protocol == "LIGHT" ? 0 : this.Count(ReportBasePPS.TableType.PT, x => Objects.IsStringEqual(x["ReceivesAntimicrobial"], "Y"))));

            dsResult1 = new Report07DataSet1(ds1r);


            // DS 2
            List<Report07DataSet2Row> ds2r = new List<Report07DataSet2Row>();
            // Every percentage in dataset 2 uses all PTAM rows as its denominator. Rows with a
            // code not listed under a group are counted nowhere, so a group's percentages can add
            // up to less than 100%.
            int totalAMInSurvey = this.Count(ReportBasePPS.TableType.PTAM, x => true);

            // Header row with empty count and percentage and ColA4 set to true. Its position in
            // the list places it above the rows that follow.
            ds2r.Add(AddNewRow2Group(MSG.REPORTS_PPS_07.row_Route_of_administration));
            ds2r.Add(AddNewRow2(MSG.REPORTS_PPS_07.row_Parenteral, this.Count(ReportBasePPS.TableType.PTAM, x => Objects.IsStringEqual(x["AntimicrobialRoute"], "P")), totalAMInSurvey));
            ds2r.Add(AddNewRow2(MSG.REPORTS_PPS_07.row_Oral, this.Count(ReportBasePPS.TableType.PTAM, x => Objects.IsStringEqual(x["AntimicrobialRoute"], "O")), totalAMInSurvey));
            ds2r.Add(AddNewRow2(MSG.REPORTS_PPS_07.row_Inhalation_Rectal, this.Count(ReportBasePPS.TableType.PTAM, x => Objects.IsStringEqual(x["AntimicrobialRoute"], "I") || Objects.IsStringEqual(x["AntimicrobialRoute"], "R")), totalAMInSurvey));
            ds2r.Add(AddNewRow2(MSG.REPORTS_PPS_07.row_Route_Missing_Unknown, this.Count(ReportBasePPS.TableType.PTAM, x => Objects.IsStringEqual(x["AntimicrobialRoute"], "UNK")), totalAMInSurvey));

            ds2r.Add(AddNewRow2Group(MSG.REPORTS_PPS_07.row_Reason_in_patient_charts_notes));
            ds2r.Add(AddNewRow2(MSG.REPORTS_PPS_07.row_Yes, this.Count(ReportBasePPS.TableType.PTAM, x => Objects.IsStringEqual(x["ReasonInNotes"], "Y")), totalAMInSurvey));
            ds2r.Add(AddNewRow2(MSG.REPORTS_PPS_07.row_No, this.Count(ReportBasePPS.TableType.PTAM, x => Objects.IsStringEqual(x["ReasonInNotes"], "N")), totalAMInSurvey));
            ds2r.Add(AddNewRow2(MSG.REPORTS_PPS_07.row_Unknown, this.Count(ReportBasePPS.TableType.PTAM, x => Objects.IsStringEqual(x["ReasonInNotes"], "UNK")), totalAMInSurvey));

            ds2r.Add(AddNewRow2Group(MSG.REPORTS_PPS_07.row_Change_of_antimicrobial_agent));
            ds2r.Add(AddNewRow2(MSG.REPORTS_PPS_07.row_No_change, this.Count(ReportBasePPS.TableType.PTAM, x => Objects.IsStringEqual(x["AntimicrobialChanged"], "N")), totalAMInSurvey));
            ds2r.Add(AddNewRow2(MSG.REPORTS_PPS_07.row_Escalation, this.Count(ReportBasePPS.TableType.PTAM, x => Objects.IsStringEqual(x["AntimicrobialChanged"], "E")), totalAMInSurvey));
            ds2r.Add(AddNewRow2(MSG.REPORTS_PPS_07.row_Deescalation, this.Count(ReportBasePPS.TableType.PTAM, x => Objects.IsStringEqual(x["AntimicrobialChanged"], "D")), totalAMInSurvey));
            ds2r.Add(AddNewRow2(MSG.REPORTS_PPS_07.row_Switch_IV_to_oral, this.Count(ReportBasePPS.TableType.PTAM, x => Objects.IsStringEqual(x["AntimicrobialChanged"], "S")), totalAMInSurvey));
            ds2r.Add(AddNewRow2(MSG.REPORTS_PPS_07.row_Adverse_effects, this.Count(ReportBasePPS.TableType.PTAM, x => Objects.IsStringEqual(x["AntimicrobialChanged"], "A")), totalAMInSurvey));
            ds2r.Add(AddNewRow2(MSG.REPORTS_PPS_07.row_Change_for_other_unknown_reason, this.Count(ReportBasePPS.TableType.PTAM, x => Objects.IsStringEqual(x["AntimicrobialChanged"], "OU")), totalAMInSurvey));
            ds2r.Add(AddNewRow2(MSG.REPORTS_PPS_07.row_Change_Missing_Unknown, this.Count(ReportBasePPS.TableType.PTAM, x => Objects.IsStringEqual(x["AntimicrobialChanged"], "UNK")), totalAMInSurvey));

            dsResult2 = new Report07DataSet2(ds2r);
        }
  

        private Report07DataSet1Row AddNewRow1AsNumber(string title, int number)
        {
            return new Report07DataSet1Row(title, number.ToString());
        }


        /// <summary>
        /// A zero total yields 0 rather than a division by zero. Example: number 7 and total 40
        /// give 0.175, which P1 multiplies by 100 and shows with one decimal as 17.5%.
        /// </summary>
        private Report07DataSet1Row AddNewRow1AsPercentage(string title, int number, int total)
        {
            decimal percentage = (total == 0 ? 0 : (decimal)number / total);
            return new Report07DataSet1Row(title, percentage.ToString("P1"));
        }

        /// <summary>
        /// Same zero guard as the percentage helper, but "F" prints the plain ratio with the
        /// culture's default decimal digits; for example, 30/20 is shown as 1.50.
        /// </summary>
        private Report07DataSet1Row AddNewRow1AsFloat(string title, int number, int total)
        {
            decimal percentage = (total == 0 ? 0 : (decimal)number / total);
            return new Report07DataSet1Row(title, percentage.ToString("F"));
        }

        /// <summary>
        /// Bounds are printed as given, not scaled, with one decimal each in "(low)-(high)" form.
        /// Example: 2.34 and 5.68 become "(2.3)-(5.7)".
        /// </summary>
        private Report07DataSet1Row AddNewRow1AsInterval(string title, double llValue, double ulValue)
        {
            return new Report07DataSet1Row(title, String.Format("({0:F1})-({1:F1})", llValue, ulValue));
        }


        /// <summary>
        /// Group header with blank count and percentage columns and the flag set to true.
        /// </summary>
        private Report07DataSet2Row AddNewRow2Group(string groupTitle)
        {
            return new Report07DataSet2Row(groupTitle, "", "", true);
        }

        /// <summary>
        /// Group row that also carries a count and a P1 percentage, with the same zero-total guard,
        /// and the flag set to true.
        /// </summary>
        private Report07DataSet2Row AddNewRow2Group(string title, int numberOfAM, int total)
        {
            decimal percentage = (total == 0 ? 0 : (decimal)numberOfAM / total);
            return new Report07DataSet2Row(title, numberOfAM.ToString(), percentage.ToString("P1"), true);
        }

        /// <summary>
        /// Detail row holding the count as text and its share of the total as a P1 percentage (0
        /// when the total is 0), with the flag set to false.
        /// </summary>
        private Report07DataSet2Row AddNewRow2(string title, int numberOfAM, int total)
        {
            decimal percentage = (total == 0 ? 0 : (decimal)numberOfAM / total);
            return new Report07DataSet2Row(title, numberOfAM.ToString(), percentage.ToString("P1"), false);
        }
    }
}
