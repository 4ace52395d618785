/*
 * Presents a native metamodel method as an operation feature. The method pointer is held in a
 * ManagedMthdNotifyPtr, and equality compares those pointers. Metadata and availability are
 * delegated to PdMetaExtFeature. The operation reports itself as virtual, not abstract and not
 * obsolete, returning object and taking no parameters. Disposing releases the wrapped pointer, and
 * OnPtrChange turns a pointer change into two Invalidated events.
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
    // Feature that stores the corresponding metamodel method.
    [System.Security.SuppressUnmanagedCodeSecurity()]
    unsafe public abstract partial class PdMthdOperationBase : Operation, IFeatureMetadata, IQueryInterface<IFeatureMetadata>, IQueryInterface<INotifyInvalidated>, IDisposable
    {
        /// <summary>
        /// Owning wrapper of the native method; its bool conversion tells whether a pointer is
        /// held.
        /// </summary>
        private readonly ManagedMthdNotifyPtr m_pMetaExt;

        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose(bool disposing)
        {
            // Only the explicit path releases the pointer; for a ManagedMthdNotifyPtr this runs
            // its change callback with true before the native object is deleted.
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

        public override int Id { get { return DefaultFeatureIdMapper.ForStructure(Structure).GetFeatureId(this); } }
        public override bool Equals(object other)
        {
            if (other == null)
            {
                // A null argument counts as equal when no native pointer is held.
                return !(bool)m_pMetaExt;
            }

            PdMthdOperationBase otherFeature = other as PdMthdOperationBase;
            if (otherFeature == null)
            {
                return false;
            }

            // Two operations are equal when they wrap the same native pointer.
            return m_pMetaExt.op_Equality(otherFeature.m_pMetaExt);
        }
        public override int GetHashCode()
        {
            // Equal operations share a pointer and so also share whether it is null, which keeps
            // this hash consistent with Equals; every operation holding a pointer hashes to 1.
            return (bool)m_pMetaExt ? 1 : 0;
        }

        public virtual IKeyValueSet GetMetadata(string id, IEnumerable<Tuple<string, object>> context, IStructure structure)
        {
            // The pointer is cast to the method type first, then to the common meta-extension type
            // that PdMetaExtFeature takes.
            return PdMetaExtFeature.GetMetadata(this, (ISExtMetaMetaExt*)(ISExtMetaMthd*)m_pMetaExt, id, context, structure);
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
            // True whenever GetOverriddenFeature finds a feature that this one overrides.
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
        /// The explicit interface entry forwards to the virtual method so that derived classes can
        /// change the answer.
        /// </summary>
        INotifyInvalidated IQueryInterface<INotifyInvalidated>.QuerySupport()
        {
            return INotifyInvalidated_QuerySupport();
        }

        internal ISExtMetaMthd* MetaExt
        {
            get { return (ISExtMetaMthd*)m_pMetaExt; }
        }

        /// <summary>
        /// Matches the Action&lt;bool&gt; callback taken by ManagedMthdNotifyPtr; internal
        /// listeners are notified before external ones, both with the same disposing flag.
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
