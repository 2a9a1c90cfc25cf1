/*
 * Defines the XML-serializable hospital entry for HEP exports, which holds only HospitalId, along
 * with an equality comparer on that id and Hospitals, a List subclass serialized as the Hospitals
 * root element.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using QuareDor.Net.Helpers;

namespace QuareDor.Net.Export.HEP
{
    [Serializable]
    [XmlType(TypeName = "Hospital")]
    public class Hospital
    {
        [XmlElement(ElementName = "HospitalId")]
        public string HospitalId;

        /// <summary>
        /// Renders the id in square brackets, as in [H1].
        /// </summary>
        public override string ToString()
        {
            return string.Format("[{0}]", HospitalId);
        }
        
        public static string ListToString(List<Hospital> hospitals)
        {
            return Strings.ListToString(hospitals);
        }
    }

    public class HospitalComparer : IEqualityComparer<Hospital>
    {
        /// <summary>
        /// Equality and hashing use only HospitalId, so entries with the same id count as
        /// duplicates.
        /// </summary>
        bool IEqualityComparer<Hospital>.Equals(Hospital hospital1, Hospital hospital2)
        {
            return hospital1.HospitalId == hospital2.HospitalId;
        }

        int IEqualityComparer<Hospital>.GetHashCode(Hospital hospital)
        {
            return hospital.HospitalId.GetHashCode();
        }
    }

    [Serializable]
    [XmlRoot(ElementName = "Hospitals", Namespace = "")]
    public class Hospitals : List<Hospital>
    {
        public Hospitals()
        {
            // Nothing to do here  
        }

        /// <summary>
        /// Copies the elements of the given list into the new instance.
        /// </summary>
        public Hospitals(List<Hospital> hospitals)
            : base(hospitals)
        {
            // Nothing to do here  
        }
    }
}
