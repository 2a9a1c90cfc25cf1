/*
 * Gives the required-field and tooltip texts for the PPS patient-id auto-increment settings: a
 * start value, a step and an enabling checkbox.
 */
namespace QuareDor.Net {
    public partial class TranslateMessages {
        public class PPS_FORM_MERGE_SETTINGS {
            public string Patients_AutoIncrement_StartFrom_required = "The start value for auto-incrementing the patients identifiers is required";
            public string Patients_AutoIncrement_Step_required = "The increment step for auto-incrementing the patients identifiers is required";
            /// <summary>
            /// The tooltip describes the step being added to every patient id from the merging
            /// databases, starting from the given value, when ids collide.
            /// </summary>
            public string Patients_AutoIncrement_Checkbox_Tooltip = "Check this option if you want that in the case of a patient id collision all the patient identifiers from the merging databases to be incremented with the step number defined below starting from a given value";
        }
    }
}
