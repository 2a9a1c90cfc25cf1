/*
 * Defines the row types and typed data-set wrappers for one report's sections. Report01General
 * holds one set of header values, all kept as strings. Report01Common holds one table row: a
 * label, a code, four value columns and a bold flag. Each Report01DataSet class adds no members of
 * its own and only passes a list of rows to the ReportDataSet<T> base, so every section gets its
 * own named type. The seven section types after the general one all share the Report01Common row
 * shape.
 */
using QuareDor.Net.Helpers;
using System.Collections.Generic;

namespace QuareDor.Net.Reports.HALT
{
    /// <summary>
    /// One header record; the counts and the survey date are stored as plain strings, so no numeric
    /// or date parsing happens here.
    /// </summary>
    public class Report01General
    {
        public string LTCFCode { get; set; }
        public string NoOfEligibleResidents { get; set; }
        public string DateOfTheSurvey { get; set; }
        public string NoOfCompletedResidentForms { get; set; }

        public Report01General(string ltcfCode, string noOfEligibleResidents, string dateOfTheSurvey, string noOfCompletedResidentForms)
        {
            this.LTCFCode = ltcfCode;
            this.NoOfEligibleResidents = noOfEligibleResidents;
            this.DateOfTheSurvey = dateOfTheSurvey;
            this.NoOfCompletedResidentForms = noOfCompletedResidentForms;
        }

    }

    public class Report01Common
    {
        public string ColLabel { get; set; }
        public string ColCode { get; set; }
        public string ColValue1 { get; set; }
	    public string ColValue2 { get; set; }
        public string ColValue3 { get; set; }
        public string ColValue4 { get; set; }
        public bool IsBold { get; set; }

        /// <summary>
        /// The argument order differs from the property order, because the code comes last, after
        /// isBold. For example, new Report01Common("Total", "1", "2", "3", "4", true, "T") sets
        /// ColLabel to "Total", ColValue1 to ColValue4 to "1" through "4", and ColCode to "T".
        /// </summary>
        public Report01Common(string colLabel, string colValue1, string colValue2,string colValue3, string colValue4,  bool isBold, string colCode)
        {
            this.ColLabel = colLabel;
            this.ColCode = colCode;
            this.ColValue1 = colValue1;
            this.ColValue2= colValue2;
            this.ColValue3 = colValue3;
            this.ColValue4 = colValue4;

            this.IsBold = isBold;
        }
    }

    /// <summary>
    /// Wraps the list of header records; like the section types below, it only hands the list to
    /// the base constructor.
    /// </summary>
    public class Report01DataSetGeneral : ReportDataSet<Report01General>
    {
        public Report01DataSetGeneral(System.Collections.Generic.List<Report01General> l) : base(l)
        {

        }
    }
    public class Report01DataSetInfectionsSectionA : ReportDataSet<Report01Common>
    {
        public Report01DataSetInfectionsSectionA(System.Collections.Generic.List<Report01Common> l) : base(l)
        {

        }
    }
    public class Report01DataSetInfectionsSectionB : ReportDataSet<Report01Common>
    {
        public Report01DataSetInfectionsSectionB(System.Collections.Generic.List<Report01Common> l) : base(l)
        {

        }
    }

    public class Report01DataSetAntimicrobialUseSectionA : ReportDataSet<Report01Common>
    {
        public Report01DataSetAntimicrobialUseSectionA(System.Collections.Generic.List<Report01Common> l) : base(l)
        {

        }
    }

    public class Report01DataSetAntimicrobialUseSectionB : ReportDataSet<Report01Common>
    {
        public Report01DataSetAntimicrobialUseSectionB(System.Collections.Generic.List<Report01Common> l) : base(l)
        {

        }
    }

    public class Report01DataSetMicrobiologicalResults : ReportDataSet<Report01Common>
    {
        public Report01DataSetMicrobiologicalResults(System.Collections.Generic.List<Report01Common> l) : base(l)
        {

        }
    }

    public class Report01DataSetResistantMicroOrganisms : ReportDataSet<Report01Common>
    {
        public Report01DataSetResistantMicroOrganisms(System.Collections.Generic.List<Report01Common> l) : base(l)
        {

        }
    }

    public class Report01DataSetResidentCharacteristics : ReportDataSet<Report01Common>
    {
        public Report01DataSetResidentCharacteristics(System.Collections.Generic.List<Report01Common> l) : base(l)
        {

        }
    }
}
