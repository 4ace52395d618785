/*
 * Abstract syntax tree node whose children are not stored on it but requested from one static
 * factory, built from generators registered per owner type through DefineChildItem and
 * DefineChildSubset. Start and end tokens come from explicit fields or, when unset, from the first
 * and last descendants that have tokens, and Text slices the input between them. The Accept
 * overloads walk the tree depth first with enter and leave callbacks. GetBranch pairs the
 * single-child overload with the binary search in IndexOf to descend toward a line and column.
 */
using System;
using System.Collections.Generic;
using Antlr.Runtime;
using System.Linq;
using Sybase.Core.Collections;
using Sybase.Core;
using Sybase.Modeling.Language.Foundation.Compiler.Antlr;

namespace Sybase.Modeling.Language.Foundation.Compiler.Ast
{
	public abstract class Node
	{
		private IToken endToken;
		private static ConcatListFactory<Node> childrenCollectionFactory;
		private IToken startToken;

		public System.Collections.Generic.IList<Node> Children
		{
			get
			{
				return ChildrenCollectionFactory.CreateInstance(this);
			}
		}

		public IToken EndToken
		{
			get
			{
				// Without an explicit end token, children are scanned from last to first, taking
				// the first end token found, or else that child's start token; with no tokenized
				// descendants the result is null.
				IToken result = endToken;
				if (result == null) {
					foreach (Node child in Children.Reverse()) {
						result = child.EndToken;
						if (result != null) {
							break;
						}

						result = child.StartToken;
						if (result != null) {
							break;
						}
					}
				}

				return result;
			}
			set
			{
				endToken = value;
				// Setting only an end token also gives the node a start, unless one is already
				// known directly or through children, so Text and GetBranch see a complete span.
				if (StartToken == null) {
					this.startToken = value;
				}
			}
		}

		public bool IsPlaceholder
		{
			get
			{
				return (StartToken as PlaceholderToken != null) || (EndToken as PlaceholderToken != null);
			}
		}

		public IToken StartToken
		{
			get
			{
				// Falls back to the first child, in order, that has a start token.
				IToken result = startToken;
				if (result == null) {
					foreach (Node child in Children) {
						if (child.StartToken != null) {
							result = child.StartToken;
							break;
						}
					}
				}

				return result;
			}
			set
			{
				this.startToken = value;
			}
		}

		public string Text
		{
			get
			{
				string result = String.Empty;
				IToken startToken = this.StartToken;
				IToken stopToken = this.EndToken;

				// With only one token known, that token's text is used; with neither, the result
				// is empty.
				if ((startToken == null) && (stopToken != null)) {
					result = stopToken.Text;
				}
				else if (stopToken == null) {
					if (startToken != null) {
						result = startToken.Text;
					}
				}
				else {
					// The length runs from the start token's first character through the stop
					// token's last, so start index 10 and stop index 14 pass length 5.
					result = startToken.InputStream.Substring(startToken.StartIndex, (stopToken.StopIndex + 1) - startToken.StartIndex);
				}

				return result;
			}
		}

		public void Accept(IVisitor visitor)
		{
			if (visitor != null) {
				if (visitor.Enter(this)) {
					foreach (Node child in Children) {
						child.Accept(visitor);
					}
				}

				visitor.Leave(this);
			}
		}

		public void Accept(IPolicyBasedVisitor visitor)
		{
			if (visitor != null) {
				Policy childrenPolicy = visitor.Enter(this);
				foreach (Node child in Children) {
					if (childrenPolicy == null || childrenPolicy.ShouldVisit(child)) {
						child.Accept(visitor);
					}
				}

				visitor.Leave(this);
			}
		}

		public T Accept<T>(IVisitorWithResult<T> visitor)
		{
			if (visitor != null) {
				try {
					// Descent stops once any node sets a result, Leave runs through finally even
					// if a callback throws, and with no result the default of T is returned.
					bool visitChildren = visitor.Enter(this);
					if (!visitor.Result.HasValue && visitChildren) {
						foreach (Node child in Children) {
							child.Accept(visitor);
							if (visitor.Result.HasValue) {
								break;
							}
						}
					}
				}
				finally {
					visitor.Leave(this);
				}

				if (visitor.Result.HasValue) {
					return visitor.Result.Value;
				}
			}

			return default(T);
		}

		public void Accept(Func<Node, Node> enter)
		{
			Accept(enter, null);
		}

		public void Accept(Action<Node> leave)
		{
			Accept((Func<Node, bool>)null, leave);
		}

		public void Accept(Func<Node, bool> enter, Action<Node> leave)
		{
			Accept(new RelayVisitor(enter, leave));
		}

		public void Accept(Func<Node, Policy> enter, Action<Node> leave)
		{
			Accept(new RelayPolicyBasedVisitor(enter, leave));
		}

		public void Accept(Func<Node, Node> enter, Action<Node> leave)
		{
			// Only the child returned by enter is visited, so the walk follows one path; returning
			// null descends no further.
			Accept(new RelayPolicyBasedVisitor(delegate(Node n) {
				Node child = enter(n);
				return new RelayPolicy(delegate(Node c) {
					return (c == child);
				});
			}, leave));
		}

