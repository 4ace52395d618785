/*
 * Wraps native pointers in managed holders that own and release them. PdExaAttrProperty exposes a
 * native extended attribute as a reflection property; it hands metadata and availability lookups
 * to PdMetaExtFeature and disposes its pointer holder on Dispose. SpyHelperManagedPtr owns a
 * native spy helper and destroys it when the helper is replaced or the holder is disposed.
 * StateChangeSinkManagedPtr and its COM subclass hold a state change sink; the subclass releases
 * the sink only on explicit disposal and keeps ownership when its pointer is read for assignment.
 * Detach gives ownership to the caller, while Attach takes ownership and frees the previous
 * pointer.
 */
using System;
using Sybase.Core;
using Sybase.Core.Collections;
using Sybase.Core.ComponentModel;
using Sybase.Core.Util;
using Sybase.Modeling.Garmeno.Notifications;
using Sybase.Modeling.Garmeno.ServiceProvider.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider.Reflection.Utils;
using Sybase.Modeling.Garmeno.Reflection;
namespace Sybase.Modeling.Garmeno.MileLia
{
    /// <summary>
    /// Encapsulates <see cref="ISExtMetaAttr"/>.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurity]
    public partial class PdExaAttrProperty: Sybase.Modeling.Garmeno.ServiceProvider.Reflection.Property,
        IFeatureMetadata, IQueryInterface<IFeatureMetadata>, IQueryInterface<INotifyInvalidated>, IDisposable
    {
        /// <summary>
        /// Holds the attribute pointer. Equals, GetHashCode and ExaAttr read it through its
        /// conversions, and Dispose(bool) disposes it.
        /// </summary>
        readonly ExtMetaAttrChangeNotifier m_pExaAttr;

        public static unsafe PdExaAttrProperty FromExaAttr(ISExtMetaAttr *pExaAttr)
        {
            // A null pointer yields null instead of an empty wrapper.
            return (pExaAttr == null) ? null : new PdExaAttrProperty(pExaAttr);
        }

        public override bool Equals(object obj)
        {
            // Comparing with null is true only when the holder's bool conversion is false, so an
            // empty wrapper counts as equal to null.
            if (obj == null)
                return !(bool) m_pExaAttr;
            PdExaAttrProperty prop = obj as PdExaAttrProperty;
            // Two wrappers are equal when their holders compare equal through op_Equality; any
            // object of another type is unequal.
            return (prop == null) ? false : (
                m_pExaAttr.op_Equality(
                prop.m_pExaAttr));
        }

        public override int GetHashCode()
        {
            // The hash uses only the holder's bool conversion, so it is always 1 or 0.
            return (bool) m_pExaAttr ? 1 : 0;
        }

        /// <summary>
        /// Gets a metadata value as a <see cref="KeyValueSet"/> of key-value pairs.
        /// </summary>
        /// <param name="id">ID (default or local) of metadata to return.</param>
        /// <param name="context">A <a href="612fb5f6-8049-4466-b322-06ce681e8066.htm">context</a> to look up in.</param>
        /// <param name="structure"><see cref="IStructure"/> in which this is defined.</param>
        /// <returns>
        /// A <see cref="KeyValueSet"/> of metadata as key-value pairs.
        /// </returns>
        public virtual unsafe Sybase.Core.Collections.IKeyValueSet GetMetadata(
            string id,
            System.Collections.Generic.IEnumerable<System.Tuple<System.String, System.Object>> context,
            IStructure structure)
        {
            // The attribute pointer is reinterpreted as the meta-extension interface so the shared
            // PdMetaExtFeature lookup can serve it; this wrapper is passed as the owning feature.
            return PdMetaExtFeature.GetMetadata(this, (ISExtMetaMetaExt*) ExaAttr, id, context, structure);
        }

        /// <summary>
        /// Returns this instance as an object that supports <see cref="IFeatureMetadata"/>.
        /// </summary>
        /// <returns>
        /// This instance as an object that supports <see cref="IFeatureMetadata"/>.
        /// </returns>
        public virtual IFeatureMetadata QuerySupport()
        {
            return this;
        }

        /// <summary>
        /// Returns true, indicating that this member can be read.
        /// </summary>
        /// <value>
        /// true, indicating that this member can be read.
        /// </value>
        public override bool CanGet
        {
            get { return true; }
        }

        /// <summary>
        /// Gets the unique ID of this feature within its <see cref="Structure"/>.
        /// </summary>
        /// <value>The unique ID of this feature within its <see cref="Structure"/>.</value>
        public override int Id 
        { 
            get
            {
                // The ID is not stored in this instance. It is looked up on every read from the
                // mapper of the current Structure.
                var featureIdMapper =
                    DefaultFeatureIdMapper.ForStructure(this.Structure);
                return featureIdMapper.GetFeatureId(this);
            }
        }

        /// <summary>
        /// Gets the availability of this feature (are descendant instances available to be nominated).
        /// </summary>
        /// <value>The availability of this feature.</value>
        public override unsafe FeatureAvailabilityFlags Availability
        {
            get 
            { 
                return PdMetaExtFeature.GetAvailability((ISExtMetaMetaExt*) ExaAttr);
            }
        }

        /// <summary>
        /// Gets a value returns whether this instance is an override.
        /// </summary>
        /// <value><b>true</b> if this instance is an override; otherwise <b>false</b>.</value>
        public override bool IsOverride
        {
            get
            {
                // Computed on each read; it is true whenever GetOverriddenFeature finds a feature.
                return GetOverriddenFeature() != null;
            }
        }

        /// <summary>
        /// Returns true if feature is virtual
        /// </summary>
        /// <value>Always <b>true</b>.</value>
        public override bool IsVirtual
        { 
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Return an object implementing <see cref="INotifyInvalidated"/>.
        /// </summary>
        /// <returns>An instance of <see cref="INotifyInvalidated"/>.</returns>
        public virtual INotifyInvalidated INotifyInvalidated_QuerySupport()
        {
            return this;
        }

        INotifyInvalidated IQueryInterface<INotifyInvalidated>.QuerySupport()
        {
            // The explicit interface method goes through the virtual method, so a subclass
            // override also applies when the call comes through
            // IQueryInterface<INotifyInvalidated>.
            return this.INotifyInvalidated_QuerySupport();
        }

        internal unsafe ISExtMetaAttr *ExaAttr
        {
            get
            {
                // Raw pointer read through the holder's conversion. Ownership stays with the
                // holder, so callers must not release it.
                return (ISExtMetaAttr *) m_pExaAttr;
            }
        }

        void OnPtrChange(bool disposing)
        {
            // Listeners always receive BeforeChanged first and AfterChanged second, and both carry
            // the same disposing flag.
            FireInvalidated(
                new InvalidatedEventArgs(NotificationPass.BeforeChanged, disposing));
            FireInvalidated(
                new InvalidatedEventArgs(NotificationPass.AfterChanged, disposing));
        }
        
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose(bool a)
        {
            // Only explicit disposal (true) disposes the holder; a false argument does nothing.
            if( a )
            {
                // The disposal sits in a finally block after an empty try, a pattern that keeps it
                // from being cut short by a thread abort.
                try
                {
                }
                finally
                {
                    ((IDisposable) m_pExaAttr).Dispose();
                }
            }
        }
        public sealed override void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}

/// <summary>
/// Owns a native spy helper pointer. Replacing the pointer through Attach, or clearing it through
/// Destroy, tears the old helper down with DestroySpyHelper and then delete. Detach hands the
/// pointer over untouched.
/// </summary>
internal class SpyHelperManagedPtr : ManagedPtrBase, IDisposable
{
    protected unsafe SRepObjectMapOwnerSpyHelper* m_ptr;

    public unsafe SpyHelperManagedPtr(SRepObjectMapOwnerSpyHelper* ptr, bool bTrack)
    {
        m_ptr = ptr;
        // When bTrack is set, the holder registers itself with ManagedPtrBase.
        if (bTrack)
            ManagedPtrBase.TrackPtr(this);
    }

    public static unsafe SRepObjectMapOwnerSpyHelper* op_MemberSelection(SpyHelperManagedPtr managedPtr)
    {
        // Returns the raw pointer without changing ownership.
        return managedPtr.m_ptr;
    }

    public static unsafe implicit operator bool(SpyHelperManagedPtr managedPtr)
    {
        return managedPtr.m_ptr != null;
    }

    public virtual unsafe SRepObjectMapOwnerSpyHelper* Detach()
    {
        SRepObjectMapOwnerSpyHelper* ptr = m_ptr;
        m_ptr = null;
        return ptr;
    }

    public virtual unsafe void Attach(SRepObjectMapOwnerSpyHelper* ptr)
    {
        SRepObjectMapOwnerSpyHelper* oldPtr = m_ptr;
        // Attaching the pointer already held does nothing, so a helper is never freed while it is
        // still stored. Attach(null) frees the current helper and leaves the holder empty.
        if (oldPtr != null && oldPtr != ptr)
        {
            // The helper is torn down before its memory is deleted.
            Module1.DestroySpyHelper(oldPtr);
            Module1.delete(oldPtr);
        }
        m_ptr = ptr;
    }

    public virtual unsafe void Destroy(bool disposing)
    {
        SRepObjectMapOwnerSpyHelper* ptr = m_ptr;
        if (ptr != null)
        {
            Module1.DestroySpyHelper(ptr);
            Module1.delete(ptr);
            // Clearing the field makes a second Destroy call do nothing.
            m_ptr = null;
        }
    }

    protected virtual unsafe SRepObjectMapOwnerSpyHelper* GetPtrForAssign()
    {
        // Assignment moves ownership out, so the holder is empty afterwards.
        return Detach();
    }

    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
    protected virtual void Dispose(bool a)
    {
        // Both branches destroy the helper; only the disposing branch also suppresses
        // finalization.
        if (a)
        {
            GC.SuppressFinalize(this);
            Destroy(true);
        }
        else
        {
            Destroy(false);
        }
    }

    public void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
    }

    public unsafe SpyHelperManagedPtr op_Assign(SRepObjectMapOwnerSpyHelper* ptr)
    {
        // Attach frees any previous helper, and returning this lets assignments chain.
        Attach(ptr);
        return this;
    }
}

internal partial class StateChangeSinkManagedPtr : ManagedPtrBase, IDisposable
{
    /// <summary>
    /// Set to null in the constructor and filled through op_Assign.
    /// </summary>
    protected unsafe Sybase.Modeling.Garmeno.MileLia.PdStateChangeSink* m_ptr;

