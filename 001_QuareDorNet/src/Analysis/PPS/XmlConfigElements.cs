/*
 * XML-serialisable description of an analysis template, with its source table, protocol and
 * parameters, plus a list type that serialises under the root element "templatesList".
 */
using QuareDor.Net.Helpers;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace QuareDor.Net.Analysis.PPS
{
	[Serializable]
	[XmlType(TypeName = "template")]
	[XmlRoot(ElementName = "template", Namespace = "")]
	public class Template
	{
		[XmlElement("nameDisplay")]
		public string NameDisplay { get; set; }
		[XmlElement("value")]
		public string Value { get; set; }
		[XmlElement("ppsProtocol")]
		public string PPSProtocol { get; set; }
		[XmlElement("kind")]
		public TemplateKind Kind { get; set; }
		[XmlElement("tableName")]
		public string TableName { get; set; }
		[XmlElement("parameters")]
		public AnalysisSourceParameters Parameters { get; set; }
		
		[XmlIgnore]
		public bool IsCustom
		{
			get { return Kind == TemplateKind.Custom; }
		}
		[XmlIgnore]
		public string Order
		{
			// Sort key: non-custom templates get "x" plus their name, so they order by name ahead
			// of every custom template. All custom ones share "z", so their order among themselves
			// is left to the sort.
			get { return IsCustom ? "z" : "x" + NameDisplay; }
		}

		public string GetUniqueKey()
		{
			// Identity combines protocol, table name and the parameters' own key, for example
			// "[STD|HAIPPS|" followed by that key and "]". NameDisplay and Value play no part in
			// it.
			return string.Format("[{0}|{1}|{2}]", PPSProtocol, TableName, Parameters.GetUniqueKey());
		}
		public override string ToString()
		{
			return string.Format("[NameDisplay='{0}', Value='{1}', PPSProtocol='{2}', Order='{3}', Kind='{4}', TableName='{5}', Parameters.Type='{6}']",
				NameDisplay, Value, PPSProtocol ?? "<null>", Order, Kind, TableName ?? "<null>", Parameters == null ? "<null>" : Parameters.Type);
		}
	}

	[Serializable]
	[XmlRoot(ElementName = "templatesList", Namespace = "")]
	public class TemplatesList : List<Template>
	{
		public TemplatesList() : base() { }
        public TemplatesList(List<Template> templatesList) : base(templatesList) { }
    }
}
