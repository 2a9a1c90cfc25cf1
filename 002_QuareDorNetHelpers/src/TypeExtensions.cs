/*
 * Reflection helpers that list the closed IDictionary<TKey,TValue> interfaces a type implements.
 * The JSON converter uses them to decide whether it can handle a type and to get the key and value
 * types it needs.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace QuareDor.Net.Helpers
{
    public static class TypeExtensions
    {
        public static IEnumerable<Type> GetInterfacesAndSelf(this Type type)
        {
            if (type == null)
                throw new ArgumentNullException();
            // GetInterfaces does not include the type itself. An interface type such as
            // IDictionary<string,int> is added in front so it can match; a class only contributes
            // its interfaces.
            if (type.IsInterface)
                return new[] { type }.Concat(type.GetInterfaces());
            return type.GetInterfaces();
        }
        public static IEnumerable<KeyValuePair<Type, Type>> GetDictionaryKeyValueTypes(this Type type)
        {
            // A lazy iterator: nothing is inspected until it is enumerated, and a null type throws
            // only at that point.
            foreach (Type intType in type.GetInterfacesAndSelf())
            {
                if (intType.IsGenericType
                    && intType.GetGenericTypeDefinition() == typeof(IDictionary<,>))
                {
                    Type[] args = intType.GetGenericArguments();
                    if (args.Length == 2)
                        yield return new KeyValuePair<Type, Type>(args[0], args[1]);
                }
            }
        }
    }
}
