/*
 * Builds a table of antimicrobials by indication. Each row gives the patients receiving
 * antimicrobials for that indication and their share of all patients, plus the antimicrobial count
 * and its share of all PTAM rows. Compute works out both totals once and calls AddNewRow with one
 * predicate over PTAM rows per indication. AddNewRowCore formats the values into a
 * Report09DataSet1Row, whose bool column marks group rows.
 */
using System;

using System.Collections.Generic;
using System.Linq;

using System.Data;

using QuareDor.Net.Helpers;

namespace QuareDor.Net.Reports.PPS
{
	public class Report09DataSet1Row
	{
		public string ColA1 { get; set; }
		public string ColA2 { get; set; }
		public string ColA3 { get; set;}
		public string ColA4 { get; set; }
		public string ColA5 { get; set; }
		/// <summary>
		/// True for rows that combine the indication codes of the rows listed after them.
		/// </summary>
		public bool ColA6 { get; set; }

		public Report09DataSet1Row(string c1, string c2, string c3, string c4, string c5,bool c6)
		{
			ColA1 = c1;
			ColA2 = c2;
			ColA3 = c3;
			ColA4 = c4;
			ColA5 = c5;
			ColA6 = c6;
		}
	}
	public class Report09DataSet1 : ReportDataSet<Report09DataSet1Row>
	{
		public Report09DataSet1(List<Report09DataSet1Row> l) : base(l)
		{
		}
	}


	public class Report09 : ReportBasePPS, IReport<Report09DataSet1>
	{
		public const string Code = "09";
		public static string Title = MSG.REPORTS_PPS_09.MenuTitle;

