/*
 * Holds the English texts for the HALT merge screen, in a class nested in the partial
 * TranslateMessages class like the other form message classes. It shares most field names with
 * PPS_FORM_MERGE but says residents where that class says patients. The MergeListFriendlyName_
 * fields give lower-case table names that read well inside a sentence. The Process fields report
 * duplicate resident ids and records skipped because their resident was not merged.
 */
namespace QuareDor.Net {
    public partial class TranslateMessages {
        public class HALT_FORM_MERGE {
            /// <summary>
            /// Two header labels, Info1 and Info2, one for surveys and one for wards.
            /// </summary>
            public string HeaderText_Info1 = "LTCF surveys";
            public string HeaderText_Info2 = "Wards";

            public string MergeListFriendlyName_Hospitals = "hospitals";
            public string MergeListFriendlyName_HospitalsSurveys = "LTCF surveys";
            public string MergeListFriendlyName_Patients = "residents";
            public string MergeListFriendlyName_PatientsAMU = "residents AMU";
            public string MergeListFriendlyName_PatientsHAI = "residents HAI";
            public string MergeListFriendlyName_PatientsHAIRES = "residents HAIRES";
            public string MergeListFriendlyName_Wards = "wards";
            public string MergeListFriendlyName_WardsSurveys = "wards surveys";

            /// <summary>
            /// {0} is the increment step. The text ends with a colon and holds no id, so the list
            /// of duplicate ids has to be appended after it.
            /// </summary>
            public string ProcessPatients_duplicate_patient_ids_for_same_ward_do_auto_increment = "Duplicate residents identifiers were found for the same same ward. We'll auto-increment the residents ids (increment = {0}). The following residents identifiers are duplicates:";
            /// <summary>
            /// The alternative to auto-increment: the same duplicate case, but the merge stops and
            /// the ids are listed after the colon.
            /// </summary>
            public string ProcessPatients_duplicate_patient_ids_cannot_continue = "Duplicate residents identifiers were found for the same ward. Cannot continue. Consider fixing the issue manually or use the auto-increment resident identifier functionality. The following residents identifiers are duplicates:";
            /// <summary>
            /// Covers a collision that remains after the id was incremented, and says the merge
            /// cannot continue.
            /// </summary>
            public string ProcessPatients_duplicate_patient_ids_after_auto_increment_cannot_continue = "We've got a duplicate resident identifier with different details even if we auto-incremented the resident id. Merge cannot continue.";
            /// <summary>
            /// {0} is the resident id that could not be incremented. That resident is left out of
            /// the result.
            /// </summary>
            public string ProcessPatients_could_not_increment_patient_id = "Could not increment the id of the resident with id '{0}'. The resident was not added to the merge result.";

            /// <summary>
            /// Both skipped-record texts end with a colon and take no argument, so the record
            /// details must follow after them.
            /// </summary>
            public string ProcessPatientsAMU_record_skipped_because_patient_not_merged = "AMU record will be skipped because the related resident was not merged:";
            public string ProcessPatientsAMU_duplicate_data_after_auto_increment_cannot_continue = "We've got a duplicate resident AMU data with different details even if we auto-incremented the resident id. Merge cannot continue.";

            public string ProcessPatientsHAI_record_skipped_because_patient_not_merged = "HAI record will be skipped because the related resident was not merged:";
            public string ProcessPatientsHAI_duplicate_data_after_auto_increment_cannot_continue = "We've got a duplicate resident HAI data with different details even if we auto-incremented the resident id. Merge cannot continue.";
        }
    }
}