    public unsafe StateChangeSinkManagedPtr(bool bTrack)
    {
        m_ptr = null;
        if (bTrack)
            ManagedPtrBase.TrackPtr(this);
    }

    public virtual unsafe Sybase.Modeling.Garmeno.MileLia.PdStateChangeSink* Detach()
    {
        Sybase.Modeling.Garmeno.MileLia.PdStateChangeSink* ptr = m_ptr;
        m_ptr = null;
        return ptr;
    }

    protected virtual unsafe Sybase.Modeling.Garmeno.MileLia.PdStateChangeSink* GetPtrForAssign()
    {
        // Moves the pointer out just as the spy helper holder does, leaving this holder empty.
        return Detach();
    }

    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
    protected virtual void Dispose(bool a)
    {
        // Disposing and finalizing both call Destroy and pass the flag, so overrides can tell the
        // two paths apart; ComStateChangeSinkManagedPtr acts only on true.
        if (a)
        {
            GC.SuppressFinalize(this);
            Destroy(true);
        }
        else
        {
            Destroy(false);
        }
    }

    public void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
    }

    public unsafe StateChangeSinkManagedPtr op_Assign(Sybase.Modeling.Garmeno.MileLia.PdStateChangeSink* ptr)
    {
        Attach(ptr);
        return this;
    }

