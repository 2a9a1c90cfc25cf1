using QuareDor.Net.App;

using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using System.Web;
using System.Xml.Serialization;

using static QuareDor.Net.Helpers.Miscellaneous;

using QuareDor.Net.Helpers;

namespace QuareDor.Net
{
	/// <summary>
	/// Provides simple wrappers for access to the module databases.
	/// </summary>
	public abstract class DBUtils
	{

		#region SELECTION OF THE PROPER DATABASE

		/// <summary>
		/// Any module not listed here throws.
		/// </summary>
		private static string GetConnectionStringByModuleCore(ModulesTypes module)
		{
			switch (module)
			{
				case ModulesTypes.PPS:
					return My.Settings.Default.QuareDorNetPPSConnectionString;
				case ModulesTypes.ICU:
					return My.Settings.Default.QuareDorNetICUConnectionString;
				case ModulesTypes.CDI:
					return My.Settings.Default.QuareDorNetCDIConnectionString;
				case ModulesTypes.SSI:
					return My.Settings.Default.QuareDorNetSSIConnectionString;
				case ModulesTypes.HALT:
					return My.Settings.Default.QuareDorNetHALTConnectionString;
				case ModulesTypes.HEP:
					return My.Settings.Default.QuareDorNetHEPConnectionString;
				default:
					throw Modules.ExceptionInvalidModule(module);
			}
		}

		private static string GetConnectionStringByModule(ModulesTypes? module)
		{
			// Null resolves to the module selected at the time of the call, not when the caller
			// was written.
			var mod = module.HasValue ? module.Value : Global.SelectedModuleCode;
			return GetConnectionStringByModuleCore(mod);
		}

		#endregion

		#region simple wrappers

		/// <summary>
		/// Executes non-query SQL statement.
		/// </summary>
		/// <param name="query">The SQL query</param>
		public static void ExecuteNonQuery(string query)
		{
			ExecuteNonQuery(null, query);
		}

		/// <summary>
		/// Executes non-query SQL statement.
		/// </summary>
		/// <param name="module">Module for which to execute the query. If null the query
		/// is executed for the <see cref="Global.SelectedModuleCode">Global.SelectedModuleCode</see></param>
		/// <param name="query">The SQL query</param>
		private static void ExecuteNonQuery(ModulesTypes? module, string query)
		{		
			DBUtilsCore.ExecuteNonQuery(GetConnectionStringByModule(module), query);
		}

		/// <summary>
		/// Executes a query and returns the queried value
		/// This is a wrapper for DBUtilsCore.ExecuteScalar()
		/// </summary>
		/// <param name="query">The query</param>
		/// <returns>The object value retrived from the server - it <b>MUST</b> be cast
		/// to the corresponding type</returns>
		/// <remarks>
		/// In queries involving single selected value I suggest the use of the TOP(1)
		/// query modifier in combination with ExecuteScalarFormat().
		/// </remarks>
		public static object ExecuteScalar(string query)
		{
			return ExecuteScalar(null, query);
		}

		/// <summary>
		/// Executes a query and returns the queried value
		/// This is a wrapper for DBUtilsCore.ExecuteScalar()
		/// </summary>
		/// <param name="module">Module for which to execute the query. If null the query
		/// is executed for the <see cref="Global.SelectedModuleCode">Global.SelectedModuleCode</see></param>
		/// <param name="query">The query</param>
		/// <returns>The object value retrived from the server - it <b>MUST</b> be cast
		/// to the corresponding type</returns>		
		private static object ExecuteScalar(ModulesTypes? module, string query)
		{
   			return DBUtilsCore.ExecuteScalar(GetConnectionStringByModule(module), query);
		}

		/// <summary>
		/// Overload that is a synonym to ExecuteScalar(string.Format())
		/// </summary>
		public static object ExecuteScalarFormat(string queryFormat, params object[] args)
		{
			// The args are inserted verbatim, so callers must quote and escape string values
			// themselves.
			return ExecuteScalar(string.Format(queryFormat, args));
		}

		#endregion

		#region Password support

