/*
 * Operation declaration built at runtime instead of read from a manifest: the constructor passes
 * null to the NOperation base, and the explicit INMemberDecl members report it as dynamic, with no
 * annotations and no CLR attributes. Equality and hashing go by reference, so two instances with
 * the same Name stay distinct.
 */
using System;

using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Metamodel;
using Sybase.Modeling.Net.Reflection.Internal;

using global::System.Diagnostics;
using global::System.Reflection;

namespace Sybase.Modeling.Net.Reflection
{
    /// <summary>
    /// Provides an implementation of <see cref="INOperationDecl"/> that
    /// can be directly constructed at runtime, and thereby created and changed
    /// outside of a manifest.
    /// </summary>
    [NClass]
    internal partial class NDynamicOperation : NOperation, INOperationDecl
    {
        public NDynamicOperation()
            : base(null)
        {
        }

        #region Basic CLR Members

        #region Public

        /// <inheritdoc/>
        public override int GetHashCode()
        {
            // The identity hash ignores Name, so an instance in a hash set or dictionary is still
            // found after its Name is changed.
            return global::System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(this);
        }

        /// <inheritdoc/>
        public override bool Equals(object obj)
        {
            return object.ReferenceEquals(this, obj);
        }

        #endregion

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the name of this operation.
        /// </summary>
        [NProperty]
        public string Name
        {
            get;
            set;
        }

        #endregion

        #region INMemberDecl Members

        #region Public

        /// <summary>
        /// Always true, which lets callers tell this member apart from one read from code.
        /// </summary>
        bool INMemberDecl.IsDynamic
        {
            get { return true; }
        }

        Modeling.Net.Reflection.NAnnotation[] INMemberDecl.GetAnnotations()
        {
            // Returns a new empty array on each call, never null.
            return new Modeling.Net.Reflection.NAnnotation[0];
        }

        Modeling.Net.Reflection.NAnnotation<TAnnotationAttribute>[] INMemberDecl.GetAnnotations<TAnnotationAttribute>()
        {
            return new Modeling.Net.Reflection.NAnnotation<TAnnotationAttribute>[0];
        }

        global::System.Attribute[] INMemberDecl.GetCLRAttributes()
        {
            return new global::System.Attribute[0];
        }

        #endregion

        #endregion
    }
}
