/*
 * Exposes a native extended attribute as a reflection relationship that is its own source, role
 * and container. PdRelationship keeps an ExtMetaAttrChangeNotifier wrapper, compares and hashes by
 * it, reads metadata and availability through its pointer, and disposes the wrapper only on
 * explicit disposal. OnPtrChange turns a pointer change into two Invalidated notifications.
 * PdObjectExaAttrReference fixes the kind to Association and the cardinality to ZeroOne, and its
 * Target builds the inverse PdObjectExaAttrInverseReference over the same pointer.
 */
namespace Sybase.Modeling.Garmeno.MileLia
{
	using System.Collections.Generic;
	using System.Runtime.ExceptionServices;
	using System.Runtime.InteropServices;
	using System.Security;

	[SuppressUnmanagedCodeSecurity]
	public abstract partial class PdRelationship : PdRelationshipBase, Sybase.Modeling.Garmeno.Reflection.IReference, Sybase.Modeling.Garmeno.Reflection.IRelationshipRole, Sybase.Modeling.Garmeno.Reflection.IFeatureMetadata, Sybase.Core.IQueryInterface<Sybase.Modeling.Garmeno.Reflection.IFeatureMetadata>, Sybase.Core.IQueryInterface<Sybase.Modeling.Garmeno.Notifications.INotifyInvalidated>, System.IDisposable
	{
		/// <summary>
		/// Wrapper of the attribute pointer; Equals, GetHashCode and MetaExt read it, and
		/// Dispose(true) disposes it.
		/// </summary>
		private readonly ExtMetaAttrChangeNotifier m_pMetaExt;

		public abstract override Sybase.Modeling.Garmeno.Reflection.RelationshipKind Kind { get; }
		public abstract override Sybase.Modeling.Garmeno.Reflection.IRelationshipRole Target { get; }
		public abstract Sybase.Modeling.Garmeno.Reflection.IStructure ContentType { get; }
		public abstract Sybase.Modeling.Garmeno.Reflection.IFeature GetOverriddenFeature();

		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			if (obj == null)
			{
				// Null input is equal only when the wrapper's bool conversion is false.
				return !(bool)m_pMetaExt;
			}
			PdRelationship other = obj as PdRelationship;
			if (other == null)
			{
				return false;
			}
			// Delegates to the wrappers' op_Equality.
			return m_pMetaExt.op_Equality(other.m_pMetaExt);
		}

		public override int GetHashCode()
		{
			// Hash is 1 or 0 from the wrapper's bool value, so every relationship whose wrapper
			// converts to true hashes to 1.
			return (bool)m_pMetaExt ? 1 : 0;
		}

		public virtual unsafe Sybase.Core.Collections.IKeyValueSet GetMetadata(string id, System.Collections.Generic.IEnumerable<System.Tuple<string, object>> context, Sybase.Modeling.Garmeno.Reflection.IStructure structure)
		{
			// Casts the attribute pointer to the general meta-extension type that PdMetaExtFeature
			// expects.
			return PdMetaExtFeature.GetMetadata(this, (ISExtMetaMetaExt*)MetaExt, id, context, structure);
		}

		public virtual Sybase.Modeling.Garmeno.Reflection.IFeatureMetadata QuerySupport()
		{
			return this;
		}

