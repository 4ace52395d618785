using System;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics;
using System.Reflection;
using Sybase.Core;
using Sybase.Core.Collections;
using Sybase.Modeling.Net.Metamodel;
using Sybase.Modeling.Net.Reflection;
using Sybase.Modeling.Net.Reflection.Utils;

namespace Sybase.Modeling.Net.Reflection.Internal
{
	[DebuggerDisplay("<NStructureCodeDecl> {Name}")]
	internal abstract class NStructureCodeDecl : INStructureDecl
	{
		#region intern

		[Flags]
		private enum Flags
		{
			Abstract = 1,
			Generic = 2,
			BoundGeneric = 4,
			OpenGeneric = 8,
			KindBoundGeneric = 16
		}

		/// <summary>
		/// Gets the CLR type that represents the structure metamodel element.
		/// </summary>
		internal Type CLRType
		{
			get
			{
				return this.type;
			}
		}

		/// <summary>
		/// Initializes a new instance of the NStructureCodeDecl class.
		/// </summary>
		/// <param name="type">The type that represents the structure metamodel element.</param>
		internal NStructureCodeDecl (Type type, GenericArgumentContext genericArgumentContext = null)
		{
			// A kind context only makes sense for an open generic definition; flags and naming
			// rely on this.
			if ((genericArgumentContext != null) && !type.IsGenericTypeDefinition)
				throw new ArgumentException ("genericArgumentContext");

			this.type = type;
			this.genericArgumentContext = genericArgumentContext;
			InitFlags ();
		}
		#endregion

		#region NStructureDecl Members

		public abstract NStructure BindGeneric (Type[] genericArguments);

		public abstract NStructure BindGeneric (GenericArgumentContext genericArgumentContext);
		#endregion

		#region Object Members

		/// <summary>
		/// Serves as a hash function for a particular type.
		/// </summary>
		/// <returns>A hash code for the current type.</returns>
		public override int GetHashCode ()
		{
			return type.GetHashCode ();
		}

		/// <summary>
		/// Determines whether the specified object is equal to the current type.
		/// </summary>
		/// <param name="obj">The object to compare with the current type.</param>
		/// <returns>true if the specified object is equal to the current type; otherwise, false.</returns>
		public override bool Equals (object obj)
		{
			NStructureCodeDecl other = obj as NStructureCodeDecl;

			if (other == null)
			{
				return false;
			}

			if (!type.Equals (other.type))
			{
				return false;
			}

			// A kind-bound declaration shares its open generic type with the plain definition and
			// with other kind bindings, so equality falls back to the name, which encodes the
			// argument kinds.
			if ((this.flags & (int)Flags.KindBoundGeneric) == (int)Flags.KindBoundGeneric)
			{
				if ((other.flags & (int)Flags.KindBoundGeneric) != (int)Flags.KindBoundGeneric)
					return false;

				return this.Name.Equals (other.Name);
			}
			// A plain declaration never equals a kind-bound one over the same type.
			if ((other.flags & (int)Flags.KindBoundGeneric) == (int)Flags.KindBoundGeneric)
				return false;

			return true;
		}
		#endregion

		#region INStructureDecl Members

		/// <summary>
		/// Gets the friendly name of the structure.
		/// </summary>
		public string Name
		{
			get
			{
				string name = CLRType.GetHumanReadableName ();

				if (this.IsKindBoundGeneric)
				{
					// Builds a binary number with one bit per generic argument, first argument
					// highest: Entity gives 0, any other kind 1. For three arguments Entity,
					// Value, Value the number is 011 = 3, so the name gets "3" appended.
					int kindNumber = -1;

					foreach (var argType in this.CLRType.GetGenericArguments ())
					{
						if (kindNumber == -1)
							kindNumber = 0;
						else
							kindNumber <<= 1;
						GenericArgumentKind argKind;
						// Arguments with no recorded kind count as Value.
						if (!this.GenericArgumentContext.TryGetGenericArgumentKind (argType, out argKind))
							argKind = GenericArgumentKind.Value;

						kindNumber = kindNumber + ((argKind == GenericArgumentKind.Entity) ? 0 : 1);
					}

					// All-Entity arguments give 0 and leave the name unchanged, so that binding
					// shares the name of the plain definition.
					if (kindNumber > 0)
						name += kindNumber.ToString ();
				}

				return name;
			}
		}

