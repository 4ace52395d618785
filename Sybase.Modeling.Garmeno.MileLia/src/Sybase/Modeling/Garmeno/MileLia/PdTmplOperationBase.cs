/*
 * Presents a native template item as an operation feature, in the same way as the method-based
 * base class. The item is held in a ManagedComPtrWithCallback, and equality and hashing go by that
 * pointer. Metadata and availability come from PdMetaExtFeature, and the fixed flags describe a
 * virtual, concrete, current operation that returns object and has no parameters. OnPtrChange
 * raises Invalidated for the internal pass and then for the external one.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Sybase.Core;
using Sybase.Core.Collections;
using Sybase.Modeling.Garmeno.Notifications;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider.Reflection.Utils;

namespace Sybase.Modeling.Garmeno.MileLia
{
    using Operation = Sybase.Modeling.Garmeno.ServiceProvider.Reflection.Operation;
    // Feature that stores the corresponding metamodel item.
    [System.Security.SuppressUnmanagedCodeSecurity()]
    unsafe public abstract partial class PdTmplOperationBase : Operation, IFeatureMetadata, IQueryInterface<IFeatureMetadata>, IQueryInterface<INotifyInvalidated>, IDisposable
    {
        /// <summary>
        /// Wrapper owning the template pointer; converting it to bool tests whether a pointer is
        /// held.
        /// </summary>
        private readonly ManagedComPtrWithCallback m_pMetaExt;

        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose(bool disposing)
        {
            // Releases the wrapper only when called from Dispose, not from a finalizer.
            if (disposing)
            {
                ((IDisposable)m_pMetaExt).Dispose();
            }
        }

        public sealed override void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The feature Id is computed on each read from the structure's DefaultFeatureIdMapper.
        /// </summary>
        public override int Id { get { return DefaultFeatureIdMapper.ForStructure(Structure).GetFeatureId(this); } }
        public override bool Equals(object other)
        {
            if (other == null)
            {
                // Comparing with null succeeds only when no pointer is held.
                return !(bool)m_pMetaExt;
            }

            PdTmplOperationBase otherFeature = other as PdTmplOperationBase;
            if (otherFeature == null)
            {
                return false;
            }

            // Equality means both operations wrap the identical native template pointer.
            return m_pMetaExt.op_Equality(otherFeature.m_pMetaExt);
        }
        public override int GetHashCode()
        {
            // The hash is 1 with a pointer and 0 without, which matches Equals because equal
            // operations hold the same pointer.
            return (bool)m_pMetaExt ? 1 : 0;
        }

        public virtual IKeyValueSet GetMetadata(string id, IEnumerable<Tuple<string, object>> context, IStructure structure)
        {
            // The pointer is converted to the template type first, then to the meta-extension type
            // that PdMetaExtFeature expects.
            return PdMetaExtFeature.GetMetadata(this, (ISExtMetaMetaExt*)(ISExtMetaTmpl*)m_pMetaExt, id, context, structure);
        }

        public virtual IFeatureMetadata QuerySupport()
        {
            return this;
        }

        public override FeatureAvailabilityFlags Availability
        {
            get { return PdMetaExtFeature.GetAvailability((ISExtMetaMetaExt*)MetaExt); }
        }
        
        public override bool IsAbstract
        {
            get { return false; }
        }
        public override bool IsOverride
        {
            // Override status depends on whether GetOverriddenFeature returns a feature.
            get { return GetOverriddenFeature() != null; }
        }
        public override bool IsVirtual
        {
            get { return true; }
        }
        public override bool IsObsolete
        {
            get { return false; }
        }

        public override IType ReturnType
        {
            get { return new ForeignType(typeof(object), null); }
        }

        public override ReadOnlyCollection<IParameter> Parameters
        {
            get { return ReadOnlyCollections<IParameter>.Empty; }
        }

        public virtual INotifyInvalidated INotifyInvalidated_QuerySupport()
        {
            return this;
        }

        /// <summary>
        /// Routes the explicit interface call through the overridable method.
        /// </summary>
        INotifyInvalidated IQueryInterface<INotifyInvalidated>.QuerySupport()
        {
            return INotifyInvalidated_QuerySupport();
        }

        internal ISExtMetaTmpl* MetaExt
        {
            get { return (ISExtMetaTmpl*)m_pMetaExt; }
        }

        /// <summary>
        /// Both passes carry the same disposing flag.
        /// </summary>
        private void OnPtrChange(bool disposing)
        {
            FireInvalidated(new InvalidatedEventArgs(NotificationPass.Internal, disposing));
            FireInvalidated(new InvalidatedEventArgs(NotificationPass.External, disposing));
        }

        public void NoOp()
        {
        }
    }
}
