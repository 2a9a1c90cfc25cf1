using System;
using System.Collections;
using System.IO;
using System.Deployment.Application;
using System.Reflection;

using QuareDor.Net.Helpers;

namespace QuareDor.Net
{
	/// <summary>
	/// Process-wide settings kept in a static table shared by all forms.
	/// </summary>
	public abstract class ApplicationContext
	{
		private static Hashtable Context = new Hashtable();

		protected ApplicationContext() { }

		/// <summary>
		/// The getter resolves the folder once and caches it; the setter also publishes it to the
		/// AppDomain, where other code can read "DataDirectory".
		/// </summary>
		public static string DataDirectory
		{
			get
			{
				// 1st try with a previously defined (cached) value
				string dir = GetProperty("DataDirectory") as string;
				// An empty cached string is treated like a missing one, so the lookup runs again.
				if (Strings.IsEmpty(dir))
				{
					// 2nd try with a value defined by the application domain host (i.e. ASP.NET)
					dir = AppDomain.CurrentDomain.GetData("DataDirectory") as string;

					if (dir == null)
					{
						// 3º try and determine the correct value at run-time from the ClickOnce deployment structure and environment
						if (ApplicationDeployment.IsNetworkDeployed)
						{
							dir = ApplicationDeployment.CurrentDeployment.DataDirectory;
						}
						else
						{
							// CodeBase is a URI, so the directory name starts with a file prefix
							// that the next step removes.
							dir = Path.GetDirectoryName(Assembly.GetExecutingAssembly().GetName().CodeBase);
						}
					}
					// Throws if no source gave a value, since dir is null here only if every
					// lookup failed.
					dir = dir.Replace(@"file:\", "");
					SetProperty("DataDirectory", dir);
				}
				if (Log.CanLogTrace)
				{
					Log.Trace("ApplicationContext.DataDirectory[get] = '{0}'", dir);
				}
				return dir;
			}
			set
			{
				if (Log.CanLogTrace)
				{
					Log.Trace("ApplicationContext.DataDirectory[set]('{0}')", value);
				}
				value = value.Replace(@"file:\", "");
				// Creates the folder if needed so later file access under it does not fail on a
				// missing path.
				if (!Directory.Exists(value))
				{
					Directory.CreateDirectory(value);
				}
				SetProperty("DataDirectory", value);
				if (Log.CanLogTrace)
				{
					Log.Trace("ApplicationContext.DataDirectory[set]: AppDomain.CurrentDomain.SetData('DataDirectory', '{0}')", value);
				}
				// Published to the AppDomain so the getter's second lookup finds it even if the
				// cached value is cleared.
				AppDomain.CurrentDomain.SetData("DataDirectory", value);
			}
		}

		#region Context Methods
		public static object GetProperty(string propertyName)
		{
			return Context[propertyName];
		}

		public static void SetProperty(string propertyName, object value)
		{
			Context[propertyName] = value;
		}
		#endregion
	}
}
