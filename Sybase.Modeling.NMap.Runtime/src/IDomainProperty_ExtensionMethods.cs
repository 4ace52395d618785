/*
 * Wraps a domain property in an IPropertyInfo view so that its name and a coarse type category can
 * be inspected. Each call to AsPropertyInfo creates a new wrapper over the same property. On every
 * read of Type, the wrapper maps the property's CLR type to one of five shared IType instances.
 */
using System;
using Sybase.Modeling.NMap.Runtime.Reflection;

namespace Sybase.Modeling.NMap.Runtime
{
    public static class IDomainProperty_ExtensionMethods
    {
        public static IPropertyInfo AsPropertyInfo(this IDomainProperty @this)
        {
            return new PropertyInfo(@this);
        }

        private class PropertyInfo : IPropertyInfo
        {
            private IDomainProperty property;

            public PropertyInfo(IDomainProperty property)
            {
                this.property = property;
            }

            /// <summary>
            /// These are shared across all wrappers, so two properties in the same category return
            /// the very same IType object.
            /// </summary>
            private static readonly IType StringType = new global::Sybase.Modeling.NMap.Runtime.Reflection.StringType();
            private static readonly IType NumberType = new global::Sybase.Modeling.NMap.Runtime.Reflection.NumberType();
            private static readonly IType BooleanType = new global::Sybase.Modeling.NMap.Runtime.Reflection.BooleanType();
            /// <summary>
            /// The tuple category is built with an empty member list, so a Tuple property reports
            /// no fields through its type.
            /// </summary>
            private static readonly IType TupleType = new global::Sybase.Modeling.NMap.Runtime.Reflection.TupleType(new IPropertyInfo[0]);
            private static readonly IType ElementType = new global::Sybase.Modeling.NMap.Runtime.Reflection.ElementType();

            public IType Type
            {
                get 
                {
                    // Only exact type matches count. For example, int and float both give
                    // NumberType, but a double or long property throws NotImplementedException. So
                    // does a property typed as a class implementing IModelElement rather than
                    // IModelElement itself.
                    if (typeof(string).Equals(property.Type))
                    {
                        return StringType;
                    }
                    else if (typeof(int).Equals(property.Type) || typeof(float).Equals(property.Type))
                    {
                        return NumberType;
                    }
                    else if (typeof(bool).Equals(property.Type))
                    {
                        return BooleanType;
                    }
                    else if (typeof(Tuple).Equals(property.Type))
                    {
                        return TupleType;
                    }
                    else if (typeof(IModelElement).Equals(property.Type))
                    {
                        return ElementType;
                    }
                    else
                    {
                        throw new NotImplementedException("Nmap internal type convertion for " + property.Type.ToString() + " not implemented.");
                    }
                }
            }

            public bool Mandatory
            {
                get 
                {
                    // We don't to define mandatory yet. If the property type is not a pritimive, we might need to do a reference check.
                    return false; 
                }
            }

            public string Name
            {
                get { return property.Name; }
            }
        }
    }
}
