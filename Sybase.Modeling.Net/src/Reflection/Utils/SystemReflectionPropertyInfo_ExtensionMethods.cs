/*
 * Classifies reflected properties for the modeling layer as a scalar NProperty, an NCollection of
 * modeled objects, or neither. IsNProperty and IsNCollection first honour explicit
 * NPropertyAttribute, NReferenceAttribute and NContainmentAttribute markings. Unless the declaring
 * structure requires explicit member declarations, they then infer the kind from the property
 * type. Results computed without a generic argument context are memoized per PropertyInfo in a
 * shared dictionary of tri-state bits. ValidateNAnnotations compares the declared kind with the
 * inferred one.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using System.Linq;
using Sybase.Core;
using Sybase.Modeling.Net.Reflection.Internal;
using Sybase.Modeling.Net.Metamodel;

namespace Sybase.Modeling.Net.Reflection.Utils
{
    /// <summary>
    /// Extension methods for <see cref="System.Reflection.PropertyInfo"/> dealing with 
    /// reflection attributes and "useful" properties.
    /// </summary>
    public static class  SystemReflectionPropertyInfo_ExtensionMethods
    {
        /// <summary>
        /// Bit positions in the per-property cache; each bit is either unset, meaning not yet
        /// computed, or holds the computed answer.
        /// </summary>
        private enum BitProperty
        {
            IsNProperty,
            IsNCollection,
        }

        /// <summary>
        /// Shared by all callers; entries are created on first query and never removed.
        /// </summary>
        private static Dictionary<PropertyInfo, NullableBitField<BitProperty>> propertyInfoToBitfield = new Dictionary<PropertyInfo, NullableBitField<BitProperty>>();


        public static Type GetCollectionContentType (this PropertyInfo @this)
        {
            Type result = null;

            Type valueType = @this.PropertyType;
            // Value-type properties always yield null here, so IsNCollection falls back to
            // checking the property type itself.
            if (valueType.IsClass || valueType.IsInterface)
                result = valueType.GetBaseGenericTypeArgument(typeof(ICollection<>));

            return result;
        }


        public static bool IsNProperty (this PropertyInfo @this)
        {
            return @this.IsNProperty(null);
        }

        internal static bool IsNProperty (this PropertyInfo @this, GenericArgumentContext genericArgumentContext)
        {
            NullableBitField<BitProperty> bitField = null;
            // The cache is used only without a context, because with one the answer depends on how
            // the context classifies generic parameters.
            if (genericArgumentContext == null)
            {
                if (!propertyInfoToBitfield.TryGetValue(@this, out bitField))
                    propertyInfoToBitfield.Add(@this, bitField = new NullableBitField<BitProperty>());
            }

            bool result = false;
            if (bitField != null && bitField.IsSet(BitProperty.IsNProperty, out result))
                return result;

            PropertyInfo propertyInfo = @this;

            // Passing true includes non-public getters. The test below then admits only public or
            // internal getters and rejects all others.
            MethodInfo getMethod = propertyInfo.GetGetMethod(true);

            if (@this == null || @this.CanRead == false
                || (getMethod.IsPublic == false && getMethod.IsAssembly == false) 
                || @this.IsDefined(typeof(BasicCLRPropertyAttribute), true))
            {
                result = false;
            }
            else
            {
                NStructure family = NStructure.FromType(@this.DeclaringType);
                if (family == null)
                {
                    result = false;
                }
                else
                {
                    NStructureCodeDecl structureDecl = family.StructureDecl as NStructureCodeDecl;

                    // An explicit NPropertyAttribute on a non-class-typed property decides the
                    // answer. Otherwise a structure whose members must be declared explicitly
                    // admits nothing undeclared.
                    if (@this.IsDeclaredAsNProperty())
                    {
                        result = true;
                    }
                    else if (structureDecl.IsMemberDeclExplicit)
                    {
                        result = false;
                    }
                    else
                    {
                        Type type = @this.PropertyType;

                        // For sequence types the element type is classified instead, so a sequence
                        // of a value type can still count as an NProperty.
                        Type elementType = type.GetEnumerableElementType();
                        if (elementType != null)
                            type = elementType;

                        if (type.IsGenericParameter && genericArgumentContext != null)
                        {
                            GenericArgumentKind kind;
                            // A generic parameter qualifies only when the context knows it and
                            // marks it as a value argument; a parameter the context does not know
                            // gives false.
                            result = genericArgumentContext.TryGetGenericArgumentKind(type, out kind)
                                && kind == GenericArgumentKind.Value;
                        }
                        else
                        {
                            // Any value type or string counts, for example int, DateTime or an
                            // enum, while class types other than string do not.
                            result = type.IsPrimitive || type.IsValueType || new[] { typeof(string) }.Contains(type);
                        }
                    }
                }
            }

            // Results are cached only on the context-free path, and this includes false results
            // from the early rejections.
            if (bitField != null)
                bitField.Set(BitProperty.IsNProperty, result);
            return result;
        }



        public static bool IsNCollection (this PropertyInfo @this)
        {
            return @this.IsNCollection(null);
        }

        internal static bool IsNCollection (this PropertyInfo @this, GenericArgumentContext genericArgumentContext)
        {
            NullableBitField<BitProperty> bitField = null;
            if (genericArgumentContext == null)
            {
                if (!propertyInfoToBitfield.TryGetValue(@this, out bitField))
                    propertyInfoToBitfield.Add(@this, bitField = new NullableBitField<BitProperty>());
            }

            bool result = false;
            if (bitField != null && bitField.IsSet(BitProperty.IsNCollection, out result))
                return result;

            PropertyInfo propertyInfo = @this;

            MethodInfo getMethod = propertyInfo.GetGetMethod(true);

            if (@this == null || @this.CanRead == false
                || (getMethod.IsPublic == false && getMethod.IsAssembly == false)
                || @this.IsDefined(typeof(BasicCLRPropertyAttribute), true))
            {
                result = false;
            }
            else
            {
                NStructure family = NStructure.FromType(@this.DeclaringType);
                if (family == null)
                {
                    result = false;
                }
                else
                {
                    NStructureCodeDecl structureDecl = family.StructureDecl as NStructureCodeDecl;

                    // Since IsDeclaredAsNStructuralMember is true for either declaration, this
                    // rejects a property marked only as an NProperty. In explicit-declaration
                    // structures it also rejects any property without a collection declaration.
                    if (!@this.IsDeclaredAsNCollection() && (@this.IsDeclaredAsNStructuralMember() || structureDecl.IsMemberDeclExplicit))
                    {
                        result = false;
                    }
                    else
                    {
                        // A property whose type is itself a declared NClass counts as a collection
                        // without any check of a content type.
                        if (@this.PropertyType.IsDeclaredAsNClass())
                        {
                            result = true;
                        }
                        else
                        {
                            // For collection types the content type is checked; otherwise the
                            // property type itself is checked.
                            Type type = @this.GetCollectionContentType();
                            if (type == null)
                                type = @this.PropertyType;

                            if (type.IsGenericParameter && genericArgumentContext != null)
                            {
                                GenericArgumentKind kind;
                                // Here a generic parameter must be known to the context as a
                                // structure argument, the counterpart of the value test in
                                // IsNProperty.
                                result = genericArgumentContext.TryGetGenericArgumentKind(type, out kind)
                                    && kind == GenericArgumentKind.Structure;
                            }
                            else
                            {
                                result = type != null && type.IsNClass();
                            }
                        }
                    }
                }
            }

            if (bitField != null)
                bitField.Set(BitProperty.IsNCollection, result);

            return result;
        }

        /// <summary>
        /// Determines whether the given property info is declared as an NProperty or an
        /// NCollection by its annotation attributes (at compile time).
        /// </summary>
        /// <remarks>
        /// Use <see cref="IsNCollection"/> for the runtime behavior.
        /// </remarks>
        public static bool IsDeclaredAsNStructuralMember (this PropertyInfo @this)
        {
            return @this.IsDeclaredAsNProperty() || @this.IsDeclaredAsNCollection();
        }

        /// <summary>
        /// Determines whether the given property info has an <see cref="NPropertyAttribute"/>
        /// associated with it. The property type must be either a value type or string: Use
        /// <see cref="IsDeclaredAsNCollection"/> if the property type is a 
        /// :NObject.
        /// </summary>
        public static bool IsDeclaredAsNProperty (this PropertyInfo @this)
        {
            if (@this == null)
                return false;

            // Class-typed properties are excluded even when the attribute is present, so that same
            // attribute on such a property is reported by IsDeclaredAsNCollection instead.
            return @this.IsDefined(typeof(NPropertyAttribute), true)
                && @this.PropertyType.AsNClass() == null;
        }

        /// <summary>
        /// Determines whether the given property info has an <see cref="NReferenceAttribute"/>,
        /// <see cref="NContainmentAttribute"/> or <see cref="NPropertyAttribute"/> associate
        /// with it; The explicit usage of an NPropertyAttribute in this case is unidiomatic.
        /// </summary>
        public static bool IsDeclaredAsNCollection (this PropertyInfo @this)
        {
            if (@this == null)
                return false;

            // && binds tighter than ||, so the NPropertyAttribute clause counts only together with
            // a class-typed property, while either of the other two attributes is sufficient
            // alone.
            return @this.IsDefined(typeof(NReferenceAttribute), true)
                || @this.IsDefined(typeof(NContainmentAttribute), true)
                || @this.IsDefined(typeof(NPropertyAttribute), true) && @this.PropertyType.AsNClass() != null;
        }

        /// <summary>
        /// Compares the attributes defined vs. the actual semantics. 
        /// Undefined is okay, and asserted members can also be compared this way.
        /// </summary>
        public static bool ValidateNAnnotations (this PropertyInfo @this)
        {
            // A property with no modeling attribute passes because both checks are skipped. A
            // declared property fails when inference disagrees, for example when its declaring
            // type yields no NStructure.
            if (@this.IsDeclaredAsNCollection() && !@this.IsNCollection())
                return false;
            if (@this.IsDeclaredAsNProperty() && !@this.IsNProperty())
                return false;

            return true;
        }
    }
}
