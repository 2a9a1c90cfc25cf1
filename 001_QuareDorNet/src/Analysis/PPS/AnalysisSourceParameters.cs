/*
 * Abstract base for source parameters that XmlSerializer reads and writes as crosstab or frequency
 * subclasses, each giving its type string through the protected constructor.
 */
using QuareDor.Net.Helpers;
using System;
using System.Xml.Serialization;

namespace QuareDor.Net.Analysis.PPS
{
    [XmlRoot(Namespace = "")]
    [XmlInclude(typeof(AnalysisSourceParametersCrosstab))]
    [XmlInclude(typeof(AnalysisSourceParametersFrequency))]
    public abstract class AnalysisSourceParameters
    {
        private string type;
        private AnalysisSourceParameters() { }

        protected AnalysisSourceParameters(string type)
        {
            this.type = type;
        }

        /// <summary>
        /// Both methods throw unless a subclass overrides them.
        /// </summary>
        public virtual string GetUniqueName() { throw new ExceptionF("Unimplemented"); }
        public virtual string GetUniqueKey() { throw new ExceptionF("Unimplemented"); }

        public string Type { get { return type; } }
    }
}
