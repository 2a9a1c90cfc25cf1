/*
 * Holds plain data for messages reported while validating imported records, with one class per
 * record kind; each class adds string fields that identify the row on top of the base message
 * text.
 */
namespace QuareDor.Net.Import
{
    /// <summary>
    /// Adds the row's specimen, pathogen and antibiotic fields to the Hai message.
    /// </summary>
    public class ImportValidationMessageHaiRes : ImportValidationMessageHai
    {
        /// <summary>
        /// Typed as a string, so any text can be stored here, including a date that did not parse.
        /// </summary>
        public string SpecimenDate { get; set; }
        public string SpecimenType { get; set; }
        public string Pathogen { get; set; }
        public string Antibiotic { get; set; }
        public string Sir { get; set; }
        public string Pdr { get; set; }

    }

    public class ImportValidationMessageHai : ImportValidationMessage
    {
        public string InternalPatientCode { get; set; }

        public string InfectionCode { get; set; }

    }

    public class ImportValidationMessageAmu : ImportValidationMessage
    {
        public string InternalPatientCode { get; set; }

        public string Antimicrobial { get; set; }

        public string Route { get; set; }

        public string Indication { get; set; }

        public string Diagnosis { get; set; }

    }

    public class ImportValidationMessagePats : ImportValidationMessage
    {
        public string InternalPatientCode { get; set; }

    }

    /// <summary>
    /// One message of an import validation: the patient code of the row it concerns and the text.
    /// </summary>
    public class ImportValidationMessage
    {
        public string InternalPatientCode { get; set; }

        /// <summary>
        /// No property holds a severity or field name, so this text alone has to describe the
        /// problem.
        /// </summary>
        public string ValidationMessage { get; set; }

    }
}
