/*
 * Classifies a System.Type as a modeled class, class extension or interface, and enumerates its
 * modeled members. The As and Is methods go through GetTypeInfo, which tries the NClass,
 * NClassExtension and NInterface rules in that order and records the first match as a structure
 * plus one bit. A type that matches none gets a null structure and no bit. The member enumerators
 * scan only members declared on the type itself, pass each candidate to the matching metamodel
 * factory, and drop any candidate the factory rejects, while handler lookup instead walks static
 * non-public fields up the base-type chain.
 */
using Sybase.Core;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Metamodel;
using Sybase.Modeling.Net.Reflection.Internal;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Sybase.Modeling.Net.Reflection.Utils
{
	public static class SystemType_ExtensionMethods
	{
		/// <summary>
		/// Bit positions in TypeInfo.Bitfield, one for each structure kind that GetTypeInfo can
		/// assign.
		/// </summary>
		private enum BitProperty
		{
			IsNClass,
			IsNClassExtension,
			IsNInterface
		}

		/// <summary>
		/// Result of classifying one type: the structure built for it, null if there is none, and
		/// the bit that names its kind.
		/// </summary>
		private class TypeInfo
		{
			public readonly NullableBitField<BitProperty> Bitfield;

			public readonly NStructure Structure;

			public TypeInfo(NStructure structure)
			{
				Bitfield = new NullableBitField<BitProperty>();
				Structure = structure;
			}
		}

		/// <summary>
		/// Created on the first GetTypeInfo call, which reads it with TryGetValue.
		/// </summary>
		private static Dictionary<Type, TypeInfo> typeInfos;

		/// <summary>
		/// Returns null for a null type, and also for any type not classified as an NClass, because
		/// the as-cast fails on other structure kinds and on a null structure.
		/// </summary>
		public static NClass AsNClass(this Type @this)
		{
			if (@this == null)
			{
				return null;
			}
			return GetTypeInfo(@this).Structure as NClass;
		}

		public static NClassExtension AsNClassExtension(this Type @this)
		{
			if (@this == null)
			{
				return null;
			}
			return GetTypeInfo(@this).Structure as NClassExtension;
		}

		public static NInterface AsNInterface(this Type @this)
		{
			if (@this == null)
			{
				return null;
			}
			return GetTypeInfo(@this).Structure as NInterface;
		}

		/// <summary>
		/// Unlike the other As methods, this skips GetTypeInfo and does not test IsNCondition
		/// first; the result comes straight from NCondition.FromType.
		/// </summary>
		public static NCondition AsNCondition(this Type @this)
		{
			if (@this == null)
			{
				return null;
			}
			return NCondition.FromType(@this);
		}

		public static NStructure AsNStructure(this Type @this)
		{
			if (@this == null)
			{
				return null;
			}
			return GetTypeInfo(@this).Structure;
		}

		/// <summary>
		/// Reads the bit that GetTypeInfo set, and returns false for a null type instead of
		/// throwing.
		/// </summary>
		public static bool IsNClass(this Type @this)
		{
			if (@this == null)
			{
				return false;
			}
			return GetTypeInfo(@this).Bitfield.IsSet(BitProperty.IsNClass);
		}

		public static bool IsNClassExtension(this Type @this)
		{
			if (@this == null)
			{
				return false;
			}
			return GetTypeInfo(@this).Bitfield.IsSet(BitProperty.IsNClassExtension);
		}

		public static bool IsNInterface(this Type @this)
		{
			if (@this == null)
			{
				return false;
			}
			return GetTypeInfo(@this).Bitfield.IsSet(BitProperty.IsNInterface);
		}

		/// <summary>
		/// Accepts only a concrete, top-level class that has a public parameterless constructor and
		/// implements INCondition; for example, an abstract INCondition class, or one whose only
		/// constructor takes an argument, is rejected.
		/// </summary>
		public static bool IsNCondition(this Type @this)
		{
			if (@this == null || !@this.IsClass || @this.IsNested || @this.IsAbstract)
			{
				return false;
			}
			if (@this.GetConstructor(new Type[0]) == null)
			{
				return false;
			}
			return typeof(INCondition).IsAssignableFrom(@this);
		}

		/// <summary>
		/// Evaluation stops at the first kind that matches.
		/// </summary>
		public static bool IsNStructure(this Type @this)
		{
			return IsNClass(@this) || IsNClassExtension(@this) || IsNInterface(@this);
		}

		internal static IEnumerable<FieldInfo> GetNMemberHandlerFields(this Type @this, bool declaredOnly = false)
		{
			return GetNMemberHandlerFields(@this, typeof(NMemberHandler), declaredOnly);
		}

		internal static IEnumerable<FieldInfo> GetNMemberHandlerFields<THandler>(this Type @this, bool declaredOnly = false) where THandler : NMemberHandler
		{
			return GetNMemberHandlerFields(@this, typeof(THandler), declaredOnly);
		}

		/// <summary>
		/// Collects static non-public fields whose type is handlerType or derives from it, first
		/// those declared on this type and then, unless declaredOnly is set, those on each base
		/// type up to the root; for class B : A, B's fields come before A's. A handlerType outside
		/// the NMemberHandler hierarchy, including a null one, throws ArgumentException. The query
		/// is deferred, so the fields are read only when the result is enumerated.
		/// </summary>
		internal static IEnumerable<FieldInfo> GetNMemberHandlerFields(this Type @this, Type handlerType, bool declaredOnly = false)
		{
			if (@this == null)
			{
				throw new ArgumentNullException("this");
			}
			if (!typeof(NMemberHandler).IsAssignableFrom(handlerType))
			{
				throw new ArgumentException("handlerType");
			}
			IEnumerable<FieldInfo> left = from f in @this.GetFields(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
				where handlerType.IsAssignableFrom(f.FieldType)
				select f;
			if (!declaredOnly && @this.BaseType != null)
			{
				left = left.Concat(GetNMemberHandlerFields(@this.BaseType, handlerType, declaredOnly));
			}
			return left;
		}

		/// <summary>
		/// Reads each matching field's current static value; a field that has not been assigned
		/// yields null instead of being skipped.
		/// </summary>
		internal static IEnumerable<THandler> GetNMemberHandlers<THandler>(this Type @this, bool declaredOnly = false) where THandler : NMemberHandler
		{
			return from f in @this.GetNMemberHandlerFields<THandler>(declaredOnly)
				select (THandler)f.GetValue(null);
		}

		internal static IEnumerable<NMemberHandler> GetNMemberHandlers(this Type @this, Type handlerType, bool declaredOnly = false)
		{
			return from f in @this.GetNMemberHandlerFields(handlerType, declaredOnly)
				select (NMemberHandler)f.GetValue(null);
		}

		/// <summary>
		/// As an iterator, this runs the IsNStructure test only on first enumeration; a
		/// non-structure type yields nothing, and candidates that NMember.FromMemberInfo maps to
		/// null are skipped.
		/// </summary>
		public static IEnumerable<NMember> GetNMembers(this Type @this)
		{
			if (@this.IsNStructure())
			{
				foreach (MemberInfo candidate in @this.GetCandidateNMemberMembers())
				{
					NMember m = NMember.FromMemberInfo(candidate);
					if (m != null)
					{
						yield return m;
					}
				}
			}
		}

		public static IEnumerable<NProperty> GetNProperties(this Type @this)
		{
			return GetNProperties(@this, null);
		}

		/// <summary>
		/// Properties and collections draw on the same candidate list; NProperty.FromPropertyInfo
		/// here and NCollection.FromPropertyInfo below decide what each candidate becomes. The
		/// public overloads pass a null genericArgumentContext.
		/// </summary>
		internal static IEnumerable<NProperty> GetNProperties(this Type @this, GenericArgumentContext genericArgumentContext)
		{
			if (@this.IsNStructure())
			{
				foreach (PropertyInfo candidate in @this.GetCandidateNMemberProperties())
				{
					NProperty p = NProperty.FromPropertyInfo(candidate, genericArgumentContext);
					if (p != null)
					{
						yield return p;
					}
				}
			}
		}

		public static IEnumerable<NCollection> GetNCollections(this Type @this)
		{
			return GetNCollections(@this, null);
		}

		internal static IEnumerable<NCollection> GetNCollections(this Type @this, GenericArgumentContext genericArgumentContext)
		{
			if (@this.IsNStructure())
			{
				foreach (PropertyInfo candidate in @this.GetCandidateNMemberProperties())
				{
					NCollection p = NCollection.FromPropertyInfo(candidate, genericArgumentContext);
					if (p != null)
					{
						yield return p;
					}
				}
			}
		}

		public static IEnumerable<NOperation> GetNOperations(this Type @this)
		{
			return GetNOperations(@this, null);
		}

		/// <summary>
		/// Only public instance methods declared on the type itself are candidates, so inherited
		/// and non-public methods never become operations.
		/// </summary>
		internal static IEnumerable<NOperation> GetNOperations(this Type @this, GenericArgumentContext genericArgumentContext)
		{
			if (@this.IsNStructure())
			{
				foreach (MethodInfo candidate in @this.GetCandidateNOperationMethods())
				{
					NOperation me = NOperation.FromMethodInfo(candidate, genericArgumentContext);
					if (me != null)
					{
						yield return me;
					}
				}
			}
		}

		/// <summary>
		/// Unlike GetNMembers, this applies no IsNStructure test and filters with
		/// IsDeclaredAsNMember instead; the FromMemberInfo result is yielded without a null check.
		/// </summary>
		public static IEnumerable<NMember> GetDeclaredNMembers(this Type @this)
		{
			foreach (MemberInfo candidate in @this.GetCandidateNMemberMembers())
			{
				if (candidate.IsDeclaredAsNMember())
				{
					yield return NMember.FromMemberInfo(candidate);
				}
			}
		}

		/// <summary>
		/// Enumeration stops at the first member found, so the scan covers only as much of the type
		/// as it needs.
		/// </summary>
		public static bool HasNMembers(this Type @this)
		{
			return @this.GetNMembers().FirstOrDefault() != null;
		}

		/// <summary>
		/// True only when the first declared candidate maps to a non-null NMember; later candidates
		/// are not consulted.
		/// </summary>
		public static bool HasDeclaredNMembers(this Type @this)
		{
			return @this.GetDeclaredNMembers().FirstOrDefault() != null;
		}

		internal static IEnumerable<MemberInfo> GetCandidateNMemberMembers(this Type @this)
		{
			return @this.GetMembers(BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
		}

		/// <summary>
		/// Indexers are excluded because they take index parameters, which leaves declared instance
		/// properties, public or not.
		/// </summary>
		internal static IEnumerable<PropertyInfo> GetCandidateNMemberProperties(this Type @this)
		{
			return from p in @this.GetProperties(BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
				where p.GetIndexParameters().Length == 0
				select p;
		}

		internal static IEnumerable<MethodInfo> GetCandidateNOperationMethods(this Type @this)
		{
			return @this.GetMethods(BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public);
		}

		/// <summary>
		/// Tries these checks in order: a structure already available from NClass.FromType(type,
		/// true), an NClassAttribute on the type itself, and, for public types only, declared
		/// modeled members and then NClass.FromType(type, false) unless cachedAndExplicitOnly is
		/// true. A non-public type can therefore qualify only through the first two checks, and
		/// nested types and non-classes never qualify.
		/// </summary>
		internal static bool IsNClassType(this Type type, bool cachedAndExplicitOnly)
		{
			if (type == null || !type.IsClass || type.IsNested)
			{
				return false;
			}
			NClass nClass = NClass.FromType(type, true);
			if (nClass != null)
			{
				return true;
			}
			if (type.IsDeclaredAsNClass())
			{
				return true;
			}
			if (type.IsPublic)
			{
				if (type.HasDeclaredNMembers())
				{
					return true;
				}
				if (!cachedAndExplicitOnly && NClass.FromType(type, false) != null)
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Accepts a top-level class that NClassExtension.FromType(type, true) already returns, or
		/// one that implements any constructed form of FNObjectExtension&lt;&gt;, whether directly
		/// or inherited.
		/// </summary>
		internal static bool IsNClassExtensionType(Type type)
		{
			if (type == null || !type.IsClass || type.IsNested)
			{
				return false;
			}
			NClassExtension nClassExtension = NClassExtension.FromType(type, true);
			if (nClassExtension != null)
			{
				return true;
			}
			return type.GetInterfaces().Where((Type i) => i.IsGenericType).Any((Type i) => typeof(FNObjectExtension<>).Equals(i.GetGenericTypeDefinition()));
		}

		/// <summary>
		/// Only top-level interfaces qualify, either returned by NInterface.FromType(type, true) or
		/// marked with NInterfaceAttribute.
		/// </summary>
		internal static bool IsNInterfaceType(Type type)
		{
			if (type == null || !type.IsInterface || type.IsNested)
			{
				return false;
			}
			NInterface nInterface = NInterface.FromType(type, true);
			if (nInterface != null)
			{
				return true;
			}
			return type.IsDeclaredAsNInterface();
		}

		/// <summary>
		/// With inherit: false, an attribute on a base type does not make a derived type count as
		/// declared.
		/// </summary>
		internal static bool IsDeclaredAsNClass(this Type @this)
		{
			return @this.IsDefined(typeof(NClassAttribute), inherit: false);
		}

		internal static bool IsDeclaredAsNInterface(this Type @this)
		{
			return @this.IsDefined(typeof(NInterfaceAttribute), inherit: false);
		}

		/// <summary>
		/// Order matters: a type that passes IsNClassType is treated as an NClass even if it would
		/// also pass the extension test, so each TypeInfo built here carries one bit or none.
		/// </summary>
		private static TypeInfo GetTypeInfo(Type type)
		{
			TypeInfo typeInfo = null;
			if (typeInfos == null)
			{
				typeInfos = new Dictionary<Type, TypeInfo>();
			}
			if (!typeInfos.TryGetValue(type, out typeInfo))
			{
				// With cachedAndExplicitOnly set to false, IsNClassType can fall back to building
				// an NClass for a public type.
				if (IsNClassType(type, cachedAndExplicitOnly: false))
				{
					NClass structure = NClass.FromType(type, false);
					typeInfo = new TypeInfo(structure);
					typeInfo.Bitfield.Set(BitProperty.IsNClass, value: true);
				}
				else if (IsNClassExtensionType(type))
				{
					NClassExtension structure2 = NClassExtension.FromType(type, false);
					typeInfo = new TypeInfo(structure2);
					typeInfo.Bitfield.Set(BitProperty.IsNClassExtension, value: true);
				}
				else if (IsNInterfaceType(type))
				{
					NInterface structure3 = NInterface.FromType(type, false);
					typeInfo = new TypeInfo(structure3);
					typeInfo.Bitfield.Set(BitProperty.IsNInterface, value: true);
				}
				else
				{
                    // A type that matches no kind gets a TypeInfo with a null structure and no bit
                    // set, so the As methods return null for it.
                    NStructure c = null;
					typeInfo = new TypeInfo(c);
				}
			}
			return typeInfo;
		}
	}
}
