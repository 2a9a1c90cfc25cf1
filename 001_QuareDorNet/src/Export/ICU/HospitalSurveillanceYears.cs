/*
 * Describes one selected hospital and surveillance year, with XML element names for serialization,
 * an equality comparer on both fields, and a list type that serves as the XML root for the whole
 * selection.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace QuareDor.Net.Export.ICU
{
	using static Helpers.Localization;
	using static Helpers.Strings;

	[Serializable]
	[XmlType("hospitalSurveillanceYear")]
	public class HospitalSurveillanceYear
	{
		[XmlElement(ElementName = "hospitalCode")]
		public string HospitalCode;
		[XmlElement(ElementName = "hospitalYear")]
		public int HospitalYear;

		/// <summary>
		/// Formats as [code, year] with the year in invariant form, for example [AB, 2019].
		/// </summary>
		public override string ToString()
		{
			return $"[{this.HospitalCode}, {this.HospitalYear.ToInvariantString()}]";
		}

		public static string ListToString(List<HospitalSurveillanceYear> surveys)
		{
			return surveys.ListToString();
		}
	}

	public class HospitalSurveillanceYearComparer : IEqualityComparer<HospitalSurveillanceYear>
	{
		bool IEqualityComparer<HospitalSurveillanceYear>.Equals(HospitalSurveillanceYear hsy1, HospitalSurveillanceYear hsy2)
		{
			// Two entries are equal when both code and year match, and GetHashCode XORs the same
			// two field hashes so it agrees with that.
			return hsy1.HospitalCode == hsy2.HospitalCode && hsy1.HospitalYear == hsy2.HospitalYear;
		}

		int IEqualityComparer<HospitalSurveillanceYear>.GetHashCode(HospitalSurveillanceYear hs)
		{
			return hs.HospitalCode.GetHashCode() ^ hs.HospitalYear.GetHashCode();
		}
	}

	[Serializable]
	[XmlRoot(ElementName = "HospitalSurveillanceYears", Namespace = "")]
	public class HospitalSurveillanceYears : List<HospitalSurveillanceYear>
	{
		public HospitalSurveillanceYears() { }

		public HospitalSurveillanceYears(System.Collections.Generic.List<HospitalSurveillanceYear> HospitalSurveillanceYears) : base(HospitalSurveillanceYears)
		{
		}
	}
}
