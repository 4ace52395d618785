/*
 * Base for structural members backed by a PropertyInfo. It exposes the member as a PropertyInfo
 * and supplies the getter as the accessor behind the base class's abstract, virtual and override
 * checks. It computes and caches CanGet and CanSet from accessor visibility, while subclasses
 * supply content type, multiplicity, derived and stored status and physical accessors.
 */
using System;
using System.Reflection;
using Sybase.Core;
using Sybase.Modeling.Net.Metamodel;
using Sybase.Core.Collections;
using Sybase.Modeling.Net.Reflection.Utils;
namespace Sybase.Modeling.Net.Reflection.Internal
{
	internal abstract class NStructuralMemberCodeDecl : NMemberCodeDecl, INStructuralMemberDecl
	{
		/// <summary>
		/// This enum and bit field are separate from the base class's own. Both start at slot 0
		/// without clashing.
		/// </summary>
		private enum BitProperty
		{
			CanGet = 0,
			CanSet = 1,
		}

		protected NStructuralMemberCodeDecl (PropertyInfo propertyInfo, GenericArgumentContext genericArgumentContext) : base (propertyInfo, genericArgumentContext)
		{
			this.bitfield = new NullableBitField<BitProperty>();
		}

		public abstract Type CLRContentType {get;}

		public override Type CLRType
		{
			get
			{
				return MemberInfo.PropertyType;
			}
		}

		public bool CanGet
		{
			get
			{
				bool value;
				if (!bitfield.IsSet (BitProperty.CanGet, out value))
				{
					MethodInfo m = MemberInfo.GetGetMethod (true);
					// The | operator binds tighter than &&, so this needs a readable property with
					// a getter that is public or assembly-visible. Private or protected getters
					// give false.
					this.bitfield.Set (BitProperty.CanGet, value = MemberInfo.CanRead && m != null && m.IsPublic | m.IsAssembly);
				}
				return value;
			}
		}

		public bool CanSet
		{
			get
			{
				bool value;
				if (!bitfield.IsSet (BitProperty.CanSet, out value))
				{
					MethodInfo m = MemberInfo.GetSetMethod (true);
					// Same rule for the setter. A read-only property or a non-internal private
					// setter gives false.
					this.bitfield.Set (BitProperty.CanSet, value = MemberInfo.CanWrite && m != null && m.IsPublic | m.IsAssembly);
				}
				return value;
			}
		}

		public abstract Boolean IsDerived
		{
			get;
		}

		public abstract Boolean IsMany
		{
			get;
		}

		public abstract Boolean IsStored
		{
			get;
		}

		public abstract MemberGetDelegate CreatePhysicalGetter ();

		public abstract MemberSetDelegate CreatePhysicalSetter ();

		protected new PropertyInfo MemberInfo
		{
			get
			{
				// The constructor accepts only a PropertyInfo, so this cast holds.
				return (PropertyInfo)base.MemberInfo;
			}
		}

		protected override MethodInfo MethodInfo
		{
			get
			{
				// Non-public getters are included. The base class reads IsAbstract and IsVirtual
				// through this accessor.
				return this.MemberInfo.GetGetMethod (true);
			}
		}

		NullableBitField<BitProperty> bitfield;
	}
}
