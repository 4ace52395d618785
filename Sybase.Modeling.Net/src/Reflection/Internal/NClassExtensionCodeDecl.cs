/*
 * Presents a CLR type as a class-extension declaration. The base extension is resolved the same
 * way as a class base, and is bound with the context for kind-bound open generics. The extended
 * class and the condition are read from the generic arguments of the FNObjectExtension<> and
 * FNObjectExtensionWithCondition<,> interfaces the type implements, and both are cached.
 * CreateInstance builds an extension object and links it to its extensible object.
 */
using System;
using System.Diagnostics;
using System.Linq;
using Sybase.Core;
using Sybase.Modeling.Net.Reflection;
using Sybase.Modeling.Net.Reflection.Utils;

namespace Sybase.Modeling.Net.Reflection.Internal
{
	[DebuggerDisplay("NClassExtensionCodeDecl {Name}")]
	internal class NClassExtensionCodeDecl : NStructureCodeDecl, INClassExtensionDecl
	{
		internal NClassExtensionCodeDecl(Type type, GenericArgumentContext genericArgumentContext = null) :base(type, genericArgumentContext)
		{
		}

		#region INClassExtensionDecl Members

		/// <summary>
		/// Nothing here is cached, so every call resolves the base again.
		/// </summary>
		public NClassExtension BaseClassExtension
		{
            get
            {
                var context = this.GenericArgumentContext;
                var baseType = CLRType.BaseType;
                if (this.IsOpenGeneric && (context != null) && baseType.IsGenericType)
                {
                    var genBaseClassExtension = baseType.GetGenericTypeDefinition().AsNClassExtension();
                    if (genBaseClassExtension == null)
                        return null;

                    var genClassExtensionDecl = (NClassExtensionCodeDecl)genBaseClassExtension.ClassExtensionDecl;
                    return (NClassExtension)genClassExtensionDecl.BindGeneric(context);
                }
                return CLRType.BaseType.AsNClassExtension();
            }
		}

		public NClass ExtendedClass
		{
			get
			{
				if (this.extendedClass == null)
				{
					// The extended class is the only type argument of the first generic interface
					// built from FNObjectExtension<>. When there is none, the field stays null and
					// the search runs again on the next call.
					var type = this.CLRType
						.GetInterfaces()
						.Where(i => i.IsGenericType)
						.FirstOrDefault(i => typeof(FNObjectExtension<>).Equals(i.GetGenericTypeDefinition()));
					
					if(type != null)
						this.extendedClass = NClass.FromType(type.GetGenericArguments()[0], false);
				}
				return this.extendedClass;
			}
		}

		public NCondition Condition
		{
			get
			{
				if (!this.condition.HasValue)
				{
					// Null is stored before the search, so a type without the conditional
					// interface ends with a cached null result.
					this.condition.Value = null;
					var type = this.CLRType
						.GetInterfaces()
						.Where(i => i.IsGenericType)
						.FirstOrDefault(i => typeof(FNObjectExtensionWithCondition<,>).Equals(i.GetGenericTypeDefinition()));

					// The condition is the second type argument of
					// FNObjectExtensionWithCondition<,>; the first is not used here.
					if (type != null)
						this.condition = NCondition.FromType(type.GetGenericArguments()[1]);
				}
				return this.condition.Value;
			}
		}

		public override NStructure BindGeneric(Type[] genericArguments)
		{
			return new NClassExtension(new NClassExtensionCodeDecl(this.CLRType.MakeGenericType(genericArguments)));
		}

		public override NStructure BindGeneric(GenericArgumentContext genericArgumentContext)
		{
			return new NClassExtension(new NClassExtensionCodeDecl(this.CLRType, genericArgumentContext));
		}
		#endregion

		public FNObjectExtension CreateInstance (NExtensibleObject extensibleObject)
		{
			// The cast throws if the created object is not an FNObjectExtension. SetExtensible
			// links it to the given object before it is returned.
			FNObjectExtension ext = (FNObjectExtension)this.CLRType.CreateInstance ();
			FNExtensionObjectImpl.SetExtensible (ext, extensibleObject);
			return ext;
		}

		private NClass extendedClass;
		/// <summary>
		/// Nullable2 keeps "not yet computed" apart from a computed null condition.
		/// </summary>
		private Nullable2<NCondition> condition = new Nullable2<NCondition>();
	}
}