		/// <summary>
		/// Gets the non parameterized name of the structure.
		/// </summary>
		public string NonParameterizedName
		{
			get
			{
				string name = CLRType.Name;
				// Strips the CLR arity suffix, so "NList`1" becomes "NList".
				int length = name.IndexOf ("`");
				return name.Substring (0, length == -1 ? name.Length : length);
			}
		}

		/// <summary>
		/// Gets the namespace which the structure belongs to.
		/// </summary>
		public string Namespace
		{
			get
			{
				return CLRType.Namespace;
			}
		}

		/// <summary>
		/// Gets the CLR type that stands for instances of the structure.
		/// </summary>
		public Type RuntimeInstanceType
		{
			get
			{
				// Abstract structures have no instance type, so callers get null instead of a type
				// they cannot create.
				return IsAbstract ? null : CLRType;
			}
		}

		/// <summary>
		/// Gets a value indicating whether the structure represents an abstract concept.
		/// </summary>
		public bool IsAbstract
		{
			get
			{
				return (this.flags & (int)Flags.Abstract) != 0;
			}
		}

		/// <summary>
		/// Gets a value indicating whether the structure is a generic structure,
		/// whether its type parameters are bound or not. This is true for the open
		/// generic class NList{TEntity} as well as for the bound generic class
		/// NList{Component}.
		/// </summary>
		public bool IsGeneric
		{
			get
			{
				return (this.flags & (int)Flags.Generic) != 0;
			}
		}

		/// <summary>
		/// Gets a value indicating whether the class is a generic class
		/// whose type parameters are bound to types. This is true for the bound
		/// generic class NList{Component}, but not for NList{TEntity}.
		/// </summary>
		public bool IsBoundGeneric
		{
			get
			{
				return (this.flags & (int)Flags.BoundGeneric) != 0;
			}
		}

		/// <summary>
		/// Gets a value indicating whether the structure is an open generic structure
		/// whose type parameters are not bound yet. This is true for the open
		/// generic structure NList{TEntity}, but not for the bound generic structure
		/// NList{Component}.
		/// </summary>
		public bool IsOpenGeneric
		{
			get
			{
				return (this.flags & (int)Flags.OpenGeneric) != 0;
			}
		}

		internal bool IsKindBoundGeneric
		{
			get
			{
				return (this.flags & (int)Flags.KindBoundGeneric) != 0;
			}
		}

		/// <summary>
		/// Gets the number of generic arguments the structure has.
		/// This is always 0 if the structure is not generic.
		/// </summary>
		public int GenericArgumentCount
		{
			get
			{
				return CLRType.IsGenericType ? CLRType.GetGenericArguments ().Length : 0;
			}
		}

		/// <summary>
		/// A null array binds nothing and yields a context with no entries, whose arguments then
		/// all count as Value when naming.
		/// </summary>
		public NStructure BindGeneric (GenericArgumentKind[] genericArgumentKinds)
		{
			if (genericArgumentKinds != null && !this.IsOpenGeneric)
				throw new InvalidOperationException ();

			// One kind per generic argument, matched by position to the type parameters.
			if (genericArgumentKinds != null && genericArgumentKinds.Length != this.GenericArgumentCount)
				throw new ArgumentException ("genericArgumentKinds");

			Dictionary<Type, GenericArgumentKind> dictionary = null;
			if (genericArgumentKinds != null)
			{
				dictionary = new Dictionary<Type, GenericArgumentKind> ();
				int argI = 0;
				foreach (Type argType in this.CLRType.GetGenericArguments ())
				{
					dictionary.Add (argType, genericArgumentKinds[argI++]);
				}
			}
			var context = new GenericArgumentContext (dictionary);

			return BindGeneric (context);
		}

		/// <summary>
		/// Gets an NStructure instance which is the openGenericDefinition of the bounded generic
		/// NStructure of the current NStructure instance.
		/// </summary>
		/// <returns>If the current NStructure instance is bounded generic, the method returns an NStructure
		/// instance which is the genericDefinition of the NStructure type of the current instance.
		/// Otherwise, the method returns the current instance.</returns>
		public NStructure GetOpenGenericDefinition ()
		{
			// Looks up the structure without the bound arguments; for anything not bound generic
			// the same CLR type is resolved again.
			return NStructure.FromType<NStructure>(IsBoundGeneric ? CLRType.GetGenericTypeDefinition() : CLRType, false);
		}

		public NLibrary Library
		{
			get
			{
				return CLRType.Assembly.GetNLibrary ();
			}
		}