		public Branch GetBranch(int line, int column)
		{
			Branch branch = new Branch();

			IToken start = StartToken, end = EndToken;
			// The end column check is inclusive of the position just past the last character: an
			// end token at column 4 with three characters accepts column 7.
			if ((start != null) && (end != null) && ((line > start.Line) || ((line == start.Line) && (column >= start.CharPositionInLine))) && ((line < end.Line) || ((line == end.Line) && (column <= (end.CharPositionInLine + end.Text.Length))))) {
				branch.Add(this);
				this.Accept(delegate(Node n) {
					var nodes = n.Children;
					// A null pair stops the walk; an unequal pair means the position lies in a
					// gap, and records both neighbours, with -1 or an out-of-range index giving
					// null; an equal pair adds that child and descends into it.
					Pair<int> nextIndexes = n.IndexOf(nodes,line, column);
					if (nextIndexes == null) {
						return null;
					}
					else if (nextIndexes.First != nextIndexes.Second) {
						branch.SplitLeaf = new Pair<Node>((nextIndexes.First >= 0) ? nodes[nextIndexes.First] : null, (nextIndexes.Second >= 0) && (nextIndexes.Second < nodes.Count) ? nodes[nextIndexes.Second] : null);
						return null;
					}
					else { // (nextIndexes.First == nextIndexes.Second)
						Node child = nodes[nextIndexes.First];
						branch.Add(child);
						return child;
					}
				});
			}

			return branch;
		}

		protected static void DefineChildItem<TOwner> (Func<TOwner, Node> itemGenerator)
			where TOwner : Node
		{
			if (itemGenerator == null) {
				throw new ArgumentNullException("itemGenerator");
			}

			ChildrenCollectionFactory.DefineFor<TOwner>(itemGenerator);
		}

		protected static void DefineChildItem(Type ownerType, Func<object, Node> itemGenerator)
		{
			if (ownerType == null) {
				throw new ArgumentNullException("ownerType");
			}

			// Only concrete classes can own generated children.
			if (ownerType.IsAbstract || !ownerType.IsClass) {
				throw new ArgumentException("ownerType");
			}

			if (itemGenerator == null) {
				throw new ArgumentNullException("itemGenerator");
			}

			ChildrenCollectionFactory.Define(ownerType, itemGenerator);
		}

		protected static void DefineChildSubset<TOwner>(Func<TOwner, System.Collections.Generic.IList<Node>> subsetGenerator)
			where TOwner : Node
		{
			if (subsetGenerator == null) {
				throw new ArgumentNullException("subsetGenerator");
			}

			ChildrenCollectionFactory.DefineFor<TOwner>(subsetGenerator);
		}

		protected static void DefineChildSubset(Type ownerType, Func<object, System.Collections.Generic.IList<Node>> subsetGenerator)
		{
			if (ownerType == null) {
				throw new ArgumentNullException("ownerType");
			}

			if (ownerType.IsAbstract || !ownerType.IsClass) {
				throw new ArgumentException("ownerType");
			}

			if (subsetGenerator == null) {
				throw new ArgumentNullException("subsetGenerator");
			}

			ChildrenCollectionFactory.Define(ownerType, subsetGenerator);
		}

		protected static bool IsChildrenCollectionDefined(Type ownerType)
		{
			return ChildrenCollectionFactory.HasGenerator(ownerType);
		}

		private Pair<int> IndexOf(System.Collections.Generic.IList<Node> nodes, int line, int column)
		{
			return IndexOf(nodes, line, column, 0, nodes.Count - 1);
		}

		/// <summary>
		/// Binary search that expects children ordered by position without overlap, a child with no
		/// start token counting as after the position. A miss gives (mid-1, mid) or (mid, mid+1),
		/// with -1 for no neighbour, and a hit gives (mid, mid). For A at columns 0-3 and B at 6-9,
		/// column 4 is past A, then before B, giving (0, 1). An empty list, or a hit on a child
		/// without an end token, gives null.
		/// </summary>
		private Pair<int> IndexOf(System.Collections.Generic.IList<Node> nodes, int line, int column, int low, int high)
		{
			if (low <= high) {
				int mid = (low + high) / 2;
				Node o = nodes[mid];
				IToken oStart = o.StartToken, oEnd = o.EndToken;

				if ((oStart == null) || (line < oStart.Line) || ((line == oStart.Line) && (column < oStart.CharPositionInLine))) {
					if (low == mid) {
						return new Pair<int>((mid > 0) ? (mid - 1) : -1, mid);
					}
					else {
						return IndexOf(nodes, line, column, low, mid - 1);
					}
				}
				else if ((oEnd != null) && ((line > oEnd.Line) || ((line == oEnd.Line) && (column >= ((oEnd.CharPositionInLine + oEnd.Text.Length) + ((oEnd as PlaceholderToken != null) ? 1 : 0)))))) {
					if (mid == high) {
						return new Pair<int>(mid, (((mid + 1) < nodes.Count) ? mid + 1 : -1));
					}
					else {
						return IndexOf(nodes, line, column, mid + 1, high);
					}
				}
				else if ((oStart != null) && (oEnd != null)) {
					return new Pair<int>(mid, mid);
				}
			}

			return null;
		}

		private static ConcatListFactory<Node> ChildrenCollectionFactory
		{
			get
			{
				// Created lazily on first use and shared by all node types.
				return childrenCollectionFactory ?? (childrenCollectionFactory = new ConcatListFactory<Node>());
			}
		}
	}
}
