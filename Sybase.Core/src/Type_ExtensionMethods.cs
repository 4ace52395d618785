using System;
using System.Linq;
using System.Text;
using System.Reflection;
using System.Collections;
using System.Collections.Generic;

namespace Sybase.Core
{
	/// <summary>
	/// Defines the <see cref="Type_ExtensionMethods"/> class.
	/// </summary>
	public static class Type_ExtensionMethods
	{
		/// <summary>
		/// Caches one constructor delegate per type, so reflection runs only on the first call for
		/// each type.
		/// </summary>
		public static object CreateInstance(this System.Type @this)
		{
			ConstructorDelegate constructor = null;

			// TryGetValue throws on a null key before the explicit null check below is reached.
			lock (typeToConstructorDelegate)
			if (typeToConstructorDelegate.TryGetValue(@this, out constructor) == false)
			{
				if (@this == null)
				{
					throw new ArgumentNullException("@this");
				}

				// Find the parameterless constructor info.
				var constructorInfo = @this.GetConstructor(new Type[] { });

				if (constructorInfo == null)
				{
					// Types without a public parameterless constructor cannot be created here.
					throw new InvalidOperationException();
				}

				// Create the constructor delegate based on the constructor info.
				typeToConstructorDelegate.Add(@this, constructor = Dynamic.CreateDelegate(constructorInfo));
			}

			// The delegate is called with a null argument list, matching the parameterless
			// constructor.
			return constructor(null);
		}

		/// <summary>
		/// True when the given type, or one of its ancestors below the declaring type, declares a
		/// method with the same name, visibility and parameter types as virtualBase.
		/// </summary>
		public static bool Overrides(this System.Type @this, MethodInfo virtualBase)
		{
			if (@this == null)
			{
				throw new ArgumentNullException("@this");
			}
			if (virtualBase == null)
			{
				throw new ArgumentNullException("virtualBase");
			}

			if (virtualBase.DeclaringType.IsAssignableFrom(@this) == false)
			{
				throw new ArgumentException("@this");
			}
			if ((virtualBase.IsVirtual == false) || (virtualBase.DeclaringType.IsClass == false))
			{
				throw new ArgumentException("virtualBase");
			}

			// build name of method we are interested in
			string methodName = virtualBase.Name;
			// DeclaredOnly limits the check to each type's own methods, so an inherited method is
			// never counted as an override.
			BindingFlags methodFlags = BindingFlags.DeclaredOnly | BindingFlags.Instance | ((virtualBase.IsPublic == true) ? BindingFlags.Public : BindingFlags.NonPublic);
			Type[] argTypes = virtualBase.GetParameters().Select(p => p.ParameterType).ToArray();

			bool allowSelf = true;

			Type actualBase = @this.GetAncestorType(t => t.GetMethod(methodName, methodFlags, null, argTypes, null) != null, allowSelf);

			// If the nearest declaring type is the original declaring type, nothing in between
			// overrides the method.
			return actualBase != virtualBase.DeclaringType;
		}

		/// <summary>
		/// Account for some additional conversion rules.
		/// We are dynamic assembly aware, in case future development dictates.
		/// </summary>
		/// <param name="this"></param>
		/// <param name="value"></param>
		/// <returns></returns>
		public static bool TryConvertFrom(this System.Type @this, object value, out object result)
		{
			if (@this == null)
			{
				throw new ArgumentNullException("this");
			}

			bool success = false;

			result = null;

			if (value != null)
			{
				if (@this.IsInstanceOfType(value) == true)
				{
					// native var assignment
					result = value;

					return true;
				}

				// try to find implicit/explicit type supporting this conversion
				System.Type calleeType = @this;
				System.Type argumentType = value.GetType();

				MethodInfo[] methods = calleeType.GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.FlattenHierarchy);

				// The parameter type must equal the runtime type exactly; operators that take a
				// base type or interface of the value are not matched.
				MethodInfo implicitCast = methods.FirstOrDefault(m => m.Name == "op_Implicit" && m.GetParameters().Length == 1 && m.GetParameters()[0].ParameterType.Equals(argumentType));

				if (implicitCast != null)
				{
					result = implicitCast.Invoke(null, new object[] { value });

					return true;
				}

				MethodInfo explicitCast = methods.FirstOrDefault(m => m.Name == "op_" + "Explicit" && m.GetParameters().Length == 1 && m.GetParameters()[0].ParameterType.Equals(argumentType));

				if (explicitCast != null)
				{
					result = explicitCast.Invoke(null, new object[] { value });

					return true;
				}
			}

