/*
 * Holds the English texts for the ICU merge screen: two header labels, a lower-case friendly name
 * for each merged table, and four texts for a data collector id that cannot be found. Like the
 * other form classes, it is nested in the partial TranslateMessages class and keeps its texts in
 * public, writable instance fields.
 */
namespace QuareDor.Net {
    public partial class TranslateMessages {
        public class ICU_FORM_MERGE {
            public string HeaderText_Info1 = "Hospitals surveillance years";
            public string HeaderText_Info2 = "ICUs";

            /// <summary>
            /// The friendly names run from hospitals down to patient records, one per merged table,
            /// including EXP, which the PPS and HALT classes do not list.
            /// </summary>
            public string MergeListFriendlyName_Hospitals = "hospitals";
            public string MergeListFriendlyName_HospitalsSurveillanceYears = "hospitals surveillance years";
            public string MergeListFriendlyName_HospitalsSurveillanceYearsDataCollectors = "data collectors";
            public string MergeListFriendlyName_Wards = "wards";
            public string MergeListFriendlyName_WardsSurveillance = "wards surveillance";
            public string MergeListFriendlyName_WardsSurveillancePeriods = "wards surveillance periods";
            public string MergeListFriendlyName_Patients = "patients";
            public string MergeListFriendlyName_PatientsEXP = "patients EXP";
            public string MergeListFriendlyName_PatientsAMU = "patients AMU";
            public string MergeListFriendlyName_PatientsHAI = "patients HAI";
            public string MergeListFriendlyName_PatientsHAIRES = "patients HAIRES";

            /// <summary>
            /// {0} is the missing id. The four texts differ only in the collector number, 1 to 4,
            /// so the field is chosen by which collector slot held the id.
            /// </summary>
            public string ProcessWardsSurveillancePeriods_WardDataCollector1_id_not_found = "Id {0} for WardDataCollector1 was not found";
            public string ProcessWardsSurveillancePeriods_WardDataCollector2_id_not_found = "Id {0} for WardDataCollector2 was not found";
            public string ProcessWardsSurveillancePeriods_WardDataCollector3_id_not_found = "Id {0} for WardDataCollector3 was not found";
            public string ProcessWardsSurveillancePeriods_WardDataCollector4_id_not_found = "Id {0} for WardDataCollector4 was not found";
        }
    }
}
