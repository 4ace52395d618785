/*
 * Object helpers for interface lookup, weak references, equality and hashing. The generic
 * QueryInterface asks, in order, an IQueryInterface<T> implementation, then an IServiceProvider,
 * then a plain cast. The non-generic overload reaches it through a reflected MethodInfo cached in
 * a static field. The hash and equality helpers defer to IObjectIdentity when the object
 * implements it, and a null receiver gives hash 0 and is never equal.
 */
using System;
using System.Linq;
using System.Reflection;
using Sybase.Core;
using Sybase.Core.Collections;

namespace System
{
	public static class Object_ExtensionMethods
	{
		public static TInterface QueryInterface<TInterface>(this object @this)
			where TInterface : class
		{
			TInterface implementation = null;

			IQueryInterface<TInterface> clientMediated = @this as IQueryInterface<TInterface>;

			// When the object implements IQueryInterface<TInterface>, its answer is final: a null
			// result does not fall back to the service provider or the cast.
			if (clientMediated != null)
			{
				// "this" supports lookups for this interface lookups via client-mediated interrogation
				implementation = clientMediated.QuerySupport();
			}
			else
			{
				IServiceProvider serviceProvider = @this as IServiceProvider;

				if (serviceProvider != null)
				{
					implementation = serviceProvider.GetService<TInterface>();
				}

				// A provider that returns null for the service falls back to a plain cast, so an
				// object that is itself a TInterface is still found.
				if (implementation == null)
				{
					implementation = @this as TInterface;
				}
			}

			return implementation;
		}

		public static object QueryInterface(this object @this, Type typeInterface)
		{
			// Closes the generic definition over typeInterface; a non-class type breaks the class
			// constraint, and MakeGenericMethod then throws ArgumentException.
			var gim = GenericQueryInterface.MakeGenericMethod(typeInterface);

			return gim.Invoke(null, new[] { @this });
		}

		public static WeakReference GetWeakReference(this object @this)
		{
			IFastWeakReference unique = @this as IFastWeakReference;

			// IFastWeakReference implementers return their own reference from This; other objects
			// get a new WeakReference on each call, and null gives null.
			return (unique == null) ? ((@this == null) ? null : new WeakReference(@this)) : unique.This;
		}

		public static bool IsEqualTo(this object @this, object other, ObjectComparison comparisonType)
		{
			switch (comparisonType)
			{
				case ObjectComparison.ObjectEquals:
				{
					return Object.Equals(@this, other);
				}
				case ObjectComparison.ReferenceEquals:
				{
					 return Object.ReferenceEquals(@this, other);
				}
				default:
				{
					 throw new NotSupportedException();
				}
			}
		}

		public static int GetObjectHashCode(this object @this)
		{
			int code = 0;

			if (@this != null)
			{
				IObjectIdentity collaborative = @this as IObjectIdentity;

				code = (collaborative != null) ? collaborative.GetHashCode() : @this.GetHashCode();
			}

			return code;
		}

		public static bool ObjectEquals(this object @this, object other)
		{
			 bool equal = false;

			// A null receiver returns false even when other is also null, unlike Object.Equals.
			if (@this != null)
			{
				IObjectIdentity collaborative = @this as IObjectIdentity;

				 return (collaborative == null) ? @this.Equals(other) : collaborative.Equals(other);
			}

			return equal;
		}

		/// <summary>
		/// Provides default implementation to <see cref="ToString"/> implementations.
		/// </summary>
		public static string SafeToString(this object @this)
		{
			return (@this == null) ? String.Empty : @this.ToString();
		}

		private static MethodInfo GenericQueryInterface
		{
			get
			{
				return genericeQueryInterface ?? (genericeQueryInterface = typeof(Object_ExtensionMethods).GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.DeclaredOnly).FirstOrDefault(m => m.Name == "QueryInterface" && m.IsGenericMethodDefinition));
			}
		}

		private static MethodInfo genericeQueryInterface;
	}
}
