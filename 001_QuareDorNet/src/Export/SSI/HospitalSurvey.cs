/*
 * Defines the XML-serializable selection unit for the SSI export, a hospital code with a survey
 * start date, plus an equality comparer that treats two surveys as the same when both fields
 * match.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using QuareDor.Net.Helpers;

namespace QuareDor.Net.Export.SSI {
    [XmlType(TypeName = "hospitalSurvey")]
    [Serializable]
    public class HospitalSurvey {
        [XmlElement(ElementName = "hospitalCode")]
        public string HospitalCode;

        [XmlElement(ElementName = "surveyStartDate")]
        public DateTime HospitalSurveyStartDate;

        public override string ToString() {
            // Used in trace logs; gives e.g. [H1, <short date>], with the date in the current
            // culture's short format.
            return string.Format("[{0}, {1}]", HospitalCode, HospitalSurveyStartDate.ToShortDateString());
        }

        public static string ListToString(List<HospitalSurvey> surveys) {
            return Strings.ListToString(surveys);
        }
    }

    public class HospitalSurveyComparer : IEqualityComparer<HospitalSurvey> {
        bool IEqualityComparer<HospitalSurvey>.Equals(HospitalSurvey hs1, HospitalSurvey hs2) {
            return (hs1.HospitalCode == hs2.HospitalCode) && (hs1.HospitalSurveyStartDate == hs2.HospitalSurveyStartDate);
        }

        int IEqualityComparer<HospitalSurvey>.GetHashCode(HospitalSurvey hs) {
            // XOR of the two field hashes, so surveys equal under Equals always hash alike.
            return hs.HospitalCode.GetHashCode() ^ hs.HospitalSurveyStartDate.GetHashCode();
        }
    }
}