			return success;
		}

		public static object GetDefault(this Type @this)
		{
			// Calls the private generic GetDefault<T> so value types get a zeroed instance and
			// reference types get null.
			return typeof(Type_ExtensionMethods).GetMethod("GetDefault", BindingFlags.DeclaredOnly | BindingFlags.Static | BindingFlags.NonPublic).MakeGenericMethod(@this).Invoke(null, null);
		}

		/// <summary>
		/// True only for value types that are neither enums nor primitives; decimal counts as a
		/// struct.
		/// </summary>
		public static bool IsStruct(this Type @this)
		{
			if (@this == null)
			{
				throw new ArgumentNullException("this");
			}

			return (@this.IsValueType == true) && (@this.IsEnum == false) && (@this.IsPrimitive == false);
		}

		public static System.Type GetEnumerableElementType(this System.Type @this)
		{
			return @this.GetBaseGenericTypeArgument(typeof(System.Collections.Generic.IEnumerable<>));
		}

		/// <summary>
		/// True for ReadOnlyCollection&lt;T&gt;, or for any enumerable that implements neither
		/// ICollection nor ICollection&lt;T&gt;.
		/// </summary>
		public static bool IsReadOnlyEnumerableType(this System.Type @this)
		{
			return (@this.GetBaseGenericTypeArgument(typeof(System.Collections.ObjectModel.ReadOnlyCollection<>)) != null) ||
				   ((typeof(System.Collections.IEnumerable).IsAssignableFrom(@this) == true) && (typeof(System.Collections.ICollection).IsAssignableFrom(@this) == false) && (@this.GetBaseGenericTypeArgument(typeof(System.Collections.Generic.ICollection<>)) == null));
		}

		/// <summary>
		/// Finds the first interface or base class built from the given generic definition and
		/// returns its type argument at argumentIndex, or null if none is found.
		/// </summary>
		public static System.Type GetBaseGenericTypeArgument(this System.Type @this, System.Type baseGenericTypeDefinition, int argumentIndex = 0)
		{
			if (@this == null)
			{
				throw new ArgumentNullException("this");
			}
			else if ((baseGenericTypeDefinition == null) || (baseGenericTypeDefinition.IsGenericTypeDefinition == false))
			{
				throw new ArgumentException("baseGenericTypeDefinition");
			}
			else if ((argumentIndex < 0) || (argumentIndex >= baseGenericTypeDefinition.GetGenericArguments().Length))
			{
				throw new ArgumentOutOfRangeException("argumentIndex");
			}

			System.Type baseGenericType = null;

			if (baseGenericTypeDefinition.IsInterface == true)
			{
				// Best created hybrid approach to locate the bleeping implemented interface (.NET 3.5)
				foreach (System.Type implementedInterface in ((@this.IsInterface == true) ? new System.Type[] { @this } : new System.Type[] { }).Concat(@this.GetInterfaces()))
				{
					if (implementedInterface.IsGenericType == true && baseGenericTypeDefinition.Equals(implementedInterface.GetGenericTypeDefinition()))
					{
						baseGenericType = implementedInterface.GetGenericArguments()[argumentIndex];

						break;
					}
				}
			}
			else
			{
				// Class definitions are matched by walking the base chain from the type itself
				// upwards.
				for (System.Type actualType = @this; actualType != null; actualType = actualType.BaseType)
				{
					if (actualType.IsGenericType == true && baseGenericTypeDefinition.Equals(actualType.GetGenericTypeDefinition()))
					{
						baseGenericType = actualType.GetGenericArguments()[argumentIndex];

						break;
					}
				}
			}

			return baseGenericType;
		}

