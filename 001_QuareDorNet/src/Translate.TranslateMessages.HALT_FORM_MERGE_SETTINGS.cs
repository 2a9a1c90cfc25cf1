/*
 * Gives the validation and tooltip texts for the HALT merge settings. These cover the patient-id
 * auto-increment: its start value, its step and the checkbox that turns it on.
 */
namespace QuareDor.Net {
    public partial class TranslateMessages {
        public class HALT_FORM_MERGE_SETTINGS {
            /// <summary>
            /// Same texts as in PPS_FORM_MERGE_SETTINGS. Both required messages take no
            /// placeholder.
            /// </summary>
            public string Patients_AutoIncrement_StartFrom_required = "The start value for auto-incrementing the patients identifiers is required";
            public string Patients_AutoIncrement_Step_required = "The increment step for auto-incrementing the patients identifiers is required";
            public string Patients_AutoIncrement_Checkbox_Tooltip = "Check this option if you want that in the case of a patient id collision all the patient identifiers from the merging databases to be incremented with the step number defined below starting from a given value";
        }
    }
}
