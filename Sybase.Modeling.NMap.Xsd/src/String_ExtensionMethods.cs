/*
 * Converts text read from XML into the bool, int, uint or float the model reader is asked for,
 * falling back to the type's default when the text does not parse; any other type gets the text
 * itself.
 */
using global::System;

namespace Sybase.Modeling.NMap.Xsd
{
    public static class String_ExtensionMethods
    {
        /// <summary>
        /// Converts an Xml value to the given type.
        /// </summary>
        public static T ConvertXmlValue<T>(this global::System.String value)
        {
            // Only "True" or "False", in any case, parses; XML's "1", "0" and null all become
            // false.
            if (typeof(T).Equals(typeof(global::System.Boolean)))
            {
                global::System.Boolean val;
                if (!global::System.Boolean.TryParse(value, out val))
                {
                    val = default(global::System.Boolean);
                }
                return (T)(object)val;
            }
            else if (typeof(T).Equals(typeof(global::System.Int32)))
            {
                // A failed parse, including a value beyond Int32's range such as "3000000000",
                // gives 0.
                global::System.Int32 val;
                if (!global::System.Int32.TryParse(value, out val))
                {
                    val = default(global::System.Int32);
                }
                return (T)(object)val;
            }
            else if (typeof(T).Equals(typeof(global::System.UInt32)))
            {
                global::System.UInt32 val;
                // Only a lowercase "0x" prefix switches to hexadecimal, and it is stripped because
                // HexNumber does not accept it: "0x1F" gives 31, while "0X1F" fails the decimal
                // parse and gives 0.
                if (value != null && value.StartsWith("0x"))
                {
                    if (!global::System.UInt32.TryParse(value.Substring(2), System.Globalization.NumberStyles.HexNumber, null, out val))
                    {
                        val = default(global::System.UInt32);
                    }
                }
                else if (!global::System.UInt32.TryParse(value, out val))
                {
                    val = default(global::System.UInt32);
                }
                return (T)(object)val;
            }
            else if (typeof(T).Equals(typeof(global::System.Single)))
            {
                global::System.Single val;
                // Single.TryParse uses the invariant culture, so a decimal separator is read
                // the same regardless of machine settings.
                if (!global::System.Single.TryParse(value, System.Globalization.NumberStyles.Float | System.Globalization.NumberStyles.AllowThousands, System.Globalization.CultureInfo.InvariantCulture, out val))
                {
                    val = default(global::System.Single);
                }
                return (T)(object)val;
            }
            // For any other T the raw string is cast through object, which succeeds only when T is
            // string or object.
            return (T)(object)value;
        }
    }
}
