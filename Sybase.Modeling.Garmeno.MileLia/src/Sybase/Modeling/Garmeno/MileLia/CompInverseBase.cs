/*
 * Models the inverse end of a composition relationship as a read-only reflection role. The stored
 * PdRelationshipReferenceBase supplies the native ISExtMetaComp pointer on every access, and that
 * pointer decides equality and feature availability. CompInverseBase and PdExtCompInverseReference
 * keep no state of their own; each tightens the accepted constructor argument and adds an alias
 * for the same pointer.
 */
namespace Sybase.Modeling.Garmeno.MileLia
{
	using System;
	using System.Collections.ObjectModel;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using System.Security;

	[SuppressUnmanagedCodeSecurity]
	public abstract partial class CompReferenceBase : Sybase.Modeling.Garmeno.ServiceProvider.Reflection.Reference, Sybase.Modeling.Garmeno.Reflection.IRelationshipRole
	{
		/// <summary>
		/// Owning relationship, handed back as Container and read for the native pointer.
		/// </summary>
		private readonly PdRelationshipReferenceBase m_directReference;

		[return: MarshalAs(UnmanagedType.U1)]
		public override unsafe bool Equals(object obj)
		{
			// With a null argument, the role equals null only if it carries no pointer.
			if (obj == null)
			{
				return MetaExt == null;
			}
			// Any object that is not a CompReferenceBase yields false rather than an exception.
			CompReferenceBase other = obj as CompReferenceBase;
			if (other == null)
			{
				return false;
			}
			return MetaExt == other.MetaExt;
		}

		public override Sybase.Modeling.Garmeno.Reflection.IStructure Structure
		{
			get { return null; }
		}

		/// <summary>
		/// Id comes from the default feature id mapper, queried for the null Structure this class
		/// returns.
		/// </summary>
		public override int Id { get { return Sybase.Modeling.Garmeno.ServiceProvider.Reflection.Utils.DefaultFeatureIdMapper.ForStructure(Structure).GetFeatureId(this); } }
		public override unsafe Sybase.Modeling.Garmeno.Reflection.FeatureAvailabilityFlags Availability { get { return PdMetaExtFeature.GetAvailability((ISExtMetaMetaExt*)MetaExt); } }

		public override bool IsVirtual
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get { return false; }
		}

		public override bool IsOverride { [return: MarshalAs(UnmanagedType.U1)] get { return false; } }

		public override bool IsObsolete
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get { return false; }
		}

		public override bool IsReadOnly
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get { return true; }
		}

		public override Sybase.Modeling.Garmeno.Reflection.IFeature GetOverriddenFeature()
		{
			return null;
		}

		public override Sybase.Modeling.Garmeno.Reflection.IRelationshipRole Role { get { return this; } }

		public virtual Sybase.Modeling.Garmeno.Reflection.RoleCardinality Cardinality
		{
			get { return Sybase.Modeling.Garmeno.Reflection.RoleCardinality.ZeroMany; }
			// The role is read-only; setting cardinality throws.
			set { throw new NotSupportedException(); }
		}

		public virtual Sybase.Modeling.Garmeno.Reflection.IRelationship Container { get { return m_directReference; } }

		public virtual System.Collections.ObjectModel.ReadOnlyCollection<Sybase.Modeling.Garmeno.Reflection.IReference> References
		{
			get
			{
				// Each call returns a fresh read-only wrapper around a list holding just this
				// role.
				List<Sybase.Modeling.Garmeno.Reflection.IReference> references = new List<Sybase.Modeling.Garmeno.Reflection.IReference>();
				references.Add(this);
				return references.AsReadOnly();
			}
		}

		internal unsafe ISExtMetaComp* MetaExt { get { return m_directReference.MetaExt; } }

		protected CompReferenceBase(PdRelationshipReferenceBase directReference)
		{
			m_directReference = directReference;
		}
	}

	[SuppressUnmanagedCodeSecurity]
	public abstract class CompInverseBase : CompReferenceBase
	{
		internal unsafe ISExtMetaComp* ExtBaseColl { get { return MetaExt; } }

		/// <summary>
		/// Constructor argument narrowed to PdCompReferenceBase.
		/// </summary>
		protected CompInverseBase(PdCompReferenceBase directReference)
			: base(directReference)
		{
		}
	}

	[SuppressUnmanagedCodeSecurity]
	public sealed class PdExtCompInverseReference : CompInverseBase
	{
		/// <summary>
		/// Alias for MetaExt; returns the same pointer.
		/// </summary>
		internal unsafe ISExtMetaComp* ExtComp { get { return MetaExt; } }

		internal PdExtCompInverseReference(PdExtCompReference directReference)
			: base(directReference)
		{
		}
	}
}
