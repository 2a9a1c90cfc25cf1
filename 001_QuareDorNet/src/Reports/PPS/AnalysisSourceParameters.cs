/*
 * Defines XML-serializable parameter objects that choose an analysis kind. A subclass passes a
 * fixed type string to the protected constructor and overrides the name and key methods to build
 * them from its own criteria fields. The XmlInclude attributes let XmlSerializer read and write
 * the crosstab and frequency subclasses through the abstract base type.
 */
using System;
using System.Xml.Serialization;

using QuareDor.Net.Helpers;

namespace QuareDor.Net.Reports.PPS
{
    [XmlRoot(Namespace = "")]
    [XmlInclude(typeof(AnalysisSourceParametersCrosstab))]
    [XmlInclude(typeof(AnalysisSourceParametersFrequency))]
    public abstract class AnalysisSourceParameters
    {
        /// <summary>
        /// Set only by the protected constructor. Type has no setter, so XmlSerializer does not
        /// write it; after deserialization it comes from the subclass constructor.
        /// </summary>
        string type;
        AnalysisSourceParameters() { }
        protected AnalysisSourceParameters(string type) { this.type = type; }

        /// <summary>
        /// Both base methods throw, so a subclass that doesn't override them fails when a name or
        /// key is requested.
        /// </summary>
        public virtual string GetUniqueName() { throw new ExceptionF("Unimplemented"); }
        public virtual string GetUniqueKey() { throw new ExceptionF("Unimplemented"); }

        public string Type { get { return type; } }
    }

    [XmlRoot(ElementName = "frequency", Namespace = "")]
    [XmlType(TypeName = "frequency", Namespace = "")]
    public class AnalysisSourceParametersFrequency : AnalysisSourceParameters
    {
        public string criteria;
        
        public AnalysisSourceParametersFrequency()
            : base("FREQUENCY")
        {
        }

        /// <summary>
        /// For criteria "age", the name is "frequency-age" and the key is "[frequency|age]".
        /// </summary>
        public override string GetUniqueName() { return string.Format("frequency-{0}", criteria); }
        public override string GetUniqueKey() { return string.Format("[frequency|{0}]", criteria); }
    }
}
