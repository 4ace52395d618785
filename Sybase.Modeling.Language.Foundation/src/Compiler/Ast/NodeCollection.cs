using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Sybase.Modeling.Language.Foundation.Compiler.Ast
{
	/// <summary>
	/// A list of nodes that is itself a node; its items (null ones left out) are its children.
	/// </summary>
	public class NodeCollection<T> : Node, IEnumerable<T>
		where T : Node
	{
		private readonly List<T> items = new List<T>();

		public NodeCollection()
		{
			// Generators are looked up by the exact runtime type, so each concrete collection
			// type registers its own on first construction.
			if (!IsChildrenCollectionDefined(GetType())) {
				DefineChildSubset(GetType(), c => ((NodeCollection<T>)c).items.Where(i => i != null).Cast<Node>().ToList());
			}
		}

		public int Count
		{
			get { return items.Count; }
		}

		public void Add(T item)
		{
			items.Add(item);
		}

		public IEnumerator<T> GetEnumerator()
		{
			return items.GetEnumerator();
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return items.GetEnumerator();
		}
	}
}
