/*
 * Upgrades a PPS data database from schema version 5 to 6 as one static step of the partial
 * UpgradeDB class, using the shared helpers ChangeColumn, AddColumn, AddTable, DeleteColumn,
 * ExecuteReader and ExecuteNonQuery against the given DatabaseInfo. It adds many columns to
 * tbl_hosp_data and tbl_ward_den1. It folds the detailed ward specialty ids stored in w_spec into
 * a coarser set through a chain of three lookup tables, and adds single columns to tbl_pats,
 * tbl_amu and tbl_hai. It then creates tbl_hai_res, links it to tbl_hai with a cascading foreign
 * key, and turns each tbl_hai row's three old microorganism/resistance slots into tbl_hai_res
 * rows, one per microorganism. Only after that copy does it drop the six old slot columns from
 * tbl_hai, so the blocks must run in this order. Each block runs inside a Log.PushContext scope,
 * so its log lines carry the table or step they came from.
 */
using QuareDor.Net.Helpers;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Diagnostics;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Net.Mail;
using System.Net.Security;
using System.Net.Sockets;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Runtime.Remoting.Messaging;
using System.Security.Cryptography;
using System.Text.RegularExpressions;
using System.Xml.Schema;
using SortOrder = System.Windows.Forms.SortOrder;
namespace QuareDor.Net.Upgrade
{
	public abstract partial class UpgradeDB
	{
		// PPS DATA version 5 => version 6
		private static void UpgradeData_PPS_5_6(DatabaseInfo db)
		{
			// The steps run in a fixed order: hospital columns, ward columns and the w_spec remap,
			// the smaller additions, creation of tbl_hai_res with its foreign key, the copy of the
			// microorganism/resistance slots out of tbl_hai, and finally removal of those slot
			// columns. The copy reads i_mo1 through i_res3. Moving the column deletion earlier
			// would leave it nothing to read, and the old data would be lost.
			Log.Info("Upgrading PPS DATA database from version 5 to version 6");

			// Every call in this block targets tbl_hosp_data. The pushed context labels the log
			// output of each helper call with the table name until the using block ends.
			using (Log.PushContext("Table [tbl_hosp_data]"))
			{
				// h_alc is the only existing column here whose type changes, to Single, so hand
				// rub consumption can hold fractional values. Every other change to this table is
				// a new column.
				ChangeColumn(db, "tbl_hosp_data", "h_alc", "Single", "alcoholic hand rub consumption");

				// Columns are declared with Access/Jet type names: Text (255) for textual answers
				// and codes, Long for whole counts and years, Single for fractional amounts and
				// Short for small coded values. The fourth argument holds an export-style field
				// name and a readable label, separated by " / ".
				AddColumn(db, "tbl_hosp_data", "h_ownership", "Text (255)", "HospitalOwnership / Hospital ownership");
				AddColumn(db, "tbl_hosp_data", "h_ahg", "Text (255)", "HospitalIsPartOfAHG / Is hospital a part of Administrative Hospital Group (AHG)");
				// The two AHG bed counts are Long, like the other whole-number counts. Their
				// labels separate a total from an acute-care figure.
				AddColumn(db, "tbl_hosp_data", "h_ahg_beds_total", "Long", "NumberOfBedsAHGTotal / N of beds AHG (Total)");
				AddColumn(db, "tbl_hosp_data", "h_ahg_beds_acute", "Long", "NumberOfBedsAHGICU / N of beds AHG (Acute care)");
				// Several measures come as three columns: the value itself (Long), the year the
				// value refers to (suffix _y, Long) and a Text (255) specification (suffix _spec)
				// whose label reads Int/Total. The same triple repeats for blood culture sets and
				// stool tests, so these columns are read together.
				AddColumn(db, "tbl_hosp_data", "h_hyg", "Long", "NumberOfHandHygieneOpprotunities / N observed hand hygiene opportunities/year (Number)");
				AddColumn(db, "tbl_hosp_data", "h_hyg_y", "Long", "NumberOfHandHygieneOpportunitiesYear / N observed hand hygiene opportunities/year (Year data)");
				AddColumn(db, "tbl_hosp_data", "h_hyg_spec", "Text (255)", "NumberOfHandHygieneOpprotunitiesSpecification / N observed hand hygiene opportunities/year (Int/Total)");
				// Same value/year/specification triple as the hand hygiene columns, here for blood
				// culture sets.
				AddColumn(db, "tbl_hosp_data", "h_blood", "Long", "NumberOfBloodCultureSets / Number of blood culture sets/year (Number)");
				AddColumn(db, "tbl_hosp_data", "h_blood_y", "Long", "NumberOfBloodCultureSetsYear / Number of blood culture sets/year (Year data)");
				AddColumn(db, "tbl_hosp_data", "h_blood_spec", "Text (255)", "NumberOfBloodCultureSetsSpecification / Number of blood culture sets/year (Int/Total)");
				// Same triple again, for stool tests.
				AddColumn(db, "tbl_hosp_data", "h_stool_cdi", "Long", "NumberOfStoolTestsCDI / Number of stool tests for CDI/year (Number)");
				AddColumn(db, "tbl_hosp_data", "h_stool_cdi_y", "Long", "NumberOfStoolTestsCDIYear / Number of stool tests for CDI/year (Year data)");
				AddColumn(db, "tbl_hosp_data", "h_stool_cdi_spec", "Text (255)", "NumberOfStoolTestsCDISpecification / Number of stool tests for CDI/year (Int/Total)");
				// Single lets full-time-equivalent counts hold values such as 2.5, which the Long
				// head-count columns above cannot.
				AddColumn(db, "tbl_hosp_data", "h_fte_ast", "Single", "NumberOfFTEAntimicrobialStewardship / Number of FTE antimicrobial stewardship (Number)");
				// The four nurse FTE columns (registered and assistant, hospital-wide and ICU)
				// share one year column, h_nurse_y, and one specification column, h_nurse_spec,
				// instead of having a pair each.
				AddColumn(db, "tbl_hosp_data", "h_nurse_reg", "Single", "NumberOfFTENursesRegistered / Number of FTE registered nurses (Number)");
				AddColumn(db, "tbl_hosp_data", "h_nurse_assist", "Single", "NumberOfFTENursesAssistans / Number of FTE nursing assistants (Number)");
				AddColumn(db, "tbl_hosp_data", "h_nurse_icu_reg", "Single", "NumberOfFTENursesICURegistered / Number of FTE registered nurses in ICU (Number)");
				AddColumn(db, "tbl_hosp_data", "h_nurse_icu_assist", "Single", "NumberOfFTENursesICUAssistans / Number of FTE nursing assistants in ICU (Number)");
				AddColumn(db, "tbl_hosp_data", "h_nurse_y", "Long", "NumberOfFTENursesYear / Number of FTE nurses (Year data)");
				AddColumn(db, "tbl_hosp_data", "h_nurse_spec", "Text (255)", "NumberOfFTENursesSpecification / Number of FTE nurses (Int/Total)");
				// AHG code and type are free Text (255). They sit next to h_ahg, which records
				// whether the hospital belongs to such a group at all.
				AddColumn(db, "tbl_hosp_data", "h_ahg_code", "Text (255)", "AHGCode / AHG code");
				AddColumn(db, "tbl_hosp_data", "h_ahg_type", "Text (255)", "AHGType / AHG type");
				// A plain Long count with no year or specification column.
				AddColumn(db, "tbl_hosp_data", "h_airb_inf_rooms", "Long", "NumberOfAirboneInfectionIsolationRooms / N of airborne infection isolation rooms");
				// The plan and report answers are stored as Text (255), not as Short flags like
				// the strategy grid below.
				AddColumn(db, "tbl_hosp_data", "h_ipc_plan", "Text (255)", "AnnualIPCPlan / Is there an annual IPC plan, approved by the hospital CEO or a senior executive officer?");
				AddColumn(db, "tbl_hosp_data", "h_ipc_report", "Text (255)", "AnnualIPCReport / Is there an annual IPC report, approved by the hospital CEO or a senior executive officer?");
				// The strategy columns form a grid of 2 scopes (icu, hosp) × 4 infection types
				// (pn, bsi, ssi, uti) × 6 aspects (guideline, training, checklist, audit, surv,
				// feedback) = 48 Short columns, named h_strateg_<scope>_<type>_<aspect>. A new
				// aspect or type has to be added for every combination to keep the grid complete.
				AddColumn(db, "tbl_hosp_data", "h_strateg_icu_pn_guideline", "Short", "StrategyICUPNGuideline / Strategy ICU Pneumonia/Guideline");
				AddColumn(db, "tbl_hosp_data", "h_strateg_icu_pn_training", "Short", "StrategyICUPNTraining / Strategy ICU Pneumonia/Training");
				AddColumn(db, "tbl_hosp_data", "h_strateg_icu_pn_checklist", "Short", "StrategyICUPNChecklist / Strategy ICU Pneumonia/Checklist");
				AddColumn(db, "tbl_hosp_data", "h_strateg_icu_pn_audit", "Short", "StrategyICUPNAudit / Strategy ICU Pneumonia/Audit");
				AddColumn(db, "tbl_hosp_data", "h_strateg_icu_pn_surv", "Short", "StrategyICUPNSurveillance / Strategy ICU Pneumonia/Surveillance");
				AddColumn(db, "tbl_hosp_data", "h_strateg_icu_pn_feedback", "Short", "StrategyICUPNFeedback / Strategy ICU Pneumonia/Feedback");
				// Same six aspects in the same order, now for the bsi type of the icu scope.
				AddColumn(db, "tbl_hosp_data", "h_strateg_icu_bsi_guideline", "Short", "StrategyICUBSIGuideline / Strategy ICU Bloodstream infections/Guideline");
				AddColumn(db, "tbl_hosp_data", "h_strateg_icu_bsi_training", "Short", "StrategyICUBSITraining / Strategy ICU Bloodstream infections/Training");
				AddColumn(db, "tbl_hosp_data", "h_strateg_icu_bsi_checklist", "Short", "StrategyICUBSIChecklist / Strategy ICU Bloodstream infections/Checklist");
				AddColumn(db, "tbl_hosp_data", "h_strateg_icu_bsi_audit", "Short", "StrategyICUBSIAudit / Strategy ICU Bloodstream infections/Audit");
				AddColumn(db, "tbl_hosp_data", "h_strateg_icu_bsi_surv", "Short", "StrategyICUBSISurveillance / Strategy ICU Bloodstream infections/Surveillance");
				AddColumn(db, "tbl_hosp_data", "h_strateg_icu_bsi_feedback", "Short", "StrategyICUBSIFeedback / Strategy ICU Bloodstream infections/Feedback");
				// Same six aspects for ssi in the icu scope.
				AddColumn(db, "tbl_hosp_data", "h_strateg_icu_ssi_guideline", "Short", "StrategyICUSSIGuideline / Strategy ICU Surgical site infections/Guideline");
				AddColumn(db, "tbl_hosp_data", "h_strateg_icu_ssi_training", "Short", "StrategyICUSSITraining / Strategy ICU Surgical site infections/Training");
				AddColumn(db, "tbl_hosp_data", "h_strateg_icu_ssi_checklist", "Short", "StrategyICUSSIChecklist / Strategy ICU Surgical site infections/Checklist");
				AddColumn(db, "tbl_hosp_data", "h_strateg_icu_ssi_audit", "Short", "StrategyICUSSIAudit / Strategy ICU Surgical site infections/Audit");
				AddColumn(db, "tbl_hosp_data", "h_strateg_icu_ssi_surv", "Short", "StrategyICUSSISurveillance / Strategy ICU Surgical site infections/Surveillance");
				AddColumn(db, "tbl_hosp_data", "h_strateg_icu_ssi_feedback", "Short", "StrategyICUSSIFeedback / Strategy ICU Surgical site infections/Feedback");
				// Last type, uti, of the icu scope. The hosp scope follows with the identical
				// layout.
				AddColumn(db, "tbl_hosp_data", "h_strateg_icu_uti_guideline", "Short", "StrategyICUUTIGuideline / Strategy ICU Urinary tract infections/Guideline");
				AddColumn(db, "tbl_hosp_data", "h_strateg_icu_uti_training", "Short", "StrategyICUUTITraining / Strategy ICU Urinary tract infections/Training");
				AddColumn(db, "tbl_hosp_data", "h_strateg_icu_uti_checklist", "Short", "StrategyICUUTIChecklist / Strategy ICU Urinary tract infections/Checklist");
				AddColumn(db, "tbl_hosp_data", "h_strateg_icu_uti_audit", "Short", "StrategyICUUTIAudit / Strategy ICU Urinary tract infections/Audit");
				AddColumn(db, "tbl_hosp_data", "h_strateg_icu_uti_surv", "Short", "StrategyICUUTISurveillance / Strategy ICU Urinary tract infections/Surveillance");
				AddColumn(db, "tbl_hosp_data", "h_strateg_icu_uti_feedback", "Short", "StrategyICUUTIFeedback / Strategy ICU Urinary tract infections/Feedback");
				// Second half of the grid: the hosp scope, with the same type and aspect order as
				// the icu half above.
				AddColumn(db, "tbl_hosp_data", "h_strateg_hosp_pn_guideline", "Short", "StrategyHOSPPNGuideline / Strategy HOSP Pneumonia/Guideline");
				AddColumn(db, "tbl_hosp_data", "h_strateg_hosp_pn_training", "Short", "StrategyHOSPPNTraining / Strategy HOSP Pneumonia/Training");
				AddColumn(db, "tbl_hosp_data", "h_strateg_hosp_pn_checklist", "Short", "StrategyHOSPPNChecklist / Strategy HOSP Pneumonia/Checklist");
				AddColumn(db, "tbl_hosp_data", "h_strateg_hosp_pn_audit", "Short", "StrategyHOSPPNAudit / Strategy HOSP Pneumonia/Audit");
				AddColumn(db, "tbl_hosp_data", "h_strateg_hosp_pn_surv", "Short", "StrategyHOSPPNSurveillance / Strategy HOSP Pneumonia/Surveillance");
				AddColumn(db, "tbl_hosp_data", "h_strateg_hosp_pn_feedback", "Short", "StrategyHOSPPNFeedback / Strategy HOSP Pneumonia/Feedback");
				AddColumn(db, "tbl_hosp_data", "h_strateg_hosp_bsi_guideline", "Short", "StrategyHOSPBSIGuideline / Strategy HOSP Bloodstream infections/Guideline");
				AddColumn(db, "tbl_hosp_data", "h_strateg_hosp_bsi_training", "Short", "StrategyHOSPBSITraining / Strategy HOSP Bloodstream infections/Training");
				AddColumn(db, "tbl_hosp_data", "h_strateg_hosp_bsi_checklist", "Short", "StrategyHOSPBSIChecklist / Strategy HOSP Bloodstream infections/Checklist");
				AddColumn(db, "tbl_hosp_data", "h_strateg_hosp_bsi_audit", "Short", "StrategyHOSPBSIAudit / Strategy HOSP Bloodstream infections/Audit");
				AddColumn(db, "tbl_hosp_data", "h_strateg_hosp_bsi_surv", "Short", "StrategyHOSPBSISurveillance / Strategy HOSP Bloodstream infections/Surveillance");
				AddColumn(db, "tbl_hosp_data", "h_strateg_hosp_bsi_feedback", "Short", "StrategyHOSPBSIFeedback / Strategy HOSP Bloodstream infections/Feedback");
				AddColumn(db, "tbl_hosp_data", "h_strateg_hosp_ssi_guideline", "Short", "StrategyHOSPSSIGuideline / Strategy HOSP Surgical site infections/Guideline");
				AddColumn(db, "tbl_hosp_data", "h_strateg_hosp_ssi_training", "Short", "StrategyHOSPSSITraining / Strategy HOSP Surgical site infections/Training");
				AddColumn(db, "tbl_hosp_data", "h_strateg_hosp_ssi_checklist", "Short", "StrategyHOSPSSIChecklist / Strategy HOSP Surgical site infections/Checklist");
				AddColumn(db, "tbl_hosp_data", "h_strateg_hosp_ssi_audit", "Short", "StrategyHOSPSSIAudit / Strategy HOSP Surgical site infections/Audit");
				AddColumn(db, "tbl_hosp_data", "h_strateg_hosp_ssi_surv", "Short", "StrategyHOSPSSISurveillance / Strategy HOSP Surgical site infections/Surveillance");
				AddColumn(db, "tbl_hosp_data", "h_strateg_hosp_ssi_feedback", "Short", "StrategyHOSPSSIFeedback / Strategy HOSP Surgical site infections/Feedback");
				AddColumn(db, "tbl_hosp_data", "h_strateg_hosp_uti_guideline", "Short", "StrategyHOSPUTIGuideline / Strategy HOSP Urinary tract infections/Guideline");
				AddColumn(db, "tbl_hosp_data", "h_strateg_hosp_uti_training", "Short", "StrategyHOSPUTITraining / Strategy HOSP Urinary tract infections/Training");
				AddColumn(db, "tbl_hosp_data", "h_strateg_hosp_uti_checklist", "Short", "StrategyHOSPUTIChecklist / Strategy HOSP Urinary tract infections/Checklist");
				AddColumn(db, "tbl_hosp_data", "h_strateg_hosp_uti_audit", "Short", "StrategyHOSPUTIAudit / Strategy HOSP Urinary tract infections/Audit");
				AddColumn(db, "tbl_hosp_data", "h_strateg_hosp_uti_surv", "Short", "StrategyHOSPUTISurveillance / Strategy HOSP Urinary tract infections/Surveillance");
				AddColumn(db, "tbl_hosp_data", "h_strateg_hosp_uti_feedback", "Short", "StrategyHOSPUTIFeedback / Strategy HOSP Urinary tract infections/Feedback");
				// Six Short columns, one per surveillance kind for the previous year: ssi, icu,
				// cdi, amr, amc and other.
				AddColumn(db, "tbl_hosp_data", "h_prev_surv_ssi", "Short", "PreviousSurveillanceYearSSI / Previous year surveillance - SSI");
				AddColumn(db, "tbl_hosp_data", "h_prev_surv_icu", "Short", "PreviousSurveillanceYearICU / Previous year surveillance - ICU");
				AddColumn(db, "tbl_hosp_data", "h_prev_surv_cdi", "Short", "PreviousSurveillanceYearCDI / Previous year surveillance - CDI");
				AddColumn(db, "tbl_hosp_data", "h_prev_surv_amr", "Short", "PreviousSurveillanceYearAMR / Previous year surveillance - Antimicrobial resistance");
				AddColumn(db, "tbl_hosp_data", "h_prev_surv_amc", "Short", "PreviousSurveillanceYearAMC / Previous year surveillance - Antimicrobial consumption");
				AddColumn(db, "tbl_hosp_data", "h_prev_surv_other", "Short", "PreviousSurveillanceYearOther / Previous year surveillance - Other");
				// Four Short columns crossing test kind (clinical, screening) with weekend day
				// (sat, sun).
				AddColumn(db, "tbl_hosp_data", "h_mo_perf_clinical_sat", "Short", "MicrobiologyPerformanceClinicalTestsSaturdays / Microbiology performance - Clinical tests - Saturdays");
				AddColumn(db, "tbl_hosp_data", "h_mo_perf_clinical_sun", "Short", "MicrobiologyPerformanceClinicalTestsSundays / Microbiology performance - Clinical tests - Sundays");
				AddColumn(db, "tbl_hosp_data", "h_mo_perf_screening_sat", "Short", "MicrobiologyPerformanceScreeningTestsSaturdays / Microbiology performance - Screening tests - Saturdays");
				AddColumn(db, "tbl_hosp_data", "h_mo_perf_screening_sun", "Short", "MicrobiologyPerformanceScreeningTestsSundays / Microbiology performance - Screening tests - Sundays");
				// Bed-level dispenser data uses a value, a _spec text and a separate _assessed
				// count instead of a year column. The _assessed column holds the number of beds
				// the value was counted over.
				AddColumn(db, "tbl_hosp_data", "h_beds_ahr", "Long", "NumberOfBedsAHRDispenser / N of beds with AHR dispensers at point of care (Number)");
				AddColumn(db, "tbl_hosp_data", "h_beds_ahr_spec", "Text (255)", "NumberOfBedsAHRDispenserSpecification / N of beds with AHR dispensers at point of care (Int/Total)");
				AddColumn(db, "tbl_hosp_data", "h_beds_ahr_assessed", "Long", "NumberOfBedsAssessedAHRDispenser / Number of beds assessed for presence of AHR dispensers (Number)");
				AddColumn(db, "tbl_hosp_data", "h_rooms_single_toilet", "Long", "NumberOfRoomsSingleIndividualToiletShower / Number of single patient rooms with individual toilet and shower in hospital (Number)");
				// Bed occupancy follows the same value, _spec and _assessed layout as the
				// dispenser columns.
				AddColumn(db, "tbl_hosp_data", "h_beds_occupied_pps", "Long", "NumberOfBedsOccupiedOnPPSDay / Number of beds occupied at 00:01 on the day of PPS (Number)");
				AddColumn(db, "tbl_hosp_data", "h_beds_occupied_pps_spec", "Text (255)", "NumberOfBedsOccupiedOnPPSDaySpecification / Number of beds occupied at 00:01 on the day of PPS (Int/Total)");
				AddColumn(db, "tbl_hosp_data", "h_beds_occupied_pps_assessed", "Long", "NumberOfBedsAssessedOccupiedOnPPSDay / Number of beds assessed for occupancy at 00:01 on the day of PPS (Number)");
				// The last two hospital columns are Text (255) answers to questions.
				// h_procedure_review_am has a ward-level twin, w_procedure_review_am, added
				// further down with the same label.
				AddColumn(db, "tbl_hosp_data", "h_hcw_carry_ahr_dispensers", "Text (255)", "HCWCarryAHRDispensers / In your hospital, do healthcare workers (HCW) carry AHR dispensers in their pockets in their pockets?");
				AddColumn(db, "tbl_hosp_data", "h_procedure_review_am", "Text (255)", "ProcedureReviewAM / Is there a formal procedure to review the appropriateness of an antimicrobial within 72 hours from the initial order in the hospital (post-prescription review)?");
			}

			// Ward denominator columns. Only two measures here (patient days and hand hygiene) get
			// a _y year column, and none gets a _spec column.
			using (Log.PushContext("Table [tbl_ward_den1]"))
			{
				// Patient days are a value plus its year, the same pairing as the hospital-level
				// measures but without a specification column.
				AddColumn(db, "tbl_ward_den1", "w_pat_days", "Long", "NumberOfPatientDays / Number of patient days in ward/year (Number)");
				AddColumn(db, "tbl_ward_den1", "w_pat_days_y", "Long", "NumberOfPatientDaysYear / Number of patient days in ward/year (Year data)");
				// w_alc is created as Single, the type h_alc is changed to above, so ward and
				// hospital hand rub values share a type.
				AddColumn(db, "tbl_ward_den1", "w_alc", "Single", "AlcoholicHandRubConsumption / Alcohol hand rub consumption in ward liters/year");
				AddColumn(db, "tbl_ward_den1", "w_hyg", "Long", "NumberOfHandHygieneOpprotunities / N of hand hygiene opportunities observed/year (Number)");
				AddColumn(db, "tbl_ward_den1", "w_hyg_y", "Long", "NumberOfHandHygieneOpportunitiesYear / N of hand hygiene opportunities observed/year (Year data)");
				// Beds, beds with dispensers, HCWs and HCWs with dispensers are stored as separate
				// Long counts. The pairs can be compared within one ward row.
				AddColumn(db, "tbl_ward_den1", "w_beds", "Long", "NumberOfBedsWard / Number of beds in ward");
				AddColumn(db, "tbl_ward_den1", "w_beds_ahr", "Long", "NumberOfBedsAHRDispenser / N of beds with AHR dispensers at point of care");
				AddColumn(db, "tbl_ward_den1", "w_hcw", "Long", "NumberOfHCW / Number of HCWs on ward at time of PPS");
				AddColumn(db, "tbl_ward_den1", "w_hcw_ahr", "Long", "NumberOfHCWWithAHR / Number of HCWs on ward with AHR dispensers in pocket");
				// Room counts are nested: all rooms, single rooms, and single rooms with their own
				// toilet and shower, each a separate Long.
				AddColumn(db, "tbl_ward_den1", "w_rooms", "Long", "NumberOfRooms / N of rooms in ward");
				AddColumn(db, "tbl_ward_den1", "w_rooms_single", "Long", "NumberOfRoomsSingle / N of single rooms in ward");
				AddColumn(db, "tbl_ward_den1", "w_rooms_single_toilet", "Long", "NumberOfRoomsSingleIndividualToiletShower / N of single rooms with individual toilet and shower");
				AddColumn(db, "tbl_ward_den1", "w_beds_occupied_pps", "Long", "NumberOfBedsOccupiedOnPPSDay / N of beds occupied at 00:01 on the day of PPS");
				// Same label as the hospital-level h_procedure_review_am, stored per ward as Text
				// (255).
				AddColumn(db, "tbl_ward_den1", "w_procedure_review_am", "Text (255)", "ProcedureReviewAM / Is there a formal procedure to review the appropriateness of an antimicrobial within 72 hours from the initial order in the hospital (post-prescription review)?");
				// LongText gives w_comments room beyond the 255-character limit of the Text (255)
				// columns.
				AddColumn(db, "tbl_ward_den1", "w_comments", "LongText", "Comments / Comments/Observations (e.g. feasibility)");

				// Rewrites the stored w_spec values in place. Each old id is turned into an old
				// specialty code, that code into a coarser new code, and the new code into a new
				// id. The column keeps its name and type and only the numbers change meaning. The
				// new ids 1 to 13 fall inside the old range 1 to 56, so a stored value does not
				// show which scheme it belongs to. Running the remap over data that was already
				// converted would convert it a second time.
				using (Log.PushContext("Column w_spec"))
				{
					Log.Info("Migrating column w_spec (table tbl_ward_den1)");

					// Old scheme: ids 1 to 56, each mapped to one detailed specialty code. Id 1
					// stands for the empty code. The blank lines group the codes by prefix (SUR,
					// MED, PED, ICU, GO, then single codes), and the groups largely match how the
					// codes collapse below.
					var existingMappingIdToCode = new Dictionary<int, string>()
					{
						{1, ""},

						{2, "SURGEN"},
						{3, "SURDIG"},
						{4, "SURORTR"},
						{5, "SURORTO"},
						{6, "SURTR"},
						{7, "SURCV"},
						{8, "SURCARD"},
						{9, "SURVASC"},
						{10, "SURTHO"},
						{11, "SURNEU"},
						{12, "SURPED"},
						{13, "SURTRANS"},
						{14, "SURONCO"},
						{15, "SURENT"},
						{16, "SUROPH"},
						{17, "SURMAXFAC"},
						{18, "SURSTODEN"},
						{19, "SURBURN"},
						{20, "SURURO"},
						{21, "SURPLAS"},
						{22, "SUROTH"},

						{23, "MEDGEN"},
						{24, "MEDGAST"},
						{25, "MEDHEP"},
						{26, "MEDENDO"},
						{27, "MEDONCO"},
						{28, "MEDCARD"},
						{29, "MEDDERM"},
						{30, "MEDHEMA"},
						{31, "MEDNEPH"},
						{32, "MEDNEU"},
						{33, "MEDPNEU"},
						{34, "MEDRHEU"},
						{35, "MEDID"},
						{36, "MEDTR"},
						{37, "MEDOTH"},

						{38, "PEDNEO"},
						{39, "PEDGEN"},

						{40, "ICUMED"},
						{41, "ICUSUR"},
						{42, "ICUPED"},
						{43, "ICUNEO"},
						{44, "ICUMIX"},
						{45, "ICUSPEC"},
						{46, "ICUOTH"},

						{47, "GOOBS"},
						{48, "GOGYN"},

						{49, "GER"},
						{50, "PSY"},
						{51, "RHB"},

						{52, "OTH"},
						{53, "MIX"},
						{54, "UNK"},

						{55, "MEDBMT"},
						{56, "MEDHEMBMT"},
					};

					// New scheme: 13 coarse codes with ids 1 to 13, again with id 1 for the empty
					// code. Any code produced by existingToNewMappingCodeToCode must appear here.
					// Otherwise the row is logged as an error and left unchanged.
					var newMappingCodeToId = new Dictionary<string, int>()
					{
						{"", 1},
						{"PED", 2},
						{"NEO", 3},
						{"ICU", 4},
						{"MED", 5},
						{"SUR", 6},
						{"G/O", 7},
						{"GER", 8},
						{"PSY", 9},
						{"RHB", 10},
						{"OTH", 11},
						{"MIX", 12},
						{"UNK", 13}
					};

					// Folds each old detailed code into its group. Most codes go to their prefix
					// group, but ICUPED goes to PED, and both PEDNEO and ICUNEO go to NEO. GER,
					// PSY, RHB, OTH, MIX and UNK map to themselves, and the two GO codes go to
					// G/O. Example: SURCARD becomes SUR and MEDBMT becomes MED.
					var existingToNewMappingCodeToCode = new Dictionary<string, string>()
					{
						{"", ""},

						{"SURGEN", "SUR"},
						{"SURDIG", "SUR"},
						{"SURORTR", "SUR"},
						{"SURORTO", "SUR"},
						{"SURTR", "SUR"},
						{"SURCV", "SUR"},
						{"SURCARD", "SUR"},
						{"SURVASC", "SUR"},
						{"SURTHO", "SUR"},
						{"SURNEU", "SUR"},
						{"SURPED", "SUR"},
						{"SURTRANS", "SUR"},
						{"SURONCO", "SUR"},
						{"SURENT", "SUR"},
						{"SUROPH", "SUR"},
						{"SURMAXFAC", "SUR"},
						{"SURSTODEN", "SUR"},
						{"SURBURN", "SUR"},
						{"SURURO", "SUR"},
						{"SURPLAS", "SUR"},
						{"SUROTH", "SUR"},

						{"MEDGEN", "MED"},
						{"MEDGAST", "MED"},
						{"MEDHEP", "MED"},
						{"MEDENDO", "MED"},
						{"MEDONCO", "MED"},
						{"MEDCARD", "MED"},
						{"MEDDERM", "MED"},
						{"MEDHEMA", "MED"},
						{"MEDNEPH", "MED"},
						{"MEDNEU", "MED"},
						{"MEDPNEU", "MED"},
						{"MEDRHEU", "MED"},
						{"MEDID", "MED"},
						{"MEDTR", "MED"},
						{"MEDOTH", "MED"},

						{"PEDNEO", "NEO"},
						{"PEDGEN", "PED"},

						{"ICUMED", "ICU"},
						{"ICUSUR", "ICU"},
						{"ICUPED", "PED"},
						{"ICUNEO", "NEO"},
						{"ICUMIX", "ICU"},
						{"ICUSPEC", "ICU"},
						{"ICUOTH", "ICU"},

						{"GOOBS", "G/O"},
						{"GOGYN", "G/O"},

						{"GER", "GER"},
						{"PSY", "PSY"},
						{"RHB", "RHB"},

						{"OTH", "OTH"},
						{"MIX", "MIX"},
						{"UNK", "UNK"},

						{"MEDBMT", "MED"},
						{"MEDHEMBMT", "MED"},
					};

					// Reads every ward row with its key columns (h_code, w_code, s_dt) and w_spec.
					// The callback handles one row through dr and issues its own UPDATE. The key
					// columns are selected only so that the UPDATE can target the row being read.
					ExecuteReader(db, "SELECT h_code, w_code, s_dt, w_spec FROM [tbl_ward_den1] ORDER BY w_spec ASC", dr =>
					{
						// Rows whose w_spec is null or DBNull are skipped with no log entry and
						// keep their empty value.
						var oldValue = dr["w_spec"];
						if (oldValue != null && DBNull.Value != oldValue)
						{
							int oldValueInt;
							// The value is parsed from its string form, so it is accepted whatever
							// .NET type the reader returns, as long as it prints as an integer.
							// Anything else goes to the error branch at the end.
							if (int.TryParse(oldValue.ToString(), out oldValueInt))
							{
								// The CanLogTrace checks skip the trace call altogether when trace
								// logging is off. This keeps per-row tracing out of the normal
								// run.
								if (Log.CanLogTrace)
								{
									Log.Trace("w_spec='{0}'", oldValueInt);
								}

								// First hop: old id to old code. An id outside 1 to 56 stops here.
								if (existingMappingIdToCode.ContainsKey(oldValueInt))
								{
									var existingCode = existingMappingIdToCode[oldValueInt];
									if (Log.CanLogTrace)
									{
										Log.Trace("Id '{0}' means code existingCode='{1}'", oldValueInt, existingCode);
									}

									// Second hop: old code to new coarse code. Every value in
									// existingMappingIdToCode is a key here, so this check only
									// fails if the two tables are edited out of step.
									if (existingToNewMappingCodeToCode.ContainsKey(existingCode))
									{
										var newCode = existingToNewMappingCodeToCode[existingCode];
										if (Log.CanLogTrace)
										{
											Log.Trace("newCode='{0}'", newCode);
										}

										// Third hop: new code to new id. Worked examples: w_spec
										// 42 → ICUPED → PED → 2; w_spec 19 → SURBURN → SUR → 6;
										// w_spec 1 → "" → "" → 1, so an empty specialty stays at
										// id 1.
										if (newMappingCodeToId.ContainsKey(newCode))
										{
											var newValueInt = newMappingCodeToId[newCode];
											// Logged at Info level for every converted row, so the
											// full old-to-new chain of each conversion stays in
											// the upgrade log.
											Log.Info("Value w_spec='{0}' will be mapped to w_spec_new='{1}' ({2} -> {3} -> {4} -> {5})", oldValueInt, newValueInt, oldValueInt, existingCode, newCode, newValueInt);

											// The row is identified by h_code, w_code and s_dt.
											// Single quotes in the two text keys are doubled so
											// they stay inside their SQL literals, and s_dt is
											// written as a #...# date literal through
											// Dates.ToStringBindingSourceFilterDateFormat. The
											// extra condition on the old w_spec value means the
											// statement changes nothing if the row no longer holds
											// that id. The (DateTime) cast needs s_dt to hold a
											// date in every row that reaches this point.
											ExecuteNonQuery(db, $"UPDATE [tbl_ward_den1] SET w_spec='{newValueInt}' WHERE h_code='{dr["h_code"].ToString().Replace("'", "''")}' AND w_code='{dr["w_code"].ToString().Replace("'", "''")}' AND s_dt=#{Dates.ToStringBindingSourceFilterDateFormat((DateTime)dr["s_dt"])}# AND w_spec='{oldValueInt}'");
										}
										else
										{
											// Each failure branch logs an error and returns from
											// this row's callback. No UPDATE is issued, so the row
											// keeps its old w_spec, and no exception is raised.
											Log.Error("Could not find new id for this newCode='{0}' (in newMappingCodeToId)", newCode);
											return;
										}
									}
									else
									{
										// Reached only if existingToNewMappingCodeToCode lacks a
										// code that existingMappingIdToCode can produce.
										Log.Error("Mapping code could not be found for this existingCode='{0}' (in existingToNewMappingCodeToCode)", existingCode);
										return;
									}
								}
								else
								{
									// Example: a stored w_spec of 0 or 57 is not a key of
									// existingMappingIdToCode and lands here, leaving the row as
									// it was.
									Log.Error("Code could not be found for this w_spec='{0}' (in existingMappingIdToCode)", oldValueInt);
									return;
								}
							}
							else
							{
								// A value that does not parse as an integer is logged and left in
								// place. This branch needs no return because nothing follows it in
								// the callback.
								Log.Error("Could not understand value '{0}'. An integer was expected.", oldValue);
							}
						}
					});
				}
			}

			using (Log.PushContext("Table [tbl_pats]"))
			{
				// The neonate birth weight is a Long, so it holds whole numbers only.
				AddColumn(db, "tbl_pats", "p_neo_birth_weight", "Long", "Neonate birth weight");
			}

			using (Log.PushContext("Table [tbl_amu]"))
			{
				// Four antimicrobial-use columns: a DateTime for the indication start, two Single
				// values for number of doses and strength of one dose (fractions allowed), and a
				// Text (255) unit that goes with the strength.
				AddColumn(db, "tbl_amu", "amu_ind_dt_st", "DateTime", "Indication date start");
				AddColumn(db, "tbl_amu", "amu_dosage", "Single", "Number of doses");
				AddColumn(db, "tbl_amu", "amu_dosage_strength", "Single", "Strength of 1 dose");
				AddColumn(db, "tbl_amu", "amu_dosage_strength_unit", "Text (255)", "Unit for Strength of 1 dose");
			}

			using (Log.PushContext("Table [tbl_hai]"))
			{
				// i_assoc is added to tbl_hai here. The column drops at the end remove only the
				// six slot columns, so i_assoc stays.
				AddColumn(db, "tbl_hai", "i_assoc", "Text (255)", "HAI associated to current ward");
			}

			using (Log.PushContext("Table [tbl_hai_res]"))
			{
				// Creates the table that receives one row per microorganism of each infection.
				// res_id is an AUTOINCREMENT column, but the primary key, tbl_hai_res_pk, is the
				// composite of h_code, p_id, i_site and i_mo. A second row with the same
				// microorganism for the same infection would therefore be rejected. Each row
				// carries up to two antibiotic/SIR pairs plus ir_pdr.
				AddTable(db, "tbl_hai_res", new TableColumn[]
				{
					new TableColumn("res_id", "AUTOINCREMENT", "resistance Id"),
					new TableColumn("h_code", "TEXT (50)", "hospital code"),
					new TableColumn("p_id", "TEXT (20)", "patient counter"),
					new TableColumn("i_site", "TEXT (10)", "case definition"),
					new TableColumn("i_mo", "TEXT (10)", "microorganism"),
					new TableColumn("ir_ab1", "TEXT (50)", "antibiotic 1"),
					new TableColumn("ir_sir1", "TEXT (50)", "SIR 1"),
					new TableColumn("ir_ab2", "TEXT (50)", "antibiotic 2"),
					new TableColumn("ir_sir2", "TEXT (50)", "SIR 2"),
					new TableColumn("ir_pdr", "TEXT (50)", "pandrug resistance")
				}, "tbl_hai_res_pk", new string[]
				{
					"h_code",
					"p_id",
					"i_site",
					"i_mo"
				});

				// Logged before the foreign key is added, so a failure in the ALTER TABLE shows up
				// in the log right after this line.
				Log.Info("Adding constraint between tbl_hai_res and tbl_hai");
				// The foreign key ties (h_code, p_id, i_site) to tbl_hai. Because no column list
				// is given, the reference goes to tbl_hai's primary key, which must match these
				// three columns. With ON UPDATE CASCADE and ON DELETE CASCADE, changing or
				// deleting an infection row carries over to its resistance rows. The key exists
				// before the copy, so every inserted row must match a tbl_hai row. This holds
				// because each one is built from a row read out of tbl_hai.
				ExecuteNonQuery(db, "ALTER TABLE [tbl_hai_res] ADD CONSTRAINT FK_tbl_hai FOREIGN KEY([h_code], [p_id], [i_site]) REFERENCES [tbl_hai] ON UPDATE CASCADE ON DELETE CASCADE");

				using (Log.PushContext("[tbl_hai]->[tbl_hai_res]"))
				{
					// The old data lives in three i_mo/i_res slot pairs per tbl_hai row. Each
					// stored pair goes through a microorganism lookup, a resistance lookup and a
					// combined "code|resistance" lookup that yields up to two antibiotic/SIR pairs
					// for the new table.
					Log.Info("Migrate from [tbl_hai] to [tbl_hai_res]");

					// 150 string keys, "1" to "150", each mapped to one microorganism code; "1"
					// maps to the empty code. The keys are strings because stored values are
					// compared through ToString(), so a stored 116 is looked up as "116".
					var existingMappingMicroorganismIdToCode = new Dictionary<string, string>
					{
						{"1", ""},
						{"2", "_NONID"},
						{"3", "_NA"},
						{"4", "_NOEXA"},
						{"5", "_STERI"},
						{"6", "ACHSPP"},
						{"7", "ACIBAU"},
						{"8", "ACICAL"},
						{"9", "ACIHAE"},
						{"10", "ACILWO"},
						{"11", "ACINSP"},
						{"12", "ACIOTH"},
						{"13", "ACTSPP"},
						{"14", "AEMSPP"},
						{"15", "AGRSPP"},
						{"16", "ALCSPP"},
						{"17", "ANANSP"},
						{"18", "ANAOTH"},
						{"19", "ASPFUM"},
						{"20", "ASPNIG"},
						{"21", "ASPNSP"},
						{"22", "ASPOTH"},
						{"23", "BACSPP"},
						{"24", "BATFRA"},
						{"25", "BATOTH"},
						{"26", "BCTOTH"},
						{"27", "BURCEP"},
						{"28", "CAMSPP"},
						{"29", "CANALB"},
						{"30", "CANGLA"},
						{"31", "CANKRU"},
						{"32", "CANNSP"},
						{"33", "CANOTH"},
						{"34", "CANPAR"},
						{"35", "CANTRO"},
						{"36", "CHLSPP"},
						{"37", "CITDIV"},
						{"38", "CITFRE"},
						{"39", "CITNSP"},
						{"40", "CITOTH"},
						{"41", "CLODIF"},
						{"42", "CLOOTH"},
						{"43", "CORSPP"},
						{"44", "ENBAER"},
						{"45", "ENBAGG"},
						{"46", "ENBCLO"},
						{"47", "ENBGER"},
						{"48", "ENBNSP"},
						{"49", "ENBOTH"},
						{"50", "ENBSAK"},
						{"51", "ENCFAE"},
						{"52", "ENCFAI"},
						{"53", "ENCNSP"},
						{"54", "ENCOTH"},
						{"55", "ESCCOL"},
						{"56", "ETBNSP"},
						{"57", "ETBOTH"},
						{"58", "FILOTH"},
						{"59", "FLASPP"},
						{"60", "FUNOTH"},
						{"61", "GARSPP"},
						{"62", "GNBNSP"},
						{"63", "GNBOTH"},
						{"64", "GNCNSP"},
						{"65", "GNCOTH"},
						{"66", "GPBNSP"},
						{"67", "GPBOTH"},
						{"68", "GPCNSP"},
						{"69", "GPCOTH"},
						{"70", "HAEINF"},
						{"71", "HAENSP"},
						{"72", "HAEOTH"},
						{"73", "HAEPAI"},
						{"74", "HAFSPP"},
						{"75", "HELPYL"},
						{"76", "KLENSP"},
						{"77", "KLEOTH"},
						{"78", "KLEOXY"},
						{"79", "KLEPNE"},
						{"80", "LACSPP"},
						{"81", "LEGSPP"},
						{"82", "LISMON"},
						{"83", "MOGSPP"},
						{"84", "MORCAT"},
						{"85", "MORNSP"},
						{"86", "MOROTH"},
						{"87", "MYCATY"},
						{"88", "MYCTUB"},
						{"89", "MYPSPP"},
						{"90", "NEIMEN"},
						{"91", "NEINSP"},
						{"92", "NEIOTH"},
						{"93", "NOCSPP"},
						{"94", "PAROTH"},
						{"95", "PASSPP"},
						{"96", "PRESPP"},
						{"97", "PROSPP"},
						{"98", "PRTMIR"},
						{"99", "PRTNSP"},
						{"100", "PRTOTH"},
						{"101", "PRTVUL"},
						{"102", "PRVSPP"},
						{"103", "PSEAER"},
						{"104", "PSENSP"},
						{"105", "PSEOTH"},
						{"106", "SALENT"},
						{"107", "SALNSP"},
						{"108", "SALOTH"},
						{"109", "SALTYM"},
						{"110", "SALTYP"},
						{"111", "SERLIQ"},
						{"112", "SERMAR"},
						{"113", "SERNSP"},
						{"114", "SEROTH"},
						{"115", "SHISPP"},
						{"116", "STAAUR"},
						{"117", "STACNS"},
						{"118", "STAEPI"},
						{"119", "STAHAE"},
						{"120", "STANSP"},
						{"121", "STAOTH"},
						{"122", "STEMAL"},
						{"123", "STRAGA"},
						{"124", "STRHCG"},
						{"125", "STRNSP"},
						{"126", "STROTH"},
						{"127", "STRPNE"},
						{"128", "STRPYO"},
						{"129", "VIRADV"},
						{"130", "VIRCMV"},
						{"131", "VIRENT"},
						{"132", "VIRHAV"},
						{"133", "VIRHBV"},
						{"134", "VIRHCV"},
						{"135", "VIRHIV"},
						{"136", "VIRHSV"},
						{"137", "VIRINA"},
						{"138", "VIRINB"},
						{"139", "VIRINC"},
						{"140", "VIRNOR"},
						{"141", "VIRNSP"},
						{"142", "VIROTH"},
						{"143", "VIRPIV"},
						{"144", "VIRRHI"},
						{"145", "VIRROT"},
						{"146", "VIRRSV"},
						{"147", "VIRSAR"},
						{"148", "VIRVZV"},
						{"149", "YEAOTH"},
						{"150", "YERSPP"}
					};

					// Old resistance ids to resistance codes: "2"→"0", "3"→"1", "4"→"2", "5"→"9".
					// Both "1" and the empty string (what a DBNull gives through ToString) map to
					// the empty code. GetMicroorganismResistancePriorityKey repeats the same
					// id-to-code steps in its own switch, so the two must change together.
					var existingMappingResistanceIdToCode = new Dictionary<string, string>
					{
						{"", ""},
						{"1", ""},
						{"2", "0"},
						{"3", "1"},
						{"4", "2"},
						{"5", "9"}
					};

					// Keyed by "microorganism code|resistance code". It covers all 150
					// microorganism codes, including the empty one (giving keys such as "|0"), for
					// each of the five resistance codes "", "0", "1", "2" and "9", which makes 750
					// entries. Each value is an array of zero, one or two (antibiotic, SIR) pairs,
					// and most microorganisms get an empty array. Examples: "STAAUR|1" gives one
					// pair (OXA, R), and "ESCCOL|2" gives (C3G, IR) and (CAR, IR).
					Dictionary<string, Pair<string, string>[]> existingToNewMappingMicroorganismResistanceToABSIRList = new Dictionary<string, Pair<string, string>[]>
					{
						{"|", new Pair<string, string>[] {}},
						{"_NONID|", new Pair<string, string>[] {}},
						{"_NA|", new Pair<string, string>[] {}},
						{"_NOEXA|", new Pair<string, string>[] {}},
						{"_STERI|", new Pair<string, string>[] {}},
						{"ACHSPP|", new Pair<string, string>[] {}},
						{"ACIBAU|", new Pair<string, string>[] {}},
						{"ACICAL|", new Pair<string, string>[] {}},
						{"ACIHAE|", new Pair<string, string>[] {}},
						{"ACILWO|", new Pair<string, string>[] {}},
						{"ACINSP|", new Pair<string, string>[] {}},
						{"ACIOTH|", new Pair<string, string>[] {}},
						{"ACTSPP|", new Pair<string, string>[] {}},
						{"AEMSPP|", new Pair<string, string>[] {}},
						{"AGRSPP|", new Pair<string, string>[] {}},
						{"ALCSPP|", new Pair<string, string>[] {}},
						{"ANANSP|", new Pair<string, string>[] {}},
						{"ANAOTH|", new Pair<string, string>[] {}},
						{"ASPFUM|", new Pair<string, string>[] {}},
						{"ASPNIG|", new Pair<string, string>[] {}},
						{"ASPNSP|", new Pair<string, string>[] {}},
						{"ASPOTH|", new Pair<string, string>[] {}},
						{"BACSPP|", new Pair<string, string>[] {}},
						{"BATFRA|", new Pair<string, string>[] {}},
						{"BATOTH|", new Pair<string, string>[] {}},
						{"BCTOTH|", new Pair<string, string>[] {}},
						{"BURCEP|", new Pair<string, string>[] {}},
						{"CAMSPP|", new Pair<string, string>[] {}},
						{"CANALB|", new Pair<string, string>[] {}},
						{"CANGLA|", new Pair<string, string>[] {}},
						{"CANKRU|", new Pair<string, string>[] {}},
						{"CANNSP|", new Pair<string, string>[] {}},
						{"CANOTH|", new Pair<string, string>[] {}},
						{"CANPAR|", new Pair<string, string>[] {}},
						{"CANTRO|", new Pair<string, string>[] {}},
						{"CHLSPP|", new Pair<string, string>[] {}},
						{"CITDIV|", new Pair<string, string>[] {}},
						{"CITFRE|", new Pair<string, string>[] {}},
						{"CITNSP|", new Pair<string, string>[] {}},
						{"CITOTH|", new Pair<string, string>[] {}},
						{"CLODIF|", new Pair<string, string>[] {}},
						{"CLOOTH|", new Pair<string, string>[] {}},
						{"CORSPP|", new Pair<string, string>[] {}},
						{"ENBAER|", new Pair<string, string>[] {}},
						{"ENBAGG|", new Pair<string, string>[] {}},
						{"ENBCLO|", new Pair<string, string>[] {}},
						{"ENBGER|", new Pair<string, string>[] {}},
						{"ENBNSP|", new Pair<string, string>[] {}},
						{"ENBOTH|", new Pair<string, string>[] {}},
						{"ENBSAK|", new Pair<string, string>[] {}},
						{"ENCFAE|", new Pair<string, string>[] {}},
						{"ENCFAI|", new Pair<string, string>[] {}},
						{"ENCNSP|", new Pair<string, string>[] {}},
						{"ENCOTH|", new Pair<string, string>[] {}},
						{"ESCCOL|", new Pair<string, string>[] {}},
						{"ETBNSP|", new Pair<string, string>[] {}},
						{"ETBOTH|", new Pair<string, string>[] {}},
						{"FILOTH|", new Pair<string, string>[] {}},
						{"FLASPP|", new Pair<string, string>[] {}},
						{"FUNOTH|", new Pair<string, string>[] {}},
						{"GARSPP|", new Pair<string, string>[] {}},
						{"GNBNSP|", new Pair<string, string>[] {}},
						{"GNBOTH|", new Pair<string, string>[] {}},
						{"GNCNSP|", new Pair<string, string>[] {}},
						{"GNCOTH|", new Pair<string, string>[] {}},
						{"GPBNSP|", new Pair<string, string>[] {}},
						{"GPBOTH|", new Pair<string, string>[] {}},
						{"GPCNSP|", new Pair<string, string>[] {}},
						{"GPCOTH|", new Pair<string, string>[] {}},
						{"HAEINF|", new Pair<string, string>[] {}},
						{"HAENSP|", new Pair<string, string>[] {}},
						{"HAEOTH|", new Pair<string, string>[] {}},
						{"HAEPAI|", new Pair<string, string>[] {}},
						{"HAFSPP|", new Pair<string, string>[] {}},
						{"HELPYL|", new Pair<string, string>[] {}},
						{"KLENSP|", new Pair<string, string>[] {}},
						{"KLEOTH|", new Pair<string, string>[] {}},
						{"KLEOXY|", new Pair<string, string>[] {}},
						{"KLEPNE|", new Pair<string, string>[] {}},
						{"LACSPP|", new Pair<string, string>[] {}},
						{"LEGSPP|", new Pair<string, string>[] {}},
						{"LISMON|", new Pair<string, string>[] {}},
						{"MOGSPP|", new Pair<string, string>[] {}},
						{"MORCAT|", new Pair<string, string>[] {}},
						{"MORNSP|", new Pair<string, string>[] {}},
						{"MOROTH|", new Pair<string, string>[] {}},
						{"MYCATY|", new Pair<string, string>[] {}},
						{"MYCTUB|", new Pair<string, string>[] {}},
						{"MYPSPP|", new Pair<string, string>[] {}},
						{"NEIMEN|", new Pair<string, string>[] {}},
						{"NEINSP|", new Pair<string, string>[] {}},
						{"NEIOTH|", new Pair<string, string>[] {}},
						{"NOCSPP|", new Pair<string, string>[] {}},
						{"PAROTH|", new Pair<string, string>[] {}},
						{"PASSPP|", new Pair<string, string>[] {}},
						{"PRESPP|", new Pair<string, string>[] {}},
						{"PROSPP|", new Pair<string, string>[] {}},
						{"PRTMIR|", new Pair<string, string>[] {}},
						{"PRTNSP|", new Pair<string, string>[] {}},
						{"PRTOTH|", new Pair<string, string>[] {}},
						{"PRTVUL|", new Pair<string, string>[] {}},
						{"PRVSPP|", new Pair<string, string>[] {}},
						{"PSEAER|", new Pair<string, string>[] {}},
						{"PSENSP|", new Pair<string, string>[] {}},
						{"PSEOTH|", new Pair<string, string>[] {}},
						{"SALENT|", new Pair<string, string>[] {}},
						{"SALNSP|", new Pair<string, string>[] {}},
						{"SALOTH|", new Pair<string, string>[] {}},
						{"SALTYM|", new Pair<string, string>[] {}},
						{"SALTYP|", new Pair<string, string>[] {}},
						{"SERLIQ|", new Pair<string, string>[] {}},
						{"SERMAR|", new Pair<string, string>[] {}},
						{"SERNSP|", new Pair<string, string>[] {}},
						{"SEROTH|", new Pair<string, string>[] {}},
						{"SHISPP|", new Pair<string, string>[] {}},
						{"STAAUR|", new Pair<string, string>[] {}},
						{"STACNS|", new Pair<string, string>[] {}},
						{"STAEPI|", new Pair<string, string>[] {}},
						{"STAHAE|", new Pair<string, string>[] {}},
						{"STANSP|", new Pair<string, string>[] {}},
						{"STAOTH|", new Pair<string, string>[] {}},
						{"STEMAL|", new Pair<string, string>[] {}},
						{"STRAGA|", new Pair<string, string>[] {}},
						{"STRHCG|", new Pair<string, string>[] {}},
						{"STRNSP|", new Pair<string, string>[] {}},
						{"STROTH|", new Pair<string, string>[] {}},
						{"STRPNE|", new Pair<string, string>[] {}},
						{"STRPYO|", new Pair<string, string>[] {}},
						{"VIRADV|", new Pair<string, string>[] {}},
						{"VIRCMV|", new Pair<string, string>[] {}},
						{"VIRENT|", new Pair<string, string>[] {}},
						{"VIRHAV|", new Pair<string, string>[] {}},
						{"VIRHBV|", new Pair<string, string>[] {}},
						{"VIRHCV|", new Pair<string, string>[] {}},
						{"VIRHIV|", new Pair<string, string>[] {}},
						{"VIRHSV|", new Pair<string, string>[] {}},
						{"VIRINA|", new Pair<string, string>[] {}},
						{"VIRINB|", new Pair<string, string>[] {}},
						{"VIRINC|", new Pair<string, string>[] {}},
						{"VIRNOR|", new Pair<string, string>[] {}},
						{"VIRNSP|", new Pair<string, string>[] {}},
						{"VIROTH|", new Pair<string, string>[] {}},
						{"VIRPIV|", new Pair<string, string>[] {}},
						{"VIRRHI|", new Pair<string, string>[] {}},
						{"VIRROT|", new Pair<string, string>[] {}},
						{"VIRRSV|", new Pair<string, string>[] {}},
						{"VIRSAR|", new Pair<string, string>[] {}},
						{"VIRVZV|", new Pair<string, string>[] {}},
						{"YEAOTH|", new Pair<string, string>[] {}},
						{"YERSPP|", new Pair<string, string>[] {}},

						{"|0", new Pair<string, string>[] {}},
						{"_NONID|0", new Pair<string, string>[] {}},
						{"_NA|0", new Pair<string, string>[] {}},
						{"_NOEXA|0", new Pair<string, string>[] {}},
						{"_STERI|0", new Pair<string, string>[] {}},
						{"ACHSPP|0", new Pair<string, string>[] {}},
						{"ACIBAU|0", new Pair<string, string>[] {new Pair<string, string>("CAR", "S")}},
						{"ACICAL|0", new Pair<string, string>[] {new Pair<string, string>("CAR", "S")}},
						{"ACIHAE|0", new Pair<string, string>[] {new Pair<string, string>("CAR", "S")}},
						{"ACILWO|0", new Pair<string, string>[] {new Pair<string, string>("CAR", "S")}},
						{"ACINSP|0", new Pair<string, string>[] {new Pair<string, string>("CAR", "S")}},
						{"ACIOTH|0", new Pair<string, string>[] {new Pair<string, string>("CAR", "S")}},
						{"ACTSPP|0", new Pair<string, string>[] {}},
						{"AEMSPP|0", new Pair<string, string>[] {}},
						{"AGRSPP|0", new Pair<string, string>[] {}},
						{"ALCSPP|0", new Pair<string, string>[] {}},
						{"ANANSP|0", new Pair<string, string>[] {}},
						{"ANAOTH|0", new Pair<string, string>[] {}},
						{"ASPFUM|0", new Pair<string, string>[] {}},
						{"ASPNIG|0", new Pair<string, string>[] {}},
						{"ASPNSP|0", new Pair<string, string>[] {}},
						{"ASPOTH|0", new Pair<string, string>[] {}},
						{"BACSPP|0", new Pair<string, string>[] {}},
						{"BATFRA|0", new Pair<string, string>[] {}},
						{"BATOTH|0", new Pair<string, string>[] {}},
						{"BCTOTH|0", new Pair<string, string>[] {}},
						{"BURCEP|0", new Pair<string, string>[] {new Pair<string, string>("CAR", "S")}},
						{"CAMSPP|0", new Pair<string, string>[] {}},
						{"CANALB|0", new Pair<string, string>[] {}},
						{"CANGLA|0", new Pair<string, string>[] {}},
						{"CANKRU|0", new Pair<string, string>[] {}},
						{"CANNSP|0", new Pair<string, string>[] {}},
						{"CANOTH|0", new Pair<string, string>[] {}},
						{"CANPAR|0", new Pair<string, string>[] {}},
						{"CANTRO|0", new Pair<string, string>[] {}},
						{"CHLSPP|0", new Pair<string, string>[] {}},
						{"CITDIV|0", new Pair<string, string>[] {new Pair<string, string>("C3G", "S"), new Pair<string, string>("CAR", "S")}},
						{"CITFRE|0", new Pair<string, string>[] {new Pair<string, string>("C3G", "S"), new Pair<string, string>("CAR", "S")}},
						{"CITNSP|0", new Pair<string, string>[] {new Pair<string, string>("C3G", "S"), new Pair<string, string>("CAR", "S")}},
						{"CITOTH|0", new Pair<string, string>[] {new Pair<string, string>("C3G", "S"), new Pair<string, string>("CAR", "S")}},
						{"CLODIF|0", new Pair<string, string>[] {}},
						{"CLOOTH|0", new Pair<string, string>[] {}},
						{"CORSPP|0", new Pair<string, string>[] {}},
						{"ENBAER|0", new Pair<string, string>[] {new Pair<string, string>("C3G", "S"), new Pair<string, string>("CAR", "S")}},
						{"ENBAGG|0", new Pair<string, string>[] {new Pair<string, string>("C3G", "S"), new Pair<string, string>("CAR", "S")}},
						{"ENBCLO|0", new Pair<string, string>[] {new Pair<string, string>("C3G", "S"), new Pair<string, string>("CAR", "S")}},
						{"ENBGER|0", new Pair<string, string>[] {new Pair<string, string>("C3G", "S"), new Pair<string, string>("CAR", "S")}},
						{"ENBNSP|0", new Pair<string, string>[] {new Pair<string, string>("C3G", "S"), new Pair<string, string>("CAR", "S")}},
						{"ENBOTH|0", new Pair<string, string>[] {new Pair<string, string>("C3G", "S"), new Pair<string, string>("CAR", "S")}},
						{"ENBSAK|0", new Pair<string, string>[] {new Pair<string, string>("C3G", "S"), new Pair<string, string>("CAR", "S")}},
						{"ENCFAE|0", new Pair<string, string>[] {new Pair<string, string>("GLY", "S")}},
						{"ENCFAI|0", new Pair<string, string>[] {new Pair<string, string>("GLY", "S")}},
						{"ENCNSP|0", new Pair<string, string>[] {new Pair<string, string>("GLY", "S")}},
						{"ENCOTH|0", new Pair<string, string>[] {new Pair<string, string>("GLY", "S")}},
						{"ESCCOL|0", new Pair<string, string>[] {new Pair<string, string>("C3G", "S"), new Pair<string, string>("CAR", "S")}},
						{"ETBNSP|0", new Pair<string, string>[] {new Pair<string, string>("C3G", "S"), new Pair<string, string>("CAR", "S")}},
						{"ETBOTH|0", new Pair<string, string>[] {new Pair<string, string>("C3G", "S"), new Pair<string, string>("CAR", "S")}},
						{"FILOTH|0", new Pair<string, string>[] {}},
						{"FLASPP|0", new Pair<string, string>[] {}},
						{"FUNOTH|0", new Pair<string, string>[] {}},
						{"GARSPP|0", new Pair<string, string>[] {}},
						{"GNBNSP|0", new Pair<string, string>[] {}},
						{"GNBOTH|0", new Pair<string, string>[] {}},
						{"GNCNSP|0", new Pair<string, string>[] {}},
						{"GNCOTH|0", new Pair<string, string>[] {}},
						{"GPBNSP|0", new Pair<string, string>[] {}},
						{"GPBOTH|0", new Pair<string, string>[] {}},
						{"GPCNSP|0", new Pair<string, string>[] {}},
						{"GPCOTH|0", new Pair<string, string>[] {}},
						{"HAEINF|0", new Pair<string, string>[] {}},
						{"HAENSP|0", new Pair<string, string>[] {}},
						{"HAEOTH|0", new Pair<string, string>[] {}},
						{"HAEPAI|0", new Pair<string, string>[] {}},
						{"HAFSPP|0", new Pair<string, string>[] {}},
						{"HELPYL|0", new Pair<string, string>[] {}},
						{"KLENSP|0", new Pair<string, string>[] {new Pair<string, string>("C3G", "S"), new Pair<string, string>("CAR", "S")}},
						{"KLEOTH|0", new Pair<string, string>[] {new Pair<string, string>("C3G", "S"), new Pair<string, string>("CAR", "S")}},
						{"KLEOXY|0", new Pair<string, string>[] {new Pair<string, string>("C3G", "S"), new Pair<string, string>("CAR", "S")}},
						{"KLEPNE|0", new Pair<string, string>[] {new Pair<string, string>("C3G", "S"), new Pair<string, string>("CAR", "S")}},
						{"LACSPP|0", new Pair<string, string>[] {}},
						{"LEGSPP|0", new Pair<string, string>[] {}},
						{"LISMON|0", new Pair<string, string>[] {}},
						{"MOGSPP|0", new Pair<string, string>[] {new Pair<string, string>("C3G", "S"), new Pair<string, string>("CAR", "S")}},
						{"MORCAT|0", new Pair<string, string>[] {}},
						{"MORNSP|0", new Pair<string, string>[] {}},
						{"MOROTH|0", new Pair<string, string>[] {}},
						{"MYCATY|0", new Pair<string, string>[] {}},
						{"MYCTUB|0", new Pair<string, string>[] {}},
						{"MYPSPP|0", new Pair<string, string>[] {}},
						{"NEIMEN|0", new Pair<string, string>[] {}},
						{"NEINSP|0", new Pair<string, string>[] {}},
						{"NEIOTH|0", new Pair<string, string>[] {}},
						{"NOCSPP|0", new Pair<string, string>[] {}},
						{"PAROTH|0", new Pair<string, string>[] {}},
						{"PASSPP|0", new Pair<string, string>[] {}},
						{"PRESPP|0", new Pair<string, string>[] {}},
						{"PROSPP|0", new Pair<string, string>[] {}},
						{"PRTMIR|0", new Pair<string, string>[] {new Pair<string, string>("C3G", "S"), new Pair<string, string>("CAR", "S")}},
						{"PRTNSP|0", new Pair<string, string>[] {new Pair<string, string>("C3G", "S"), new Pair<string, string>("CAR", "S")}},
						{"PRTOTH|0", new Pair<string, string>[] {new Pair<string, string>("C3G", "S"), new Pair<string, string>("CAR", "S")}},
						{"PRTVUL|0", new Pair<string, string>[] {new Pair<string, string>("C3G", "S"), new Pair<string, string>("CAR", "S")}},
						{"PRVSPP|0", new Pair<string, string>[] {}},
						{"PSEAER|0", new Pair<string, string>[] {new Pair<string, string>("CAR", "S")}},
						{"PSENSP|0", new Pair<string, string>[] {new Pair<string, string>("CAR", "S")}},
						{"PSEOTH|0", new Pair<string, string>[] {new Pair<string, string>("CAR", "S")}},
						{"SALENT|0", new Pair<string, string>[] {}},
						{"SALNSP|0", new Pair<string, string>[] {}},
						{"SALOTH|0", new Pair<string, string>[] {}},
						{"SALTYM|0", new Pair<string, string>[] {}},
						{"SALTYP|0", new Pair<string, string>[] {}},
						{"SERLIQ|0", new Pair<string, string>[] {new Pair<string, string>("C3G", "S"), new Pair<string, string>("CAR", "S")}},
						{"SERMAR|0", new Pair<string, string>[] {new Pair<string, string>("C3G", "S"), new Pair<string, string>("CAR", "S")}},
						{"SERNSP|0", new Pair<string, string>[] {new Pair<string, string>("C3G", "S"), new Pair<string, string>("CAR", "S")}},
						{"SEROTH|0", new Pair<string, string>[] {new Pair<string, string>("C3G", "S"), new Pair<string, string>("CAR", "S")}},
						{"SHISPP|0", new Pair<string, string>[] {}},
						{"STAAUR|0", new Pair<string, string>[] {new Pair<string, string>("OXA", "S")}},
						{"STACNS|0", new Pair<string, string>[] {}},
						{"STAEPI|0", new Pair<string, string>[] {}},
						{"STAHAE|0", new Pair<string, string>[] {}},
						{"STANSP|0", new Pair<string, string>[] {}},
						{"STAOTH|0", new Pair<string, string>[] {}},
						{"STEMAL|0", new Pair<string, string>[] {}},
						{"STRAGA|0", new Pair<string, string>[] {}},
						{"STRHCG|0", new Pair<string, string>[] {}},
						{"STRNSP|0", new Pair<string, string>[] {}},
						{"STROTH|0", new Pair<string, string>[] {}},
						{"STRPNE|0", new Pair<string, string>[] {}},
						{"STRPYO|0", new Pair<string, string>[] {}},
						{"VIRADV|0", new Pair<string, string>[] {}},
						{"VIRCMV|0", new Pair<string, string>[] {}},
						{"VIRENT|0", new Pair<string, string>[] {}},
						{"VIRHAV|0", new Pair<string, string>[] {}},
						{"VIRHBV|0", new Pair<string, string>[] {}},
						{"VIRHCV|0", new Pair<string, string>[] {}},
						{"VIRHIV|0", new Pair<string, string>[] {}},
						{"VIRHSV|0", new Pair<string, string>[] {}},
						{"VIRINA|0", new Pair<string, string>[] {}},
						{"VIRINB|0", new Pair<string, string>[] {}},
						{"VIRINC|0", new Pair<string, string>[] {}},
						{"VIRNOR|0", new Pair<string, string>[] {}},
						{"VIRNSP|0", new Pair<string, string>[] {}},
						{"VIROTH|0", new Pair<string, string>[] {}},
						{"VIRPIV|0", new Pair<string, string>[] {}},
						{"VIRRHI|0", new Pair<string, string>[] {}},
						{"VIRROT|0", new Pair<string, string>[] {}},
						{"VIRRSV|0", new Pair<string, string>[] {}},
						{"VIRSAR|0", new Pair<string, string>[] {}},
						{"VIRVZV|0", new Pair<string, string>[] {}},
						{"YEAOTH|0", new Pair<string, string>[] {}},
						{"YERSPP|0", new Pair<string, string>[] {}},

						{"|1", new Pair<string, string>[] {}},
						{"_NONID|1", new Pair<string, string>[] {}},
						{"_NA|1", new Pair<string, string>[] {}},
						{"_NOEXA|1", new Pair<string, string>[] {}},
						{"_STERI|1", new Pair<string, string>[] {}},
						{"ACHSPP|1", new Pair<string, string>[] {}},
						{"ACIBAU|1", new Pair<string, string>[] {new Pair<string, string>("CAR", "IR")}},
						{"ACICAL|1", new Pair<string, string>[] {new Pair<string, string>("CAR", "IR")}},
						{"ACIHAE|1", new Pair<string, string>[] {new Pair<string, string>("CAR", "IR")}},
						{"ACILWO|1", new Pair<string, string>[] {new Pair<string, string>("CAR", "IR")}},
						{"ACINSP|1", new Pair<string, string>[] {new Pair<string, string>("CAR", "IR")}},
						{"ACIOTH|1", new Pair<string, string>[] {new Pair<string, string>("CAR", "IR")}},
						{"ACTSPP|1", new Pair<string, string>[] {}},
						{"AEMSPP|1", new Pair<string, string>[] {}},
						{"AGRSPP|1", new Pair<string, string>[] {}},
						{"ALCSPP|1", new Pair<string, string>[] {}},
						{"ANANSP|1", new Pair<string, string>[] {}},
						{"ANAOTH|1", new Pair<string, string>[] {}},
						{"ASPFUM|1", new Pair<string, string>[] {}},
						{"ASPNIG|1", new Pair<string, string>[] {}},
						{"ASPNSP|1", new Pair<string, string>[] {}},
						{"ASPOTH|1", new Pair<string, string>[] {}},
						{"BACSPP|1", new Pair<string, string>[] {}},
						{"BATFRA|1", new Pair<string, string>[] {}},
						{"BATOTH|1", new Pair<string, string>[] {}},
						{"BCTOTH|1", new Pair<string, string>[] {}},
						{"BURCEP|1", new Pair<string, string>[] {new Pair<string, string>("CAR", "IR")}},
						{"CAMSPP|1", new Pair<string, string>[] {}},
						{"CANALB|1", new Pair<string, string>[] {}},
						{"CANGLA|1", new Pair<string, string>[] {}},
						{"CANKRU|1", new Pair<string, string>[] {}},
						{"CANNSP|1", new Pair<string, string>[] {}},
						{"CANOTH|1", new Pair<string, string>[] {}},
						{"CANPAR|1", new Pair<string, string>[] {}},
						{"CANTRO|1", new Pair<string, string>[] {}},
						{"CHLSPP|1", new Pair<string, string>[] {}},
						{"CITDIV|1", new Pair<string, string>[] {new Pair<string, string>("C3G", "IR"), new Pair<string, string>("CAR", "S")}},
						{"CITFRE|1", new Pair<string, string>[] {new Pair<string, string>("C3G", "IR"), new Pair<string, string>("CAR", "S")}},
						{"CITNSP|1", new Pair<string, string>[] {new Pair<string, string>("C3G", "IR"), new Pair<string, string>("CAR", "S")}},
						{"CITOTH|1", new Pair<string, string>[] {new Pair<string, string>("C3G", "IR"), new Pair<string, string>("CAR", "S")}},
						{"CLODIF|1", new Pair<string, string>[] {}},
						{"CLOOTH|1", new Pair<string, string>[] {}},
						{"CORSPP|1", new Pair<string, string>[] {}},
						{"ENBAER|1", new Pair<string, string>[] {new Pair<string, string>("C3G", "IR"), new Pair<string, string>("CAR", "S")}},
						{"ENBAGG|1", new Pair<string, string>[] {new Pair<string, string>("C3G", "IR"), new Pair<string, string>("CAR", "S")}},
						{"ENBCLO|1", new Pair<string, string>[] {new Pair<string, string>("C3G", "IR"), new Pair<string, string>("CAR", "S")}},
						{"ENBGER|1", new Pair<string, string>[] {new Pair<string, string>("C3G", "IR"), new Pair<string, string>("CAR", "S")}},
						{"ENBNSP|1", new Pair<string, string>[] {new Pair<string, string>("C3G", "IR"), new Pair<string, string>("CAR", "S")}},
						{"ENBOTH|1", new Pair<string, string>[] {new Pair<string, string>("C3G", "IR"), new Pair<string, string>("CAR", "S")}},
						{"ENBSAK|1", new Pair<string, string>[] {new Pair<string, string>("C3G", "IR"), new Pair<string, string>("CAR", "S")}},
						{"ENCFAE|1", new Pair<string, string>[] {new Pair<string, string>("GLY", "IR")}},
						{"ENCFAI|1", new Pair<string, string>[] {new Pair<string, string>("GLY", "IR")}},
						{"ENCNSP|1", new Pair<string, string>[] {new Pair<string, string>("GLY", "IR")}},
						{"ENCOTH|1", new Pair<string, string>[] {new Pair<string, string>("GLY", "IR")}},
						{"ESCCOL|1", new Pair<string, string>[] {new Pair<string, string>("C3G", "IR"), new Pair<string, string>("CAR", "S")}},
						{"ETBNSP|1", new Pair<string, string>[] {new Pair<string, string>("C3G", "IR"), new Pair<string, string>("CAR", "S")}},
						{"ETBOTH|1", new Pair<string, string>[] {new Pair<string, string>("C3G", "IR"), new Pair<string, string>("CAR", "S")}},
						{"FILOTH|1", new Pair<string, string>[] {}},
						{"FLASPP|1", new Pair<string, string>[] {}},
						{"FUNOTH|1", new Pair<string, string>[] {}},
						{"GARSPP|1", new Pair<string, string>[] {}},
						{"GNBNSP|1", new Pair<string, string>[] {}},
						{"GNBOTH|1", new Pair<string, string>[] {}},
						{"GNCNSP|1", new Pair<string, string>[] {}},
						{"GNCOTH|1", new Pair<string, string>[] {}},
						{"GPBNSP|1", new Pair<string, string>[] {}},
						{"GPBOTH|1", new Pair<string, string>[] {}},
						{"GPCNSP|1", new Pair<string, string>[] {}},
						{"GPCOTH|1", new Pair<string, string>[] {}},
						{"HAEINF|1", new Pair<string, string>[] {}},
						{"HAENSP|1", new Pair<string, string>[] {}},
						{"HAEOTH|1", new Pair<string, string>[] {}},
						{"HAEPAI|1", new Pair<string, string>[] {}},
						{"HAFSPP|1", new Pair<string, string>[] {}},
						{"HELPYL|1", new Pair<string, string>[] {}},
						{"KLENSP|1", new Pair<string, string>[] {new Pair<string, string>("C3G", "IR"), new Pair<string, string>("CAR", "S")}},
						{"KLEOTH|1", new Pair<string, string>[] {new Pair<string, string>("C3G", "IR"), new Pair<string, string>("CAR", "S")}},
						{"KLEOXY|1", new Pair<string, string>[] {new Pair<string, string>("C3G", "IR"), new Pair<string, string>("CAR", "S")}},
						{"KLEPNE|1", new Pair<string, string>[] {new Pair<string, string>("C3G", "IR"), new Pair<string, string>("CAR", "S")}},
						{"LACSPP|1", new Pair<string, string>[] {}},
						{"LEGSPP|1", new Pair<string, string>[] {}},
						{"LISMON|1", new Pair<string, string>[] {}},
						{"MOGSPP|1", new Pair<string, string>[] {new Pair<string, string>("C3G", "IR"), new Pair<string, string>("CAR", "S")}},
						{"MORCAT|1", new Pair<string, string>[] {}},
						{"MORNSP|1", new Pair<string, string>[] {}},
						{"MOROTH|1", new Pair<string, string>[] {}},
						{"MYCATY|1", new Pair<string, string>[] {}},
						{"MYCTUB|1", new Pair<string, string>[] {}},
						{"MYPSPP|1", new Pair<string, string>[] {}},
						{"NEIMEN|1", new Pair<string, string>[] {}},
						{"NEINSP|1", new Pair<string, string>[] {}},
						{"NEIOTH|1", new Pair<string, string>[] {}},
						{"NOCSPP|1", new Pair<string, string>[] {}},
						{"PAROTH|1", new Pair<string, string>[] {}},
						{"PASSPP|1", new Pair<string, string>[] {}},
						{"PRESPP|1", new Pair<string, string>[] {}},
						{"PROSPP|1", new Pair<string, string>[] {}},
						{"PRTMIR|1", new Pair<string, string>[] {new Pair<string, string>("C3G", "IR"), new Pair<string, string>("CAR", "S")}},
						{"PRTNSP|1", new Pair<string, string>[] {new Pair<string, string>("C3G", "IR"), new Pair<string, string>("CAR", "S")}},
						{"PRTOTH|1", new Pair<string, string>[] {new Pair<string, string>("C3G", "IR"), new Pair<string, string>("CAR", "S")}},
						{"PRTVUL|1", new Pair<string, string>[] {new Pair<string, string>("C3G", "IR"), new Pair<string, string>("CAR", "S")}},
						{"PRVSPP|1", new Pair<string, string>[] {}},
						{"PSEAER|1", new Pair<string, string>[] {new Pair<string, string>("CAR", "IR")}},
						{"PSENSP|1", new Pair<string, string>[] {new Pair<string, string>("CAR", "IR")}},
						{"PSEOTH|1", new Pair<string, string>[] {new Pair<string, string>("CAR", "IR")}},
						{"SALENT|1", new Pair<string, string>[] {}},
						{"SALNSP|1", new Pair<string, string>[] {}},
						{"SALOTH|1", new Pair<string, string>[] {}},
						{"SALTYM|1", new Pair<string, string>[] {}},
						{"SALTYP|1", new Pair<string, string>[] {}},
						{"SERLIQ|1", new Pair<string, string>[] {new Pair<string, string>("C3G", "IR"), new Pair<string, string>("CAR", "S")}},
						{"SERMAR|1", new Pair<string, string>[] {new Pair<string, string>("C3G", "IR"), new Pair<string, string>("CAR", "S")}},
						{"SERNSP|1", new Pair<string, string>[] {new Pair<string, string>("C3G", "IR"), new Pair<string, string>("CAR", "S")}},
						{"SEROTH|1", new Pair<string, string>[] {new Pair<string, string>("C3G", "IR"), new Pair<string, string>("CAR", "S")}},
						{"SHISPP|1", new Pair<string, string>[] {}},
						{"STAAUR|1", new Pair<string, string>[] {new Pair<string, string>("OXA", "R")}},
						{"STACNS|1", new Pair<string, string>[] {}},
						{"STAEPI|1", new Pair<string, string>[] {}},
						{"STAHAE|1", new Pair<string, string>[] {}},
						{"STANSP|1", new Pair<string, string>[] {}},
						{"STAOTH|1", new Pair<string, string>[] {}},
						{"STEMAL|1", new Pair<string, string>[] {}},
						{"STRAGA|1", new Pair<string, string>[] {}},
						{"STRHCG|1", new Pair<string, string>[] {}},
						{"STRNSP|1", new Pair<string, string>[] {}},
						{"STROTH|1", new Pair<string, string>[] {}},
						{"STRPNE|1", new Pair<string, string>[] {}},
						{"STRPYO|1", new Pair<string, string>[] {}},
						{"VIRADV|1", new Pair<string, string>[] {}},
						{"VIRCMV|1", new Pair<string, string>[] {}},
						{"VIRENT|1", new Pair<string, string>[] {}},
						{"VIRHAV|1", new Pair<string, string>[] {}},
						{"VIRHBV|1", new Pair<string, string>[] {}},
						{"VIRHCV|1", new Pair<string, string>[] {}},
						{"VIRHIV|1", new Pair<string, string>[] {}},
						{"VIRHSV|1", new Pair<string, string>[] {}},
						{"VIRINA|1", new Pair<string, string>[] {}},
						{"VIRINB|1", new Pair<string, string>[] {}},
						{"VIRINC|1", new Pair<string, string>[] {}},
						{"VIRNOR|1", new Pair<string, string>[] {}},
						{"VIRNSP|1", new Pair<string, string>[] {}},
						{"VIROTH|1", new Pair<string, string>[] {}},
						{"VIRPIV|1", new Pair<string, string>[] {}},
						{"VIRRHI|1", new Pair<string, string>[] {}},
						{"VIRROT|1", new Pair<string, string>[] {}},
						{"VIRRSV|1", new Pair<string, string>[] {}},
						{"VIRSAR|1", new Pair<string, string>[] {}},
						{"VIRVZV|1", new Pair<string, string>[] {}},
						{"YEAOTH|1", new Pair<string, string>[] {}},
						{"YERSPP|1", new Pair<string, string>[] {}},

						{"|2", new Pair<string, string>[] {}},
						{"_NONID|2", new Pair<string, string>[] {}},
						{"_NA|2", new Pair<string, string>[] {}},
						{"_NOEXA|2", new Pair<string, string>[] {}},
						{"_STERI|2", new Pair<string, string>[] {}},
						{"ACHSPP|2", new Pair<string, string>[] {}},
						{"ACIBAU|2", new Pair<string, string>[] {new Pair<string, string>("CAR", "U")}},
						{"ACICAL|2", new Pair<string, string>[] {new Pair<string, string>("CAR", "U")}},
						{"ACIHAE|2", new Pair<string, string>[] {new Pair<string, string>("CAR", "U")}},
						{"ACILWO|2", new Pair<string, string>[] {new Pair<string, string>("CAR", "U")}},
						{"ACINSP|2", new Pair<string, string>[] {new Pair<string, string>("CAR", "U")}},
						{"ACIOTH|2", new Pair<string, string>[] {new Pair<string, string>("CAR", "U")}},
						{"ACTSPP|2", new Pair<string, string>[] {}},
						{"AEMSPP|2", new Pair<string, string>[] {}},
						{"AGRSPP|2", new Pair<string, string>[] {}},
						{"ALCSPP|2", new Pair<string, string>[] {}},
						{"ANANSP|2", new Pair<string, string>[] {}},
						{"ANAOTH|2", new Pair<string, string>[] {}},
						{"ASPFUM|2", new Pair<string, string>[] {}},
						{"ASPNIG|2", new Pair<string, string>[] {}},
						{"ASPNSP|2", new Pair<string, string>[] {}},
						{"ASPOTH|2", new Pair<string, string>[] {}},
						{"BACSPP|2", new Pair<string, string>[] {}},
						{"BATFRA|2", new Pair<string, string>[] {}},
						{"BATOTH|2", new Pair<string, string>[] {}},
						{"BCTOTH|2", new Pair<string, string>[] {}},
						{"BURCEP|2", new Pair<string, string>[] {new Pair<string, string>("CAR", "U")}},
						{"CAMSPP|2", new Pair<string, string>[] {}},
						{"CANALB|2", new Pair<string, string>[] {}},
						{"CANGLA|2", new Pair<string, string>[] {}},
						{"CANKRU|2", new Pair<string, string>[] {}},
						{"CANNSP|2", new Pair<string, string>[] {}},
						{"CANOTH|2", new Pair<string, string>[] {}},
						{"CANPAR|2", new Pair<string, string>[] {}},
						{"CANTRO|2", new Pair<string, string>[] {}},
						{"CHLSPP|2", new Pair<string, string>[] {}},
						{"CITDIV|2", new Pair<string, string>[] {new Pair<string, string>("C3G", "IR"), new Pair<string, string>("CAR", "IR")}},
						{"CITFRE|2", new Pair<string, string>[] {new Pair<string, string>("C3G", "IR"), new Pair<string, string>("CAR", "IR")}},
						{"CITNSP|2", new Pair<string, string>[] {new Pair<string, string>("C3G", "IR"), new Pair<string, string>("CAR", "IR")}},
						{"CITOTH|2", new Pair<string, string>[] {new Pair<string, string>("C3G", "IR"), new Pair<string, string>("CAR", "IR")}},
						{"CLODIF|2", new Pair<string, string>[] {}},
						{"CLOOTH|2", new Pair<string, string>[] {}},
						{"CORSPP|2", new Pair<string, string>[] {}},
						{"ENBAER|2", new Pair<string, string>[] {new Pair<string, string>("C3G", "IR"), new Pair<string, string>("CAR", "IR")}},
						{"ENBAGG|2", new Pair<string, string>[] {new Pair<string, string>("C3G", "IR"), new Pair<string, string>("CAR", "IR")}},
						{"ENBCLO|2", new Pair<string, string>[] {new Pair<string, string>("C3G", "IR"), new Pair<string, string>("CAR", "IR")}},
						{"ENBGER|2", new Pair<string, string>[] {new Pair<string, string>("C3G", "IR"), new Pair<string, string>("CAR", "IR")}},
						{"ENBNSP|2", new Pair<string, string>[] {new Pair<string, string>("C3G", "IR"), new Pair<string, string>("CAR", "IR")}},
						{"ENBOTH|2", new Pair<string, string>[] {new Pair<string, string>("C3G", "IR"), new Pair<string, string>("CAR", "IR")}},
						{"ENBSAK|2", new Pair<string, string>[] {new Pair<string, string>("C3G", "IR"), new Pair<string, string>("CAR", "IR")}},
						{"ENCFAE|2", new Pair<string, string>[] {new Pair<string, string>("GLY", "U")}},
						{"ENCFAI|2", new Pair<string, string>[] {new Pair<string, string>("GLY", "U")}},
						{"ENCNSP|2", new Pair<string, string>[] {new Pair<string, string>("GLY", "U")}},
						{"ENCOTH|2", new Pair<string, string>[] {new Pair<string, string>("GLY", "U")}},
						{"ESCCOL|2", new Pair<string, string>[] {new Pair<string, string>("C3G", "IR"), new Pair<string, string>("CAR", "IR")}},
						{"ETBNSP|2", new Pair<string, string>[] {new Pair<string, string>("C3G", "IR"), new Pair<string, string>("CAR", "IR")}},
						{"ETBOTH|2", new Pair<string, string>[] {new Pair<string, string>("C3G", "IR"), new Pair<string, string>("CAR", "IR")}},
						{"FILOTH|2", new Pair<string, string>[] {}},
						{"FLASPP|2", new Pair<string, string>[] {}},
						{"FUNOTH|2", new Pair<string, string>[] {}},
						{"GARSPP|2", new Pair<string, string>[] {}},
						{"GNBNSP|2", new Pair<string, string>[] {}},
						{"GNBOTH|2", new Pair<string, string>[] {}},
						{"GNCNSP|2", new Pair<string, string>[] {}},
						{"GNCOTH|2", new Pair<string, string>[] {}},
						{"GPBNSP|2", new Pair<string, string>[] {}},
						{"GPBOTH|2", new Pair<string, string>[] {}},
						{"GPCNSP|2", new Pair<string, string>[] {}},
						{"GPCOTH|2", new Pair<string, string>[] {}},
						{"HAEINF|2", new Pair<string, string>[] {}},
						{"HAENSP|2", new Pair<string, string>[] {}},
						{"HAEOTH|2", new Pair<string, string>[] {}},
						{"HAEPAI|2", new Pair<string, string>[] {}},
						{"HAFSPP|2", new Pair<string, string>[] {}},
						{"HELPYL|2", new Pair<string, string>[] {}},
						{"KLENSP|2", new Pair<string, string>[] {new Pair<string, string>("C3G", "IR"), new Pair<string, string>("CAR", "IR")}},
						{"KLEOTH|2", new Pair<string, string>[] {new Pair<string, string>("C3G", "IR"), new Pair<string, string>("CAR", "IR")}},
						{"KLEOXY|2", new Pair<string, string>[] {new Pair<string, string>("C3G", "IR"), new Pair<string, string>("CAR", "IR")}},
						{"KLEPNE|2", new Pair<string, string>[] {new Pair<string, string>("C3G", "IR"), new Pair<string, string>("CAR", "IR")}},
						{"LACSPP|2", new Pair<string, string>[] {}},
						{"LEGSPP|2", new Pair<string, string>[] {}},
						{"LISMON|2", new Pair<string, string>[] {}},
						{"MOGSPP|2", new Pair<string, string>[] {new Pair<string, string>("C3G", "IR"), new Pair<string, string>("CAR", "IR")}},
						{"MORCAT|2", new Pair<string, string>[] {}},
						{"MORNSP|2", new Pair<string, string>[] {}},
						{"MOROTH|2", new Pair<string, string>[] {}},
						{"MYCATY|2", new Pair<string, string>[] {}},
						{"MYCTUB|2", new Pair<string, string>[] {}},
						{"MYPSPP|2", new Pair<string, string>[] {}},
						{"NEIMEN|2", new Pair<string, string>[] {}},
						{"NEINSP|2", new Pair<string, string>[] {}},
						{"NEIOTH|2", new Pair<string, string>[] {}},
						{"NOCSPP|2", new Pair<string, string>[] {}},
						{"PAROTH|2", new Pair<string, string>[] {}},
						{"PASSPP|2", new Pair<string, string>[] {}},
						{"PRESPP|2", new Pair<string, string>[] {}},
						{"PROSPP|2", new Pair<string, string>[] {}},
						{"PRTMIR|2", new Pair<string, string>[] {new Pair<string, string>("C3G", "IR"), new Pair<string, string>("CAR", "IR")}},
						{"PRTNSP|2", new Pair<string, string>[] {new Pair<string, string>("C3G", "IR"), new Pair<string, string>("CAR", "IR")}},
						{"PRTOTH|2", new Pair<string, string>[] {new Pair<string, string>("C3G", "IR"), new Pair<string, string>("CAR", "IR")}},
						{"PRTVUL|2", new Pair<string, string>[] {new Pair<string, string>("C3G", "IR"), new Pair<string, string>("CAR", "IR")}},
						{"PRVSPP|2", new Pair<string, string>[] {}},
						{"PSEAER|2", new Pair<string, string>[] {new Pair<string, string>("CAR", "U")}},
						{"PSENSP|2", new Pair<string, string>[] {new Pair<string, string>("CAR", "U")}},
						{"PSEOTH|2", new Pair<string, string>[] {new Pair<string, string>("CAR", "U")}},
						{"SALENT|2", new Pair<string, string>[] {}},
						{"SALNSP|2", new Pair<string, string>[] {}},
						{"SALOTH|2", new Pair<string, string>[] {}},
						{"SALTYM|2", new Pair<string, string>[] {}},
						{"SALTYP|2", new Pair<string, string>[] {}},
						{"SERLIQ|2", new Pair<string, string>[] {new Pair<string, string>("C3G", "IR"), new Pair<string, string>("CAR", "IR")}},
						{"SERMAR|2", new Pair<string, string>[] {new Pair<string, string>("C3G", "IR"), new Pair<string, string>("CAR", "IR")}},
						{"SERNSP|2", new Pair<string, string>[] {new Pair<string, string>("C3G", "IR"), new Pair<string, string>("CAR", "IR")}},
						{"SEROTH|2", new Pair<string, string>[] {new Pair<string, string>("C3G", "IR"), new Pair<string, string>("CAR", "IR")}},
						{"SHISPP|2", new Pair<string, string>[] {}},
						{"STAAUR|2", new Pair<string, string>[] {new Pair<string, string>("OXA", "U")}},
						{"STACNS|2", new Pair<string, string>[] {}},
						{"STAEPI|2", new Pair<string, string>[] {}},
						{"STAHAE|2", new Pair<string, string>[] {}},
						{"STANSP|2", new Pair<string, string>[] {}},
						{"STAOTH|2", new Pair<string, string>[] {}},
						{"STEMAL|2", new Pair<string, string>[] {}},
						{"STRAGA|2", new Pair<string, string>[] {}},
						{"STRHCG|2", new Pair<string, string>[] {}},
						{"STRNSP|2", new Pair<string, string>[] {}},
						{"STROTH|2", new Pair<string, string>[] {}},
						{"STRPNE|2", new Pair<string, string>[] {}},
						{"STRPYO|2", new Pair<string, string>[] {}},
						{"VIRADV|2", new Pair<string, string>[] {}},
						{"VIRCMV|2", new Pair<string, string>[] {}},
						{"VIRENT|2", new Pair<string, string>[] {}},
						{"VIRHAV|2", new Pair<string, string>[] {}},
						{"VIRHBV|2", new Pair<string, string>[] {}},
						{"VIRHCV|2", new Pair<string, string>[] {}},
						{"VIRHIV|2", new Pair<string, string>[] {}},
						{"VIRHSV|2", new Pair<string, string>[] {}},
						{"VIRINA|2", new Pair<string, string>[] {}},
						{"VIRINB|2", new Pair<string, string>[] {}},
						{"VIRINC|2", new Pair<string, string>[] {}},
						{"VIRNOR|2", new Pair<string, string>[] {}},
						{"VIRNSP|2", new Pair<string, string>[] {}},
						{"VIROTH|2", new Pair<string, string>[] {}},
						{"VIRPIV|2", new Pair<string, string>[] {}},
						{"VIRRHI|2", new Pair<string, string>[] {}},
						{"VIRROT|2", new Pair<string, string>[] {}},
						{"VIRRSV|2", new Pair<string, string>[] {}},
						{"VIRSAR|2", new Pair<string, string>[] {}},
						{"VIRVZV|2", new Pair<string, string>[] {}},
						{"YEAOTH|2", new Pair<string, string>[] {}},
						{"YERSPP|2", new Pair<string, string>[] {}},

						{"|9", new Pair<string, string>[] {}},
						{"_NONID|9", new Pair<string, string>[] {}},
						{"_NA|9", new Pair<string, string>[] {}},
						{"_NOEXA|9", new Pair<string, string>[] {}},
						{"_STERI|9", new Pair<string, string>[] {}},
						{"ACHSPP|9", new Pair<string, string>[] {}},
						{"ACIBAU|9", new Pair<string, string>[] {new Pair<string, string>("CAR", "U")}},
						{"ACICAL|9", new Pair<string, string>[] {new Pair<string, string>("CAR", "U")}},
						{"ACIHAE|9", new Pair<string, string>[] {new Pair<string, string>("CAR", "U")}},
						{"ACILWO|9", new Pair<string, string>[] {new Pair<string, string>("CAR", "U")}},
						{"ACINSP|9", new Pair<string, string>[] {new Pair<string, string>("CAR", "U")}},
						{"ACIOTH|9", new Pair<string, string>[] {new Pair<string, string>("CAR", "U")}},
						{"ACTSPP|9", new Pair<string, string>[] {}},
						{"AEMSPP|9", new Pair<string, string>[] {}},
						{"AGRSPP|9", new Pair<string, string>[] {}},
						{"ALCSPP|9", new Pair<string, string>[] {}},
						{"ANANSP|9", new Pair<string, string>[] {}},
						{"ANAOTH|9", new Pair<string, string>[] {}},
						{"ASPFUM|9", new Pair<string, string>[] {}},
						{"ASPNIG|9", new Pair<string, string>[] {}},
						{"ASPNSP|9", new Pair<string, string>[] {}},
						{"ASPOTH|9", new Pair<string, string>[] {}},
						{"BACSPP|9", new Pair<string, string>[] {}},
						{"BATFRA|9", new Pair<string, string>[] {}},
						{"BATOTH|9", new Pair<string, string>[] {}},
						{"BCTOTH|9", new Pair<string, string>[] {}},
						{"BURCEP|9", new Pair<string, string>[] {new Pair<string, string>("CAR", "U")}},
						{"CAMSPP|9", new Pair<string, string>[] {}},
						{"CANALB|9", new Pair<string, string>[] {}},
						{"CANGLA|9", new Pair<string, string>[] {}},
						{"CANKRU|9", new Pair<string, string>[] {}},
						{"CANNSP|9", new Pair<string, string>[] {}},
						{"CANOTH|9", new Pair<string, string>[] {}},
						{"CANPAR|9", new Pair<string, string>[] {}},
						{"CANTRO|9", new Pair<string, string>[] {}},
						{"CHLSPP|9", new Pair<string, string>[] {}},
						{"CITDIV|9", new Pair<string, string>[] {new Pair<string, string>("C3G", "U"), new Pair<string, string>("CAR", "U")}},
						{"CITFRE|9", new Pair<string, string>[] {new Pair<string, string>("C3G", "U"), new Pair<string, string>("CAR", "U")}},
						{"CITNSP|9", new Pair<string, string>[] {new Pair<string, string>("C3G", "U"), new Pair<string, string>("CAR", "U")}},
						{"CITOTH|9", new Pair<string, string>[] {new Pair<string, string>("C3G", "U"), new Pair<string, string>("CAR", "U")}},
						{"CLODIF|9", new Pair<string, string>[] {}},
						{"CLOOTH|9", new Pair<string, string>[] {}},
						{"CORSPP|9", new Pair<string, string>[] {}},
						{"ENBAER|9", new Pair<string, string>[] {new Pair<string, string>("C3G", "U"), new Pair<string, string>("CAR", "U")}},
						{"ENBAGG|9", new Pair<string, string>[] {new Pair<string, string>("C3G", "U"), new Pair<string, string>("CAR", "U")}},
						{"ENBCLO|9", new Pair<string, string>[] {new Pair<string, string>("C3G", "U"), new Pair<string, string>("CAR", "U")}},
						{"ENBGER|9", new Pair<string, string>[] {new Pair<string, string>("C3G", "U"), new Pair<string, string>("CAR", "U")}},
						{"ENBNSP|9", new Pair<string, string>[] {new Pair<string, string>("C3G", "U"), new Pair<string, string>("CAR", "U")}},
						{"ENBOTH|9", new Pair<string, string>[] {new Pair<string, string>("C3G", "U"), new Pair<string, string>("CAR", "U")}},
						{"ENBSAK|9", new Pair<string, string>[] {new Pair<string, string>("C3G", "U"), new Pair<string, string>("CAR", "U")}},
						{"ENCFAE|9", new Pair<string, string>[] {new Pair<string, string>("GLY", "U")}},
						{"ENCFAI|9", new Pair<string, string>[] {new Pair<string, string>("GLY", "U")}},
						{"ENCNSP|9", new Pair<string, string>[] {new Pair<string, string>("GLY", "U")}},
						{"ENCOTH|9", new Pair<string, string>[] {new Pair<string, string>("GLY", "U")}},
						{"ESCCOL|9", new Pair<string, string>[] {new Pair<string, string>("C3G", "U"), new Pair<string, string>("CAR", "U")}},
						{"ETBNSP|9", new Pair<string, string>[] {new Pair<string, string>("C3G", "U"), new Pair<string, string>("CAR", "U")}},
						{"ETBOTH|9", new Pair<string, string>[] {new Pair<string, string>("C3G", "U"), new Pair<string, string>("CAR", "U")}},
						{"FILOTH|9", new Pair<string, string>[] {}},
						{"FLASPP|9", new Pair<string, string>[] {}},
						{"FUNOTH|9", new Pair<string, string>[] {}},
						{"GARSPP|9", new Pair<string, string>[] {}},
						{"GNBNSP|9", new Pair<string, string>[] {}},
						{"GNBOTH|9", new Pair<string, string>[] {}},
						{"GNCNSP|9", new Pair<string, string>[] {}},
						{"GNCOTH|9", new Pair<string, string>[] {}},
						{"GPBNSP|9", new Pair<string, string>[] {}},
						{"GPBOTH|9", new Pair<string, string>[] {}},
						{"GPCNSP|9", new Pair<string, string>[] {}},
						{"GPCOTH|9", new Pair<string, string>[] {}},
						{"HAEINF|9", new Pair<string, string>[] {}},
						{"HAENSP|9", new Pair<string, string>[] {}},
						{"HAEOTH|9", new Pair<string, string>[] {}},
						{"HAEPAI|9", new Pair<string, string>[] {}},
						{"HAFSPP|9", new Pair<string, string>[] {}},
						{"HELPYL|9", new Pair<string, string>[] {}},
						{"KLENSP|9", new Pair<string, string>[] {new Pair<string, string>("C3G", "U"), new Pair<string, string>("CAR", "U")}},
						{"KLEOTH|9", new Pair<string, string>[] {new Pair<string, string>("C3G", "U"), new Pair<string, string>("CAR", "U")}},
						{"KLEOXY|9", new Pair<string, string>[] {new Pair<string, string>("C3G", "U"), new Pair<string, string>("CAR", "U")}},
						{"KLEPNE|9", new Pair<string, string>[] {new Pair<string, string>("C3G", "U"), new Pair<string, string>("CAR", "U")}},
						{"LACSPP|9", new Pair<string, string>[] {}},
						{"LEGSPP|9", new Pair<string, string>[] {}},
						{"LISMON|9", new Pair<string, string>[] {}},
						{"MOGSPP|9", new Pair<string, string>[] {new Pair<string, string>("C3G", "U"), new Pair<string, string>("CAR", "U")}},
						{"MORCAT|9", new Pair<string, string>[] {}},
						{"MORNSP|9", new Pair<string, string>[] {}},
						{"MOROTH|9", new Pair<string, string>[] {}},
						{"MYCATY|9", new Pair<string, string>[] {}},
						{"MYCTUB|9", new Pair<string, string>[] {}},
						{"MYPSPP|9", new Pair<string, string>[] {}},
						{"NEIMEN|9", new Pair<string, string>[] {}},
						{"NEINSP|9", new Pair<string, string>[] {}},
						{"NEIOTH|9", new Pair<string, string>[] {}},
						{"NOCSPP|9", new Pair<string, string>[] {}},
						{"PAROTH|9", new Pair<string, string>[] {}},
						{"PASSPP|9", new Pair<string, string>[] {}},
						{"PRESPP|9", new Pair<string, string>[] {}},
						{"PROSPP|9", new Pair<string, string>[] {}},
						{"PRTMIR|9", new Pair<string, string>[] {new Pair<string, string>("C3G", "U"), new Pair<string, string>("CAR", "U")}},
						{"PRTNSP|9", new Pair<string, string>[] {new Pair<string, string>("C3G", "U"), new Pair<string, string>("CAR", "U")}},
						{"PRTOTH|9", new Pair<string, string>[] {new Pair<string, string>("C3G", "U"), new Pair<string, string>("CAR", "U")}},
						{"PRTVUL|9", new Pair<string, string>[] {new Pair<string, string>("C3G", "U"), new Pair<string, string>("CAR", "U")}},
						{"PRVSPP|9", new Pair<string, string>[] {new Pair<string, string>("C3G", "U"), new Pair<string, string>("CAR", "U")}},
						{"PSEAER|9", new Pair<string, string>[] {new Pair<string, string>("C3G", "U"), new Pair<string, string>("CAR", "U")}},
						{"PSENSP|9", new Pair<string, string>[] {new Pair<string, string>("C3G", "U"), new Pair<string, string>("CAR", "U")}},
						{"PSEOTH|9", new Pair<string, string>[] {new Pair<string, string>("C3G", "U"), new Pair<string, string>("CAR", "U")}},
						{"SALENT|9", new Pair<string, string>[] {}},
						{"SALNSP|9", new Pair<string, string>[] {}},
						{"SALOTH|9", new Pair<string, string>[] {}},
						{"SALTYM|9", new Pair<string, string>[] {}},
						{"SALTYP|9", new Pair<string, string>[] {}},
						{"SERLIQ|9", new Pair<string, string>[] {new Pair<string, string>("C3G", "U"), new Pair<string, string>("CAR", "U")}},
						{"SERMAR|9", new Pair<string, string>[] {new Pair<string, string>("C3G", "U"), new Pair<string, string>("CAR", "U")}},
						{"SERNSP|9", new Pair<string, string>[] {new Pair<string, string>("C3G", "U"), new Pair<string, string>("CAR", "U")}},
						{"SEROTH|9", new Pair<string, string>[] {new Pair<string, string>("C3G", "U"), new Pair<string, string>("CAR", "U")}},
						{"SHISPP|9", new Pair<string, string>[] {}},
						{"STAAUR|9", new Pair<string, string>[] {new Pair<string, string>("OXA", "U")}},
						{"STACNS|9", new Pair<string, string>[] {}},
						{"STAEPI|9", new Pair<string, string>[] {}},
						{"STAHAE|9", new Pair<string, string>[] {}},
						{"STANSP|9", new Pair<string, string>[] {}},
						{"STAOTH|9", new Pair<string, string>[] {}},
						{"STEMAL|9", new Pair<string, string>[] {}},
						{"STRAGA|9", new Pair<string, string>[] {}},
						{"STRHCG|9", new Pair<string, string>[] {}},
						{"STRNSP|9", new Pair<string, string>[] {}},
						{"STROTH|9", new Pair<string, string>[] {}},
						{"STRPNE|9", new Pair<string, string>[] {}},
						{"STRPYO|9", new Pair<string, string>[] {}},
						{"VIRADV|9", new Pair<string, string>[] {}},
						{"VIRCMV|9", new Pair<string, string>[] {}},
						{"VIRENT|9", new Pair<string, string>[] {}},
						{"VIRHAV|9", new Pair<string, string>[] {}},
						{"VIRHBV|9", new Pair<string, string>[] {}},
						{"VIRHCV|9", new Pair<string, string>[] {}},
						{"VIRHIV|9", new Pair<string, string>[] {}},
						{"VIRHSV|9", new Pair<string, string>[] {}},
						{"VIRINA|9", new Pair<string, string>[] {}},
						{"VIRINB|9", new Pair<string, string>[] {}},
						{"VIRINC|9", new Pair<string, string>[] {}},
						{"VIRNOR|9", new Pair<string, string>[] {}},
						{"VIRNSP|9", new Pair<string, string>[] {}},
						{"VIROTH|9", new Pair<string, string>[] {}},
						{"VIRPIV|9", new Pair<string, string>[] {}},
						{"VIRRHI|9", new Pair<string, string>[] {}},
						{"VIRROT|9", new Pair<string, string>[] {}},
						{"VIRRSV|9", new Pair<string, string>[] {}},
						{"VIRSAR|9", new Pair<string, string>[] {}},
						{"VIRVZV|9", new Pair<string, string>[] {}},
						{"YEAOTH|9", new Pair<string, string>[] {}},
						{"YERSPP|9", new Pair<string, string>[] {}}
					};

					// Inserts one tbl_hai_res row for the tbl_hai row currently in dr. The three
					// key columns are copied from dr with single quotes doubled. mo, ab1, sir1,
					// ab2 and sir2 go into the SQL unchanged, since they come only from the fixed
					// tables above. Any pair slot the mapping left unset is written as an empty
					// string.
					Action<OleDbDataReader, string, string, string, string, string> AddNewResistance = (dr, mo, ab1, sir1, ab2, sir2) =>
					{
						using (Log.PushContext("AddNewResistance"))
						{
							// Two separate trace guards: the first records the values about to be
							// written, the second marks the moment just before the INSERT runs.
							if (Log.CanLogTrace)
							{
								Log.Trace("mo={0}, ab1='{1}', sir1='{2}', ab2='{3}', sir2='{4}'", mo, ab1, sir1, ab2, sir2);
							}

							if (Log.CanLogTrace)
							{
								Log.Trace("Inserting the new line into [tbl_hai_res] table...");
							}
							// ir_pdr is always written as an empty string, because the
							// interpolated {""} inserts nothing between the quotes. res_id is left
							// out so the database assigns it. A second insert with the same
							// h_code, p_id, i_site and i_mo would violate the composite primary
							// key, which is why the caller drops duplicate microorganisms before
							// calling this.
							ExecuteNonQuery(db, $@"INSERT INTO [tbl_hai_res] (h_code, p_id, i_site, i_mo, ir_ab1, ir_sir1, ir_ab2, ir_sir2, ir_pdr) VALUES('{dr["h_code"].ToString().Replace("'", "''")}', '{dr["p_id"].ToString().Replace("'", "''")}', '{dr["i_site"].ToString().Replace("'", "''")}', '{mo}', '{ab1}', '{sir1}', '{ab2}', '{sir2}', '{""}')");
						}
					};

					// Converts one of the three slots (res_idx 1, 2 or 3) of the current tbl_hai
					// row into a tbl_hai_res row through AddNewResistance. Nothing is inserted
					// when the slot's microorganism is null or DBNull, or when its id is not in
					// the microorganism table. A missing resistance mapping still inserts the row,
					// only without antibiotic/SIR pairs.
					Action<OleDbDataReader, int> ProcessMoResEntry = (dr, res_idx) =>
					{
						using (Log.PushContext("ProcessMoResEntry"))
						{
							// Column names are built from the slot number: res_idx 2 reads i_mo2
							// and i_res2. Localization.ToInvariantString does the number-to-text
							// step.
							var oldMicroorganism = dr["i_mo" + Localization.ToInvariantString(res_idx)];
							var oldResistance = dr["i_res" + Localization.ToInvariantString(res_idx)];

							if (Log.CanLogTrace)
							{
								Log.Trace("res_idx={0}, obi_mo_id='{1}', obi_res='{2}'", res_idx, oldMicroorganism, oldResistance);
							}

							// An empty microorganism slot produces no row at all, whatever its
							// resistance column holds.
							if (oldMicroorganism != null && DBNull.Value != oldMicroorganism)
							{
								var oldMicroorganismStr = oldMicroorganism.ToString();
								// oldResistance is not checked for DBNull. A DBNull resistance
								// becomes the empty string here, which
								// existingMappingResistanceIdToCode maps to the empty code. That
								// gives a key such as "STAAUR|", whose array is empty.
								var oldResistanceStr = oldResistance.ToString();

								using (Log.PushContext("DoMap"))
								{
									// This Info line is written for every slot that has a
									// microorganism, before any lookup can fail, so each attempted
									// conversion appears in the log.
									Log.Info("Starting to map: i_mo_id='{0}', i_res_id='{1}'", oldMicroorganismStr, oldResistanceStr);

									// An unknown microorganism id logs an error and skips the
									// insert for this slot only. The other slots of the same row
									// are handled by their own calls.
									if (existingMappingMicroorganismIdToCode.ContainsKey(oldMicroorganismStr))
									{
										string existingMicroorganismCode = existingMappingMicroorganismIdToCode[oldMicroorganismStr];
										Log.Info("i_mo_id='{0}' -> i_mo='{1}'", oldMicroorganismStr, existingMicroorganismCode);

										// The four new values start empty, so every path that
										// finds no mapping still inserts empty strings in the
										// antibiotic and SIR columns.
										string newAb1 = "", newSir1 = "", newAb2 = "", newSir2 = "";

										if (existingMappingResistanceIdToCode.ContainsKey(oldResistanceStr))
										{
											string existingResistanceCode = existingMappingResistanceIdToCode[oldResistanceStr];
											Log.Info("i_res_id='{0}' -> i_res='{1}'", oldResistanceStr, existingResistanceCode);

											// The key joins the two codes with "|" and upper-cases
											// them to match the table's keys. Example: id "116"
											// gives STAAUR and resistance id "3" gives "1", so the
											// key is "STAAUR|1", which maps to the single pair
											// (OXA, R).
											string existingResKey = string.Format("{0}|{1}", existingMicroorganismCode.ToUpperInvariant(), existingResistanceCode.ToUpperInvariant());
											if (Log.CanLogTrace)
											{
												Log.Trace("Composing existingResKey='{0}'", existingResKey);
											}

											// A key missing from the combined table only logs an
											// error. The row is still inserted below, with empty
											// antibiotic fields.
											if (existingToNewMappingMicroorganismResistanceToABSIRList.ContainsKey(existingResKey))
											{
												if (Log.CanLogTrace)
												{
													Log.Trace("Mapping for existingResKey='{0}' was found", existingResKey);
												}

												var absirList = existingToNewMappingMicroorganismResistanceToABSIRList[existingResKey];

												// The array length decides how many of the two pair
												// slots are filled: 0 leaves both empty, 1 fills
												// ab1/sir1, and 2 fills both. Example: "KLEPNE|0"
												// has two pairs and yields ab1 C3G, sir1 S, ab2 CAR,
												// sir2 S.
												switch (absirList.Length)
												{
													case 0:
														if (Log.CanLogTrace)
														{
															Log.Trace("No value in the mapping for this key");
														}
														break;
													case 1:
														newAb1 = absirList[0].First;
														newSir1 = absirList[0].Second;
														if (Log.CanLogTrace)
														{
															Log.Trace("One value in the mapping for this key: ab1='{0}', sir1='{1}'", newAb1, newSir1);
														}
														break;
													case 2:
														newAb1 = absirList[0].First;
														newSir1 = absirList[0].Second;
														newAb2 = absirList[1].First;
														newSir2 = absirList[1].Second;
														if (Log.CanLogTrace)
														{
															Log.Trace("Two values in the mapping for this key: ab1='{0}', sir1='{1}', ab2='{2}', sir2='{3}'", newAb1, newSir1, newAb2, newSir2);
														}
														break;
													// No array in the table has more than two pairs, so
													// this branch is reached only if a longer array is
													// added. In that case all four fields stay empty and
													// the row is still inserted.
													default:
														Log.Error("Invalid absirList.Length={0}. Incorrect mapping table?", absirList.Length);
														break;
												}
											}
											else
											{
												Log.Error("Mapping for existingResKey='{0}' was not found", existingResKey);
											}
										}
										else
										{
											Log.Error("i_res_id was not found in the existingMappingResistanceIdToCode mapping table");
										}

										// Runs whenever the microorganism id was found, even if
										// the resistance id or the combined key had no mapping.
										// The microorganism code is therefore still copied when
										// its resistance cannot be translated.
										AddNewResistance(dr, existingMicroorganismCode, newAb1, newSir1, newAb2, newSir2);
									}
									else
									{
										// With an unknown microorganism id no tbl_hai_res row is
										// created for this slot, and the old value is lost once
										// the slot columns are dropped.
										Log.Error("i_mo_id was not found in the existingMappingMicroorganismIdToCode mapping table");
									}
								}
							}
						}
					};

					// Builds a (slot, microorganism id, priority) tuple for one slot so the caller
					// can pick one slot per microorganism. The priority ranks the slot's
					// resistance: old id "4" (code "2") ranks 4, "3" (code "1") ranks 3, "2" (code
					// "0") ranks 2, and "5" (code "9") ranks 1. Anything else, including "1", an
					// empty string or DBNull, ranks 0.
					Func<OleDbDataReader, int, Tuple<int, string, int>> GetMicroorganismResistancePriorityKey = (dr, res_idx) =>
					{
						using (Log.PushContext("GetMicroorganismResistancePriorityKey"))
						{
							var oldMoVal = dr["i_mo" + Localization.ToInvariantString(res_idx)];

							// A missing microorganism is keyed as the empty string, so all empty
							// slots of a row fall into one group in the caller. ProcessMoResEntry
							// skips them anyway, because it checks the raw value for DBNull.
							string moKey = "";
							if (oldMoVal != null && DBNull.Value != oldMoVal)
							{
								moKey = oldMoVal.ToString();
							}

							// Unlike the microorganism, the resistance value is read straight
							// through ToString(). A DBNull gives "" and falls through to the
							// default case.
							string oldResVal = dr["i_res" + Localization.ToInvariantString(res_idx)].ToString();
							string resKey;
							// This switch repeats the id-to-code part of
							// existingMappingResistanceIdToCode, so the two must stay identical.
							switch (oldResVal)
							{
								case "2":
									resKey = "0"; // S
									break;
								case "3":
									resKey = "1"; // IR
									break;
								case "4":
									resKey = "2";
									break;
								case "5":
									resKey = "9";
									break;
								default:
									resKey = "";
									break;
							}

							if (Log.CanLogTrace)
							{
								Log.Trace("i_mo_id = '{0}', i_res_id = '{1}', i_res_code = '{2}'", moKey, oldResVal, resKey);
							}

							// When two slots share a microorganism, the one with the higher number
							// here wins.
							int priority;
							switch (resKey)
							{
								case "2":
									priority = 4;
									break;
								case "1": // IR
									priority = 3;
									break;
								case "0": //S
									priority = 2;
									break;
								case "9":
									priority = 1;
									break;
								default:
									priority = 0;
									break;
							}

							// Item1 is the slot number, Item2 the raw microorganism id used for
							// grouping, and Item3 the priority.
							return new Tuple<int, string, int>(res_idx, moKey, priority);
						}
					};

					// Reads every tbl_hai row's key and its three old slots. For each row it
					// decides which slots to copy and then converts them. The new tbl_hai_res rows
					// are written while these rows are still being read.
					ExecuteReader(db, "SELECT h_code, p_id, i_site, i_mo1, i_res1, i_mo2, i_res2, i_mo3, i_res3 FROM [tbl_hai]", dr =>
					{
						// The context carries the row's key, so every log line for this row,
						// including those from the nested helpers, can be traced back to it.
						using (Log.PushContext("tbl_hai|{0}|{1}|{2}", dr["h_code"], dr["p_id"], dr["i_site"]))
						{
							Log.Info("Processing resistance line: h_code='{0}', p_id='{1}', i_site='{2}'", dr["h_code"], dr["p_id"], dr["i_site"]);

							// The inner braces limit lst and r to the selection step. Only the
							// three flags are used after it.
							bool proceed1, proceed2, proceed3;
							{
								// One tuple per slot, in slot order 1, 2, 3. The order matters
								// because ties below are broken by taking the first matching
								// tuple.
								List<Tuple<int, string, int>> lst = new List<Tuple<int, string, int>>
								{
									GetMicroorganismResistancePriorityKey(dr, 1),
									GetMicroorganismResistancePriorityKey(dr, 2),
									GetMicroorganismResistancePriorityKey(dr, 3),
								};

								if (Log.CanLogTrace)
								{
									Log.Trace("l: {0}", string.Join(" ", lst.Select(x => x.ToString())));
								}

								// Groups the three slots by microorganism id, keeps the
								// highest-priority slot of each group, and sorts the result by
								// slot number. Example: slot 1 = (116, resistance "2", priority
								// 2), slot 2 = (116, resistance "3", priority 3), slot 3 empty
								// (priority 0). Group "116" picks slot 2 and group "" picks slot
								// 3, so slots 2 and 3 proceed and slot 1 is dropped as a
								// lower-priority duplicate.
								var r =
									from t in lst.GroupBy(x => x.Item2)
									select new
									{
										// Among the group's slots that share the top priority,
										// FirstOrDefault takes the lowest slot number, because lst
										// is in slot order. With the same id and equal priorities,
										// for example both resistance "2", slot 1 wins over slot
										// 3.
										res_idx = (from y in lst where y.Item3 == t.Max(x => x.Item3) && y.Item2 == t.Key select y.Item1).FirstOrDefault(),
										moKey = t.Key,
										maxPriority = t.Max(x => x.Item3),
									}
									into x
									orderby x.res_idx
									select x;

								if (Log.CanLogTrace)
								{
									Log.Trace("q: {0}", string.Join(" ", r.Select(x => x.ToString())));
								}

								// A slot proceeds only if it was chosen for its group. r is a
								// deferred query and runs again for each Any call, which gives the
								// same result each time because lst does not change.
								proceed1 = r.Any(x => x.res_idx == 1);
								proceed2 = r.Any(x => x.res_idx == 2);
								proceed3 = r.Any(x => x.res_idx == 3);
							}

							// These Info lines cover only slots dropped as duplicates. A chosen
							// slot that is empty still gets proceed = true and is skipped silently
							// inside ProcessMoResEntry.
							if (false == proceed1)
							{
								Log.Info("Microorganism-Resistance entry #1 will not be processed (duplicate or lower priority)");
							}

							if (false == proceed2)
							{
								Log.Info("Microorganism-Resistance entry #2 will not be processed (duplicate or lower priority)");
							}

							if (false == proceed3)
							{
								Log.Info("Microorganism-Resistance entry #3 will not be processed (duplicate or lower priority)");
							}

							// Slots are converted in order 1, 2, 3, with at most one
							// ProcessMoResEntry call per distinct microorganism id. This keeps the
							// composite primary key of tbl_hai_res free of duplicates for the row.
							if (proceed1) ProcessMoResEntry(dr, 1);
							if (proceed2) ProcessMoResEntry(dr, 2);
							if (proceed3) ProcessMoResEntry(dr, 3);
						}
					});
				}
			}

			// Runs only after the copy into tbl_hai_res, since the copy reads these six columns.
			// Once they are dropped, the old slot data exists only in tbl_hai_res.
			using (Log.PushContext("Table [tbl_hai]"))
			{
				// The columns are dropped one by one, pair by pair. i_assoc and the other tbl_hai
				// columns are left as they are.
				DeleteColumn(db, "tbl_hai", "i_mo1");
				DeleteColumn(db, "tbl_hai", "i_res1");
				DeleteColumn(db, "tbl_hai", "i_mo2");
				DeleteColumn(db, "tbl_hai", "i_res2");
				DeleteColumn(db, "tbl_hai", "i_mo3");
				DeleteColumn(db, "tbl_hai", "i_res3");
			}
		}
	}
}
