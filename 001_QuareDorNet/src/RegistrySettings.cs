/*
 * Stores application settings as string values under one registry key, which the constructor
 * creates or opens and the object keeps for its lifetime. Get and Set log any exception and
 * swallow it. A failed read therefore yields null and a failed write does nothing. Setting null
 * deletes the value, and RemoveAll clears the key through exactly that path.
 */
using Microsoft.Win32;

namespace QuareDor.Net
{
    using System;
    using System.Linq;
    using Helpers;

    public class RegistrySettings : ApplicationSettings
    {
        private readonly RegistryKey _userKey;

        public RegistrySettings(RegistryKey rkRoot, string strKey)
        {
            this._userKey = rkRoot.CreateSubKey(strKey);
        }

        /// <summary>
        /// Without an explicit root, the key is placed under HKEY_CURRENT_USER.
        /// </summary>
        public RegistrySettings(string strKey) : this(Registry.CurrentUser, strKey)
        {
        }

        protected override void RemoveAll()
        {
            Log.Warning("Removing all keys from the path '{0}'", this._userKey);
            // Only value names are enumerated, so subkeys under the key are left in place.
            var keys = this._userKey.GetValueNames();

            Log.Info("We'll remove {0} keys", keys.Count());

            foreach (var key in keys)
            {
                if (Log.CanLogTrace)
                {
                    Log.Trace("Removing key '{0}'...", key);
                }
                this.Set(key, null);
            }

            Log.Info("The keys were removed");
        }

        protected override string Get(string strKey)
        {
            try
            {
                // A missing value comes back as null and casts to null. A non-string value such as
                // a DWORD makes the cast throw, and the catch also turns that into null.
                return (string)this._userKey.GetValue(strKey);
            }
            catch (Exception ex)
            {
                Log.Exception(ex);
                return null;
            }
        }

        protected override void Set(string strKey, string strValue)
        {
            try
            {
                if (strValue == null)
                {
                    this._userKey.DeleteValue(strKey, false);
                }
                else
                {
                    this._userKey.SetValue(strKey, strValue);
                }
            }
            catch (Exception ex)
            {
                Log.Exception(ex);
            }
        }
    }

    public sealed class UserLocalSettings : RegistrySettings
    {
        public UserLocalSettings() : base(Utils.LocalSettings.AppRegKey)
        {
        }
    }
}