		/// <summary>
		/// C# format of the type name without its .NET namespace.
		/// </summary>
		/// <param name="this"></param>
		/// <returns></returns>
		public static string GetCSharpName(this System.Type @this)
		{
			if (@this == null)
			{
				throw new ArgumentNullException("this");
			}

			StringBuilder fullName = new StringBuilder();

			GetCSharpName(@this, fullName); // c# name

			return fullName.ToString();
		}

		/// <summary>
		/// Color format maintaining .NET naming convensions (dots, casing).
		/// </summary>
		/// <param name="this"></param>
		/// <returns></returns>
		public static string GetCSharpFullName(this System.Type @this)
		{
			if (@this == null)
			{
				throw new ArgumentNullException("this");
			}

			StringBuilder fullName = new StringBuilder();

			// append any .NET namespace that may have also qualified this type name
			if (String.IsNullOrEmpty(@this.Namespace) == false)
			{
				fullName.Append(@this.Namespace);
				fullName.Append('.');
			}

			GetCSharpName(@this, fullName); // c# name

			return fullName.ToString();
		}

		/// <summary>
		/// Avoids additional .NET characters that are uncommon and also not XML or HTML friendly.
		/// </summary>
		/// <param name="this"></param>
		/// <returns></returns>
		public static string GetHumanReadableName(this System.Type @this)
		{
			if (@this == null)
			{
				throw new ArgumentNullException("this");
			}

			StringBuilder fullName = new StringBuilder();

			GetHumanReadableName(@this, fullName);

			return fullName.ToString();
		}

		public static string GetHumanReadableFullName(this System.Type @this)
		{
			if (@this == null)
			{
				throw new ArgumentNullException("this");
			}

			StringBuilder fullName = new StringBuilder();

			// append any .NET namespace that may have also qualified this type name
			if (String.IsNullOrEmpty(@this.Namespace) == false)
			{
				fullName.Append(@this.Namespace);
				fullName.Append('.');
			}

			GetHumanReadableName(@this, fullName);

			return fullName.ToString();
		}

		/// <summary>
		/// Format ancestry with generic definition characters, separated by a period.
		/// </summary>
		/// <param name="this"></param>
		/// <returns></returns>
		public static string GetGenericTypeDefinitionName(this System.Type @this)
		{
			if (@this == null || (@this.IsGenericTypeDefinition == false))
			{
				throw new ArgumentException("Not a valid generic type definition", "this");
			}

			StringBuilder fullName = new StringBuilder();

			GetGenericTypeDefinitionName(@this, fullName); // c# name

			return fullName.ToString();
		}

		/// <summary>
		/// Format ancestry maintaining .NET and generic definition naming convensions (dots, casing).
		/// </summary>
		/// <param name="this"></param>
		/// <returns></returns>
		public static string GetGenericTypeDefinitionFullName(this System.Type @this)
		{
			if (@this == null || (@this.IsGenericTypeDefinition == false))
			{
				throw new ArgumentException("Not a valid generic type definition", "this");
			}

			StringBuilder fullName = new StringBuilder();

			// append any .NET namespace that may have also qualified this type name
			if (String.IsNullOrEmpty(@this.Namespace) == false)
			{
				fullName.Append(@this.Namespace);
				fullName.Append('.');
			}

			GetGenericTypeDefinitionName(@this, fullName); // c# name

			return fullName.ToString();
		}

		public static bool HasAncestor(this System.Type @this, Predicate<System.Type> predicate)
		{
			if (@this != null)
			{
				for (System.Type baseAncestor = @this; (baseAncestor = baseAncestor.BaseType) != null; )
				{
					if (predicate(baseAncestor) == true)
					{
						return true;
					}
				}
			}

			return false;
		}

