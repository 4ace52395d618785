/*
 * Interns collections of style sets so that equal sequences share one instance. FromStyleSets
 * builds a candidate, looks it up in a weak cache keyed by the collection itself, and returns
 * either the cached instance or the newly stored one. Style sets are held only through weak
 * references, so enumeration skips sets that have been collected. Equals compares the weak
 * references in order through WeakReferenceComparer, while the hash is fixed at construction.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

using Sybase.Core;
using Sybase.Core.Collections;
using Sybase.Core.ComponentModel;

namespace Sybase.Modeling.Net
{
	public sealed class NStyleSetCollection : ObservableObject, IEnumerable<NStyleSet>
	{
		// Factory method.
		public static NStyleSetCollection FromStyleSets(IEnumerable<NStyleSet> styleSets)
		{
			NStyleSetCollection result = null;

			var collection = new NStyleSetCollection(styleSets.ToArray());

			// The cache is created on the first call with capacity 10. A new cache cannot hold a
			// match, so the lookup is skipped then.
			if (styleSetCollectionCache != null)
				styleSetCollectionCache.TryGetValue(collection, out result);
			else
				styleSetCollectionCache = new WeakDictionary<NStyleSetCollection, NStyleSetCollection>(10);

			if (result == null)
			{
				result = collection;
				styleSetCollectionCache.Add(result, result);
			}
			return result;
		}

		// Constructor.
		private NStyleSetCollection(NStyleSet[] styleSets)
		{
			if (styleSets == null)
				throw new ArgumentNullException("styleSets");

			// XOR ignores order, so sequences A,B and B,A hash alike yet are unequal under Equals.
			// Empty input hashes to 0.
			hashcode = styleSets.Aggregate(0, (result, styleSet) => result ^ styleSet.GetHashCode(), result => result);

			this.styleSets = styleSets.Select(styleSet => styleSet.GetWeakReference()).ToArray();
		}

		// Overrides.
		public override int GetHashCode()
		{
			return hashcode;
		}
		public override bool Equals(Object obj)
		{
			if (this == obj)
				return true;

			var value = obj as NStyleSetCollection;
			return value != null && styleSets.SequenceEqual(value.styleSets, WeakReferenceComparer<Object>.Default);
		}
		protected override ObservableObject.ObservableState ObjectObservableState
		{
			get
			{
				// Every instance shares one static state object.
				return ObservableState.instance;
			}
		}

		// IEnumerable<NStyleSet>.
		public IEnumerator<NStyleSet> GetEnumerator()
		{
			// Live targets are copied into a list first, so sets collected during iteration do not
			// change what is returned.
			return styleSets.Select(styleSetWeakRef => styleSetWeakRef.Target as NStyleSet).Where(styleSet => styleSet != null).ToList().GetEnumerator();
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		// ObservableState.
		class ObservableState : ObservableObject.ObservableState
		{
			public ObservableState()
			{
			}

			public static readonly ObservableState instance = new ObservableState();

			public readonly MemberHandle ValueMap = new MemberHandle("ValueMap");
		}

		// Private core.
		private WeakReference[] styleSets;
		[SuppressMessage("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields", Justification = "This is used in GetHashCode since it is helpful to cache it.")]
		private int hashcode;

		private static WeakDictionary<NStyleSetCollection, NStyleSetCollection> styleSetCollectionCache;
	}
}
