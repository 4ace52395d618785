/*
 * Wraps a predicate on any object. FromType instantiates a type passing IsNCondition and delegates
 * to its IsTrueFor, and an NCondition without a predicate holds for every instance.
 */
using System;
using System.Dynamic;

using Sybase.Core;
using Sybase.Modeling.Net.Reflection.Utils;

namespace Sybase.Modeling.Net.Reflection
{
	public class NCondition
	{
		internal static NCondition FromType(Type type)
		{
			if (!type.IsNCondition())
				return null;

			INCondition condition = type.CreateInstance() as INCondition;

			return new NCondition((instance) => { return condition.IsTrueFor(instance); });
		}

		public bool IsTrueFor(Object instance)
		{
			if (this.predicate == null)
				return true;
			else
				return this.predicate(instance);
		}

		private NCondition(Predicate<Object> predicate)
		{ this.predicate = predicate; }

		private Predicate<Object> predicate;
	}
}