		/// <summary>
		/// Fetches a setting stored in the Settings table
		/// </summary>
		/// <param name="property">The property name</param>
		/// <returns>The stored value or <b>null</b></returns>
		/// <remarks>No provision is made to handle various data types. Front-ends
		/// should handle this.</remarks>
		private static string GetSetting(string property)
		{
			return GetSetting(null, property);
		}

		/// <summary>
		/// Fetches a setting stored in the Settings table
		/// </summary>
		/// <param name="module">Module whose database is used</param>
		/// <param name="property">The property name</param>
		/// <returns>The stored value or <b>null</b></returns>
		/// <remarks>No provision is made to handle various data types. Front-ends
		/// should handle this.</remarks>
		private static string GetSetting(ModulesTypes? module, string property)
		{
			string result = null;
			// The context names only the property and never the value.
			using (Log.PushContext($"{nameof(DBUtils)}.{nameof(GetSetting)}('{property}')"))
			{
				// Doubling quotes keeps the name inside the SQL literal, e.g. o'k becomes 'o''k'.
				// A null property is queried as ''.
				string query = string.Format("SELECT val FROM [settings] WHERE property='{0}'", (property ?? "").Replace("'", "''"));
				object val = ExecuteScalar(module, query);
				if (val != null) result = val.ToString();
				// Only whether a value was found is logged, because this reads the password.
				Log.Info("Will return {0}", result == null ? "<null>" : "a value");
			}
			return result;
		}

		/// <summary>
		/// Stores a settingto the Settings  table
		/// </summary>
		/// <param name="property">The property name</param>
		/// <param name="val">The new <b>value</b></param>
		/// <remarks>No provision is made to handle various data types. Front-ends
		/// should handle this.</remarks>
		private static void SetSetting(string property, string val)
		{
			SetSetting(null, property, val);
		}

		/// <summary>
		/// Stores a settingto the Settings  table
		/// </summary>
		/// <param name="module">Module whose database is used</param>
		/// <param name="property">The property name</param>
		/// <param name="val">The new <b>value</b></param>
		/// <remarks>No provision is made to handle various data types. Front-ends
		/// should handle this.</remarks>
		private static void SetSetting(ModulesTypes? module, string property, string val)
		{
			// The value is shown as '...' so the password never reaches the log.
			using (Log.PushContext($"{nameof(DBUtils)}.{nameof(SetSetting)}('{property}', '...')"))
			{
				DBUtilsCore.SetSetting(GetConnectionStringByModule(module), property, val);
			}
		}

		/// <summary>
		/// Retrieves the login password for the module
		/// </summary>
		/// <param name="module">The module for which we're retrieving
		/// the password</param>
		/// <remarks>
		/// We deeliberately don't retrieve if '<b>null</b>' is passed to get
		/// the current module because we need the current module to 
		/// be successfully selected
		/// </remarks>
		public static string GetLoginPassword(ModulesTypes module)
		{
			// This takes a non-nullable module, so the password cannot silently come from the
			// current selection.
			return GetSetting(module, "password");
		}

		public static void SetLoginPassword(ModulesTypes module, string password)
		{
			SetSetting(module, "password", password);
		}

		#endregion

		#region List to stuff
		public static string ListToQueryList<T>(IEnumerable<T> list)
		{
			// Each item goes through ToString, gets its quotes doubled and is wrapped in quotes,
			// e.g. [1, "a'b"] gives ('1', 'a''b').
			return ListToQueryList(list, itm => string.Format("'{0}'", itm.ToString().Replace("'", "''")));
		}

		public delegate string ListToQueryListConverter<T>(T item);

		public static string ListToQueryList<T>(IEnumerable<T> list, ListToQueryListConverter<T> converter)
		{
			if (list == null) return "";
			// Null or empty input gives "" rather than "()". Count() enumerates the sequence once
			// before the loop enumerates it again.
			if (list.Count() <= 0) return "";

			StringBuilder builder = new StringBuilder();
			builder.AppendFormat("(");
			foreach (T val in list)
			{
				builder.AppendFormat("{0}, ", converter(val));
			}
			// With the default converter every item ends in a quote, so only the last ", " is
			// trimmed. A custom converter whose output ends in spaces or commas loses them too.
			return builder.ToString().TrimEnd(new[] { ' ', ',' }) + ")";
		}
		#endregion

	}
}
