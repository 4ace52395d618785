/*
 * Gives the inverse end of an object-typed extended attribute relationship as a read-only
 * reflection role. It holds the forward PdRelationship and reads the native ISExtMetaAttr pointer
 * through it whenever equality or availability is needed. PdObjectExaAttrReference.Target builds a
 * new PdObjectExaAttrInverseReference on each call, and pointer-based equality lets those separate
 * instances compare equal.
 */
namespace Sybase.Modeling.Garmeno.MileLia
{
	using System;
	using System.Collections.ObjectModel;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using System.Security;

	[SuppressUnmanagedCodeSecurity]
	public abstract partial class ObjectExaAttrInverseBase : Sybase.Modeling.Garmeno.ServiceProvider.Reflection.Reference, Sybase.Modeling.Garmeno.Reflection.IRelationshipRole
	{
		/// <summary>
		/// Forward relationship; it is the role's Container and the only source of its pointer.
		/// </summary>
		private readonly PdRelationship m_directReference;

		[return: MarshalAs(UnmanagedType.U1)]
		public override unsafe bool Equals(object obj)
		{
			if (obj == null)
			{
				// Null input matches only a role whose pointer is null.
				return MetaExt == null;
			}
			ObjectExaAttrInverseBase other = obj as ObjectExaAttrInverseBase;
			if (other == null)
			{
				return false;
			}
			// Compares native addresses, so two Target results for one attribute are equal.
			return MetaExt == other.MetaExt;
		}

		public override Sybase.Modeling.Garmeno.Reflection.IStructure Structure
		{
			get { return null; }
		}

		public override int Id { get { return Sybase.Modeling.Garmeno.ServiceProvider.Reflection.Utils.DefaultFeatureIdMapper.ForStructure(Structure).GetFeatureId(this); } }
		/// <summary>
		/// Availability is read from the attribute pointer cast to the general meta-extension type.
		/// </summary>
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
			// Many on this side, while the forward PdObjectExaAttrReference reports ZeroOne.
			get { return Sybase.Modeling.Garmeno.Reflection.RoleCardinality.ZeroMany; }
			set { throw new NotSupportedException(); }
		}

		public virtual Sybase.Modeling.Garmeno.Reflection.IRelationship Container { get { return m_directReference; } }

		public virtual System.Collections.ObjectModel.ReadOnlyCollection<Sybase.Modeling.Garmeno.Reflection.IReference> References
		{
			get
			{
				List<Sybase.Modeling.Garmeno.Reflection.IReference> references = new List<Sybase.Modeling.Garmeno.Reflection.IReference>();
				references.Add(this);
				return references.AsReadOnly();
			}
		}

		/// <summary>
		/// Forwards to PdRelationship.MetaExt, which converts the wrapped notifier to a raw
		/// pointer.
		/// </summary>
		internal unsafe ISExtMetaAttr* MetaExt { get { return m_directReference.MetaExt; } }

		protected ObjectExaAttrInverseBase(PdRelationship directReference)
		{
			m_directReference = directReference;
		}
	}

	[SuppressUnmanagedCodeSecurity]
	public sealed class PdObjectExaAttrInverseReference : ObjectExaAttrInverseBase
	{
		internal unsafe ISExtMetaAttr* ExaAttr { get { return MetaExt; } }

		/// <summary>
		/// Accepts only PdObjectExaAttrReference, the forward side that creates it.
		/// </summary>
		internal PdObjectExaAttrInverseReference(PdObjectExaAttrReference directReference)
			: base(directReference)
		{
		}
	}
}
