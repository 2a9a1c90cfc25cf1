/*
 * A list of surveys that serializes as a hospitalSurveys XML root with no namespace; the second
 * constructor copies an existing list's items.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using QuareDor.Net.Helpers;

namespace QuareDor.Net.Export.SSI {
    [XmlRoot(ElementName = "hospitalSurveys", Namespace = "")]
    [Serializable]
    public class HospitalSurveys : List<HospitalSurvey> {
        public HospitalSurveys() {
        }

        public HospitalSurveys(List<HospitalSurvey> hospitalSurveys)
            : base(hospitalSurveys) {
        }
    }
}
