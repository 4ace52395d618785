/*
 * Reflection helpers over System.Type: forcing static initialization, walking the BaseType chain
 * for the nearest or the farthest ancestor that matches a predicate, reading custom attributes,
 * and resolving a type from a type name and an assembly name. FromName keeps a static dictionary
 * of loaded assemblies and rebuilds it only when the app domain's assembly count changes, so
 * repeated lookups skip the full scan.
 */
using System;
using Sybase.Core;
using System.Linq;
using System.Reflection;
using System.Collections;
using System.Collections.Generic;

namespace System
{
	/// <summary>
	/// Defines the <see cref="Type_ExtensionMethods"/> class.
	/// </summary>
	public static class Type_ExtensionMethods
	{
		/// <summary>
		/// Runs the type's static initializer through its "StaticInit" method, or else through the
		/// runtime, which runs a ".cctor" only once; a type with no initializer counts as success.
		/// </summary>
		public static bool EnforceStaticInit(this Type @this)
		{
			bool success = true;

			if ((@this != null) && (@this.TypeInitializer != null))
			{
				// Entry point for our static init (alternative entry point is .cctor)
				MethodInfo initialize = @this.GetMethod("StaticInit", BindingFlags.DeclaredOnly | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public);

				if (initialize == null)
				{
					System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(@this.TypeHandle);
				}
				else
				{
					initialize.Invoke(null, null);
				}
			}

			// This stays true on every path; a failing initializer shows up as an exception from
			// Invoke or RunClassConstructor.
			return success;
		}

		public static System.Type GetAncestorType(this System.Type @this, Predicate<Type> predicate, bool allowSelf = false)
		{
			if (@this == null)
			{
				return null;
			}

			System.Type ancestorType = null;

			// The search starts at the type itself only when allowSelf is set, and recursion
			// clears the flag. Example: for C : B : A with predicate t == typeof(A), C tests B,
			// fails, recurses and returns A. A null predicate accepts the first candidate.
			System.Type thisType = (allowSelf == true) ? @this : @this.BaseType;

			if (thisType != null)
			{
				if ((predicate == null) || (predicate(thisType) == true))
				{
					ancestorType = thisType;
				}
				else
				{
					allowSelf = false;

					ancestorType = GetAncestorType(thisType, predicate, allowSelf);
				}
			}

			return ancestorType;
		}

		public static System.Type GetGreaterAncestorType(this System.Type @this, Predicate<Type> predicate, bool allowSelf = false)
		{
			if (@this == null)
			{
				return null;
			}

			System.Type ancestorType = null;

			// This recurses to the root before testing anything and passes allowSelf as true, so
			// the match farthest from @this wins. @this itself is tested only when allowSelf is
			// set and no ancestor matched. With a null predicate, a class resolves to Object.
			System.Type baseType = @this.BaseType;

			if (baseType != null)
			{
				bool allowBaseSelf = true;

				ancestorType = GetGreaterAncestorType(baseType, predicate, allowBaseSelf);
			}

			if (ancestorType == null)
			{
				if (allowSelf == true)
				{
					if ((predicate == null) || (predicate(@this) == true))
					{
						ancestorType = @this;
					}
				}
			}

			return ancestorType;
		}

		public static TAttribute GetCustomAttribute<TAttribute>(this Type @this, bool inherit = false)
			where TAttribute : Attribute
		{
			object[] customAttributes = @this.GetCustomAttributes(typeof(TAttribute), inherit);

			// Returns only the first match when several are applied, or null when there is none.
			return (customAttributes.Length < 1) ? default(TAttribute) : (TAttribute)customAttributes[0];
		}

		public static IEnumerable<TAttribute> GetCustomAttributes<TAttribute>(this Type @this, bool inherit = false)
			where TAttribute : Attribute
		{
			// A null type gives the shared empty collection instead of throwing.
			IEnumerable<TAttribute> customAttributes = Sybase.Core.Collections.ReadOnlyCollections<TAttribute>.Empty;

			if (@this != null)
			{
				object[] attributes = @this.GetCustomAttributes(typeof(TAttribute), inherit);

				if (attributes != null)
				{
					customAttributes = attributes.OfType<TAttribute>();
				}
			}

			return customAttributes;
		}

		public static IEnumerable<System.Type> GetInheritanceChain(this Type @this)
		{
			// Because this is an iterator, the null check and the walk run on the first
			// enumeration and not at the call. It yields the type, then each base up to the root.
			if (@this == null)
			{
				throw new ArgumentNullException("@this");
			}

			yield return @this;

			for (System.Type baseType = @this; (baseType = baseType.BaseType) != null; )
			{
				yield return baseType;
			}
		}

		public static Type FromName(string typeName, string assemblyName)
		{
			Type type = null;

			var appDomainAssemblyCount = AppDomain.CurrentDomain.GetAssemblies().Length;

			// can't keep doing this all the time
			if (assemblyNameToAssembly == null || appDomainAssemblyCount != assemblyNameToAssemblyCount)
			{
				assemblyNameToAssembly = AppDomain.CurrentDomain.GetAssemblies().ToDictionary(a => a.FullName.GetFirstPart(","));
				assemblyNameToAssemblyCount = appDomainAssemblyCount;
			}

			Assembly assembly = null;

			// assemblyName must equal the key built from FullName exactly; an unknown name, or a
			// type missing from that assembly, gives null.
			if (assemblyNameToAssembly.TryGetValue(assemblyName, out assembly))
			{
				type = assembly.GetType(typeName);
			}

			return type;
		}

		/// <summary>
		/// Shared cache, plus the assembly count it was built from; a change in that count is the
		/// only trigger for a rebuild.
		/// </summary>
		private static IDictionary<string, Assembly> assemblyNameToAssembly;
		private static int assemblyNameToAssemblyCount;
	}
}
