/*
 * Holds the English texts for the SSI merge screen: two header labels, a lower-case friendly name
 * for each merged table from hospitals down to patient HAIRES, and four texts for a data collector
 * id that cannot be found. It is nested in the partial TranslateMessages class like the other form
 * message classes.
 */
namespace QuareDor.Net {
    public partial class TranslateMessages {
        public class SSI_FORM_MERGE {
            public string HeaderText_Info1 = "Hospitals surveillance periods";
            public string HeaderText_Info2 = "Wards";

            public string MergeListFriendlyName_Hospitals = "hospitals";
            public string MergeListFriendlyName_HospitalData = "hospitals data";
            public string MergeListFriendlyName_HospitalIndicatorData = "hospital indicator data";
            public string MergeListFriendlyName_Wards = "wards";
            public string MergeListFriendlyName_WardDeno = "ward denominator";
            public string MergeListFriendlyName_Patients = "patients";
            public string MergeListFriendlyName_Operation = "operations";
            public string MergeListFriendlyName_PatientHai = "patient HAI";
            public string MergeListFriendlyName_PatientHaiRes = "patient HAIRES";

            /// <summary>
            /// {0} is the missing id, and the four texts differ only in the collector slot, 1 to 4.
            /// </summary>
            public string ProcessWardsSurveillancePeriods_WardDataCollector1_id_not_found = "Id {0} for WardDataCollector1 was not found";
            public string ProcessWardsSurveillancePeriods_WardDataCollector2_id_not_found = "Id {0} for WardDataCollector2 was not found";
            public string ProcessWardsSurveillancePeriods_WardDataCollector3_id_not_found = "Id {0} for WardDataCollector3 was not found";
            public string ProcessWardsSurveillancePeriods_WardDataCollector4_id_not_found = "Id {0} for WardDataCollector4 was not found";
        }
    }
}
