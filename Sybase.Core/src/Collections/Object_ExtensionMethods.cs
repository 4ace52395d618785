/*
 * Turns any object into a sequence. Null becomes one default(T) element, and this throws unless T
 * is a class type. A typed sequence is returned as is, and other enumerables go through OfType.
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;

namespace Sybase.Core.Collections
{
	public static class Object_ExtensionMethods
	{
		public static IEnumerable ToEnumerable(this object @this)
		{
			return ToEnumerable<object>(@this);
		}

		public static IEnumerable<T> ToEnumerable<T>(this object @this)
		{
			if (@this == null)
			{
				if (typeof(T).IsClass == false)
				{
					throw new ArgumentNullException("this");
				}

				return new T[] { default(T) };
			}

			if (@this is IEnumerable<T>)
			{
				return (IEnumerable<T>)@this;
			}

			// Strings are left out here, so a string is wrapped as one element and not split into
			// characters. OfType drops elements that are not T without any error.
			if ((@this is IEnumerable) && !(@this is string))
			{
				return ((IEnumerable)@this).OfType<T>();
			}

			if (!(@this is T))
			{
				throw new InvalidCastException();
			}

			return new T[] { (T)@this };
		}
	}
}
