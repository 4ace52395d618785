/*
 * Presents a CLR class type as a model class declaration. It finds the base class, and binds an
 * open generic base through this declaration's generic-argument context when there is one. It also
 * derives the clone-on-attach and serializable flags from the base class and from the type's own
 * NClassAttribute flags. A flag is cached only when it is computed from the type's own attribute;
 * an answer taken from the base class is looked up again on every call.
 */
using System.Diagnostics;
using System;
using Sybase.Core;
using Sybase.Modeling.Net.Metamodel;
using Sybase.Modeling.Net.Reflection;
using Sybase.Modeling.Net.Reflection.Utils;

namespace Sybase.Modeling.Net.Reflection.Internal
{
	#region NClassCodeDecl

	[DebuggerDisplay("NClassCodeDecl {Name}")]
	internal class NClassCodeDecl : NStructureCodeDecl, INClassDecl
	{
		/// <summary>
		/// Slot indexes into the NullableBitField. A slot stays unset until its property first
		/// computes and stores a value.
		/// </summary>
		private enum BitProperty
		{
			IsCloneOnAttach = 0,
			IsSerializable = 1,
		}

		internal NClassCodeDecl (Type type, GenericArgumentContext genericArgumentContext = null) : base (type, genericArgumentContext)
		{
			this.bitfield = new NullableBitField<BitProperty> ();
		}
		#region INClassDecl Members

		public NClass BaseClass
		{
			get
			{
				if (this.baseClass == null)
				{
					// A null base is not remembered, because the null check fails again, so it is
					// resolved again on later calls.
					var context = this.GenericArgumentContext;
					var baseType = this.CLRType.BaseType;
					// For an open generic class Foo<T> that derives from Bar<T> and has a context,
					// the generic definition Bar<> is bound with the same context, so the argument
					// kinds carry over. That result is rebuilt on each call and never stored in
					// baseClass.
					if (this.IsOpenGeneric && (context != null) && baseType.IsGenericType)
					{
						var genBaseClass = baseType.GetGenericTypeDefinition ().AsNClass ();
						if (genBaseClass == null)
							return null;
						
						var genClassDecl = (NClassCodeDecl)genBaseClass.ClassDecl;
						return (NClass)genClassDecl.BindGeneric (context);
					}

					this.baseClass = baseType.AsNClass ();
				}
				return this.baseClass;
			}
		}

		public override NStructure BindGeneric (Type[] genericArguments)
		{
			return new NClass (new NClassCodeDecl (this.CLRType.MakeGenericType (genericArguments)));
		}

		public override NStructure BindGeneric (GenericArgumentContext genericArgumentContext)
		{
			return new NClass (new NClassCodeDecl (this.CLRType, genericArgumentContext));
		}

		public bool IsCloneOnAttach
		{
			get
			{
				bool value;
				if (!bitfield.IsSet (BitProperty.IsCloneOnAttach, out value))
				{
					// Clone-on-attach is inherited: a base marked with it makes this class true at
					// once, without caching.
					var baseClass = this.BaseClass;
					if (baseClass != null)
					{
						if (baseClass.IsCloneOnAttach)
							return true;
					}

					NClassFlags nClassFlags = NClassFlags.None;
					// Only the attribute declared on this type is read. A type with no
					// NClassAttribute gets None and so false.
					NClassAttribute attr = CLRType.GetCustomAttribute<NClassAttribute> (false);
					if (attr != null)
						nClassFlags = attr.Flags;

					value = ((nClassFlags & NClassFlags.CloneOnAttach) == NClassFlags.CloneOnAttach);
					this.bitfield.Set (BitProperty.IsCloneOnAttach, value);
				}

				return value;
			}
		}

		public bool IsSerializable
		{
			get
			{
				bool value;
				if (!bitfield.IsSet (BitProperty.IsSerializable, out value))
				{
					// Serializability is inherited the other way round: a non-serializable base
					// forces false, without caching.
					var baseClass = this.BaseClass;
					if (baseClass != null)
					{
						if (!baseClass.IsSerializable)
							return false;
					}

					NClassFlags nClassFlags = NClassFlags.None;
					NClassAttribute attr = CLRType.GetCustomAttribute<NClassAttribute>(false);
					if (attr != null)
						nClassFlags = attr.Flags;

					// Serializable unless NotSerializable is set, so a type with no attribute
					// counts as serializable.
					value = ((nClassFlags & NClassFlags.NotSerializable) == 0);
					this.bitfield.Set (BitProperty.IsSerializable, value);
				}
				return value;
			}
		}
		#endregion

		public object CreateInstance ()
		{
			return this.CLRType.CreateInstance ();
		}

		private NClass baseClass;
		NullableBitField<BitProperty> bitfield;
	}
	#endregion
}
