/*
 * Gives typed access to an IKeyValueSet. Both methods fetch the raw object and return it as T only
 * when it is a T, or when it is null and T is not a value type. TryGetValue throws on a null set,
 * while SafeGetValue falls back to a caller-supplied default.
 */
using System;

namespace Sybase.Core.Collections
{
    public static class IKeyValueSet_ExtensionMethods
    {
        public static Boolean TryGetValue<T>(this IKeyValueSet @this, String key, out T value)
        {
            if (@this == null)
            {
                throw new ArgumentNullException("@this");
            }

            Boolean found = false;
            value = default(T);

            Object valueObject;
            if (@this.TryGetValue(key, out valueObject))
            {
                if ((valueObject is T) ||
                    ((valueObject == null) && !typeof(T).IsValueType))
                {
                    value = (T)valueObject;
                }
                // A present key reports true even when its value does not fit T, and value then
                // stays default(T). For example, a stored string "5" read as Int32 returns true
                // with 0.
                found = true;
            }
            return found;
        }

        public static T SafeGetValue<T>(
            this IKeyValueSet @this, String key, T defaultValue = default(T))
        {
            // The default is returned for a null set, a missing key or a value of another type.
            T value = defaultValue;
            Object valueObject;
            if ((@this != null) && @this.TryGetValue(key, out valueObject) &&
                ((valueObject is T) || ((valueObject == null) && !typeof(T).IsValueType)))
            {
                value = (T)valueObject;
            }
            return value;
        }
    }
}
