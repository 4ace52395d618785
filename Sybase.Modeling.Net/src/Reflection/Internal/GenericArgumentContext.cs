using System;
using System.Collections.Generic;
using System.Linq;

namespace Sybase.Modeling.Net.Reflection.Internal
{
	/// <summary>
	/// The kinds bound to the generic parameters of an open generic structure. Two contexts with
	/// the same bindings are equal.
	/// </summary>
	internal class GenericArgumentContext
	{
		private readonly Dictionary<Type, GenericArgumentKind> kinds;

		public GenericArgumentContext(Dictionary<Type, GenericArgumentKind> kinds)
		{
			this.kinds = kinds ?? new Dictionary<Type, GenericArgumentKind>();
		}

		public bool TryGetGenericArgumentKind(Type genericArgument, out GenericArgumentKind kind)
		{
			return kinds.TryGetValue(genericArgument, out kind);
		}

		public override bool Equals(object obj)
		{
			var other = obj as GenericArgumentContext;
			return other != null && kinds.Count == other.kinds.Count && !kinds.Except(other.kinds).Any();
		}

		public override int GetHashCode()
		{
			return kinds.Aggregate(0, (hash, entry) => hash ^ entry.Key.GetHashCode() ^ (int)entry.Value);
		}
	}
}
