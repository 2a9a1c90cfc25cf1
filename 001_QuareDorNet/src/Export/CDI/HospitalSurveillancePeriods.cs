/*
 * Defines the XML-serializable CDI surveillance period (hospital code, start date, protocol), an
 * equality comparer over those three fields, and HospitalSurveillancePeriods, a List subclass
 * serialized as the hospitalSurveillancePeriods root element with no namespace.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using QuareDor.Net.Helpers;

namespace QuareDor.Net.Export.CDI
{
    [Serializable]
    [XmlType(TypeName = "hospitalSurveillancePeriod")]
    public class HospitalSurveillancePeriod
    {
        [XmlElement(ElementName = "hospitalCode")]
        public string HospitalCode;

        [XmlElement(ElementName = "hospitalSurveillancePeriodStartDate")]
        public DateTime HospitalSurveillancePeriodStartDate;

        [XmlElement(ElementName = "hospitalSurveillanceProtocol")]
        public string HospitalSurveillanceProtocol;

        /// <summary>
        /// Format is [code, short date, protocol]; the short date follows the current culture, so
        /// the text differs between machines.
        /// </summary>
        public override string ToString()
        {
            return string.Format("[{0}, {1}, {2}]", HospitalCode, HospitalSurveillancePeriodStartDate.ToShortDateString(), HospitalSurveillanceProtocol);
        }

        public static string ListToString(List<HospitalSurveillancePeriod> periods)
        {
            return Strings.ListToString(periods);
        }
    }

    public class HospitalSurveillancePeriodComparer : IEqualityComparer<HospitalSurveillancePeriod>
    {
        /// <summary>
        /// Two periods are equal only when code, start date and protocol all match; strings compare
        /// ordinally, and DateTime equality compares ticks, so a different time of day makes them
        /// unequal.
        /// </summary>
        bool IEqualityComparer<HospitalSurveillancePeriod>.Equals(HospitalSurveillancePeriod hs1, HospitalSurveillancePeriod hs2)
        {
            return hs1.HospitalCode == hs2.HospitalCode
                   && hs1.HospitalSurveillancePeriodStartDate == hs2.HospitalSurveillancePeriodStartDate
                   && hs1.HospitalSurveillanceProtocol == hs2.HospitalSurveillanceProtocol;
        }

        /// <summary>
        /// XOR of the hashes of the same three fields, so periods that compare equal also hash
        /// alike.
        /// </summary>
        int IEqualityComparer<HospitalSurveillancePeriod>.GetHashCode(HospitalSurveillancePeriod hs)
        {
            return hs.HospitalCode.GetHashCode()
                   ^ hs.HospitalSurveillancePeriodStartDate.GetHashCode()
                   ^ hs.HospitalSurveillanceProtocol.GetHashCode();
        }
    }

    [Serializable]
    [XmlRoot(ElementName = "hospitalSurveillancePeriods", Namespace = "")]
    public class HospitalSurveillancePeriods : List<HospitalSurveillancePeriod>
    {
        public HospitalSurveillancePeriods()
        {
            // Nothing to do here  
        }

        /// <summary>
        /// Copies the elements of the given list into the new instance.
        /// </summary>
        public HospitalSurveillancePeriods(List<HospitalSurveillancePeriod> hospitalSurveillancePeriods)
            : base(hospitalSurveillancePeriods)
        {
            // Nothing to do here  
        }
    }
}
