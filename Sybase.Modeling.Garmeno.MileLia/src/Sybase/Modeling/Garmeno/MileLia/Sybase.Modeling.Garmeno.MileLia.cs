/*
 * Wraps native ISExtMetaComp and ISExtMetaCalcColl pointers in managed holder classes and exposes
 * each wrapped pointer as a model relationship feature. Each pointer type has a three-level holder
 * chain. The base holder deletes on Attach and Destroy, the owned variant releases only on
 * explicit disposal, and the notifying variant calls a callback before it releases. The
 * relationship base classes keep a notifying holder, compare and hash by the held pointer, and
 * route metadata and availability queries through PdMetaExtFeature. The sealed concrete classes
 * can only be built from outside through static From... factories; they fix the relationship kind
 * and create a new inverse reference on every Target read.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;
using Sybase.Core;
using Sybase.Core.Collections;
using Sybase.Core.ComponentModel;
using Sybase.Modeling.Garmeno.Notifications;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider.Reflection.Utils;

// class MetaCompPtr
internal class MetaCompPtr : ManagedPtrBase, IDisposable
{
	/// <summary>
	/// Native object held by this wrapper; null means nothing is held, and the bool conversion and
	/// the relationship classes' Equals and GetHashCode test exactly that.
	/// </summary>
	protected unsafe ISExtMetaComp* m_ptr;

	/// <summary>
	/// Starts empty; when bTrack is set, the instance is registered through TrackPtr from
	/// ManagedPtrBase.
	/// </summary>
	public unsafe MetaCompPtr([MarshalAs(UnmanagedType.U1)] bool bTrack)
	{
		m_ptr = null;
		if (bTrack)
		{
			TrackPtr(this);
		}
	}

	[return: MarshalAs(UnmanagedType.U1)]
	[SpecialName]
	public unsafe bool op_Equality(MetaCompPtr managedPtr)
	{
		// Compares the held addresses, so two holders are equal when both are empty or both wrap
		// the same native object; managedPtr itself must be non-null.
		return m_ptr == managedPtr.m_ptr;
	}

	[SpecialName]
	public static unsafe global::ISExtMetaComp* op_MemberSelection(MetaCompPtr managedPtr)
	{
		return managedPtr.m_ptr;
	}

	public static unsafe implicit operator global::ISExtMetaComp*(MetaCompPtr managedPtr)
	{
		return managedPtr.m_ptr;
	}

	/// <summary>
	/// Lets callers write (bool)holder to ask whether a pointer is held.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public static unsafe implicit operator bool(MetaCompPtr managedPtr)
	{
		return managedPtr.m_ptr != null;
	}

	public virtual unsafe global::ISExtMetaComp* Detach()
	{

		// Hands the pointer back without deleting it; afterwards the caller owns it and this
		// holder is empty.
		var result = m_ptr;
		m_ptr = null;
		return result;

	}

	public virtual unsafe void Attach(global::ISExtMetaComp* ptr)
	{

		var current = m_ptr;
		// The current != ptr test stops a re-attach of the same pointer from deleting the object
		// that is about to be stored. Attaching null deletes what was held and leaves the holder
		// empty.
		if (current != null && current != ptr)
		{
			Module1.delete(current);
		}
		m_ptr = ptr;

	}

	public virtual unsafe void Destroy([MarshalAs(UnmanagedType.U1)] bool disposing)
	{

		// In this base class the object is deleted whatever the disposing flag is.
		var current = m_ptr;
		if (current != null)
		{
			Module1.delete(current);
			m_ptr = null;
		}

	}

	protected virtual unsafe global::ISExtMetaComp* GetPtrForAssign()
	{
		// In the base holder, assigning out moves ownership: the pointer is detached, so this
		// holder no longer deletes it.
		return Detach();
	}

	[HandleProcessCorruptedStateExceptions]
	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
		// Dispose(false) still destroys in the base class; the owned subclass overrides Destroy so
		// that this path does nothing there.
		if (disposing)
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
		this.Dispose(true);
		GC.SuppressFinalize(this);
	}
}

// class OwnedMetaCompPtr
internal class OwnedMetaCompPtr : MetaCompPtr, IManagedComPtr
{
	public unsafe OwnedMetaCompPtr(global::ISExtMetaComp* ptr, [MarshalAs(UnmanagedType.U1)] bool bTrack) 
		:
		base(bTrack)
	{
		bool constructed = false;
		try
		{
			// m_ptr is still null from the base constructor, so Attach only stores ptr and deletes
			// nothing.
			Attach(ptr);
			constructed = true;
		}
		finally
		{
			// If Attach threw, Dispose(true) runs this class's virtual Destroy, which calls
			// Attach(null) and releases whatever had been stored.
			if (!constructed)
			{
				base.Dispose(true);
			}
		}
	}

	/// <summary>
	/// Same outcome as the base Detach: the pointer is returned and the holder left empty; an empty
	/// holder returns null and nothing changes.
	/// </summary>
	public override unsafe global::ISExtMetaComp* Detach()
	{

		var result = m_ptr;
		if (result != null)
		{
			m_ptr = null;
		}
		return result;

	}

	public override unsafe void Destroy([MarshalAs(UnmanagedType.U1)] bool disposing)
	{

		// Only explicit disposal releases the native object; with disposing false the pointer is
		// left untouched.
		if (disposing)
		{
			this.Attach(null);
		}

	}

	protected override unsafe global::ISExtMetaComp* GetPtrForAssign()
	{
		// Unlike the base holder, the pointer is returned but kept, so this holder stays the owner
		// and still releases it on disposal.
		return m_ptr;
	}
}

// class NotifyingMetaCompPtr
internal class NotifyingMetaCompPtr : OwnedMetaCompPtr
{
	// field Action<bool> onChange
	private global::System.Action<bool> onChange;

	/// <summary>
	/// The base constructor attaches ptr before onChange is stored, so the callback is not set
	/// during that attach.
	/// </summary>
	public unsafe NotifyingMetaCompPtr(
		global::ISExtMetaComp* ptr, 
		[MarshalAs(UnmanagedType.U1)] bool bTrack, 
		global::System.Action<bool> onChange)
		: base(ptr, bTrack)
	{
		bool constructed = false;
		try
		{
			this.onChange = onChange;
			constructed = true;
		}
		finally
		{
			if (!constructed)
			{
				base.Dispose(true);
			}
		}
	}

	public override unsafe void Destroy([MarshalAs(UnmanagedType.U1)] bool disposing)
	{

		// The callback runs before Attach(null), so listeners are told while the native object is
		// still held; it always receives true.
		if (disposing && onChange != null)
			onChange(true);
		// Clearing the callback means a second Destroy cannot notify again; on the disposing false
		// path it is dropped without being called.
		onChange = null;
		if (disposing)
			this.Attach(null);

	}
}

namespace Sybase.Modeling.Garmeno.MileLia
{
	// class PdRelationshipReferenceBase
	[SuppressUnmanagedCodeSecurity]
	public abstract partial class PdRelationshipReferenceBase : PdRelationshipBase, IReference, IRelationshipRole, IFeatureMetadata, IQueryInterface<IFeatureMetadata>, IQueryInterface<INotifyInvalidated>, IDisposable
	{
		/// <summary>
		/// Holder for the native object behind this relationship; disposing it fires its callback
		/// and then releases the pointer.
		/// </summary>
		private readonly NotifyingMetaCompPtr m_pMetaExt;

		// Methods
		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{

			if (obj == null)
			{
				// A null argument counts as equal only when this relationship holds no native
				// pointer.
				return !(bool)m_pMetaExt;
			}
			PdRelationshipReferenceBase reference = obj as PdRelationshipReferenceBase;
			if (reference == null)
			{
				return false;
			}

			// Equality is identity of the native pointer, not of the managed wrapper: two wrappers
			// built over the same ISExtMetaComp* are equal.
			return m_pMetaExt.op_Equality(reference.m_pMetaExt);

		}

		public override int GetHashCode()
		{
			// Hash is 1 when a pointer is held and 0 otherwise. Equal objects hold the same
			// pointer and so get the same hash, though every non-empty relationship shares hash 1.
			return (bool)m_pMetaExt ? 1 : 0;
		}

		public virtual unsafe IKeyValueSet GetMetadata(
			string id, 
			IEnumerable<Tuple<string, object>> context, 
			IStructure structure)
		{

			// The held ISExtMetaComp address is passed on as an ISExtMetaMetaExt*, together with
			// this feature, the id, the context and the structure.
			return PdMetaExtFeature.GetMetadata(this, (global::ISExtMetaMetaExt*)MetaExt, id, context, structure);

		}

		public virtual IFeatureMetadata QuerySupport()
		{
			return this;
		}

		#region Class IRelationship
		// Properties
		public override bool IsAbstract
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return false;
			}
		}

		public override ReadOnlyCollection<IRelationship> Parents
		{
			get
			{
				// No parent relationships; a shared empty collection is returned.
				return ReadOnlyCollections<IRelationship>.Empty;
			}
		}

		#endregion
		#region Interface IRelationshipRole
		// Properties
		public override IRelationshipRole Source
		{
			get
			{
				// Source, Role and Container all return this object, so the relationship and its
				// source role are one instance.
				return this;
			}
		}

		#endregion Interface IRelationshipRole
		#region Interface IFeature
		// Properties
		public override IEnumerable<IAnnotation> Annotations
		{
			get
			{
				// A new list is built on each read; Description is captured in a lambda rather
				// than read here.
				List<IAnnotation> list = new List<IAnnotation>();
				Annotation annotation = new Annotation("Sybase.Modeling.Garmeno.Reflection.FeatureInfo");
				annotation.Add("Description", () => this.Description);
				list.Add(annotation);
				return list.AsReadOnly();
			}
		}

		public virtual int Id
		{
			get
			{
				// The id comes from the feature-id mapper for this relationship's Structure, not
				// from the native object.
				return DefaultFeatureIdMapper.ForStructure(this.Structure).GetFeatureId(this);
			}
		}

		#endregion Interface IFeature
		#region Interface IFeatureMetadata
		// Properties
		public virtual unsafe FeatureAvailabilityFlags Availability
		{
			get
			{
				// Same address reinterpretation as in GetMetadata.
				return PdMetaExtFeature.GetAvailability((global::ISExtMetaMetaExt*)MetaExt);
			}
		}

		#endregion Interface IFeatureMetadata
		#region Interface IMetapropertyFeature
		// Properties
		public virtual bool IsBrowsable
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return true;
			}
		}

		public virtual bool IsObsolete
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return false;
			}
		}

		public virtual bool IsOrdered
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return true;
			}
		}

		public virtual bool IsOverride
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				// True exactly when the subclass's GetOverriddenFeature returns a feature; each
				// read calls it again.
				return this.GetOverriddenFeature() != null;
			}
		}

		public virtual bool IsReadOnly
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return false;
			}
		}

		public virtual bool IsVirtual
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return true;
			}
		}

		// Methods
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool IsAvailable(IModelElement instance)
		{
			// Per-instance availability is not supported here; this always throws.
			throw new NotSupportedException();
		}

		#endregion Interface IMetapropertyFeature
		#region Interface IReference
		// Properties
		public abstract IStructure ContentType { get; }

		public virtual IRelationshipRole Role
		{
			get
			{
				return this;
			}
		}

		public abstract override RelationshipKind Kind { get; }

		public virtual RoleCardinality Cardinality
		{
			get
			{
				// Unsupported in the base. PdCompReferenceBase and PdCalcCollReferenceBase
				// override only the getter, so setting it still throws there.
				throw new NotSupportedException();
			}
			set
			{
				throw new NotSupportedException();
			}
		}

		public virtual IRelationship Container
		{
			get
			{
				return this;
			}
		}

		public virtual ReadOnlyCollection<IReference> References
		{
			get
			{
				// A one-element list holding this relationship, rebuilt on every read.
				List<IReference> list = new List<IReference>();
				list.Add(this);
				return list.AsReadOnly();
			}
		}

		public abstract override IRelationshipRole Target { get; }

		// Methods
		public abstract IFeature GetOverriddenFeature();
		#endregion Interface IReference
		#region Interface INotifyInvalidated
		public virtual INotifyInvalidated INotifyInvalidated_QuerySupport()
		{
			return this;
		}
		#endregion Interface INotifyInvalidated

		#region method IQueryInterface<INotifyInvalidated> members

		INotifyInvalidated IQueryInterface<INotifyInvalidated>.QuerySupport()
		{
			// Forwards to the virtual INotifyInvalidated_QuerySupport, so subclasses can change
			// the answer.
			return this.INotifyInvalidated_QuerySupport();
		}

		#endregion

		internal unsafe global::ISExtMetaComp* MetaExt
		{
			get
			{
				// Uses the holder's implicit conversion; the result is null once the holder has
				// been disposed or detached.
				return (global::ISExtMetaComp*)m_pMetaExt;
			}
		}

		private void OnPtrChange([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			// Raises Invalidated twice with the same disposing flag, First pass then Second pass,
			// in that order.
			base.FireInvalidated(new InvalidatedEventArgs(NotificationPass.First, disposing));
			base.FireInvalidated(new InvalidatedEventArgs(NotificationPass.Second, disposing));
		}

		public void ReleaseHook()
		{
		}

		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			// Only explicit disposal touches the holder; that path runs the holder's callback and
			// then releases the pointer.
			if (disposing)
			{
				((IDisposable)m_pMetaExt).Dispose();
			}
		}

		public sealed override void Dispose()
		{
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}
	}

	// class PdCompReferenceBase
	[SuppressUnmanagedCodeSecurity]
	public abstract class PdCompReferenceBase : PdRelationshipReferenceBase
	{
		public override IEnumerable<IAnnotation> Annotations
		{
			get
			{
				// Copies the base annotations, which hold the FeatureInfo entry, then appends a
				// CollectionReportingInfo for this reference and its Structure.
				List<IAnnotation> list = new List<IAnnotation>(base.Annotations);
				list.Add(new CollectionReportingInfo(this, base.Structure));
				return list.AsReadOnly();
			}
		}

		public override RoleCardinality Cardinality
		{
			get
			{
				// Fixed at zero-to-many; only the getter is overridden.
				return RoleCardinality.ZeroMany;
			}
		}

		internal unsafe global::ISExtMetaComp* ExtBaseColl
		{
			get
			{
				// Same pointer as MetaExt, under another name.
				return this.MetaExt;
			}
		}

		protected unsafe PdCompReferenceBase(global::ISExtMetaComp* pExtBaseColl) : base(pExtBaseColl)
		{
		}
	}

	// class PdExtCompReference
	[SuppressUnmanagedCodeSecurity]
	public sealed partial class PdExtCompReference : PdCompReferenceBase
	{
		// Methods
		public static unsafe PdExtCompReference FromExtComp(global::ISExtMetaComp* pExtComp)
		{
			// The constructor is private, so outside code builds the reference only here. Each
			// call makes a new wrapper, and wrappers over the same pointer compare equal.
			return new PdExtCompReference(pExtComp);
		}

		#region Interface IReference
		// Properties
		public override RelationshipKind Kind
		{
			get
			{
				// Aggregating kind, unlike the non-aggregating PdCalcCollReference.
				return RelationshipKind.LocalAggregating;
			}
		}

		public override IRelationshipRole Target
		{
			get
			{
				// A new inverse object wrapping this reference is created on every read.
				return new PdExtCompInverseReference(this);
			}
		}

		internal unsafe global::ISExtMetaComp* ExtComp
		{
			get
			{
				return this.MetaExt;
			}
		}

		#endregion
		#region constructor
		private unsafe PdExtCompReference(global::ISExtMetaComp* pExtComp) : base(pExtComp)
		{
		}
		#endregion
	}
}

// class MetaCalcCollPtr
internal class MetaCalcCollPtr : ManagedPtrBase, IDisposable
{
	/// <summary>
	/// Same holder pattern as MetaCompPtr, applied to ISExtMetaCalcColl: Attach deletes a different
	/// replaced pointer, and Detach gives up ownership.
	/// </summary>
	protected unsafe ISExtMetaCalcColl* m_ptr;

	public unsafe MetaCalcCollPtr([MarshalAs(UnmanagedType.U1)] bool bTrack)
	{
		m_ptr = null;
		if (bTrack)
		{
			TrackPtr(this);
		}
	}

	[return: MarshalAs(UnmanagedType.U1)]
	[SpecialName]
	public unsafe bool op_Equality(MetaCalcCollPtr managedPtr)
	{
		return m_ptr == managedPtr.m_ptr;
	}

	[SpecialName]
	public static unsafe global::ISExtMetaCalcColl* op_MemberSelection(MetaCalcCollPtr managedPtr)
	{
		return managedPtr.m_ptr;
	}

	public static unsafe implicit operator global::ISExtMetaCalcColl*(MetaCalcCollPtr managedPtr)
	{
		return managedPtr.m_ptr;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static unsafe implicit operator bool(MetaCalcCollPtr managedPtr)
	{
		return managedPtr.m_ptr != null;
	}

	public virtual unsafe global::ISExtMetaCalcColl* Detach()
	{

		var result = m_ptr;
		m_ptr = null;
		return result;

	}

	public virtual unsafe void Attach(global::ISExtMetaCalcColl* ptr)
	{

		var current = m_ptr;
		// As in MetaCompPtr.Attach, re-attaching the pointer already held deletes nothing.
		if (current != null && current != ptr)
		{
			Module1.delete(current);
		}
		m_ptr = ptr;

	}

	public virtual unsafe void Destroy([MarshalAs(UnmanagedType.U1)] bool disposing)
	{

		var current = m_ptr;
		if (current != null)
		{
			Module1.delete(current);
			m_ptr = null;
		}

	}

	/// <summary>
	/// Base behaviour: the pointer is detached, so ownership moves to the caller.
	/// </summary>
	protected virtual unsafe global::ISExtMetaCalcColl* GetPtrForAssign()
	{
		return Detach();
	}

	[HandleProcessCorruptedStateExceptions]
	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
		if (disposing)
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
		this.Dispose(true);
		GC.SuppressFinalize(this);
	}
}

// class OwnedMetaCalcCollPtr
internal class OwnedMetaCalcCollPtr : MetaCalcCollPtr, IManagedComPtr
{
	public unsafe OwnedMetaCalcCollPtr(global::ISExtMetaCalcColl* ptr, [MarshalAs(UnmanagedType.U1)] bool bTrack) 
		:
		base(bTrack)
	{
		bool constructed = false;
		try
		{
			// m_ptr is null here, so Attach only stores ptr; on failure the finally block releases
			// it through the owned Destroy.
			Attach(ptr);
			constructed = true;
		}
		finally
		{
			if (!constructed)
			{
				base.Dispose(true);
			}
		}
	}

	public override unsafe global::ISExtMetaCalcColl* Detach()
	{

		var result = m_ptr;
		if (result != null)
		{
			m_ptr = null;
		}
		return result;

	}

	public override unsafe void Destroy([MarshalAs(UnmanagedType.U1)] bool disposing)
	{

		// Only explicit disposal releases the collection pointer; the disposing false path keeps
		// it.
		if (disposing)
		{
			this.Attach(null);
		}

	}

	protected override unsafe global::ISExtMetaCalcColl* GetPtrForAssign()
	{
		// Returns the pointer without detaching, so this holder keeps ownership.
		return m_ptr;
	}
}

// class NotifyingMetaCalcCollPtr
internal class NotifyingMetaCalcCollPtr : OwnedMetaCalcCollPtr
{
	// field Action<bool> onChange
	private global::System.Action<bool> onChange;

	public unsafe NotifyingMetaCalcCollPtr(
		global::ISExtMetaCalcColl* ptr, 
		[MarshalAs(UnmanagedType.U1)] bool bTrack, 
		global::System.Action<bool> onChange)
		: base(ptr, bTrack)
	{
		bool constructed = false;
		try
		{
			this.onChange = onChange;
			constructed = true;
		}
		finally
		{
			if (!constructed)
			{
				base.Dispose(true);
			}
		}
	}

	public override unsafe void Destroy([MarshalAs(UnmanagedType.U1)] bool disposing)
	{

		// Notifies before releasing, while the pointer is still held, then clears the callback so
		// a repeated Destroy stays silent.
		if (disposing && onChange != null)
			onChange(true);
		onChange = null;
		if (disposing)
			this.Attach(null);

	}
}

namespace Sybase.Modeling.Garmeno.MileLia
{
	// class PdCalcCollRelationshipBase
	[SuppressUnmanagedCodeSecurity]
	public abstract partial class PdCalcCollRelationshipBase : PdRelationshipBase, IReference, IRelationshipRole, IFeatureMetadata, IQueryInterface<IFeatureMetadata>, IQueryInterface<INotifyInvalidated>, IDisposable
	{
		/// <summary>
		/// Notifying holder for the calculated collection; disposing it notifies and then releases
		/// the pointer.
		/// </summary>
		private readonly NotifyingMetaCalcCollPtr m_pMetaExt;

		// Methods
		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{

			if (obj == null)
			{
				// A null argument equals this relationship only when no collection pointer is
				// held.
				return !(bool)m_pMetaExt;
			}
			PdCalcCollRelationshipBase reference = obj as PdCalcCollRelationshipBase;
			if (reference == null)
			{
				return false;
			}

			// Equal when both wrap the same ISExtMetaCalcColl address, whatever the managed
			// wrappers are.
			return m_pMetaExt.op_Equality(reference.m_pMetaExt);

		}

		public override int GetHashCode()
		{
			// 1 when a pointer is held and 0 otherwise, so it stays consistent with Equals.
			return (bool)m_pMetaExt ? 1 : 0;
		}

		public virtual unsafe IKeyValueSet GetMetadata(
			string id, 
			IEnumerable<Tuple<string, object>> context, 
			IStructure structure)
		{

			// The ISExtMetaCalcColl address is passed on as an ISExtMetaMetaExt* for the shared
			// metadata lookup.
			return PdMetaExtFeature.GetMetadata(this, (global::ISExtMetaMetaExt*)MetaExt, id, context, structure);

		}

		public virtual IFeatureMetadata QuerySupport()
		{
			return this;
		}

		#region Class IRelationship
		// Properties
		public override bool IsAbstract
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return false;
			}
		}

		public override ReadOnlyCollection<IRelationship> Parents
		{
			get
			{
				return ReadOnlyCollections<IRelationship>.Empty;
			}
		}

		#endregion
		#region Interface IRelationshipRole
		// Properties
		public override IRelationshipRole Source
		{
			get
			{
				return this;
			}
		}

		#endregion Interface IRelationshipRole
		#region Interface IFeature
		// Properties
		public override IEnumerable<IAnnotation> Annotations
		{
			get
			{
				List<IAnnotation> list = new List<IAnnotation>();
				Annotation annotation = new Annotation("Sybase.Modeling.Garmeno.Reflection.FeatureInfo");
				annotation.Add("Description", () => this.Description);
				list.Add(annotation);
				return list.AsReadOnly();
			}
		}

		public virtual int Id
		{
			get
			{
				return DefaultFeatureIdMapper.ForStructure(this.Structure).GetFeatureId(this);
			}
		}

		#endregion Interface IFeature
		#region Interface IFeatureMetadata
		// Properties
		public virtual unsafe FeatureAvailabilityFlags Availability
		{
			get
			{
				return PdMetaExtFeature.GetAvailability((global::ISExtMetaMetaExt*)MetaExt);
			}
		}

		#endregion Interface IFeatureMetadata
		#region Interface IMetapropertyFeature
		// Properties
		public virtual bool IsBrowsable
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return true;
			}
		}

		public virtual bool IsObsolete
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return false;
			}
		}

		public virtual bool IsOrdered
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return true;
			}
		}

		public virtual bool IsOverride
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return this.GetOverriddenFeature() != null;
			}
		}

		public virtual bool IsReadOnly
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return false;
			}
		}

		public virtual bool IsVirtual
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return true;
			}
		}

		// Methods
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool IsAvailable(IModelElement instance)
		{
			throw new NotSupportedException();
		}

		#endregion Interface IMetapropertyFeature
		#region Interface IReference
		// Properties
		public abstract IStructure ContentType { get; }

		public virtual IRelationshipRole Role
		{
			get
			{
				return this;
			}
		}

		public abstract override RelationshipKind Kind { get; }

		public virtual RoleCardinality Cardinality
		{
			get
			{
				// Unsupported here; PdCalcCollReferenceBase overrides only the getter, so the
				// setter still throws.
				throw new NotSupportedException();
			}
			set
			{
				throw new NotSupportedException();
			}
		}

		public virtual IRelationship Container
		{
			get
			{
				return this;
			}
		}

		public virtual ReadOnlyCollection<IReference> References
		{
			get
			{
				List<IReference> list = new List<IReference>();
				list.Add(this);
				return list.AsReadOnly();
			}
		}

		public abstract override IRelationshipRole Target { get; }

		// Methods
		public abstract IFeature GetOverriddenFeature();
		#endregion Interface IReference
		#region Interface INotifyInvalidated
		public virtual INotifyInvalidated INotifyInvalidated_QuerySupport()
		{
			return this;
		}
		#endregion Interface INotifyInvalidated

		#region method IQueryInterface<INotifyInvalidated> members

		INotifyInvalidated IQueryInterface<INotifyInvalidated>.QuerySupport()
		{
			return this.INotifyInvalidated_QuerySupport();
		}

		#endregion

		internal unsafe global::ISExtMetaCalcColl* MetaExt
		{
			get
			{
				return (global::ISExtMetaCalcColl*)m_pMetaExt;
			}
		}

		private void OnPtrChange([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			// Two Invalidated events with the same disposing flag, First pass before Second pass.
			base.FireInvalidated(new InvalidatedEventArgs(NotificationPass.First, disposing));
			base.FireInvalidated(new InvalidatedEventArgs(NotificationPass.Second, disposing));
		}

		public void ReleaseHook()
		{
		}

		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			// Only Dispose(true) disposes the holder, which runs its callback before the pointer
			// is released.
			if (disposing)
			{
				((IDisposable)m_pMetaExt).Dispose();
			}
		}

		public sealed override void Dispose()
		{
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}
	}

	// class PdCalcCollReferenceBase
	[SuppressUnmanagedCodeSecurity]
	public abstract class PdCalcCollReferenceBase : PdCalcCollRelationshipBase
	{
		public override IEnumerable<IAnnotation> Annotations
		{
			get
			{
				// Keeps the base FeatureInfo annotation and appends a
				// ReferenceStructureAnnotation, where the composition reference adds
				// CollectionReportingInfo instead.
				List<IAnnotation> list = new List<IAnnotation>(base.Annotations);
				list.Add(new ReferenceStructureAnnotation(this, base.Structure));
				return list.AsReadOnly();
			}
		}

		public override RoleCardinality Cardinality
		{
			get
			{
				// Fixed at zero-to-many; only the getter is overridden.
				return RoleCardinality.ZeroMany;
			}
		}

		internal unsafe global::ISExtMetaCalcColl* ExtBaseColl
		{
			get
			{
				return this.MetaExt;
			}
		}

		protected unsafe PdCalcCollReferenceBase(global::ISExtMetaCalcColl* pExtBaseColl) : base(pExtBaseColl)
		{
		}
	}

	// class PdCalcCollReference
	[SuppressUnmanagedCodeSecurity]
	public sealed partial class PdCalcCollReference : PdCalcCollReferenceBase
	{
		// Methods
		public static unsafe PdCalcCollReference FromCalcColl(global::ISExtMetaCalcColl* pCalcColl)
		{
			// The private constructor makes this factory the only way to build the reference from
			// outside; each call returns a new wrapper.
			return new PdCalcCollReference(pCalcColl);
		}

		#region Interface IReference
		// Properties
		public override RelationshipKind Kind
		{
			get
			{
				// Non-aggregating, unlike the aggregating PdExtCompReference.
				return RelationshipKind.LocalNonAggregating;
			}
		}

		public override IRelationshipRole Target
		{
			get
			{
				// A new inverse object is created on each read.
				return new PdCalcCollInverseReference(this);
			}
		}

		public override bool IsReadOnly
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				// Overrides the base answer of false: this reference reports itself as read-only.
				return true;
			}
		}

		internal unsafe global::ISExtMetaCalcColl* CalcColl
		{
			get
			{
				return this.MetaExt;
			}
		}

		#endregion
		#region constructor
		private unsafe PdCalcCollReference(global::ISExtMetaCalcColl* pCalcColl) : base(pCalcColl)
		{
		}
		#endregion
	}
}

#pragma warning restore 1591
