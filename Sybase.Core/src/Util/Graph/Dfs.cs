using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using Sybase.Core;
using Sybase.Core.Util;
using Sybase.Core.Collections;

namespace Sybase.Core.Util.Graph
{
	/// <summary>
	/// Represents a depth-first search enumerator
	/// </summary>
	/// <typeparam name="T"></typeparam>
	public class Dfs<T> : IEnumerable<T>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="Dfs{T}"/> class.
		/// </summary>
		/// <param name="root"></param>
		/// <param name="children"></param>
		/// <param name="flags"></param>
		public Dfs(T root, Func<T, IEnumerable<T>> children, DfsFlags flags = DfsFlags.None)
		{
			// The traversal is built once and then enumerated again each time GetEnumerator is
			// called.
			this.e = new Collections.Enumerable.DepthFirstSearchEnumerable<T>(root, children, flags);
		}

		/// <summary>
		/// Defines the method that exposes <see cref="IEnumerator{T}"/>
		/// used for edges of the depth-first search graph.
		/// </summary>
		/// <returns></returns>
		public IEnumerator<T> GetEnumerator()
		{
			// Re-yielding through an iterator hides the underlying enumerable's type from callers.
			foreach (T node in this.e)
			{
				yield return node;
			}
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}

		Collections.Enumerable.DepthFirstSearchEnumerable<T> e;
	}
}