		public override bool IsAbstract
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get { return false; }
		}

		public override System.Collections.ObjectModel.ReadOnlyCollection<Sybase.Modeling.Garmeno.Reflection.IRelationship> Parents { get { return Sybase.Core.Collections.ReadOnlyCollections<Sybase.Modeling.Garmeno.Reflection.IRelationship>.Empty; } }

		public override Sybase.Modeling.Garmeno.Reflection.IRelationshipRole Source
		{
			get { return this; }
		}

		public override System.Collections.Generic.IEnumerable<Sybase.Core.ComponentModel.IAnnotation> Annotations
		{
			get
			{
				List<Sybase.Core.ComponentModel.IAnnotation> annotations = new List<Sybase.Core.ComponentModel.IAnnotation>();
				Sybase.Core.ComponentModel.Annotation featureInfo = new Sybase.Core.ComponentModel.Annotation("Sybase.Modeling.Garmeno.Reflection.FeatureInfo");
				// Description is captured in a delegate, so it is not read while the annotation is
				// built.
				featureInfo.Add("Description", new System.Func<object>(() => Description));
				annotations.Add(featureInfo);
				return annotations.AsReadOnly();
			}
		}

		/// <summary>
		/// Looks up the id through the default mapper for this relationship's Structure.
		/// </summary>
		public virtual int Id { get { return Sybase.Modeling.Garmeno.ServiceProvider.Reflection.Utils.DefaultFeatureIdMapper.ForStructure(Structure).GetFeatureId(this); } }
		public virtual unsafe Sybase.Modeling.Garmeno.Reflection.FeatureAvailabilityFlags Availability { get { return PdMetaExtFeature.GetAvailability((ISExtMetaMetaExt*)MetaExt); } }

		public virtual bool IsBrowsable
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get { return true; }
		}

		public virtual bool IsObsolete
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get { return false; }
		}

		public virtual bool IsOrdered
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get { return true; }
		}

		/// <summary>
		/// Derived: true whenever the abstract GetOverriddenFeature returns non-null.
		/// </summary>
		public virtual bool IsOverride { [return: MarshalAs(UnmanagedType.U1)] get { return GetOverriddenFeature() != null; } }

		public virtual bool IsReadOnly
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get { return false; }
		}

		public virtual bool IsVirtual
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get { return true; }
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool IsAvailable(IModelElement instance)
		{
			// Availability per instance is not supported; every call throws.
			throw new System.NotSupportedException();
		}

		public virtual Sybase.Modeling.Garmeno.Reflection.IRelationshipRole Role { get { return this; } }
		public abstract Sybase.Modeling.Garmeno.Reflection.RoleCardinality Cardinality { get; set; }
		/// <summary>
		/// Container is the relationship itself, matching Role and Source.
		/// </summary>
		public virtual Sybase.Modeling.Garmeno.Reflection.IRelationship Container { get { return this; } }

		public virtual System.Collections.ObjectModel.ReadOnlyCollection<Sybase.Modeling.Garmeno.Reflection.IReference> References
		{
			get
			{
				List<Sybase.Modeling.Garmeno.Reflection.IReference> references = new List<Sybase.Modeling.Garmeno.Reflection.IReference>();
				references.Add(this);
				// A new single-item list holding this relationship is built on every call.
				return references.AsReadOnly();
			}
		}

		public virtual Sybase.Modeling.Garmeno.Notifications.INotifyInvalidated INotifyInvalidated_QuerySupport()
		{
			return this;
		}

		/// <summary>
		/// Explicit interface member forwarding to the virtual method, so subclasses can change the
		/// result.
		/// </summary>
		Sybase.Modeling.Garmeno.Notifications.INotifyInvalidated Sybase.Core.IQueryInterface<Sybase.Modeling.Garmeno.Notifications.INotifyInvalidated>.QuerySupport()
		{
			return INotifyInvalidated_QuerySupport();
		}

		internal unsafe ISExtMetaAttr* MetaExt
		{
			// Relies on the wrapper's conversion to a raw pointer.
			get { return (ISExtMetaAttr*)m_pMetaExt; }
		}

		private void OnPtrChange([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			// Raises Invalidated twice, First pass then Second, each carrying the disposing flag.
			base.FireInvalidated(new Sybase.Modeling.Garmeno.Notifications.InvalidatedEventArgs(Sybase.Modeling.Garmeno.Notifications.NotificationPass.First, disposing));
			base.FireInvalidated(new Sybase.Modeling.Garmeno.Notifications.InvalidatedEventArgs(Sybase.Modeling.Garmeno.Notifications.NotificationPass.Second, disposing));
		}

		public void Reset()
		{
		}

		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			// Only an explicit disposal disposes the wrapper; with false nothing is touched.
			if (disposing)
			{
				((System.IDisposable)m_pMetaExt).Dispose();
			}
		}

		public sealed override void Dispose()
		{
			Dispose(true);
			// Suppresses finalization after the wrapper has been disposed.
			System.GC.SuppressFinalize(this);
		}
	}

	[SuppressUnmanagedCodeSecurity]
	public sealed partial class PdObjectExaAttrReference : PdRelationship
	{
		public static unsafe PdObjectExaAttrReference FromExaAttr(ISExtMetaAttr* pExaAttr)
		{
			// Sole way to create an instance; the constructor is private.
			return new PdObjectExaAttrReference(pExaAttr);
		}

		public override Sybase.Modeling.Garmeno.Reflection.RelationshipKind Kind
		{
			get { return Sybase.Modeling.Garmeno.Reflection.RelationshipKind.Association; }
		}

		public override Sybase.Modeling.Garmeno.Reflection.IRelationshipRole Target
		{
			// Creates a new inverse role per call; those instances compare equal through the
			// shared attribute pointer.
			get { return new PdObjectExaAttrInverseReference(this); }
		}

		public override bool IsOrdered
		{
			// Overrides the base default of true.
			[return: MarshalAs(UnmanagedType.U1)]
			get { return false; }
		}

		public override Sybase.Modeling.Garmeno.Reflection.RoleCardinality Cardinality
		{
			// ZeroOne is fixed; the setter always throws.
			get { return Sybase.Modeling.Garmeno.Reflection.RoleCardinality.ZeroOne; }
			set { throw new System.NotSupportedException(); }
		}

		internal unsafe ISExtMetaAttr* ExaAttr { get { return MetaExt; } }

		private unsafe PdObjectExaAttrReference(ISExtMetaAttr* pExaAttr)
			: base(pExaAttr)
		{
		}
	}
}
