/*
 * Builds a table of antimicrobial use by patient specialty group, with an all-specialties row at
 * the end. Each row gives a patient count, its share of all patients, the patients on
 * antimicrobials and their share of the row. Compute sets the print parameters and works out the
 * protocol-dependent total and lookups once. It then calls AddNewRow with one PT-row predicate per
 * group. AddNewRow picks how to count from the protocol, and AddNewRow1Core formats the numbers.
 */
using System;

using System.Collections.Generic;
using System.Linq;

using System.Data;

using QuareDor.Net.Helpers;

namespace QuareDor.Net.Reports.PPS
{
	public class Report08 : ReportBasePPS, IReport<Report08DataSet1>
	{
		public const string Code = "08";

		public void Compute(ReportingContext reportingContext, out string reportCode, out string menuTitle, out FormPrintReport.Parameter[] parameters,
				out Report08DataSet1 dsResult1)
		{
			reportCode = Code;
			menuTitle = Title;

			parameters = new FormPrintReport.Parameter[] {
				new FormPrintReport.Parameter("CommonHeader_MSG_lblTitle",	MSG.REPORTS_PPS_08.ReportTitle),
				new FormPrintReport.Parameter("CommonHeader_MSG_lblSubtitle",	MSG.REPORTS_PPS_08.ReportSubtitle),
				new FormPrintReport.Parameter("MSG_columnSpeciality",	MSG.REPORTS_PPS_08.columnSpeciality),
				new FormPrintReport.Parameter("MSG_columnNPts",	MSG.REPORTS_PPS_08.columnNPts),
				new FormPrintReport.Parameter("MSG_columnRelPercentage",	MSG.REPORTS_PPS_08.columnRelPercentage),
				new FormPrintReport.Parameter("MSG_columnNPtsAU",	MSG.REPORTS_PPS_08.columnNPtsAU),
				new FormPrintReport.Parameter("MSG_columnAUPercentage",	MSG.REPORTS_PPS_08.columnAUPercentage),
			};

			var protocol = reportingContext.PPSProtocol;

			// Under LIGHT each PT row carries a NumSpecialtyDenom count, so the total is that
			// column's sum; under the other protocols each PT row counts as one patient.
			int totalNumberOfPats = protocol == "LIGHT" ?
									Sum(TableType.PT, x => true, x => x["NumSpecialtyDenom"].ToInt32())
			: Count(TableType.PT, x => true);

			// These are the distinct PTAM parent ids, i.e. records with at least one
			// antimicrobial. The list stays null under LIGHT, where AddNewRow never calls the
			// amCondition lambdas that read it.
			var patsWithAM = protocol == "LIGHT" ? null
				: GetTable(TableType.PTAM).Rows.Cast<DataRow>().Select(x => x["ParentId"].ToString()).Distinct().ToList();

			// Under LIGHT, PTAM rows collapse to distinct (ParentId, PatientCounterAM) pairs, so
			// repeated antimicrobials for one counter under one parent count once.
			var amByPats = protocol == "LIGHT"
				? GetTable(TableType.PTAM).Rows.Cast<DataRow>().GroupBy(x => new { ParentId = x["ParentId"].ToString(), PatientCounter = x["PatientCounterAM"].ToString() }).Select(x => new Pair<string, string>(x.Key.ParentId, x.Key.PatientCounter)).ToList()
				: null;

			// Rows match on a PatientSpecialty prefix. PEDBAB and GOBAB are excluded from
			// Paediatrics and Obstetrics but fall under Healthy Babies through the BAB suffix.
			// Geriatrics and Psychiatry need an exact code. Each amCondition is its row's
			// predicate plus the patsWithAM test.
			dsResult1 = new Report08DataSet1(new List<Report08DataSet1Row> {
				AddNewRow(protocol, MSG.REPORTS_PPS_08.row_Surgery,		totalNumberOfPats,
					x => x["PatientSpecialty"].StartsWith("SUR"),
					x => x["PatientSpecialty"].StartsWith("SUR") && patsWithAM.Contains(x["RecordId"].ToString()),  amByPats),

				AddNewRow(protocol, MSG.REPORTS_PPS_08.row_Medicine,
					totalNumberOfPats, x => x["PatientSpecialty"].StartsWith("MED"), x => x["PatientSpecialty"].StartsWith("MED") && patsWithAM.Contains(x["RecordId"].ToString()), amByPats),

				AddNewRow(protocol, MSG.REPORTS_PPS_08.row_Intensive_Care, totalNumberOfPats,
					x => x["PatientSpecialty"].StartsWith("ICU"),
					x => x["PatientSpecialty"].StartsWith("ICU") && patsWithAM.Contains(x["RecordId"].ToString()), amByPats),

				AddNewRow(protocol, MSG.REPORTS_PPS_08.row_Paediatrics, totalNumberOfPats,
					x => x["PatientSpecialty"].ToString() != "PEDBAB" && x["PatientSpecialty"].StartsWith("PED"),
					x => x["PatientSpecialty"].ToString() != "PEDBAB" && x["PatientSpecialty"].StartsWith("PED") && patsWithAM.Contains(x["RecordId"].ToString()), amByPats),

				AddNewRow(protocol, MSG.REPORTS_PPS_08.row_Healthy_Babies, totalNumberOfPats,
					x => x["PatientSpecialty"].EndsWith("BAB"),
					x => x["PatientSpecialty"].EndsWith("BAB") && patsWithAM.Contains(x["RecordId"].ToString()), amByPats),

				AddNewRow(protocol, MSG.REPORTS_PPS_08.row_Obstetrics_And_Gynaecology, totalNumberOfPats,
					x => x["PatientSpecialty"].ToString() != "GOBAB" && x["PatientSpecialty"].StartsWith("GO"),
					x => x["PatientSpecialty"].ToString() != "GOBAB" && x["PatientSpecialty"].StartsWith("GO") && patsWithAM.Contains(x["RecordId"].ToString()), amByPats),

				AddNewRow(protocol, MSG.REPORTS_PPS_08.row_Geriatrics, totalNumberOfPats,
					x => x["PatientSpecialty"].IsStringEqual("GER"), x => x["PatientSpecialty"].IsStringEqual("GER") && patsWithAM.Contains(x["RecordId"].ToString()), amByPats),

				AddNewRow(protocol, MSG.REPORTS_PPS_08.row_Psychiatry, totalNumberOfPats,
					x => x["PatientSpecialty"].IsStringEqual("PSY"), x => x["PatientSpecialty"].IsStringEqual("PSY") && patsWithAM.Contains(x["RecordId"].ToString()), amByPats),

				AddNewRow(protocol, MSG.REPORTS_PPS_08.row_Rehabilitation_Other, totalNumberOfPats,
					x => otherSpecialty.Contains(x["PatientSpecialty"].ToString()),
					x => otherSpecialty.Contains(x["PatientSpecialty"].ToString()) && patsWithAM.Contains(x["RecordId"].ToString()), amByPats),

				AddNewRow(protocol, MSG.REPORTS_PPS_08.row_All_Specialties, totalNumberOfPats,
					x => true, x => patsWithAM.Contains(x["RecordId"].ToString()), amByPats),
			});
		}


