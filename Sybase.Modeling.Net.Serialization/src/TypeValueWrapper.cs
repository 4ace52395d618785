/*
 * Holds one Type, fixed at construction; TypeValueWrapperTypeConverter handles its conversion for
 * component-model and XAML consumers.
 */
using System;
using System.ComponentModel;

namespace Sybase.Modeling.Net.Serialization
{
    [TypeConverter(typeof(TypeValueWrapperTypeConverter))]
    public class TypeValueWrapper
    {
        private Type type;

        public TypeValueWrapper(Type type)
        {
            this.type = type;
        }

        public Type Type
        {
            get { return this.type; }
        }
    }
}
