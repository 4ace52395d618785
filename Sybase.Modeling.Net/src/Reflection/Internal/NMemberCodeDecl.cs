/*
 * Base for member declarations built from a CLR MemberInfo and an optional generic-argument
 * context, which together form the identity used by Equals and GetHashCode. Name, qualified name
 * and declaring structure are computed lazily and cached. The declaring structure is bound with
 * the member's context when it is open generic. The abstract, virtual and override answers come
 * from the accessor MethodInfo supplied by subclasses. Annotations and CLR attributes are read
 * with inherited attributes included.
 */
using System;
using System.Linq;
using System.Reflection;
using Sybase.Core;
using Sybase.Modeling.Net.Reflection.Utils;
using Sybase.Core.Platform;
using Sybase.Modeling.Net.Metamodel;

namespace Sybase.Modeling.Net.Reflection.Internal
{
  using Sybase.Core;
	internal abstract class NMemberCodeDecl : INMemberDecl
	{
		private enum BitProperty
		{
			IsOverride = 0,
		}

		protected NMemberCodeDecl (MemberInfo memberInfo, GenericArgumentContext genericArgumentContext)
		{
			// The bit field must exist before IsOverride is read. It is created first here.
			this.bitfield = new NullableBitField<BitProperty> ();
			this.MemberInfo = memberInfo;
			this.GenericArgumentContext = genericArgumentContext;
		}

		public abstract Type CLRType {get;}

		protected abstract MethodInfo MethodInfo { get; }

		protected MemberInfo MemberInfo
		{
			get;
			private set;
		}

		protected GenericArgumentContext GenericArgumentContext
		{
			get;
			private set;
		}

		public override int GetHashCode ()
		{
			// XOR combines the two hashes, and a null context adds 0. This matches Equals, which
			// treats two null contexts as equal.
			return this.MemberInfo.GetHashCode () ^ (GenericArgumentContext != null ? GenericArgumentContext.GetHashCode () : 0);
		}

		public override bool Equals (object obj)
		{
			NMemberCodeDecl other = obj as NMemberCodeDecl;
			if (null == other)
			{
				return false;
			}

			return this.MemberInfo.Equals (other.MemberInfo) && object.Equals (this.GenericArgumentContext, other.GenericArgumentContext);
		}

		public String Name
		{
			get
			{
				return name ?? (name = MemberInfo.Name);
			}
		}

		public String QualifiedName
		{
			get
			{
				// For a declaring structure named "Order" and a member named "Total" this gives
				// "Order.Total". It is cached after the first call.
				return qualifiedName ?? (qualifiedName = DeclaringStructure.Name + "." + MemberInfo.Name);
			}
		}

		public NStructure DeclaringStructure
		{
			get
			{
				if (declaringStructure == null)
				{
					declaringStructure = MemberInfo.DeclaringType.AsNStructure ();
					// Binding with the member's context makes the declaring structure the
					// kind-bound structure and not the bare open generic definition.
					if (declaringStructure.IsOpenGeneric && GenericArgumentContext != null)
					{
						declaringStructure = ((NStructureCodeDecl)declaringStructure.StructureDecl).BindGeneric (GenericArgumentContext);
					}
				}
				return declaringStructure;
			}
		}

		public MemberInfo CLRMemberInfo
		{
			get
			{
				return MemberInfo;
			}
		}

		public bool IsAbstract
		{
			get
			{
				return MethodInfo.IsAbstract;
			}
		}

		public bool IsDynamic
		{
			get
			{
				return false;
			}
		}

		public bool IsObsolete
		{
			get
			{
				return this.CLRMemberInfo.IsDefined(typeof(ObsoleteAttribute), false);
			}
		}

		public bool IsOverride
		{
			get
			{
				bool override_;
				if (!bitfield.IsSet (BitProperty.IsOverride, out override_))
				{
					// Computed once and cached. It is true whenever GetOverriddenMember finds a
					// member.
					bitfield.Set (BitProperty.IsOverride, override_ = (GetOverriddenMember () != null));
				}
				return override_;
			}
		}

		public bool IsVirtual
		{
			get
			{
				return MethodInfo.IsVirtual;
			}
		}

		public ImplementationKind Implementation
		{
			get
			{
				// The attribute is searched with inherit true. Without one, the implementation is
				// Automatic.
				NMemberAttribute attrib = MemberInfo.GetCustomAttribute<NMemberAttribute> (true);
				if (attrib == null)
					return ImplementationKind.Automatic;
				return attrib.Implementation;
			}
		}

		public NMember GetOverriddenMember ()
		{
			// GetBaseDefinition returns the first declaration of the method in the hierarchy. If
			// that is in another type, this member overrides it, and the same-named property of
			// that type is returned as an NMember.
			MethodInfo parentMethod= this.MethodInfo.GetBaseDefinition ();
			if (!MemberInfo.DeclaringType.Equals (parentMethod.DeclaringType))
			{
				return NMember.FromMemberInfo(parentMethod.DeclaringType.GetProperty(MemberInfo.Name));
			}

			return null;
		}

		NAnnotation[] INMemberDecl.GetAnnotations ()
		{
			// Keeps only attributes derived from FAnnotationAttribute and turns each into its
			// NAnnotation.
			return this.MemberInfo.GetCustomAttributes (true)
				.Where (attribute => typeof (FAnnotationAttribute).IsAssignableFrom (attribute.GetType ()))
				.Cast<FAnnotationAttribute>()
				.Select (attribute => attribute.GetAnnotation ())
				.ToArray ();
		}

		NAnnotation<TAnnotationAttribute>[] INMemberDecl.GetAnnotations<TAnnotationAttribute> ()
		{
			// Typed variant: each attribute of the requested type, inherited ones included, is
			// wrapped in NAnnotation<TAnnotationAttribute>.
			return MemberInfo
				.GetCustomAttributes (typeof (TAnnotationAttribute), true)
				.Cast<TAnnotationAttribute> ()
				.Select (attribute => new NAnnotation<TAnnotationAttribute> (attribute)).ToArray ();
		}

		System.Attribute[] INMemberDecl.GetCLRAttributes()
		{
			return this.MemberInfo.GetCustomAttributes(true).Cast<System.Attribute>().ToArray();
		}

		private String name;
		private String qualifiedName;
		private NStructure declaringStructure;

		NullableBitField<BitProperty> bitfield;
	}
}
