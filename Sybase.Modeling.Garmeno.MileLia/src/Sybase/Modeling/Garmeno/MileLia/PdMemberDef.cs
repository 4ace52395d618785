/*
 * Wraps native member definitions (collection and attribute definitions) and containment relations
 * as Reference features. Identity comes from native pointers: the member-definition wrappers
 * compare and hash by their definition pointer, the SAM containment types by the pair of Sttp
 * handle and collection definition, and the virtual reference by its role. Wrappers are created
 * fresh by factory methods, so callers must use Equals rather than reference identity. The SAM
 * types own an SttpHandle and release it only through Dispose.
 */
using System;
using System.Collections.Generic;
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
	[SuppressUnmanagedCodeSecurity]
	public abstract unsafe partial class CollDefReferenceBase : Reference, IFeatureMetadata, IQueryInterface<IFeatureMetadata>
	{
		/// <summary>
		/// The constructor rejects null, so every instance starts with a definition.
		/// </summary>
		protected unsafe ISRepClassColDef* m_pMemberDef;

		protected ValueType m_nbIsVirtual;

		/// <summary>
		/// Because the constructor forbids a null pointer, Equals(null) returns false unless a
		/// subclass clears the field. Any CollDefReferenceBase subclass over the same pointer
		/// compares equal here.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null)
			{
				return this.m_pMemberDef == null;
			}
			CollDefReferenceBase collDefReferenceBase = obj as CollDefReferenceBase;
			if (object.ReferenceEquals(collDefReferenceBase, null))
			{
				return false;
			}
			return this.m_pMemberDef == collDefReferenceBase.m_pMemberDef;
		}

		public override int GetHashCode()
		{
			// Casts the address to int, which keeps the same pointer consistent with Equals. On
			// 64-bit processes the upper bits are dropped.
			return (int)this.m_pMemberDef;
		}

		public virtual IKeyValueSet GetMetadata(string id, IEnumerable<Tuple<string, object>> context, IStructure structure)
		{
			// The collection definition is upcast to the shared member-definition interface, so
			// attribute and collection wrappers use the same metadata lookup.
			return PdMemberDefFeature.GetMetadata(this, (ISRepClassMemberDef*)this.m_pMemberDef, id, context, structure);
		}

		public virtual IFeatureMetadata QuerySupport()
		{
			return this;
		}

		public override bool IsVirtual
		{
			get
			{
				return PdClass.IsVirtualMemberDef((ISRepClassMemberDef*)this.MemberDef);
			}
		}

		public override IRelationshipRole Role
		{
			get
			{
				// The role is rebuilt from Id on each read. Roles cannot be assigned.
				return PdCollDefRelationshipRole.FromDispid(Id);
			}
			set
			{
				throw new NotSupportedException();
			}
		}

		internal unsafe ISRepClassColDef* MemberDef
		{
			get
			{
				return this.m_pMemberDef;
			}
		}

		/// <summary>
		/// The virtual flag holder starts as null.
		/// </summary>
		protected unsafe CollDefReferenceBase(ISRepClassColDef* pMemberDef)
		{
			if (pMemberDef == null)
			{
				throw new ArgumentNullException();
			}
			this.m_pMemberDef = pMemberDef;
			this.m_nbIsVirtual = null;
		}
	}
	[SuppressUnmanagedCodeSecurity]
	public class PdCollDefReference : CollDefReferenceBase
	{
		internal unsafe ISRepClassColDef* CollDef
		{
			get
			{
				return this.m_pMemberDef;
			}
		}
		/// <summary>
		/// Each call allocates a new wrapper, so two results over one definition are equal only
		/// through Equals.
		/// </summary>
		public static unsafe PdCollDefReference FromCollDef(ISRepClassColDef* pCollDef)
		{
			return new PdCollDefReference(pCollDef);
		}
		protected unsafe PdCollDefReference(ISRepClassColDef* pCollDef)
			: base(pCollDef)
		{
		}
	}
	[SuppressUnmanagedCodeSecurity]
	public abstract unsafe partial class AttrDefReferenceBase : Reference, IFeatureMetadata, IQueryInterface<IFeatureMetadata>
	{
		protected unsafe ISRepClassAttrDef* m_pMemberDef;

		protected ValueType m_nbIsVirtual;

		/// <summary>
		/// Same pointer-only identity as the collection variant: Equals(null) returns false while
		/// the field holds the non-null pointer that the constructor requires.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null)
			{
				return this.m_pMemberDef == null;
			}
			AttrDefReferenceBase attrDefReferenceBase = obj as AttrDefReferenceBase;
			if (object.ReferenceEquals(attrDefReferenceBase, null))
			{
				return false;
			}
			return this.m_pMemberDef == attrDefReferenceBase.m_pMemberDef;
		}

		public override int GetHashCode()
		{
			// Truncates the attribute-definition address to int, matching pointer equality.
			return (int)this.m_pMemberDef;
		}

		public virtual IKeyValueSet GetMetadata(string id, IEnumerable<Tuple<string, object>> context, IStructure structure)
		{
			return PdMemberDefFeature.GetMetadata(this, (ISRepClassMemberDef*)this.m_pMemberDef, id, context, structure);
		}

		public virtual IFeatureMetadata QuerySupport()
		{
			return this;
		}

		public override bool IsVirtual
		{
			get
			{
				return PdClass.IsVirtualMemberDef((ISRepClassMemberDef*)this.MemberDef);
			}
		}

		public override IRelationshipRole Role
		{
			get
			{
				// Unlike the collection variant, the role comes from the attribute-definition role
				// factory, using fixed extra arguments.
				return PdObjectAttrDefRelationshipRole.FromDispid(Id, true, false);
			}
			set
			{
				throw new NotSupportedException();
			}
		}

		internal unsafe ISRepClassAttrDef* MemberDef
		{
			get
			{
				return this.m_pMemberDef;
			}
		}

		protected unsafe AttrDefReferenceBase(ISRepClassAttrDef* pMemberDef)
		{
			if (pMemberDef == null)
			{
				throw new ArgumentNullException();
			}
			this.m_pMemberDef = pMemberDef;
			this.m_nbIsVirtual = null;
		}
	}
	[SuppressUnmanagedCodeSecurity]
	public sealed class PdAttrDefReference : AttrDefReferenceBase
	{
		internal unsafe ISRepClassAttrDef* AttrDef
		{
			get
			{
				return this.m_pMemberDef;
			}
		}

		private unsafe PdAttrDefReference(ISRepClassAttrDef* pAttrDef)
			: base(pAttrDef)
		{
		}

		/// <summary>
		/// The constructor is private, so this factory is the only way to create one, and it
		/// returns a new instance each time.
		/// </summary>
		public static unsafe PdAttrDefReference FromAttrDef(ISRepClassAttrDef* pAttrDef)
		{
			return new PdAttrDefReference(pAttrDef);
		}
	}
	/// <summary>
	/// A read-only reference identified only by its role. The container is reported as Structure
	/// but is not part of equality or hashing.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	public sealed class PdVirtualReference : Reference
	{
		private IRelationshipRole m_virtualRole;

		private IStructure m_virtualContainer;

		public override IStructure Structure
		{
			get
			{
				return this.m_virtualContainer;
			}
		}

		public override string DisplayName
		{
			get
			{
				return this.m_virtualRole.Name;
			}
		}

		public override int Id
		{
			get
			{
				// Id reuses the role's hash code, so references with equal roles report the same
				// Id.
				return this.m_virtualRole.GetHashCode();
			}
		}

		public override string Name
		{
			get
			{
				return this.m_virtualRole.Name;
			}
		}

		public override bool IsReadOnly
		{
			get
			{
				return true;
			}
		}

		public override IRelationshipRole Role
		{
			get
			{
				return this.m_virtualRole;
			}
		}

		public PdVirtualReference(IRelationshipRole virtualRole, IStructure virtualContainer)
		{
			this.m_virtualRole = virtualRole;
			this.m_virtualContainer = virtualContainer;
		}

		public sealed override bool Equals(object obj)
		{
			PdVirtualReference pdVirtualReference = obj as PdVirtualReference;
			if (object.ReferenceEquals(pdVirtualReference, null))
			{
				return false;
			}
			return this.m_virtualRole.Equals(pdVirtualReference.m_virtualRole);
		}

		public sealed override int GetHashCode()
		{
			return this.m_virtualRole.GetHashCode();
		}
	}
	public sealed unsafe partial class PdSAMContainment : Reference, IFeatureMetadata, IQueryInterface<IFeatureMetadata>, IDisposable
	{
		/// <summary>
		/// Converted to a native Sttp pointer wherever one is needed, and disposed in
		/// Dispose(true).
		/// </summary>
		private readonly SttpHandle m_pSttp;

		private unsafe ISRepClassColDef* m_pCollDef;

		public override IEnumerable<IAnnotation> Annotations
		{
			get
			{
				// Annotations are taken from a fresh collection-definition wrapper over the same
				// definition.
				return PdCollDefReference.FromCollDef(this.m_pCollDef).Annotations;
			}
		}

		public override IStructure ContentType
		{
			get
			{
				// The Sttp gives the content type here, while the inverse containment uses it as
				// its Structure.
				return PdSAMClass.FromSttp((ISExtMetaSttp*)this.m_pSttp);
			}
		}

		public override int Id
		{
			get
			{
				// Id comes from the default feature id mapper of the owning structure, not from
				// the collection definition.
				return DefaultFeatureIdMapper.ForStructure(this.Structure).GetFeatureId(this);
			}
		}

		public override FeatureAvailabilityFlags Availability
		{
			get
			{
				return FeatureAvailabilityFlags.Available;
			}
		}

		public override bool IsBrowsable
		{
			get
			{
				return true;
			}
		}

		public override bool IsObsolete
		{
			get
			{
				return false;
			}
		}

		public override bool IsOverride
		{
			get
			{
				return false;
			}
		}

		public override bool IsReadOnly
		{
			get
			{
				return false;
			}
		}

		public override bool IsVirtual
		{
			get
			{
				return false;
			}
		}

		internal unsafe ISExtMetaSttp* Sttp
		{
			get
			{
				return (ISExtMetaSttp*)this.m_pSttp;
			}
		}

		internal unsafe ISRepClassColDef* CollDef
		{
			get
			{
				return this.m_pCollDef;
			}
		}

		public sealed override unsafe bool Equals(object obj)
		{
			PdSAMContainment pdSAMContainment = obj as PdSAMContainment;
			if (object.ReferenceEquals(pdSAMContainment, null))
			{
				return false;
			}
			// Both the collection definition pointer and the Sttp handle must match, and the
			// handle uses its own equality operator.
			return this.m_pCollDef == pdSAMContainment.m_pCollDef && this.m_pSttp.op_Equality(pdSAMContainment.m_pSttp);
		}

		public sealed override int GetHashCode()
		{
			// XORs the two addresses and truncates the result. Example: Sttp 0x1000 and definition
			// 0x0F00 hash to 0x1F00.
			return (int)((long)(ISExtMetaSttp*)this.m_pSttp ^ (long)this.m_pCollDef);
		}

		public IFeatureMetadata QuerySupport()
		{
			return this;
		}

		public sealed override IFeature GetOverriddenFeature()
		{
			return null;
		}

		public void EmptyContainmentHook()
		{
		}

		/// <summary>
		/// Only the Sttp handle is released. The collection definition pointer is not freed here.
		/// </summary>
		[HandleProcessCorruptedStateExceptions]
		protected unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool a)
		{
			if (a)
			{
				((IDisposable)this.m_pSttp).Dispose();
			}
		}

		public sealed override void Dispose()
		{
			// Finalization is suppressed after the handle is released.
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}
	}
	public sealed unsafe class PdSAMInverseContainment : Reference, IDisposable
	{
		private readonly SttpHandle m_pSttp;

		private unsafe ISRepClassColDef* m_pCollDef;

		/// <summary>
		/// Name, DisplayName and Id all forward to the overridden collection-definition feature, so
		/// they match the forward collection's values. Each read builds a new wrapper.
		/// </summary>
		public override string Name
		{
			get
			{
				return this.GetOverriddenFeature().Name;
			}
		}

		public override string DisplayName
		{
			get
			{
				return this.GetOverriddenFeature().DisplayName;
			}
		}

		public override IStructure Structure
		{
			get
			{
				// For the inverse direction, the Sttp class is the structure that owns this
				// reference.
				return PdSAMClass.FromSttp((ISExtMetaSttp*)this.m_pSttp);
			}
		}

		public override int Id
		{
			get
			{
				return this.GetOverriddenFeature().Id;
			}
		}

		public override FeatureAvailabilityFlags Availability
		{
			get
			{
				return FeatureAvailabilityFlags.Available;
			}
		}

		public override bool IsBrowsable
		{
			get
			{
				return true;
			}
		}

		public override bool IsObsolete
		{
			get
			{
				return false;
			}
		}

		public override bool IsOverride
		{
			get
			{
				return true;
			}
		}

		public override bool IsReadOnly
		{
			get
			{
				return false;
			}
		}

		public override bool IsVirtual
		{
			get
			{
				return true;
			}
		}

		internal unsafe ISExtMetaSttp* Sttp
		{
			get
			{
				return (ISExtMetaSttp*)this.m_pSttp;
			}
		}

		internal unsafe ISRepClassColDef* CollDef
		{
			get
			{
				return this.m_pCollDef;
			}
		}

		public sealed override unsafe bool Equals(object obj)
		{
			PdSAMInverseContainment pdSAMInverseContainment = obj as PdSAMInverseContainment;
			if (object.ReferenceEquals(pdSAMInverseContainment, null))
			{
				return false;
			}
			return this.m_pCollDef == pdSAMInverseContainment.m_pCollDef && this.m_pSttp.op_Equality(pdSAMInverseContainment.m_pSttp);
		}

		public sealed override int GetHashCode()
		{
			// The XOR is complemented so that the inverse and the forward containment over the
			// same pair hash differently. Example: 0x1000 and 0x0F00 give ~0x1F00, which truncates
			// to -7937.
			return (int)(~((long)(ISExtMetaSttp*)this.m_pSttp ^ (long)this.m_pCollDef));
		}

		public sealed override IFeature GetOverriddenFeature()
		{
			// Returns a new PdCollDefReference over the same definition.
			return PdCollDefReference.FromCollDef(this.m_pCollDef);
		}

		public void EmptyInverseContainmentHook()
		{
		}

		[HandleProcessCorruptedStateExceptions]
		protected unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool a)
		{
			if (a)
			{
				((IDisposable)this.m_pSttp).Dispose();
			}
		}

		public sealed override void Dispose()
		{
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}
	}
	/// <summary>
	/// A collection-definition reference that is hidden from browsing and shows its Name as its
	/// display name. Hashing is inherited, so it stays pointer-based.
	/// </summary>
	public sealed class PdSAMInclusiveContainment : PdCollDefReference
	{
		public override FeatureAvailabilityFlags Availability
		{
			get
			{
				return FeatureAvailabilityFlags.Available;
			}
		}

		public override bool IsBrowsable
		{
			get
			{
				return false;
			}
		}

		public override string DisplayName
		{
			get
			{
				return this.Name;
			}
		}

		private unsafe PdSAMInclusiveContainment(ISRepClassColDef* pCollDef)
			: base(pCollDef)
		{
		}

		public static unsafe PdSAMInclusiveContainment FromCollDef(ISRepClassColDef* pCollDef)
		{
			return new PdSAMInclusiveContainment(pCollDef);
		}

		/// <summary>
		/// Only another PdSAMInclusiveContainment can be equal from this side. The base Equals,
		/// called from a plain PdCollDefReference, compares pointers only and so can still report
		/// equality in the other direction.
		/// </summary>
		public sealed override unsafe bool Equals(object obj)
		{
			if (obj == null)
			{
				return this.CollDef == null;
			}
			PdSAMInclusiveContainment pdSAMInclusiveContainment = obj as PdSAMInclusiveContainment;
			if (object.ReferenceEquals(pdSAMInclusiveContainment, null))
			{
				return false;
			}
			return this.CollDef == pdSAMInclusiveContainment.CollDef;
		}
	}
}
