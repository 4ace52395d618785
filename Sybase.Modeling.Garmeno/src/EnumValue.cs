using Sybase.Modeling.Garmeno.Reflection;
using System;

namespace Sybase.Modeling.Garmeno
{
    /// <summary>
    /// Represents a enumeration value with a reference to the enumeration type to which it belongs.
    /// </summary>
    public struct EnumValue
    {
        /// <summary>
        /// Default struct has rawValue 0 and a null enum definition.
        /// </summary>
        private int rawValue;
        private IEnum enumDef;

        /// <summary>
        /// Converts this instance to a CLR enumeration value.
        /// </summary>
        /// <exception cref="ArgumentException"><typeparamref name="T"/> is not an enumeration type.</exception>
        /// <returns>The CLR enumeration value.</returns>
        public T ToCLREnumValue<T>()
        {
            // Only the target type is checked; the raw int is not validated against the enum's
            // defined members.
            if (!typeof(T).IsEnum)
                throw new ArgumentException("T: enum type expected");

            // Boxing the int and unboxing as T only works when T's underlying type is int; a long-
            // or byte-based enum throws InvalidCastException here.
            return (T)((object)RawValue);
        }

        /// <summary>
        /// Converts a CLR enumeration value to an <see cref="Garmeno.EnumValue"/> instance.
        /// </summary>
        /// <param name="value">The enumeration value.</param>
        /// <returns></returns>
        public static EnumValue FromCLREnumValue(object value)
        {
            // The result has no enum definition, so Enum is null; value must be a boxed int, so a
            // boxed enum value will not unbox here.
            return new EnumValue(null, (int)value);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EnumValue"/> struct.
        /// </summary>
        /// <param name="e">The enumeration type to which this value belongs.</param>
        /// <param name="value">The enumeration value.</param>
        public EnumValue(IEnum e, int value)
        {
            enumDef = e;
            rawValue = value;
        }

        /// <summary>
        /// Gets the raw value of this instance.
        /// </summary>
        public int RawValue { get { return rawValue; } }

        /// <summary>
        /// Gets the enumeration type to which this value belongs.
        /// </summary>
        public IEnum Enum { get { return enumDef; } }
    }
}
