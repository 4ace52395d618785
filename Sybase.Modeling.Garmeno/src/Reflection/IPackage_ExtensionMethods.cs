namespace Sybase.Modeling.Garmeno.Reflection
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Text;
  

    using Sybase.Core;
    using Sybase.Core.ComponentModel;
    using Sybase.Core.Util;
    using Sybase.Modeling.Garmeno.Internal;

    /// <summary>
    /// Provides extension methods for the <see cref="IPackage"/> interface.
    /// </summary>
    public static class IPackage_ExtensionMethods
    {
        /// <summary>
        /// Gets the classes contained in this package.
        /// </summary>
        /// <param name="this">This package.</param>
        /// <param name="kinds">The kinds.</param>
        /// <returns>The classes.</returns>
        public static IEnumerable<IClass> GetClasses(this IPackage @this, StructureKinds kinds = StructureKinds.Relationship)
        {
            // Because this is an iterator, the null check runs only when enumeration starts, not
            // when the method is called.
            if (@this == null) {
                throw new ArgumentNullException("@this");
            }

            // A null Classes collection yields an empty sequence rather than throwing.
            if (@this.Classes != null) {
                // StructureKinds.Relationship returns every class, relationships included. Class
                // excludes relationships. Any other value, such as an unknown flag combination,
                // yields nothing.
                if (kinds == StructureKinds.Relationship) {
                    foreach (var cls in @this.Classes) {
                        yield return cls;
                    }
                } else if (kinds == StructureKinds.Class) {
                    foreach (var elem in @this.Classes.Where((c) => !(c is IRelationship))) {
                        yield return elem;
                    }
                }
            }
        }

        /// <summary>
        /// Gets the fully qualified name of the package.
        /// </summary>
        /// <param name="this">This package.</param>
        /// <returns>The fully qualified name.</returns>
        public static string GetFullName(this IPackage @this)
        {
            if (@this == null) {
                throw new ArgumentNullException("@this");
            }

            var buf = new StringBuilder();
            GetFullName(@this, buf);
            return buf.ToString();
        }

        /// <summary>
        /// Gets the metamodel.
        /// </summary>
        /// <param name="this">This package.</param>
        /// <returns>The metamodel.</returns>
        public static IMetamodel GetMetamodel(this IPackage @this)
        {
            if (@this == null) {
                throw new ArgumentNullException("@this");
            }

            var package = @this;
            // Walks up Parent until it reaches a metamodel. The result is null if the chain ends
            // without one.
            while ((package != null) && !(package is IMetamodel)) {
                package = package.Parent;
            }

            return (IMetamodel)package;
        }

        /// <summary>
        /// Gets the URN for this package.
        /// </summary>
        /// <param name="this">This package.</param>
        /// <returns>The URN.</returns>
        public static Urn GetUrn(this IPackage @this)
        {
            if (@this == null) {
                throw new ArgumentNullException("@this");
            }

            Urn result;
            var  mm = @this as IMetamodel;
            // A metamodel supplies its own URN. Any other package extends its parent's URN with
            // "::" followed by its name, so a package P inside metamodel urn:M gives "urn:M::P". A
            // package that is not a metamodel must have a parent.
            if (mm != null) {
                result = mm.Urn;
            } else {
                result = Urn.Create(string.Format("{0}::{1}", @this.Parent.GetUrn().ToString(), @this.Name));
            }

            return result;
        }

        /// <summary>
        /// Determines whether or not the package is a top level package.
        /// </summary>
        /// <param name="this">This package.</param>
        /// <returns>A value indicating result.</returns>
        public static bool IsTopLevel(this IPackage @this)
        {
            if (@this == null) {
                throw new ArgumentNullException("@this");
            }

            return @this.Parent == null;
        }

        /// <summary>
        /// Gets the enclosing metamodel.
        /// </summary>
        /// <param name="this">This package.</param>
        /// <returns>The metamodel.</returns>
        public static IMetamodel SafeGetMetamodel(this IPackage @this)
        {
            // A null package yields null instead of throwing.
            IMetamodel result = null;
            if (@this != null) {
                result = @this.GetMetamodel();
            }

            return result;
        }

        internal static void GetFullName(this IPackage package, StringBuilder buf)
        {
            IPackage parent = package.Parent;
            if (parent != null) {
                GetFullName(parent, buf);
            }

            // A dot is placed before every name except the first. For example, parents A and B
            // followed by C give "A.B.C".
            if (buf.Length > 0) {
                buf.Append(".");
            }

            buf.Append(package.Name);
        }
    }
}