    public static unsafe Sybase.Modeling.Garmeno.MileLia.PdStateChangeSink* op_MemberSelection(StateChangeSinkManagedPtr managedPtr)
    {
        return managedPtr.m_ptr;
    }

    public static unsafe implicit operator bool(StateChangeSinkManagedPtr managedPtr)
    {
        return managedPtr.m_ptr != null;
    }
}

/// <summary>
/// COM variant of the sink holder: it releases the sink through Attach(null) only on explicit
/// disposal, and it keeps ownership when the pointer is read for assignment.
/// </summary>
internal class ComStateChangeSinkManagedPtr : StateChangeSinkManagedPtr, IManagedComPtr
{
    public ComStateChangeSinkManagedPtr(bool bTrack)
        : base(bTrack)
    {
    }

    public override unsafe Sybase.Modeling.Garmeno.MileLia.PdStateChangeSink* Detach()
    {
        Sybase.Modeling.Garmeno.MileLia.PdStateChangeSink* ptr = m_ptr;
        if (ptr != null)
            m_ptr = null;
        return ptr;
    }

    public override unsafe void Destroy(bool disposing)
    {
        // On the finalizer path (false) the sink is left as it is; explicit disposal releases it
        // through Attach(null).
        if (disposing)
            Attach(null);
    }

    protected override unsafe Sybase.Modeling.Garmeno.MileLia.PdStateChangeSink* GetPtrForAssign()
    {
        // Unlike the base class, this returns the pointer without detaching it, so this holder
        // still owns it.
        return m_ptr;
    }

    /// <summary>
    /// Hides the base op_Assign so that the returned holder keeps its derived type.
    /// </summary>
    public new unsafe ComStateChangeSinkManagedPtr op_Assign(Sybase.Modeling.Garmeno.MileLia.PdStateChangeSink* ptr)
    {
        Attach(ptr);
        return this;
    }
}
