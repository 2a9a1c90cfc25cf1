/*
 * Holds one hospital survey, identified by hospital code and survey start date. It also defines a
 * list of surveys that XML serialization reads and writes as a hospitalSurveys root of
 * hospitalSurvey elements in no namespace. Access uses both fields to decide which rows to keep.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using QuareDor.Net.Helpers;

namespace QuareDor.Net.Export.PPS
{
    [Serializable()]
    [XmlType(TypeName = "hospitalSurvey")]
    public class HospitalSurvey
    {
        [XmlElement(ElementName = "hospitalCode")]
        public string HospitalCode;

        [XmlElement(ElementName = "surveyStartDate")]
        public DateTime HospitalSurveyStartDate;

        public override string ToString()
        {
            return string.Format("[{0}, {1}]", HospitalCode, HospitalSurveyStartDate.ToShortDateString());
        }

        public static string ListToString(List<HospitalSurvey> surveys)
        {
            return surveys.ListToString();
        }
    }

    [Serializable()]
    [XmlRoot(ElementName = "hospitalSurveys", Namespace = "")]
    public class HospitalSurveys : List<HospitalSurvey>
    {
        public HospitalSurveys()
        {
        }

        /// <summary>
        /// Copies the given surveys into the new list; a null argument throws
        /// ArgumentNullException.
        /// </summary>
        public HospitalSurveys(List<HospitalSurvey> hospitalSurveys) : base(hospitalSurveys)
        {
        }
    }
}
