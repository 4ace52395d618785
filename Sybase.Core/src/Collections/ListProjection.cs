/*
 * Presents a source list as a read-only list of converted values without copying it. Each indexer
 * read, enumeration step or search runs the selector on the current source element, so later
 * changes to the source show through and nothing is cached. Count comes straight from the source,
 * and every mutating member throws NotSupportedException.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Sybase.Core.Collections
{
	public class ListProjection<TSource, TTarget> : IList<TTarget>
	{
		public ListProjection(IList<TSource> list, Func<TSource, TTarget> selector)
		{
			// If either argument is null, this throws ArgumentNullException without naming the
			// parameter.
			if (list == null || selector == null)
			{
				throw new ArgumentNullException();
			}

			this.list = list;
			this.selector = selector;
		}

		#region IList<TTarget> Members

		/// <summary>
		/// This is a linear scan through the enumerator using Object.Equals, so the selector runs
		/// once per element up to the match; for example, source [1,2,3] with x =&gt; x * 10 and
		/// item 20 returns 1.
		/// </summary>
		public int IndexOf(TTarget item)
		{
			int index = 0;

			foreach (TTarget selected in this)
			{
				if (Object.Equals(selected, item))
				{
					return index;
				}

				index++;
			}

			return -1;
		}

		public void Insert(int index, TTarget item)
		{
			throw new NotSupportedException();
		}

		public void RemoveAt(int index)
		{
			throw new NotSupportedException();
		}

		public TTarget this[int index]
		{
			get
			{
				return selector.Invoke(list[index]);
			}
			set
			{
				throw new NotSupportedException();
			}
		}

		#endregion

		#region ICollection<TTarget> Members

		public void Add(TTarget item)
		{
			throw new NotSupportedException();
		}

		public void Clear()
		{
			throw new NotSupportedException();
		}

		public bool Contains(TTarget item)
		{
			return this.IndexOf(item) >= 0;
		}

		public void CopyTo(TTarget[] array, int arrayIndex)
		{
			// Count() resolves to the LINQ extension, which reads the Count property here. With 3
			// items, a 5-slot array and arrayIndex 3, only 2 slots remain, so it throws.
			if (this.Count() > (array.Length - arrayIndex))
			{
				throw new ArgumentOutOfRangeException();
			}

			foreach (TTarget selected in this)
			{
				array[arrayIndex++] = selected;
			}
		}

		public int Count
		{
			get { return list.Count; }
		}

		public bool IsReadOnly
		{
			get { return true; }
		}

		public bool Remove(TTarget item)
		{
			throw new NotSupportedException();
		}

		#endregion
		#region IEnumerable<TTarget> Members

		public IEnumerator<TTarget> GetEnumerator()
		{
			foreach (TSource item in list)
			{
				yield return selector.Invoke(item);
			}
		}

		#endregion
		#region IEnumerable Members

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		#endregion

		#region Private types and fields

		IList<TSource> list;
		Func<TSource, TTarget> selector;
		#endregion

	}
}