		public void Compute(ReportingContext reportingContext, out string reportCode, out string menuTitle, out FormPrintReport.Parameter[] parameters,
				out Report09DataSet1 dsResult1)
		{
			reportCode = Code;
			menuTitle = Title;

			parameters = new FormPrintReport.Parameter[] {
				new FormPrintReport.Parameter("CommonHeader_MSG_lblTitle",	MSG.REPORTS_PPS_09.ReportTitle),
				new FormPrintReport.Parameter("CommonHeader_MSG_lblSubtitle",	MSG.REPORTS_PPS_09.ReportSubtitle),
				new FormPrintReport.Parameter("MSG_columnIndication",	MSG.REPORTS_PPS_09.columnIndication),
				new FormPrintReport.Parameter("MSG_columnNPts",	MSG.REPORTS_PPS_09.columnNPts),
				new FormPrintReport.Parameter("MSG_columnRelPercentage",	MSG.REPORTS_PPS_09.columnRelPercentage),
				new FormPrintReport.Parameter("MSG_columnNPtsAU",	MSG.REPORTS_PPS_09.columnNPtsAU),
				new FormPrintReport.Parameter("MSG_columnAUPercentage",	MSG.REPORTS_PPS_09.columnAUPercentage),
			};

			var protocol = reportingContext.PPSProtocol;

			// Under LIGHT, PT rows are grouped by ParentId joined to DateOfSurvey, and only the
			// first row's NumUnitDenom in each group is summed, so each group's denominator counts
			// once. Other protocols count PT rows.
			int totalNumberOfPats = protocol == "LIGHT" ?
									GetTable(TableType.PT).Rows.Cast<DataRow>()
											.GroupBy(x => x["ParentId"].ToString() + x["DateOfSurvey"].ToString())
											.Sum(x => x.First()["NumUnitDenom"].ToInt32())
			: Count(TableType.PT, x => true);


			// The total antimicrobial count is every PTAM row, whatever the protocol, and it is
			// the denominator of the last column.
			int totalNumberOfAM = Count(TableType.PTAM, x => true);

			// Treatment covers CI, HI and LI, and Surgical prophylaxis covers SP1 to SP3, both
			// flagged as groups. The Unknown row also catches an empty indication string.
			dsResult1 = new Report09DataSet1(new List<Report09DataSet1Row> {
						AddNewRow(protocol, MSG.REPORTS_PPS_09.row_Treatment,			totalNumberOfPats, totalNumberOfAM,	x => x["AntimicrobialIndication"].Equals("CI") || x["AntimicrobialIndication"].Equals("HI") || x["AntimicrobialIndication"].Equals("LI"), true),
						AddNewRow(protocol, MSG.REPORTS_PPS_09.row_Community_infection,		totalNumberOfPats, totalNumberOfAM,	x => x["AntimicrobialIndication"].Equals("CI")),
						AddNewRow(protocol, MSG.REPORTS_PPS_09.row_Hospital_infection,		totalNumberOfPats, totalNumberOfAM,	x => x["AntimicrobialIndication"].Equals("HI")),
						AddNewRow(protocol, MSG.REPORTS_PPS_09.row_Long_term_care_other_HAI,		totalNumberOfPats, totalNumberOfAM,	x => x["AntimicrobialIndication"].Equals("LI")),

						AddNewRow(protocol, MSG.REPORTS_PPS_09.row_Surgical_prophylaxis,	totalNumberOfPats, totalNumberOfAM,	x => x["AntimicrobialIndication"].Equals("SP1") || x["AntimicrobialIndication"].Equals("SP2") || x["AntimicrobialIndication"].Equals("SP3"), true),
						AddNewRow(protocol, MSG.REPORTS_PPS_09.row_Single_dose,			totalNumberOfPats, totalNumberOfAM,	x => x["AntimicrobialIndication"].Equals("SP1")),
						AddNewRow(protocol, MSG.REPORTS_PPS_09.row_One_day,			totalNumberOfPats, totalNumberOfAM,	x => x["AntimicrobialIndication"].Equals("SP2")),
						AddNewRow(protocol, MSG.REPORTS_PPS_09.row_greaterthan_1day,			totalNumberOfPats, totalNumberOfAM,	x => x["AntimicrobialIndication"].Equals("SP3")),

						AddNewRow(protocol, MSG.REPORTS_PPS_09.row_Medical_prophylaxis,		totalNumberOfPats, totalNumberOfAM,	x => x["AntimicrobialIndication"].Equals("MP")),

						AddNewRow(protocol, MSG.REPORTS_PPS_09.row_Other_indication,		totalNumberOfPats, totalNumberOfAM,	x => x["AntimicrobialIndication"].Equals("O")),

						AddNewRow(protocol, MSG.REPORTS_PPS_09.row_Unknown,			totalNumberOfPats, totalNumberOfAM,	x => x["AntimicrobialIndication"].Equals("UNK") || x["AntimicrobialIndication"].Equals("UI") || x["AntimicrobialIndication"].Equals(""))
			});
		}


		Report09DataSet1Row AddNewRow(string protocol, string title, int totalNumberOfPats, int totalNumberOfAM, Func<DataRow, bool> fnCondition, bool isGroup = false)
		{
			// Patients are the distinct ParentId values among matching PTAM rows, and
			// antimicrobials are the matching rows themselves. For example, HI rows for parents A,
			// A and B give 2 patients and 3 antimicrobials. The protocol affects only the totals
			// worked out in Compute.
			return AddNewRowCore(title, totalNumberOfPats, DistinctCount(TableType.PTAM, fnCondition, x => x["ParentId"].ToString()), totalNumberOfAM, Count(TableType.PTAM, fnCondition), isGroup);
		}

		/// <summary>
		/// Percentages use decimal division to one decimal place, and a zero denominator gives
		/// zero. For example, 3 of 12 antimicrobials shows 25.0.
		/// </summary>
		Report09DataSet1Row AddNewRowCore(string title, int totalNumberOfPats, int numberOfPats, int totalNumberOfAM, int numberOfAM, bool isGroup)
		{
			return new Report09DataSet1Row(
			title,
			numberOfPats.ToString(),
			(totalNumberOfPats == 0 ? 0 : 100M * numberOfPats / totalNumberOfPats).ToString("F1"),
			numberOfAM.ToString(),
			(totalNumberOfAM == 0 ? 0 : 100M * numberOfAM / totalNumberOfAM).ToString("F1"),
			 isGroup
		);
		}
	}




}
