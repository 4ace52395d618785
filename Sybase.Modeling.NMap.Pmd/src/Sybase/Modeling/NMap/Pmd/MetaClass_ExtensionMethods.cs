/*
 * Extension helpers that classify metaclasses by public-name suffix, member presence or a flag
 * bit, and collect every non-abstract class beneath a metaclass. Descendant lists are cached by
 * class kind in a static dictionary that is emptied when a domain adapter is disposed.
 */
using System;
using System.Collections.Generic;
using PdCommon;
using Sybase.Modeling.NMap.Runtime;

namespace Sybase.Modeling.NMap.Pmd
{
	public static class MetaClass_ExtensionMethods
	{
		const int StaticClassFlag = 0x200000;

		public static bool IsDiagramClass(this PdCommon.MetaClass @this)
		{
			return @this.PublicName.EndsWith("Diagram");
		}

		public static bool IsSymbolClass(this PdCommon.MetaClass @this)
		{
			return @this.GetMetaMemberByPublicName("Rect") != null;
		}

		public static bool IsTargetItemClass(this PdCommon.MetaClass @this)
		{
			return @this.PublicName.EndsWith("TargetItem");
		}

		public static bool IsStaticClass(this PdCommon.MetaClass @this)
		{
			// Example: flags 0x200004 masked with 0x200000 gives 0x200000, so the class counts as
			// static.
			return (@this.flags & StaticClassFlag) == StaticClassFlag;
		}

		public static IEnumerable<PdCommon.MetaClass> GetNonAbstractDescendants(this PdCommon.MetaClass metaclass)
		{
			var result = new List<PdCommon.MetaClass>();
			GetNonAbstractDescendants(metaclass, result);
			return result;
		}

		static IDictionary<string, List<PdCommon.MetaClass>> nonAbstractDescendantsCache = null;

		/// <summary>
		/// Adds the class itself if it is concrete, then the cached concrete descendants of its
		/// children. Example: abstract A has concrete child B and abstract child C, and C has
		/// concrete child D. The result is [B, D], and the cache ends with entries for B = [], C =
		/// [D] and A = [B, D].
		/// </summary>
		static void GetNonAbstractDescendants(PdCommon.MetaClass @this, List<PdCommon.MetaClass> descendants)
		{
			// IUAM129801: push the metaclass to the descendants list only if it is non-abstract
			if (!@this.Abstract)
			{
				descendants.Add(@this);
			}

			List<PdCommon.MetaClass> childrenIfAny = null;
			if (nonAbstractDescendantsCache == null)
			{
				// The handler is attached each time the cache is recreated, so a cache rebuilt
				// after a dispose is also cleared on the next one.
				AbstractDomainAdapter<DomainAdapter>.Disposing += (sender, e) =>
				{
					if (nonAbstractDescendantsCache != null)
					{
						nonAbstractDescendantsCache.Clear();
						nonAbstractDescendantsCache = null;
					}
				};
				nonAbstractDescendantsCache = new Dictionary<string, List<PdCommon.MetaClass>>();
			}

			var classKey = @this.kind.ToString();

			if (!nonAbstractDescendantsCache.TryGetValue(classKey, out childrenIfAny))
			{
				childrenIfAny = new List<PdCommon.MetaClass>();
				foreach (PdCommon.MetaClass mc in @this.Children)
				{
					GetNonAbstractDescendants(mc, childrenIfAny);
				}
				nonAbstractDescendantsCache.Add(classKey, childrenIfAny);
			}
			descendants.AddRange(childrenIfAny);
		}
	}
}