		Report08DataSet1Row AddNewRow(string protocol, string title, int totalNumberOfPats, Func<DataRow, bool> fnCondition, Func<DataRow, bool> amCondition, List<Pair<string, string>> amByPats)
		{
			switch (protocol)
			{
				case "LIGHT":
					// Patients are the summed NumSpecialtyDenom of the matching PT rows. Patients
					// with antimicrobials are the distinct amByPats pairs whose ParentId is the
					// RecordId of a matching row. For example, pairs (R1,1), (R1,2) and (R2,1),
					// with only R1 matching, give 2.
					return AddNewRow1Core(title, totalNumberOfPats,
						Sum(TableType.PT, fnCondition, x => x["NumSpecialtyDenom"].ToInt32()),
						amByPats
							.Join(GetTable(TableType.PT).Rows.Cast<DataRow>()
									.Where(fnCondition)
									.Select(x => new { RecordId = x["RecordId"].ToString() })
									.ToList(),
									m => m.First,
									d => d.RecordId,
									(m, d) => new { m.First, m.Second }
							 ).Distinct()
						 .Count());
				// STD and VAL count the matching PT rows directly, using amCondition for the
				// antimicrobial column.
				case "STD":
				case "VAL":
					return AddNewRow1Core(title, totalNumberOfPats,
						Count(TableType.PT, fnCondition),
						Count(TableType.PT, amCondition));

				default:
					throw new ExceptionF("Unexpected PPSProtocol='{0}'", DataSource.PPSProtocol);
			}
		}

		/// <summary>
		/// Percentages use decimal division shown to one decimal place, and a zero denominator
		/// yields zero. For example, a total of 200 and a row of 50 with 10 on antimicrobials give
		/// 25.0 and 20.0.
		/// </summary>
		Report08DataSet1Row AddNewRow1Core(string title, int totalNumberOfPats, int numberOfPats, int numberOfPatsWithAM)
		{
			return new Report08DataSet1Row(
				c1:				title,
				c2:			numberOfPats.ToString(),
				c3:			(totalNumberOfPats		== 0 ? 0 : 100M * numberOfPats / totalNumberOfPats).ToString("F1"),
				c4:	numberOfPatsWithAM.ToString(),
				c5:				(numberOfPats			== 0 ? 0 : 100M * numberOfPatsWithAM / numberOfPats).ToString("F1")
			);
		}

		/// <summary>
		/// These codes make up the rehabilitation/other row and are matched exactly.
		/// </summary>
		readonly string[] otherSpecialty = { "RHB", "LTC", "OTH", "UNK", "MIX" };

		public static string Title = MSG.REPORTS_PPS_08.MenuTitle;
	}






}