		/// <summary>
		/// Obtains an assignable support type that is the most derived type this closed type that can be specified.
		/// Later, a client can upcast (anything can downcast) any object to this assignable type if it meets the constraints.
		/// Special logic is applied for <see cref="System.ValueType"/>s. The most derived constraint applies if specified;
		/// otherwise <see cref="System.Object"/> is assumed. "struct" (derived from either <see cref="System.ValueType"/>
		/// or <see cref="System.Enum"/>) constraint cases will return <see cref="System.ValueType"/> there is no
		/// such thing as generic enum constraints (except through tricky bases and obscure usage),
		/// <see cref="System.Delegate"/>, <see cref="System.MulticastDelegate"/>, or <see cref="System.Enum"/>.
		/// </summary>
		/// <param name="this"></param>
		/// <returns></returns>
		/// <exception cref="ArgumentNullException"></exception>
		public static System.Type BindGenericParameters(this System.Type @this)
		{
			if (@this == null)
			{
				throw new ArgumentNullException("this");
			}
			else if ((@this.IsGenericType == false) || (@this.ContainsGenericParameters == false))
			{
				if (@this.IsGenericParameter == false)
				{
					return @this;
				}
			}

			System.Type assignableType = null;

			if (@this.IsGenericParameter)
			{
				Type[] constraints = @this.GetGenericParameterConstraints();

				// Uses the first constraint, or object when there is none; other constraints are
				// ignored.
				assignableType = (constraints.Length == 0) ? typeof(Object) : constraints[0]; // first constraint cannot be another type parameter
			}
			else
			{
				var genericType = @this.GetGenericTypeDefinition();

				// construct a generic type from the bound (that is, a base/non-generic type) parameters;
				// detect and convert constraint parameters to their bounds, if bindable
				// recursive enough to provide root and threaded-transversal
				assignableType = genericType.MakeGenericType(@this.GetGenericArguments().Select(arg => arg.BindGenericParameters()).ToArray());
			}

			return assignableType;
		}

		private static object GetDefault<T>()
		{
			return default(T);
		}

		private static void GetCSharpName(System.Type @this, StringBuilder buffer)
		{
			// Type (Class or Interface) or a Struct or Array ...
			if (@this.IsGenericType == true)
			{
				// Removes the arity suffix from the metadata name, e.g. "Dictionary`2" becomes
				// "Dictionary".
				int index = @this.Name.IndexOf('`');

				buffer.Append((index != -1) ? @this.Name.Substring(0, index) : @this.Name);
				buffer.Append("<");

				// "Of" Class1, Class2, ..., ClassN
				for (int index2 = 0, count = @this.GetGenericArguments().Length; index2 < count; index2++)
				{
					if (index2 > 0)
					{
						buffer.Append(", ");
					}

					// Nested generic arguments are formatted by recursion, e.g. Dictionary<String,
					// List<Int32>>.
					GetCSharpName(@this.GetGenericArguments()[index2], buffer);
				}

				buffer.Append(">");
			}
			else
			{
				buffer.Append(@this.Name);
			}
		}

		private static void GetHumanReadableName(System.Type @this, StringBuilder buffer)
		{
			// Type (Class or Interface) or a Struct or Array ...
			if (@this.IsGenericType == true)
			{
				int index = @this.Name.IndexOf('`');

				buffer.Append((index != -1) ? @this.Name.Substring(0, index) : @this.Name);
				// Angle brackets and commas are replaced with underscores, and the argument count
				// is added when there is more than one, e.g. Dictionary<String,Int32> becomes
				// "Dictionary_Of2_String_Int32".
				buffer.Append("_Of");

				int arguments = @this.GetGenericArguments().Length;

				if (arguments > 1)
				{
					buffer.Append(arguments);
				}

				// "Of" Class1, Class2, ..., ClassN
				for (int index2 = 0; index2 < arguments; index2++)
				{
					buffer.Append("_");

					GetHumanReadableName(@this.GetGenericArguments()[index2], buffer);
				}
			}
			else
			{
				buffer.Append(@this.Name);
			}
		}

		private static void GetGenericTypeDefinitionName(System.Type @this, StringBuilder buffer)
		{
			// Requires a backtick in the name; callers pass only generic type definitions.
			buffer.Append(@this.Name.Substring(0, @this.Name.IndexOf('`')));
			buffer.Append("<");
			// Uses one comma fewer than the arity, e.g. a two-parameter definition becomes
			// "Dictionary<,>".
			buffer.Append(new string(',', @this.GetGenericArguments().Length - 1));
			buffer.Append(">");
		}

		private static Dictionary<System.Type, ConstructorDelegate> typeToConstructorDelegate = new Dictionary<System.Type, ConstructorDelegate>();
	}
}
