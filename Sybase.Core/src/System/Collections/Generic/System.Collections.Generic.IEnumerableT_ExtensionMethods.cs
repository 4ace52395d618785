/*
 * Adds LINQ-style extensions to IEnumerable<T>: null-tolerant concatenation, slicing before or
 * after an item, index lookup, a shared lazy cache, splitting at caller-chosen points and
 * transposing a sequence of sequences. SplitEnumerable wraps its source in LazyCacheEnumerable, so
 * the splitter and the subset builder can both walk the source while it is read only once. Split
 * and Transpose do nothing until enumerated. LazyCache takes the source's enumerator at once but
 * reads items only when asked.
 */
#region Using Directives

using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;

#endregion

namespace System.Collections.Generic
{
	public static partial class IEnumerableT_ExtensionMethods
	{
		#region Enumerable Extension Methods

		/// <summary>
		/// Null on either side counts as empty. A null source returns the other sequence itself, or
		/// a new empty array if both are null. A null argument returns the source unchanged, so
		/// only two non-null sequences get wrapped.
		/// </summary>
		public static IEnumerable<T> Append<T>(this IEnumerable<T> @this, IEnumerable<T> enumerable)
		{
			if (@this == null)
				return (enumerable == null) ? new T[0] : enumerable;
			else
				return
					(enumerable == null)
						? @this
						: new Sybase.Core.Collections.Enumerable.CombinedEnumerable<T>(@this, enumerable);
		}

		/// <summary>
		/// Unlike the sequence overload, this method makes no null check of its own.
		/// </summary>
		public static IEnumerable<T> Append<T>(this IEnumerable<T> @this, T item)
		{
			return new Sybase.Core.Collections.Enumerable.SingleValueCombinedEnumerable<T>(@this, item);
		}

		public static IEnumerable<T> Cache<T, THash>(this IEnumerable<T> @this, Func<THash> hashFunction)
		{
			return new Sybase.Core.Collections.Enumerable.CachedEnumerable<T, THash>(@this, hashFunction);
		}

		public static IEnumerable<T> Dag<T>(this IEnumerable<T> @this, Func<T, IEnumerable<T>> influentSelector)
		where T : class
		{
			return new Sybase.Core.Graph.Dag<T>(@this, influentSelector);
		}


		public static IEnumerable<T> After<T>(this IEnumerable<T> @this, T item)
		{
			// Skips up to and including the first element equal to item by Object.Equals. With
			// duplicates the result starts after the first match, and if item is absent the result
			// is empty; e.g. [1,2,3,2] after 2 gives [3,2].
			return @this.SkipWhile((T t) => !Object.Equals(item, t)).Skip(1);
		}


		public static string AsString<T>(this IEnumerable<T> @this)
		{
			return @this.AsString(null);
		}


		public static string AsString<T>(this IEnumerable<T> @this, string separator)
		{
			return Sybase.Core.Collections.IEnumerable_ExtensionMethods.AsString(@this, separator);
		}


		public static IEnumerable<T> Before<T>(this IEnumerable<T> @this, T item)
		{
			// Yields elements up to but excluding the first match, or the whole sequence if item
			// never occurs.
			return @this.TakeWhile((T t) => !Object.Equals(item, t));
		}


		public static int IndexOf<T>(this IEnumerable<T> @this, T item, IEqualityComparer<T> itemComparer = null)
		{
            if (@this == null)
                throw new ArgumentNullException("@this");


			// Without a comparer the list's own IndexOf is used, generic IList<T> first, then
			// non-generic IList. A custom comparer always forces the linear scan below, since
			// neither list IndexOf takes one.
			IList<T> list = @this as IList<T>;
			if (itemComparer == null)
			{
				if (list != null)
					return list.IndexOf(item);

				System.Collections.IList i = @this as System.Collections.IList;
				if (i != null)
					return i.IndexOf(item);
				itemComparer = EqualityComparer<T>.Default;
			}

			// Returns the zero-based position of the first match, or -1 after the whole sequence
			// has been read.
			int index = 0;
			foreach (T element in @this)
				if (itemComparer.Equals(item, element))
					return index;
				else
					index++;
			return -1;
		}


