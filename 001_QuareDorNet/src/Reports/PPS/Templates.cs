/*
 * Keeps the list of analysis templates for each PPS protocol. User-defined templates are stored as
 * XML in local settings and seeded with built-in defaults when nothing is stored; the one custom
 * template is appended at the end of the cached array. Init must run first: it sets the analysis
 * context that CheckTemplatesList uses to look up tables, and it creates CustomTemplate, which
 * UpdateTemplates and GetTemplate dereference. Adding or deleting reloads the stored list, changes
 * it, saves it back and rebuilds the cache. SourceTable and SourceCriteria describe a source table
 * and split its criterion string into selectable entries.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using QuareDor.Net.Helpers;

using QuareDor.Net.Analysis.PPS;

namespace QuareDor.Net.Reports.PPS
{
    public abstract class Templates
    {
        protected static TranslateMessagesInst MSG = Global.MSG;

        /// <summary>
        /// Value is startValue plus the number of templates already in the list. With startValue
        /// 100, the first default gets "100" and the fourth gets "103".
        /// </summary>
        private static void AddDefaultUserTemplate(ref List<Template> l, string ppsProtocol, int startValue, string name, string tableName, AnalysisSourceParameters parameters)
        {
            l.Add(new Template()
            {
                NameDisplay = name,
                Value = ( startValue + l.Count() ).ToString(),
                PPSProtocol = ppsProtocol,
                Kind = TemplateKind.UserDefined,
                TableName = tableName,
                Parameters = parameters
            });
        }

        /// <summary>
        /// Four crosstab defaults on HAIPPSPT for the STD protocol, with values 100 to 103.
        /// </summary>
        private static Template[] GetDefaultUserTemplatesPPSStandard()
        {
            var l = new List<Template>();

            // The lambda captures l and fixes the protocol and start value, so each call appends
            // the next number.
            Action<string, string, AnalysisSourceParameters> add = (name, tableName, parameters) => AddDefaultUserTemplate(ref l, "STD", 100, name, tableName, parameters);

            add("1. No of patients with HAI (HasHAI) by UnitId", "HAIPPSPT", new AnalysisSourceParametersCrosstab()
            {
                criteria1 = "UnitId",
                criteria2 = "HasHAI",
                displayFormat = "COUNT"
            });

            add("2. No of patients with HAI (HAI data) by UnitSpecialty", "HAIPPSPT", new AnalysisSourceParametersCrosstab()
            {
                criteria1 = "UnitSpecialty",
                criteria2 = "CountHai",
                displayFormat = "COUNT"
            });

            add("3. No of patients receiving antimicrobials (ReceivesAntimicrobial) by MainUnitSpecialty", "HAIPPSPT", new AnalysisSourceParametersCrosstab()
            {
                criteria1 = "MainUnitSpecialty",
                criteria2 = "ReceivesAntimicrobial",
                displayFormat = "COUNT"
            });

            add("4. No of patients receiving antimicrobials (AM use data) by MainPatientSpecialty", "HAIPPSPT", new AnalysisSourceParametersCrosstab()
            {
                criteria1 = "MainPatientSpecialty",
                criteria2 = "CountAmu",
                displayFormat = "COUNT"
            });

            return l.ToArray();
        }

        /// <summary>
        /// Returns an empty array, so the VAL protocol gets no default templates.
        /// </summary>
        private static Template[] GetDefaultUserTemplatesPPSValidation()
        {
            var l = new List<Template>();

            Action<string, string, AnalysisSourceParameters> add = (name, tableName, parameters) => AddDefaultUserTemplate(ref l, "VAL", 100, name, tableName, parameters);

            return l.ToArray();
        }

        /// <summary>
        /// One frequency default for LIGHT with value "200". Its start of 200 keeps it clear of the
        /// standard range of 100 to 103.
        /// </summary>
        private static Template[] GetDefaultUserTemplatesPPSLight()
        {
            var l = new List<Template>();

            Action<string, string, AnalysisSourceParameters> add = (name, tableName, parameters) => AddDefaultUserTemplate(ref l, "LIGHT", 200, name, tableName, parameters);

            add("1. No of patients receiving antimicrobials (AM use data) by UnitId", "MIX_HAIPPSLIGHT_DENO_AM", new AnalysisSourceParametersFrequency()
            {
                criteria = "2-UnitId"
            });

            return l.ToArray();
        }

        /// <summary>
        /// Values must differ across protocols too, because CheckTemplatesList looks for duplicates
        /// on Value alone; the separate start values give 100-103 and 200.
        /// </summary>
        private static Template[] GetDefaultUserTemplates ()
        {
            return GetDefaultUserTemplatesPPSStandard().Concat(GetDefaultUserTemplatesPPSLight().Concat(GetDefaultUserTemplatesPPSValidation())).ToArray();
        }

        /// <summary>
        /// The list is checked before it is serialized, so a list with a duplicated Value throws
        /// and nothing is written to settings.
        /// </summary>
        private static void SaveUserTemplatesToLocalSettings(Template[] userTemplates)
        {
            using (Log.PushContext("SaveUserTemplatesToLocalSettings"))
            {
                CheckTemplatesList (userTemplates );

                string userTemplatesAsXml = Objects.Serialize<TemplatesList>(new TemplatesList(userTemplates.ToList()));

                if (Log.CanLogTrace) Log.Trace("serialize: userTemplatesAsXml:{0}", userTemplatesAsXml);

                Utils.PPS.LocalSettings.ReportsAnalysisTemplatesList = userTemplatesAsXml;
            }
        }

        /// <summary>
        /// Returns null when the stored setting is empty. GetUserTemplates treats null as nothing
        /// stored and seeds the defaults.
        /// </summary>
        private static Template[] LoadUserTemplatesFromLocalSettings()
        {
            using (Log.PushContext("LoadUserTemplatesFromLocalSettings"))
            {
                Template[] res = null;

                string userTemplatesAsXml = Utils.PPS.LocalSettings.ReportsAnalysisTemplatesList;

                if (!userTemplatesAsXml.IsEmpty())
                {
                    if (Log.CanLogTrace) Log.Trace("deserialize: userTemplatesAsXml:{0}", userTemplatesAsXml);

                    res = Objects.DeSerialize<TemplatesList>(userTemplatesAsXml).ToArray();
                }

                return res;
            }
        }

        /// <summary>
        /// Holds the user templates followed by CustomTemplate. It is null until Init has run
        /// UpdateTemplates.
        /// </summary>
        static Template[] templates = null; // all templates
        /// <summary>
        /// Created in Init with Value "999999999" and no PPSProtocol or Parameters.
        /// </summary>
        public static Template CustomTemplate = null; // custom template
        /// <summary>
        /// Read by CheckTemplatesList for every non-custom template. It must be assigned before any
        /// save or check can happen.
        /// </summary>
        static AnalysisContext analysisContext = null;

        public static void Init(AnalysisContext analysisContext)
        {
            using (Log.PushContext("Templates.Init"))
            {
                Templates.analysisContext = analysisContext;

                // Must exist before UpdateTemplates, which appends it to the cached array.
                CustomTemplate = new Template()
                {
                    NameDisplay = MSG.PPS_FORM_ANALYSIS.Templates_NameDisplayCustom,
                    Value = "999999999",
                    Kind = TemplateKind.Custom
                };

                if (Log.CanLogTrace) Log.Trace("CustomTemplate='{0}'", CustomTemplate.ToString());

                UpdateTemplates();

                // Checks the full cache, custom template included. A stored template whose Value
                // equals the custom "999999999" would throw here.
                CheckTemplatesList(templates);
            }
        }

        /// <summary>
        /// On first use, or after ResetTemplates, nothing is stored. The defaults are then built
        /// and saved, which also runs CheckTemplatesList and so needs analysisContext.
        /// </summary>
        private static Template[] GetUserTemplates()
        {
            using (Log.PushContext("GetUserTemplates"))
            {
                Template[] userTemplates = LoadUserTemplatesFromLocalSettings();

                if (userTemplates == null)
                {
                    userTemplates = GetDefaultUserTemplates();

                    SaveUserTemplatesToLocalSettings(userTemplates);
                }

                return userTemplates;
            }
        }

        // return a template specified by (ppsProtocol,value)
        public static Template GetTemplate(string ppsProtocol, string value)
        {
            // The custom template matches on Value alone, whatever the protocol. Other templates
            // need both protocol and value, and null is returned when none matches.
            if (value == CustomTemplate.Value)
                return CustomTemplate;

            return templates.Where(t => t.PPSProtocol == ppsProtocol && t.Value == value).FirstOrDefault();
        }

        /// <summary>
        /// The template is passed by ref so the caller sees the Value and Kind assigned here. On a
        /// clash in name or unique key, a warning is shown and false is returned with nothing
        /// saved.
        /// </summary>
        public static bool AddUserTemplate(ref Template template)
        {
            using (Log.PushContext("AddUserTemplate"))
            {
                if (Log.CanLogTrace) Log.Trace("template.GetUniqueKey()='{0}'", template.GetUniqueKey());

                Template[] userTemplates = GetUserTemplates();

                // Names are compared across every protocol, not only the template's own.
                if (userTemplates.Select(t => t.NameDisplay).Contains(template.NameDisplay))
                {
                    Utils.MessageBoxWarning(MSG.PPS_FORM_ANALYSIS.Templates_name_already_exists, template.NameDisplay);

                    return false;
                }

                foreach (var existingTemplate in userTemplates)
                {
                    if (existingTemplate.GetUniqueKey() == template.GetUniqueKey())
                    {
                        Utils.MessageBoxWarning(MSG.PPS_FORM_ANALYSIS.Templates_identical_to_an_existing_one, existingTemplate.NameDisplay);

                        return false;
                    }
                }

                // The new Value is one above the largest stored value across all protocols. With
                // only the defaults stored (100-103, 200) it becomes "201", which keeps values
                // unique for CheckTemplatesList. int.Parse throws if any stored Value is not an
                // integer.
                if (0 < userTemplates.Length)
                {
                    template.Value = (userTemplates.Select(t => int.Parse(t.Value)).Max() + 1).ToString();
                }
                else
                {
                    // An empty stored list starts numbering at 1.
                    template.Value = "1";
                }

                template.Kind = TemplateKind.UserDefined;

                var l = userTemplates.ToList();

                l.Add(template);

                userTemplates = l.ToArray();

                SaveUserTemplatesToLocalSettings(userTemplates);

                UpdateTemplates();
            }

            return true;
        }

        /// <summary>
        /// Matches on protocol and value. If nothing matches, Find yields null and Remove leaves
        /// the list unchanged; true is returned either way and the list is saved again.
        /// </summary>
        public static bool DeleteUserTemplate(Template template)
        {
            using (Log.PushContext("DeleteUserTemplate"))
            {
                if (Log.CanLogTrace) Log.Trace("template.GetUniqueKey()='{0}'", template.GetUniqueKey());

                Template[] userTemplates = GetUserTemplates();

                var l = userTemplates.ToList();

                l.Remove(l.Find(t => t.PPSProtocol == template.PPSProtocol && t.Value == template.Value));

                userTemplates = l.ToArray();

                SaveUserTemplatesToLocalSettings(userTemplates);

                UpdateTemplates();
            }

            return true;
        }

        /// <summary>
        /// Reloads from settings on every call, so the cache reflects the last save. It may seed
        /// and save the defaults as a side effect.
        /// </summary>
        private static void UpdateTemplates ()
        {
            var userTemplates = GetUserTemplates();

            templates = userTemplates.Concat(new[] { CustomTemplate }).ToArray();
        }

        /// <summary>
        /// Clearing the setting makes the next load return null, so UpdateTemplates rebuilds the
        /// defaults and saves them again.
        /// </summary>
        public static void ResetTemplates()
        {
            Utils.PPS.LocalSettings.ReportsAnalysisTemplatesList = "";

            UpdateTemplates();
        }

        /// <summary>
        /// A duplicated Value throws. A criterion column missing from its table only shows an error
        /// box and checking goes on. An unknown parameter type throws.
        /// </summary>
        static void CheckTemplatesList (Template [] templates)
        {
            using (Log.PushContext("CheckTemplatesList"))
            {
                // look for duplicates template's value

                if (Log.CanLogTrace) Log.Trace("Checking for duplicates...");

                var vals = from t in templates select t.Value;

                // Groups identical values and keeps those seen more than once. For values 100,
                // 101, 100, dups is ["100"].
                var dups = ( from v in vals group v by v into g where 1 < g.Count () select g.Key ).ToArray ();

                if (Log.CanLogTrace) Log.Trace("dups={0}", Strings.ArrayToString(dups));

                if (0 < dups.Length)
                    throw new ExceptionF("Duplicate values found in the Templates list. The duplicates are {0}", Strings.ArrayToString(dups));

                if (Log.CanLogTrace) Log.Trace("Checking the columns names...");

                foreach (var template in templates)
                {
                    // The custom template is skipped because it has no table or parameters to
                    // check.
                    if (!template.IsCustom)
                    {
                        var table = analysisContext.GetTable(template.PPSProtocol, template.TableName);

                        // The Type string picks the concrete parameters class, and the "as" cast
                        // relies on the two agreeing.
                        switch (template.Parameters.Type)
                        {
                            case "CROSSTAB":

                                var crosstab = template.Parameters as AnalysisSourceParametersCrosstab;

                                if (!table.Columns.Contains(crosstab.criteria1))
                                    Utils.MessageBoxErrorWithTitle("Invalid template found", string.Format("Templates.Init: Criteria1 '{0}' is not valid for table '{1}' for template '{2}' (value={3})", crosstab.criteria1, template.TableName, template.NameDisplay, template.Value));

                                if (!table.Columns.Contains(crosstab.criteria2))
                                    Utils.MessageBoxErrorWithTitle("Invalid template found", string.Format("Templates.Init: Criteria2 '{0}' is not valid for table '{1}' for template '{2}' (value={3})", crosstab.criteria2, template.TableName, template.NameDisplay, template.Value));

                                break;

                            case "FREQUENCY":

                                var frequency = template.Parameters as AnalysisSourceParametersFrequency;

                                if (!table.Columns.Contains(frequency.criteria))
                                    Utils.MessageBoxErrorWithTitle("Invalid template found", string.Format("Templates.Init: Criteria '{0}' is not valid for table '{1}' for template '{2}' (value={3})", frequency.criteria, template.TableName, template.NameDisplay, template.Value));

                                break;

                            default:

                                throw new ExceptionF("Unexpected template.Parameters.Type ({0})", template.Parameters.Type);
                        }
                    }
                }
            }
        }

        // return the first template for a given protocol
        public static Template GetDefaultTemplateForProtocol(string ppsProtocol)
        {
            // Picks the template with the lowest Order among those for the protocol. If there are
            // none, a warning is logged and CustomTemplate is returned instead of null.
            var template = templates.Where(t => t.PPSProtocol == ppsProtocol).OrderBy(t => t.Order).FirstOrDefault();

            if (template == null)
            {
                Log.Warning("There are no templates defined for ppsProtocol='{0}'", ppsProtocol);

                return CustomTemplate;
            }

            return template;
        }

        // return all the templates for a given protocol (filter on having the right PPSProtocol)
        public static Template[] GetTemplatesForProtocol(string ppsProtocol)
        {
            // Templates with an empty protocol are offered for every protocol, alongside the ones
            // for the requested protocol.
            var templates_filtered = templates.Where(t => t.PPSProtocol.IsEmpty() || t.PPSProtocol == ppsProtocol);

            var templates_sorted = templates_filtered.OrderBy(t => t.Order);

            return templates_sorted.ToArray();
        }
    }

    /// <summary>
    /// Describes a data table offered as an analysis source: its display name, the table, its
    /// protocol, the default crosstab criteria and a single string listing its criteria.
    /// </summary>
    public class SourceTable
    {
        public string NameDisplay { get; set; }

        public System.Data.DataTable Table { get; set; }

        public string TableName { get; set; }

        public string Criterion { get; set; }

        public string DefaultCriteria1 { get; set; }

        public string DefaultCriteria2 { get; set; }

        public string PPSProtocol { get; set; }

        /// <summary>
        /// Splits Criterion with Strings.StringToArray. Each entry becomes a SourceCriteria whose
        /// display name and value are both the entry.
        /// </summary>
        public SourceCriteria[] GetSourceCriterion()
        {
            var a = Strings.StringToArray<string>(Criterion);

            SourceCriteria[] sources = a.Select(criteria => new SourceCriteria() { NameDisplay = criteria, Value = criteria }).ToArray();

            return sources;
        }
    }
    /// <summary>
    /// A display name and value pair for one selectable criterion.
    /// </summary>
    public class SourceCriteria
    {
        public string NameDisplay { get; set; }

        public string Value { get; set; }
    }
}
