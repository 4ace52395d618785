/*
 * Wraps a native ISExtBaseItem, obtained from a metaclass pointer, as an ImplementationExtension
 * that declares no parents and no supported interfaces and opts into default feature id mapping
 * and the feature name lookup table. The item is held in an ExtBaseItemComPtr that Dispose(true)
 * releases, and identity follows that pointer through Equals and GetHashCode. FromMetaClss maps a
 * null metaclass to null and otherwise builds the wrapper; subclasses such as PdStereotype reach
 * the item through TargetItem.
 */
using System;
using System.Collections.ObjectModel;
using System.Runtime.ExceptionServices;
using System.Security;
using Sybase.Core;
using Sybase.Core.Collections;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.ServiceProvider.Reflection;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia
{
    [SuppressUnmanagedCodeSecurity]
    public partial class PdImplementationExtension
    : ImplementationExtension,
        IDisposable
    {
        #region IEquatable<PdImplementationExtension>

        public override bool Equals(
            object obj)
        {
            if (obj == null)
            {
                // A null argument equals this only when the held pointer is null, via the bool
                // conversion on ExtBaseItemPointer.
                return ((bool)m_pTargetItem) == false;
            }

            PdImplementationExtension other
              = (obj as PdImplementationExtension);
            if (other == null)
            {
                return false;
            }

            // Compares raw ISExtBaseItem addresses, so wrappers built separately over one item are
            // equal.
            return m_pTargetItem.op_Equality(other.m_pTargetItem);
        }

        public override unsafe int GetHashCode()
        {
            // The implicit conversion yields the raw pointer, whose address cast to int is the
            // hash.
            return (int)(ISExtBaseItem*)m_pTargetItem;
        }

        #endregion

        #region IImplementationExtension

        public override bool UsesDefaultFeatureIdMapping
        {
            get
            {
                return true;
            }
        }

        public override bool UsesFeatureNameLookupTable
        {
            get
            {
                return true;
            }
        }

        #endregion

        #region ISupportRuntimeClassHierarchy

        public override ReadOnlyCollection<IStructure> Parents
        {
            get
            {
                return ReadOnlyCollections<IStructure>.Empty;
            }
        }

        #endregion

        #region IStructure

        public override ReadOnlyCollection<IInterface> SupportedInterfaces
        {
            get
            {
                return ReadOnlyCollections<IInterface>.Empty;
            }
        }

        #endregion

        #region ManagedComPtr

        internal unsafe ISExtBaseItem* TargetItem
        {
            get
            {
                return m_pTargetItem;
            }
        }

        #endregion

        #region Constructors/Destructor

        public sealed override void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing == true)
            {
                // Only explicit disposal releases the item; ExtBaseItemComPtr ignores
                // finalizer-driven Destroy calls.
                m_pTargetItem.Dispose();
            }
        }

        #endregion

        #region Utilities

        public static unsafe PdImplementationExtension FromMetaClss(
            ISExtMetaClss* pMetaClss)
        {
            if (pMetaClss == null)
            {
                // Returns null instead of throwing, so an absent metaclass passes straight
                // through.
                return null;
            }

            return new PdImplementationExtension(
                (ISExtBaseItem*)pMetaClss);
        }

        #endregion

        #region Fields

        private readonly ExtBaseItemComPtr m_pTargetItem;

        #endregion
    }

}