		public virtual IEnumerable<NInterface> SupportedInterfaces
		{
			get
			{
				// Interfaces with no metamodel counterpart are dropped.
				return CLRType.GetInterfaces ().Select (i => i.AsNInterface ()).Where (i => i != null);
			}
		}

		public bool Supports (Type interfaceOrExtensionType)
		{
			if (interfaceOrExtensionType == null)
				throw new ArgumentNullException ("interfaceOrExtensionType");

			return interfaceOrExtensionType.IsAssignableFrom (CLRType);
		}

		public IEnumerable<NProperty> Properties
		{
			get
			{
				// Member lists are built once, on first access, and reused; they are not refreshed
				// if the context changes.
				if (this.properties == null)
					this.properties = new List<NProperty> (this.CLRType.GetNProperties (this.GenericArgumentContext));

				return this.properties;
			}
		}

		public IEnumerable<NCollection> Collections
		{
			get
			{
				if (this.collections == null)
					this.collections = new List<NCollection> (this.CLRType.GetNCollections (this.GenericArgumentContext));

				return this.collections;
			}
		}

		public IEnumerable<NOperation> Operations
		{
			get
			{
				if (this.operations == null)
					this.operations = new List<NOperation> (this.CLRType.GetNOperations (this.GenericArgumentContext));

				return this.operations;
			}
		}

		/// <summary>
		/// Explicit member declaration at library level wins; otherwise the structure's own
		/// attribute decides, and a missing attribute means not explicit.
		/// </summary>
		internal bool IsMemberDeclExplicit
		{
			get
			{
				var libraryDecl = this.Library.LibraryDecl as NLibraryCodeDecl;
				if (libraryDecl != null && libraryDecl.IsMemberDeclExplicit)
					return true;

				NStructureFlags structureFlags = NStructureFlags.None;
				var attrib = this.type.GetCustomAttribute<NStructureAttribute> (false);
				if (attrib != null)
					structureFlags = attrib.Flags;

				return ((structureFlags & NStructureFlags.MemberDeclExplicit) == NStructureFlags.MemberDeclExplicit);
			}
		}

		public IEnumerable<NPropertyHandler> GetStaticPropertyHandlers ()
		{
			return this.CLRType.GetNMemberHandlers<NPropertyHandler> (true);
		}

		public IEnumerable<NCollectionHandler> GetStaticCollectionHandlers ()
		{
			return this.CLRType.GetNMemberHandlers<NCollectionHandler> (true);
		}

		NAnnotation[] INStructureDecl.GetAnnotations (bool declaredOnly)
		{
			// The inherit argument is the inverse of declaredOnly.
			return this.CLRType.GetCustomAttributes<AnnotationAttribute> (!declaredOnly)
				.Select (attribute =>
				{
					var annotationType = typeof (NAnnotation<>).MakeGenericType (attribute.GetAnnotationAttributeClass ());
					return (NAnnotation)Activator.CreateInstance (annotationType, attribute);
				}).ToArray ();
		}

		NAnnotation<TAnnotationAttribute>[] INStructureDecl.GetAnnotations<TAnnotationAttribute> (bool declaredOnly)
		{
			return CLRType
				.GetCustomAttributes (typeof (TAnnotationAttribute), !declaredOnly)
				.Cast<TAnnotationAttribute> ()
				.Select (attribute => new NAnnotation<TAnnotationAttribute>(attribute)).ToArray ();
		}
		#endregion

		/// <summary>
		/// Abstract is independent of the generic bits; OpenGeneric and BoundGeneric exclude each
		/// other, and KindBoundGeneric only occurs with OpenGeneric.
		/// </summary>
		private void InitFlags ()
		{
			this.flags = 0;
			if (type.IsAbstract)
				this.flags |= (int)Flags.Abstract;
			if (type.IsGenericType)
			{
				this.flags |= (int)Flags.Generic;
				if (type.IsGenericTypeDefinition)
				{
					this.flags |= (int)Flags.OpenGeneric;
					if (this.genericArgumentContext != null)
					{
						this.flags |= (int)Flags.KindBoundGeneric;
					}
				}
				else
				{
					this.flags |= (int)Flags.BoundGeneric;
				}
			}
		}

		protected GenericArgumentContext GenericArgumentContext
		{
			get
			{
				return this.genericArgumentContext;
			}
		}

		private Type type;
		private GenericArgumentContext genericArgumentContext;
		private int flags;
		private List<NProperty> properties;
		private List<NCollection> collections;
		private List<NOperation> operations;
	}
}
