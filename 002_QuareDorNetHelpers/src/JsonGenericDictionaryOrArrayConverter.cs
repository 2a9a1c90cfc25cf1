/*
 * Reads a dictionary type from JSON with Json.Net, accepting either a JSON object or a JSON array
 * of key/value pairs. It handles only types that implement exactly one IDictionary<TKey,TValue>.
 * ReadJson finds the key and value types with GetDictionaryKeyValueTypes. It then calls the
 * generic ReadJsonGeneric through reflection, so the typed IDictionary members can be used.
 * ReadJsonGeneric fills the existing instance or a new one made by the contract's default creator.
 * Writing is switched off, so serialization falls back to Json.Net's normal handling.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace QuareDor.Net.Helpers
{
    /// <summary>
    /// Used to convert JS Dictionaries and Arrays 
    /// to Dictionary and Array in Json.Net!
    /// </summary>
    public class JsonGenericDictionaryOrArrayConverter : JsonConverter
    {
        public override bool CanConvert(Type objectType)
        {
            // Counting the matches means a type implementing two different closed IDictionary
            // interfaces is refused here, which keeps the Single() call in ReadJson from throwing.
            return objectType.GetDictionaryKeyValueTypes().Count() == 1;
        }
        public override bool CanWrite
        {
            get { return false; }
        }
        object ReadJsonGeneric<TKey, TValue>(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            var token = reader.TokenType;
            // A target that is not an IDictionary<TKey,TValue> gives null here, and a fresh
            // instance is created instead.
            var dictionary = existingValue as IDictionary<TKey, TValue>;
            if (dictionary == null)
            {
                // created via json serializer!
                dictionary = (IDictionary<TKey, TValue>)serializer.ContractResolver.ResolveContract(objectType).DefaultCreator();
            }
            // Any token other than an array or object start leaves the dictionary as created or
            // passed in, and it is returned unfilled.
            if (token == JsonToken.StartArray)
            {
                // require that the objectType to be convertible from array of KeyValuePair<TKey, TValue> pairs
                var pairs = new JsonSerializer().Deserialize<KeyValuePair<TKey, TValue>[]>(reader);
                // When no pairs are read, the caller's existingValue is returned rather than the
                // instance created above.
                if (pairs == null)
                    return existingValue;
                // Pairs go through Add, so on a Dictionary<,> a key repeated in the array throws
                // instead of overwriting.
                foreach (var pair in pairs)
                    dictionary.Add(pair);
            }
            else if (token == JsonToken.StartObject)
            {
                // Populate copies each JSON property into the dictionary and reuses the caller's
                // serializer settings, unlike the array branch, which uses a new default
                // serializer.
                serializer.Populate(reader, dictionary);
            }
            return dictionary;
        }
        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            var types = objectType.GetDictionaryKeyValueTypes().Single();

            // The method is found by its name as a string, so renaming ReadJsonGeneric makes
            // GetMethod return null and the call fail.
            return this.GetType()
                .GetMethod("ReadJsonGeneric", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public)
                .MakeGenericMethod(types.Key, types.Value)
                .Invoke(this, new object[] { reader, objectType, existingValue, serializer });
        }
        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            throw new NotSupportedException();
        }
    }
}
