/*
 * Holds the inputs for survey analyses: two parameter kinds that XML-serialize as crosstab and
 * frequency, raw source rows paired with the selected hospital surveys, shared display options,
 * and source-table descriptions. Each parameter kind passes the type tag that AnalyzeTable.Run
 * switches on, and builds a name and a key from its criteria.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Xml.Serialization;

namespace QuareDor.Net.Analysis.PPS
{
    [XmlType(TypeName = "crosstab", Namespace = ""), XmlRootAttribute(ElementName = "crosstab", Namespace = "")]
    public class AnalysisSourceParametersCrosstab : AnalysisSourceParameters
    {
        public string criteria1;
        public string criteria2;
        public string displayFormat;

        /// <summary>
        /// "CROSSTAB" is the same literal that AnalyzeTable.Run matches against parameters.Type to
        /// choose RunCrosstab.
        /// </summary>
        public AnalysisSourceParametersCrosstab() : base("CROSSTAB")
        {
        }

        /// <summary>
        /// The name leaves out displayFormat, so a count crosstab and a percentage crosstab over
        /// the same criteria share a name. GetUniqueKey below includes the format and tells them
        /// apart. A null criterion formats as empty text, e.g. "crosstab-sex-".
        /// </summary>
        public override string GetUniqueName()
        {
            return string.Format("crosstab-{0}-{1}", criteria1, criteria2);
        }

        public override string GetUniqueKey()
        {
            return string.Format("[crosstab|{0}|{1}|{2}]", criteria1, criteria2, displayFormat);
        }
    }

    [XmlType(TypeName = "frequency", Namespace = ""), XmlRootAttribute(ElementName = "frequency", Namespace = "")]
    public class AnalysisSourceParametersFrequency : AnalysisSourceParameters
    {
        public string criteria;

        /// <summary>
        /// "FREQUENCY" is the literal that AnalyzeTable.Run matches to choose RunFrequency.
        /// </summary>
        public AnalysisSourceParametersFrequency() : base("FREQUENCY")
        {
        }

        public override string GetUniqueName()
        {
            return string.Format("frequency-{0}", criteria);
        }

        public override string GetUniqueKey()
        {
            return string.Format("[frequency|{0}]", criteria);
        }
    }

    public class AnalysisSourceRawData
    {
        public DataTable dtSrc;
        public List<Export.PPS.HospitalSurvey> hospitalSurveys;

        /// <summary>
        /// Strips a leading "dgv" once, so "dgvPatients" gives "Patients". Names without the prefix
        /// come back unchanged.
        /// </summary>
        public string GetTableName()
        {
            string tableName = dtSrc.TableName;
            if (tableName.StartsWith("dgv"))
            {
                tableName = tableName.Substring("dgv".Length);
            }

            return tableName;
        }
    };

    public class AnalysisSourceCommon
    {
        public bool showEmptyValues;
        public bool showTotals;
        public string colNameTotal;
        public string rowNameTotal;
        public string emptyHeaderName;
    };

    public class SourceTable
    {
        public string NameDisplay { get; set; }

        public DataTable Table { get; set; }

        public string TableName { get; set; }

        public string Criterion { get; set; }

        public string DefaultCriteria1 { get; set; }
        public string DefaultCriteria2 { get; set; }
        public string PPSProtocol { get; set; }

        /// <summary>
        /// Each element produced from the Criterion string becomes one SourceCriteria whose display
        /// name and value are the same text.
        /// </summary>
        public SourceCriteria[] GetSourceCriterion()
        {
            return Helpers.Strings.StringToArray<string>(Criterion).Select(criteria => { return new SourceCriteria() { NameDisplay = criteria, Value = criteria }; }).ToArray(); ;
        }
    }

    public class SourceCriteria
    {
        public string NameDisplay { get; set; }
        public string Value { get; set; }
    }
}
