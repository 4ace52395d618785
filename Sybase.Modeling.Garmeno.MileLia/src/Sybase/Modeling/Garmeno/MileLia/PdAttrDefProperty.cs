/*
 * Exposes a native ISRepClassAttrDef as a Property whose identity is the pointer itself: Equals
 * compares raw pointers and GetHashCode derives from the address, so two wrappers over one
 * attribute definition are equal. Instances come from FromAttrDef, whose private constructor
 * rejects a null pointer. Virtuality and metadata lookups pass the pointer, cast to
 * ISRepClassMemberDef*, to PdClass.IsVirtualMemberDef and PdMemberDefFeature.GetMetadata, so
 * attribute definitions share the member-definition code paths.
 */
using System;
using System.Collections.Generic;
using System.Security;
using Sybase.Core;
using Sybase.Core.Collections;
using Sybase.Modeling.Garmeno.ServiceProvider.Reflection;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia
{
    [SuppressUnmanagedCodeSecurity]
    public sealed partial class PdAttrDefProperty
    : Property,
        IFeatureMetadata,
        IQueryInterface<IFeatureMetadata>
    {
        #region IEquatable<PdAttrDefProperty>

        public sealed override unsafe bool Equals(
            object obj)
        {
            if (obj == null)
            {
                // A null argument counts as equal only when no attribute definition is held.
                return (m_pAttrDef == null) == true;
            }

            PdAttrDefProperty other
              = (obj as PdAttrDefProperty);
            if (other == null)
            {
                return false;
            }

            return (m_pAttrDef == other.m_pAttrDef) == true;
        }

        public sealed override unsafe int GetHashCode()
        {
            // The address converted to int; equal pointers give equal hashes, matching Equals.
            return (int)m_pAttrDef;
        }

        #endregion

        #region IFeature

        public override unsafe bool IsVirtual
        {
            get
            {
                return PdClass.IsVirtualMemberDef(
                    (ISRepClassMemberDef*)AttrDef);
            }
        }

        #endregion

        #region QueryInterface

        public IFeatureMetadata QuerySupport()
        {
            // Returns itself, since the class implements IFeatureMetadata directly.
            return this;
        }

        #endregion

        #region IFeatureMetadata

        public unsafe IKeyValueSet GetMetadata(
            string id,
            IEnumerable<Tuple<string, object>> context,
            IStructure structure)
        {
            return PdMemberDefFeature.GetMetadata(
                this,
                (ISRepClassMemberDef*)m_pAttrDef,
                id,
                context,
                structure);
        }

        #endregion

        #region ManagedPtr

        internal unsafe ISRepClassAttrDef* AttrDef
        {
            get
            {
                return m_pAttrDef;
            }
        }

        #endregion

        #region Utilities

        public static unsafe PdAttrDefProperty FromAttrDef(
            ISRepClassAttrDef* pAttrDef)
        {
            return new PdAttrDefProperty(pAttrDef);
        }

        #endregion

        #region Constructors/Destructor

        private unsafe PdAttrDefProperty(ISRepClassAttrDef* pAttrDef)
        {
            // Null is refused here, so FromAttrDef with a null pointer throws
            // ArgumentNullException rather than returning null.
            if (pAttrDef == null)
            {
                throw new ArgumentNullException();
            }

            m_pAttrDef = pAttrDef;
        }

        #endregion

        #region Fields

        private unsafe ISRepClassAttrDef* m_pAttrDef;

        #endregion
    }

}
