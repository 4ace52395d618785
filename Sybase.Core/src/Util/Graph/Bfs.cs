/*
 * Exposes a breadth-first traversal that starts from one item, with children supplying each item's
 * successors; enumeration is passed on to BreadthFirstSearchEnumerable.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using Sybase.Core.Collections.Enumerable;

namespace Sybase.Core.Util.Graph
{
	public class Bfs<T> : IEnumerable<T>
	{
        #region Fields

		private BreadthFirstSearchEnumerable<T> e;

        #endregion Fields

        #region Constructor

		public Bfs(T item, Func<T, IEnumerable<T>> children)
		{
			e = new BreadthFirstSearchEnumerable<T>(item, children);
		}

        #endregion Constructor

        #region IEnumerable Methods

		public IEnumerator<T> GetEnumerator()
		{
			// Each enumeration walks the wrapped enumerable anew.
			foreach (var item in e)
				yield return item;
		}

		IEnumerator IEnumerable.GetEnumerator()
			{ return this.GetEnumerator ();	}

        #endregion IEnumerable Methods
    }
}
