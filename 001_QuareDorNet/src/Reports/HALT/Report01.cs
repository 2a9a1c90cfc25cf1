/*
 * Builds the eight data sets of one printable survey report from tables supplied by the base
 * class, turning row counts and header totals into labelled rows of text. Compute is the only
 * public entry point: it sets the report code, menu title and header parameters, then fills each
 * data set through one private builder per section. Each builder counts rows of a table (resident,
 * infection, antimicrobial use, infection result or header) using predicates on coded string
 * columns, formats the numbers as strings and wraps the resulting list. The reporting context is
 * the shared state: the general section writes the completed-forms count into it, and the resident
 * section reads the eligible-residents figure from it as its percentage denominator.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using QuareDor.Net.Helpers;

namespace QuareDor.Net.Reports.HALT
{
    /// <summary>
    /// The eight interface type arguments are listed in the same order as the data-set out
    /// parameters of Compute.
    /// </summary>
    public class Report01 : ReportBaseHALT,
        IReport<
            Report01DataSetGeneral,
            Report01DataSetInfectionsSectionA,
            Report01DataSetInfectionsSectionB,
            Report01DataSetAntimicrobialUseSectionA,
            Report01DataSetAntimicrobialUseSectionB,
            Report01DataSetMicrobiologicalResults,
            Report01DataSetResistantMicroOrganisms,
            Report01DataSetResidentCharacteristics>
    {
        /// <summary>
        /// Returned unchanged as reportCode by every Compute call.
        /// </summary>
        public const string Code = "01";
        /// <summary>
        /// Evaluated once, when the type is first used. It is static and not readonly, so assigning
        /// it anywhere changes the menu title for every later Compute call.
        /// </summary>
        public static string Title = MSG.REPORTS_HALT_01.MenuTitle;

        /// <summary>
        /// These are the prefixes that get their own row in antimicrobial section B. The default
        /// branch of GetCountByMoleculeCode counts every mapped code whose first four characters
        /// are not in this array, so the array and the switch cases must list the same prefixes.
        /// Otherwise the ten section B counts stop adding up to the mapped total.
        /// </summary>
        private readonly string[] reportedAMCodes =
            { "J01A", "J01B", "J01C", "J01D", "J01E", "J01F", "J01G", "J01M", "J01X" };

        /// <summary>
        /// Fills every out parameter in a fixed order, one builder per section. reportingContext
        /// must not be null, and its Report01General must hold an integer string in
        /// NoOfEligibleResidents, because the resident section passes that value to int.Parse for
        /// each of its ten rows.
        /// </summary>
        public void Compute(
            ReportingContext reportingContext,
            out string reportCode,
            out string menuTitle,
            out FormPrintReport.Parameter[] parameters,
            out Report01DataSetGeneral dsResultGeneral,
            out Report01DataSetInfectionsSectionA dsResultsInfectionsSectionA,
            out Report01DataSetInfectionsSectionB dsResultsInfectionsSectionB,
            out Report01DataSetAntimicrobialUseSectionA dsResultsAntimicrobialUseSectionA,
            out Report01DataSetAntimicrobialUseSectionB dsResultsAntimicrobialUseSectionB,
            out Report01DataSetMicrobiologicalResults dsResultsMicrobiologicalResults,
            out Report01DataSetResistantMicroOrganisms dsResultsResistantMicroOrganisms,
            out Report01DataSetResidentCharacteristics dsResultsResidentCharacteristics)
        {
            reportCode = Code;
            menuTitle = Title;
            // Title and subtitle are handed to the print form as name/value pairs. The other
            // header values are placed in the general data set instead.
            parameters = new[]
            {
                new FormPrintReport.Parameter("CommonHeader_MSG_lblTitle", MSG.REPORTS_HALT_01.ReportTitle),
                new FormPrintReport.Parameter("CommonHeader_MSG_lblSubtitle",
                    MSG.REPORTS_HALT_01.ReportSubtitle)
            };

            // Besides filling the general data set, this overwrites NoOfCompletedResidentForms in
            // the context. The new value stays there after Compute returns.
            AddGeneralInfo(reportingContext, out dsResultGeneral);
            AddInfectionsSectionA(out dsResultsInfectionsSectionA);
            AddInfectionsSectionB(out dsResultsInfectionsSectionB);
            AddAntimicrobialUseSectionA(out dsResultsAntimicrobialUseSectionA);
            AddAntimicrobialUseSectionB(out dsResultsAntimicrobialUseSectionB);
            AddMicrobiologicalResults(out dsResultsMicrobiologicalResults);
            AddResistantMicroOrganisms(out dsResultsResistantMicroOrganisms);
            // Only this section and the general one take the context. This one reads
            // NoOfEligibleResidents as the denominator of every percentage it prints.
            AddResidentCharacteristics(reportingContext, out dsResultsResidentCharacteristics);
        }

        /// <summary>
        /// Factory that keeps the four general strings in constructor order: code, eligible
        /// residents, survey date, completed forms.
        /// </summary>
        Report01General AddGeneral(
            string ltcfCode,
            string noOfEligibleResidents,
            string dateOfTheSurvey,
            string noOfCompletedResidentForms
        )
        {
            return new Report01General(ltcfCode, noOfEligibleResidents, dateOfTheSurvey, noOfCompletedResidentForms);
        }

        /// <summary>
        /// Every section row is built here. Optional value columns left null stay empty. No call in
        /// this class sets isBold, and only antimicrobial section B passes a non-null colCode.
        /// </summary>
        Report01Common AddNewCommonItem(string colLabel, string colValue1, string colValue2 = null,
            string colValue3 = null, string colValue4 = null, bool isBold = false, string colCode = null)
        {
            return new Report01Common(colLabel, colValue1, colValue2, colValue3, colValue4, isBold, colCode);
        }

        /// <summary>
        /// Produces a data set with a single row whose four columns each read "label: value". For
        /// example, 42 resident rows give the completed-forms column the text "label: 42".
        /// </summary>
        void AddGeneralInfo(ReportingContext reportingContext, out Report01DataSetGeneral dsResultGeneral)
        {
            // The predicate accepts every row, so this is the total number of resident rows. Any
            // value the caller stored here beforehand is replaced, and the new value is read back
            // three lines below when the row is formatted.
            reportingContext.Report01General.NoOfCompletedResidentForms =
                Count(TableType.RES, x => true).ToString();

            List<Report01General> dataSet = new List<Report01General>
            {
                AddGeneral(
                    MSG.REPORTS_HALT_01.lbl_LTCF_Code + @": " + reportingContext.Report01General.LTCFCode,
                    MSG.REPORTS_HALT_01.lbl_No_Of_Eligible_Residents + @": " +
                    reportingContext.Report01General.NoOfEligibleResidents,
                    MSG.REPORTS_HALT_01.lbl_Date_Of_The_Survey + @": " +
                    reportingContext.Report01General.DateOfTheSurvey,
                    MSG.REPORTS_HALT_01.lbl_No_Of_Completed_Resident_Forms + @": " +
                    reportingContext.Report01General.NoOfCompletedResidentForms
                )
            };

            dsResultGeneral = new Report01DataSetGeneral(dataSet);
        }

        /// <summary>
        /// Splits infection rows into three totals: probable urinary, other/unknown, and everything
        /// else, which is labelled as confirmed.
        /// </summary>
        void AddInfectionsSectionA(out Report01DataSetInfectionsSectionA dsResultsInfectionsSectionA)
        {
            // Only the exact site code UTI-P counts here. The confirmed-UTI code is not included
            // and falls into the confirmed total below.
            int utiCount = Count(TableType.PTINF, x =>
                Objects.IsStringEqual(x["i_site"], "UTI-P"));

            int otherInfectionsCount = Count(TableType.PTINF, x =>
                Objects.IsStringEqual(x["i_site"], "O")
                || Objects.IsStringEqual(x["i_site"], "UNK"));

            // Derived rather than counted: all infection rows minus the probable-UTI and
            // other/unknown rows. With 10 rows, of which 2 are UTI-P, 1 is O and 1 is UNK, this
            // gives 10 - (2 + 2) = 6. A row with an empty or unlisted i_site therefore lands in
            // this confirmed figure.
            int confirmedInfectionsCount = Count(TableType.PTINF, x =>
                true) - (utiCount + otherInfectionsCount);

            // Three rows in display order, each filling only the first value column.
            List<Report01Common> dataSet = new List<Report01Common>
            {
                AddNewCommonItem(MSG.REPORTS_HALT_01.lbl_Inf_Total_No_Of_Confirmed_Infections,
                    confirmedInfectionsCount.ToString()),
                AddNewCommonItem(MSG.REPORTS_HALT_01.lbl_Inf_Total_No_Of_Probable_Urinary_tract_Infections,
                    utiCount.ToString()),
                AddNewCommonItem(MSG.REPORTS_HALT_01.lbl_Inf_Total_No_Of_Other_Infections,
                    otherInfectionsCount.ToString())
            };

            dsResultsInfectionsSectionA = new Report01DataSetInfectionsSectionA(dataSet);
        }

        /// <summary>
        /// Breaks infection rows down by site code into eleven rows. Each count is a separate pass
        /// over the infection table with its own list of codes. A row whose code appears in none of
        /// the lists is shown in no row of this section, so these rows need not add up to the table
        /// total.
        /// </summary>
        void AddInfectionsSectionB(out Report01DataSetInfectionsSectionB dsResultsInfectionsSectionB)
        {
            // Same predicate as utiCount in section A. It is recomputed because the sections share
            // no locals, so both reports always show the same probable-UTI figure.
            int probableUTICount = Count(TableType.PTINF, x =>
                Objects.IsStringEqual(x["i_site"], "UTI-P"));

            int confirmedUTICount = Count(TableType.PTINF, x =>
                Objects.IsStringEqual(x["i_site"], "UTI-C"));

            int upperRespiratoryTractCount = Count(TableType.PTINF, x =>
                Objects.IsStringEqual(x["i_site"], "COLD")
                || Objects.IsStringEqual(x["i_site"], "FLU"));

            int lowerRespiratoryTractCount = Count(TableType.PTINF, x =>
                Objects.IsStringEqual(x["i_site"], "LRTI")
                || Objects.IsStringEqual(x["i_site"], "PNEU"));

            // Three codes are grouped into a single COVID-19 row. A row matches at most one of
            // them, so none is counted twice.
            int covidInfectionsCount = Count(TableType.PTINF, x =>
                Objects.IsStringEqual(x["i_site"], "COV-ASY")
                || Objects.IsStringEqual(x["i_site"], "COV-MM")
                || Objects.IsStringEqual(x["i_site"], "COV-SEV"));

            int skinWoundCount = Count(TableType.PTINF, x =>
                Objects.IsStringEqual(x["i_site"], "SKIN")
                || Objects.IsStringEqual(x["i_site"], "FUNGAL")
                || Objects.IsStringEqual(x["i_site"], "SCABIES")
                || Objects.IsStringEqual(x["i_site"], "HERPES"));

            int gastroIntestinalCount = Count(TableType.PTINF, x =>
                Objects.IsStringEqual(x["i_site"], "GE")
                || Objects.IsStringEqual(x["i_site"], "CDI"));

            int eyeEarMouthCount = Count(TableType.PTINF, x =>
                Objects.IsStringEqual(x["i_site"], "MOUTH")
                || Objects.IsStringEqual(x["i_site"], "EAR")
                || Objects.IsStringEqual(x["i_site"], "CONJ")
                || Objects.IsStringEqual(x["i_site"], "SINUS"));

            int bloodStreamInfectionsCount = Count(TableType.PTINF, x =>
                Objects.IsStringEqual(x["i_site"], "BSI"));

            int unexplainedFeverCount = Count(TableType.PTINF, x =>
                Objects.IsStringEqual(x["i_site"], "FUO"));

            // Same O/UNK rule as section A, so this row always equals the "other infections" row
            // printed there.
            int otherCount = Count(TableType.PTINF, x =>
                Objects.IsStringEqual(x["i_site"], "O")
                || Objects.IsStringEqual(x["i_site"], "UNK"));

            List<Report01Common> dataSet = new List<Report01Common>
            {
                AddNewCommonItem(MSG.REPORTS_HALT_01.lbl_Inf_Urinary_Tract_Probable,
                    probableUTICount.ToString()),
                AddNewCommonItem(MSG.REPORTS_HALT_01.lbl_Inf_Urinary_Tract_Confirmed,
                    confirmedUTICount.ToString()),
                AddNewCommonItem(MSG.REPORTS_HALT_01.lbl_Inf_Upper_Respiratory_Tract,
                    upperRespiratoryTractCount.ToString()),
                AddNewCommonItem(MSG.REPORTS_HALT_01.lbl_Inf_Lower_Respiratory_Tract,
                    lowerRespiratoryTractCount.ToString()),
                AddNewCommonItem(MSG.REPORTS_HALT_01.lbl_Inf_Covid19_Infections,
                    covidInfectionsCount.ToString()),
                AddNewCommonItem(MSG.REPORTS_HALT_01.lbl_Inf_Skin_Wound, skinWoundCount.ToString()),
                AddNewCommonItem(MSG.REPORTS_HALT_01.lbl_Inf_Gastro_Intestinal,
                    gastroIntestinalCount.ToString()),
                AddNewCommonItem(MSG.REPORTS_HALT_01.lbl_Inf_Eye_Ear_Mouth, eyeEarMouthCount.ToString()),
                AddNewCommonItem(MSG.REPORTS_HALT_01.lbl_Inf_Bloodstream_Infections,
                    bloodStreamInfectionsCount.ToString()),
                AddNewCommonItem(MSG.REPORTS_HALT_01.lbl_Inf_Unexplained_Fever, unexplainedFeverCount.ToString()),
                AddNewCommonItem(MSG.REPORTS_HALT_01.lbl_Inf_Other, otherCount.ToString())
            };

            dsResultsInfectionsSectionB = new Report01DataSetInfectionsSectionB(dataSet);
        }

        /// <summary>
        /// Two figures from the antimicrobial-use table: how many residents appear in it, and how
        /// many rows it has.
        /// </summary>
        void AddAntimicrobialUseSectionA(out Report01DataSetAntimicrobialUseSectionA dsResultsAntimicrobialUseSectionA)
        {
            // Each p_id is counted once however many antimicrobial rows it has, while
            // noOfMolecules counts every row. A resident with three prescriptions adds 1 here and
            // 3 there. Rows whose p_id is DBNull all turn into the empty string through ToString
            // and so count together as a single resident.
            int totalNoOfResidentsWithAntimicrobialUse = DistinctCount(TableType.PTAM, x =>
                true, x => x["p_id"].ToString());

            int noOfMolecules = Count(TableType.PTAM, x =>
                true);

            List<Report01Common> dataSet = new List<Report01Common>
            {
                AddNewCommonItem(MSG.REPORTS_HALT_01.lbl_AM_Total_No_Of_Residents_With_Antimicrobial,
                    totalNoOfResidentsWithAntimicrobialUse.ToString()),
                AddNewCommonItem(MSG.REPORTS_HALT_01.lbl_AM_Total_No_Of_Molecules,
                    noOfMolecules.ToString())
            };

            dsResultsAntimicrobialUseSectionA = new Report01DataSetAntimicrobialUseSectionA(dataSet);
        }

        /// <summary>
        /// Groups antimicrobial rows by the first four characters of their reference code and
        /// prints each group's count and share of the mapped total.
        /// </summary>
        void AddAntimicrobialUseSectionB(out Report01DataSetAntimicrobialUseSectionB dsResultsAntimicrobialUseSectionB)
        {
            // Reads each row's antimicrobial value as an integer ID. The grouping needs the text
            // code that the reference table stores for that ID, not this number.
            List<int> amuCodes = GetTable(TableType.PTAM)
                .Rows
                .Cast<DataRow>()
                .Select(x => Objects.ToInt32(x["amu_antimic_code"]))
                .ToList();

            // Turns IDs into text codes. IDs with no reference entry are dropped, so the list, and
            // amuTotalCount, can be shorter than the row count that section A reports as
            // molecules.
            List<string> amuMoleculesCodeDesc = MapAMCodeToReferenceTable(amuCodes);
            // This is the denominator of every percentage in this section. With 20 mapped codes of
            // which 5 start with J01C, that row shows 5 and 25.0% (layout per the current
            // culture). With no mapped codes it is 0, and ValueAsPercentage then returns a zero
            // percentage.
            int amuTotalCount = amuMoleculesCodeDesc.Count();

            // Ten rows: nine fixed prefixes followed by a catch-all. The last row passes an empty
            // code to reach the default branch of GetCountByMoleculeCode and leaves its code
            // column null. Every mapped code falls into exactly one of the ten counts, so they add
            // up to amuTotalCount and the percentages to about 100%. Each count is computed twice,
            // once for the figure and once for its percentage, and both passes give the same
            // number.
            List<Report01Common> dataSet = new List<Report01Common>
            {
                AddNewCommonItem(MSG.REPORTS_HALT_01.lbl_AM_Tetracyclines,
                    GetCountByMoleculeCode("J01A", amuMoleculesCodeDesc).ToString(),
                    ValueAsPercentage(GetCountByMoleculeCode("J01A", amuMoleculesCodeDesc), amuTotalCount),
                    colCode: MSG.REPORTS_HALT_01.lbl_AM_Tetracyclines_Code),
                AddNewCommonItem(MSG.REPORTS_HALT_01.lbl_AM_Amphenicols,
                    GetCountByMoleculeCode("J01B", amuMoleculesCodeDesc).ToString(),
                    ValueAsPercentage(GetCountByMoleculeCode("J01B", amuMoleculesCodeDesc), amuTotalCount),
                    colCode: MSG.REPORTS_HALT_01.lbl_AM_Amphenicols_Code),
                AddNewCommonItem(MSG.REPORTS_HALT_01.lbl_AM_BetaLactams,
                    GetCountByMoleculeCode("J01C", amuMoleculesCodeDesc).ToString(),
                    ValueAsPercentage(GetCountByMoleculeCode("J01C", amuMoleculesCodeDesc), amuTotalCount),
                    colCode: MSG.REPORTS_HALT_01.lbl_AM_BetaLactams_Code),
                AddNewCommonItem(MSG.REPORTS_HALT_01.lbl_AM_Cephalosporins,
                    GetCountByMoleculeCode("J01D", amuMoleculesCodeDesc).ToString(),
                    ValueAsPercentage(GetCountByMoleculeCode("J01D", amuMoleculesCodeDesc), amuTotalCount),
                    colCode: MSG.REPORTS_HALT_01.lbl_AM_Cephalosporins_Code),
                AddNewCommonItem(MSG.REPORTS_HALT_01.lbl_AM_Sulfonarrides,
                    GetCountByMoleculeCode("J01E", amuMoleculesCodeDesc).ToString(),
                    ValueAsPercentage(GetCountByMoleculeCode("J01E", amuMoleculesCodeDesc), amuTotalCount),
                    colCode: MSG.REPORTS_HALT_01.lbl_AM_Sulfonarrides_Code),
                AddNewCommonItem(MSG.REPORTS_HALT_01.lbl_AM_Macrolides,
                    GetCountByMoleculeCode("J01F", amuMoleculesCodeDesc).ToString(),
                    ValueAsPercentage(GetCountByMoleculeCode("J01F", amuMoleculesCodeDesc), amuTotalCount),
                    colCode: MSG.REPORTS_HALT_01.lbl_AM_Macrolides_Code),
                AddNewCommonItem(MSG.REPORTS_HALT_01.lbl_AM_Aminoglycosides,
                    GetCountByMoleculeCode("J01G", amuMoleculesCodeDesc).ToString(),
                    ValueAsPercentage(GetCountByMoleculeCode("J01G", amuMoleculesCodeDesc), amuTotalCount),
                    colCode: MSG.REPORTS_HALT_01.lbl_AM_Aminoglycosides_Code),
                AddNewCommonItem(MSG.REPORTS_HALT_01.lbl_AM_Quinolones,
                    GetCountByMoleculeCode("J01M", amuMoleculesCodeDesc).ToString(),
                    ValueAsPercentage(GetCountByMoleculeCode("J01M", amuMoleculesCodeDesc), amuTotalCount),
                    colCode: MSG.REPORTS_HALT_01.lbl_AM_Quinolones_Code),
                AddNewCommonItem(MSG.REPORTS_HALT_01.lbl_AM_Other_Antimicrobials,
                    GetCountByMoleculeCode("J01X", amuMoleculesCodeDesc).ToString(),
                    ValueAsPercentage(GetCountByMoleculeCode("J01X", amuMoleculesCodeDesc), amuTotalCount),
                    colCode: MSG.REPORTS_HALT_01.lbl_AM_Other_Antimicrobials_Code),
                AddNewCommonItem(MSG.REPORTS_HALT_01.lbl_AM_Other_Antimicrobials_Covid19,
                    GetCountByMoleculeCode("", amuMoleculesCodeDesc).ToString(),
                    ValueAsPercentage(GetCountByMoleculeCode("", amuMoleculesCodeDesc), amuTotalCount),
                    colCode: null)
            };

            dsResultsAntimicrobialUseSectionB = new Report01DataSetAntimicrobialUseSectionB(dataSet);
        }

        /// <summary>
        /// Yields a single row: the number of distinct organisms per resident, summed over
        /// residents.
        /// </summary>
        void AddMicrobiologicalResults(out Report01DataSetMicrobiologicalResults dsResultsMicrobiologicalResults)
        {
            int noOfMicroOrganismsReported = 0;
            // Distinct resident IDs that have at least one result row. A DBNull p_id becomes the
            // empty string and forms its own group.
            List<string> allIds = GetTable(TableType.PTINFRES).Rows.Cast<DataRow>()
                .Select(x => x["p_id"].ToString()).Distinct().ToList();
            // For each resident, distinct i_mo values are counted and the counts are summed. A
            // resident with rows STAAUR, STAAUR and ESCCOL adds 2, and another with one STAAUR row
            // adds 1, giving 3. The same organism in two residents therefore counts twice, while a
            // repeat within one resident counts once. Every iteration rescans the whole result
            // table, so the work grows with residents times rows.
            foreach (var residentId in allIds)
            {
                noOfMicroOrganismsReported += DistinctCount(TableType.PTINFRES, x => x["p_id"].ToString() == residentId,
                    row => row["i_mo"].ToString());
            }

            List<Report01Common> dataSet = new List<Report01Common>
            {
                AddNewCommonItem(MSG.REPORTS_HALT_01.lbl_MR_No_Of_Microorganisms_Reported,
                    noOfMicroOrganismsReported.ToString())
            };

            dsResultsMicrobiologicalResults = new Report01DataSetMicrobiologicalResults(dataSet);
        }

        /// <summary>
        /// Counts result rows, not residents and not distinct organisms, for fourteen organism and
        /// resistance combinations.
        /// </summary>
        void AddResistantMicroOrganisms(out Report01DataSetResistantMicroOrganisms dsResultsResistantMicroOrganisms)
        {
            // Each row matches an exact organism code (IsStringEqual) or a three-letter prefix
            // (StartsWith), plus an "R" result in one of two antibiotic/result column pairs:
            // ir_ab1/ir_sir1 or ir_ab2/ir_sir2. The pair differs per row. The carbapenem rows for
            // ESCCOL, KLE, PRT and ENB read pair 2, while those for ACIBAU and PSEAER read pair 1,
            // so a result stored in the other pair is not counted. The first row counts every
            // CLODIF row without any resistance test. The second matches STAAUR when ir_sir1 is
            // "R" and ir_ab1 is anything other than GLY, including empty.
            List<Report01Common> dataSet = new List<Report01Common>
            {
                AddNewCommonItem(MSG.REPORTS_HALT_01.lbl_RM_ClostridioidesDifficile,
                    Count(TableType.PTINFRES,
                        x => Objects.IsStringEqual(x["i_mo"], "CLODIF")).ToString()),
                AddNewCommonItem(
                    MSG.REPORTS_HALT_01.lbl_RM_StaphylococcusAureus_MRSA_OXA,
                    Count(TableType.PTINFRES, x =>
                            Objects.IsStringEqual(x["i_mo"], "STAAUR")
                            && !Objects.IsStringEqual(x["ir_ab1"], "GLY")
                            && Objects.IsStringEqual(x["ir_sir1"], "R"))
                        .ToString()
                ),
                AddNewCommonItem(
                    MSG.REPORTS_HALT_01.lbl_RM_StaphylococcusAureus_Glyko_R,
                    Count(TableType.PTINFRES, x =>
                            Objects.IsStringEqual(x["i_mo"], "STAAUR")
                            && Objects.IsStringEqual(x["ir_ab2"], "GLY")
                            && Objects.IsStringEqual(x["ir_sir2"], "R"))
                        .ToString()
                ),
                AddNewCommonItem(
                    MSG.REPORTS_HALT_01.lbl_RM_Acinetobacter_Carba_R,
                    Count(TableType.PTINFRES, x =>
                            Objects.IsStringEqual(x["i_mo"], "ACIBAU")
                            && Objects.IsStringEqual(x["ir_ab1"], "CAR")
                            && Objects.IsStringEqual(x["ir_sir1"], "R"))
                        .ToString()
                ),
                AddNewCommonItem(
                    MSG.REPORTS_HALT_01.lbl_RM_Enterococcus_Glyco_R,
                    Count(TableType.PTINFRES, x =>
                            Objects.StartsWith(x["i_mo"], "ENC")
                            && Objects.IsStringEqual(x["ir_ab1"], "GLY")
                            && Objects.IsStringEqual(x["ir_sir1"], "R"))
                        .ToString()
                ),
                AddNewCommonItem(
                    MSG.REPORTS_HALT_01.lbl_RM_Enterobacter_Cephalo_R,
                    Count(TableType.PTINFRES, x =>
                            Objects.StartsWith(x["i_mo"], "ENB")
                            && Objects.IsStringEqual(x["ir_ab1"], "C3G")
                            && Objects.IsStringEqual(x["ir_sir1"], "R"))
                        .ToString()
                ),
                AddNewCommonItem(
                    MSG.REPORTS_HALT_01.lbl_RM_Enterobacter_Carba_R,
                    Count(TableType.PTINFRES, x =>
                            Objects.StartsWith(x["i_mo"], "ENB")
                            && Objects.IsStringEqual(x["ir_ab2"], "CAR")
                            && Objects.IsStringEqual(x["ir_sir2"], "R"))
                        .ToString()
                ),
                AddNewCommonItem(
                    MSG.REPORTS_HALT_01.lbl_RM_EscherichiaColi_Cephalo_R,
                    Count(TableType.PTINFRES, x =>
                            Objects.IsStringEqual(x["i_mo"], "ESCCOL")
                            && Objects.IsStringEqual(x["ir_ab1"], "C3G")
                            && Objects.IsStringEqual(x["ir_sir1"], "R"))
                        .ToString()
                ),
                AddNewCommonItem(
                    MSG.REPORTS_HALT_01.lbl_RM_EscherichiaColi_Carba_R,
                    Count(TableType.PTINFRES, x =>
                            Objects.IsStringEqual(x["i_mo"], "ESCCOL")
                            && Objects.IsStringEqual(x["ir_ab2"], "CAR")
                            && Objects.IsStringEqual(x["ir_sir2"], "R"))
                        .ToString()
                ),
                AddNewCommonItem(
                    MSG.REPORTS_HALT_01.lbl_RM_Klebsiella_Cephalo_R,
                    Count(TableType.PTINFRES, x =>
                            Objects.StartsWith(x["i_mo"], "KLE")
                            && Objects.IsStringEqual(x["ir_ab1"], "C3G")
                            && Objects.IsStringEqual(x["ir_sir1"], "R"))
                        .ToString()
                ),
                AddNewCommonItem(
                    MSG.REPORTS_HALT_01.lbl_RM_Klebsiella_Carba_R,
                    Count(TableType.PTINFRES, x =>
                            Objects.StartsWith(x["i_mo"], "KLE")
                            && Objects.IsStringEqual(x["ir_ab2"], "CAR")
                            && Objects.IsStringEqual(x["ir_sir2"], "R"))
                        .ToString()
                ),
                AddNewCommonItem(
                    MSG.REPORTS_HALT_01.lbl_RM_Proteus_Cephalo_R,
                    Count(TableType.PTINFRES, x =>
                            Objects.StartsWith(x["i_mo"], "PRT")
                            && Objects.IsStringEqual(x["ir_ab1"], "C3G")
                            && Objects.IsStringEqual(x["ir_sir1"], "R"))
                        .ToString()
                ),
                AddNewCommonItem(
                    MSG.REPORTS_HALT_01.lbl_RM_Proteus_Carba_R,
                    Count(TableType.PTINFRES, x =>
                            Objects.StartsWith(x["i_mo"], "PRT")
                            && Objects.IsStringEqual(x["ir_ab2"], "CAR")
                            && Objects.IsStringEqual(x["ir_sir2"], "R"))
                        .ToString()
                ),
                AddNewCommonItem(
                    MSG.REPORTS_HALT_01.lbl_RM_Pseudomonas_Aeruginosa_Carba_R,
                    Count(TableType.PTINFRES, x =>
                            Objects.IsStringEqual(x["i_mo"], "PSEAER")
                            && Objects.IsStringEqual(x["ir_ab1"], "CAR")
                            && Objects.IsStringEqual(x["ir_sir1"], "R"))
                        .ToString()
                )
            };

            dsResultsResistantMicroOrganisms = new Report01DataSetResistantMicroOrganisms(dataSet);
        }

        /// <summary>
        /// Builds ten rows, one per resident trait, through helpers that append to a shared list.
        /// </summary>
        void AddResidentCharacteristics(ReportingContext reportingContext,
            out Report01DataSetResidentCharacteristics dsResultsResidentCharacteristics)
        {
            // The calls below append in the order shown, which becomes the display order. Each row
            // has five columns: label, header total, that total as a percentage of eligible
            // residents, and the numbers of resident rows with p_has_hai or p_has_amu equal to "Y"
            // that also have the trait.
            List<Report01Common> dataSet = new List<Report01Common>();

            AddResidentsOver85(reportingContext, dataSet);
            AddMaleResidents(reportingContext, dataSet);
            AddResidentsUriCath(reportingContext, dataSet);
            AddResidentsVascCath(reportingContext, dataSet);
            AddResidentsPressureSore(reportingContext, dataSet);
            AddResidentsWounds(reportingContext, dataSet);
            AddResidentsDisorientation(reportingContext, dataSet);
            AddResidentsWheelchair(reportingContext, dataSet);
            AddResidentsSurgery(reportingContext, dataSet);
            AddResidentsIncontinence(reportingContext, dataSet);

            dsResultsResidentCharacteristics = new Report01DataSetResidentCharacteristics(dataSet);
        }

        /// <summary>
        /// The total and the two counts come from different sources. The total is a figure stored
        /// in the header table, while the counts are derived from resident rows, so the two sides
        /// need not agree.
        /// </summary>
        void AddResidentsOver85(ReportingContext reportingContext, List<Report01Common> dataSetResidentCharacteristics)
        {
            // Reads the field from the first header row only. With no header rows, FirstOrDefault
            // yields null. A DBNull field becomes an empty string through ToString. Both cases
            // turn into 0 on the next line. Any other text must be an integer, because int.Parse
            // is applied to it.
            string total = GetTable(TableType.H).Rows.Cast<DataRow>()
                .Select(x => x["h_age_over_85"].ToString()).FirstOrDefault();

            int number = string.IsNullOrEmpty(total) ? 0 : int.Parse(total);

            // Age is the current year minus the birth year, with the birthday ignored, and it must
            // be strictly above 85. A birth year 86 below the current year is counted, while one
            // 85 below is not. Rows with an empty birth year are skipped before conversion. The
            // percentage takes int.Parse of the eligible-residents text as its denominator, so a
            // value of "0" yields a zero percentage.
            dataSetResidentCharacteristics.Add(
                AddNewCommonItem(MSG.REPORTS_HALT_01.lbl_RC_85Years,
                    number.ToString(),
                    ValueAsPercentage(number, int.Parse(reportingContext.Report01General.NoOfEligibleResidents)),
                    Count(TableType.RES, x => Objects.IsStringEqual(x["p_has_hai"], "Y")
                                              && !string.IsNullOrEmpty(x["p_birth_year"].ToString())
                                              && DateTime.Now.Year - Objects.ToInt32(x["p_birth_year"]) > 85)
                        .ToString(),
                    Count(TableType.RES, x => Objects.IsStringEqual(x["p_has_amu"], "Y")
                                              && !string.IsNullOrEmpty(x["p_birth_year"].ToString())
                                              && DateTime.Now.Year - Objects.ToInt32(x["p_birth_year"]) > 85)
                        .ToString()
                ));
        }

        /// <summary>
        /// Same five-column pattern as the over-85 row. Here the resident counts test p_gender
        /// equal to "M", and the header total is h_residents_male.
        /// </summary>
        void AddMaleResidents(ReportingContext reportingContext, List<Report01Common> dataSetResidentCharacteristics)
        {
            string total = GetTable(TableType.H).Rows.Cast<DataRow>()
                .Select(x => x["h_residents_male"].ToString()).FirstOrDefault();

            // An empty or missing header value shows as 0 and 0.0%, not as a blank cell.
            int number = string.IsNullOrEmpty(total) ? 0 : int.Parse(total);

            dataSetResidentCharacteristics.Add(
                AddNewCommonItem(MSG.REPORTS_HALT_01.lbl_RC_MaleResidents, number.ToString(),
                    ValueAsPercentage(number, int.Parse(reportingContext.Report01General.NoOfEligibleResidents)),
                    Count(TableType.RES, x => Objects.IsStringEqual(x["p_has_hai"], "Y")
                                              && Objects.IsStringEqual(x["p_gender"], "M")).ToString(),
                    Count(TableType.RES, x => Objects.IsStringEqual(x["p_has_amu"], "Y")
                                              && Objects.IsStringEqual(x["p_gender"], "M")).ToString()
                ));
        }

        /// <summary>
        /// Urinary-catheter row. Both resident counts require p_uri_cath equal to "Y" in addition
        /// to the HAI or AMU flag.
        /// </summary>
        void AddResidentsUriCath(ReportingContext reportingContext,
            List<Report01Common> dataSetResidentCharacteristics)
        {
            string total = GetTable(TableType.H).Rows.Cast<DataRow>()
                .Select(x => x["h_residents_uri_catheter"].ToString()).FirstOrDefault();

            int number = string.IsNullOrEmpty(total) ? 0 : int.Parse(total);

            dataSetResidentCharacteristics.Add(
                AddNewCommonItem(
                    MSG.REPORTS_HALT_01.lbl_RC_UrinaryCatheter,
                    number.ToString(),
                    ValueAsPercentage(number, int.Parse(reportingContext.Report01General.NoOfEligibleResidents)),
                    Count(TableType.RES, x => Objects.IsStringEqual(x["p_has_hai"], "Y")
                                              && Objects.IsStringEqual(x["p_uri_cath"], "Y")).ToString(),
                    Count(TableType.RES, x => Objects.IsStringEqual(x["p_has_amu"], "Y")
                                              && Objects.IsStringEqual(x["p_uri_cath"], "Y")).ToString()
                ));
        }

        /// <summary>
        /// Vascular-catheter row. It follows the urinary-catheter pattern with p_vasc_cath and
        /// h_residents_vasc_catheter.
        /// </summary>
        void AddResidentsVascCath(ReportingContext reportingContext,
            List<Report01Common> dataSetResidentCharacteristics)
        {
            string total = GetTable(TableType.H).Rows.Cast<DataRow>()
                .Select(x => x["h_residents_vasc_catheter"].ToString()).FirstOrDefault();

            int number = string.IsNullOrEmpty(total) ? 0 : int.Parse(total);

            dataSetResidentCharacteristics.Add(
                AddNewCommonItem(
                    MSG.REPORTS_HALT_01.lbl_RC_VascularCatheter,
                    number.ToString(),
                    ValueAsPercentage(number, int.Parse(reportingContext.Report01General.NoOfEligibleResidents)),
                    Count(TableType.RES, x => Objects.IsStringEqual(x["p_has_hai"], "Y")
                                              && Objects.IsStringEqual(x["p_vasc_cath"], "Y")).ToString(),
                    Count(TableType.RES, x => Objects.IsStringEqual(x["p_has_amu"], "Y")
                                              && Objects.IsStringEqual(x["p_vasc_cath"], "Y")).ToString()
                ));
        }

        /// <summary>
        /// Pressure-sore row. A resident row is counted when p_pressure_sores is "Y" together with
        /// the matching HAI or AMU flag.
        /// </summary>
        void AddResidentsPressureSore(ReportingContext reportingContext,
            List<Report01Common> dataSetResidentCharacteristics)
        {
            string total = GetTable(TableType.H).Rows.Cast<DataRow>()
                .Select(x => x["h_residents_pressure_sores"].ToString()).FirstOrDefault();

            int number = string.IsNullOrEmpty(total) ? 0 : int.Parse(total);

            dataSetResidentCharacteristics.Add(
                AddNewCommonItem(
                    MSG.REPORTS_HALT_01.lbl_RC_PressureSore,
                    number.ToString(),
                    ValueAsPercentage(number, int.Parse(reportingContext.Report01General.NoOfEligibleResidents)),
                    Count(TableType.RES, x => Objects.IsStringEqual(x["p_has_hai"], "Y")
                                              && Objects.IsStringEqual(x["p_pressure_sores"], "Y")).ToString(),
                    Count(TableType.RES, x => Objects.IsStringEqual(x["p_has_amu"], "Y")
                                              && Objects.IsStringEqual(x["p_pressure_sores"], "Y")).ToString()
                ));
        }

        /// <summary>
        /// Other-wounds row. It uses p_wounds and is independent of the pressure-sore row, so a
        /// resident flagged in both columns counts in both rows.
        /// </summary>
        void AddResidentsWounds(ReportingContext reportingContext,
            List<Report01Common> dataSetResidentCharacteristics)
        {
            string total = GetTable(TableType.H).Rows.Cast<DataRow>()
                .Select(x => x["h_residents_wounds"].ToString()).FirstOrDefault();

            int number = string.IsNullOrEmpty(total) ? 0 : int.Parse(total);

            dataSetResidentCharacteristics.Add(
                AddNewCommonItem(
                    MSG.REPORTS_HALT_01.lbl_RC_OtherWounds, number.ToString(),
                    ValueAsPercentage(number, int.Parse(reportingContext.Report01General.NoOfEligibleResidents)),
                    Count(TableType.RES, x => Objects.IsStringEqual(x["p_has_hai"], "Y")
                                              && Objects.IsStringEqual(x["p_wounds"], "Y")).ToString(),
                    Count(TableType.RES, x => Objects.IsStringEqual(x["p_has_amu"], "Y")
                                              && Objects.IsStringEqual(x["p_wounds"], "Y")).ToString()
                ));
        }

        /// <summary>
        /// Disorientation row, driven by h_residents_disoriented for the total and p_disorientation
        /// for the counts.
        /// </summary>
        void AddResidentsDisorientation(ReportingContext reportingContext,
            List<Report01Common> dataSetResidentCharacteristics)
        {
            string total = GetTable(TableType.H).Rows.Cast<DataRow>()
                .Select(x => x["h_residents_disoriented"].ToString()).FirstOrDefault();

            int number = string.IsNullOrEmpty(total) ? 0 : int.Parse(total);

            dataSetResidentCharacteristics.Add(
                AddNewCommonItem(MSG.REPORTS_HALT_01.lbl_RC_Disorientation,
                    number.ToString(),
                    ValueAsPercentage(number, int.Parse(reportingContext.Report01General.NoOfEligibleResidents)),
                    Count(TableType.RES, x => Objects.IsStringEqual(x["p_has_hai"], "Y")
                                              && Objects.IsStringEqual(x["p_disorientation"], "Y")).ToString(),
                    Count(TableType.RES, x => Objects.IsStringEqual(x["p_has_amu"], "Y")
                                              && Objects.IsStringEqual(x["p_disorientation"], "Y")).ToString()
                ));
        }

        /// <summary>
        /// Wheelchair/bedridden row. The resident counts accept either mobility code BR or WC. Each
        /// resident row holds a single p_mobility value, so a resident adds at most 1 to each
        /// count.
        /// </summary>
        void AddResidentsWheelchair(ReportingContext reportingContext,
            List<Report01Common> dataSetResidentCharacteristics)
        {
            string total = GetTable(TableType.H).Rows.Cast<DataRow>()
                .Select(x => x["h_residents_wheelchair_bed"].ToString()).FirstOrDefault();

            int number = string.IsNullOrEmpty(total) ? 0 : int.Parse(total);

            dataSetResidentCharacteristics.Add(
                AddNewCommonItem(MSG.REPORTS_HALT_01.lbl_RC_Wheelchair_Bedridden, number.ToString(),
                    ValueAsPercentage(number, int.Parse(reportingContext.Report01General.NoOfEligibleResidents)),
                    Count(TableType.RES, x => Objects.IsStringEqual(x["p_has_hai"], "Y")
                                              && (Objects.IsStringEqual(x["p_mobility"], "BR") ||
                                                  Objects.IsStringEqual(x["p_mobility"], "WC"))).ToString(),
                    Count(TableType.RES, x => Objects.IsStringEqual(x["p_has_amu"], "Y")
                                              && (Objects.IsStringEqual(x["p_mobility"], "BR") ||
                                                  Objects.IsStringEqual(x["p_mobility"], "WC"))).ToString()
                ));
        }

        /// <summary>
        /// Surgery row, using h_residents_surgery for the total and p_surgery "Y" for the two
        /// counts.
        /// </summary>
        void AddResidentsSurgery(ReportingContext reportingContext,
            List<Report01Common> dataSetResidentCharacteristics)
        {
            string total = GetTable(TableType.H).Rows.Cast<DataRow>()
                .Select(x => x["h_residents_surgery"].ToString()).FirstOrDefault();

            int number = string.IsNullOrEmpty(total) ? 0 : int.Parse(total);

            dataSetResidentCharacteristics.Add(
                AddNewCommonItem(MSG.REPORTS_HALT_01.lbl_RC_Surgery, number.ToString(),
                    ValueAsPercentage(number, int.Parse(reportingContext.Report01General.NoOfEligibleResidents)),
                    Count(TableType.RES, x => Objects.IsStringEqual(x["p_has_hai"], "Y")
                                              && Objects.IsStringEqual(x["p_surgery"], "Y")).ToString(),
                    Count(TableType.RES, x => Objects.IsStringEqual(x["p_has_amu"], "Y")
                                              && Objects.IsStringEqual(x["p_surgery"], "Y")).ToString()
                ));
        }

        /// <summary>
        /// Incontinence row. It is the last one appended, so it is the last row shown in the
        /// section.
        /// </summary>
        void AddResidentsIncontinence(ReportingContext reportingContext,
            List<Report01Common> dataSetResidentCharacteristics)
        {
            string total = GetTable(TableType.H).Rows.Cast<DataRow>()
                .Select(x => x["h_residents_incontinence"].ToString()).FirstOrDefault();

            int number = string.IsNullOrEmpty(total) ? 0 : int.Parse(total);

            dataSetResidentCharacteristics.Add(
                AddNewCommonItem(
                    MSG.REPORTS_HALT_01.lbl_RC_Incontinence,
                    number.ToString(),
                    ValueAsPercentage(number, int.Parse(reportingContext.Report01General.NoOfEligibleResidents)),
                    Count(TableType.RES, x => Objects.IsStringEqual(x["p_has_hai"], "Y")
                                              && Objects.IsStringEqual(x["p_incontinence"], "Y")).ToString(),
                    Count(TableType.RES, x => Objects.IsStringEqual(x["p_has_amu"], "Y")
                                              && Objects.IsStringEqual(x["p_incontinence"], "Y")).ToString()
                ));
        }

        /// <summary>
        /// "P1" multiplies by 100 and keeps one decimal, so 3 of 40 is 0.075 and prints as 7.5%,
        /// with symbol placement set by the current culture. A zero total returns a zero percentage
        /// instead of dividing. The decimal cast stops integer division from truncating the ratio
        /// to 0.
        /// </summary>
        string ValueAsPercentage(int number, int total) =>
            (total == 0 ? 0M : ((decimal)number / total)).ToString("P1");


        /// <summary>
        /// Returns one text code per input ID that has a reference entry, keeping duplicates and
        /// input order. A null or empty input returns an empty list without reading the reference
        /// table.
        /// </summary>
        private List<string> MapAMCodeToReferenceTable(List<int> amuCodes)
        {
            List<string> amuMoleculesCodeDesc = new List<string>();

            if (amuCodes == null || !amuCodes.Any())
            {
                return amuMoleculesCodeDesc;
            }

            // Loads the whole reference table into memory. The ID column must unbox as int and the
            // Code column as string, so a DBNull code or an ID stored as another numeric type
            // throws InvalidCastException.
            List<Tuple<int, string>> refAmuCodes = GetTable(TableType.REFAMU)
                .Rows
                .Cast<DataRow>()
                .Select(r => new Tuple<int, string>((int)r["ID"], (string)r["Code"]))
                .ToList();

            // Linear search for each ID: n input IDs against m reference entries make up to n×m
            // comparisons. When IDs repeat in the reference table, FirstOrDefault takes the first
            // entry. A missing ID yields null and adds nothing.
            amuCodes.ForEach(x =>
            {
                var amc = refAmuCodes.FirstOrDefault(t => t.Item1 == x);
                if (amc != null)
                {
                    amuMoleculesCodeDesc.Add(amc.Item2);
                }
            });

            return amuMoleculesCodeDesc;
        }

        /// <summary>
        /// Counts the mapped codes that begin with the given prefix. The cases list the same nine
        /// prefixes as reportedAMCodes, and any other argument, including the empty string used for
        /// the catch-all row, goes to the default branch.
        /// </summary>
        int GetCountByMoleculeCode(string code, List<string> amuMoleculesByCodes)
        {
            switch (code)
            {
                case "J01A":
                    return amuMoleculesByCodes.Count(x => x.StartsWith("J01A"));
                case "J01B":
                    return amuMoleculesByCodes.Count(x => x.StartsWith("J01B"));
                case "J01C":
                    return amuMoleculesByCodes.Count(x => x.StartsWith("J01C"));
                case "J01D":
                    return amuMoleculesByCodes.Count(x => x.StartsWith("J01D"));
                case "J01E":
                    return amuMoleculesByCodes.Count(x => x.StartsWith("J01E"));
                case "J01F":
                    return amuMoleculesByCodes.Count(x => x.StartsWith("J01F"));
                case "J01G":
                    return amuMoleculesByCodes.Count(x => x.StartsWith("J01G"));
                case "J01M":
                    return amuMoleculesByCodes.Count(x => x.StartsWith("J01M"));
                case "J01X":
                    return amuMoleculesByCodes.Count(x => x.StartsWith("J01X"));
                // Counts codes whose first four characters match no reported prefix. From J01CA04,
                // J01XE01 and P01AB01, only P01AB01 is counted here. Codes must be at least four
                // characters long, because Substring(0, 4) throws ArgumentOutOfRangeException for
                // shorter strings.
                default:
                    return amuMoleculesByCodes.Count(x => !reportedAMCodes.Contains(x.Substring(0, 4)));
            }
        }
    }
}
