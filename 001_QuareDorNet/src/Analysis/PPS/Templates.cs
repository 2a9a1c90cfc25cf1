/*
 * Keeps a static cached array of analysis templates: the user templates, stored as XML in the PPS
 * local settings, followed by one custom template. Init must run before any lookup, because it
 * stores the analysis context, builds CustomTemplate, fills the cache and validates it. When the
 * settings hold no list, built-in defaults for the STD and LIGHT protocols are generated and
 * saved. Add, delete and reset rewrite the settings and then rebuild the cache through
 * UpdateTemplates, which is what the lookup methods read.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using QuareDor.Net.Helpers;

namespace QuareDor.Net.Analysis.PPS
{
	/// <summary>
	/// Provides access to Analysis Templates (a.k.a Custom Tables)
	/// </summary>
	public abstract class Templates
	{
		protected static TranslateMessagesInst MSG = Global.MSG;

		/// <summary>
		/// Cached templates list
		/// </summary>
		static Template[] templates = null;

		/// <summary>
		/// Template to display when 'Custom' is selected
		/// </summary>
		public static Template CustomTemplate = null;

		/// <summary>
		/// Set by Init; CheckTemplatesList uses it to fetch each template's table, so validation
		/// needs Init to have run.
		/// </summary>
		static AnalysisContext analysisContext = null;

		/// <summary>
		/// Value is startValue plus the list's current size, so entries in one list are numbered in
		/// sequence, e.g. STD gets "100" to "103" and LIGHT gets "200".
		/// </summary>
		static void AddDefaultUserTemplate(ref List<Template> l, string ppsProtocol, int startValue, string name, string tableName, AnalysisSourceParameters parameters)
		{
			l.Add(new Template()
			{
				NameDisplay = name,
				Value = (startValue + l.Count()).ToString(),
				PPSProtocol = ppsProtocol,
				Kind = TemplateKind.UserDefined,
				TableName = tableName,
				Parameters = parameters
			});
		}

		/// <summary>
		/// Default user templates for PPS standard
		/// </summary>
		/// <returns></returns>
		static Template[] GetDefaultUserTemplatesPPSStandard()
		{
			var l = new List<Template>();
			// The lambda captures l, so every call appends to the same list under protocol "STD"
			// with base 100.
			Action<string, string, AnalysisSourceParameters> AddDefaultUserTemplatePPSStandard = (name, tableName, parameters) => { AddDefaultUserTemplate(ref l, "STD", 100, name, tableName, parameters); };

			// For crosstab templates, criteria1 and criteria2 must be column names of the named
			// table; CheckTemplatesList reports any that are not.
			AddDefaultUserTemplatePPSStandard(
				"1. No of patients with HAI (HasHAI) by UnitId",
				"HAIPPSPT",
				new AnalysisSourceParametersCrosstab() { criteria1 = "UnitId", criteria2 = "HasHAI", displayFormat = "COUNT" }
			);

			AddDefaultUserTemplatePPSStandard(
				"2. No of patients with HAI (HAI data) by UnitSpecialty",
				"HAIPPSPT",
				new AnalysisSourceParametersCrosstab() { criteria1 = "UnitSpecialty", criteria2 = "CountHai", displayFormat = "COUNT" }
			);

			AddDefaultUserTemplatePPSStandard(
				"3. No of patients receiving antimicrobials (ReceivesAntimicrobial) by MainUnitSpecialty",
				"HAIPPSPT",
				new AnalysisSourceParametersCrosstab() { criteria1 = "MainUnitSpecialty", criteria2 = "ReceivesAntimicrobial", displayFormat = "COUNT" }
			);

			AddDefaultUserTemplatePPSStandard(
				"4. No of patients receiving antimicrobials (AM use data) by MainPatientSpecialty",
				"HAIPPSPT",
				new AnalysisSourceParametersCrosstab() { criteria1 = "MainPatientSpecialty", criteria2 = "CountAmu", displayFormat = "COUNT" }
			);
			return l.ToArray();
		}

		/// <summary>
		/// Default user templates for PPS validation
		/// </summary>
		/// <returns></returns>
		static Template[] GetDefaultUserTemplatesPPSValidation()
		{
			var l = new List<Template>();
			Action<string, string, AnalysisSourceParameters> AddDefaultUserTemplatePPSValidation = (name, tableName, parameters) => { AddDefaultUserTemplate(ref l, "VAL", 100, name, tableName, parameters); };

			// No templates are added here, so the VAL protocol contributes an empty array.
			return l.ToArray();
		}

		/// <summary>
		/// Default user templates for PPS Light
		/// </summary>
		/// <returns></returns>
		static Template[] GetDefaultUserTemplatesPPSLight()
		{
			var l = new List<Template>();
			Action<string, string, AnalysisSourceParameters> AddDefaultUserTemplatePPSLight = (name, tableName, parameters) => { AddDefaultUserTemplate(ref l, "LIGHT", 200, name, tableName, parameters); };


			// Frequency templates name one column in criteria, checked against the
			// MIX_HAIPPSLIGHT_DENO_AM table.
			AddDefaultUserTemplatePPSLight(
				"1. No of patients receiving antimicrobials (AM use data) by UnitId",
				"MIX_HAIPPSLIGHT_DENO_AM",
				new AnalysisSourceParametersFrequency() { criteria = "2-UnitId" }
			);

			return l.ToArray();
		}

		/// <summary>
		/// Returns the default system templates list
		/// </summary>
		/// <returns></returns>
		static Template[] GetDefaultUserTemplates()
		{
			// Values must be unique across all protocols, not just within one; the 100 and 200
			// bases stay apart only while STD has fewer than 100 defaults.
			return GetDefaultUserTemplatesPPSStandard()
				.Concat(GetDefaultUserTemplatesPPSLight())
				.Concat(GetDefaultUserTemplatesPPSValidation())
				.ToArray();
		}
		/// <summary>
		/// Saves the User Templates
		/// </summary>
		/// <returns></returns>
		static void SaveUserTemplatesToLocalSettings(Template[] userTemplates)
		{
			using (Log.PushContext("SaveUserTemplatesToLocalSettings"))
			{
				// Validation runs before persisting, so a duplicate Value throws and the settings
				// are left as they were.
				CheckTemplatesList(userTemplates);
				// The whole list is serialized and replaces the stored string, so the settings
				// always hold the complete set of user templates.
				var userTemplatesAsXml = Objects.Serialize<TemplatesList>(new TemplatesList(userTemplates.ToList()));

				if (Log.CanLogTrace) Log.Trace("serialize: userTemplatesAsXml:{0}", userTemplatesAsXml);
				Utils.PPS.LocalSettings.AnalysisTemplatesList = userTemplatesAsXml;
			}
		}

		/// <summary>
		/// Loads the User Templates
		/// </summary>
		/// <returns></returns>
		static Template[] LoadUserTemplatesFromLocalSettings()
		{
			using (Log.PushContext("LoadUserTemplatesFromLocalSettings"))
			{
				Template[] userTemplates = null;
				var userTemplatesAsXml = Utils.PPS.LocalSettings.AnalysisTemplatesList;
				// An empty setting yields null, which GetUserTemplates treats as "nothing saved"
				// and answers by regenerating the defaults.
				if (!Strings.IsEmpty(userTemplatesAsXml))
				{
					if (Log.CanLogTrace) Log.Trace("deserialize: userTemplatesAsXml:{0}", userTemplatesAsXml);
					userTemplates = Objects.DeSerialize<TemplatesList>(userTemplatesAsXml).ToArray();
				}
				return userTemplates;
			}
		}

		/// <summary>
		/// Initializes the <see cref="Templates"/> paramater
		/// </summary>
		/// <param name="analysisContext"></param>
		public static void Init(AnalysisContext analysisContext)
		{
			using (Log.PushContext("Templates.Init"))
			{
				Templates.analysisContext = analysisContext;

				// The fixed value "999999999" sits far above the generated user values, and no
				// PPSProtocol is set, so GetDefaultTemplateForProtocol returns it only as a
				// fallback.
				CustomTemplate = new Template()
				{
					NameDisplay = MSG.PPS_FORM_ANALYSIS.Templates_NameDisplayCustom,
					Value = "999999999",
					Kind = TemplateKind.Custom
				};
				if (Log.CanLogTrace) Log.Trace("CustomTemplate='{0}'", CustomTemplate.ToString());				

				UpdateTemplates();
				// Validates the full cache, including CustomTemplate, so a user template whose
				// value equals the custom one makes Init throw.
				CheckTemplatesList(templates);
			}
		}

		static Template[] GetUserTemplates()
		{
			using (Log.PushContext("GetUserTemplates"))
			{
				var userTemplates = LoadUserTemplatesFromLocalSettings();
				// After a first run or a reset, the defaults are saved at once so later adds and
				// deletes work on a persisted list.
				if (userTemplates == null)
				{
					userTemplates = GetDefaultUserTemplates();
					SaveUserTemplatesToLocalSettings(userTemplates);
				}
				return userTemplates;
			}
		}

		/// <summary>
		/// Retrieves a template value from a value
		/// </summary>
		/// <param name="ppsProtocol"></param>
		/// <param name="value"></param>
		/// <returns></returns>
		public static Template GetTemplate(string ppsProtocol, string value)
		{
			// The custom value matches whatever protocol is passed; otherwise the cache is
			// searched and null comes back when nothing matches.
			if (value == CustomTemplate.Value)
			{
				return CustomTemplate;
			}
			else
			{
				return templates
				.Where(t => t.PPSProtocol == ppsProtocol && t.Value == value)
				.FirstOrDefault();
			}
		}

		/// <summary>
		/// Adds an template and sets its <paramref name="template"/>.Value with an unused integer value
		/// </summary>
		/// <param name="template"></param>
		/// <returns>True is the user template was added, otherwise false</returns>
		public static bool AddUserTemplate(ref Template template)
		{
			using (Log.PushContext("AddUserTemplate"))
			{
				if (Log.CanLogTrace) Log.Trace("template.GetUniqueKey()='{0}'", template.GetUniqueKey());

				var userTemplates = GetUserTemplates();

				// Names must be unique across all protocols; on a clash the user is warned and
				// nothing is saved.
				if (userTemplates.Select(t => t.NameDisplay).Contains(template.NameDisplay))
				{
					Utils.MessageBoxWarning(MSG.PPS_FORM_ANALYSIS.Templates_name_already_exists, template.NameDisplay);
					return false;
				}
				foreach (var userTemplate in userTemplates)
				{
					// GetUniqueKey equality rejects a template whose content matches an existing
					// one even under a different name.
					if (userTemplate.GetUniqueKey() == template.GetUniqueKey())
					{
						Utils.MessageBoxWarning(MSG.PPS_FORM_ANALYSIS.Templates_identical_to_an_existing_one, userTemplate.NameDisplay);
						return false;
					}
				}

				// Every stored Value must parse as an int here. With the defaults 100 to 103 and
				// 200, the new template gets "201"; an empty list starts at "1". Because template
				// is passed by ref, the caller sees the assigned value.
				if (userTemplates.Count() > 0)
				{
					template.Value = (userTemplates.Select(t => int.Parse(t.Value)).Max() + 1).ToString();
				}
				else
				{
					template.Value = "1";
				}
				
				template.Kind = TemplateKind.UserDefined;
				// The saved list excludes CustomTemplate; UpdateTemplates appends it again when
				// rebuilding the cache.
				userTemplates = userTemplates.ToList().Concat(new Template[] { template }).ToArray();
				SaveUserTemplatesToLocalSettings(userTemplates);
				UpdateTemplates();
				return true;
			}
		}

		/// <summary>
		/// Deletes an user template
		/// </summary>
		/// <param name="template"></param>
		/// <returns></returns>
		public static bool DeleteUserTemplate(Template template)
		{
			using (Log.PushContext("DeleteUserTemplate"))
			{
				if (Log.CanLogTrace) Log.Trace("template.GetUniqueKey()='{0}'", template.GetUniqueKey());

				var userTemplates = GetUserTemplates().ToList();
				// Matches on protocol and value; if nothing matches, the list is saved unchanged.
				userTemplates.Remove(userTemplates.Find(t => t.PPSProtocol == template.PPSProtocol && t.Value == template.Value));

				SaveUserTemplatesToLocalSettings(userTemplates.ToArray());
				UpdateTemplates();
				return true;
			}
		}

		/// <summary>
		/// Updates the cached templates list
		/// </summary>
		static void UpdateTemplates()
		{
			// CustomTemplate is always the last entry in the cache. This rebuild does not
			// validate, except when GetUserTemplates regenerates and saves the defaults.
			templates = GetUserTemplates().Concat(new Template[] { CustomTemplate }).ToArray();
		}

		/// <summary>
		/// Reset the templates from the local settings
		/// </summary>
		/// <returns></returns>
		public static void ResetTemplates()
		{
			// Clearing the setting makes the next load return null, so UpdateTemplates immediately
			// regenerates, saves and caches the defaults.
			Utils.PPS.LocalSettings.AnalysisTemplatesList = "";
			UpdateTemplates();
		}

		/// <summary>
		/// Check the templates and warn user about errors and anomalies
		/// </summary>
		/// <param name="templates"></param>
		static void CheckTemplatesList(Template[] templates)
		{
			using (Log.PushContext("CheckTemplatesList"))
			{
				//find duplicates
				if (Log.CanLogTrace) Log.Trace("Checking for duplicates...");
				// Groups the values and keeps keys seen more than once, e.g. "100","101","100"
				// gives dups = ["100"].
				string[] dups =
				(
					from g in (from t in templates select t.Value).GroupBy(t => t) where 1 < g.Count() select g.Key
				).ToArray();
				if (Log.CanLogTrace) Log.Trace("dups={0}", Strings.ArrayToString(dups));
				if (dups.Length > 0) throw new ExceptionF("Duplicate values found in the Templates list. The duplicates are {0}", Strings.ArrayToString(dups));

				//Check that criteria
				if (Log.CanLogTrace) Log.Trace("Checking the columns names...");
				foreach (Template template in templates)
				{
					if (!template.IsCustom)
					{
						// Custom templates are skipped because they have no table or parameters to
						// check.
						DataTable dt = analysisContext.GetTable(template.PPSProtocol, template.TableName);
						switch (template.Parameters.Type)
						{
							case "CROSSTAB":
								AnalysisSourceParametersCrosstab pCrosstab = template.Parameters as AnalysisSourceParametersCrosstab;
								// A missing column only shows an error box and the loop continues;
								// unlike duplicates, it does not stop Init or a save.
								if (!dt.Columns.Contains(pCrosstab.criteria1)) Utils.MessageBoxErrorWithTitle("Invalid template found", String.Format("Templates.Init: Criteria1 '{0}' is not valid for table '{1}' for template '{2}' (value={3})", pCrosstab.criteria1, template.TableName, template.NameDisplay, template.Value));
								if (!dt.Columns.Contains(pCrosstab.criteria2)) Utils.MessageBoxErrorWithTitle("Invalid template found", String.Format("Templates.Init: Criteria2 '{0}' is not valid for table '{1}' for template '{2}' (value={3})", pCrosstab.criteria2, template.TableName, template.NameDisplay, template.Value));
								break;
							case "FREQUENCY":
								AnalysisSourceParametersFrequency pFrequency = template.Parameters as AnalysisSourceParametersFrequency;
								if (!dt.Columns.Contains(pFrequency.criteria)) Utils.MessageBoxErrorWithTitle("Invalid template found", String.Format("Templates.Init: Criteria '{0}' is not valid for table '{1}' for template '{2}' (value={3})", pFrequency.criteria, template.TableName, template.NameDisplay, template.Value));
								break;
							default:
								// Any parameter type other than CROSSTAB or FREQUENCY throws,
								// aborting Init or the pending save.
								throw new ExceptionF("Unexpected template.Parameters.Type ({0})", template.Parameters.Type);
						}
					}
				}

			}
		}

		/// <summary>
		/// Returns the first sorted template 
		/// </summary>
		/// <param name="ppsProtocol"></param>
		/// <returns></returns>
		public static Template GetDefaultTemplateForProtocol(string ppsProtocol)
		{
			// Picks the template with the lowest Order for that protocol. With no match, e.g. VAL,
			// which has no defaults, it logs a warning and returns CustomTemplate.
			var defaultTemplate = templates.Where(t => t.PPSProtocol == ppsProtocol).OrderBy(t => t.Order).FirstOrDefault();
			if (defaultTemplate == null)
			{
				Log.Warning("There are no templates defined for ppsProtocol='{0}'", ppsProtocol);
				return CustomTemplate;
			}
			else
			{
				return defaultTemplate;
			}
		}
		/// <summary>
		/// Gets the list of templates for protocol
		/// </summary>
		/// <param name="ppsProtocol"></param>
		/// <returns></returns>
		public static Template[] GetTemplatesForProtocol(string ppsProtocol)
		{
			// Templates with an empty protocol are offered for every protocol, alongside that
			// protocol's own templates, all sorted by Order.
			return templates.Where(t => Strings.IsEmpty(t.PPSProtocol) || t.PPSProtocol == ppsProtocol).OrderBy(t => t.Order).ToArray();
		}
	}
}
