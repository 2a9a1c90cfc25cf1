using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using ClassTranslateMessages;
using QuareDor.Net.Helpers;
using QuareDor.Net.Properties;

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
