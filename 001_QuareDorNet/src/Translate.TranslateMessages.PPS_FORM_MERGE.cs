/*
 * Holds the English texts for the PPS merge screen, nested in the partial TranslateMessages class.
 * It has header labels, friendly table names, texts for data collector ids that cannot be found,
 * and texts for duplicate patient ids. The duplicate-id texts offer two paths: auto-increment the
 * ids with the step in {0}, or stop the merge. Further texts report AMU and HAI records skipped
 * because their patient was not merged.
 */
namespace QuareDor.Net {
    public partial class TranslateMessages {
        public class PPS_FORM_MERGE {
            public string HeaderText_Info1 = "Hospitals surveys";
            public string HeaderText_Info2 = "Wards";

            public string MergeListFriendlyName_Hospitals = "hospitals";
            public string MergeListFriendlyName_HospitalsSurveys = "hospitals surveys";
            /// <summary>
            /// Data collectors and the light specialty table appear only in this class among the
            /// PPS and HALT merge texts.
            /// </summary>
            public string MergeListFriendlyName_HospitalsSurveysDataCollectors = "data collectors";
            public string MergeListFriendlyName_Patients = "patients";
            public string MergeListFriendlyName_PatientsAMU = "patients AMU";
            public string MergeListFriendlyName_PatientsHAI = "patients HAI";
            public string MergeListFriendlyName_PatientsHAIRES = "patients HAIRES";
            public string MergeListFriendlyName_Wards = "wards";
            public string MergeListFriendlyName_WardsSurveys = "wards surveys";
            public string MergeListFriendlyName_WardsSurveysLightSpecialty = "wards surveys light";

            /// <summary>
            /// {0} is the missing collector id. The four texts differ only in the slot number, 1 to
            /// 4.
            /// </summary>
            public string ProcessWardsSurveys_WardDataCollector1_id_not_found = "Id {0} for WardDataCollector1 was not found";
            public string ProcessWardsSurveys_WardDataCollector2_id_not_found = "Id {0} for WardDataCollector2 was not found";
            public string ProcessWardsSurveys_WardDataCollector3_id_not_found = "Id {0} for WardDataCollector3 was not found";
            public string ProcessWardsSurveys_WardDataCollector4_id_not_found = "Id {0} for WardDataCollector4 was not found";

            /// <summary>
            /// {0} is the increment step. The trailing colon leaves the list of duplicate ids to be
            /// appended after the text.
            /// </summary>
            public string ProcessPatients_duplicate_patient_ids_for_same_ward_do_auto_increment = "Duplicate patients identifiers were found for the same same ward. We'll auto-increment the patient ids (increment = {0}). The following patients identifiers are duplicates:";
            public string ProcessPatients_duplicate_patient_ids_cannot_continue = "Duplicate patients identifiers were found for the same ward. Cannot continue. Consider fixing the issue manually or use the auto-increment patient identifier functionality. The following patients identifiers are duplicates:";
            /// <summary>
            /// A collision that remains after incrementing cannot be resolved, so this text ends
            /// the merge.
            /// </summary>
            public string ProcessPatients_duplicate_patient_ids_after_auto_increment_cannot_continue = "We've got a duplicate patient identifier with different details even if we auto-incremented the patient id. Merge cannot continue.";
            /// <summary>
            /// {0} is the original patient id. That patient, and so by the later texts its AMU and
            /// HAI records, stays out of the result.
            /// </summary>
            public string ProcessPatients_could_not_increment_patient_id = "Could not increment the id of the patient with id '{0}'. The patient was not added to the merge result.";

            /// <summary>
            /// Takes no argument. The skipped record's details have to follow the colon.
            /// </summary>
            public string ProcessPatientsAMU_record_skipped_because_patient_not_merged = "AMU record will be skipped because the related patient was not merged:";
            public string ProcessPatientsAMU_duplicate_data_after_auto_increment_cannot_continue = "We've got a duplicate patient AMU data with different details even if we auto-incremented the patient id. Merge cannot continue.";

            public string ProcessPatientsHAI_record_skipped_because_patient_not_merged = "HAI record will be skipped because the related patient was not merged:";
            public string ProcessPatientsHAI_duplicate_data_after_auto_increment_cannot_continue = "We've got a duplicate patient HAI data with different details even if we auto-incremented the patient id. Merge cannot continue.";
        }
    }
}
