using System;
using System.Collections;
using System.Collections.Generic;
using Sybase.Core;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.ServiceProvider.Reflection {
    /// <summary>
    /// This utility class provides methods related to <see cref="IValueType"/>s.
    /// </summary>
    public sealed class ValueTypeHelper {

        /// <summary>
        /// Resolves a representation <see cref="Sybase.Modeling.Garmeno.Reflection.IValueType"/> of a corresponding CLR type.
        /// </summary>
        /// <param name="clrType">the CLR type to get the representation for</param>
        /// <param name="package">the package owning the created representation</param>
        /// <param name="fromNestedCLRType">
        /// an optional helper used for for resolving nested CLR types to their corresponding <see cref="Sybase.Modeling.Garmeno.Reflection.IType"/> <see cref="Sybase.Modeling.Garmeno.Reflection.IValueType"/>.
        /// Useful for broken CLR implementations of the GARMENO that return <c>null</c> for type resolution of eg. nested types.
        /// </param>
        /// <returns>the corresponding <see cref="Sybase.Modeling.Garmeno.Reflection.IValueType"/>, or <c>null</c> if no such representation is available in this provider</returns>
        public static IValueType FromCLRType(System.Type clrType, IPackage package, Func<System.Type, IType> fromNestedCLRType = null) {
            // Every resolved type is placed in the same package, whatever the CLR type is.
            return FromCLRType(clrType, t => package, fromNestedCLRType);
        }

        /// <summary>
        /// Resolves a representation <see cref="Sybase.Modeling.Garmeno.Reflection.IValueType"/> of a corresponding CLR type.
        /// </summary>
        /// <param name="clrType">the CLR type to get the representation for</param>
        /// <param name="getPackage">function used for deciding to which package the created CLR representation will be added</param>
        /// <param name="fromNestedCLRType">
        /// an optional helper used for for resolving nested CLR types to their corresponding <see cref="Sybase.Modeling.Garmeno.Reflection.IType"/> <see cref="Sybase.Modeling.Garmeno.Reflection.IValueType"/>.
        /// Useful for broken CLR implementations of the GARMENO that return <c>null</c> for type resolution of eg. nested types.
        /// </param>
        /// <returns>the corresponding <see cref="Sybase.Modeling.Garmeno.Reflection.IValueType"/>, or <c>null</c> if no such representation is available in this provider</returns>
        public static IValueType FromCLRType(System.Type clrType, Func<System.Type, IPackage> getPackage, Func<System.Type, IType> fromNestedCLRType = null) {

            if (clrType == null)
                throw new ArgumentNullException("clrType");

            IValueType valueType;

            // Primitive types are checked first and need no package.
            if ((valueType = PrimitiveType.FromCLRType(clrType)) != null)
                return valueType;

            // By default, nested types are resolved with this same method. The lambda captures the
            // variable, which already holds the default when it is called.
            if (fromNestedCLRType == null)
                fromNestedCLRType = t => FromCLRType(t, getPackage, fromNestedCLRType);

            IPackage package = getPackage == null ? null : getPackage(clrType); // package is optional

            // Enums and structs are only represented when there is a package to own them. Without
            // one, they fall through to the sequence check or to ForeignType.
            if (package != null) {

                if (clrType.IsEnum)
                    return new CLREnum(clrType, package);

                if (clrType.IsStruct())
                    return new CLRRecordType(clrType, package, fromNestedCLRType);
            }

            System.Type innerType;
            // Any type with an IEnumerable<T> among its bases becomes a sequence of T, checked
            // after enums and structs.
            if ((innerType = clrType.GetBaseGenericTypeArgument(typeof(IEnumerable<>), 0)) != null) {
                return new CLRSequenceType(clrType, innerType, fromNestedCLRType);
            }

            // failed to find a representation for the clr type:
            return new ForeignType(clrType, package);
        }

        /// <summary>
        /// Tries to resolve the CLR type corresponding to the <see cref="Sybase.Modeling.Garmeno.Reflection.IValueType"/> instance. 
        /// </summary>
        /// <param name="valueType">the <see cref="Sybase.Modeling.Garmeno.Reflection.IValueType"/> instance to converty to its clr representation (<c>null</c> is not accepted)</param>
        /// <returns>the CLR type corresponding to <c>valueType</c>.</returns>
        public static System.Type ToCLRType(IValueType valueType) {

            if (valueType == null)
                throw new ArgumentNullException("valueType");

            // These kinds report their own CLR type directly.
            if (valueType is PrimitiveType || valueType is CLREnum || valueType is ForeignType) {
                return valueType.CLRType;
            }

            CLRRecordType clrRecordType = valueType as CLRRecordType;
            if (clrRecordType != null) {
                // Record and sequence wrappers map back to their stored inner CLR type.
                return clrRecordType.InnerCLRType;
            }

            CLRSequenceType clrSequenceType = valueType as CLRSequenceType;
            if (clrSequenceType != null) {
                return clrSequenceType.InnerCLRType;
            }

            // Value types of any other kind have no known CLR mapping here.
            return null;
        }

    }

}
