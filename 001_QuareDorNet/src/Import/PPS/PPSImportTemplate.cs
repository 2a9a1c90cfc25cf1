/*
 * Describes the JSON shape of an exported import template. The base class holds the template type,
 * a version and the value mappings, and each subclass serves one import screen: every string
 * property holds the file column chosen for the field of that name.
 * PPSImportHelper.CreateTemplateDataFromEntity reads each string property not declared on the base
 * and stores a (field name, column) row for each non-empty one. A property name therefore has to
 * match the field name that the screen's combo box mapping uses, and ExportTemplate writes an
 * instance of a subclass with Json.NET.
 */
using System.Collections.Generic;

namespace QuareDor.Net.Import.PPS
{
    /// <summary>
    /// An import template as saved to a file: for each field the file column it is read from,
    /// and the value mappings (field, (file value, system value)).
    /// </summary>
    public class PPSImportTemplate
    {
        /// <summary>
        /// Declared on the base, as Version is, so CreateTemplateDataFromEntity never stores it as
        /// a field column.
        /// </summary>
        public string TemplateType { get; set; }
        public string Version { get; set; }
        /// <summary>
        /// Each entry is (field name, (value found in the file, system code)). The list is not a
        /// string, so it is never read as a column.
        /// </summary>
        public List<KeyValuePair<string, KeyValuePair<string, string>>> ValueMappings { get; set; }
    }

    /// <summary>
    /// Adding or renaming a string property here changes the field names that
    /// CreateTemplateDataFromEntity stores for an imported file.
    /// </summary>
    public class PPSImportTemplatePats : PPSImportTemplate
    {
        public string PatientCode { get; set; }
        public string Age { get; set; }
        public string AgeMonth { get; set; }
        public string Gender { get; set; }
        public string DateOfHospitalAdmission { get; set; }
        public string PatientSpecialty { get; set; }
        public string ReceivesAntimicrobial { get; set; }
        public string HasHAI { get; set; }
        public string BirthWeight { get; set; }
        public string SurgerySinceAdmission { get; set; }
        public string McCabe { get; set; }
        public string VaccinatedCovid { get; set; }
        public string PatientCounterPrimPPS { get; set; }
        public string CVC { get; set; }
        public string UrinaryCatheter { get; set; }
        public string Intubation { get; set; }
    }

    public class PPSImportTemplateHai : PPSImportTemplate
    {
        public string PatientCode { get; set; }
        public string InfectionSite { get; set; }
        public string InvasiveDevice { get; set; }
        public string HAIAtAdmission { get; set; }
        public string DateOfOnset { get; set; }
        public string HAIOrigin { get; set; }
        public string HAICurrentWard { get; set; }
        public string Vasopressor { get; set; }
        public string BSIOrigin { get; set; }
    }

    public class PPSImportTemplateHaiRes : PPSImportTemplate
    {
        public string PatientCode { get; set; }
        public string DateOfSpecimen { get; set; }
        public string TypeOfSpecimen { get; set; }
        public string Pathogen { get; set; }
        public string Antibiotic { get; set; }
        public string SIR { get; set; }
        public string PDR { get; set; }
    }

    public class PPSImportTemplateAmu : PPSImportTemplate
    {
        public string PatientCode { get; set; }
        public string ATCCode { get; set; }
        public string AntimicrobialRoute { get; set; }
        public string AntimicrobialIndication { get; set; }
        public string AntimicrobialDiagnosis { get; set; }
        public string ReasonInNotes { get; set; }
        public string AntimicrobialChanged { get; set; }
    }
}
