/*
 * Describes one ward surveillance period by hospital, year, ward and start date, with XML element
 * names for serialization, an equality comparer over all four fields, and a list type that serves
 * as the XML root.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace QuareDor.Net.Export.ICU
{
	using static Helpers.Localization;
	using static Helpers.Strings;

	[Serializable]
	[XmlType(TypeName = "wardSurveillancePeriod")]
	public class WardSurveillancePeriod
	{
		[XmlElement(ElementName = "hospitalCode")]
		public string HospitalCode;
		[XmlElement(ElementName = "hospitalSurveillanceYear")]
		public int HospitalSurveillanceYear;
		[XmlElement(ElementName = "wardCode")]
		public string WardCode;
		[XmlElement(ElementName = "wardSurveillancePeriodStartDate")]
		public DateTime WardSurveillancePeriodStartDate;

		/// <summary>
		/// The start date is formatted with ToShortDateString, so this text depends on the current
		/// culture.
		/// </summary>
		public override string ToString()
		{
			return $"[{this.HospitalCode}, {this.HospitalSurveillanceYear}, " +
				$"{this.WardCode}, {this.WardSurveillancePeriodStartDate.ToShortDateString()}]";
		}

		public static string ListToString(List<WardSurveillancePeriod> periods)
		{
			return periods.ListToString();
		}
	}

	public class WardSurveillancePeriodComparer : IEqualityComparer<WardSurveillancePeriod>
	{
		bool IEqualityComparer<WardSurveillancePeriod>.Equals(WardSurveillancePeriod wsp1, WardSurveillancePeriod wsp2)
		{
			// Periods are equal only when hospital, year, ward and start date all match; DateTime
			// equality compares ticks, so a different time of day makes two periods distinct.
			return wsp1.HospitalCode == wsp2.HospitalCode &&
				wsp1.HospitalSurveillanceYear == wsp2.HospitalSurveillanceYear &&
				wsp1.WardCode == wsp2.WardCode &&
				wsp1.WardSurveillancePeriodStartDate == wsp2.WardSurveillancePeriodStartDate;
		}

		int IEqualityComparer<WardSurveillancePeriod>.GetHashCode(WardSurveillancePeriod wsp)
		{
			// XORs the hashes of the same four fields that Equals compares, so equal periods get
			// equal hashes.
			return wsp.HospitalCode.GetHashCode() ^ wsp.HospitalSurveillanceYear.GetHashCode() ^ wsp.WardCode.GetHashCode() ^ wsp.WardSurveillancePeriodStartDate.GetHashCode();
		}
	}

	[Serializable]
	[XmlRoot(ElementName = "wardSurveillancePeriods", Namespace = "")]
	public class WardSurveillancePeriods : List<WardSurveillancePeriod>
	{
		public WardSurveillancePeriods() { }

		public WardSurveillancePeriods(System.Collections.Generic.List<WardSurveillancePeriod> wardSurveillancePeriods) : base(wardSurveillancePeriods)
		{
		}
	}
}