		public static IEnumerable<T> LazyCache<T>(this IEnumerable<T> @this)
		{
			return (@this == null) ? null : new LazyCacheEnumerable<T>(@this);
		}


		/// <summary>
		/// One source enumerator, taken in the constructor, and one growing cache are shared by
		/// every enumeration, so the source is read at most once even when several enumerators are
		/// interleaved.
		/// </summary>
		private class LazyCacheEnumerable<T>: IEnumerable<T>
		{
			private IEnumerator<T> enumerator;
			private List<T> cache;


			public LazyCacheEnumerable(IEnumerable<T> e)
			{
				if (e == null)
					throw new ArgumentNullException("e");

				this.enumerator = e.GetEnumerator();
			}


			public IEnumerator<T> GetEnumerator()
			{
				int index = 0;

				if (cache == null)
					cache = new List<T>();
				
				// Each pass first replays cached items this enumerator has not yet seen, including
				// items another enumerator pulled in the meantime. Only once caught up does it
				// pull a new item from the shared source.
				while (true)
				{
					if (index < cache.Count)
					{
						yield return cache[index++];
						continue;
					}

					if (enumerator != null)
						if (enumerator.MoveNext())
						{
							T item = enumerator.Current;
							cache.Add(item);
							// Keeps index equal to cache.Count so this item is not replayed from
							// the cache on the next pass.
							index++;

							yield return item;
						}
						else
							enumerator = null;

					// A null enumerator marks the source as exhausted for all enumerators; this
					// one stops only after it has also yielded every cached item.
					if ((enumerator == null) && (index == cache.Count))
						break;
				}
			}



			IEnumerator IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}


		public static IEnumerable<IEnumerable<T>> Split<T>(this IEnumerable<T> @this, ISplitter<T> splitter)
		{
			return new SplitEnumerable<T>(@this, splitter);
		}


		public static IEnumerable<IEnumerable<T>> Split<T>(this IEnumerable<T> @this, Func<IEnumerable<T>, IEnumerable<SplitPoint<T>>> splitter)
		{
			return new SplitEnumerable<T>(@this, splitter);
		}


		public static IEnumerable<IEnumerable<T>> Split<T, TContext>(this IEnumerable<T> @this, TContext context, Func<IEnumerable<T>, TContext, IEnumerable<SplitPoint<T>>> splitter)
		{
			return
				new SplitEnumerable<T>(
					@this,
					(e) => splitter(e, context));
		}



		/// <summary>
		/// Cuts the source into List&lt;T&gt; subsets at split points from the splitter. A split
		/// point with an item part also splits one element: ItemPart closes the current subset and
		/// ItemRemainder opens the next.
		/// </summary>
		private class SplitEnumerable<T>: IEnumerable<IEnumerable<T>>
		{
			private IEnumerable<T> enumerable;
			private ISplitter<T> splitter;


			public SplitEnumerable(IEnumerable<T> e, ISplitter<T> splitter)
			{
				if (e == null)
					throw new ArgumentNullException("e");
				if (splitter == null)
					throw new ArgumentNullException("splitter");
				this.enumerable = e;
				this.splitter = splitter;
			}


			public SplitEnumerable(IEnumerable<T> e, Func<IEnumerable<T>, IEnumerable<SplitPoint<T>>> splitter)
			: this(e, new RelaySplitter(splitter)) { }


