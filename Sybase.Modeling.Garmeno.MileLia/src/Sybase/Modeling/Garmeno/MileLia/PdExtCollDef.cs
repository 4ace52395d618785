/*
 * Presents a native metadata extension collection as a relationship role in the reflection model.
 * RelationshipRoleBase keeps the native pointer in a callback-owning holder. It answers most
 * feature questions with fixed values and asks helper classes for metadata, availability and id.
 * ExtCollRoleBase fixes cardinality to zero-to-many and adds a reporting annotation.
 * PdExtCollReference is the sealed composition role, built through FromExtColl. Equality and
 * hashing follow the held pointer, and Dispose releases the holder through its callback path.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;
using Sybase.Core;
using Sybase.Core.Collections;
using Sybase.Core.ComponentModel;
using Sybase.Modeling.Garmeno.Notifications;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider.Reflection.Utils;

namespace Sybase.Modeling.Garmeno.MileLia
{
	/// <summary>
	/// Base for relationship roles over a native metadata extension; a role acts as its own
	/// relationship, source, container and only reference.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	public abstract unsafe partial class RelationshipRoleBase : PdRelationshipBase, IReference, IRelationshipRole, IFeatureMetadata, IQueryInterface<IFeatureMetadata>, IQueryInterface<INotifyInvalidated>, IDisposable
	{
		/// <summary>
		/// Holds the native extension pointer; disposing it runs the holder's change callback
		/// before the pointer is released.
		/// </summary>
		private readonly CallbackComPtr m_pMetaExt;

		public abstract override RelationshipKind Kind { get; }

		public abstract override IRelationshipRole Target { get; }

		public abstract IStructure ContentType { get; }

		public abstract IFeature GetOverriddenFeature();

		public override bool Equals(object obj)
		{
			if (obj == null)
			{
				// Equals null only when the held pointer is empty.
				return !this.m_pMetaExt;
			}
			RelationshipRoleBase relationshipRoleBase = obj as RelationshipRoleBase;
			if (object.ReferenceEquals(relationshipRoleBase, null))
			{
				return false;
			}
			// Equal when both hold the same native pointer.
			return this.m_pMetaExt.op_Equality(relationshipRoleBase.m_pMetaExt);
		}

		public override int GetHashCode()
		{
			// Only 0 or 1, so every live role shares one hash bucket; this stays consistent with
			// pointer equality.
			return this.m_pMetaExt ? 1 : 0;
		}

		/// <summary>
		/// The held collection pointer is cast to the extension type the shared metadata helper
		/// expects.
		/// </summary>
		public virtual IKeyValueSet GetMetadata(string id, IEnumerable<Tuple<string, object>> context, IStructure structure)
		{
			return PdMetaExtFeature.GetMetadata(this, (ISExtMetaMetaExt*)(ISExtMetaColl*)this.m_pMetaExt, id, context, structure);
		}

		public virtual IFeatureMetadata QuerySupport()
		{
			return this;
		}

		public override bool IsAbstract
		{
			get
			{
				return false;
			}
		}

		public override ReadOnlyCollection<IRelationship> Parents
		{
			get
			{
				return global::Sybase.Core.Collections.ReadOnlyCollections<IRelationship>.Empty;
			}
		}

		public override IRelationshipRole Source
		{
			get
			{
				return this;
			}
		}

		public override IEnumerable<IAnnotation> Annotations
		{
			get
			{
				// The description is passed as a delegate, so it is read when the annotation value
				// is asked for, not when the list is built.
				Annotation annotation = new Annotation("Sybase.Modeling.Garmeno.Reflection.FeatureInfo");
				annotation.Add("Description", new Func<object>(() => this.Description));
				// A new read-only list is built on each read, so callers never share or change one
				// instance.
				List<IAnnotation> list = new List<IAnnotation>();
				list.Add(annotation);
				return list.AsReadOnly();
			}
		}

		public virtual int Id
		{
			get
			{
				// Not stored: the structure's feature id mapper computes the id on each read.
				return DefaultFeatureIdMapper.ForStructure(this.Structure).GetFeatureId(this);
			}
		}

		public virtual FeatureAvailabilityFlags Availability
		{
			get
			{
				// Availability is read from the native extension on each call.
				return PdMetaExtFeature.GetAvailability((ISExtMetaMetaExt*)this.MetaExt);
			}
		}

		public virtual bool IsBrowsable
		{
			get
			{
				return true;
			}
		}

		public virtual bool IsObsolete
		{
			get
			{
				return false;
			}
		}

		public virtual bool IsOrdered
		{
			get
			{
				return true;
			}
		}

		public virtual bool IsOverride
		{
			get
			{
				// A role counts as an override exactly when GetOverriddenFeature returns non-null.
				return this.GetOverriddenFeature() != null;
			}
		}

		public virtual bool IsReadOnly
		{
			get
			{
				return false;
			}
		}

		public virtual bool IsVirtual
		{
			get
			{
				return true;
			}
		}

		public virtual bool IsAvailable(IModelElement instance)
		{
			// Roles do not answer availability per instance; callers must not rely on this method.
			throw new NotSupportedException();
		}

		public virtual IRelationshipRole Role
		{
			get
			{
				return this;
			}
		}

		public abstract RoleCardinality Cardinality { get; set; }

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
				// The role is its own single reference, so the list always holds exactly one
				// element.
				List<IReference> list = new List<IReference>();
				list.Add(this);
				return list.AsReadOnly();
			}
		}

		internal unsafe ISExtMetaColl* MetaExt
		{
			get
			{
				return (ISExtMetaColl*)this.m_pMetaExt;
			}
		}

		public virtual INotifyInvalidated INotifyInvalidated_QuerySupport()
		{
			return this;
		}

		/// <summary>
		/// The explicit interface member goes through the virtual method, so a subclass override
		/// also changes what the interface returns.
		/// </summary>
		INotifyInvalidated IQueryInterface<INotifyInvalidated>.QuerySupport()
		{
			return this.INotifyInvalidated_QuerySupport();
		}

		/// <summary>
		/// Invalidation is raised in two passes, First then Second, so listeners can react in
		/// stages.
		/// </summary>
		private void OnPtrChange([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			// The same disposing flag reaches both passes, so listeners in either pass can tell a
			// release from another change.
			base.FireInvalidated(new InvalidatedEventArgs(NotificationPass.First, disposing));
			base.FireInvalidated(new InvalidatedEventArgs(NotificationPass.Second, disposing));
		}

		public void EmptyRelationshipHook()
		{
		}

		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool a)
		{
			// Disposing the callback pointer triggers the change notification before the native
			// object is released.
			if (a)
			{
				((IDisposable)this.m_pMetaExt).Dispose();
			}
		}

		public sealed override void Dispose()
		{
			this.Dispose(true);
			// Once the holder is disposed there is no finalizer work left for this role.
			GC.SuppressFinalize(this);
		}
	}
	[SuppressUnmanagedCodeSecurity]
	public abstract unsafe class ExtCollRoleBase : RelationshipRoleBase
	{
		public override IEnumerable<IAnnotation> Annotations
		{
			get
			{
				List<IAnnotation> list = new List<IAnnotation>();
				list.AddRange(base.Annotations);
				// Adds reporting info after the base description annotation.
				list.Add(new AttributeReportingInfo(this, this.Structure));
				return list.AsReadOnly();
			}
		}

		public override RoleCardinality Cardinality
		{
			get
			{
				// Every extension collection role is zero-to-many, and no caller can change that.
				return RoleCardinality.ZeroMany;
			}
			set
			{
				// The setter exists only to satisfy the abstract property; any assignment fails.
				throw new NotSupportedException();
			}
		}

		internal ISExtMetaColl* ExtBaseColl
		{
			get
			{
				// Another name for the same pointer as MetaExt; it needs no casting and is not a
				// separate handle.
				return base.MetaExt;
			}
		}

		protected unsafe ExtCollRoleBase(ISExtMetaColl* pExtBaseColl)
			: base(pExtBaseColl)
		{
		}
	}
	[SuppressUnmanagedCodeSecurity]
	public sealed partial class PdExtCollReference : ExtCollRoleBase
	{
		public override RelationshipKind Kind
		{
			get
			{
				// Any extension collection reference is a composition, so its targets are owned by
				// the source.
				return RelationshipKind.Composition;
			}
		}

		public override IRelationshipRole Target
		{
			get
			{
				// A new inverse wrapper is built on each read.
				return new PdExtCollInverseReference(this);
			}
		}

		internal unsafe ISExtMetaColl* ExtColl
		{
			get
			{
				// Another name for the base pointer, typed for callers that work with the
				// reference class.
				return base.MetaExt;
			}
		}

		private unsafe PdExtCollReference(ISExtMetaColl* pExtColl)
			: base(pExtColl)
		{
		}

		public static unsafe PdExtCollReference FromExtColl(ISExtMetaColl* pExtColl)
		{
			// Each call allocates a new wrapper, so two results over one pointer are different
			// objects that still compare equal through Equals.
			return new PdExtCollReference(pExtColl);
		}
	}
}
