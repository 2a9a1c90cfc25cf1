/*
 * Typed access to settings stored as strings: each Get/Set pair converts between a type and its
 * text, and a concrete store decides where the text lives. A read falls back to the default, or to
 * null for dates, when the key is missing or its text does not parse.
 */
using System;
using System.Globalization;

namespace QuareDor.Net
{
    /// <summary>
    /// Settings kept as strings under keys, read and written with their types; a store (e.g.
    /// RegistrySettings) supplies Get, Set and RemoveAll.
    /// </summary>
    public abstract class ApplicationSettings
    {
        protected abstract string Get(string strKey);
        protected abstract void Set(string strKey, string strValue);
        protected abstract void RemoveAll();

        public void Reset() => RemoveAll();

        /// <summary>
        /// Removal writes null under each key; what a null value does is left to the store's Set.
        /// </summary>
        public void Remove(params string[] keys)
        {
            foreach (var key in keys)
                Set(key, null);
        }

        public string GetString(string key, string defaultValue = null) => Get(key) ?? defaultValue;
        public void SetString(string key, string value) => Set(key, value);

        public bool GetBool(string key, bool defaultValue) => bool.TryParse(Get(key), out var value) ? value : defaultValue;
        public void SetBool(string key, bool value) => Set(key, value.ToString());

        public int GetInt(string key, int defaultValue) => int.TryParse(Get(key), NumberStyles.Integer, CultureInfo.InvariantCulture, out var value) ? value : defaultValue;
        public void SetInt(string key, int value) => Set(key, value.ToString(CultureInfo.InvariantCulture));

        public DateTime? GetDateTime(string key) =>
            DateTime.TryParse(Get(key), CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind, out var value) ? value : (DateTime?)null;
        /// <summary>
        /// The "o" format writes the round-trip form that GetDateTime parses back with
        /// RoundtripKind, which keeps the Kind. A null value is passed on as null, the same as
        /// Remove.
        /// </summary>
        public void SetDateTime(string key, DateTime? value) => Set(key, value?.ToString("o", CultureInfo.InvariantCulture));
    }
}