			public IEnumerator<IEnumerable<T>> GetEnumerator()
			{
				// The lazy cache lets the splitter enumerate e while this method reads it through
				// its own enumerator, with the source read only once.
				IEnumerable<T> e = this.enumerable.LazyCache();
				IEnumerator<T> enumerator = e.GetEnumerator();
				SplitPoint<T> previousSplitPoint = null;
				IEnumerable<SplitPoint<T>> splitPointSequence =
					this.splitter.Split(e).Concat(new SplitPoint<T>[]{ SplitPoint<T>.EOS });

				foreach (SplitPoint<T> splitPoint in splitPointSequence)
				{
					List<T> subset = new List<T>();

					if (splitPoint != SplitPoint<T>.EOS)
					{
						// count is the gap between this split index and the previous one, which is
						// the number of source elements in this subset. E.g. for [a,b,c,d] split
						// at Index 1 with an item part for b: a is taken, ItemPart is added and
						// the enumerator steps past b; at EOS the subset is ItemRemainder, c, d.
						int count = splitPoint.Index - ((previousSplitPoint == null) ? 0 : previousSplitPoint.Index);
						// A previous remainder fills one slot of the gap. A zero gap is allowed
						// only when this point splits the same element again; any other zero gap
						// after a split item, or a negative one, throws ArgumentException.
						if ((previousSplitPoint != null) && (previousSplitPoint.HasItemPart))
							if (count > 0)
							{
								subset.Add(previousSplitPoint.ItemRemainder);
								count--;
							}
							else
								if ((!splitPoint.HasItemPart) || (count < 0))
									throw new ArgumentException();

						while (count-- > 0)
						{
							// A split index past the end of the source throws
							// InvalidOperationException.
							if (!enumerator.MoveNext())
								throw new InvalidOperationException();
							subset.Add(enumerator.Current);
						}

						if (splitPoint.HasItemPart)
						{
							subset.Add(splitPoint.ItemPart);
							// Steps past the element being split, unless the previous point
							// already split the element at this same index and so consumed it.
							if ((previousSplitPoint == null) || (splitPoint.Index > previousSplitPoint.Index) || (!previousSplitPoint.HasItemPart))
								enumerator.MoveNext();
						}
					}
					else
					{
						if ((previousSplitPoint != null) && previousSplitPoint.HasItemPart)
							subset.Add(previousSplitPoint.ItemRemainder);
						while (enumerator.MoveNext())
							subset.Add(enumerator.Current);

						// No trailing empty subset is emitted, and an empty source with no split
						// points yields nothing; empty subsets between split points are still
						// returned.
						if (subset.Count == 0)
							break;
					}

					previousSplitPoint = splitPoint;
					yield return subset;
				}
			}



			IEnumerator IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}


			private class RelaySplitter: ISplitter<T>
			{
				private Func<IEnumerable<T>, IEnumerable<SplitPoint<T>>> splitter;


				public RelaySplitter(Func<IEnumerable<T>, IEnumerable<SplitPoint<T>>> splitter)
				{
					if (splitter == null)
						throw new ArgumentNullException("splitter");
					this.splitter = splitter;
				}


				public IEnumerable<SplitPoint<T>> Split(IEnumerable<T> enumerable)
				{
					return this.splitter(enumerable);
				}
			}
		}



		public static HashSet<T> ToHashSet<T>(this IEnumerable<T> @this)
		{
			return new HashSet<T>(@this);
		}


		public static IEnumerable<IEnumerable<T>> Transpose<T>(this IEnumerable<IEnumerable<T>> @this)
		{
			return (@this == null) ? null : new TransposedEnumerable<T>(@this);
		}


		/// <summary>
		/// Row k holds the k-th element of each inner sequence, in inner-sequence order, with
		/// default(T) for sequences already exhausted; rows stop once all are exhausted. E.g.
		/// [[1,2],[3]] gives [1,3] then [2,0].
		/// </summary>
		private class TransposedEnumerable<T>: IEnumerable<IEnumerable<T>>
		{
			private IEnumerable<IEnumerable<T>> eOfe;


			public TransposedEnumerable(IEnumerable<IEnumerable<T>> eOfe)
			{
				if (eOfe == null)
					throw new ArgumentNullException("eOfE");
				this.eOfe = eOfe;
			}


			public IEnumerator<IEnumerable<T>> GetEnumerator()
			{
				// Takes one enumerator per inner sequence up front; an exhausted one is set to
				// null so it is never advanced again.
				IEnumerator<T>[] iArray = this.eOfe.Select(e => e.GetEnumerator()).ToArray();

				while (true)
				{
					bool finished = true;
					for (int i = 0, count = iArray.Length; i < count; i++)
					{
						IEnumerator<T> iteration = iArray[i];
						if (iteration != null)
						{
							bool continues = iteration.MoveNext();
							if (continues)
								finished = false;
							else
								iArray[i] = null;
						}
					}

					if (!finished)
						yield return Sybase.Core.Collections.IList_ExtensionMethods.Select<IEnumerator<T>, T>(iArray, e => (e == null) ? default(T) : e.Current);
					else
						break;
				}
			}



			IEnumerator IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		#endregion
	}
}
