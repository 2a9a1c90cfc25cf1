/*
 * Describes a crosstab analysis by two criteria and a display format, serialized to XML as a
 * crosstab element.
 */
using System.Xml.Serialization;

namespace QuareDor.Net.Reports.PPS
{
    [XmlRoot("crosstab")]
    [XmlType("crosstab")]
    public class AnalysisSourceParametersCrosstab : AnalysisSourceParameters
    {
        public string criteria1;
        public string criteria2;
        public string displayFormat;

        public AnalysisSourceParametersCrosstab() : base("CROSSTAB")
        {
        }

        public override string GetUniqueName()
        {
            return string.Format("crosstab-{0}-{1}", criteria1, criteria2);
        }

        /// <summary>
        /// The key adds displayFormat to the name's two criteria: criteria a and b with COUNT give
        /// the name crosstab-a-b and the key [crosstab|a|b|COUNT].
        /// </summary>
        public override string GetUniqueKey()
        {
            return string.Format("[crosstab|{0}|{1}|{2}]", criteria1, criteria2, displayFormat);
        }
    }
}
